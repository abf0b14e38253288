/*
 * Exposes an Entity Framework ObjectContext whose properties give typed, queryable access to the
 * entity sets of the ZentaRaEntities container. Each of the three constructors binds the context
 * to that fixed container and turns lazy loading on. The source of the connection differs: a
 * configured name, a caller's string, or an open EntityConnection. Every set property builds its
 * ObjectSet through CreateObjectSet on first read and returns that same instance afterwards, so
 * all sets share this context's connection and change tracker. Queries built from the sets run
 * only when enumerated, and tracked changes are written together when SaveChanges is called on the
 * context.
 */
using System.Data.Objects;
using System.Data.EntityClient;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    public partial class ZentaRaEntities : ObjectContext
    {
        /// <summary>
        /// Reads the connection string named ZentaRaEntities from the application's configuration
        /// file. The second argument is the default container name, so the bare entity set names
        /// passed to CreateObjectSet below are resolved inside the ZentaRaEntities container.
        /// </summary>
        public ZentaRaEntities()
            : base("name=ZentaRaEntities", "ZentaRaEntities")
        {
            // With lazy loading on, reading an unloaded navigation property on an entity tracked
            // by this context sends its own query at that moment. This needs the context to still
            // be undisposed. Reading such a property after Dispose throws ObjectDisposedException
            // rather than returning null.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Takes an entity connection string, or a "name=..." reference to one, in place of the
        /// configured default. The container name stays fixed, so the model that string points to
        /// must define a ZentaRaEntities container.
        /// </summary>
        public ZentaRaEntities(string connectionString)
            : base(connectionString, "ZentaRaEntities")
        {
            // Set here as well as in the other constructors, so a context behaves the same
            // whichever constructor built it; dropping one of these lines would make navigation
            // properties stay empty only for contexts made that way.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Wraps a caller-built EntityConnection; its metadata must also describe a ZentaRaEntities
        /// container, because the container name passed to the base constructor is fixed just as in
        /// the string-based constructors.
        /// </summary>
        public ZentaRaEntities(EntityConnection connection)
            : base(connection, "ZentaRaEntities")
        {
            // Lazy loads from a context made this way run over the supplied connection, so that
            // connection must stay usable for as long as navigation properties may still be read.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Each set property follows one pattern: a null check on a backing field, one
        /// CreateObjectSet call on the first read, and the cached set returned on every later read
        /// of this context.
        /// </summary>
        public ObjectSet<C_base_cust_menu> C_base_cust_menu
        {
            get
            {
                // The check and the assignment are not synchronized; an ObjectContext is meant for
                // one thread at a time, and this lazy cache relies on that.
                if ((_C_base_cust_menu == null))
                {
                    // The string is the entity set name inside the default container given to the
                    // base constructor, not the CLR type name; a mismatch surfaces here, on the
                    // first read of the property, not when the context is constructed.
                    _C_base_cust_menu = base.CreateObjectSet<C_base_cust_menu>("C_base_cust_menu");
                }
                // Returning the cached set means settings changed on it, such as its MergeOption,
                // carry over to every later query started from this property on the same context.
                return _C_base_cust_menu;
            }
        }

        /// <summary>
        /// A separate set from base_cust_profile_menu further down, with its own entity type; the
        /// two names differ only by the C_ prefix, so picking the wrong property queries a
        /// different set.
        /// </summary>
        public ObjectSet<C_base_cust_profile_menu> C_base_cust_profile_menu
        {
            get
            {
                if ((_C_base_cust_profile_menu == null))
                {
                    _C_base_cust_profile_menu = base.CreateObjectSet<C_base_cust_profile_menu>("C_base_cust_profile_menu");
                }
                return _C_base_cust_profile_menu;
            }
        }

        /// <summary>
        /// Reading the property sends nothing to the database; a round trip happens only when a
        /// query built on the set is enumerated or ends in an operator such as First, Count or
        /// ToList.
        /// </summary>
        public ObjectSet<C_devt_module> C_devt_module
        {
            get
            {
                if ((_C_devt_module == null))
                {
                    _C_devt_module = base.CreateObjectSet<C_devt_module>("C_devt_module");
                }
                return _C_devt_module;
            }
        }

        /// <summary>
        /// LINQ operators composed on the returned set are translated to a single store query;
        /// calling AsEnumerable first moves every following operator into memory after all matching
        /// rows are fetched.
        /// </summary>
        public ObjectSet<C_devt_object> C_devt_object
        {
            get
            {
                if ((_C_devt_object == null))
                {
                    _C_devt_object = base.CreateObjectSet<C_devt_object>("C_devt_object");
                }
                return _C_devt_object;
            }
        }

        /// <summary>
        /// Entities read through this set are tracked by the context, so edits to their properties
        /// are detected and written when SaveChanges is called on the same context instance.
        /// </summary>
        public ObjectSet<C_devt_object_conf> C_devt_object_conf
        {
            get
            {
                if ((_C_devt_object_conf == null))
                {
                    _C_devt_object_conf = base.CreateObjectSet<C_devt_object_conf>("C_devt_object_conf");
                }
                return _C_devt_object_conf;
            }
        }

        /// <summary>
        /// AddObject on this set marks the entity Added; nothing is inserted until SaveChanges, and
        /// discarding the context before then drops the pending insert.
        /// </summary>
        public ObjectSet<C_devt_program> C_devt_program
        {
            get
            {
                if ((_C_devt_program == null))
                {
                    _C_devt_program = base.CreateObjectSet<C_devt_program>("C_devt_program");
                }
                return _C_devt_program;
            }
        }

        /// <summary>
        /// DeleteObject on this set marks a tracked entity Deleted; the entity must be attached to
        /// this context first, otherwise the call fails instead of issuing a delete.
        /// </summary>
        public ObjectSet<C_devt_relation> C_devt_relation
        {
            get
            {
                if ((_C_devt_relation == null))
                {
                    _C_devt_relation = base.CreateObjectSet<C_devt_relation>("C_devt_relation");
                }
                return _C_devt_relation;
            }
        }

        /// <summary>
        /// Under the default AppendOnly merge option, running the same query again does not
        /// overwrite values of entities already tracked, so a long-lived context can keep returning
        /// stale data for rows changed elsewhere.
        /// </summary>
        public ObjectSet<acc_tr0000> acc_tr0000
        {
            get
            {
                if ((_acc_tr0000 == null))
                {
                    _acc_tr0000 = base.CreateObjectSet<acc_tr0000>("acc_tr0000");
                }
                return _acc_tr0000;
            }
        }

        /// <summary>
        /// Rows added through this set in the current context are not returned by queries until
        /// SaveChanges runs, because queries go to the database rather than to the tracker.
        /// </summary>
        public ObjectSet<attendance_reminder_log> attendance_reminder_log
        {
            get
            {
                if ((_attendance_reminder_log == null))
                {
                    _attendance_reminder_log = base.CreateObjectSet<attendance_reminder_log>("attendance_reminder_log");
                }
                return _attendance_reminder_log;
            }
        }

        /// <summary>
        /// The entity set name is the plural bacobas while the entity type is bacoba; the string
        /// passed to CreateObjectSet must keep matching the set name in the model for this property
        /// to work.
        /// </summary>
        public ObjectSet<bacoba> bacobas
        {
            get
            {
                if ((_bacobas == null))
                {
                    _bacobas = base.CreateObjectSet<bacoba>("bacobas");
                }
                return _bacobas;
            }
        }

        /// <summary>
        /// Also entity type bacoba_bankid, but distinct from the bacobas set above; each property
        /// caches its own ObjectSet, so the two never share a query or a merge option setting.
        /// </summary>
        public ObjectSet<bacoba_bankid> bacoba_bankid
        {
            get
            {
                if ((_bacoba_bankid == null))
                {
                    _bacoba_bankid = base.CreateObjectSet<bacoba_bankid>("bacoba_bankid");
                }
                return _bacoba_bankid;
            }
        }

        /// <summary>
        /// With lazy loading on, touching a navigation property of each row in a loop over this set
        /// issues one extra query per row; Include on the query loads the related data in the same
        /// round trip.
        /// </summary>
        public ObjectSet<bacoba_datakaryawan> bacoba_datakaryawan
        {
            get
            {
                if ((_bacoba_datakaryawan == null))
                {
                    _bacoba_datakaryawan = base.CreateObjectSet<bacoba_datakaryawan>("bacoba_datakaryawan");
                }
                return _bacoba_datakaryawan;
            }
        }

        /// <summary>
        /// Each read of the property on one context yields the same ObjectSet object, so comparing
        /// two reads by reference is true within a context and false across contexts.
        /// </summary>
        public ObjectSet<base_cust_field_structure> base_cust_field_structure
        {
            get
            {
                if ((_base_cust_field_structure == null))
                {
                    _base_cust_field_structure = base.CreateObjectSet<base_cust_field_structure>("base_cust_field_structure");
                }
                return _base_cust_field_structure;
            }
        }

        /// <summary>
        /// Distinct from C_base_cust_menu at the top of the class; each is bound to its own entity
        /// set name and entity type.
        /// </summary>
        public ObjectSet<base_cust_menu> base_cust_menu
        {
            get
            {
                if ((_base_cust_menu == null))
                {
                    _base_cust_menu = base.CreateObjectSet<base_cust_menu>("base_cust_menu");
                }
                return _base_cust_menu;
            }
        }

        /// <summary>
        /// An entity materialized through this set stays attached to this context; attaching it to
        /// a second context while the first still tracks it fails, so Detach is needed before
        /// handing it over.
        /// </summary>
        public ObjectSet<base_cust_message> base_cust_message
        {
            get
            {
                if ((_base_cust_message == null))
                {
                    _base_cust_message = base.CreateObjectSet<base_cust_message>("base_cust_message");
                }
                return _base_cust_message;
            }
        }

        /// <summary>
        /// Setting MergeOption to NoTracking on this set makes later queries skip the change
        /// tracker, which saves memory for read-only lists; entities read that way are not saved by
        /// SaveChanges.
        /// </summary>
        public ObjectSet<base_cust_news> base_cust_news
        {
            get
            {
                if ((_base_cust_news == null))
                {
                    _base_cust_news = base.CreateObjectSet<base_cust_news>("base_cust_news");
                }
                return _base_cust_news;
            }
        }

        /// <summary>
        /// The set itself holds no rows; each enumeration goes back to the database, so values read
        /// repeatedly across a request are fetched again each time unless the caller keeps the
        /// results.
        /// </summary>
        public ObjectSet<base_cust_parameter> base_cust_parameter
        {
            get
            {
                if ((_base_cust_parameter == null))
                {
                    _base_cust_parameter = base.CreateObjectSet<base_cust_parameter>("base_cust_parameter");
                }
                return _base_cust_parameter;
            }
        }

        /// <summary>
        /// GetObjectByKey or TryGetObjectByKey on the context checks the tracker before querying,
        /// which avoids a round trip for an entity of this set that is already loaded.
        /// </summary>
        public ObjectSet<base_cust_profile> base_cust_profile
        {
            get
            {
                if ((_base_cust_profile == null))
                {
                    _base_cust_profile = base.CreateObjectSet<base_cust_profile>("base_cust_profile");
                }
                return _base_cust_profile;
            }
        }

        /// <summary>
        /// Paired with C_base_cust_profile_menu near the top; both are bound here by their own set
        /// names, and changes to one set's entities do not touch the other's.
        /// </summary>
        public ObjectSet<base_cust_profile_menu> base_cust_profile_menu
        {
            get
            {
                if ((_base_cust_profile_menu == null))
                {
                    _base_cust_profile_menu = base.CreateObjectSet<base_cust_profile_menu>("base_cust_profile_menu");
                }
                return _base_cust_profile_menu;
            }
        }

        /// <summary>
        /// Queries on this set that filter on a property not mapped in the model fail during
        /// translation when enumerated, not when the LINQ expression is built.
        /// </summary>
        public ObjectSet<base_cust_ref_absence_quota_halfday> base_cust_ref_absence_quota_halfday
        {
            get
            {
                if ((_base_cust_ref_absence_quota_halfday == null))
                {
                    _base_cust_ref_absence_quota_halfday = base.CreateObjectSet<base_cust_ref_absence_quota_halfday>("base_cust_ref_absence_quota_halfday");
                }
                return _base_cust_ref_absence_quota_halfday;
            }
        }

        /// <summary>
        /// The backing field stays null until the first read, so a context that never reads this
        /// property never creates this ObjectSet.
        /// </summary>
        public ObjectSet<base_cust_ref_absence_status_halfday> base_cust_ref_absence_status_halfday
        {
            get
            {
                if ((_base_cust_ref_absence_status_halfday == null))
                {
                    _base_cust_ref_absence_status_halfday = base.CreateObjectSet<base_cust_ref_absence_status_halfday>("base_cust_ref_absence_status_halfday");
                }
                return _base_cust_ref_absence_status_halfday;
            }
        }

        /// <summary>
        /// First on an empty result throws InvalidOperationException, while FirstOrDefault returns
        /// null; that choice decides how a missing row in this set shows up to callers.
        /// </summary>
        public ObjectSet<base_cust_ref_absencetype> base_cust_ref_absencetype
        {
            get
            {
                if ((_base_cust_ref_absencetype == null))
                {
                    _base_cust_ref_absencetype = base.CreateObjectSet<base_cust_ref_absencetype>("base_cust_ref_absencetype");
                }
                return _base_cust_ref_absencetype;
            }
        }

        /// <summary>
        /// Two queries on this set that return the same key yield the same tracked instance,
        /// because the context resolves identity by entity key.
        /// </summary>
        public ObjectSet<base_cust_ref_activitystatus> base_cust_ref_activitystatus
        {
            get
            {
                if ((_base_cust_ref_activitystatus == null))
                {
                    _base_cust_ref_activitystatus = base.CreateObjectSet<base_cust_ref_activitystatus>("base_cust_ref_activitystatus");
                }
                return _base_cust_ref_activitystatus;
            }
        }

        /// <summary>
        /// Changing a property of an entity from this set and then calling Refresh with StoreWins
        /// on the context throws away the local edit in favor of the database values.
        /// </summary>
        public ObjectSet<base_cust_ref_address_type> base_cust_ref_address_type
        {
            get
            {
                if ((_base_cust_ref_address_type == null))
                {
                    _base_cust_ref_address_type = base.CreateObjectSet<base_cust_ref_address_type>("base_cust_ref_address_type");
                }
                return _base_cust_ref_address_type;
            }
        }

        /// <summary>
        /// ApplyCurrentValues on this set copies values from a detached object onto the tracked
        /// entity with the same key, which must already be loaded in this context.
        /// </summary>
        public ObjectSet<base_cust_ref_app_action> base_cust_ref_app_action
        {
            get
            {
                if ((_base_cust_ref_app_action == null))
                {
                    _base_cust_ref_app_action = base.CreateObjectSet<base_cust_ref_app_action>("base_cust_ref_app_action");
                }
                return _base_cust_ref_app_action;
            }
        }

        /// <summary>
        /// Entities from this set that take part in associations with lazy loading on may fetch
        /// related rows when serialized, since a serializer reads every navigation property.
        /// </summary>
        public ObjectSet<base_cust_ref_app_status> base_cust_ref_app_status
        {
            get
            {
                if ((_base_cust_ref_app_status == null))
                {
                    _base_cust_ref_app_status = base.CreateObjectSet<base_cust_ref_app_status>("base_cust_ref_app_status");
                }
                return _base_cust_ref_app_status;
            }
        }

        /// <summary>
        /// SaveChanges sends every pending change from all sets of this context together, so an
        /// error from a row in this set can stop changes queued in other sets as well.
        /// </summary>
        public ObjectSet<base_cust_ref_applicantstatus> base_cust_ref_applicantstatus
        {
            get
            {
                if ((_base_cust_ref_applicantstatus == null))
                {
                    _base_cust_ref_applicantstatus = base.CreateObjectSet<base_cust_ref_applicantstatus>("base_cust_ref_applicantstatus");
                }
                return _base_cust_ref_applicantstatus;
            }
        }

        /// <summary>
        /// Enumerating the same query over this set twice runs it twice against the database;
        /// materialize it once with ToList when the result is used more than once.
        /// </summary>
        public ObjectSet<base_cust_ref_attendancetype> base_cust_ref_attendancetype
        {
            get
            {
                if ((_base_cust_ref_attendancetype == null))
                {
                    _base_cust_ref_attendancetype = base.CreateObjectSet<base_cust_ref_attendancetype>("base_cust_ref_attendancetype");
                }
                return _base_cust_ref_attendancetype;
            }
        }

        /// <summary>
        /// Queries built on this set are deferred; a query object kept after the context is
        /// disposed throws when it is later enumerated.
        /// </summary>
        public ObjectSet<base_cust_ref_bankid> base_cust_ref_bankid
        {
            get
            {
                if ((_base_cust_ref_bankid == null))
                {
                    _base_cust_ref_bankid = base.CreateObjectSet<base_cust_ref_bankid>("base_cust_ref_bankid");
                }
                return _base_cust_ref_bankid;
            }
        }

        /// <summary>
        /// The entity set name string and the entity type carry the same name here, including its
        /// suffix, and both must stay in step with the model.
        /// </summary>
        public ObjectSet<base_cust_ref_bankid_BI> base_cust_ref_bankid_BI
        {
            get
            {
                if ((_base_cust_ref_bankid_BI == null))
                {
                    _base_cust_ref_bankid_BI = base.CreateObjectSet<base_cust_ref_bankid_BI>("base_cust_ref_bankid_BI");
                }
                return _base_cust_ref_bankid_BI;
            }
        }

        /// <summary>
        /// Count, Any and similar aggregate operators on this set run in the database and return
        /// one value without materializing entities.
        /// </summary>
        public ObjectSet<base_cust_ref_base_type> base_cust_ref_base_type
        {
            get
            {
                if ((_base_cust_ref_base_type == null))
                {
                    _base_cust_ref_base_type = base.CreateObjectSet<base_cust_ref_base_type>("base_cust_ref_base_type");
                }
                return _base_cust_ref_base_type;
            }
        }

        /// <summary>
        /// Queries on this set share the context's connection, which is opened for the query and
        /// closed again afterwards unless the caller opened it explicitly.
        /// </summary>
        public ObjectSet<base_cust_ref_bin_type> base_cust_ref_bin_type
        {
            get
            {
                if ((_base_cust_ref_bin_type == null))
                {
                    _base_cust_ref_bin_type = base.CreateObjectSet<base_cust_ref_bin_type>("base_cust_ref_bin_type");
                }
                return _base_cust_ref_bin_type;
            }
        }

        /// <summary>
        /// Entity type and entity set share one name; a rename in the model requires changing both
        /// the generic argument and the string for this property to resolve.
        /// </summary>
        public ObjectSet<base_cust_ref_blood_type> base_cust_ref_blood_type
        {
            get
            {
                if ((_base_cust_ref_blood_type == null))
                {
                    _base_cust_ref_blood_type = base.CreateObjectSet<base_cust_ref_blood_type>("base_cust_ref_blood_type");
                }
                return _base_cust_ref_blood_type;
            }
        }

        /// <summary>
        /// Skip and Take on this set need an OrderBy first for the translated query to page in a
        /// stable order; without an ordering, Entity Framework rejects Skip.
        /// </summary>
        public ObjectSet<base_cust_ref_bpjs_kesehatan_class> base_cust_ref_bpjs_kesehatan_class
        {
            get
            {
                if ((_base_cust_ref_bpjs_kesehatan_class == null))
                {
                    _base_cust_ref_bpjs_kesehatan_class = base.CreateObjectSet<base_cust_ref_bpjs_kesehatan_class>("base_cust_ref_bpjs_kesehatan_class");
                }
                return _base_cust_ref_bpjs_kesehatan_class;
            }
        }

        /// <summary>
        /// Filters on this set written as Contains over a local list become an IN list in the store
        /// query, and very long lists make that query large.
        /// </summary>
        public ObjectSet<base_cust_ref_bpjs_kesehatan_detail> base_cust_ref_bpjs_kesehatan_detail
        {
            get
            {
                if ((_base_cust_ref_bpjs_kesehatan_detail == null))
                {
                    _base_cust_ref_bpjs_kesehatan_detail = base.CreateObjectSet<base_cust_ref_bpjs_kesehatan_detail>("base_cust_ref_bpjs_kesehatan_detail");
                }
                return _base_cust_ref_bpjs_kesehatan_detail;
            }
        }

        /// <summary>
        /// Reading this property after Dispose has been called on the context throws
        /// ObjectDisposedException instead of returning the cached set.
        /// </summary>
        public ObjectSet<base_cust_ref_bsc_aspect> base_cust_ref_bsc_aspect
        {
            get
            {
                if ((_base_cust_ref_bsc_aspect == null))
                {
                    _base_cust_ref_bsc_aspect = base.CreateObjectSet<base_cust_ref_bsc_aspect>("base_cust_ref_bsc_aspect");
                }
                return _base_cust_ref_bsc_aspect;
            }
        }

        /// <summary>
        /// A query comparing date values on this set is evaluated by the database, so the
        /// comparison follows the store's type and precision rather than .NET's.
        /// </summary>
        public ObjectSet<base_cust_ref_budget_period> base_cust_ref_budget_period
        {
            get
            {
                if ((_base_cust_ref_budget_period == null))
                {
                    _base_cust_ref_budget_period = base.CreateObjectSet<base_cust_ref_budget_period>("base_cust_ref_budget_period");
                }
                return _base_cust_ref_budget_period;
            }
        }

        /// <summary>
        /// Entities read through this set can be passed to DeleteObject and then re-added only
        /// after SaveChanges or AcceptAllChanges resolves the Deleted state.
        /// </summary>
        public ObjectSet<base_cust_ref_budget_type> base_cust_ref_budget_type
        {
            get
            {
                if ((_base_cust_ref_budget_type == null))
                {
                    _base_cust_ref_budget_type = base.CreateObjectSet<base_cust_ref_budget_type>("base_cust_ref_budget_type");
                }
                return _base_cust_ref_budget_type;
            }
        }

        /// <summary>
        /// String comparisons in queries over this set are run by the database and follow its
        /// collation, so case sensitivity can differ from the same comparison in memory.
        /// </summary>
        public ObjectSet<base_cust_ref_business_unit> base_cust_ref_business_unit
        {
            get
            {
                if ((_base_cust_ref_business_unit == null))
                {
                    _base_cust_ref_business_unit = base.CreateObjectSet<base_cust_ref_business_unit>("base_cust_ref_business_unit");
                }
                return _base_cust_ref_business_unit;
            }
        }

        /// <summary>
        /// Projections with Select into anonymous types from this set return untracked values,
        /// which keeps the tracker small when only some columns are needed.
        /// </summary>
        public ObjectSet<base_cust_ref_ce_grouping> base_cust_ref_ce_grouping
        {
            get
            {
                if ((_base_cust_ref_ce_grouping == null))
                {
                    _base_cust_ref_ce_grouping = base.CreateObjectSet<base_cust_ref_ce_grouping>("base_cust_ref_ce_grouping");
                }
                return _base_cust_ref_ce_grouping;
            }
        }

        /// <summary>
        /// An ObjectSet is IQueryable, so this property can be handed to code expecting IQueryable
        /// of the entity type and extended with more operators there.
        /// </summary>
        public ObjectSet<base_cust_ref_comm_type> base_cust_ref_comm_type
        {
            get
            {
                if ((_base_cust_ref_comm_type == null))
                {
                    _base_cust_ref_comm_type = base.CreateObjectSet<base_cust_ref_comm_type>("base_cust_ref_comm_type");
                }
                return _base_cust_ref_comm_type;
            }
        }

        /// <summary>
        /// Concurrency checks on SaveChanges apply only to properties marked for concurrency in the
        /// model; otherwise updates to rows of this set overwrite without comparing old values.
        /// </summary>
        public ObjectSet<base_cust_ref_companycode> base_cust_ref_companycode
        {
            get
            {
                if ((_base_cust_ref_companycode == null))
                {
                    _base_cust_ref_companycode = base.CreateObjectSet<base_cust_ref_companycode>("base_cust_ref_companycode");
                }
                return _base_cust_ref_companycode;
            }
        }

        /// <summary>
        /// Distinct on a query over this set is executed in the database and compares all selected
        /// columns.
        /// </summary>
        public ObjectSet<base_cust_ref_complete_incomplete> base_cust_ref_complete_incomplete
        {
            get
            {
                if ((_base_cust_ref_complete_incomplete == null))
                {
                    _base_cust_ref_complete_incomplete = base.CreateObjectSet<base_cust_ref_complete_incomplete>("base_cust_ref_complete_incomplete");
                }
                return _base_cust_ref_complete_incomplete;
            }
        }

        /// <summary>
        /// The cached set is only replaced by creating a new context; nothing in this class resets
        /// the backing field once it is set.
        /// </summary>
        public ObjectSet<base_cust_ref_corelation> base_cust_ref_corelation
        {
            get
            {
                if ((_base_cust_ref_corelation == null))
                {
                    _base_cust_ref_corelation = base.CreateObjectSet<base_cust_ref_corelation>("base_cust_ref_corelation");
                }
                return _base_cust_ref_corelation;
            }
        }

        /// <summary>
        /// Calls to methods that have no store translation inside a query over this set cause a
        /// NotSupportedException when the query runs.
        /// </summary>
        public ObjectSet<base_cust_ref_cost_element_group> base_cust_ref_cost_element_group
        {
            get
            {
                if ((_base_cust_ref_cost_element_group == null))
                {
                    _base_cust_ref_cost_element_group = base.CreateObjectSet<base_cust_ref_cost_element_group>("base_cust_ref_cost_element_group");
                }
                return _base_cust_ref_cost_element_group;
            }
        }

        /// <summary>
        /// Joins between this set and other sets of the same context compose into one store query;
        /// joining with a set from another context does not.
        /// </summary>
        public ObjectSet<base_cust_ref_costcenter> base_cust_ref_costcenter
        {
            get
            {
                if ((_base_cust_ref_costcenter == null))
                {
                    _base_cust_ref_costcenter = base.CreateObjectSet<base_cust_ref_costcenter>("base_cust_ref_costcenter");
                }
                return _base_cust_ref_costcenter;
            }
        }

        /// <summary>
        /// Entities of this set loaded through a navigation property are added to the same tracker
        /// as those loaded by querying this set directly.
        /// </summary>
        public ObjectSet<base_cust_ref_costitemtrainingevent> base_cust_ref_costitemtrainingevent
        {
            get
            {
                if ((_base_cust_ref_costitemtrainingevent == null))
                {
                    _base_cust_ref_costitemtrainingevent = base.CreateObjectSet<base_cust_ref_costitemtrainingevent>("base_cust_ref_costitemtrainingevent");
                }
                return _base_cust_ref_costitemtrainingevent;
            }
        }

        /// <summary>
        /// OrderBy on this set is done in the database; a result without an OrderBy has no
        /// guaranteed order between runs.
        /// </summary>
        public ObjectSet<base_cust_ref_costtype> base_cust_ref_costtype
        {
            get
            {
                if ((_base_cust_ref_costtype == null))
                {
                    _base_cust_ref_costtype = base.CreateObjectSet<base_cust_ref_costtype>("base_cust_ref_costtype");
                }
                return _base_cust_ref_costtype;
            }
        }

        /// <summary>
        /// Entities added through AddObject receive store-generated keys only after SaveChanges, so
        /// code reading such a key before saving sees its default value.
        /// </summary>
        public ObjectSet<base_cust_ref_countryid> base_cust_ref_countryid
        {
            get
            {
                if ((_base_cust_ref_countryid == null))
                {
                    _base_cust_ref_countryid = base.CreateObjectSet<base_cust_ref_countryid>("base_cust_ref_countryid");
                }
                return _base_cust_ref_countryid;
            }
        }

        /// <summary>
        /// Loading the same key through this set in two different contexts yields two separate
        /// objects, each tracked and saved independently.
        /// </summary>
        public ObjectSet<base_cust_ref_cumulative> base_cust_ref_cumulative
        {
            get
            {
                if ((_base_cust_ref_cumulative == null))
                {
                    _base_cust_ref_cumulative = base.CreateObjectSet<base_cust_ref_cumulative>("base_cust_ref_cumulative");
                }
                return _base_cust_ref_cumulative;
            }
        }

        /// <summary>
        /// A query result from this set can be reused as a source for further LINQ within the same
        /// context without another call to the property.
        /// </summary>
        public ObjectSet<base_cust_ref_currency> base_cust_ref_currency
        {
            get
            {
                if ((_base_cust_ref_currency == null))
                {
                    _base_cust_ref_currency = base.CreateObjectSet<base_cust_ref_currency>("base_cust_ref_currency");
                }
                return _base_cust_ref_currency;
            }
        }

        /// <summary>
        /// Each context keeps its own instance of this set, so settings made on one context's set
        /// do not reach any other context.
        /// </summary>
        public ObjectSet<base_cust_ref_currency_convert_type> base_cust_ref_currency_convert_type
        {
            get
            {
                if ((_base_cust_ref_currency_convert_type == null))
                {
                    _base_cust_ref_currency_convert_type = base.CreateObjectSet<base_cust_ref_currency_convert_type>("base_cust_ref_currency_convert_type");
                }
                return _base_cust_ref_currency_convert_type;
            }
        }

        /// <summary>
        /// Sum and Average over an empty query on this set return null for nullable results and
        /// throw for non-nullable ones, because the store returns NULL.
        /// </summary>
        public ObjectSet<base_cust_ref_currency_rate> base_cust_ref_currency_rate
        {
            get
            {
                if ((_base_cust_ref_currency_rate == null))
                {
                    _base_cust_ref_currency_rate = base.CreateObjectSet<base_cust_ref_currency_rate>("base_cust_ref_currency_rate");
                }
                return _base_cust_ref_currency_rate;
            }
        }

        /// <summary>
        /// Include paths on queries over this set are strings checked only when the query runs; a
        /// misspelled path fails at enumeration.
        /// </summary>
        public ObjectSet<base_cust_ref_data_type> base_cust_ref_data_type
        {
            get
            {
                if ((_base_cust_ref_data_type == null))
                {
                    _base_cust_ref_data_type = base.CreateObjectSet<base_cust_ref_data_type>("base_cust_ref_data_type");
                }
                return _base_cust_ref_data_type;
            }
        }

        /// <summary>
        /// Rows removed in the database after being loaded stay tracked in this context until
        /// detached or refreshed.
        /// </summary>
        public ObjectSet<base_cust_ref_daytype> base_cust_ref_daytype
        {
            get
            {
                if ((_base_cust_ref_daytype == null))
                {
                    _base_cust_ref_daytype = base.CreateObjectSet<base_cust_ref_daytype>("base_cust_ref_daytype");
                }
                return _base_cust_ref_daytype;
            }
        }

        /// <summary>
        /// Attach on this set adds a detached entity as Unchanged, so its current values are not
        /// saved unless properties are changed afterwards.
        /// </summary>
        public ObjectSet<base_cust_ref_doc_completion> base_cust_ref_doc_completion
        {
            get
            {
                if ((_base_cust_ref_doc_completion == null))
                {
                    _base_cust_ref_doc_completion = base.CreateObjectSet<base_cust_ref_doc_completion>("base_cust_ref_doc_completion");
                }
                return _base_cust_ref_doc_completion;
            }
        }

        /// <summary>
        /// Any query over this set takes part in a surrounding TransactionScope only if one is open
        /// when the query or SaveChanges runs.
        /// </summary>
        public ObjectSet<base_cust_ref_edu_level> base_cust_ref_edu_level
        {
            get
            {
                if ((_base_cust_ref_edu_level == null))
                {
                    _base_cust_ref_edu_level = base.CreateObjectSet<base_cust_ref_edu_level>("base_cust_ref_edu_level");
                }
                return _base_cust_ref_edu_level;
            }
        }

        /// <summary>
        /// Queries on this set see only committed data under the database's default isolation, not
        /// pending changes queued in this context.
        /// </summary>
        public ObjectSet<base_cust_ref_edu_type> base_cust_ref_edu_type
        {
            get
            {
                if ((_base_cust_ref_edu_type == null))
                {
                    _base_cust_ref_edu_type = base.CreateObjectSet<base_cust_ref_edu_type>("base_cust_ref_edu_type");
                }
                return _base_cust_ref_edu_type;
            }
        }

        /// <summary>
        /// Entities of this set returned from a query inherit lazy loading from the context, so
        /// related data is fetched when first touched.
        /// </summary>
        public ObjectSet<base_cust_ref_emp_area> base_cust_ref_emp_area
        {
            get
            {
                if ((_base_cust_ref_emp_area == null))
                {
                    _base_cust_ref_emp_area = base.CreateObjectSet<base_cust_ref_emp_area>("base_cust_ref_emp_area");
                }
                return _base_cust_ref_emp_area;
            }
        }

        /// <summary>
        /// Changing LazyLoadingEnabled through ContextOptions after construction affects later
        /// navigation reads on entities of this set too.
        /// </summary>
        public ObjectSet<base_cust_ref_emp_grouping> base_cust_ref_emp_grouping
        {
            get
            {
                if ((_base_cust_ref_emp_grouping == null))
                {
                    _base_cust_ref_emp_grouping = base.CreateObjectSet<base_cust_ref_emp_grouping>("base_cust_ref_emp_grouping");
                }
                return _base_cust_ref_emp_grouping;
            }
        }

        /// <summary>
        /// First with a predicate on this set sends a TOP 1 query rather than loading every row and
        /// filtering in memory.
        /// </summary>
        public ObjectSet<base_cust_ref_emp_office> base_cust_ref_emp_office
        {
            get
            {
                if ((_base_cust_ref_emp_office == null))
                {
                    _base_cust_ref_emp_office = base.CreateObjectSet<base_cust_ref_emp_office>("base_cust_ref_emp_office");
                }
                return _base_cust_ref_emp_office;
            }
        }

        /// <summary>
        /// Where clauses on this set that compare with a null local variable are translated
        /// according to the store's null semantics.
        /// </summary>
        public ObjectSet<base_cust_ref_emp_office_category> base_cust_ref_emp_office_category
        {
            get
            {
                if ((_base_cust_ref_emp_office_category == null))
                {
                    _base_cust_ref_emp_office_category = base.CreateObjectSet<base_cust_ref_emp_office_category>("base_cust_ref_emp_office_category");
                }
                return _base_cust_ref_emp_office_category;
            }
        }

        /// <summary>
        /// An exception during the first CreateObjectSet call leaves the backing field null, so the
        /// next read of the property tries again.
        /// </summary>
        public ObjectSet<base_cust_ref_emp_office_flagarea> base_cust_ref_emp_office_flagarea
        {
            get
            {
                if ((_base_cust_ref_emp_office_flagarea == null))
                {
                    _base_cust_ref_emp_office_flagarea = base.CreateObjectSet<base_cust_ref_emp_office_flagarea>("base_cust_ref_emp_office_flagarea");
                }
                return _base_cust_ref_emp_office_flagarea;
            }
        }

        /// <summary>
        /// Entities from this set, once detached, no longer lazy-load navigation properties,
        /// because they lose their link to the context.
        /// </summary>
        public ObjectSet<base_cust_ref_emp_office_grouping> base_cust_ref_emp_office_grouping
        {
            get
            {
                if ((_base_cust_ref_emp_office_grouping == null))
                {
                    _base_cust_ref_emp_office_grouping = base.CreateObjectSet<base_cust_ref_emp_office_grouping>("base_cust_ref_emp_office_grouping");
                }
                return _base_cust_ref_emp_office_grouping;
            }
        }

        /// <summary>
        /// Entities returned by queries on this set are ordinary objects of the entity type and can
        /// be changed without any call to this property.
        /// </summary>
        public ObjectSet<base_cust_ref_emp_office_network> base_cust_ref_emp_office_network
        {
            get
            {
                if ((_base_cust_ref_emp_office_network == null))
                {
                    _base_cust_ref_emp_office_network = base.CreateObjectSet<base_cust_ref_emp_office_network>("base_cust_ref_emp_office_network");
                }
                return _base_cust_ref_emp_office_network;
            }
        }

        /// <summary>
        /// A query on this set with no Where returns every row, which the caller then holds in
        /// memory along with the tracked entries.
        /// </summary>
        public ObjectSet<base_cust_ref_emp_office_rayon> base_cust_ref_emp_office_rayon
        {
            get
            {
                if ((_base_cust_ref_emp_office_rayon == null))
                {
                    _base_cust_ref_emp_office_rayon = base.CreateObjectSet<base_cust_ref_emp_office_rayon>("base_cust_ref_emp_office_rayon");
                }
                return _base_cust_ref_emp_office_rayon;
            }
        }

        /// <summary>
        /// Because the set is cached, reading the property inside a loop costs only a field check
        /// after the first time.
        /// </summary>
        public ObjectSet<base_cust_ref_emp_office_size> base_cust_ref_emp_office_size
        {
            get
            {
                if ((_base_cust_ref_emp_office_size == null))
                {
                    _base_cust_ref_emp_office_size = base.CreateObjectSet<base_cust_ref_emp_office_size>("base_cust_ref_emp_office_size");
                }
                return _base_cust_ref_emp_office_size;
            }
        }

        /// <summary>
        /// Several filters on this set chained with Where combine with AND in the translated query.
        /// </summary>
        public ObjectSet<base_cust_ref_emp_office_type> base_cust_ref_emp_office_type
        {
            get
            {
                if ((_base_cust_ref_emp_office_type == null))
                {
                    _base_cust_ref_emp_office_type = base.CreateObjectSet<base_cust_ref_emp_office_type>("base_cust_ref_emp_office_type");
                }
                return _base_cust_ref_emp_office_type;
            }
        }

        /// <summary>
        /// Entities added to this set and then removed with DeleteObject before saving are detached
        /// without any database command.
        /// </summary>
        public ObjectSet<base_cust_ref_emp_status> base_cust_ref_emp_status
        {
            get
            {
                if ((_base_cust_ref_emp_status == null))
                {
                    _base_cust_ref_emp_status = base.CreateObjectSet<base_cust_ref_emp_status>("base_cust_ref_emp_status");
                }
                return _base_cust_ref_emp_status;
            }
        }

        /// <summary>
        /// DetectChanges runs as part of SaveChanges, so edits to entities of this set are picked
        /// up without a separate call.
        /// </summary>
        public ObjectSet<base_cust_ref_emp_subtype> base_cust_ref_emp_subtype
        {
            get
            {
                if ((_base_cust_ref_emp_subtype == null))
                {
                    _base_cust_ref_emp_subtype = base.CreateObjectSet<base_cust_ref_emp_subtype>("base_cust_ref_emp_subtype");
                }
                return _base_cust_ref_emp_subtype;
            }
        }

        /// <summary>
        /// ObjectStateManager entries for entities of this set show whether each one is Added,
        /// Modified, Deleted or Unchanged before saving.
        /// </summary>
        public ObjectSet<base_cust_ref_emp_type> base_cust_ref_emp_type
        {
            get
            {
                if ((_base_cust_ref_emp_type == null))
                {
                    _base_cust_ref_emp_type = base.CreateObjectSet<base_cust_ref_emp_type>("base_cust_ref_emp_type");
                }
                return _base_cust_ref_emp_type;
            }
        }

        /// <summary>
        /// Queries of this set that are never enumerated never reach the database.
        /// </summary>
        public ObjectSet<base_cust_ref_ethnic> base_cust_ref_ethnic
        {
            get
            {
                if ((_base_cust_ref_ethnic == null))
                {
                    _base_cust_ref_ethnic = base.CreateObjectSet<base_cust_ref_ethnic>("base_cust_ref_ethnic");
                }
                return _base_cust_ref_ethnic;
            }
        }

        /// <summary>
        /// ToTraceString on a query built from this set shows the store command it translates to
        /// without running it.
        /// </summary>
        public ObjectSet<base_cust_ref_evaluation_training> base_cust_ref_evaluation_training
        {
            get
            {
                if ((_base_cust_ref_evaluation_training == null))
                {
                    _base_cust_ref_evaluation_training = base.CreateObjectSet<base_cust_ref_evaluation_training>("base_cust_ref_evaluation_training");
                }
                return _base_cust_ref_evaluation_training;
            }
        }

        /// <summary>
        /// Results from a query on this set can be bound to controls; enumerating the binding
        /// source runs the query at that moment.
        /// </summary>
        public ObjectSet<base_cust_ref_extinstructor> base_cust_ref_extinstructor
        {
            get
            {
                if ((_base_cust_ref_extinstructor == null))
                {
                    _base_cust_ref_extinstructor = base.CreateObjectSet<base_cust_ref_extinstructor>("base_cust_ref_extinstructor");
                }
                return _base_cust_ref_extinstructor;
            }
        }

        /// <summary>
        /// Objects added through AddObject on this set must be of its entity type; objects of other
        /// types are rejected.
        /// </summary>
        public ObjectSet<base_cust_ref_facilities_type> base_cust_ref_facilities_type
        {
            get
            {
                if ((_base_cust_ref_facilities_type == null))
                {
                    _base_cust_ref_facilities_type = base.CreateObjectSet<base_cust_ref_facilities_type>("base_cust_ref_facilities_type");
                }
                return _base_cust_ref_facilities_type;
            }
        }

        /// <summary>
        /// A failed SaveChanges leaves changes to entities of this set still pending in the
        /// tracker, so calling it again retries them.
        /// </summary>
        public ObjectSet<base_cust_ref_faculty> base_cust_ref_faculty
        {
            get
            {
                if ((_base_cust_ref_faculty == null))
                {
                    _base_cust_ref_faculty = base.CreateObjectSet<base_cust_ref_faculty>("base_cust_ref_faculty");
                }
                return _base_cust_ref_faculty;
            }
        }

        /// <summary>
        /// Relationship changes between entities of this set and others are saved with the same
        /// SaveChanges call as their property changes.
        /// </summary>
        public ObjectSet<base_cust_ref_fam_category> base_cust_ref_fam_category
        {
            get
            {
                if ((_base_cust_ref_fam_category == null))
                {
                    _base_cust_ref_fam_category = base.CreateObjectSet<base_cust_ref_fam_category>("base_cust_ref_fam_category");
                }
                return _base_cust_ref_fam_category;
            }
        }

        /// <summary>
        /// After AcceptAllChanges, entities of this set are marked Unchanged without any write to
        /// the database.
        /// </summary>
        public ObjectSet<base_cust_ref_fam_status> base_cust_ref_fam_status
        {
            get
            {
                if ((_base_cust_ref_fam_status == null))
                {
                    _base_cust_ref_fam_status = base.CreateObjectSet<base_cust_ref_fam_status>("base_cust_ref_fam_status");
                }
                return _base_cust_ref_fam_status;
            }
        }

        /// <summary>
        /// Calling ExecuteStoreQuery on the context bypasses this set, and its results are tracked
        /// only when an entity set name is passed.
        /// </summary>
        public ObjectSet<base_cust_ref_family_type> base_cust_ref_family_type
        {
            get
            {
                if ((_base_cust_ref_family_type == null))
                {
                    _base_cust_ref_family_type = base.CreateObjectSet<base_cust_ref_family_type>("base_cust_ref_family_type");
                }
                return _base_cust_ref_family_type;
            }
        }

        /// <summary>
        /// GroupBy on this set is translated into the store query; a grouping key that has no
        /// translation fails when run.
        /// </summary>
        public ObjectSet<base_cust_ref_file_type> base_cust_ref_file_type
        {
            get
            {
                if ((_base_cust_ref_file_type == null))
                {
                    _base_cust_ref_file_type = base.CreateObjectSet<base_cust_ref_file_type>("base_cust_ref_file_type");
                }
                return _base_cust_ref_file_type;
            }
        }

        /// <summary>
        /// Each read returns the same set object for the life of the context, so storing it in a
        /// local variable changes nothing about its behavior.
        /// </summary>
        public ObjectSet<base_cust_ref_first_title> base_cust_ref_first_title
        {
            get
            {
                if ((_base_cust_ref_first_title == null))
                {
                    _base_cust_ref_first_title = base.CreateObjectSet<base_cust_ref_first_title>("base_cust_ref_first_title");
                }
                return _base_cust_ref_first_title;
            }
        }

        /// <summary>
        /// Navigation collections of entities from this set can grow when lazy loads bring in
        /// related rows already tracked by the context.
        /// </summary>
        public ObjectSet<base_cust_ref_flag> base_cust_ref_flag
        {
            get
            {
                if ((_base_cust_ref_flag == null))
                {
                    _base_cust_ref_flag = base.CreateObjectSet<base_cust_ref_flag>("base_cust_ref_flag");
                }
                return _base_cust_ref_flag;
            }
        }

        /// <summary>
        /// Queries on this set use the command timeout of the context; long-running ones fail once
        /// that timeout passes.
        /// </summary>
        public ObjectSet<base_cust_ref_floor_id> base_cust_ref_floor_id
        {
            get
            {
                if ((_base_cust_ref_floor_id == null))
                {
                    _base_cust_ref_floor_id = base.CreateObjectSet<base_cust_ref_floor_id>("base_cust_ref_floor_id");
                }
                return _base_cust_ref_floor_id;
            }
        }

        /// <summary>
        /// Rows of this set read as NoTracking and then attached are treated as Unchanged until a
        /// property is set.
        /// </summary>
        public ObjectSet<base_cust_ref_gender> base_cust_ref_gender
        {
            get
            {
                if ((_base_cust_ref_gender == null))
                {
                    _base_cust_ref_gender = base.CreateObjectSet<base_cust_ref_gender>("base_cust_ref_gender");
                }
                return _base_cust_ref_gender;
            }
        }

        /// <summary>
        /// Entities loaded here and changed but never saved keep their changes only in memory and
        /// lose them when the context is disposed.
        /// </summary>
        public ObjectSet<base_cust_ref_gl_type> base_cust_ref_gl_type
        {
            get
            {
                if ((_base_cust_ref_gl_type == null))
                {
                    _base_cust_ref_gl_type = base.CreateObjectSet<base_cust_ref_gl_type>("base_cust_ref_gl_type");
                }
                return _base_cust_ref_gl_type;
            }
        }

        /// <summary>
        /// The result of SaveChanges counts written objects across every set in the context, not
        /// only this one.
        /// </summary>
        public ObjectSet<base_cust_ref_grade> base_cust_ref_grade
        {
            get
            {
                if ((_base_cust_ref_grade == null))
                {
                    _base_cust_ref_grade = base.CreateObjectSet<base_cust_ref_grade>("base_cust_ref_grade");
                }
                return _base_cust_ref_grade;
            }
        }

        /// <summary>
        /// Like every set property above, this one is bound to the container fixed by the
        /// constructors, so its name must exist there.
        /// </summary>
        public ObjectSet<base_cust_ref_hourly_rate> base_cust_ref_hourly_rate
        {
            get
            {
                if ((_base_cust_ref_hourly_rate == null))
                {
                    _base_cust_ref_hourly_rate = base.CreateObjectSet<base_cust_ref_hourly_rate>("base_cust_ref_hourly_rate");
                }
                return _base_cust_ref_hourly_rate;
            }
        }
    }
}
