/*
 * Exposes each entity set of the ZentaRaEntities object context as a read-only ObjectSet<T>
 * property, backed by a private field with the same name plus a leading underscore. Each getter
 * builds its set on first read by passing a literal entity set name to CreateObjectSet, then
 * stores the result, so later reads on the same context instance return that same object. All the
 * sets share this context's connection, state manager and SaveChanges, so entities added, attached
 * or deleted through different properties are saved together. No set is built until its property
 * is read.
 */
using System.Data.Objects;
using System.Data.EntityClient;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    public partial class ZentaRaEntities : ObjectContext
    {
        #region ObjectSet Properties
    
        /// <summary>
        /// On the first read _hr_cust_orm_o_catalog is null, so the right side of ?? runs
        /// CreateObjectSet, and the assignment both stores the new set and yields it as the return
        /// value. On the second read the field is non-null and comes back with no call made. Every
        /// other property here follows the same two-step trace.
        /// </summary>
        public ObjectSet<hr_cust_orm_o_catalog> hr_cust_orm_o_catalog
        {
            // The literal must name an entity set in the model's default container, and T must be
            // that set's entity type. If either does not match, CreateObjectSet throws here on the
            // first read of the property, not when the context is constructed.
            get { return _hr_cust_orm_o_catalog  ?? (_hr_cust_orm_o_catalog = CreateObjectSet<hr_cust_orm_o_catalog>("hr_cust_orm_o_catalog")); }
        }
        /// <summary>
        /// Null until the first read. It belongs to this context instance, so a new ZentaRaEntities
        /// starts with it null and builds its own set, bound to its own state manager.
        /// </summary>
        private ObjectSet<hr_cust_orm_o_catalog> _hr_cust_orm_o_catalog;
    
        /// <summary>
        /// A query on this property reads only the hr_cust_orm_o_catalog_by_year entity set; it
        /// returns no hr_cust_orm_o_catalog objects even though the names share a prefix.
        /// </summary>
        public ObjectSet<hr_cust_orm_o_catalog_by_year> hr_cust_orm_o_catalog_by_year
        {
            // Reading the property sends nothing to the database. A query runs only when a LINQ
            // expression over the returned set is enumerated, for example by ToList, First or a
            // foreach.
            get { return _hr_cust_orm_o_catalog_by_year  ?? (_hr_cust_orm_o_catalog_by_year = CreateObjectSet<hr_cust_orm_o_catalog_by_year>("hr_cust_orm_o_catalog_by_year")); }
        }
        private ObjectSet<hr_cust_orm_o_catalog_by_year> _hr_cust_orm_o_catalog_by_year;
    
        /// <summary>
        /// AddObject on this set marks the entity Added in the shared state manager; the insert is
        /// issued only when SaveChanges is called on the context.
        /// </summary>
        public ObjectSet<hr_cust_orm_obj_rel_possible> hr_cust_orm_obj_rel_possible
        {
            get { return _hr_cust_orm_obj_rel_possible  ?? (_hr_cust_orm_obj_rel_possible = CreateObjectSet<hr_cust_orm_obj_rel_possible>("hr_cust_orm_obj_rel_possible")); }
        }
        private ObjectSet<hr_cust_orm_obj_rel_possible> _hr_cust_orm_obj_rel_possible;
    
        /// <summary>
        /// DeleteObject needs an entity already tracked by this context; the entity is marked
        /// Deleted and removed from the store on the next SaveChanges.
        /// </summary>
        public ObjectSet<hr_cust_orm_object> hr_cust_orm_object
        {
            // Queries over this set go to the store, so they do not return entities that were
            // added here but not yet saved; those exist only in the state manager until
            // SaveChanges.
            get { return _hr_cust_orm_object  ?? (_hr_cust_orm_object = CreateObjectSet<hr_cust_orm_object>("hr_cust_orm_object")); }
        }
        private ObjectSet<hr_cust_orm_object> _hr_cust_orm_object;
    
        /// <summary>
        /// Attach puts a detached entity into the Unchanged state using its key values, so the key
        /// must be set before the call; changes made after attaching are picked up at SaveChanges.
        /// </summary>
        public ObjectSet<hr_cust_orm_r_catalog> hr_cust_orm_r_catalog
        {
            get { return _hr_cust_orm_r_catalog  ?? (_hr_cust_orm_r_catalog = CreateObjectSet<hr_cust_orm_r_catalog>("hr_cust_orm_r_catalog")); }
        }
        private ObjectSet<hr_cust_orm_r_catalog> _hr_cust_orm_r_catalog;
    
        /// <summary>
        /// Because the set is cached, a MergeOption assigned to the returned object is still set on
        /// the object that later reads of this property return on the same context.
        /// </summary>
        public ObjectSet<hr_cust_orm_rel_structure> hr_cust_orm_rel_structure
        {
            get { return _hr_cust_orm_rel_structure  ?? (_hr_cust_orm_rel_structure = CreateObjectSet<hr_cust_orm_rel_structure>("hr_cust_orm_rel_structure")); }
        }
        private ObjectSet<hr_cust_orm_rel_structure> _hr_cust_orm_rel_structure;
    
        /// <summary>
        /// With the default AppendOnly merge option, reading the same key twice through this set
        /// returns the same tracked object instance, and values already in memory are not
        /// overwritten by the second read.
        /// </summary>
        public ObjectSet<hr_cust_orm_rel_structure_path> hr_cust_orm_rel_structure_path
        {
            get { return _hr_cust_orm_rel_structure_path  ?? (_hr_cust_orm_rel_structure_path = CreateObjectSet<hr_cust_orm_rel_structure_path>("hr_cust_orm_rel_structure_path")); }
        }
        private ObjectSet<hr_cust_orm_rel_structure_path> _hr_cust_orm_rel_structure_path;
    
        /// <summary>
        /// Include on the returned set takes a navigation property path string and loads the
        /// related entities in the same query; an unknown path fails when the query runs.
        /// </summary>
        public ObjectSet<hr_cust_orm_relationship> hr_cust_orm_relationship
        {
            get { return _hr_cust_orm_relationship  ?? (_hr_cust_orm_relationship = CreateObjectSet<hr_cust_orm_relationship>("hr_cust_orm_relationship")); }
        }
        private ObjectSet<hr_cust_orm_relationship> _hr_cust_orm_relationship;
    
        /// <summary>
        /// Renaming this property affects only C# callers. The entity set is still found through
        /// the literal in the getter, which has to change only if the model's set name changes.
        /// </summary>
        public ObjectSet<hr_cust_orm_structural_authorization> hr_cust_orm_structural_authorization
        {
            get { return _hr_cust_orm_structural_authorization  ?? (_hr_cust_orm_structural_authorization = CreateObjectSet<hr_cust_orm_structural_authorization>("hr_cust_orm_structural_authorization")); }
        }
        private ObjectSet<hr_cust_orm_structural_authorization> _hr_cust_orm_structural_authorization;
    
        /// <summary>
        /// Property name, generic argument and literal are the same text here. The compiler checks
        /// the first two, while the literal is resolved against the model only at run time.
        /// </summary>
        public ObjectSet<hr_cust_Other_observ_FENTADOR> hr_cust_Other_observ_FENTADOR
        {
            get { return _hr_cust_Other_observ_FENTADOR  ?? (_hr_cust_Other_observ_FENTADOR = CreateObjectSet<hr_cust_Other_observ_FENTADOR>("hr_cust_Other_observ_FENTADOR")); }
        }
        private ObjectSet<hr_cust_Other_observ_FENTADOR> _hr_cust_Other_observ_FENTADOR;
    
        /// <summary>
        /// One SaveChanges call writes the pending inserts, updates and deletes of this and the
        /// other sets in a single transaction by default, so a failure in any of them rolls back
        /// all of them.
        /// </summary>
        public ObjectSet<hr_cust_param_export_db> hr_cust_param_export_db
        {
            get { return _hr_cust_param_export_db  ?? (_hr_cust_param_export_db = CreateObjectSet<hr_cust_param_export_db>("hr_cust_param_export_db")); }
        }
        private ObjectSet<hr_cust_param_export_db> _hr_cust_param_export_db;
    
        /// <summary>
        /// Entities read through this set with MergeOption.NoTracking are not in the state manager,
        /// so edits to them are not saved unless they are attached first.
        /// </summary>
        public ObjectSet<hr_cust_payroll_group> hr_cust_payroll_group
        {
            get { return _hr_cust_payroll_group  ?? (_hr_cust_payroll_group = CreateObjectSet<hr_cust_payroll_group>("hr_cust_payroll_group")); }
        }
        private ObjectSet<hr_cust_payroll_group> _hr_cust_payroll_group;
    
        /// <summary>
        /// After the context is disposed, this getter still returns the cached set in
        /// _hr_cust_perfmgt_app_category, but running a query on it throws because its context is
        /// gone.
        /// </summary>
        public ObjectSet<hr_cust_perfmgt_app_category> hr_cust_perfmgt_app_category
        {
            get { return _hr_cust_perfmgt_app_category  ?? (_hr_cust_perfmgt_app_category = CreateObjectSet<hr_cust_perfmgt_app_category>("hr_cust_perfmgt_app_category")); }
        }
        private ObjectSet<hr_cust_perfmgt_app_category> _hr_cust_perfmgt_app_category;
    
        /// <summary>
        /// ApplyCurrentValues on this set copies scalar values from a detached object onto the
        /// tracked entity with the same key, which must already be attached; navigation properties
        /// are left as they are.
        /// </summary>
        public ObjectSet<hr_cust_perfmgt_app_model> hr_cust_perfmgt_app_model
        {
            get { return _hr_cust_perfmgt_app_model  ?? (_hr_cust_perfmgt_app_model = CreateObjectSet<hr_cust_perfmgt_app_model>("hr_cust_perfmgt_app_model")); }
        }
        private ObjectSet<hr_cust_perfmgt_app_model> _hr_cust_perfmgt_app_model;
    
        /// <summary>
        /// Detach removes an entity from this context's tracking; any pending Added, Modified or
        /// Deleted state for it is dropped and not saved.
        /// </summary>
        public ObjectSet<hr_cust_perfmgt_app_period> hr_cust_perfmgt_app_period
        {
            get { return _hr_cust_perfmgt_app_period  ?? (_hr_cust_perfmgt_app_period = CreateObjectSet<hr_cust_perfmgt_app_period>("hr_cust_perfmgt_app_period")); }
        }
        private ObjectSet<hr_cust_perfmgt_app_period> _hr_cust_perfmgt_app_period;
    
        /// <summary>
        /// The returned set's Context property points back to this ZentaRaEntities instance, so
        /// code given only the set can still reach its owning context and call SaveChanges.
        /// </summary>
        public ObjectSet<hr_cust_perfmgt_app_type> hr_cust_perfmgt_app_type
        {
            get { return _hr_cust_perfmgt_app_type  ?? (_hr_cust_perfmgt_app_type = CreateObjectSet<hr_cust_perfmgt_app_type>("hr_cust_perfmgt_app_type")); }
        }
        private ObjectSet<hr_cust_perfmgt_app_type> _hr_cust_perfmgt_app_type;
    
        /// <summary>
        /// ToTraceString on a query built from this set shows the store command text without
        /// executing it.
        /// </summary>
        public ObjectSet<hr_cust_perfmgt_index_score> hr_cust_perfmgt_index_score
        {
            get { return _hr_cust_perfmgt_index_score  ?? (_hr_cust_perfmgt_index_score = CreateObjectSet<hr_cust_perfmgt_index_score>("hr_cust_perfmgt_index_score")); }
        }
        private ObjectSet<hr_cust_perfmgt_index_score> _hr_cust_perfmgt_index_score;
    
        /// <summary>
        /// CreateObject on this set returns a new instance of the set's entity type without adding
        /// it; the instance is not tracked until AddObject or Attach is called.
        /// </summary>
        public ObjectSet<hr_cust_perfmgt_kpi_qual> hr_cust_perfmgt_kpi_qual
        {
            get { return _hr_cust_perfmgt_kpi_qual  ?? (_hr_cust_perfmgt_kpi_qual = CreateObjectSet<hr_cust_perfmgt_kpi_qual>("hr_cust_perfmgt_kpi_qual")); }
        }
        private ObjectSet<hr_cust_perfmgt_kpi_qual> _hr_cust_perfmgt_kpi_qual;
    
        /// <summary>
        /// Execute with a MergeOption runs the set as a query immediately and returns an
        /// ObjectResult that can be enumerated only once.
        /// </summary>
        public ObjectSet<hr_cust_perfmgt_sub_kpi> hr_cust_perfmgt_sub_kpi
        {
            get { return _hr_cust_perfmgt_sub_kpi  ?? (_hr_cust_perfmgt_sub_kpi = CreateObjectSet<hr_cust_perfmgt_sub_kpi>("hr_cust_perfmgt_sub_kpi")); }
        }
        private ObjectSet<hr_cust_perfmgt_sub_kpi> _hr_cust_perfmgt_sub_kpi;
    
        /// <summary>
        /// An entity tracked by another context cannot be added or attached through this set; the
        /// call throws unless it is first detached from that context.
        /// </summary>
        public ObjectSet<hr_cust_plan_version> hr_cust_plan_version
        {
            get { return _hr_cust_plan_version  ?? (_hr_cust_plan_version = CreateObjectSet<hr_cust_plan_version>("hr_cust_plan_version")); }
        }
        private ObjectSet<hr_cust_plan_version> _hr_cust_plan_version;
    
        /// <summary>
        /// Refresh on the context with RefreshMode.StoreWins reloads entities of this set from the
        /// store and discards in-memory changes to their scalar values.
        /// </summary>
        public ObjectSet<hr_cust_plan_version_type> hr_cust_plan_version_type
        {
            get { return _hr_cust_plan_version_type  ?? (_hr_cust_plan_version_type = CreateObjectSet<hr_cust_plan_version_type>("hr_cust_plan_version_type")); }
        }
        private ObjectSet<hr_cust_plan_version_type> _hr_cust_plan_version_type;
    
        public ObjectSet<hr_cust_prfmgt_appraiser_type> hr_cust_prfmgt_appraiser_type
        {
            get { return _hr_cust_prfmgt_appraiser_type  ?? (_hr_cust_prfmgt_appraiser_type = CreateObjectSet<hr_cust_prfmgt_appraiser_type>("hr_cust_prfmgt_appraiser_type")); }
        }
        private ObjectSet<hr_cust_prfmgt_appraiser_type> _hr_cust_prfmgt_appraiser_type;
    
        /// <summary>
        /// Navigation properties of entities read here load on first access only when
        /// ContextOptions.LazyLoadingEnabled is true on this context; otherwise they stay unloaded
        /// until Include or Load is used.
        /// </summary>
        public ObjectSet<hr_cust_provider> hr_cust_provider
        {
            get { return _hr_cust_provider  ?? (_hr_cust_provider = CreateObjectSet<hr_cust_provider>("hr_cust_provider")); }
        }
        private ObjectSet<hr_cust_provider> _hr_cust_provider;
    
        /// <summary>
        /// Changes to scalar properties of tracked entities from this set are found by the state
        /// manager at SaveChanges, so no update call on the set is needed before saving.
        /// </summary>
        public ObjectSet<hr_cust_py_control_authorization> hr_cust_py_control_authorization
        {
            get { return _hr_cust_py_control_authorization  ?? (_hr_cust_py_control_authorization = CreateObjectSet<hr_cust_py_control_authorization>("hr_cust_py_control_authorization")); }
        }
        private ObjectSet<hr_cust_py_control_authorization> _hr_cust_py_control_authorization;
    
        /// <summary>
        /// ObjectSet&lt;T&gt; implements IObjectSet&lt;T&gt;, so code that only needs to query,
        /// add, attach and delete can take that interface instead of the concrete type returned
        /// here.
        /// </summary>
        public ObjectSet<hr_cust_py_custom_logic_running> hr_cust_py_custom_logic_running
        {
            get { return _hr_cust_py_custom_logic_running  ?? (_hr_cust_py_custom_logic_running = CreateObjectSet<hr_cust_py_custom_logic_running>("hr_cust_py_custom_logic_running")); }
        }
        private ObjectSet<hr_cust_py_custom_logic_running> _hr_cust_py_custom_logic_running;
    
        /// <summary>
        /// EntitySet on the returned object gives the model metadata for this set, such as its name
        /// and element type, without querying the store.
        /// </summary>
        public ObjectSet<hr_cust_py_invoice> hr_cust_py_invoice
        {
            get { return _hr_cust_py_invoice  ?? (_hr_cust_py_invoice = CreateObjectSet<hr_cust_py_invoice>("hr_cust_py_invoice")); }
        }
        private ObjectSet<hr_cust_py_invoice> _hr_cust_py_invoice;
    
        /// <summary>
        /// A LINQ Where on this set is translated and run as a store-side filter; calling
        /// AsEnumerable first would instead pull every row and filter in memory.
        /// </summary>
        public ObjectSet<hr_cust_py_payslip> hr_cust_py_payslip
        {
            get { return _hr_cust_py_payslip  ?? (_hr_cust_py_payslip = CreateObjectSet<hr_cust_py_payslip>("hr_cust_py_payslip")); }
        }
        private ObjectSet<hr_cust_py_payslip> _hr_cust_py_payslip;
    
        /// <summary>
        /// Count() over this set runs one aggregate query in the store and does not materialize or
        /// track the entities.
        /// </summary>
        public ObjectSet<hr_cust_py_payslip_detail> hr_cust_py_payslip_detail
        {
            get { return _hr_cust_py_payslip_detail  ?? (_hr_cust_py_payslip_detail = CreateObjectSet<hr_cust_py_payslip_detail>("hr_cust_py_payslip_detail")); }
        }
        private ObjectSet<hr_cust_py_payslip_detail> _hr_cust_py_payslip_detail;
    
        /// <summary>
        /// Sets from this one context can be combined in one LINQ query as joins or subqueries, but
        /// a set from another ZentaRaEntities instance cannot be mixed into the same query.
        /// </summary>
        public ObjectSet<hr_cust_py_report> hr_cust_py_report
        {
            get { return _hr_cust_py_report  ?? (_hr_cust_py_report = CreateObjectSet<hr_cust_py_report>("hr_cust_py_report")); }
        }
        private ObjectSet<hr_cust_py_report> _hr_cust_py_report;
    
        /// <summary>
        /// First() on an empty result from this set throws, while FirstOrDefault() returns null;
        /// the getter itself returns the set whether or not the store holds rows.
        /// </summary>
        public ObjectSet<hr_cust_py_report_additional> hr_cust_py_report_additional
        {
            get { return _hr_cust_py_report_additional  ?? (_hr_cust_py_report_additional = CreateObjectSet<hr_cust_py_report_additional>("hr_cust_py_report_additional")); }
        }
        private ObjectSet<hr_cust_py_report_additional> _hr_cust_py_report_additional;
    
        /// <summary>
        /// SingleOrDefault over this set throws when more than one entity matches, so it fits
        /// lookups on a unique key only.
        /// </summary>
        public ObjectSet<hr_cust_py_report_template> hr_cust_py_report_template
        {
            get { return _hr_cust_py_report_template  ?? (_hr_cust_py_report_template = CreateObjectSet<hr_cust_py_report_template>("hr_cust_py_report_template")); }
        }
        private ObjectSet<hr_cust_py_report_template> _hr_cust_py_report_template;
    
        /// <summary>
        /// The set keeps no copy of its rows; each enumeration of a query over it goes back to the
        /// store, so repeated reads cost a round trip each.
        /// </summary>
        public ObjectSet<hr_cust_py_taxbracket2024> hr_cust_py_taxbracket2024
        {
            get { return _hr_cust_py_taxbracket2024  ?? (_hr_cust_py_taxbracket2024 = CreateObjectSet<hr_cust_py_taxbracket2024>("hr_cust_py_taxbracket2024")); }
        }
        private ObjectSet<hr_cust_py_taxbracket2024> _hr_cust_py_taxbracket2024;
    
        /// <summary>
        /// Keys that the model marks as store-generated are filled in on entities added through
        /// this set once SaveChanges returns.
        /// </summary>
        public ObjectSet<hr_cust_QA_FENTADOR> hr_cust_QA_FENTADOR
        {
            get { return _hr_cust_QA_FENTADOR  ?? (_hr_cust_QA_FENTADOR = CreateObjectSet<hr_cust_QA_FENTADOR>("hr_cust_QA_FENTADOR")); }
        }
        private ObjectSet<hr_cust_QA_FENTADOR> _hr_cust_QA_FENTADOR;
    
        /// <summary>
        /// SaveChanges accepts changes by default, so after a successful save the entities tracked
        /// through this set return to Unchanged.
        /// </summary>
        public ObjectSet<hr_cust_qualhandling_FENTADOR> hr_cust_qualhandling_FENTADOR
        {
            get { return _hr_cust_qualhandling_FENTADOR  ?? (_hr_cust_qualhandling_FENTADOR = CreateObjectSet<hr_cust_qualhandling_FENTADOR>("hr_cust_qualhandling_FENTADOR")); }
        }
        private ObjectSet<hr_cust_qualhandling_FENTADOR> _hr_cust_qualhandling_FENTADOR;
    
        /// <summary>
        /// SaveChanges(SaveOptions.None) leaves entities of this set in their Added, Modified or
        /// Deleted states, so a later save writes them again unless AcceptAllChanges is called.
        /// </summary>
        public ObjectSet<hr_cust_queue_FENTADOR> hr_cust_queue_FENTADOR
        {
            get { return _hr_cust_queue_FENTADOR  ?? (_hr_cust_queue_FENTADOR = CreateObjectSet<hr_cust_queue_FENTADOR>("hr_cust_queue_FENTADOR")); }
        }
        private ObjectSet<hr_cust_queue_FENTADOR> _hr_cust_queue_FENTADOR;
    
        /// <summary>
        /// The sets ending in 1 to 4 each have their own entity type, field and literal. A block
        /// copied with the literal left unchanged would throw on first read, because the generic
        /// argument would no longer match that set's entity type.
        /// </summary>
        public ObjectSet<hr_cust_reasoncodeID1_FENTADOR> hr_cust_reasoncodeID1_FENTADOR
        {
            get { return _hr_cust_reasoncodeID1_FENTADOR  ?? (_hr_cust_reasoncodeID1_FENTADOR = CreateObjectSet<hr_cust_reasoncodeID1_FENTADOR>("hr_cust_reasoncodeID1_FENTADOR")); }
        }
        private ObjectSet<hr_cust_reasoncodeID1_FENTADOR> _hr_cust_reasoncodeID1_FENTADOR;
    
        /// <summary>
        /// The ?? test and the assignment must name the same field. If they named different fields,
        /// the test would keep seeing null and a new set would be built on every read.
        /// </summary>
        public ObjectSet<hr_cust_reasoncodeID2_FENTADOR> hr_cust_reasoncodeID2_FENTADOR
        {
            get { return _hr_cust_reasoncodeID2_FENTADOR  ?? (_hr_cust_reasoncodeID2_FENTADOR = CreateObjectSet<hr_cust_reasoncodeID2_FENTADOR>("hr_cust_reasoncodeID2_FENTADOR")); }
        }
        private ObjectSet<hr_cust_reasoncodeID2_FENTADOR> _hr_cust_reasoncodeID2_FENTADOR;
    
        public ObjectSet<hr_cust_reasoncodeID3_FENTADOR> hr_cust_reasoncodeID3_FENTADOR
        {
            get { return _hr_cust_reasoncodeID3_FENTADOR  ?? (_hr_cust_reasoncodeID3_FENTADOR = CreateObjectSet<hr_cust_reasoncodeID3_FENTADOR>("hr_cust_reasoncodeID3_FENTADOR")); }
        }
        private ObjectSet<hr_cust_reasoncodeID3_FENTADOR> _hr_cust_reasoncodeID3_FENTADOR;
    
        public ObjectSet<hr_cust_reasoncodeID4_FENTADOR> hr_cust_reasoncodeID4_FENTADOR
        {
            get { return _hr_cust_reasoncodeID4_FENTADOR  ?? (_hr_cust_reasoncodeID4_FENTADOR = CreateObjectSet<hr_cust_reasoncodeID4_FENTADOR>("hr_cust_reasoncodeID4_FENTADOR")); }
        }
        private ObjectSet<hr_cust_reasoncodeID4_FENTADOR> _hr_cust_reasoncodeID4_FENTADOR;
    
        /// <summary>
        /// TryGetObjectByKey on the context looks in the state manager before the store, so reading
        /// by key an entity of this set that is already tracked does not query the database.
        /// </summary>
        public ObjectSet<hr_cust_ref_2nd_grade> hr_cust_ref_2nd_grade
        {
            get { return _hr_cust_ref_2nd_grade  ?? (_hr_cust_ref_2nd_grade = CreateObjectSet<hr_cust_ref_2nd_grade>("hr_cust_ref_2nd_grade")); }
        }
        private ObjectSet<hr_cust_ref_2nd_grade> _hr_cust_ref_2nd_grade;
    
        /// <summary>
        /// Paging with Skip and Take over this set needs an OrderBy first, because LINQ to Entities
        /// rejects Skip on unsorted input.
        /// </summary>
        public ObjectSet<hr_cust_ref_bi_checking> hr_cust_ref_bi_checking
        {
            get { return _hr_cust_ref_bi_checking  ?? (_hr_cust_ref_bi_checking = CreateObjectSet<hr_cust_ref_bi_checking>("hr_cust_ref_bi_checking")); }
        }
        private ObjectSet<hr_cust_ref_bi_checking> _hr_cust_ref_bi_checking;
    
        /// <summary>
        /// String comparisons in a Where on this set are evaluated by the store, so their case
        /// sensitivity follows the database collation, not .NET string rules.
        /// </summary>
        public ObjectSet<hr_cust_ref_fitness> hr_cust_ref_fitness
        {
            get { return _hr_cust_ref_fitness  ?? (_hr_cust_ref_fitness = CreateObjectSet<hr_cust_ref_fitness>("hr_cust_ref_fitness")); }
        }
        private ObjectSet<hr_cust_ref_fitness> _hr_cust_ref_fitness;
    
        /// <summary>
        /// A method with no store translation, such as a C# helper called inside Where, makes a
        /// query over this set throw NotSupportedException when it is enumerated.
        /// </summary>
        public ObjectSet<hr_cust_ref_fpk_type> hr_cust_ref_fpk_type
        {
            get { return _hr_cust_ref_fpk_type  ?? (_hr_cust_ref_fpk_type = CreateObjectSet<hr_cust_ref_fpk_type>("hr_cust_ref_fpk_type")); }
        }
        private ObjectSet<hr_cust_ref_fpk_type> _hr_cust_ref_fpk_type;
    
        /// <summary>
        /// Entities read through this set in one context are separate objects from the same rows
        /// read through another ZentaRaEntities instance; each context tracks its own copies.
        /// </summary>
        public ObjectSet<hr_cust_ref_homebase> hr_cust_ref_homebase
        {
            get { return _hr_cust_ref_homebase  ?? (_hr_cust_ref_homebase = CreateObjectSet<hr_cust_ref_homebase>("hr_cust_ref_homebase")); }
        }
        private ObjectSet<hr_cust_ref_homebase> _hr_cust_ref_homebase;
    
        public ObjectSet<hr_cust_ref_institution> hr_cust_ref_institution
        {
            get { return _hr_cust_ref_institution  ?? (_hr_cust_ref_institution = CreateObjectSet<hr_cust_ref_institution>("hr_cust_ref_institution")); }
        }
        private ObjectSet<hr_cust_ref_institution> _hr_cust_ref_institution;
    
        /// <summary>
        /// A separate set from hr_cust_ref_institution above. Objects of the two are linked only
        /// through navigation properties defined in the model, not through these getters.
        /// </summary>
        public ObjectSet<hr_cust_ref_institution_BU> hr_cust_ref_institution_BU
        {
            get { return _hr_cust_ref_institution_BU  ?? (_hr_cust_ref_institution_BU = CreateObjectSet<hr_cust_ref_institution_BU>("hr_cust_ref_institution_BU")); }
        }
        private ObjectSet<hr_cust_ref_institution_BU> _hr_cust_ref_institution_BU;
    
        /// <summary>
        /// ToList on this set loads every row into memory and into the state manager; filtering
        /// first keeps both smaller.
        /// </summary>
        public ObjectSet<hr_cust_ref_org_stat> hr_cust_ref_org_stat
        {
            get { return _hr_cust_ref_org_stat  ?? (_hr_cust_ref_org_stat = CreateObjectSet<hr_cust_ref_org_stat>("hr_cust_ref_org_stat")); }
        }
        private ObjectSet<hr_cust_ref_org_stat> _hr_cust_ref_org_stat;
    
        /// <summary>
        /// AddObject does not compare keys with the store or with other Added entities, so a
        /// duplicate key surfaces as a store error at SaveChanges, whereas Attach of a key already
        /// tracked throws at once.
        /// </summary>
        public ObjectSet<hr_cust_ref_overtime_type> hr_cust_ref_overtime_type
        {
            get { return _hr_cust_ref_overtime_type  ?? (_hr_cust_ref_overtime_type = CreateObjectSet<hr_cust_ref_overtime_type>("hr_cust_ref_overtime_type")); }
        }
        private ObjectSet<hr_cust_ref_overtime_type> _hr_cust_ref_overtime_type;
    
        public ObjectSet<hr_cust_ref_questionaire> hr_cust_ref_questionaire
        {
            get { return _hr_cust_ref_questionaire  ?? (_hr_cust_ref_questionaire = CreateObjectSet<hr_cust_ref_questionaire>("hr_cust_ref_questionaire")); }
        }
        private ObjectSet<hr_cust_ref_questionaire> _hr_cust_ref_questionaire;
    
        public ObjectSet<hr_cust_ref_questionaire_group> hr_cust_ref_questionaire_group
        {
            get { return _hr_cust_ref_questionaire_group  ?? (_hr_cust_ref_questionaire_group = CreateObjectSet<hr_cust_ref_questionaire_group>("hr_cust_ref_questionaire_group")); }
        }
        private ObjectSet<hr_cust_ref_questionaire_group> _hr_cust_ref_questionaire_group;
    
        /// <summary>
        /// Any() over this set runs an existence query in the store and returns false for an empty
        /// set without loading rows.
        /// </summary>
        public ObjectSet<hr_cust_ref_questionaire_score> hr_cust_ref_questionaire_score
        {
            get { return _hr_cust_ref_questionaire_score  ?? (_hr_cust_ref_questionaire_score = CreateObjectSet<hr_cust_ref_questionaire_score>("hr_cust_ref_questionaire_score")); }
        }
        private ObjectSet<hr_cust_ref_questionaire_score> _hr_cust_ref_questionaire_score;
    
        public ObjectSet<hr_cust_ref_skill_type> hr_cust_ref_skill_type
        {
            get { return _hr_cust_ref_skill_type  ?? (_hr_cust_ref_skill_type = CreateObjectSet<hr_cust_ref_skill_type>("hr_cust_ref_skill_type")); }
        }
        private ObjectSet<hr_cust_ref_skill_type> _hr_cust_ref_skill_type;
    
        public ObjectSet<hr_cust_ref_sourcing> hr_cust_ref_sourcing
        {
            get { return _hr_cust_ref_sourcing  ?? (_hr_cust_ref_sourcing = CreateObjectSet<hr_cust_ref_sourcing>("hr_cust_ref_sourcing")); }
        }
        private ObjectSet<hr_cust_ref_sourcing> _hr_cust_ref_sourcing;
    
        public ObjectSet<hr_cust_ref_src_of_fulfillment> hr_cust_ref_src_of_fulfillment
        {
            get { return _hr_cust_ref_src_of_fulfillment  ?? (_hr_cust_ref_src_of_fulfillment = CreateObjectSet<hr_cust_ref_src_of_fulfillment>("hr_cust_ref_src_of_fulfillment")); }
        }
        private ObjectSet<hr_cust_ref_src_of_fulfillment> _hr_cust_ref_src_of_fulfillment;
    
        /// <summary>
        /// Anonymous-type projections with Select over this set return only the chosen columns and
        /// are not tracked, so changing them saves nothing.
        /// </summary>
        public ObjectSet<hr_cust_ref_transport_type> hr_cust_ref_transport_type
        {
            get { return _hr_cust_ref_transport_type  ?? (_hr_cust_ref_transport_type = CreateObjectSet<hr_cust_ref_transport_type>("hr_cust_ref_transport_type")); }
        }
        private ObjectSet<hr_cust_ref_transport_type> _hr_cust_ref_transport_type;
    
        public ObjectSet<hr_cust_ref_vendor> hr_cust_ref_vendor
        {
            get { return _hr_cust_ref_vendor  ?? (_hr_cust_ref_vendor = CreateObjectSet<hr_cust_ref_vendor>("hr_cust_ref_vendor")); }
        }
        private ObjectSet<hr_cust_ref_vendor> _hr_cust_ref_vendor;
    
        /// <summary>
        /// OrderBy and ThenBy on this set are applied by the store; without an OrderBy, the order
        /// of returned rows is whatever the store yields.
        /// </summary>
        public ObjectSet<hr_cust_ref_work_experience> hr_cust_ref_work_experience
        {
            get { return _hr_cust_ref_work_experience  ?? (_hr_cust_ref_work_experience = CreateObjectSet<hr_cust_ref_work_experience>("hr_cust_ref_work_experience")); }
        }
        private ObjectSet<hr_cust_ref_work_experience> _hr_cust_ref_work_experience;
    
        /// <summary>
        /// If the model gives properties of this type a Fixed concurrency mode, SaveChanges throws
        /// OptimisticConcurrencyException when the stored row has changed since it was read.
        /// </summary>
        public ObjectSet<hr_cust_rep_statisticdb> hr_cust_rep_statisticdb
        {
            get { return _hr_cust_rep_statisticdb  ?? (_hr_cust_rep_statisticdb = CreateObjectSet<hr_cust_rep_statisticdb>("hr_cust_rep_statisticdb")); }
        }
        private ObjectSet<hr_cust_rep_statisticdb> _hr_cust_rep_statisticdb;
    
        public ObjectSet<hr_cust_repeatcall_FENTADOR> hr_cust_repeatcall_FENTADOR
        {
            get { return _hr_cust_repeatcall_FENTADOR  ?? (_hr_cust_repeatcall_FENTADOR = CreateObjectSet<hr_cust_repeatcall_FENTADOR>("hr_cust_repeatcall_FENTADOR")); }
        }
        private ObjectSet<hr_cust_repeatcall_FENTADOR> _hr_cust_repeatcall_FENTADOR;
    
        public ObjectSet<hr_cust_report_catalog> hr_cust_report_catalog
        {
            get { return _hr_cust_report_catalog  ?? (_hr_cust_report_catalog = CreateObjectSet<hr_cust_report_catalog>("hr_cust_report_catalog")); }
        }
        private ObjectSet<hr_cust_report_catalog> _hr_cust_report_catalog;
    
        /// <summary>
        /// Related entities are loaded explicitly through the context's LoadProperty or a
        /// navigation property's Load. This set exposes only its own entity set.
        /// </summary>
        public ObjectSet<hr_cust_report_parameter> hr_cust_report_parameter
        {
            get { return _hr_cust_report_parameter  ?? (_hr_cust_report_parameter = CreateObjectSet<hr_cust_report_parameter>("hr_cust_report_parameter")); }
        }
        private ObjectSet<hr_cust_report_parameter> _hr_cust_report_parameter;
    
        public ObjectSet<hr_cust_sampleDefect_FENTADOR> hr_cust_sampleDefect_FENTADOR
        {
            get { return _hr_cust_sampleDefect_FENTADOR  ?? (_hr_cust_sampleDefect_FENTADOR = CreateObjectSet<hr_cust_sampleDefect_FENTADOR>("hr_cust_sampleDefect_FENTADOR")); }
        }
        private ObjectSet<hr_cust_sampleDefect_FENTADOR> _hr_cust_sampleDefect_FENTADOR;
    
        public ObjectSet<hr_cust_singleupload_field> hr_cust_singleupload_field
        {
            get { return _hr_cust_singleupload_field  ?? (_hr_cust_singleupload_field = CreateObjectSet<hr_cust_singleupload_field>("hr_cust_singleupload_field")); }
        }
        private ObjectSet<hr_cust_singleupload_field> _hr_cust_singleupload_field;
    
        /// <summary>
        /// Entities added through this set stay in the state manager after saving, so a fresh
        /// ZentaRaEntities per batch starts with null fields and nothing tracked.
        /// </summary>
        public ObjectSet<hr_cust_singleupload_table> hr_cust_singleupload_table
        {
            get { return _hr_cust_singleupload_table  ?? (_hr_cust_singleupload_table = CreateObjectSet<hr_cust_singleupload_table>("hr_cust_singleupload_table")); }
        }
        private ObjectSet<hr_cust_singleupload_table> _hr_cust_singleupload_table;
    
        public ObjectSet<hr_cust_singleupload_template> hr_cust_singleupload_template
        {
            get { return _hr_cust_singleupload_template  ?? (_hr_cust_singleupload_template = CreateObjectSet<hr_cust_singleupload_template>("hr_cust_singleupload_template")); }
        }
        private ObjectSet<hr_cust_singleupload_template> _hr_cust_singleupload_template;
    
        public ObjectSet<hr_cust_site_FENTADOR> hr_cust_site_FENTADOR
        {
            get { return _hr_cust_site_FENTADOR  ?? (_hr_cust_site_FENTADOR = CreateObjectSet<hr_cust_site_FENTADOR>("hr_cust_site_FENTADOR")); }
        }
        private ObjectSet<hr_cust_site_FENTADOR> _hr_cust_site_FENTADOR;
    
        /// <summary>
        /// A separate set from hr_cust_ref_skill_type above, with its own type, field and literal;
        /// the two properties read different entity sets.
        /// </summary>
        public ObjectSet<hr_cust_skill_type> hr_cust_skill_type
        {
            get { return _hr_cust_skill_type  ?? (_hr_cust_skill_type = CreateObjectSet<hr_cust_skill_type>("hr_cust_skill_type")); }
        }
        private ObjectSet<hr_cust_skill_type> _hr_cust_skill_type;
    
        public ObjectSet<hr_cust_skill_FENTADOR> hr_cust_skill_FENTADOR
        {
            get { return _hr_cust_skill_FENTADOR  ?? (_hr_cust_skill_FENTADOR = CreateObjectSet<hr_cust_skill_FENTADOR>("hr_cust_skill_FENTADOR")); }
        }
        private ObjectSet<hr_cust_skill_FENTADOR> _hr_cust_skill_FENTADOR;
    
        public ObjectSet<hr_cust_status_FENTADOR> hr_cust_status_FENTADOR
        {
            get { return _hr_cust_status_FENTADOR  ?? (_hr_cust_status_FENTADOR = CreateObjectSet<hr_cust_status_FENTADOR>("hr_cust_status_FENTADOR")); }
        }
        private ObjectSet<hr_cust_status_FENTADOR> _hr_cust_status_FENTADOR;
    
        public ObjectSet<hr_cust_structuralgrade> hr_cust_structuralgrade
        {
            get { return _hr_cust_structuralgrade  ?? (_hr_cust_structuralgrade = CreateObjectSet<hr_cust_structuralgrade>("hr_cust_structuralgrade")); }
        }
        private ObjectSet<hr_cust_structuralgrade> _hr_cust_structuralgrade;
    
        public ObjectSet<hr_cust_sub_kpi_catalog> hr_cust_sub_kpi_catalog
        {
            get { return _hr_cust_sub_kpi_catalog  ?? (_hr_cust_sub_kpi_catalog = CreateObjectSet<hr_cust_sub_kpi_catalog>("hr_cust_sub_kpi_catalog")); }
        }
        private ObjectSet<hr_cust_sub_kpi_catalog> _hr_cust_sub_kpi_catalog;
    
        public ObjectSet<hr_cust_sub_kpi_type> hr_cust_sub_kpi_type
        {
            get { return _hr_cust_sub_kpi_type  ?? (_hr_cust_sub_kpi_type = CreateObjectSet<hr_cust_sub_kpi_type>("hr_cust_sub_kpi_type")); }
        }
        private ObjectSet<hr_cust_sub_kpi_type> _hr_cust_sub_kpi_type;
    
        public ObjectSet<hr_cust_subKPI_FENTADOR> hr_cust_subKPI_FENTADOR
        {
            get { return _hr_cust_subKPI_FENTADOR  ?? (_hr_cust_subKPI_FENTADOR = CreateObjectSet<hr_cust_subKPI_FENTADOR>("hr_cust_subKPI_FENTADOR")); }
        }
        private ObjectSet<hr_cust_subKPI_FENTADOR> _hr_cust_subKPI_FENTADOR;
    
        /// <summary>
        /// ExecuteStoreQuery on the context bypasses this set. Its results of this type are tracked
        /// only when the overload that takes an entity set name is given hr_cust_table_uploads.
        /// </summary>
        public ObjectSet<hr_cust_table_uploads> hr_cust_table_uploads
        {
            get { return _hr_cust_table_uploads  ?? (_hr_cust_table_uploads = CreateObjectSet<hr_cust_table_uploads>("hr_cust_table_uploads")); }
        }
        private ObjectSet<hr_cust_table_uploads> _hr_cust_table_uploads;
    
        public ObjectSet<hr_cust_temp_md0019> hr_cust_temp_md0019
        {
            // If CreateObjectSet throws, nothing is assigned and the field stays null, so the next
            // read of the property tries again.
            get { return _hr_cust_temp_md0019  ?? (_hr_cust_temp_md0019 = CreateObjectSet<hr_cust_temp_md0019>("hr_cust_temp_md0019")); }
        }
        private ObjectSet<hr_cust_temp_md0019> _hr_cust_temp_md0019;
    
        public ObjectSet<hr_cust_title> hr_cust_title
        {
            get { return _hr_cust_title  ?? (_hr_cust_title = CreateObjectSet<hr_cust_title>("hr_cust_title")); }
        }
        private ObjectSet<hr_cust_title> _hr_cust_title;
    
        /// <summary>
        /// A separate set from hr_cust_title; the shared prefix does not make one return the
        /// other's entities.
        /// </summary>
        public ObjectSet<hr_cust_title_FENTADOR> hr_cust_title_FENTADOR
        {
            get { return _hr_cust_title_FENTADOR  ?? (_hr_cust_title_FENTADOR = CreateObjectSet<hr_cust_title_FENTADOR>("hr_cust_title_FENTADOR")); }
        }
        private ObjectSet<hr_cust_title_FENTADOR> _hr_cust_title_FENTADOR;
    
        public ObjectSet<hr_cust_TL_FENTADOR> hr_cust_TL_FENTADOR
        {
            get { return _hr_cust_TL_FENTADOR  ?? (_hr_cust_TL_FENTADOR = CreateObjectSet<hr_cust_TL_FENTADOR>("hr_cust_TL_FENTADOR")); }
        }
        private ObjectSet<hr_cust_TL_FENTADOR> _hr_cust_TL_FENTADOR;
    
        public ObjectSet<hr_cust_tm_absence_grade> hr_cust_tm_absence_grade
        {
            get { return _hr_cust_tm_absence_grade  ?? (_hr_cust_tm_absence_grade = CreateObjectSet<hr_cust_tm_absence_grade>("hr_cust_tm_absence_grade")); }
        }
        private ObjectSet<hr_cust_tm_absence_grade> _hr_cust_tm_absence_grade;
    
        /// <summary>
        /// A tracked entity from this set does not see later store changes by other writers unless
        /// it is refreshed or read again with MergeOption.OverwriteChanges.
        /// </summary>
        public ObjectSet<hr_cust_tm_ot_cap> hr_cust_tm_ot_cap
        {
            get { return _hr_cust_tm_ot_cap  ?? (_hr_cust_tm_ot_cap = CreateObjectSet<hr_cust_tm_ot_cap>("hr_cust_tm_ot_cap")); }
        }
        private ObjectSet<hr_cust_tm_ot_cap> _hr_cust_tm_ot_cap;
    
        public ObjectSet<hr_cust_tm_ot_round> hr_cust_tm_ot_round
        {
            get { return _hr_cust_tm_ot_round  ?? (_hr_cust_tm_ot_round = CreateObjectSet<hr_cust_tm_ot_round>("hr_cust_tm_ot_round")); }
        }
        private ObjectSet<hr_cust_tm_ot_round> _hr_cust_tm_ot_round;
    
        public ObjectSet<hr_cust_tm_overtime_grade> hr_cust_tm_overtime_grade
        {
            get { return _hr_cust_tm_overtime_grade  ?? (_hr_cust_tm_overtime_grade = CreateObjectSet<hr_cust_tm_overtime_grade>("hr_cust_tm_overtime_grade")); }
        }
        /// <summary>
        /// Private and assigned only by its own getter, so callers cannot replace the set that
        /// hr_cust_tm_overtime_grade returns.
        /// </summary>
        private ObjectSet<hr_cust_tm_overtime_grade> _hr_cust_tm_overtime_grade;
    
        #endregion
    }
}
