/*
 * Exposes the entity sets of the model as lazily created, per-context ObjectSet<T> properties on
 * ZentaRaEntities, which derives from ObjectContext. Each getter checks its backing field, calls
 * CreateObjectSet<T> with the entity set name on the first read, stores the result, and returns
 * that same instance on every later read. All sets share this context's connection,
 * ObjectStateManager and SaveChanges, so entities queried, added or deleted through any of them
 * are tracked and persisted together. No getter depends on another, so they may be read in any
 * order.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public partial class ZentaRaEntities : ObjectContext
    {
        /// <summary>
        /// The generic argument and the set name must agree: the type has to be the entity type the
        /// model maps to the "base_cust_ref_timesheet_project" set, or CreateObjectSet rejects the
        /// pair on first access.
        /// </summary>
        public ObjectSet<base_cust_ref_timesheet_project> base_cust_ref_timesheet_project
        {
            // The cached set lives only as long as this context. A new ZentaRaEntities instance
            // creates its own sets on first access.
            get
            {
                // A null field means this context has not asked for the set yet. The field is
                // assigned only in this getter and never reset, so every later read skips creation
                // and returns the stored object.
                if ((_base_cust_ref_timesheet_project == null))
                {
                    // The string is an entity set name from the model's container. It has no
                    // container prefix, so it is resolved against the context's
                    // DefaultContainerName. A misspelling still compiles and only fails when this
                    // line first runs.
                    _base_cust_ref_timesheet_project = base.CreateObjectSet<base_cust_ref_timesheet_project>("base_cust_ref_timesheet_project");
                }
                // Because the stored instance is returned, settings made on it, such as its
                // MergeOption, stay in force for every later caller that reads this property on
                // the same context.
                return _base_cust_ref_timesheet_project;
            }
        }
        /// <summary>
        /// Reading this property only builds a query root. No SQL runs and no connection opens
        /// until a query composed on the set is enumerated or executed.
        /// </summary>
        public ObjectSet<base_cust_ref_timesheet_task_type> base_cust_ref_timesheet_task_type
        {
            get
            {
                if ((_base_cust_ref_timesheet_task_type == null))
                {
                    // If the model has no set with this name, CreateObjectSet throws and the field
                    // stays null. Each later read then retries and throws again, so a broken set
                    // is never cached.
                    _base_cust_ref_timesheet_task_type = base.CreateObjectSet<base_cust_ref_timesheet_task_type>("base_cust_ref_timesheet_task_type");
                }
                return _base_cust_ref_timesheet_task_type;
            }
        }
        public ObjectSet<base_cust_ref_timezone> base_cust_ref_timezone
        {
            get
            {
                if ((_base_cust_ref_timezone == null))
                {
                    // Entity set names in the model are case-sensitive, so this literal must match
                    // the declared name exactly, character for character.
                    _base_cust_ref_timezone = base.CreateObjectSet<base_cust_ref_timezone>("base_cust_ref_timezone");
                }
                return _base_cust_ref_timezone;
            }
        }
        /// <summary>
        /// Here the property name and the set name are the same text. The lookup depends only on
        /// the string literal, not on the property name.
        /// </summary>
        public ObjectSet<base_cust_ref_training_attendace_status> base_cust_ref_training_attendace_status
        {
            get
            {
                if ((_base_cust_ref_training_attendace_status == null))
                {
                    _base_cust_ref_training_attendace_status = base.CreateObjectSet<base_cust_ref_training_attendace_status>("base_cust_ref_training_attendace_status");
                }
                return _base_cust_ref_training_attendace_status;
            }
        }
        /// <summary>
        /// LINQ operators on this set, such as Where, OrderBy and Select, build an expression that
        /// is translated to SQL when it is enumerated. Calls the provider cannot translate fail at
        /// that point, not when the query is written.
        /// </summary>
        public ObjectSet<base_cust_ref_treatmenttype> base_cust_ref_treatmenttype
        {
            get
            {
                if ((_base_cust_ref_treatmenttype == null))
                {
                    _base_cust_ref_treatmenttype = base.CreateObjectSet<base_cust_ref_treatmenttype>("base_cust_ref_treatmenttype");
                }
                return _base_cust_ref_treatmenttype;
            }
        }
        /// <summary>
        /// On an empty result, First() throws InvalidOperationException while FirstOrDefault()
        /// returns null. Choose between them by whether an empty table is a valid state for the
        /// caller.
        /// </summary>
        public ObjectSet<base_cust_ref_ump> base_cust_ref_ump
        {
            get
            {
                if ((_base_cust_ref_ump == null))
                {
                    // Count() and Any() composed on this set run on the server as a single query,
                    // without loading the rows into memory.
                    _base_cust_ref_ump = base.CreateObjectSet<base_cust_ref_ump>("base_cust_ref_ump");
                }
                return _base_cust_ref_ump;
            }
        }
        /// <summary>
        /// Entities returned by queries on this set are tracked by this context's
        /// ObjectStateManager. Querying the same key twice in one context yields the same object
        /// instance.
        /// </summary>
        public ObjectSet<base_cust_ref_unitmeasurement> base_cust_ref_unitmeasurement
        {
            get
            {
                if ((_base_cust_ref_unitmeasurement == null))
                {
                    _base_cust_ref_unitmeasurement = base.CreateObjectSet<base_cust_ref_unitmeasurement>("base_cust_ref_unitmeasurement");
                }
                return _base_cust_ref_unitmeasurement;
            }
        }
        /// <summary>
        /// With the default AppendOnly merge option, re-querying an entity that is already tracked
        /// does not overwrite its in-memory values with fresh database values. Use another
        /// MergeOption or Refresh on the context when current data is needed.
        /// </summary>
        public ObjectSet<base_cust_ref_user_group_pay_reminder> base_cust_ref_user_group_pay_reminder
        {
            get
            {
                if ((_base_cust_ref_user_group_pay_reminder == null))
                {
                    _base_cust_ref_user_group_pay_reminder = base.CreateObjectSet<base_cust_ref_user_group_pay_reminder>("base_cust_ref_user_group_pay_reminder");
                }
                return _base_cust_ref_user_group_pay_reminder;
            }
        }
        /// <summary>
        /// AddObject on this set marks the entity Added. Nothing is written until SaveChanges runs
        /// on this same context.
        /// </summary>
        public ObjectSet<base_cust_ref_vacancystatus> base_cust_ref_vacancystatus
        {
            get
            {
                if ((_base_cust_ref_vacancystatus == null))
                {
                    _base_cust_ref_vacancystatus = base.CreateObjectSet<base_cust_ref_vacancystatus>("base_cust_ref_vacancystatus");
                }
                return _base_cust_ref_vacancystatus;
            }
        }
        /// <summary>
        /// DeleteObject needs an entity that this context already tracks. An untracked object
        /// fails, so query or attach it first.
        /// </summary>
        public ObjectSet<base_cust_ref_var_trans_monitoring> base_cust_ref_var_trans_monitoring
        {
            get
            {
                if ((_base_cust_ref_var_trans_monitoring == null))
                {
                    _base_cust_ref_var_trans_monitoring = base.CreateObjectSet<base_cust_ref_var_trans_monitoring>("base_cust_ref_var_trans_monitoring");
                }
                return _base_cust_ref_var_trans_monitoring;
            }
        }
        /// <summary>
        /// Attach puts an existing entity into the Unchanged state. Attaching a second object whose
        /// key is already tracked fails.
        /// </summary>
        public ObjectSet<base_cust_ref_version> base_cust_ref_version
        {
            get
            {
                if ((_base_cust_ref_version == null))
                {
                    _base_cust_ref_version = base.CreateObjectSet<base_cust_ref_version>("base_cust_ref_version");
                }
                return _base_cust_ref_version;
            }
        }
        /// <summary>
        /// An entity can be attached to only one ObjectContext at a time. Objects obtained from
        /// another ZentaRaEntities instance must be detached there before they are added or
        /// attached through this set.
        /// </summary>
        public ObjectSet<base_cust_ref_wage_type> base_cust_ref_wage_type
        {
            get
            {
                if ((_base_cust_ref_wage_type == null))
                {
                    _base_cust_ref_wage_type = base.CreateObjectSet<base_cust_ref_wage_type>("base_cust_ref_wage_type");
                }
                return _base_cust_ref_wage_type;
            }
        }
        /// <summary>
        /// ApplyCurrentValues copies the scalar values of a detached object onto the tracked entity
        /// with the same key. That entity must already be in this context.
        /// </summary>
        public ObjectSet<base_cust_ref_warehouse_id> base_cust_ref_warehouse_id
        {
            get
            {
                if ((_base_cust_ref_warehouse_id == null))
                {
                    _base_cust_ref_warehouse_id = base.CreateObjectSet<base_cust_ref_warehouse_id>("base_cust_ref_warehouse_id");
                }
                return _base_cust_ref_warehouse_id;
            }
        }
        /// <summary>
        /// CreateObject on this set builds a new instance of the entity type without adding it; it
        /// is a proxy when proxy creation is enabled. Call AddObject to have it saved.
        /// </summary>
        public ObjectSet<base_cust_ref_wf_approvalparam> base_cust_ref_wf_approvalparam
        {
            get
            {
                if ((_base_cust_ref_wf_approvalparam == null))
                {
                    _base_cust_ref_wf_approvalparam = base.CreateObjectSet<base_cust_ref_wf_approvalparam>("base_cust_ref_wf_approvalparam");
                }
                return _base_cust_ref_wf_approvalparam;
            }
        }
        /// <summary>
        /// After SaveChanges succeeds, Added and Modified entries become Unchanged and Deleted
        /// entries are removed. Store-generated key values are written back into entities that were
        /// Added.
        /// </summary>
        public ObjectSet<base_cust_ref_wf_approvaltype> base_cust_ref_wf_approvaltype
        {
            get
            {
                if ((_base_cust_ref_wf_approvaltype == null))
                {
                    _base_cust_ref_wf_approvaltype = base.CreateObjectSet<base_cust_ref_wf_approvaltype>("base_cust_ref_wf_approvaltype");
                }
                return _base_cust_ref_wf_approvaltype;
            }
        }
        /// <summary>
        /// By default SaveChanges runs its inserts, updates and deletes in one transaction. A
        /// failing statement for this set therefore rolls back the changes made through the other
        /// sets as well.
        /// </summary>
        public ObjectSet<base_cust_ref_wf_conditionalparam> base_cust_ref_wf_conditionalparam
        {
            get
            {
                if ((_base_cust_ref_wf_conditionalparam == null))
                {
                    _base_cust_ref_wf_conditionalparam = base.CreateObjectSet<base_cust_ref_wf_conditionalparam>("base_cust_ref_wf_conditionalparam");
                }
                return _base_cust_ref_wf_conditionalparam;
            }
        }
        /// <summary>
        /// Detach removes an entity from tracking. Later edits to that object are ignored by
        /// SaveChanges unless it is attached again.
        /// </summary>
        public ObjectSet<base_cust_ref_wf_flowtype> base_cust_ref_wf_flowtype
        {
            get
            {
                if ((_base_cust_ref_wf_flowtype == null))
                {
                    _base_cust_ref_wf_flowtype = base.CreateObjectSet<base_cust_ref_wf_flowtype>("base_cust_ref_wf_flowtype");
                }
                return _base_cust_ref_wf_flowtype;
            }
        }
        /// <summary>
        /// Include with a navigation path on a query from this set loads the related entities in
        /// the same round trip. The path string is checked only when the query runs.
        /// </summary>
        public ObjectSet<base_cust_ref_wf_parameter> base_cust_ref_wf_parameter
        {
            get
            {
                if ((_base_cust_ref_wf_parameter == null))
                {
                    _base_cust_ref_wf_parameter = base.CreateObjectSet<base_cust_ref_wf_parameter>("base_cust_ref_wf_parameter");
                }
                return _base_cust_ref_wf_parameter;
            }
        }
        /// <summary>
        /// ToTraceString on a query composed from this set returns the SQL that would be sent,
        /// without executing it.
        /// </summary>
        public ObjectSet<base_cust_ref_wf_reference_no> base_cust_ref_wf_reference_no
        {
            get
            {
                if ((_base_cust_ref_wf_reference_no == null))
                {
                    _base_cust_ref_wf_reference_no = base.CreateObjectSet<base_cust_ref_wf_reference_no>("base_cust_ref_wf_reference_no");
                }
                return _base_cust_ref_wf_reference_no;
            }
        }
        /// <summary>
        /// Entities queried with MergeOption.NoTracking are not in the state manager, so editing
        /// them has no effect on SaveChanges.
        /// </summary>
        public ObjectSet<base_cust_ref_wf_tableused> base_cust_ref_wf_tableused
        {
            get
            {
                if ((_base_cust_ref_wf_tableused == null))
                {
                    _base_cust_ref_wf_tableused = base.CreateObjectSet<base_cust_ref_wf_tableused>("base_cust_ref_wf_tableused");
                }
                return _base_cust_ref_wf_tableused;
            }
        }
        /// <summary>
        /// Execute(MergeOption) runs the query at once and returns an ObjectResult, which can be
        /// enumerated only once.
        /// </summary>
        public ObjectSet<base_cust_ref_wf_tasktype> base_cust_ref_wf_tasktype
        {
            get
            {
                if ((_base_cust_ref_wf_tasktype == null))
                {
                    _base_cust_ref_wf_tasktype = base.CreateObjectSet<base_cust_ref_wf_tasktype>("base_cust_ref_wf_tasktype");
                }
                return _base_cust_ref_wf_tasktype;
            }
        }
        /// <summary>
        /// The set's Context property returns this ZentaRaEntities instance. Its EntitySet metadata
        /// carries the same name as the literal passed below.
        /// </summary>
        public ObjectSet<base_cust_ref_wf_trans_code> base_cust_ref_wf_trans_code
        {
            get
            {
                if ((_base_cust_ref_wf_trans_code == null))
                {
                    _base_cust_ref_wf_trans_code = base.CreateObjectSet<base_cust_ref_wf_trans_code>("base_cust_ref_wf_trans_code");
                }
                return _base_cust_ref_wf_trans_code;
            }
        }
        /// <summary>
        /// Each set is created independently, so reading this property does not instantiate any of
        /// the others.
        /// </summary>
        public ObjectSet<base_cust_ref_work_industry> base_cust_ref_work_industry
        {
            get
            {
                if ((_base_cust_ref_work_industry == null))
                {
                    _base_cust_ref_work_industry = base.CreateObjectSet<base_cust_ref_work_industry>("base_cust_ref_work_industry");
                }
                return _base_cust_ref_work_industry;
            }
        }
        /// <summary>
        /// The double parentheses in the null test are plain grouping and change nothing.
        /// </summary>
        public ObjectSet<base_cust_ref_workschedule_type> base_cust_ref_workschedule_type
        {
            get
            {
                if ((_base_cust_ref_workschedule_type == null))
                {
                    _base_cust_ref_workschedule_type = base.CreateObjectSet<base_cust_ref_workschedule_type>("base_cust_ref_workschedule_type");
                }
                return _base_cust_ref_workschedule_type;
            }
        }
        /// <summary>
        /// The property has no setter, so callers cannot replace the stored set. Only the null
        /// check below can assign the backing field.
        /// </summary>
        public ObjectSet<base_cust_ref_year> base_cust_ref_year
        {
            get
            {
                if ((_base_cust_ref_year == null))
                {
                    _base_cust_ref_year = base.CreateObjectSet<base_cust_ref_year>("base_cust_ref_year");
                }
                return _base_cust_ref_year;
            }
        }
        /// <summary>
        /// Once the context is disposed, queries through the stored set can no longer run.
        /// Materialize the results, for example with ToList, while the context is still alive.
        /// </summary>
        public ObjectSet<base_cust_ref_yesno> base_cust_ref_yesno
        {
            get
            {
                if ((_base_cust_ref_yesno == null))
                {
                    _base_cust_ref_yesno = base.CreateObjectSet<base_cust_ref_yesno>("base_cust_ref_yesno");
                }
                return _base_cust_ref_yesno;
            }
        }
        /// <summary>
        /// Use the context and its stored sets from one thread at a time, because ObjectContext
        /// does not synchronise access to its state manager.
        /// </summary>
        public ObjectSet<base_cust_report_catalog> base_cust_report_catalog
        {
            get
            {
                if ((_base_cust_report_catalog == null))
                {
                    _base_cust_report_catalog = base.CreateObjectSet<base_cust_report_catalog>("base_cust_report_catalog");
                }
                return _base_cust_report_catalog;
            }
        }
        public ObjectSet<base_cust_report_component> base_cust_report_component
        {
            get
            {
                if ((_base_cust_report_component == null))
                {
                    _base_cust_report_component = base.CreateObjectSet<base_cust_report_component>("base_cust_report_component");
                }
                return _base_cust_report_component;
            }
        }
        /// <summary>
        /// The name is resolved against the metadata once here, so the lookup cost is paid only on
        /// the first read of this property in each context.
        /// </summary>
        public ObjectSet<base_cust_report_parameter> base_cust_report_parameter
        {
            get
            {
                if ((_base_cust_report_parameter == null))
                {
                    _base_cust_report_parameter = base.CreateObjectSet<base_cust_report_parameter>("base_cust_report_parameter");
                }
                return _base_cust_report_parameter;
            }
        }
        public ObjectSet<base_cust_role> base_cust_role
        {
            get
            {
                if ((_base_cust_role == null))
                {
                    _base_cust_role = base.CreateObjectSet<base_cust_role>("base_cust_role");
                }
                return _base_cust_role;
            }
        }
        /// <summary>
        /// Worked case: in a new context, the first read finds the field null, creates and stores
        /// the set, and returns it. A second read finds it non-null and returns the identical
        /// reference, so ReferenceEquals on the two reads is true.
        /// </summary>
        public ObjectSet<base_cust_role_profile> base_cust_role_profile
        {
            get
            {
                if ((_base_cust_role_profile == null))
                {
                    _base_cust_role_profile = base.CreateObjectSet<base_cust_role_profile>("base_cust_role_profile");
                }
                return _base_cust_role_profile;
            }
        }
        /// <summary>
        /// Two separate ZentaRaEntities instances give two different set objects for this name, and
        /// each tracks its own entities. An entity loaded by one is unknown to the other.
        /// </summary>
        public ObjectSet<base_cust_svc_regularly> base_cust_svc_regularly
        {
            get
            {
                if ((_base_cust_svc_regularly == null))
                {
                    _base_cust_svc_regularly = base.CreateObjectSet<base_cust_svc_regularly>("base_cust_svc_regularly");
                }
                return _base_cust_svc_regularly;
            }
        }
        public ObjectSet<base_cust_svc_time_management> base_cust_svc_time_management
        {
            get
            {
                if ((_base_cust_svc_time_management == null))
                {
                    _base_cust_svc_time_management = base.CreateObjectSet<base_cust_svc_time_management>("base_cust_svc_time_management");
                }
                return _base_cust_svc_time_management;
            }
        }
        /// <summary>
        /// Composing Where on the stored set returns a new query and leaves the set itself
        /// unchanged. Later readers of this property still start from all rows.
        /// </summary>
        public ObjectSet<base_param_application> base_param_application
        {
            get
            {
                if ((_base_param_application == null))
                {
                    _base_param_application = base.CreateObjectSet<base_param_application>("base_param_application");
                }
                return _base_param_application;
            }
        }
        /// <summary>
        /// Code that receives the set as IQueryable&lt;T&gt; keeps its queries deferred.
        /// AsEnumerable moves any later operators into memory, after the rows are fetched.
        /// </summary>
        public ObjectSet<base_param_query> base_param_query
        {
            get
            {
                if ((_base_param_query == null))
                {
                    _base_param_query = base.CreateObjectSet<base_param_query>("base_param_query");
                }
                return _base_param_query;
            }
        }
        /// <summary>
        /// SaveChanges detects edits to tracked entities from this set, so no call on the set is
        /// needed to mark an edited entity Modified.
        /// </summary>
        public ObjectSet<base_sys_action_method> base_sys_action_method
        {
            get
            {
                if ((_base_sys_action_method == null))
                {
                    _base_sys_action_method = base.CreateObjectSet<base_sys_action_method>("base_sys_action_method");
                }
                return _base_sys_action_method;
            }
        }
        /// <summary>
        /// Calling DeleteObject on an entity that is still in the Added state simply detaches it,
        /// and no SQL is issued for it.
        /// </summary>
        public ObjectSet<base_sys_conf> base_sys_conf
        {
            get
            {
                if ((_base_sys_conf == null))
                {
                    _base_sys_conf = base.CreateObjectSet<base_sys_conf>("base_sys_conf");
                }
                return _base_sys_conf;
            }
        }
        public ObjectSet<base_sys_controller_registered> base_sys_controller_registered
        {
            get
            {
                if ((_base_sys_controller_registered == null))
                {
                    _base_sys_controller_registered = base.CreateObjectSet<base_sys_controller_registered>("base_sys_controller_registered");
                }
                return _base_sys_controller_registered;
            }
        }
        /// <summary>
        /// ObjectSet&lt;T&gt; implements IObjectSet&lt;T&gt;, so consumers can depend on the
        /// interface rather than on this concrete property type.
        /// </summary>
        public ObjectSet<base_sys_customize_menu> base_sys_customize_menu
        {
            get
            {
                if ((_base_sys_customize_menu == null))
                {
                    _base_sys_customize_menu = base.CreateObjectSet<base_sys_customize_menu>("base_sys_customize_menu");
                }
                return _base_sys_customize_menu;
            }
        }
        /// <summary>
        /// Where the model marks a property as a concurrency token, SaveChanges throws
        /// OptimisticConcurrencyException if the row changed after it was read.
        /// </summary>
        public ObjectSet<base_sys_customize_menu_field_ext> base_sys_customize_menu_field_ext
        {
            get
            {
                if ((_base_sys_customize_menu_field_ext == null))
                {
                    _base_sys_customize_menu_field_ext = base.CreateObjectSet<base_sys_customize_menu_field_ext>("base_sys_customize_menu_field_ext");
                }
                return _base_sys_customize_menu_field_ext;
            }
        }
        /// <summary>
        /// Materializing entities of this set loads every mapped scalar column. Projecting with
        /// Select fetches only the needed columns, but the projected objects are not tracked.
        /// </summary>
        public ObjectSet<base_sys_filedata> base_sys_filedata
        {
            get
            {
                if ((_base_sys_filedata == null))
                {
                    _base_sys_filedata = base.CreateObjectSet<base_sys_filedata>("base_sys_filedata");
                }
                return _base_sys_filedata;
            }
        }
        /// <summary>
        /// Refresh on the context with RefreshMode.StoreWins reloads an entity from this set with
        /// the current database values, discarding local edits.
        /// </summary>
        public ObjectSet<base_sys_invoke_method_app_start> base_sys_invoke_method_app_start
        {
            get
            {
                if ((_base_sys_invoke_method_app_start == null))
                {
                    _base_sys_invoke_method_app_start = base.CreateObjectSet<base_sys_invoke_method_app_start>("base_sys_invoke_method_app_start");
                }
                return _base_sys_invoke_method_app_start;
            }
        }
        public ObjectSet<base_sys_menu> base_sys_menu
        {
            get
            {
                if ((_base_sys_menu == null))
                {
                    _base_sys_menu = base.CreateObjectSet<base_sys_menu>("base_sys_menu");
                }
                return _base_sys_menu;
            }
        }
        /// <summary>
        /// In LINQ to Entities, Skip on a query from this set must follow an OrderBy; without a
        /// sort, execution fails.
        /// </summary>
        public ObjectSet<base_sys_menu_fav> base_sys_menu_fav
        {
            get
            {
                if ((_base_sys_menu_fav == null))
                {
                    _base_sys_menu_fav = base.CreateObjectSet<base_sys_menu_fav>("base_sys_menu_fav");
                }
                return _base_sys_menu_fav;
            }
        }
        /// <summary>
        /// Contains on a local collection inside a query against this set is translated to an IN
        /// list in SQL.
        /// </summary>
        public ObjectSet<base_sys_param> base_sys_param
        {
            get
            {
                if ((_base_sys_param == null))
                {
                    _base_sys_param = base.CreateObjectSet<base_sys_param>("base_sys_param");
                }
                return _base_sys_param;
            }
        }
        /// <summary>
        /// String comparisons in queries on this set run in the database, so their case sensitivity
        /// follows the database collation, not .NET rules.
        /// </summary>
        public ObjectSet<base_sys_parameter> base_sys_parameter
        {
            get
            {
                if ((_base_sys_parameter == null))
                {
                    _base_sys_parameter = base.CreateObjectSet<base_sys_parameter>("base_sys_parameter");
                }
                return _base_sys_parameter;
            }
        }
        /// <summary>
        /// Navigation properties of entities from this set load on demand only when lazy loading is
        /// enabled in ContextOptions. Otherwise use Include or an explicit Load.
        /// </summary>
        public ObjectSet<base_sys_profile_menu> base_sys_profile_menu
        {
            get
            {
                if ((_base_sys_profile_menu == null))
                {
                    _base_sys_profile_menu = base.CreateObjectSet<base_sys_profile_menu>("base_sys_profile_menu");
                }
                return _base_sys_profile_menu;
            }
        }
        /// <summary>
        /// Once CreateObjectSet has succeeded the field is non-null, so this property never returns
        /// null and callers need no null check.
        /// </summary>
        public ObjectSet<base_sys_user> base_sys_user
        {
            get
            {
                if ((_base_sys_user == null))
                {
                    _base_sys_user = base.CreateObjectSet<base_sys_user>("base_sys_user");
                }
                return _base_sys_user;
            }
        }
        /// <summary>
        /// The generic argument fixes the entity type at compile time, so objects of other types
        /// cannot be added through this set.
        /// </summary>
        public ObjectSet<base_sys_user_role> base_sys_user_role
        {
            get
            {
                if ((_base_sys_user_role == null))
                {
                    _base_sys_user_role = base.CreateObjectSet<base_sys_user_role>("base_sys_user_role");
                }
                return _base_sys_user_role;
            }
        }
        /// <summary>
        /// The set name "competencies" differs from the type name competency. The literal must be
        /// the set name; passing the type name would fail the lookup.
        /// </summary>
        public ObjectSet<competency> competencies
        {
            get
            {
                if ((_competencies == null))
                {
                    _competencies = base.CreateObjectSet<competency>("competencies");
                }
                return _competencies;
            }
        }
        /// <summary>
        /// GetObjectByKey and TryGetObjectByKey on the context find an entity by EntityKey. They
        /// check tracked entries first and query the store only if the key is not found there.
        /// </summary>
        public ObjectSet<core_app_configuration> core_app_configuration
        {
            get
            {
                if ((_core_app_configuration == null))
                {
                    _core_app_configuration = base.CreateObjectSet<core_app_configuration>("core_app_configuration");
                }
                return _core_app_configuration;
            }
        }
        public ObjectSet<core_data_dict_domain> core_data_dict_domain
        {
            get
            {
                if ((_core_data_dict_domain == null))
                {
                    _core_data_dict_domain = base.CreateObjectSet<core_data_dict_domain>("core_data_dict_domain");
                }
                return _core_data_dict_domain;
            }
        }
        public ObjectSet<core_data_dict_domain_value> core_data_dict_domain_value
        {
            get
            {
                if ((_core_data_dict_domain_value == null))
                {
                    _core_data_dict_domain_value = base.CreateObjectSet<core_data_dict_domain_value>("core_data_dict_domain_value");
                }
                return _core_data_dict_domain_value;
            }
        }
        /// <summary>
        /// The order of inserts and deletes across sets at SaveChanges comes from the model's
        /// relationships, not from the order in which these properties were read.
        /// </summary>
        public ObjectSet<core_data_dict_domain_value_text> core_data_dict_domain_value_text
        {
            get
            {
                if ((_core_data_dict_domain_value_text == null))
                {
                    _core_data_dict_domain_value_text = base.CreateObjectSet<core_data_dict_domain_value_text>("core_data_dict_domain_value_text");
                }
                return _core_data_dict_domain_value_text;
            }
        }
        public ObjectSet<core_data_dict_fieldref> core_data_dict_fieldref
        {
            get
            {
                if ((_core_data_dict_fieldref == null))
                {
                    _core_data_dict_fieldref = base.CreateObjectSet<core_data_dict_fieldref>("core_data_dict_fieldref");
                }
                return _core_data_dict_fieldref;
            }
        }
        public ObjectSet<core_data_dict_fieldref_text> core_data_dict_fieldref_text
        {
            get
            {
                if ((_core_data_dict_fieldref_text == null))
                {
                    _core_data_dict_fieldref_text = base.CreateObjectSet<core_data_dict_fieldref_text>("core_data_dict_fieldref_text");
                }
                return _core_data_dict_fieldref_text;
            }
        }
        public ObjectSet<core_data_dict_structure> core_data_dict_structure
        {
            get
            {
                if ((_core_data_dict_structure == null))
                {
                    _core_data_dict_structure = base.CreateObjectSet<core_data_dict_structure>("core_data_dict_structure");
                }
                return _core_data_dict_structure;
            }
        }
        /// <summary>
        /// Worked case: calling AddObject on one new entity and then SaveChanges returns 1, because
        /// SaveChanges returns the number of objects it wrote.
        /// </summary>
        public ObjectSet<core_data_dict_structure_field> core_data_dict_structure_field
        {
            get
            {
                if ((_core_data_dict_structure_field == null))
                {
                    _core_data_dict_structure_field = base.CreateObjectSet<core_data_dict_structure_field>("core_data_dict_structure_field");
                }
                return _core_data_dict_structure_field;
            }
        }
        /// <summary>
        /// A self-join built from two reads of this property is valid, because both reads return
        /// the same root object of the same context.
        /// </summary>
        public ObjectSet<core_data_dict_structure_field_text> core_data_dict_structure_field_text
        {
            get
            {
                if ((_core_data_dict_structure_field_text == null))
                {
                    _core_data_dict_structure_field_text = base.CreateObjectSet<core_data_dict_structure_field_text>("core_data_dict_structure_field_text");
                }
                return _core_data_dict_structure_field_text;
            }
        }
        /// <summary>
        /// Enumerating the same query twice runs it twice against the database. Materialize once
        /// with ToList when the results are reused.
        /// </summary>
        public ObjectSet<core_data_dict_structure_foreign> core_data_dict_structure_foreign
        {
            get
            {
                if ((_core_data_dict_structure_foreign == null))
                {
                    _core_data_dict_structure_foreign = base.CreateObjectSet<core_data_dict_structure_foreign>("core_data_dict_structure_foreign");
                }
                return _core_data_dict_structure_foreign;
            }
        }
        /// <summary>
        /// Store errors raised during SaveChanges arrive as UpdateException, with the provider's
        /// exception as the inner exception.
        /// </summary>
        public ObjectSet<core_data_dict_structure_index> core_data_dict_structure_index
        {
            get
            {
                if ((_core_data_dict_structure_index == null))
                {
                    _core_data_dict_structure_index = base.CreateObjectSet<core_data_dict_structure_index>("core_data_dict_structure_index");
                }
                return _core_data_dict_structure_index;
            }
        }
        public ObjectSet<core_data_dict_structure_index_field> core_data_dict_structure_index_field
        {
            get
            {
                if ((_core_data_dict_structure_index_field == null))
                {
                    _core_data_dict_structure_index_field = base.CreateObjectSet<core_data_dict_structure_index_field>("core_data_dict_structure_index_field");
                }
                return _core_data_dict_structure_index_field;
            }
        }
        /// <summary>
        /// Entities added through this set hold temporary EntityKeys until SaveChanges replaces
        /// them with permanent keys.
        /// </summary>
        public ObjectSet<core_data_dict_structure_text> core_data_dict_structure_text
        {
            get
            {
                if ((_core_data_dict_structure_text == null))
                {
                    _core_data_dict_structure_text = base.CreateObjectSet<core_data_dict_structure_text>("core_data_dict_structure_text");
                }
                return _core_data_dict_structure_text;
            }
        }
        /// <summary>
        /// Attach leaves an entity Unchanged. To save edits made before attaching, call
        /// ObjectStateManager.ChangeObjectState with EntityState.Modified.
        /// </summary>
        public ObjectSet<core_message> core_message
        {
            get
            {
                if ((_core_message == null))
                {
                    _core_message = base.CreateObjectSet<core_message>("core_message");
                }
                return _core_message;
            }
        }
        public ObjectSet<core_message_text> core_message_text
        {
            get
            {
                if ((_core_message_text == null))
                {
                    _core_message_text = base.CreateObjectSet<core_message_text>("core_message_text");
                }
                return _core_message_text;
            }
        }
        /// <summary>
        /// DeleteObject works on tracked objects, not on predicates, so removing many rows through
        /// this set means loading each of them first.
        /// </summary>
        public ObjectSet<core_upload_temp> core_upload_temp
        {
            get
            {
                if ((_core_upload_temp == null))
                {
                    _core_upload_temp = base.CreateObjectSet<core_upload_temp>("core_upload_temp");
                }
                return _core_upload_temp;
            }
        }
        /// <summary>
        /// ExecuteStoreQuery and ExecuteStoreCommand on the context bypass this set and its
        /// tracking. Objects tracked here do not see changes made that way until they are
        /// refreshed.
        /// </summary>
        public ObjectSet<core_wf_cust_approval_condparam> core_wf_cust_approval_condparam
        {
            get
            {
                if ((_core_wf_cust_approval_condparam == null))
                {
                    _core_wf_cust_approval_condparam = base.CreateObjectSet<core_wf_cust_approval_condparam>("core_wf_cust_approval_condparam");
                }
                return _core_wf_cust_approval_condparam;
            }
        }
        public ObjectSet<core_wf_cust_approvaltype> core_wf_cust_approvaltype
        {
            get
            {
                if ((_core_wf_cust_approvaltype == null))
                {
                    _core_wf_cust_approvaltype = base.CreateObjectSet<core_wf_cust_approvaltype>("core_wf_cust_approvaltype");
                }
                return _core_wf_cust_approvaltype;
            }
        }
        /// <summary>
        /// AddObject on an entity whose navigation properties reference new objects adds the whole
        /// graph in the Added state.
        /// </summary>
        public ObjectSet<core_wf_cust_flowtype> core_wf_cust_flowtype
        {
            get
            {
                if ((_core_wf_cust_flowtype == null))
                {
                    _core_wf_cust_flowtype = base.CreateObjectSet<core_wf_cust_flowtype>("core_wf_cust_flowtype");
                }
                return _core_wf_cust_flowtype;
            }
        }
        /// <summary>
        /// Attach on an object graph attaches the related objects too, all in the Unchanged state.
        /// </summary>
        public ObjectSet<core_wf_cust_group_approval> core_wf_cust_group_approval
        {
            get
            {
                if ((_core_wf_cust_group_approval == null))
                {
                    _core_wf_cust_group_approval = base.CreateObjectSet<core_wf_cust_group_approval>("core_wf_cust_group_approval");
                }
                return _core_wf_cust_group_approval;
            }
        }
        public ObjectSet<core_wf_cust_group_approval_bizproc> core_wf_cust_group_approval_bizproc
        {
            get
            {
                if ((_core_wf_cust_group_approval_bizproc == null))
                {
                    _core_wf_cust_group_approval_bizproc = base.CreateObjectSet<core_wf_cust_group_approval_bizproc>("core_wf_cust_group_approval_bizproc");
                }
                return _core_wf_cust_group_approval_bizproc;
            }
        }
        public ObjectSet<core_wf_cust_group_approval_byadmin> core_wf_cust_group_approval_byadmin
        {
            get
            {
                if ((_core_wf_cust_group_approval_byadmin == null))
                {
                    _core_wf_cust_group_approval_byadmin = base.CreateObjectSet<core_wf_cust_group_approval_byadmin>("core_wf_cust_group_approval_byadmin");
                }
                return _core_wf_cust_group_approval_byadmin;
            }
        }
        /// <summary>
        /// A query on this set with no filter returns every row. On an empty table the result is an
        /// empty sequence, not null.
        /// </summary>
        public ObjectSet<core_wf_cust_mass_approval> core_wf_cust_mass_approval
        {
            get
            {
                if ((_core_wf_cust_mass_approval == null))
                {
                    _core_wf_cust_mass_approval = base.CreateObjectSet<core_wf_cust_mass_approval>("core_wf_cust_mass_approval");
                }
                return _core_wf_cust_mass_approval;
            }
        }
        /// <summary>
        /// Single() throws when no rows or more than one row match. FirstOrDefault returns the
        /// first match instead and does not report the extra rows.
        /// </summary>
        public ObjectSet<core_wf_cust_module_auto_show> core_wf_cust_module_auto_show
        {
            get
            {
                if ((_core_wf_cust_module_auto_show == null))
                {
                    _core_wf_cust_module_auto_show = base.CreateObjectSet<core_wf_cust_module_auto_show>("core_wf_cust_module_auto_show");
                }
                return _core_wf_cust_module_auto_show;
            }
        }
        public ObjectSet<core_wf_cust_onbehalf_empid> core_wf_cust_onbehalf_empid
        {
            get
            {
                if ((_core_wf_cust_onbehalf_empid == null))
                {
                    _core_wf_cust_onbehalf_empid = base.CreateObjectSet<core_wf_cust_onbehalf_empid>("core_wf_cust_onbehalf_empid");
                }
                return _core_wf_cust_onbehalf_empid;
            }
        }
        public ObjectSet<core_wf_cust_parameter> core_wf_cust_parameter
        {
            get
            {
                if ((_core_wf_cust_parameter == null))
                {
                    _core_wf_cust_parameter = base.CreateObjectSet<core_wf_cust_parameter>("core_wf_cust_parameter");
                }
                return _core_wf_cust_parameter;
            }
        }
        /// <summary>
        /// Max or Min over a non-nullable column on an empty result throws, because the SQL value
        /// is NULL. Casting the selector to a nullable type yields null instead.
        /// </summary>
        public ObjectSet<core_wf_cust_reference_no> core_wf_cust_reference_no
        {
            get
            {
                if ((_core_wf_cust_reference_no == null))
                {
                    _core_wf_cust_reference_no = base.CreateObjectSet<core_wf_cust_reference_no>("core_wf_cust_reference_no");
                }
                return _core_wf_cust_reference_no;
            }
        }
        /// <summary>
        /// Local variables captured in a query on this set are sent to the database as SQL
        /// parameters, not written into the SQL text.
        /// </summary>
        public ObjectSet<core_wf_cust_service_timer> core_wf_cust_service_timer
        {
            get
            {
                if ((_core_wf_cust_service_timer == null))
                {
                    _core_wf_cust_service_timer = base.CreateObjectSet<core_wf_cust_service_timer>("core_wf_cust_service_timer");
                }
                return _core_wf_cust_service_timer;
            }
        }
        public ObjectSet<core_wf_cust_sharing_emp> core_wf_cust_sharing_emp
        {
            get
            {
                if ((_core_wf_cust_sharing_emp == null))
                {
                    _core_wf_cust_sharing_emp = base.CreateObjectSet<core_wf_cust_sharing_emp>("core_wf_cust_sharing_emp");
                }
                return _core_wf_cust_sharing_emp;
            }
        }
        /// <summary>
        /// ObjectStateManager.GetObjectStateEntries(EntityState.Added) lists the pending inserts
        /// across all sets, including this one.
        /// </summary>
        public ObjectSet<core_wf_cust_sharing_mail> core_wf_cust_sharing_mail
        {
            get
            {
                if ((_core_wf_cust_sharing_mail == null))
                {
                    _core_wf_cust_sharing_mail = base.CreateObjectSet<core_wf_cust_sharing_mail>("core_wf_cust_sharing_mail");
                }
                return _core_wf_cust_sharing_mail;
            }
        }
        public ObjectSet<core_wf_cust_sharing_task> core_wf_cust_sharing_task
        {
            get
            {
                if ((_core_wf_cust_sharing_task == null))
                {
                    _core_wf_cust_sharing_task = base.CreateObjectSet<core_wf_cust_sharing_task>("core_wf_cust_sharing_task");
                }
                return _core_wf_cust_sharing_task;
            }
        }
        public ObjectSet<core_wf_cust_tasktype> core_wf_cust_tasktype
        {
            get
            {
                if ((_core_wf_cust_tasktype == null))
                {
                    _core_wf_cust_tasktype = base.CreateObjectSet<core_wf_cust_tasktype>("core_wf_cust_tasktype");
                }
                return _core_wf_cust_tasktype;
            }
        }
        /// <summary>
        /// A Modified entry produces an UPDATE at SaveChanges only for the entity tracked under
        /// this context. The same row edited through another context is saved separately.
        /// </summary>
        public ObjectSet<core_wf_cust_trans_code> core_wf_cust_trans_code
        {
            get
            {
                if ((_core_wf_cust_trans_code == null))
                {
                    _core_wf_cust_trans_code = base.CreateObjectSet<core_wf_cust_trans_code>("core_wf_cust_trans_code");
                }
                return _core_wf_cust_trans_code;
            }
        }
        public ObjectSet<core_wf_def_biz_data> core_wf_def_biz_data
        {
            get
            {
                if ((_core_wf_def_biz_data == null))
                {
                    _core_wf_def_biz_data = base.CreateObjectSet<core_wf_def_biz_data>("core_wf_def_biz_data");
                }
                return _core_wf_def_biz_data;
            }
        }
        public ObjectSet<core_wf_def_biz_data_text> core_wf_def_biz_data_text
        {
            get
            {
                if ((_core_wf_def_biz_data_text == null))
                {
                    _core_wf_def_biz_data_text = base.CreateObjectSet<core_wf_def_biz_data_text>("core_wf_def_biz_data_text");
                }
                return _core_wf_def_biz_data_text;
            }
        }
        /// <summary>
        /// The literal refers to the set as declared in the model's container, whatever the store
        /// object behind it, and querying it is no different from querying any other set.
        /// </summary>
        public ObjectSet<core_wf_def_biz_data_view> core_wf_def_biz_data_view
        {
            get
            {
                if ((_core_wf_def_biz_data_view == null))
                {
                    _core_wf_def_biz_data_view = base.CreateObjectSet<core_wf_def_biz_data_view>("core_wf_def_biz_data_view");
                }
                return _core_wf_def_biz_data_view;
            }
        }
        public ObjectSet<core_wf_def_biz_proc> core_wf_def_biz_proc
        {
            get
            {
                if ((_core_wf_def_biz_proc == null))
                {
                    _core_wf_def_biz_proc = base.CreateObjectSet<core_wf_def_biz_proc>("core_wf_def_biz_proc");
                }
                return _core_wf_def_biz_proc;
            }
        }
        /// <summary>
        /// Each read after the first costs only a field check, so callers can read this property
        /// repeatedly instead of keeping their own reference.
        /// </summary>
        public ObjectSet<core_wf_def_biz_proc_group> core_wf_def_biz_proc_group
        {
            get
            {
                if ((_core_wf_def_biz_proc_group == null))
                {
                    _core_wf_def_biz_proc_group = base.CreateObjectSet<core_wf_def_biz_proc_group>("core_wf_def_biz_proc_group");
                }
                return _core_wf_def_biz_proc_group;
            }
        }
        /// <summary>
        /// A query that joins this set with another, or reaches one through a navigation, still
        /// runs as a single SQL statement, because every set here shares this context and its
        /// connection.
        /// </summary>
        public ObjectSet<core_wf_def_biz_proc_group_text> core_wf_def_biz_proc_group_text
        {
            get
            {
                if ((_core_wf_def_biz_proc_group_text == null))
                {
                    _core_wf_def_biz_proc_group_text = base.CreateObjectSet<core_wf_def_biz_proc_group_text>("core_wf_def_biz_proc_group_text");
                }
                return _core_wf_def_biz_proc_group_text;
            }
        }
    }
}
