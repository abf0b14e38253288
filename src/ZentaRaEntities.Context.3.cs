/*
 * Exposes entity sets of the ZentaRaEntities object context as read-only properties. Each property
 * returns a typed ObjectSet that callers use as the starting point for LINQ queries and for
 * adding, attaching or deleting entities. Each getter resolves its set lazily through
 * ObjectContext.CreateObjectSet, passing the set's name as a string, and keeps the result in a
 * field owned by the context instance. In every getter the property name, the entity type and the
 * name string share the same text, and the type and string must keep matching the model for the
 * lookup to succeed. The sets are independent, so reading one never creates another.
 */
using System.Data.Objects;
using System.Data.EntityClient;
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    public partial class ZentaRaEntities : ObjectContext
    {
        /// <summary>
        /// Each property below follows one pattern. The first read creates the ObjectSet for its
        /// entity set and stores it in the backing field. Every later read on the same context
        /// returns that same instance. The cache belongs to this context instance, so a new
        /// ZentaRaEntities starts with all fields empty and builds its sets again on first use.
        /// </summary>
        public ObjectSet<hr_cust_tm_period_attendance> hr_cust_tm_period_attendance
        {
            // When _hr_cust_tm_period_attendance is null, ?? evaluates its right side:
            // CreateObjectSet builds the set, the assignment stores it, and the value of the
            // assignment expression is what the getter returns, so the first caller gets the new
            // set without reading the field again. When the field is non-null, the right side is
            // skipped and CreateObjectSet is not called.
            get { return _hr_cust_tm_period_attendance  ?? (_hr_cust_tm_period_attendance = CreateObjectSet<hr_cust_tm_period_attendance>("hr_cust_tm_period_attendance")); }
        }
    
        public ObjectSet<hr_cust_tm_py_figure> hr_cust_tm_py_figure
        {
            // The string names the entity set in the model's container, not the CLR type.
            // CreateObjectSet looks it up in the context's metadata, and it throws if no set of
            // that name exists or if the set's element type is not hr_cust_tm_py_figure. The throw
            // happens before the assignment, so the field stays null and the next read tries
            // again.
            get { return _hr_cust_tm_py_figure  ?? (_hr_cust_tm_py_figure = CreateObjectSet<hr_cust_tm_py_figure>("hr_cust_tm_py_figure")); }
        }
    
        public ObjectSet<hr_cust_tm_py_figure_method> hr_cust_tm_py_figure_method
        {
            // Reading this property does not contact the database. The returned set is only a
            // query root, and the database is queried when a query built on it is enumerated, for
            // example by ToList or First.
            get { return _hr_cust_tm_py_figure_method  ?? (_hr_cust_tm_py_figure_method = CreateObjectSet<hr_cust_tm_py_figure_method>("hr_cust_tm_py_figure_method")); }
        }
    
        public ObjectSet<hr_cust_tm_quota_type> hr_cust_tm_quota_type
        {
            // Because one instance is shared, settings changed on it carry over. Setting
            // MergeOption on this set affects every later query started from this property on the
            // same context, not only the caller's own query.
            get { return _hr_cust_tm_quota_type  ?? (_hr_cust_tm_quota_type = CreateObjectSet<hr_cust_tm_quota_type>("hr_cust_tm_quota_type")); }
        }
    
        public ObjectSet<hr_cust_tm_submit_absence_auth> hr_cust_tm_submit_absence_auth
        {
            // Include and LINQ operators such as Where do not alter the cached set; they return
            // new query objects. The stored instance therefore stays a plain root however callers
            // compose queries on it.
            get { return _hr_cust_tm_submit_absence_auth  ?? (_hr_cust_tm_submit_absence_auth = CreateObjectSet<hr_cust_tm_submit_absence_auth>("hr_cust_tm_submit_absence_auth")); }
        }
    
        public ObjectSet<hr_cust_tm_work_schedule_group> hr_cust_tm_work_schedule_group
        {
            // Entities added here with AddObject are tracked by this context and are written only
            // when SaveChanges is called on the same ZentaRaEntities instance. Until then they
            // exist only in this context's tracking.
            get { return _hr_cust_tm_work_schedule_group  ?? (_hr_cust_tm_work_schedule_group = CreateObjectSet<hr_cust_tm_work_schedule_group>("hr_cust_tm_work_schedule_group")); }
        }
    
        public ObjectSet<hr_cust_tm_ws_group_ws> hr_cust_tm_ws_group_ws
        {
            // There is no setter, so callers cannot replace the cached set. A set bound to a
            // different context can only come from reading the property on another ZentaRaEntities
            // instance.
            get { return _hr_cust_tm_ws_group_ws  ?? (_hr_cust_tm_ws_group_ws = CreateObjectSet<hr_cust_tm_ws_group_ws>("hr_cust_tm_ws_group_ws")); }
        }
    
        public ObjectSet<hr_cust_topic_FENTADOR> hr_cust_topic_FENTADOR
        {
            // The name string is passed exactly as written, including its upper-case part, so it
            // must keep matching the entity set name in the model character for character.
            // Renaming the property alone leaves the lookup unchanged, while editing the string
            // alone changes which set is looked up.
            get { return _hr_cust_topic_FENTADOR  ?? (_hr_cust_topic_FENTADOR = CreateObjectSet<hr_cust_topic_FENTADOR>("hr_cust_topic_FENTADOR")); }
        }
    
        public ObjectSet<hr_cust_tra_attendance> hr_cust_tra_attendance
        {
            // Each enumeration of a query started here runs a fresh database query, because the
            // cached set holds no rows of its own. Caching saves the repeated set creation, not
            // database round trips.
            get { return _hr_cust_tra_attendance  ?? (_hr_cust_tra_attendance = CreateObjectSet<hr_cust_tra_attendance>("hr_cust_tra_attendance")); }
        }
    
        public ObjectSet<hr_cust_tra_evnt_info> hr_cust_tra_evnt_info
        {
            // Worked example: on a new context, the first read of hr_cust_tra_evnt_info finds the
            // field null and calls CreateObjectSet once. The second and third reads find it set,
            // so three reads cost one creation, and ReferenceEquals on any two of the results is
            // true.
            get { return _hr_cust_tra_evnt_info  ?? (_hr_cust_tra_evnt_info = CreateObjectSet<hr_cust_tra_evnt_info>("hr_cust_tra_evnt_info")); }
        }
    
        public ObjectSet<hr_cust_tra_info> hr_cust_tra_info
        {
            // The compiler sees only a string here, so a mismatch between the name and the type
            // surfaces at run time on the first read of this property, not at build time.
            get { return _hr_cust_tra_info  ?? (_hr_cust_tra_info = CreateObjectSet<hr_cust_tra_info>("hr_cust_tra_info")); }
        }
    
        public ObjectSet<hr_cust_tra_price_type> hr_cust_tra_price_type
        {
            // The set is tied to this context's lifetime. Kept past disposal of the context, it is
            // a query root whose context can no longer execute queries.
            get { return _hr_cust_tra_price_type  ?? (_hr_cust_tra_price_type = CreateObjectSet<hr_cust_tra_price_type>("hr_cust_tra_price_type")); }
        }
    
        public ObjectSet<hr_cust_trainer_FENTADOR> hr_cust_trainer_FENTADOR
        {
            // DeleteObject on this set marks a tracked hr_cust_trainer_FENTADOR for deletion. The
            // row is removed only when SaveChanges runs, and the entity must already be tracked by
            // this same context or the call throws.
            get { return _hr_cust_trainer_FENTADOR  ?? (_hr_cust_trainer_FENTADOR = CreateObjectSet<hr_cust_trainer_FENTADOR>("hr_cust_trainer_FENTADOR")); }
        }
    
        public ObjectSet<hr_cust_training_classification> hr_cust_training_classification
        {
            // Attach on this set adds an existing entity to the context in the Unchanged state, so
            // later edits to its properties are detected and sent by SaveChanges. Attaching a
            // second object with a key that is already tracked throws.
            get { return _hr_cust_training_classification  ?? (_hr_cust_training_classification = CreateObjectSet<hr_cust_training_classification>("hr_cust_training_classification")); }
        }
    
        public ObjectSet<hr_cust_training_company_id> hr_cust_training_company_id
        {
            // Each property owns its own field, so reading hr_cust_training_company_id leaves the
            // fields of its neighbours null. Sets are created only for the properties a caller
            // actually touches.
            get { return _hr_cust_training_company_id  ?? (_hr_cust_training_company_id = CreateObjectSet<hr_cust_training_company_id>("hr_cust_training_company_id")); }
        }
    
        public ObjectSet<hr_cust_training_delivery_type> hr_cust_training_delivery_type
        {
            get { return _hr_cust_training_delivery_type  ?? (_hr_cust_training_delivery_type = CreateObjectSet<hr_cust_training_delivery_type>("hr_cust_training_delivery_type")); }
        }
    
        public ObjectSet<hr_cust_training_detail_evaluation> hr_cust_training_detail_evaluation
        {
            // This set and the catalog set below differ by a suffix in both type and name, yet
            // they have separate fields and resolve to separate entity sets. A query on one never
            // returns rows of the other.
            get { return _hr_cust_training_detail_evaluation  ?? (_hr_cust_training_detail_evaluation = CreateObjectSet<hr_cust_training_detail_evaluation>("hr_cust_training_detail_evaluation")); }
        }
    
        public ObjectSet<hr_cust_training_detail_evaluation_catalog> hr_cust_training_detail_evaluation_catalog
        {
            get { return _hr_cust_training_detail_evaluation_catalog  ?? (_hr_cust_training_detail_evaluation_catalog = CreateObjectSet<hr_cust_training_detail_evaluation_catalog>("hr_cust_training_detail_evaluation_catalog")); }
        }
    
        public ObjectSet<hr_cust_training_evaluation_catalog> hr_cust_training_evaluation_catalog
        {
            // Code outside this class can call the public CreateObjectSet with this same name, but
            // each such call yields a new instance rather than the cached one. Settings made on
            // the property's set, such as MergeOption, do not apply to it.
            get { return _hr_cust_training_evaluation_catalog  ?? (_hr_cust_training_evaluation_catalog = CreateObjectSet<hr_cust_training_evaluation_catalog>("hr_cust_training_evaluation_catalog")); }
        }
    
        public ObjectSet<hr_cust_training_evaluation_questions> hr_cust_training_evaluation_questions
        {
            get { return _hr_cust_training_evaluation_questions  ?? (_hr_cust_training_evaluation_questions = CreateObjectSet<hr_cust_training_evaluation_questions>("hr_cust_training_evaluation_questions")); }
        }
    
        public ObjectSet<hr_cust_training_inoff> hr_cust_training_inoff
        {
            // Because every set here is built lazily, constructing the context builds none of
            // them. For example, a context that reads only two of the 83 properties in this class
            // creates exactly two sets.
            get { return _hr_cust_training_inoff  ?? (_hr_cust_training_inoff = CreateObjectSet<hr_cust_training_inoff>("hr_cust_training_inoff")); }
        }
    
        public ObjectSet<hr_cust_training_priority> hr_cust_training_priority
        {
            get { return _hr_cust_training_priority  ?? (_hr_cust_training_priority = CreateObjectSet<hr_cust_training_priority>("hr_cust_training_priority")); }
        }
    
        public ObjectSet<hr_cust_training_qual_impact> hr_cust_training_qual_impact
        {
            // LINQ queries composed from this set are translated to SQL, so Where filters run in
            // the database. Only expressions the provider can translate may appear in them;
            // anything else throws when the query is enumerated.
            get { return _hr_cust_training_qual_impact  ?? (_hr_cust_training_qual_impact = CreateObjectSet<hr_cust_training_qual_impact>("hr_cust_training_qual_impact")); }
        }
    
        public ObjectSet<hr_cust_training_qual_type> hr_cust_training_qual_type
        {
            get { return _hr_cust_training_qual_type  ?? (_hr_cust_training_qual_type = CreateObjectSet<hr_cust_training_qual_type>("hr_cust_training_qual_type")); }
        }
    
        public ObjectSet<hr_cust_training_resource> hr_cust_training_resource
        {
            // ApplyCurrentValues on this set copies scalar values from a detached
            // hr_cust_training_resource onto the tracked entity with the same key. Such a tracked
            // entity must already exist in this context.
            get { return _hr_cust_training_resource  ?? (_hr_cust_training_resource = CreateObjectSet<hr_cust_training_resource>("hr_cust_training_resource")); }
        }
    
        public ObjectSet<hr_cust_training_resource_type> hr_cust_training_resource_type
        {
            get { return _hr_cust_training_resource_type  ?? (_hr_cust_training_resource_type = CreateObjectSet<hr_cust_training_resource_type>("hr_cust_training_resource_type")); }
        }
    
        public ObjectSet<hr_cust_training_status> hr_cust_training_status
        {
            // With the default merge option, results of queries started here are merged into the
            // context's cache. Querying the same key twice returns the same tracked object, and
            // the second query does not overwrite local edits made to it.
            get { return _hr_cust_training_status  ?? (_hr_cust_training_status = CreateObjectSet<hr_cust_training_status>("hr_cust_training_status")); }
        }
    
        public ObjectSet<hr_cust_training_type> hr_cust_training_type
        {
            get { return _hr_cust_training_type  ?? (_hr_cust_training_type = CreateObjectSet<hr_cust_training_type>("hr_cust_training_type")); }
        }
    
        public ObjectSet<hr_cust_transactiontype_FENTADOR> hr_cust_transactiontype_FENTADOR
        {
            // Detach on this set removes an entity from this context's tracking. Changes made to
            // it afterwards are no longer picked up by SaveChanges.
            get { return _hr_cust_transactiontype_FENTADOR  ?? (_hr_cust_transactiontype_FENTADOR = CreateObjectSet<hr_cust_transactiontype_FENTADOR>("hr_cust_transactiontype_FENTADOR")); }
        }
    
        public ObjectSet<hr_cust_travel_accomodation_class> hr_cust_travel_accomodation_class
        {
            get { return _hr_cust_travel_accomodation_class  ?? (_hr_cust_travel_accomodation_class = CreateObjectSet<hr_cust_travel_accomodation_class>("hr_cust_travel_accomodation_class")); }
        }
    
        public ObjectSet<hr_cust_travel_accomodation_name> hr_cust_travel_accomodation_name
        {
            get { return _hr_cust_travel_accomodation_name  ?? (_hr_cust_travel_accomodation_name = CreateObjectSet<hr_cust_travel_accomodation_name>("hr_cust_travel_accomodation_name")); }
        }
    
        public ObjectSet<hr_cust_travel_accomodation_name_to_place> hr_cust_travel_accomodation_name_to_place
        {
            // Because this set and the place set below come from the same context, a LINQ join
            // between them is sent to the database as one query. Joining sets from two different
            // contexts fails at enumeration.
            get { return _hr_cust_travel_accomodation_name_to_place  ?? (_hr_cust_travel_accomodation_name_to_place = CreateObjectSet<hr_cust_travel_accomodation_name_to_place>("hr_cust_travel_accomodation_name_to_place")); }
        }
    
        public ObjectSet<hr_cust_travel_accomodation_place> hr_cust_travel_accomodation_place
        {
            get { return _hr_cust_travel_accomodation_place  ?? (_hr_cust_travel_accomodation_place = CreateObjectSet<hr_cust_travel_accomodation_place>("hr_cust_travel_accomodation_place")); }
        }
    
        public ObjectSet<hr_cust_travel_accomodation_type> hr_cust_travel_accomodation_type
        {
            get { return _hr_cust_travel_accomodation_type  ?? (_hr_cust_travel_accomodation_type = CreateObjectSet<hr_cust_travel_accomodation_type>("hr_cust_travel_accomodation_type")); }
        }
    
        public ObjectSet<hr_cust_travel_class> hr_cust_travel_class
        {
            // Both operands of ?? refer to the same field, and the right side stores before
            // returning. Once this getter has completed normally, it never finds the field null
            // again on this context.
            get { return _hr_cust_travel_class  ?? (_hr_cust_travel_class = CreateObjectSet<hr_cust_travel_class>("hr_cust_travel_class")); }
        }
    
        public ObjectSet<hr_cust_travel_class_to_grade> hr_cust_travel_class_to_grade
        {
            get { return _hr_cust_travel_class_to_grade  ?? (_hr_cust_travel_class_to_grade = CreateObjectSet<hr_cust_travel_class_to_grade>("hr_cust_travel_class_to_grade")); }
        }
    
        public ObjectSet<hr_cust_travel_classification> hr_cust_travel_classification
        {
            // First on a query from this set throws when no row matches, while FirstOrDefault
            // returns null in that case. For an empty table, Any returns false and Count returns 0
            // without loading any rows.
            get { return _hr_cust_travel_classification  ?? (_hr_cust_travel_classification = CreateObjectSet<hr_cust_travel_classification>("hr_cust_travel_classification")); }
        }
    
        public ObjectSet<hr_cust_travel_costtype> hr_cust_travel_costtype
        {
            get { return _hr_cust_travel_costtype  ?? (_hr_cust_travel_costtype = CreateObjectSet<hr_cust_travel_costtype>("hr_cust_travel_costtype")); }
        }
    
        public ObjectSet<hr_cust_travel_costype_parameters> hr_cust_travel_costype_parameters
        {
            // The unqualified name is resolved against the context's DefaultContainerName. If that
            // container name is not set, CreateObjectSet cannot resolve the set and the first read
            // throws.
            get { return _hr_cust_travel_costype_parameters  ?? (_hr_cust_travel_costype_parameters = CreateObjectSet<hr_cust_travel_costype_parameters>("hr_cust_travel_costype_parameters")); }
        }
    
        public ObjectSet<hr_cust_travel_grade> hr_cust_travel_grade
        {
            get { return _hr_cust_travel_grade  ?? (_hr_cust_travel_grade = CreateObjectSet<hr_cust_travel_grade>("hr_cust_travel_grade")); }
        }
    
        public ObjectSet<hr_cust_travel_guidelines> hr_cust_travel_guidelines
        {
            // Count and other aggregates on this set run as database aggregates; only the result
            // comes back, not the rows.
            get { return _hr_cust_travel_guidelines  ?? (_hr_cust_travel_guidelines = CreateObjectSet<hr_cust_travel_guidelines>("hr_cust_travel_guidelines")); }
        }
    
        public ObjectSet<hr_cust_travel_settlement_status> hr_cust_travel_settlement_status
        {
            get { return _hr_cust_travel_settlement_status  ?? (_hr_cust_travel_settlement_status = CreateObjectSet<hr_cust_travel_settlement_status>("hr_cust_travel_settlement_status")); }
        }
    
        public ObjectSet<hr_cust_travel_status> hr_cust_travel_status
        {
            // A single SaveChanges writes the pending changes from this set together with those
            // from every other set of the context. If one write fails, the whole save fails rather
            // than leaving part of it applied.
            get { return _hr_cust_travel_status  ?? (_hr_cust_travel_status = CreateObjectSet<hr_cust_travel_status>("hr_cust_travel_status")); }
        }
    
        public ObjectSet<hr_cust_travel_to_accomodation> hr_cust_travel_to_accomodation
        {
            get { return _hr_cust_travel_to_accomodation  ?? (_hr_cust_travel_to_accomodation = CreateObjectSet<hr_cust_travel_to_accomodation>("hr_cust_travel_to_accomodation")); }
        }
    
        public ObjectSet<hr_cust_travel_to_cost> hr_cust_travel_to_cost
        {
            // Materialized entities stay tracked by the context even after the caller's query is
            // gone. Repeated large reads through this set therefore grow the context's cache for
            // as long as the context lives.
            get { return _hr_cust_travel_to_cost  ?? (_hr_cust_travel_to_cost = CreateObjectSet<hr_cust_travel_to_cost>("hr_cust_travel_to_cost")); }
        }
    
        public ObjectSet<hr_cust_travel_to_emp> hr_cust_travel_to_emp
        {
            get { return _hr_cust_travel_to_emp  ?? (_hr_cust_travel_to_emp = CreateObjectSet<hr_cust_travel_to_emp>("hr_cust_travel_to_emp")); }
        }
    
        public ObjectSet<hr_cust_travel_to_route> hr_cust_travel_to_route
        {
            // Navigation properties of entities read through this set can only be loaded while the
            // context is alive. After disposal, only the values already loaded remain usable.
            get { return _hr_cust_travel_to_route  ?? (_hr_cust_travel_to_route = CreateObjectSet<hr_cust_travel_to_route>("hr_cust_travel_to_route")); }
        }
    
        public ObjectSet<hr_cust_travel_transport_class> hr_cust_travel_transport_class
        {
            get { return _hr_cust_travel_transport_class  ?? (_hr_cust_travel_transport_class = CreateObjectSet<hr_cust_travel_transport_class>("hr_cust_travel_transport_class")); }
        }
    
        public ObjectSet<hr_cust_travel_transport_provider> hr_cust_travel_transport_provider
        {
            // Exceptions from the database, such as a missing table or a failed connection, appear
            // when a query on this set is enumerated or when SaveChanges runs. Reading the
            // property itself does not trigger them.
            get { return _hr_cust_travel_transport_provider  ?? (_hr_cust_travel_transport_provider = CreateObjectSet<hr_cust_travel_transport_provider>("hr_cust_travel_transport_provider")); }
        }
    
        public ObjectSet<hr_cust_travel_transport_type> hr_cust_travel_transport_type
        {
            get { return _hr_cust_travel_transport_type  ?? (_hr_cust_travel_transport_type = CreateObjectSet<hr_cust_travel_transport_type>("hr_cust_travel_transport_type")); }
        }
    
        public ObjectSet<hr_cust_travel_transport_type_to_provider> hr_cust_travel_transport_type_to_provider
        {
            // Setting MergeOption to NoTracking on this shared set would stop tracking for every
            // later query through this property. Code that needs an untracked read on only one
            // query should set the option on that query instead.
            get { return _hr_cust_travel_transport_type_to_provider  ?? (_hr_cust_travel_transport_type_to_provider = CreateObjectSet<hr_cust_travel_transport_type_to_provider>("hr_cust_travel_transport_type_to_provider")); }
        }
    
        public ObjectSet<hr_cust_travel_type> hr_cust_travel_type
        {
            get { return _hr_cust_travel_type  ?? (_hr_cust_travel_type = CreateObjectSet<hr_cust_travel_type>("hr_cust_travel_type")); }
        }
    
        public ObjectSet<hr_cust_melrilio_performance_faktor_pengurang> hr_cust_melrilio_performance_faktor_pengurang
        {
            // The string and the type argument are repeated in full, so editing one occurrence
            // without the others changes the lookup. Keep all three occurrences identical when
            // this line is edited.
            get { return _hr_cust_melrilio_performance_faktor_pengurang  ?? (_hr_cust_melrilio_performance_faktor_pengurang = CreateObjectSet<hr_cust_melrilio_performance_faktor_pengurang>("hr_cust_melrilio_performance_faktor_pengurang")); }
        }
    
        public ObjectSet<hr_cust_melrilio_performance_qual_percen> hr_cust_melrilio_performance_qual_percen
        {
            get { return _hr_cust_melrilio_performance_qual_percen  ?? (_hr_cust_melrilio_performance_qual_percen = CreateObjectSet<hr_cust_melrilio_performance_qual_percen>("hr_cust_melrilio_performance_qual_percen")); }
        }
    
        public ObjectSet<hr_cust_melrilio_training_ikatan_dinas> hr_cust_melrilio_training_ikatan_dinas
        {
            get { return _hr_cust_melrilio_training_ikatan_dinas  ?? (_hr_cust_melrilio_training_ikatan_dinas = CreateObjectSet<hr_cust_melrilio_training_ikatan_dinas>("hr_cust_melrilio_training_ikatan_dinas")); }
        }
    
        public ObjectSet<hr_cust_melrilio_travel_cost_payment_method> hr_cust_melrilio_travel_cost_payment_method
        {
            get { return _hr_cust_melrilio_travel_cost_payment_method  ?? (_hr_cust_melrilio_travel_cost_payment_method = CreateObjectSet<hr_cust_melrilio_travel_cost_payment_method>("hr_cust_melrilio_travel_cost_payment_method")); }
        }
    
        public ObjectSet<hr_cust_melrilio_travel_cost_status> hr_cust_melrilio_travel_cost_status
        {
            // Entities from this set that are modified and saved have their changes written back
            // only when SaveChanges is called on this same context instance.
            get { return _hr_cust_melrilio_travel_cost_status  ?? (_hr_cust_melrilio_travel_cost_status = CreateObjectSet<hr_cust_melrilio_travel_cost_status>("hr_cust_melrilio_travel_cost_status")); }
        }
    
        public ObjectSet<hr_cust_melrilio_travel_cost_vendor> hr_cust_melrilio_travel_cost_vendor
        {
            get { return _hr_cust_melrilio_travel_cost_vendor  ?? (_hr_cust_melrilio_travel_cost_vendor = CreateObjectSet<hr_cust_melrilio_travel_cost_vendor>("hr_cust_melrilio_travel_cost_vendor")); }
        }
    
        public ObjectSet<hr_cust_typecustomer_FENTADOR> hr_cust_typecustomer_FENTADOR
        {
            get { return _hr_cust_typecustomer_FENTADOR  ?? (_hr_cust_typecustomer_FENTADOR = CreateObjectSet<hr_cust_typecustomer_FENTADOR>("hr_cust_typecustomer_FENTADOR")); }
        }
    
        public ObjectSet<hr_cust_typeoftm_FENTADOR> hr_cust_typeoftm_FENTADOR
        {
            get { return _hr_cust_typeoftm_FENTADOR  ?? (_hr_cust_typeoftm_FENTADOR = CreateObjectSet<hr_cust_typeoftm_FENTADOR>("hr_cust_typeoftm_FENTADOR")); }
        }
    
        public ObjectSet<hr_cust_FENTADOR_index_score> hr_cust_FENTADOR_index_score
        {
            // The mixed-case name is used exactly as given, both as the type argument and as the
            // set name, so any change to its casing has to be made in the model as well.
            get { return _hr_cust_FENTADOR_index_score  ?? (_hr_cust_FENTADOR_index_score = CreateObjectSet<hr_cust_FENTADOR_index_score>("hr_cust_FENTADOR_index_score")); }
        }
    
        public ObjectSet<hr_cust_Validation_FENTADOR> hr_cust_Validation_FENTADOR
        {
            get { return _hr_cust_Validation_FENTADOR  ?? (_hr_cust_Validation_FENTADOR = CreateObjectSet<hr_cust_Validation_FENTADOR>("hr_cust_Validation_FENTADOR")); }
        }
    
        public ObjectSet<hr_cust_value_FENTADOR> hr_cust_value_FENTADOR
        {
            get { return _hr_cust_value_FENTADOR  ?? (_hr_cust_value_FENTADOR = CreateObjectSet<hr_cust_value_FENTADOR>("hr_cust_value_FENTADOR")); }
        }
    
        public ObjectSet<hr_cust_variablepay_guidline> hr_cust_variablepay_guidline
        {
            get { return _hr_cust_variablepay_guidline  ?? (_hr_cust_variablepay_guidline = CreateObjectSet<hr_cust_variablepay_guidline>("hr_cust_variablepay_guidline")); }
        }
    
        public ObjectSet<hr_cust_vendor_FENTADOR> hr_cust_vendor_FENTADOR
        {
            // A query on this set sees only rows committed in the database together with the
            // context's merge behaviour. Objects added but not yet saved through AddObject are not
            // returned by a database query.
            get { return _hr_cust_vendor_FENTADOR  ?? (_hr_cust_vendor_FENTADOR = CreateObjectSet<hr_cust_vendor_FENTADOR>("hr_cust_vendor_FENTADOR")); }
        }
    
        public ObjectSet<hr_cust_wizard_catalog_number> hr_cust_wizard_catalog_number
        {
            get { return _hr_cust_wizard_catalog_number  ?? (_hr_cust_wizard_catalog_number = CreateObjectSet<hr_cust_wizard_catalog_number>("hr_cust_wizard_catalog_number")); }
        }
    
        public ObjectSet<hr_cust_wizard_flow> hr_cust_wizard_flow
        {
            get { return _hr_cust_wizard_flow  ?? (_hr_cust_wizard_flow = CreateObjectSet<hr_cust_wizard_flow>("hr_cust_wizard_flow")); }
        }
    
        public ObjectSet<hr_cust_wizard_type> hr_cust_wizard_type
        {
            get { return _hr_cust_wizard_type  ?? (_hr_cust_wizard_type = CreateObjectSet<hr_cust_wizard_type>("hr_cust_wizard_type")); }
        }
    
        public ObjectSet<hr_cust_work_experience> hr_cust_work_experience
        {
            // Refresh on the context can reload entities obtained here from the database,
            // replacing or keeping their local values depending on the RefreshMode passed.
            get { return _hr_cust_work_experience  ?? (_hr_cust_work_experience = CreateObjectSet<hr_cust_work_experience>("hr_cust_work_experience")); }
        }
    
        public ObjectSet<hr_cust_working_location> hr_cust_working_location
        {
            get { return _hr_cust_working_location  ?? (_hr_cust_working_location = CreateObjectSet<hr_cust_working_location>("hr_cust_working_location")); }
        }
    
        public ObjectSet<hr_log_md_lock> hr_log_md_lock
        {
            // This set is created only when read, like the others, so code that never touches it
            // pays nothing for it.
            get { return _hr_log_md_lock  ?? (_hr_log_md_lock = CreateObjectSet<hr_log_md_lock>("hr_log_md_lock")); }
        }
    
        public ObjectSet<hr_md_app_activity> hr_md_app_activity
        {
            get { return _hr_md_app_activity  ?? (_hr_md_app_activity = CreateObjectSet<hr_md_app_activity>("hr_md_app_activity")); }
        }
    
        public ObjectSet<hr_md_app_address> hr_md_app_address
        {
            // The first read of this property after a failed CreateObjectSet call simply repeats
            // the lookup, because the field was never assigned.
            get { return _hr_md_app_address  ?? (_hr_md_app_address = CreateObjectSet<hr_md_app_address>("hr_md_app_address")); }
        }
    
        public ObjectSet<hr_md_app_education> hr_md_app_education
        {
            get { return _hr_md_app_education  ?? (_hr_md_app_education = CreateObjectSet<hr_md_app_education>("hr_md_app_education")); }
        }
    
        public ObjectSet<hr_md_app_familymember> hr_md_app_familymember
        {
            get { return _hr_md_app_familymember  ?? (_hr_md_app_familymember = CreateObjectSet<hr_md_app_familymember>("hr_md_app_familymember")); }
        }
    
        public ObjectSet<hr_md_app_md0001> hr_md_app_md0001
        {
            // The eight numbered sets from hr_md_app_md0001 to hr_md_app_md0008 are independent.
            // Each has its own field, name string and type, and reading one leaves the other seven
            // uncreated.
            get { return _hr_md_app_md0001  ?? (_hr_md_app_md0001 = CreateObjectSet<hr_md_app_md0001>("hr_md_app_md0001")); }
        }
    
        public ObjectSet<hr_md_app_md0002> hr_md_app_md0002
        {
            get { return _hr_md_app_md0002  ?? (_hr_md_app_md0002 = CreateObjectSet<hr_md_app_md0002>("hr_md_app_md0002")); }
        }
    
        public ObjectSet<hr_md_app_md0003> hr_md_app_md0003
        {
            get { return _hr_md_app_md0003  ?? (_hr_md_app_md0003 = CreateObjectSet<hr_md_app_md0003>("hr_md_app_md0003")); }
        }
    
        public ObjectSet<hr_md_app_md0004> hr_md_app_md0004
        {
            // The same rules apply here as for the other numbered sets: the name string and type
            // must match the model entry for this number, and the set is built only on first read.
            get { return _hr_md_app_md0004  ?? (_hr_md_app_md0004 = CreateObjectSet<hr_md_app_md0004>("hr_md_app_md0004")); }
        }
    
        public ObjectSet<hr_md_app_md0005> hr_md_app_md0005
        {
            get { return _hr_md_app_md0005  ?? (_hr_md_app_md0005 = CreateObjectSet<hr_md_app_md0005>("hr_md_app_md0005")); }
        }
    
        public ObjectSet<hr_md_app_md0006> hr_md_app_md0006
        {
            get { return _hr_md_app_md0006  ?? (_hr_md_app_md0006 = CreateObjectSet<hr_md_app_md0006>("hr_md_app_md0006")); }
        }
    
        public ObjectSet<hr_md_app_md0007> hr_md_app_md0007
        {
            get { return _hr_md_app_md0007  ?? (_hr_md_app_md0007 = CreateObjectSet<hr_md_app_md0007>("hr_md_app_md0007")); }
        }
    
        public ObjectSet<hr_md_app_md0008> hr_md_app_md0008
        {
            // This is the last set in this part of the class. It is cached and resolved in the
            // same way, so adding another set means repeating the same three-name pattern with its
            // own field.
            get { return _hr_md_app_md0008  ?? (_hr_md_app_md0008 = CreateObjectSet<hr_md_app_md0008>("hr_md_app_md0008")); }
        }
    }
}
