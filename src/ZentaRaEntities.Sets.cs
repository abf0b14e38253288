/*
 * Exposes entity sets of the model as read-only properties on the ZentaRaEntities ObjectContext,
 * so callers can query those tables with LINQ the way Program queries its pay-area set. Every
 * property follows the same lazy pattern. On first read it calls CreateObjectSet with the entity
 * set name and stores the result in its underscore-prefixed field, and later reads on the same
 * context return that stored set. Nothing here queries the database by itself: each property only
 * hands out a set for the caller to query, add to or delete from.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System.Data.Objects;

    public partial class ZentaRaEntities : ObjectContext
    {
        // The sets below had their cache field and AddTo method but no property to query them by.

        public ObjectSet<hr_md_app_md0009> hr_md_app_md0009
        {
            // On the first read _hr_md_app_md0009 is null, so CreateObjectSet runs, and the
            // assignment expression both stores the new set and yields it. On every later read the
            // field is non-null, and ?? returns it without another call.
            get { return _hr_md_app_md0009 ?? (_hr_md_app_md0009 = CreateObjectSet<hr_md_app_md0009>("hr_md_app_md0009")); }
        }

        public ObjectSet<hr_md_app_md0012> hr_md_app_md0012
        {
            // The string passed to CreateObjectSet must equal the entity set name in the model's
            // container. If it does not, the failure shows up on the first read of this property,
            // not when the context is built.
            get { return _hr_md_app_md0012 ?? (_hr_md_app_md0012 = CreateObjectSet<hr_md_app_md0012>("hr_md_app_md0012")); }
        }

        public ObjectSet<hr_md_app_md0013> hr_md_app_md0013
        {
            // There is no setter, and nothing here assigns the field back to null, so the set
            // created on first read stays the one returned for the whole life of this context.
            get { return _hr_md_app_md0013 ?? (_hr_md_app_md0013 = CreateObjectSet<hr_md_app_md0013>("hr_md_app_md0013")); }
        }

        public ObjectSet<hr_md_app_md0024> hr_md_app_md0024
        {
            // Creating the set only resolves model metadata. No SQL runs until a query over the
            // set is enumerated, for example by Single, First or a foreach.
            get { return _hr_md_app_md0024 ?? (_hr_md_app_md0024 = CreateObjectSet<hr_md_app_md0024>("hr_md_app_md0024")); }
        }

        public ObjectSet<hr_md_app_md0026> hr_md_app_md0026
        {
            // The property name, the type argument, the set-name string and the field all share
            // one identifier, so renaming the entity set means changing all four together.
            get { return _hr_md_app_md0026 ?? (_hr_md_app_md0026 = CreateObjectSet<hr_md_app_md0026>("hr_md_app_md0026")); }
        }

        public ObjectSet<hr_md_app_md0027> hr_md_app_md0027
        {
            get { return _hr_md_app_md0027 ?? (_hr_md_app_md0027 = CreateObjectSet<hr_md_app_md0027>("hr_md_app_md0027")); }
        }

        public ObjectSet<hr_md_app_md0028> hr_md_app_md0028
        {
            // Entities returned by queries on this set are attached to this context and tracked.
            // Editing a property and then calling SaveChanges on the same context therefore writes
            // an update, as Program does with description.
            get { return _hr_md_app_md0028 ?? (_hr_md_app_md0028 = CreateObjectSet<hr_md_app_md0028>("hr_md_app_md0028")); }
        }

        public ObjectSet<hr_md_app_md0037> hr_md_app_md0037
        {
            get { return _hr_md_app_md0037 ?? (_hr_md_app_md0037 = CreateObjectSet<hr_md_app_md0037>("hr_md_app_md0037")); }
        }

        public ObjectSet<hr_md_app_md0045> hr_md_app_md0045
        {
            get { return _hr_md_app_md0045 ?? (_hr_md_app_md0045 = CreateObjectSet<hr_md_app_md0045>("hr_md_app_md0045")); }
        }

        public ObjectSet<hr_md_app_offering> hr_md_app_offering
        {
            // ObjectSet<T> implements IQueryable<T>, so a Where on this property is translated to
            // SQL and run by the database. Filters applied after ToList instead run in memory over
            // every loaded row.
            get { return _hr_md_app_offering ?? (_hr_md_app_offering = CreateObjectSet<hr_md_app_offering>("hr_md_app_offering")); }
        }

        public ObjectSet<hr_md_app_personal_data> hr_md_app_personal_data
        {
            get { return _hr_md_app_personal_data ?? (_hr_md_app_personal_data = CreateObjectSet<hr_md_app_personal_data>("hr_md_app_personal_data")); }
        }

        public ObjectSet<hr_md_app_vacancy_assignment> hr_md_app_vacancy_assignment
        {
            // The returned set belongs to this context instance. Once the context is disposed, as
            // at the end of each using block in Program, queries through a kept reference to the
            // set fail.
            get { return _hr_md_app_vacancy_assignment ?? (_hr_md_app_vacancy_assignment = CreateObjectSet<hr_md_app_vacancy_assignment>("hr_md_app_vacancy_assignment")); }
        }

        public ObjectSet<hr_md_app_workexperience> hr_md_app_workexperience
        {
            get { return _hr_md_app_workexperience ?? (_hr_md_app_workexperience = CreateObjectSet<hr_md_app_workexperience>("hr_md_app_workexperience")); }
        }

        public ObjectSet<hr_md_emp_emprelationship> hr_md_emp_emprelationship
        {
            get { return _hr_md_emp_emprelationship ?? (_hr_md_emp_emprelationship = CreateObjectSet<hr_md_emp_emprelationship>("hr_md_emp_emprelationship")); }
        }

        public ObjectSet<hr_md_emp_md0001> hr_md_emp_md0001
        {
            // Two contexts each build their own set, so an entity read through one context's
            // hr_md_emp_md0001 is not tracked by another context's set.
            get { return _hr_md_emp_md0001 ?? (_hr_md_emp_md0001 = CreateObjectSet<hr_md_emp_md0001>("hr_md_emp_md0001")); }
        }

        public ObjectSet<hr_md_emp_md0001_BU14112023> hr_md_emp_md0001_BU14112023
        {
            get { return _hr_md_emp_md0001_BU14112023 ?? (_hr_md_emp_md0001_BU14112023 = CreateObjectSet<hr_md_emp_md0001_BU14112023>("hr_md_emp_md0001_BU14112023")); }
        }

        public ObjectSet<hr_md_emp_md0002> hr_md_emp_md0002
        {
            // AddObject on this set marks a new entity as Added. The insert is sent only when
            // SaveChanges runs, which returns the count of written entries, as Program prints.
            get { return _hr_md_emp_md0002 ?? (_hr_md_emp_md0002 = CreateObjectSet<hr_md_emp_md0002>("hr_md_emp_md0002")); }
        }

        public ObjectSet<hr_md_emp_md0002_BUUAT26012024> hr_md_emp_md0002_BUUAT26012024
        {
            get { return _hr_md_emp_md0002_BUUAT26012024 ?? (_hr_md_emp_md0002_BUUAT26012024 = CreateObjectSet<hr_md_emp_md0002_BUUAT26012024>("hr_md_emp_md0002_BUUAT26012024")); }
        }

        public ObjectSet<hr_md_emp_md0003> hr_md_emp_md0003
        {
            // DeleteObject on this set marks a tracked entity as Deleted, and the row is removed
            // at the next SaveChanges. Calling it on an entity this context does not track fails.
            get { return _hr_md_emp_md0003 ?? (_hr_md_emp_md0003 = CreateObjectSet<hr_md_emp_md0003>("hr_md_emp_md0003")); }
        }

        public ObjectSet<hr_md_emp_md0003_BU14112023> hr_md_emp_md0003_BU14112023
        {
            get { return _hr_md_emp_md0003_BU14112023 ?? (_hr_md_emp_md0003_BU14112023 = CreateObjectSet<hr_md_emp_md0003_BU14112023>("hr_md_emp_md0003_BU14112023")); }
        }

        public ObjectSet<hr_md_emp_md0004> hr_md_emp_md0004
        {
            get { return _hr_md_emp_md0004 ?? (_hr_md_emp_md0004 = CreateObjectSet<hr_md_emp_md0004>("hr_md_emp_md0004")); }
        }

        public ObjectSet<hr_md_emp_md0005> hr_md_emp_md0005
        {
            get { return _hr_md_emp_md0005 ?? (_hr_md_emp_md0005 = CreateObjectSet<hr_md_emp_md0005>("hr_md_emp_md0005")); }
        }

        public ObjectSet<hr_md_emp_md0006> hr_md_emp_md0006
        {
            // After the first read, each further read costs one null check and a field load, with
            // no metadata lookup, so reading the property inside a loop stays cheap.
            get { return _hr_md_emp_md0006 ?? (_hr_md_emp_md0006 = CreateObjectSet<hr_md_emp_md0006>("hr_md_emp_md0006")); }
        }

        public ObjectSet<hr_md_emp_md0006_BU14112023> hr_md_emp_md0006_BU14112023
        {
            get { return _hr_md_emp_md0006_BU14112023 ?? (_hr_md_emp_md0006_BU14112023 = CreateObjectSet<hr_md_emp_md0006_BU14112023>("hr_md_emp_md0006_BU14112023")); }
        }

        public ObjectSet<hr_md_emp_md0007> hr_md_emp_md0007
        {
            get { return _hr_md_emp_md0007 ?? (_hr_md_emp_md0007 = CreateObjectSet<hr_md_emp_md0007>("hr_md_emp_md0007")); }
        }

        public ObjectSet<hr_md_emp_md0008> hr_md_emp_md0008
        {
            get { return _hr_md_emp_md0008 ?? (_hr_md_emp_md0008 = CreateObjectSet<hr_md_emp_md0008>("hr_md_emp_md0008")); }
        }

        public ObjectSet<hr_md_emp_md0008_BU14112023> hr_md_emp_md0008_BU14112023
        {
            get { return _hr_md_emp_md0008_BU14112023 ?? (_hr_md_emp_md0008_BU14112023 = CreateObjectSet<hr_md_emp_md0008_BU14112023>("hr_md_emp_md0008_BU14112023")); }
        }

        public ObjectSet<hr_md_emp_md0009> hr_md_emp_md0009
        {
            // If the type argument is not the element type of the named set, CreateObjectSet
            // throws instead of returning a set.
            get { return _hr_md_emp_md0009 ?? (_hr_md_emp_md0009 = CreateObjectSet<hr_md_emp_md0009>("hr_md_emp_md0009")); }
        }

        public ObjectSet<hr_md_emp_md0009_BU14112023> hr_md_emp_md0009_BU14112023
        {
            get { return _hr_md_emp_md0009_BU14112023 ?? (_hr_md_emp_md0009_BU14112023 = CreateObjectSet<hr_md_emp_md0009_BU14112023>("hr_md_emp_md0009_BU14112023")); }
        }

        public ObjectSet<hr_md_emp_md0010> hr_md_emp_md0010
        {
            get { return _hr_md_emp_md0010 ?? (_hr_md_emp_md0010 = CreateObjectSet<hr_md_emp_md0010>("hr_md_emp_md0010")); }
        }

        public ObjectSet<hr_md_emp_md0011> hr_md_emp_md0011
        {
            get { return _hr_md_emp_md0011 ?? (_hr_md_emp_md0011 = CreateObjectSet<hr_md_emp_md0011>("hr_md_emp_md0011")); }
        }

        public ObjectSet<hr_md_emp_md0012> hr_md_emp_md0012
        {
            // Under the AppendOnly merge option that a new ObjectSet starts with, rereading a row
            // this context already tracks keeps its in-memory values rather than the database's.
            get { return _hr_md_emp_md0012 ?? (_hr_md_emp_md0012 = CreateObjectSet<hr_md_emp_md0012>("hr_md_emp_md0012")); }
        }

        public ObjectSet<hr_md_emp_md0013> hr_md_emp_md0013
        {
            get { return _hr_md_emp_md0013 ?? (_hr_md_emp_md0013 = CreateObjectSet<hr_md_emp_md0013>("hr_md_emp_md0013")); }
        }

        public ObjectSet<hr_md_emp_md0013_BU14112023> hr_md_emp_md0013_BU14112023
        {
            get { return _hr_md_emp_md0013_BU14112023 ?? (_hr_md_emp_md0013_BU14112023 = CreateObjectSet<hr_md_emp_md0013_BU14112023>("hr_md_emp_md0013_BU14112023")); }
        }

        public ObjectSet<hr_md_emp_md0014> hr_md_emp_md0014
        {
            get { return _hr_md_emp_md0014 ?? (_hr_md_emp_md0014 = CreateObjectSet<hr_md_emp_md0014>("hr_md_emp_md0014")); }
        }

        public ObjectSet<hr_md_emp_md0015> hr_md_emp_md0015
        {
            get { return _hr_md_emp_md0015 ?? (_hr_md_emp_md0015 = CreateObjectSet<hr_md_emp_md0015>("hr_md_emp_md0015")); }
        }

        public ObjectSet<hr_md_emp_md0015_CB> hr_md_emp_md0015_CB
        {
            // Include on a query over this set loads the named related entities in the same
            // statement, provided the model defines navigation properties for this type.
            get { return _hr_md_emp_md0015_CB ?? (_hr_md_emp_md0015_CB = CreateObjectSet<hr_md_emp_md0015_CB>("hr_md_emp_md0015_CB")); }
        }

        public ObjectSet<hr_md_emp_md0016> hr_md_emp_md0016
        {
            get { return _hr_md_emp_md0016 ?? (_hr_md_emp_md0016 = CreateObjectSet<hr_md_emp_md0016>("hr_md_emp_md0016")); }
        }

        public ObjectSet<hr_md_emp_md0017> hr_md_emp_md0017
        {
            get { return _hr_md_emp_md0017 ?? (_hr_md_emp_md0017 = CreateObjectSet<hr_md_emp_md0017>("hr_md_emp_md0017")); }
        }

        public ObjectSet<hr_md_emp_md0017_BU07112023Prod> hr_md_emp_md0017_BU07112023Prod
        {
            get { return _hr_md_emp_md0017_BU07112023Prod ?? (_hr_md_emp_md0017_BU07112023Prod = CreateObjectSet<hr_md_emp_md0017_BU07112023Prod>("hr_md_emp_md0017_BU07112023Prod")); }
        }

        public ObjectSet<hr_md_emp_md0017_BU21112023> hr_md_emp_md0017_BU21112023
        {
            get { return _hr_md_emp_md0017_BU21112023 ?? (_hr_md_emp_md0017_BU21112023 = CreateObjectSet<hr_md_emp_md0017_BU21112023>("hr_md_emp_md0017_BU21112023")); }
        }

        public ObjectSet<hr_md_emp_md0017_BU26062023> hr_md_emp_md0017_BU26062023
        {
            get { return _hr_md_emp_md0017_BU26062023 ?? (_hr_md_emp_md0017_BU26062023 = CreateObjectSet<hr_md_emp_md0017_BU26062023>("hr_md_emp_md0017_BU26062023")); }
        }

        public ObjectSet<hr_md_emp_md0017_CB> hr_md_emp_md0017_CB
        {
            // Trace: reading db.hr_md_emp_md0017_CB twice on one context gives one CreateObjectSet
            // call, and both reads return the same reference. Reading it once on each of two
            // contexts gives two calls and two different sets.
            get { return _hr_md_emp_md0017_CB ?? (_hr_md_emp_md0017_CB = CreateObjectSet<hr_md_emp_md0017_CB>("hr_md_emp_md0017_CB")); }
        }

        public ObjectSet<hr_md_emp_md0017_cuber_log> hr_md_emp_md0017_cuber_log
        {
            get { return _hr_md_emp_md0017_cuber_log ?? (_hr_md_emp_md0017_cuber_log = CreateObjectSet<hr_md_emp_md0017_cuber_log>("hr_md_emp_md0017_cuber_log")); }
        }

        public ObjectSet<hr_md_emp_md0017_x> hr_md_emp_md0017_x
        {
            get { return _hr_md_emp_md0017_x ?? (_hr_md_emp_md0017_x = CreateObjectSet<hr_md_emp_md0017_x>("hr_md_emp_md0017_x")); }
        }

        public ObjectSet<hr_md_emp_md0018> hr_md_emp_md0018
        {
            // The field caches per context, not per process. A program that opens a new context
            // for each step, as Program does, pays the CreateObjectSet lookup once in each
            // context.
            get { return _hr_md_emp_md0018 ?? (_hr_md_emp_md0018 = CreateObjectSet<hr_md_emp_md0018>("hr_md_emp_md0018")); }
        }

        public ObjectSet<hr_md_emp_md0018_BU07112023Prod> hr_md_emp_md0018_BU07112023Prod
        {
            get { return _hr_md_emp_md0018_BU07112023Prod ?? (_hr_md_emp_md0018_BU07112023Prod = CreateObjectSet<hr_md_emp_md0018_BU07112023Prod>("hr_md_emp_md0018_BU07112023Prod")); }
        }

        public ObjectSet<hr_md_emp_md0018_BU21112023> hr_md_emp_md0018_BU21112023
        {
            get { return _hr_md_emp_md0018_BU21112023 ?? (_hr_md_emp_md0018_BU21112023 = CreateObjectSet<hr_md_emp_md0018_BU21112023>("hr_md_emp_md0018_BU21112023")); }
        }

        public ObjectSet<hr_md_emp_md0018_BU26062023> hr_md_emp_md0018_BU26062023
        {
            get { return _hr_md_emp_md0018_BU26062023 ?? (_hr_md_emp_md0018_BU26062023 = CreateObjectSet<hr_md_emp_md0018_BU26062023>("hr_md_emp_md0018_BU26062023")); }
        }

        public ObjectSet<hr_md_emp_md0018_CB> hr_md_emp_md0018_CB
        {
            get { return _hr_md_emp_md0018_CB ?? (_hr_md_emp_md0018_CB = CreateObjectSet<hr_md_emp_md0018_CB>("hr_md_emp_md0018_CB")); }
        }

        public ObjectSet<hr_md_emp_md0019> hr_md_emp_md0019
        {
            // Reading this property never returns null: either the field already holds a set, or
            // the right side of ?? creates one and returns it.
            get { return _hr_md_emp_md0019 ?? (_hr_md_emp_md0019 = CreateObjectSet<hr_md_emp_md0019>("hr_md_emp_md0019")); }
        }

        public ObjectSet<hr_md_emp_md0020> hr_md_emp_md0020
        {
            get { return _hr_md_emp_md0020 ?? (_hr_md_emp_md0020 = CreateObjectSet<hr_md_emp_md0020>("hr_md_emp_md0020")); }
        }

        public ObjectSet<hr_md_emp_md0021> hr_md_emp_md0021
        {
            get { return _hr_md_emp_md0021 ?? (_hr_md_emp_md0021 = CreateObjectSet<hr_md_emp_md0021>("hr_md_emp_md0021")); }
        }

        public ObjectSet<hr_md_emp_md0024> hr_md_emp_md0024
        {
            get { return _hr_md_emp_md0024 ?? (_hr_md_emp_md0024 = CreateObjectSet<hr_md_emp_md0024>("hr_md_emp_md0024")); }
        }

        public ObjectSet<hr_md_emp_md0025> hr_md_emp_md0025
        {
            // Merely reading the property does not open the database connection. The connection is
            // opened when a query or SaveChanges needs it.
            get { return _hr_md_emp_md0025 ?? (_hr_md_emp_md0025 = CreateObjectSet<hr_md_emp_md0025>("hr_md_emp_md0025")); }
        }

        public ObjectSet<hr_md_emp_md0025_BU04082023> hr_md_emp_md0025_BU04082023
        {
            get { return _hr_md_emp_md0025_BU04082023 ?? (_hr_md_emp_md0025_BU04082023 = CreateObjectSet<hr_md_emp_md0025_BU04082023>("hr_md_emp_md0025_BU04082023")); }
        }

        public ObjectSet<hr_md_emp_md0026> hr_md_emp_md0026
        {
            get { return _hr_md_emp_md0026 ?? (_hr_md_emp_md0026 = CreateObjectSet<hr_md_emp_md0026>("hr_md_emp_md0026")); }
        }

        public ObjectSet<hr_md_emp_md0029> hr_md_emp_md0029
        {
            get { return _hr_md_emp_md0029 ?? (_hr_md_emp_md0029 = CreateObjectSet<hr_md_emp_md0029>("hr_md_emp_md0029")); }
        }

        public ObjectSet<hr_md_emp_md0029_testi> hr_md_emp_md0029_testi
        {
            // SaveChanges on this context sends the pending inserts, updates and deletes from this
            // set together with those from every other set of the same context.
            get { return _hr_md_emp_md0029_testi ?? (_hr_md_emp_md0029_testi = CreateObjectSet<hr_md_emp_md0029_testi>("hr_md_emp_md0029_testi")); }
        }

        public ObjectSet<hr_md_emp_md0031> hr_md_emp_md0031
        {
            get { return _hr_md_emp_md0031 ?? (_hr_md_emp_md0031 = CreateObjectSet<hr_md_emp_md0031>("hr_md_emp_md0031")); }
        }

        public ObjectSet<hr_md_emp_md0032> hr_md_emp_md0032
        {
            get { return _hr_md_emp_md0032 ?? (_hr_md_emp_md0032 = CreateObjectSet<hr_md_emp_md0032>("hr_md_emp_md0032")); }
        }

        public ObjectSet<hr_md_emp_md0032_balance> hr_md_emp_md0032_balance
        {
            // The type argument fixes the element type. LINQ over this property therefore returns
            // hr_md_emp_md0032_balance objects, and the compiler rejects filters on members that
            // type lacks.
            get { return _hr_md_emp_md0032_balance ?? (_hr_md_emp_md0032_balance = CreateObjectSet<hr_md_emp_md0032_balance>("hr_md_emp_md0032_balance")); }
        }

        public ObjectSet<hr_md_emp_md0032_payment> hr_md_emp_md0032_payment
        {
            get { return _hr_md_emp_md0032_payment ?? (_hr_md_emp_md0032_payment = CreateObjectSet<hr_md_emp_md0032_payment>("hr_md_emp_md0032_payment")); }
        }

        public ObjectSet<hr_md_emp_md0033> hr_md_emp_md0033
        {
            get { return _hr_md_emp_md0033 ?? (_hr_md_emp_md0033 = CreateObjectSet<hr_md_emp_md0033>("hr_md_emp_md0033")); }
        }

        public ObjectSet<hr_md_emp_md0034> hr_md_emp_md0034
        {
            get { return _hr_md_emp_md0034 ?? (_hr_md_emp_md0034 = CreateObjectSet<hr_md_emp_md0034>("hr_md_emp_md0034")); }
        }

        public ObjectSet<hr_md_emp_md0035> hr_md_emp_md0035
        {
            // Where, OrderBy and Select on this set combine into one SQL statement only while they
            // stay on IQueryable. Calling AsEnumerable first moves the remaining operators into
            // memory.
            get { return _hr_md_emp_md0035 ?? (_hr_md_emp_md0035 = CreateObjectSet<hr_md_emp_md0035>("hr_md_emp_md0035")); }
        }

        public ObjectSet<hr_md_emp_md0036> hr_md_emp_md0036
        {
            get { return _hr_md_emp_md0036 ?? (_hr_md_emp_md0036 = CreateObjectSet<hr_md_emp_md0036>("hr_md_emp_md0036")); }
        }

        public ObjectSet<hr_md_emp_md0037> hr_md_emp_md0037
        {
            get { return _hr_md_emp_md0037 ?? (_hr_md_emp_md0037 = CreateObjectSet<hr_md_emp_md0037>("hr_md_emp_md0037")); }
        }

        public ObjectSet<hr_md_emp_md0039> hr_md_emp_md0039
        {
            get { return _hr_md_emp_md0039 ?? (_hr_md_emp_md0039 = CreateObjectSet<hr_md_emp_md0039>("hr_md_emp_md0039")); }
        }

        public ObjectSet<hr_md_emp_md0040> hr_md_emp_md0040
        {
            // Nothing in this getter touches the database or the change tracker, so reading it has
            // no effect on what SaveChanges will write.
            get { return _hr_md_emp_md0040 ?? (_hr_md_emp_md0040 = CreateObjectSet<hr_md_emp_md0040>("hr_md_emp_md0040")); }
        }

        public ObjectSet<hr_md_emp_md0041> hr_md_emp_md0041
        {
            get { return _hr_md_emp_md0041 ?? (_hr_md_emp_md0041 = CreateObjectSet<hr_md_emp_md0041>("hr_md_emp_md0041")); }
        }

        public ObjectSet<hr_md_emp_md0042> hr_md_emp_md0042
        {
            get { return _hr_md_emp_md0042 ?? (_hr_md_emp_md0042 = CreateObjectSet<hr_md_emp_md0042>("hr_md_emp_md0042")); }
        }

        public ObjectSet<hr_md_emp_md0043> hr_md_emp_md0043
        {
            get { return _hr_md_emp_md0043 ?? (_hr_md_emp_md0043 = CreateObjectSet<hr_md_emp_md0043>("hr_md_emp_md0043")); }
        }

        public ObjectSet<hr_md_emp_md0044> hr_md_emp_md0044
        {
            // A query that matches no rows returns an empty sequence from this set. Single or
            // First over it then throws, while SingleOrDefault or FirstOrDefault return null.
            get { return _hr_md_emp_md0044 ?? (_hr_md_emp_md0044 = CreateObjectSet<hr_md_emp_md0044>("hr_md_emp_md0044")); }
        }

        public ObjectSet<hr_md_emp_md0045> hr_md_emp_md0045
        {
            get { return _hr_md_emp_md0045 ?? (_hr_md_emp_md0045 = CreateObjectSet<hr_md_emp_md0045>("hr_md_emp_md0045")); }
        }

        public ObjectSet<hr_md_emp_md0046> hr_md_emp_md0046
        {
            get { return _hr_md_emp_md0046 ?? (_hr_md_emp_md0046 = CreateObjectSet<hr_md_emp_md0046>("hr_md_emp_md0046")); }
        }

        public ObjectSet<hr_md_emp_md0047_performance_header> hr_md_emp_md0047_performance_header
        {
            // Long names are passed unchanged. The set-name string must match the model character
            // for character, including case.
            get { return _hr_md_emp_md0047_performance_header ?? (_hr_md_emp_md0047_performance_header = CreateObjectSet<hr_md_emp_md0047_performance_header>("hr_md_emp_md0047_performance_header")); }
        }

        public ObjectSet<hr_md_emp_md0048_performance_appraiser> hr_md_emp_md0048_performance_appraiser
        {
            get { return _hr_md_emp_md0048_performance_appraiser ?? (_hr_md_emp_md0048_performance_appraiser = CreateObjectSet<hr_md_emp_md0048_performance_appraiser>("hr_md_emp_md0048_performance_appraiser")); }
        }

        public ObjectSet<hr_md_emp_md0049_performance_kpi> hr_md_emp_md0049_performance_kpi
        {
            get { return _hr_md_emp_md0049_performance_kpi ?? (_hr_md_emp_md0049_performance_kpi = CreateObjectSet<hr_md_emp_md0049_performance_kpi>("hr_md_emp_md0049_performance_kpi")); }
        }

        public ObjectSet<hr_md_emp_md0050_performance_sub_kpi> hr_md_emp_md0050_performance_sub_kpi
        {
            // The same instance is returned on every read. Setting MergeOption on this property's
            // set therefore changes it for all later queries made through the property on this
            // context.
            get { return _hr_md_emp_md0050_performance_sub_kpi ?? (_hr_md_emp_md0050_performance_sub_kpi = CreateObjectSet<hr_md_emp_md0050_performance_sub_kpi>("hr_md_emp_md0050_performance_sub_kpi")); }
        }

        public ObjectSet<hr_md_emp_md0051_performance_qualification> hr_md_emp_md0051_performance_qualification
        {
            get { return _hr_md_emp_md0051_performance_qualification ?? (_hr_md_emp_md0051_performance_qualification = CreateObjectSet<hr_md_emp_md0051_performance_qualification>("hr_md_emp_md0051_performance_qualification")); }
        }

        public ObjectSet<hr_md_emp_md0052> hr_md_emp_md0052
        {
            // Loading rows from this set adds one ObjectStateManager entry per entity. A
            // long-lived context that queries many rows keeps them all in memory until it is
            // disposed.
            get { return _hr_md_emp_md0052 ?? (_hr_md_emp_md0052 = CreateObjectSet<hr_md_emp_md0052>("hr_md_emp_md0052")); }
        }

        public ObjectSet<hr_md_emp_md0055> hr_md_emp_md0055
        {
            // This is the last of the lazily created sets. Any set added later needs the same
            // pattern: its own field, a type argument, and a set-name string that matches the
            // model.
            get { return _hr_md_emp_md0055 ?? (_hr_md_emp_md0055 = CreateObjectSet<hr_md_emp_md0055>("hr_md_emp_md0055")); }
        }
    }
}
