/*
 * Exposes the entity sets of an Entity Framework ObjectContext as typed ObjectSet<T> properties,
 * each built on first read and then kept for later reads. Every getter follows the same steps:
 * check its field for null, call CreateObjectSet<T> with the entity set's name as a string, store
 * the result, and return it. Reading a property sends no query to the database. The sets are entry
 * points for LINQ queries, AddObject, DeleteObject and Attach, and everything done through them is
 * tracked by this one context until SaveChanges or disposal. The string literals must match entity
 * set names in the model, and a mismatch surfaces only when that property is first read.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    public partial class ZentaRaEntities : System.Data.Objects.ObjectContext
    {
        /// <summary>
        /// There is no setter, so callers can read this set but cannot assign a different one
        /// through the property.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0055_bak> hr_md_emp_md0055_bak
        {
            get
            {
                // The field is null until a set has been stored, and CreateObjectSet either
                // returns a set or throws. Once a set is stored, later reads skip this branch. If
                // the call throws, the field stays null and the next read tries again.
                if ((_hr_md_emp_md0055_bak == null))
                {
                    // The unqualified name resolves against the context's DefaultContainerName.
                    // The call throws if that container has no entity set of this name, or if the
                    // set's entity type does not fit the type argument.
                    _hr_md_emp_md0055_bak = base.CreateObjectSet<hr_md_emp_md0055_bak>("hr_md_emp_md0055_bak");
                }
                // Trace: the first read finds null, creates the set, stores it and returns it. A
                // second read finds the stored set and returns that same object, so a setting
                // changed on it, such as MergeOption, is still there on the next read.
                return _hr_md_emp_md0055_bak;
            }
        }

        /// <summary>
        /// No lock guards this check-then-assign. ObjectContext is not built for concurrent use,
        /// and two threads reading this for the first time could each create a set, with the later
        /// assignment kept.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0060> hr_md_emp_md0060
        {
            get
            {
                if ((_hr_md_emp_md0060 == null))
                {
                    _hr_md_emp_md0060 = base.CreateObjectSet<hr_md_emp_md0060>("hr_md_emp_md0060");
                }
                return _hr_md_emp_md0060;
            }
        }

        /// <summary>
        /// Getting this set runs nothing. A LINQ expression over it is translated to SQL and
        /// executed only when enumerated, for example by ToList or First.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0062_travel_header> hr_md_emp_md0062_travel_header
        {
            get
            {
                if ((_hr_md_emp_md0062_travel_header == null))
                {
                    _hr_md_emp_md0062_travel_header = base.CreateObjectSet<hr_md_emp_md0062_travel_header>("hr_md_emp_md0062_travel_header");
                }
                return _hr_md_emp_md0062_travel_header;
            }
        }

        /// <summary>
        /// Entities loaded through this set and through hr_md_emp_md0062_travel_header share one
        /// context. If the model relates their types, navigation properties between loaded objects
        /// are fixed up by the context.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0063_travel_route> hr_md_emp_md0063_travel_route
        {
            get
            {
                if ((_hr_md_emp_md0063_travel_route == null))
                {
                    _hr_md_emp_md0063_travel_route = base.CreateObjectSet<hr_md_emp_md0063_travel_route>("hr_md_emp_md0063_travel_route");
                }
                return _hr_md_emp_md0063_travel_route;
            }
        }

        /// <summary>
        /// The trailing underscore is part of both the type name and the entity set name, and the
        /// string keeps it as written so the model lookup finds the set.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0064_travel_accomodation_> hr_md_emp_md0064_travel_accomodation_
        {
            get
            {
                if ((_hr_md_emp_md0064_travel_accomodation_ == null))
                {
                    _hr_md_emp_md0064_travel_accomodation_ = base.CreateObjectSet<hr_md_emp_md0064_travel_accomodation_>("hr_md_emp_md0064_travel_accomodation_");
                }
                return _hr_md_emp_md0064_travel_accomodation_;
            }
        }

        /// <summary>
        /// AddObject on this set marks a new entity as added in this context. Nothing reaches the
        /// database until SaveChanges runs on the same context.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0065_travel_cost> hr_md_emp_md0065_travel_cost
        {
            get
            {
                if ((_hr_md_emp_md0065_travel_cost == null))
                {
                    _hr_md_emp_md0065_travel_cost = base.CreateObjectSet<hr_md_emp_md0065_travel_cost>("hr_md_emp_md0065_travel_cost");
                }
                return _hr_md_emp_md0065_travel_cost;
            }
        }

        /// <summary>
        /// DeleteObject on this set only marks a tracked entity for deletion, and the row is
        /// removed at SaveChanges. An entity not tracked by this context must be attached before it
        /// can be deleted.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0070> hr_md_emp_md0070
        {
            get
            {
                if ((_hr_md_emp_md0070 == null))
                {
                    _hr_md_emp_md0070 = base.CreateObjectSet<hr_md_emp_md0070>("hr_md_emp_md0070");
                }
                return _hr_md_emp_md0070;
            }
        }

        /// <summary>
        /// Attach puts an existing entity into this context in the Unchanged state, so no insert is
        /// issued for it.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0080> hr_md_emp_md0080
        {
            get
            {
                if ((_hr_md_emp_md0080 == null))
                {
                    _hr_md_emp_md0080 = base.CreateObjectSet<hr_md_emp_md0080>("hr_md_emp_md0080");
                }
                return _hr_md_emp_md0080;
            }
        }

        /// <summary>
        /// LINQ operators applied to this set return new queries and leave the stored set as it
        /// was, so a filter added by one caller does not carry into the next read.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0081> hr_md_emp_md0081
        {
            get
            {
                if ((_hr_md_emp_md0081 == null))
                {
                    _hr_md_emp_md0081 = base.CreateObjectSet<hr_md_emp_md0081>("hr_md_emp_md0081");
                }
                return _hr_md_emp_md0081;
            }
        }

        /// <summary>
        /// Include on this set, given a navigation path, loads related entities in the same query
        /// instead of separately.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0082> hr_md_emp_md0082
        {
            get
            {
                if ((_hr_md_emp_md0082 == null))
                {
                    _hr_md_emp_md0082 = base.CreateObjectSet<hr_md_emp_md0082>("hr_md_emp_md0082");
                }
                return _hr_md_emp_md0082;
            }
        }

        /// <summary>
        /// The stored set belongs to this context. Once the context is disposed, queries started
        /// from it fail.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0090> hr_md_emp_md0090
        {
            get
            {
                if ((_hr_md_emp_md0090 == null))
                {
                    _hr_md_emp_md0090 = base.CreateObjectSet<hr_md_emp_md0090>("hr_md_emp_md0090");
                }
                return _hr_md_emp_md0090;
            }
        }

        /// <summary>
        /// base.CreateObjectSet binds to ObjectContext's own method, so a member of the same name
        /// declared in this class would not be called here.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0091> hr_md_emp_md0091
        {
            get
            {
                if ((_hr_md_emp_md0091 == null))
                {
                    _hr_md_emp_md0091 = base.CreateObjectSet<hr_md_emp_md0091>("hr_md_emp_md0091");
                }
                return _hr_md_emp_md0091;
            }
        }

        /// <summary>
        /// The type argument and the string must describe one entity set. Changing the string alone
        /// either points the property at a different set or makes the first read throw.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0092> hr_md_emp_md0092
        {
            get
            {
                if ((_hr_md_emp_md0092 == null))
                {
                    _hr_md_emp_md0092 = base.CreateObjectSet<hr_md_emp_md0092>("hr_md_emp_md0092");
                }
                return _hr_md_emp_md0092;
            }
        }

        /// <summary>
        /// With default tracking, entities read through this set are resolved by key within this
        /// context, so two queries returning the same row yield the same object.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0093> hr_md_emp_md0093
        {
            get
            {
                if ((_hr_md_emp_md0093 == null))
                {
                    _hr_md_emp_md0093 = base.CreateObjectSet<hr_md_emp_md0093>("hr_md_emp_md0093");
                }
                return _hr_md_emp_md0093;
            }
        }

        /// <summary>
        /// Renaming this property does not touch the model. The string literal, not the member
        /// name, decides which entity set is used.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0094> hr_md_emp_md0094
        {
            get
            {
                if ((_hr_md_emp_md0094 == null))
                {
                    _hr_md_emp_md0094 = base.CreateObjectSet<hr_md_emp_md0094>("hr_md_emp_md0094");
                }
                return _hr_md_emp_md0094;
            }
        }

        /// <summary>
        /// After the first read, each read costs only a null check and a field read.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0095> hr_md_emp_md0095
        {
            get
            {
                if ((_hr_md_emp_md0095 == null))
                {
                    _hr_md_emp_md0095 = base.CreateObjectSet<hr_md_emp_md0095>("hr_md_emp_md0095");
                }
                return _hr_md_emp_md0095;
            }
        }

        /// <summary>
        /// The suffix mixes a letter into the digits, and the string repeats it exactly as written
        /// to match the model's entity set.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md00T1> hr_md_emp_md00T1
        {
            get
            {
                if ((_hr_md_emp_md00T1 == null))
                {
                    _hr_md_emp_md00T1 = base.CreateObjectSet<hr_md_emp_md00T1>("hr_md_emp_md00T1");
                }
                return _hr_md_emp_md00T1;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_emp_md00T2> hr_md_emp_md00T2
        {
            get
            {
                if ((_hr_md_emp_md00T2 == null))
                {
                    _hr_md_emp_md00T2 = base.CreateObjectSet<hr_md_emp_md00T2>("hr_md_emp_md00T2");
                }
                return _hr_md_emp_md00T2;
            }
        }

        /// <summary>
        /// Each of the T-suffixed properties has its own field and its own ObjectSet, so a query on
        /// one of them never reads rows of another.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md00T3> hr_md_emp_md00T3
        {
            get
            {
                if ((_hr_md_emp_md00T3 == null))
                {
                    _hr_md_emp_md00T3 = base.CreateObjectSet<hr_md_emp_md00T3>("hr_md_emp_md00T3");
                }
                return _hr_md_emp_md00T3;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_emp_md00T4> hr_md_emp_md00T4
        {
            get
            {
                if ((_hr_md_emp_md00T4 == null))
                {
                    _hr_md_emp_md00T4 = base.CreateObjectSet<hr_md_emp_md00T4>("hr_md_emp_md00T4");
                }
                return _hr_md_emp_md00T4;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_emp_md00T5> hr_md_emp_md00T5
        {
            get
            {
                if ((_hr_md_emp_md00T5 == null))
                {
                    _hr_md_emp_md00T5 = base.CreateObjectSet<hr_md_emp_md00T5>("hr_md_emp_md00T5");
                }
                return _hr_md_emp_md00T5;
            }
        }

        /// <summary>
        /// Objects returned by tracking queries here stay in this context's ObjectStateManager
        /// until they are detached or the context is disposed, so a long-lived context grows with
        /// every query.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0100> hr_md_emp_md0100
        {
            get
            {
                if ((_hr_md_emp_md0100 == null))
                {
                    _hr_md_emp_md0100 = base.CreateObjectSet<hr_md_emp_md0100>("hr_md_emp_md0100");
                }
                return _hr_md_emp_md0100;
            }
        }

        /// <summary>
        /// Detach removes an entity from this context's tracking, and later changes to that entity
        /// are not saved by SaveChanges.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0125> hr_md_emp_md0125
        {
            get
            {
                if ((_hr_md_emp_md0125 == null))
                {
                    _hr_md_emp_md0125 = base.CreateObjectSet<hr_md_emp_md0125>("hr_md_emp_md0125");
                }
                return _hr_md_emp_md0125;
            }
        }

        /// <summary>
        /// This set has its own entity type and entity set name, separate from hr_md_emp_md0125, so
        /// queries through one do not return rows of the other.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md0125_BU04082023> hr_md_emp_md0125_BU04082023
        {
            get
            {
                if ((_hr_md_emp_md0125_BU04082023 == null))
                {
                    _hr_md_emp_md0125_BU04082023 = base.CreateObjectSet<hr_md_emp_md0125_BU04082023>("hr_md_emp_md0125_BU04082023");
                }
                return _hr_md_emp_md0125_BU04082023;
            }
        }

        /// <summary>
        /// ApplyCurrentValues on this set copies scalar values from a detached object onto the
        /// tracked entity with the same key, and the changed properties are saved at the next
        /// SaveChanges.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md8001> hr_md_emp_md8001
        {
            get
            {
                if ((_hr_md_emp_md8001 == null))
                {
                    _hr_md_emp_md8001 = base.CreateObjectSet<hr_md_emp_md8001>("hr_md_emp_md8001");
                }
                return _hr_md_emp_md8001;
            }
        }

        /// <summary>
        /// This set and hr_md_emp_md8001 each get their own stored instance. The only thing the
        /// properties share is the context they belong to.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md8002> hr_md_emp_md8002
        {
            get
            {
                if ((_hr_md_emp_md8002 == null))
                {
                    _hr_md_emp_md8002 = base.CreateObjectSet<hr_md_emp_md8002>("hr_md_emp_md8002");
                }
                return _hr_md_emp_md8002;
            }
        }

        /// <summary>
        /// The compiler does not check the string literal against the model, so a typo still
        /// compiles and fails only at the first read.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md9001> hr_md_emp_md9001
        {
            get
            {
                if ((_hr_md_emp_md9001 == null))
                {
                    _hr_md_emp_md9001 = base.CreateObjectSet<hr_md_emp_md9001>("hr_md_emp_md9001");
                }
                return _hr_md_emp_md9001;
            }
        }

        /// <summary>
        /// A query built from this set and enumerated twice runs against the database twice,
        /// because the stored set holds no query results.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md9011> hr_md_emp_md9011
        {
            get
            {
                if ((_hr_md_emp_md9011 == null))
                {
                    _hr_md_emp_md9011 = base.CreateObjectSet<hr_md_emp_md9011>("hr_md_emp_md9011");
                }
                return _hr_md_emp_md9011;
            }
        }

        /// <summary>
        /// Reading this property needs no open connection. The context opens its connection when a
        /// query actually executes.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md9019> hr_md_emp_md9019
        {
            get
            {
                if ((_hr_md_emp_md9019 == null))
                {
                    _hr_md_emp_md9019 = base.CreateObjectSet<hr_md_emp_md9019>("hr_md_emp_md9019");
                }
                return _hr_md_emp_md9019;
            }
        }

        /// <summary>
        /// When the store generates key values, entities added to this set receive them during
        /// SaveChanges. Until then the context tracks them under a temporary key.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md9045> hr_md_emp_md9045
        {
            get
            {
                if ((_hr_md_emp_md9045 == null))
                {
                    _hr_md_emp_md9045 = base.CreateObjectSet<hr_md_emp_md9045>("hr_md_emp_md9045");
                }
                return _hr_md_emp_md9045;
            }
        }

        /// <summary>
        /// By default, SaveChanges sends the pending changes from every set of this context in one
        /// transaction, so writes through this set commit or roll back together with the rest.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md9047> hr_md_emp_md9047
        {
            get
            {
                if ((_hr_md_emp_md9047 == null))
                {
                    _hr_md_emp_md9047 = base.CreateObjectSet<hr_md_emp_md9047>("hr_md_emp_md9047");
                }
                return _hr_md_emp_md9047;
            }
        }

        /// <summary>
        /// ObjectSet&lt;T&gt; implements IQueryable&lt;T&gt;. Passing this set to code that takes
        /// IQueryable keeps filters in SQL, while code that takes IEnumerable filters in memory
        /// after reading the rows.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_md9900> hr_md_emp_md9900
        {
            get
            {
                if ((_hr_md_emp_md9900 == null))
                {
                    _hr_md_emp_md9900 = base.CreateObjectSet<hr_md_emp_md9900>("hr_md_emp_md9900");
                }
                return _hr_md_emp_md9900;
            }
        }

        /// <summary>
        /// A Where applied before enumeration runs in the database, so only matching rows from this
        /// set are read.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_performance_detail_FENTADOR> hr_md_emp_performance_detail_FENTADOR
        {
            get
            {
                if ((_hr_md_emp_performance_detail_FENTADOR == null))
                {
                    _hr_md_emp_performance_detail_FENTADOR = base.CreateObjectSet<hr_md_emp_performance_detail_FENTADOR>("hr_md_emp_performance_detail_FENTADOR");
                }
                return _hr_md_emp_performance_detail_FENTADOR;
            }
        }

        /// <summary>
        /// This set and hr_md_emp_performance_detail_FENTADOR are separate ObjectSet instances in
        /// one context. Loading both lets the context link the objects if the model defines a
        /// relationship between them.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_emp_performance_header_FENTADOR> hr_md_emp_performance_header_FENTADOR
        {
            get
            {
                if ((_hr_md_emp_performance_header_FENTADOR == null))
                {
                    _hr_md_emp_performance_header_FENTADOR = base.CreateObjectSet<hr_md_emp_performance_header_FENTADOR>("hr_md_emp_performance_header_FENTADOR");
                }
                return _hr_md_emp_performance_header_FENTADOR;
            }
        }

        /// <summary>
        /// If the model marks properties of this type for concurrency checks, SaveChanges throws
        /// OptimisticConcurrencyException when the row changed after it was read.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_field> hr_md_field
        {
            get
            {
                if ((_hr_md_field == null))
                {
                    _hr_md_field = base.CreateObjectSet<hr_md_field>("hr_md_field");
                }
                return _hr_md_field;
            }
        }

        /// <summary>
        /// Refresh on the context, given objects from this set, reloads their values from the
        /// database. The RefreshMode passed decides whether local changes are kept or overwritten.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_list> hr_md_list
        {
            get
            {
                if ((_hr_md_list == null))
                {
                    _hr_md_list = base.CreateObjectSet<hr_md_list>("hr_md_list");
                }
                return _hr_md_list;
            }
        }

        /// <summary>
        /// Queries over this set can join queries over other sets of the same context in one LINQ
        /// expression, which is sent as a single SQL statement.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_appraiser_abreviation> hr_md_orm_appraiser_abreviation
        {
            get
            {
                if ((_hr_md_orm_appraiser_abreviation == null))
                {
                    _hr_md_orm_appraiser_abreviation = base.CreateObjectSet<hr_md_orm_appraiser_abreviation>("hr_md_orm_appraiser_abreviation");
                }
                return _hr_md_orm_appraiser_abreviation;
            }
        }

        /// <summary>
        /// An entity can be tracked by only one context at a time. Moving an object from this set
        /// to another context means detaching it here and attaching it there.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_appraiser_catalog> hr_md_orm_appraiser_catalog
        {
            get
            {
                if ((_hr_md_orm_appraiser_catalog == null))
                {
                    _hr_md_orm_appraiser_catalog = base.CreateObjectSet<hr_md_orm_appraiser_catalog>("hr_md_orm_appraiser_catalog");
                }
                return _hr_md_orm_appraiser_catalog;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_orm_appraiser_history> hr_md_orm_appraiser_history
        {
            get
            {
                if ((_hr_md_orm_appraiser_history == null))
                {
                    _hr_md_orm_appraiser_history = base.CreateObjectSet<hr_md_orm_appraiser_history>("hr_md_orm_appraiser_history");
                }
                return _hr_md_orm_appraiser_history;
            }
        }

        /// <summary>
        /// CreateObjectSet gets only the set name, so the set uses this context's connection,
        /// metadata and options.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_ap> hr_md_orm_o_ap
        {
            get
            {
                if ((_hr_md_orm_o_ap == null))
                {
                    _hr_md_orm_o_ap = base.CreateObjectSet<hr_md_orm_o_ap>("hr_md_orm_o_ap");
                }
                return _hr_md_orm_o_ap;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_orm_o_cc> hr_md_orm_o_cc
        {
            get
            {
                if ((_hr_md_orm_o_cc == null))
                {
                    _hr_md_orm_o_cc = base.CreateObjectSet<hr_md_orm_o_cc>("hr_md_orm_o_cc");
                }
                return _hr_md_orm_o_cc;
            }
        }

        /// <summary>
        /// Setting MergeOption.NoTracking on this set stops entities read through it from being
        /// kept in the state manager, at the cost of losing change tracking for them.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_ce> hr_md_orm_o_ce
        {
            get
            {
                if ((_hr_md_orm_o_ce == null))
                {
                    _hr_md_orm_o_ce = base.CreateObjectSet<hr_md_orm_o_ce>("hr_md_orm_o_ce");
                }
                return _hr_md_orm_o_ce;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_orm_o_de> hr_md_orm_o_de
        {
            get
            {
                if ((_hr_md_orm_o_de == null))
                {
                    _hr_md_orm_o_de = base.CreateObjectSet<hr_md_orm_o_de>("hr_md_orm_o_de");
                }
                return _hr_md_orm_o_de;
            }
        }

        /// <summary>
        /// An entity added through this set and then deleted before SaveChanges is removed from
        /// tracking, and no SQL is sent for it.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_de_attendance_detail> hr_md_orm_o_de_attendance_detail
        {
            get
            {
                if ((_hr_md_orm_o_de_attendance_detail == null))
                {
                    _hr_md_orm_o_de_attendance_detail = base.CreateObjectSet<hr_md_orm_o_de_attendance_detail>("hr_md_orm_o_de_attendance_detail");
                }
                return _hr_md_orm_o_de_attendance_detail;
            }
        }

        /// <summary>
        /// Count() on a query over this set runs a SQL COUNT. Enumerating first and counting in
        /// memory would load every row instead.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_de_booking> hr_md_orm_o_de_booking
        {
            get
            {
                if ((_hr_md_orm_o_de_booking == null))
                {
                    _hr_md_orm_o_de_booking = base.CreateObjectSet<hr_md_orm_o_de_booking>("hr_md_orm_o_de_booking");
                }
                return _hr_md_orm_o_de_booking;
            }
        }

        /// <summary>
        /// When no row matches, a query over this set yields an empty sequence. First then throws,
        /// while FirstOrDefault returns null.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_de_cost> hr_md_orm_o_de_cost
        {
            get
            {
                if ((_hr_md_orm_o_de_cost == null))
                {
                    _hr_md_orm_o_de_cost = base.CreateObjectSet<hr_md_orm_o_de_cost>("hr_md_orm_o_de_cost");
                }
                return _hr_md_orm_o_de_cost;
            }
        }

        /// <summary>
        /// Single on a query here throws if zero or more than one row match, so it also checks that
        /// a lookup found exactly one row.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_de_detail_evaluation> hr_md_orm_o_de_detail_evaluation
        {
            get
            {
                if ((_hr_md_orm_o_de_detail_evaluation == null))
                {
                    _hr_md_orm_o_de_detail_evaluation = base.CreateObjectSet<hr_md_orm_o_de_detail_evaluation>("hr_md_orm_o_de_detail_evaluation");
                }
                return _hr_md_orm_o_de_detail_evaluation;
            }
        }

        /// <summary>
        /// Projecting a query over this set with Select into an anonymous type reads only the
        /// chosen columns and returns objects the context does not track.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_de_detail_evaluation_attandance> hr_md_orm_o_de_detail_evaluation_attandance
        {
            get
            {
                if ((_hr_md_orm_o_de_detail_evaluation_attandance == null))
                {
                    _hr_md_orm_o_de_detail_evaluation_attandance = base.CreateObjectSet<hr_md_orm_o_de_detail_evaluation_attandance>("hr_md_orm_o_de_detail_evaluation_attandance");
                }
                return _hr_md_orm_o_de_detail_evaluation_attandance;
            }
        }

        /// <summary>
        /// Skip and Take on a query here need an OrderBy before them. LINQ to Entities rejects
        /// paging over an unordered sequence.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_de_detail_evaluation_instructor> hr_md_orm_o_de_detail_evaluation_instructor
        {
            get
            {
                if ((_hr_md_orm_o_de_detail_evaluation_instructor == null))
                {
                    _hr_md_orm_o_de_detail_evaluation_instructor = base.CreateObjectSet<hr_md_orm_o_de_detail_evaluation_instructor>("hr_md_orm_o_de_detail_evaluation_instructor");
                }
                return _hr_md_orm_o_de_detail_evaluation_instructor;
            }
        }

        /// <summary>
        /// Under the default AppendOnly merge option, querying again for rows already tracked from
        /// this set keeps the values held in memory instead of taking the database values.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_de_evaluation_detail> hr_md_orm_o_de_evaluation_detail
        {
            get
            {
                if ((_hr_md_orm_o_de_evaluation_detail == null))
                {
                    _hr_md_orm_o_de_evaluation_detail = base.CreateObjectSet<hr_md_orm_o_de_evaluation_detail>("hr_md_orm_o_de_evaluation_detail");
                }
                return _hr_md_orm_o_de_evaluation_detail;
            }
        }

        /// <summary>
        /// Attaching an entity whose key is already tracked in this context throws, because the
        /// context keeps one object per key.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_de_evaluation_header> hr_md_orm_o_de_evaluation_header
        {
            get
            {
                if ((_hr_md_orm_o_de_evaluation_header == null))
                {
                    _hr_md_orm_o_de_evaluation_header = base.CreateObjectSet<hr_md_orm_o_de_evaluation_header>("hr_md_orm_o_de_evaluation_header");
                }
                return _hr_md_orm_o_de_evaluation_header;
            }
        }

        /// <summary>
        /// Comparisons in a Where over this set are evaluated by the database, so its collation and
        /// precision rules decide the result rather than .NET's.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_de_ins_fac> hr_md_orm_o_de_ins_fac
        {
            get
            {
                if ((_hr_md_orm_o_de_ins_fac == null))
                {
                    _hr_md_orm_o_de_ins_fac = base.CreateObjectSet<hr_md_orm_o_de_ins_fac>("hr_md_orm_o_de_ins_fac");
                }
                return _hr_md_orm_o_de_ins_fac;
            }
        }

        /// <summary>
        /// A query over this set that calls a C# method with no SQL translation throws
        /// NotSupportedException when it is enumerated.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_de_schedule> hr_md_orm_o_de_schedule
        {
            get
            {
                if ((_hr_md_orm_o_de_schedule == null))
                {
                    _hr_md_orm_o_de_schedule = base.CreateObjectSet<hr_md_orm_o_de_schedule>("hr_md_orm_o_de_schedule");
                }
                return _hr_md_orm_o_de_schedule;
            }
        }

        /// <summary>
        /// AsEnumerable on a query from this set runs the operators before it in SQL and the
        /// operators after it in memory.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_de_training_evaluation_detail> hr_md_orm_o_de_training_evaluation_detail
        {
            get
            {
                if ((_hr_md_orm_o_de_training_evaluation_detail == null))
                {
                    _hr_md_orm_o_de_training_evaluation_detail = base.CreateObjectSet<hr_md_orm_o_de_training_evaluation_detail>("hr_md_orm_o_de_training_evaluation_detail");
                }
                return _hr_md_orm_o_de_training_evaluation_detail;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_orm_o_de_training_evaluation_header> hr_md_orm_o_de_training_evaluation_header
        {
            get
            {
                if ((_hr_md_orm_o_de_training_evaluation_header == null))
                {
                    _hr_md_orm_o_de_training_evaluation_header = base.CreateObjectSet<hr_md_orm_o_de_training_evaluation_header>("hr_md_orm_o_de_training_evaluation_header");
                }
                return _hr_md_orm_o_de_training_evaluation_header;
            }
        }

        /// <summary>
        /// hr_md_orm_o_dt and the sets whose names extend it, such as hr_md_orm_o_dt_cost, are
        /// independent ObjectSets, and a shared name prefix creates no link between them in this
        /// code.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_dt> hr_md_orm_o_dt
        {
            get
            {
                if ((_hr_md_orm_o_dt == null))
                {
                    _hr_md_orm_o_dt = base.CreateObjectSet<hr_md_orm_o_dt>("hr_md_orm_o_dt");
                }
                return _hr_md_orm_o_dt;
            }
        }

        /// <summary>
        /// If SaveChanges fails, the pending changes made through this set remain in the context,
        /// so the caller can retry the save or discard the context.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_dt_cost> hr_md_orm_o_dt_cost
        {
            get
            {
                if ((_hr_md_orm_o_dt_cost == null))
                {
                    _hr_md_orm_o_dt_cost = base.CreateObjectSet<hr_md_orm_o_dt_cost>("hr_md_orm_o_dt_cost");
                }
                return _hr_md_orm_o_dt_cost;
            }
        }

        /// <summary>
        /// If the type argument does not match the entity type of the set named by the string,
        /// CreateObjectSet throws at the first read.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_dt_cost_pattern> hr_md_orm_o_dt_cost_pattern
        {
            get
            {
                if ((_hr_md_orm_o_dt_cost_pattern == null))
                {
                    _hr_md_orm_o_dt_cost_pattern = base.CreateObjectSet<hr_md_orm_o_dt_cost_pattern>("hr_md_orm_o_dt_cost_pattern");
                }
                return _hr_md_orm_o_dt_cost_pattern;
            }
        }

        /// <summary>
        /// Include paths are strings, so a wrong navigation name compiles and fails only when the
        /// query runs.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_dt_di> hr_md_orm_o_dt_di
        {
            get
            {
                if ((_hr_md_orm_o_dt_di == null))
                {
                    _hr_md_orm_o_dt_di = base.CreateObjectSet<hr_md_orm_o_dt_di>("hr_md_orm_o_dt_di");
                }
                return _hr_md_orm_o_dt_di;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_orm_o_dt_j> hr_md_orm_o_dt_j
        {
            get
            {
                if ((_hr_md_orm_o_dt_j == null))
                {
                    _hr_md_orm_o_dt_j = base.CreateObjectSet<hr_md_orm_o_dt_j>("hr_md_orm_o_dt_j");
                }
                return _hr_md_orm_o_dt_j;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_orm_o_dt_prebooking> hr_md_orm_o_dt_prebooking
        {
            get
            {
                if ((_hr_md_orm_o_dt_prebooking == null))
                {
                    _hr_md_orm_o_dt_prebooking = base.CreateObjectSet<hr_md_orm_o_dt_prebooking>("hr_md_orm_o_dt_prebooking");
                }
                return _hr_md_orm_o_dt_prebooking;
            }
        }

        /// <summary>
        /// GetObjectByKey on the context returns a tracked entity of this set when it is present
        /// and queries the database otherwise, throwing if no row has the key. TryGetObjectByKey
        /// returns false instead of throwing.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_dt_q> hr_md_orm_o_dt_q
        {
            get
            {
                if ((_hr_md_orm_o_dt_q == null))
                {
                    _hr_md_orm_o_dt_q = base.CreateObjectSet<hr_md_orm_o_dt_q>("hr_md_orm_o_dt_q");
                }
                return _hr_md_orm_o_dt_q;
            }
        }

        /// <summary>
        /// The unqualified string resolves only through DefaultContainerName. CreateObjectSet would
        /// also accept a container-qualified name.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_dt_schedule> hr_md_orm_o_dt_schedule
        {
            get
            {
                if ((_hr_md_orm_o_dt_schedule == null))
                {
                    _hr_md_orm_o_dt_schedule = base.CreateObjectSet<hr_md_orm_o_dt_schedule>("hr_md_orm_o_dt_schedule");
                }
                return _hr_md_orm_o_dt_schedule;
            }
        }

        /// <summary>
        /// Without an OrderBy, the database returns rows from a query over this set in whatever
        /// order it chooses.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_j> hr_md_orm_o_j
        {
            get
            {
                if ((_hr_md_orm_o_j == null))
                {
                    _hr_md_orm_o_j = base.CreateObjectSet<hr_md_orm_o_j>("hr_md_orm_o_j");
                }
                return _hr_md_orm_o_j;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_orm_o_k> hr_md_orm_o_k
        {
            get
            {
                if ((_hr_md_orm_o_k == null))
                {
                    _hr_md_orm_o_k = base.CreateObjectSet<hr_md_orm_o_k>("hr_md_orm_o_k");
                }
                return _hr_md_orm_o_k;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_orm_o_o> hr_md_orm_o_o
        {
            get
            {
                if ((_hr_md_orm_o_o == null))
                {
                    _hr_md_orm_o_o = base.CreateObjectSet<hr_md_orm_o_o>("hr_md_orm_o_o");
                }
                return _hr_md_orm_o_o;
            }
        }

        /// <summary>
        /// The state manager holds the tracked entries for this set's entity type alongside those
        /// of every other set, while the set itself holds no rows.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_p> hr_md_orm_o_p
        {
            get
            {
                if ((_hr_md_orm_o_p == null))
                {
                    _hr_md_orm_o_p = base.CreateObjectSet<hr_md_orm_o_p>("hr_md_orm_o_p");
                }
                return _hr_md_orm_o_p;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_orm_o_pd> hr_md_orm_o_pd
        {
            get
            {
                if ((_hr_md_orm_o_pd == null))
                {
                    _hr_md_orm_o_pd = base.CreateObjectSet<hr_md_orm_o_pd>("hr_md_orm_o_pd");
                }
                return _hr_md_orm_o_pd;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_orm_o_q> hr_md_orm_o_q
        {
            get
            {
                if ((_hr_md_orm_o_q == null))
                {
                    _hr_md_orm_o_q = base.CreateObjectSet<hr_md_orm_o_q>("hr_md_orm_o_q");
                }
                return _hr_md_orm_o_q;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_orm_o_qd> hr_md_orm_o_qd
        {
            get
            {
                if ((_hr_md_orm_o_qd == null))
                {
                    _hr_md_orm_o_qd = base.CreateObjectSet<hr_md_orm_o_qd>("hr_md_orm_o_qd");
                }
                return _hr_md_orm_o_qd;
            }
        }

        /// <summary>
        /// A captured local variable used in a Where over this set is sent to the database as a SQL
        /// parameter, not as literal text.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_sg> hr_md_orm_o_sg
        {
            get
            {
                if ((_hr_md_orm_o_sg == null))
                {
                    _hr_md_orm_o_sg = base.CreateObjectSet<hr_md_orm_o_sg>("hr_md_orm_o_sg");
                }
                return _hr_md_orm_o_sg;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_orm_o_v> hr_md_orm_o_v
        {
            get
            {
                if ((_hr_md_orm_o_v == null))
                {
                    _hr_md_orm_o_v = base.CreateObjectSet<hr_md_orm_o_v>("hr_md_orm_o_v");
                }
                return _hr_md_orm_o_v;
            }
        }

        /// <summary>
        /// Rows are materialized into hr_md_orm_o_wb objects as the reader advances, so leaving a
        /// foreach early stops reading further rows.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_o_wb> hr_md_orm_o_wb
        {
            get
            {
                if ((_hr_md_orm_o_wb == null))
                {
                    _hr_md_orm_o_wb = base.CreateObjectSet<hr_md_orm_o_wb>("hr_md_orm_o_wb");
                }
                return _hr_md_orm_o_wb;
            }
        }

        /// <summary>
        /// ToList on a query from this set loads every row at once. A foreach keeps the connection
        /// open while it streams the rows.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_object> hr_md_orm_object
        {
            get
            {
                if ((_hr_md_orm_object == null))
                {
                    _hr_md_orm_object = base.CreateObjectSet<hr_md_orm_object>("hr_md_orm_object");
                }
                return _hr_md_orm_object;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_orm_r_ak> hr_md_orm_r_ak
        {
            get
            {
                if ((_hr_md_orm_r_ak == null))
                {
                    _hr_md_orm_r_ak = base.CreateObjectSet<hr_md_orm_r_ak>("hr_md_orm_r_ak");
                }
                return _hr_md_orm_r_ak;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_orm_r_aq> hr_md_orm_r_aq
        {
            get
            {
                if ((_hr_md_orm_r_aq == null))
                {
                    _hr_md_orm_r_aq = base.CreateObjectSet<hr_md_orm_r_aq>("hr_md_orm_r_aq");
                }
                return _hr_md_orm_r_aq;
            }
        }

        /// <summary>
        /// Only the properties mapped in the model are read or written through this set. Table
        /// columns that are not mapped are never touched.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_r_jk_detail> hr_md_orm_r_jk_detail
        {
            get
            {
                if ((_hr_md_orm_r_jk_detail == null))
                {
                    _hr_md_orm_r_jk_detail = base.CreateObjectSet<hr_md_orm_r_jk_detail>("hr_md_orm_r_jk_detail");
                }
                return _hr_md_orm_r_jk_detail;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_orm_r_jq_dtq_detail> hr_md_orm_r_jq_dtq_detail
        {
            get
            {
                if ((_hr_md_orm_r_jq_dtq_detail == null))
                {
                    _hr_md_orm_r_jq_dtq_detail = base.CreateObjectSet<hr_md_orm_r_jq_dtq_detail>("hr_md_orm_r_jq_dtq_detail");
                }
                return _hr_md_orm_r_jq_dtq_detail;
            }
        }

        /// <summary>
        /// Union or Concat of two queries over this set runs as one SQL statement while both sides
        /// are still IQueryable.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_r_jt_pt_detail> hr_md_orm_r_jt_pt_detail
        {
            get
            {
                if ((_hr_md_orm_r_jt_pt_detail == null))
                {
                    _hr_md_orm_r_jt_pt_detail = base.CreateObjectSet<hr_md_orm_r_jt_pt_detail>("hr_md_orm_r_jt_pt_detail");
                }
                return _hr_md_orm_r_jt_pt_detail;
            }
        }

        public System.Data.Objects.ObjectSet<hr_md_orm_r_k> hr_md_orm_r_k
        {
            get
            {
                if ((_hr_md_orm_r_k == null))
                {
                    _hr_md_orm_r_k = base.CreateObjectSet<hr_md_orm_r_k>("hr_md_orm_r_k");
                }
                return _hr_md_orm_r_k;
            }
        }

        /// <summary>
        /// Calling CreateObjectSet directly with a set name returns a new set on each call. This
        /// property instead returns the same stored set on every read.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_md_orm_r_q> hr_md_orm_r_q
        {
            get
            {
                if ((_hr_md_orm_r_q == null))
                {
                    _hr_md_orm_r_q = base.CreateObjectSet<hr_md_orm_r_q>("hr_md_orm_r_q");
                }
                return _hr_md_orm_r_q;
            }
        }
    }
}
