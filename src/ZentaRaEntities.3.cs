using System;
using System.Data.Objects;
using System.Data.EntityClient;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// There are no comments for ZentaRaEntities in the schema.
    /// </summary>
    public partial class ZentaRaEntities : ObjectContext
    {
        #region Object AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_wf_approvaltype EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_ref_wf_approvaltype(base_cust_ref_wf_approvaltype base_cust_ref_wf_approvaltype)
        {
            // The string names the EntitySet in the model's container, not a database table or CLR
            // type. If it no longer matches the model after a rename, the call compiles but throws
            // InvalidOperationException when it runs. AddObject only puts the entity into the
            // Added state in this context. Nothing reaches the database until SaveChanges, and a
            // failed save leaves the object still pending.
            base.AddObject("base_cust_ref_wf_approvaltype", base_cust_ref_wf_approvaltype);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_wf_conditionalparam EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_ref_wf_conditionalparam(base_cust_ref_wf_conditionalparam base_cust_ref_wf_conditionalparam)
        {
            // Passing null throws ArgumentNullException from AddObject. The entity must also be of
            // the set's element type, or the add is rejected.
            base.AddObject("base_cust_ref_wf_conditionalparam", base_cust_ref_wf_conditionalparam);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_wf_flowtype EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_ref_wf_flowtype(base_cust_ref_wf_flowtype base_cust_ref_wf_flowtype)
        {
            // Any object graph reachable through navigation properties is added with this entity.
            // Related new objects therefore become pending inserts too, without their own AddTo
            // call.
            base.AddObject("base_cust_ref_wf_flowtype", base_cust_ref_wf_flowtype);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_wf_parameter EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_ref_wf_parameter(base_cust_ref_wf_parameter base_cust_ref_wf_parameter)
        {
            // An entity already tracked by another ObjectContext cannot be added here. AddObject
            // throws instead of moving it between contexts.
            base.AddObject("base_cust_ref_wf_parameter", base_cust_ref_wf_parameter);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_wf_reference_no EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_ref_wf_reference_no(base_cust_ref_wf_reference_no base_cust_ref_wf_reference_no)
        {
            // Calling this twice with the same instance does not create two inserts, because the
            // context tracks each object once. A second, distinct instance with the same key
            // values can conflict when the changes are saved.
            base.AddObject("base_cust_ref_wf_reference_no", base_cust_ref_wf_reference_no);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_wf_tableused EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_ref_wf_tableused(base_cust_ref_wf_tableused base_cust_ref_wf_tableused)
        {
            base.AddObject("base_cust_ref_wf_tableused", base_cust_ref_wf_tableused);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_wf_tasktype EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_ref_wf_tasktype(base_cust_ref_wf_tasktype base_cust_ref_wf_tasktype)
        {
            base.AddObject("base_cust_ref_wf_tasktype", base_cust_ref_wf_tasktype);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_wf_trans_code EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_ref_wf_trans_code(base_cust_ref_wf_trans_code base_cust_ref_wf_trans_code)
        {
            base.AddObject("base_cust_ref_wf_trans_code", base_cust_ref_wf_trans_code);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_work_industry EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_ref_work_industry(base_cust_ref_work_industry base_cust_ref_work_industry)
        {
            base.AddObject("base_cust_ref_work_industry", base_cust_ref_work_industry);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_workschedule_type EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_ref_workschedule_type(base_cust_ref_workschedule_type base_cust_ref_workschedule_type)
        {
            base.AddObject("base_cust_ref_workschedule_type", base_cust_ref_workschedule_type);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_year EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_ref_year(base_cust_ref_year base_cust_ref_year)
        {
            base.AddObject("base_cust_ref_year", base_cust_ref_year);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_yesno EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_ref_yesno(base_cust_ref_yesno base_cust_ref_yesno)
        {
            base.AddObject("base_cust_ref_yesno", base_cust_ref_yesno);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_report_catalog EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_report_catalog(base_cust_report_catalog base_cust_report_catalog)
        {
            base.AddObject("base_cust_report_catalog", base_cust_report_catalog);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_report_component EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_report_component(base_cust_report_component base_cust_report_component)
        {
            base.AddObject("base_cust_report_component", base_cust_report_component);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_report_parameter EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_report_parameter(base_cust_report_parameter base_cust_report_parameter)
        {
            base.AddObject("base_cust_report_parameter", base_cust_report_parameter);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_role EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_role(base_cust_role base_cust_role)
        {
            // Every AddTo method in this region follows one pattern: a fixed EntitySet name paired
            // with the matching entity type. A new set needs a method whose string equals the set
            // name declared in the model.
            base.AddObject("base_cust_role", base_cust_role);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_role_profile EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_role_profile(base_cust_role_profile base_cust_role_profile)
        {
            base.AddObject("base_cust_role_profile", base_cust_role_profile);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_svc_regularly EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_svc_regularly(base_cust_svc_regularly base_cust_svc_regularly)
        {
            base.AddObject("base_cust_svc_regularly", base_cust_svc_regularly);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_svc_time_management EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_cust_svc_time_management(base_cust_svc_time_management base_cust_svc_time_management)
        {
            base.AddObject("base_cust_svc_time_management", base_cust_svc_time_management);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_param_application EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_param_application(base_param_application base_param_application)
        {
            // Parameter sets such as this one are added like any other entity. Duplicate key
            // values are not checked here; they surface as an error when SaveChanges runs or when
            // the context detects a key clash.
            base.AddObject("base_param_application", base_param_application);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_param_query EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_param_query(base_param_query base_param_query)
        {
            base.AddObject("base_param_query", base_param_query);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_sys_action_method EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_sys_action_method(base_sys_action_method base_sys_action_method)
        {
            base.AddObject("base_sys_action_method", base_sys_action_method);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_sys_conf EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_sys_conf(base_sys_conf base_sys_conf)
        {
            base.AddObject("base_sys_conf", base_sys_conf);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_sys_controller_registered EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_sys_controller_registered(base_sys_controller_registered base_sys_controller_registered)
        {
            base.AddObject("base_sys_controller_registered", base_sys_controller_registered);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_sys_customize_menu EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_sys_customize_menu(base_sys_customize_menu base_sys_customize_menu)
        {
            base.AddObject("base_sys_customize_menu", base_sys_customize_menu);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_sys_customize_menu_field_ext EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_sys_customize_menu_field_ext(base_sys_customize_menu_field_ext base_sys_customize_menu_field_ext)
        {
            base.AddObject("base_sys_customize_menu_field_ext", base_sys_customize_menu_field_ext);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_sys_filedata EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_sys_filedata(base_sys_filedata base_sys_filedata)
        {
            base.AddObject("base_sys_filedata", base_sys_filedata);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_sys_invoke_method_app_start EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_sys_invoke_method_app_start(base_sys_invoke_method_app_start base_sys_invoke_method_app_start)
        {
            base.AddObject("base_sys_invoke_method_app_start", base_sys_invoke_method_app_start);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_sys_menu EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_sys_menu(base_sys_menu base_sys_menu)
        {
            base.AddObject("base_sys_menu", base_sys_menu);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_sys_menu_fav EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_sys_menu_fav(base_sys_menu_fav base_sys_menu_fav)
        {
            base.AddObject("base_sys_menu_fav", base_sys_menu_fav);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_sys_param EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_sys_param(base_sys_param base_sys_param)
        {
            base.AddObject("base_sys_param", base_sys_param);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_sys_parameter EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_sys_parameter(base_sys_parameter base_sys_parameter)
        {
            base.AddObject("base_sys_parameter", base_sys_parameter);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_sys_profile_menu EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_sys_profile_menu(base_sys_profile_menu base_sys_profile_menu)
        {
            base.AddObject("base_sys_profile_menu", base_sys_profile_menu);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_sys_user EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_sys_user(base_sys_user base_sys_user)
        {
            // The new user is only tracked in memory until SaveChanges. Store-generated keys stay
            // at their default values until that save has completed.
            base.AddObject("base_sys_user", base_sys_user);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_sys_user_role EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTobase_sys_user_role(base_sys_user_role base_sys_user_role)
        {
            // A user-role link added here refers to user and role entities. The referenced rows
            // must exist, or be added in the same unit of work, before SaveChanges can insert it
            // in dependency order.
            base.AddObject("base_sys_user_role", base_sys_user_role);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the competencies EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocompetencies(competency competency)
        {
            // The set name here is the plural "competencies" while the entity type is the singular
            // competency, so the string cannot be built from the type name; it must match the
            // EntitySet name in the model container exactly, or AddObject throws at run time.
            base.AddObject("competencies", competency);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_app_configuration EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_app_configuration(core_app_configuration core_app_configuration)
        {
            base.AddObject("core_app_configuration", core_app_configuration);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_data_dict_domain EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_data_dict_domain(core_data_dict_domain core_data_dict_domain)
        {
            // Domain, domain value and their text sets are separate EntitySets. Each kind of
            // record needs its own AddTo call or AddObject with its own set name.
            base.AddObject("core_data_dict_domain", core_data_dict_domain);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_data_dict_domain_value EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_data_dict_domain_value(core_data_dict_domain_value core_data_dict_domain_value)
        {
            base.AddObject("core_data_dict_domain_value", core_data_dict_domain_value);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_data_dict_domain_value_text EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_data_dict_domain_value_text(core_data_dict_domain_value_text core_data_dict_domain_value_text)
        {
            base.AddObject("core_data_dict_domain_value_text", core_data_dict_domain_value_text);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_data_dict_fieldref EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_data_dict_fieldref(core_data_dict_fieldref core_data_dict_fieldref)
        {
            base.AddObject("core_data_dict_fieldref", core_data_dict_fieldref);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_data_dict_fieldref_text EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_data_dict_fieldref_text(core_data_dict_fieldref_text core_data_dict_fieldref_text)
        {
            base.AddObject("core_data_dict_fieldref_text", core_data_dict_fieldref_text);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_data_dict_structure EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_data_dict_structure(core_data_dict_structure core_data_dict_structure)
        {
            base.AddObject("core_data_dict_structure", core_data_dict_structure);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_data_dict_structure_field EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_data_dict_structure_field(core_data_dict_structure_field core_data_dict_structure_field)
        {
            base.AddObject("core_data_dict_structure_field", core_data_dict_structure_field);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_data_dict_structure_field_text EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_data_dict_structure_field_text(core_data_dict_structure_field_text core_data_dict_structure_field_text)
        {
            base.AddObject("core_data_dict_structure_field_text", core_data_dict_structure_field_text);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_data_dict_structure_foreign EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_data_dict_structure_foreign(core_data_dict_structure_foreign core_data_dict_structure_foreign)
        {
            base.AddObject("core_data_dict_structure_foreign", core_data_dict_structure_foreign);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_data_dict_structure_index EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_data_dict_structure_index(core_data_dict_structure_index core_data_dict_structure_index)
        {
            base.AddObject("core_data_dict_structure_index", core_data_dict_structure_index);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_data_dict_structure_index_field EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_data_dict_structure_index_field(core_data_dict_structure_index_field core_data_dict_structure_index_field)
        {
            base.AddObject("core_data_dict_structure_index_field", core_data_dict_structure_index_field);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_data_dict_structure_text EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_data_dict_structure_text(core_data_dict_structure_text core_data_dict_structure_text)
        {
            base.AddObject("core_data_dict_structure_text", core_data_dict_structure_text);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_message EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_message(core_message core_message)
        {
            // Message and message text live in different sets. Adding a message does not create
            // its text rows unless they are reachable through navigation properties.
            base.AddObject("core_message", core_message);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_message_text EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_message_text(core_message_text core_message_text)
        {
            base.AddObject("core_message_text", core_message_text);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_upload_temp EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_upload_temp(core_upload_temp core_upload_temp)
        {
            base.AddObject("core_upload_temp", core_upload_temp);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_cust_approval_condparam EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_cust_approval_condparam(core_wf_cust_approval_condparam core_wf_cust_approval_condparam)
        {
            base.AddObject("core_wf_cust_approval_condparam", core_wf_cust_approval_condparam);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_cust_approvaltype EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_cust_approvaltype(core_wf_cust_approvaltype core_wf_cust_approvaltype)
        {
            base.AddObject("core_wf_cust_approvaltype", core_wf_cust_approvaltype);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_cust_flowtype EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_cust_flowtype(core_wf_cust_flowtype core_wf_cust_flowtype)
        {
            base.AddObject("core_wf_cust_flowtype", core_wf_cust_flowtype);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_cust_group_approval EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_cust_group_approval(core_wf_cust_group_approval core_wf_cust_group_approval)
        {
            base.AddObject("core_wf_cust_group_approval", core_wf_cust_group_approval);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_cust_group_approval_bizproc EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_cust_group_approval_bizproc(core_wf_cust_group_approval_bizproc core_wf_cust_group_approval_bizproc)
        {
            base.AddObject("core_wf_cust_group_approval_bizproc", core_wf_cust_group_approval_bizproc);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_cust_group_approval_byadmin EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_cust_group_approval_byadmin(core_wf_cust_group_approval_byadmin core_wf_cust_group_approval_byadmin)
        {
            base.AddObject("core_wf_cust_group_approval_byadmin", core_wf_cust_group_approval_byadmin);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_cust_mass_approval EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_cust_mass_approval(core_wf_cust_mass_approval core_wf_cust_mass_approval)
        {
            base.AddObject("core_wf_cust_mass_approval", core_wf_cust_mass_approval);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_cust_module_auto_show EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_cust_module_auto_show(core_wf_cust_module_auto_show core_wf_cust_module_auto_show)
        {
            base.AddObject("core_wf_cust_module_auto_show", core_wf_cust_module_auto_show);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_cust_onbehalf_empid EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_cust_onbehalf_empid(core_wf_cust_onbehalf_empid core_wf_cust_onbehalf_empid)
        {
            base.AddObject("core_wf_cust_onbehalf_empid", core_wf_cust_onbehalf_empid);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_cust_parameter EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_cust_parameter(core_wf_cust_parameter core_wf_cust_parameter)
        {
            base.AddObject("core_wf_cust_parameter", core_wf_cust_parameter);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_cust_reference_no EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_cust_reference_no(core_wf_cust_reference_no core_wf_cust_reference_no)
        {
            base.AddObject("core_wf_cust_reference_no", core_wf_cust_reference_no);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_cust_service_timer EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_cust_service_timer(core_wf_cust_service_timer core_wf_cust_service_timer)
        {
            base.AddObject("core_wf_cust_service_timer", core_wf_cust_service_timer);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_cust_sharing_emp EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_cust_sharing_emp(core_wf_cust_sharing_emp core_wf_cust_sharing_emp)
        {
            base.AddObject("core_wf_cust_sharing_emp", core_wf_cust_sharing_emp);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_cust_sharing_mail EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_cust_sharing_mail(core_wf_cust_sharing_mail core_wf_cust_sharing_mail)
        {
            base.AddObject("core_wf_cust_sharing_mail", core_wf_cust_sharing_mail);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_cust_sharing_task EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_cust_sharing_task(core_wf_cust_sharing_task core_wf_cust_sharing_task)
        {
            base.AddObject("core_wf_cust_sharing_task", core_wf_cust_sharing_task);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_cust_tasktype EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_cust_tasktype(core_wf_cust_tasktype core_wf_cust_tasktype)
        {
            base.AddObject("core_wf_cust_tasktype", core_wf_cust_tasktype);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_cust_trans_code EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_cust_trans_code(core_wf_cust_trans_code core_wf_cust_trans_code)
        {
            base.AddObject("core_wf_cust_trans_code", core_wf_cust_trans_code);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_def_biz_data EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_def_biz_data(core_wf_def_biz_data core_wf_def_biz_data)
        {
            base.AddObject("core_wf_def_biz_data", core_wf_def_biz_data);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_def_biz_data_text EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_def_biz_data_text(core_wf_def_biz_data_text core_wf_def_biz_data_text)
        {
            base.AddObject("core_wf_def_biz_data_text", core_wf_def_biz_data_text);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_def_biz_data_view EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_def_biz_data_view(core_wf_def_biz_data_view core_wf_def_biz_data_view)
        {
            base.AddObject("core_wf_def_biz_data_view", core_wf_def_biz_data_view);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_def_biz_proc EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_def_biz_proc(core_wf_def_biz_proc core_wf_def_biz_proc)
        {
            // Workflow definition records added here are ordered on SaveChanges by the model's
            // associations, not by the order of AddTo calls. Calling order within one save is
            // therefore not significant for key dependencies.
            base.AddObject("core_wf_def_biz_proc", core_wf_def_biz_proc);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_def_biz_proc_group EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_def_biz_proc_group(core_wf_def_biz_proc_group core_wf_def_biz_proc_group)
        {
            base.AddObject("core_wf_def_biz_proc_group", core_wf_def_biz_proc_group);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_def_biz_proc_group_text EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_def_biz_proc_group_text(core_wf_def_biz_proc_group_text core_wf_def_biz_proc_group_text)
        {
            base.AddObject("core_wf_def_biz_proc_group_text", core_wf_def_biz_proc_group_text);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_def_biz_proc_relationship EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_def_biz_proc_relationship(core_wf_def_biz_proc_relationship core_wf_def_biz_proc_relationship)
        {
            base.AddObject("core_wf_def_biz_proc_relationship", core_wf_def_biz_proc_relationship);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_def_biz_proc_task_relationship EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_def_biz_proc_task_relationship(core_wf_def_biz_proc_task_relationship core_wf_def_biz_proc_task_relationship)
        {
            base.AddObject("core_wf_def_biz_proc_task_relationship", core_wf_def_biz_proc_task_relationship);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_def_biz_proc_text EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_def_biz_proc_text(core_wf_def_biz_proc_text core_wf_def_biz_proc_text)
        {
            base.AddObject("core_wf_def_biz_proc_text", core_wf_def_biz_proc_text);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_def_bizflow EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_def_bizflow(core_wf_def_bizflow core_wf_def_bizflow)
        {
            base.AddObject("core_wf_def_bizflow", core_wf_def_bizflow);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_def_bizflow_text EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_def_bizflow_text(core_wf_def_bizflow_text core_wf_def_bizflow_text)
        {
            base.AddObject("core_wf_def_bizflow_text", core_wf_def_bizflow_text);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_def_cross EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_def_cross(core_wf_def_cross core_wf_def_cross)
        {
            base.AddObject("core_wf_def_cross", core_wf_def_cross);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_def_field_posting EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_def_field_posting(core_wf_def_field_posting core_wf_def_field_posting)
        {
            base.AddObject("core_wf_def_field_posting", core_wf_def_field_posting);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_def_flow EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_def_flow(core_wf_def_flow core_wf_def_flow)
        {
            base.AddObject("core_wf_def_flow", core_wf_def_flow);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_def_task EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_def_task(core_wf_def_task core_wf_def_task)
        {
            base.AddObject("core_wf_def_task", core_wf_def_task);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_def_task_condition EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_def_task_condition(core_wf_def_task_condition core_wf_def_task_condition)
        {
            base.AddObject("core_wf_def_task_condition", core_wf_def_task_condition);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_def_task_mail EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_def_task_mail(core_wf_def_task_mail core_wf_def_task_mail)
        {
            base.AddObject("core_wf_def_task_mail", core_wf_def_task_mail);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_def_task_text EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_def_task_text(core_wf_def_task_text core_wf_def_task_text)
        {
            base.AddObject("core_wf_def_task_text", core_wf_def_task_text);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_run_approver EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_run_approver(core_wf_run_approver core_wf_run_approver)
        {
            base.AddObject("core_wf_run_approver", core_wf_run_approver);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_run_attachment EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_run_attachment(core_wf_run_attachment core_wf_run_attachment)
        {
            base.AddObject("core_wf_run_attachment", core_wf_run_attachment);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_run_biz_data EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_run_biz_data(core_wf_run_biz_data core_wf_run_biz_data)
        {
            base.AddObject("core_wf_run_biz_data", core_wf_run_biz_data);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_run_comment EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_run_comment(core_wf_run_comment core_wf_run_comment)
        {
            base.AddObject("core_wf_run_comment", core_wf_run_comment);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_run_lock_inbox EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_run_lock_inbox(core_wf_run_lock_inbox core_wf_run_lock_inbox)
        {
            base.AddObject("core_wf_run_lock_inbox", core_wf_run_lock_inbox);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_run_mail EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_run_mail(core_wf_run_mail core_wf_run_mail)
        {
            base.AddObject("core_wf_run_mail", core_wf_run_mail);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_run_mail_reminder EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_run_mail_reminder(core_wf_run_mail_reminder core_wf_run_mail_reminder)
        {
            base.AddObject("core_wf_run_mail_reminder", core_wf_run_mail_reminder);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_run_main EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_run_main(core_wf_run_main core_wf_run_main)
        {
            // Run records are tracked like any other entity. Until SaveChanges commits, other
            // contexts and queries against the store do not see them.
            base.AddObject("core_wf_run_main", core_wf_run_main);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_run_pic EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_run_pic(core_wf_run_pic core_wf_run_pic)
        {
            base.AddObject("core_wf_run_pic", core_wf_run_pic);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_run_pic_forward_log EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_run_pic_forward_log(core_wf_run_pic_forward_log core_wf_run_pic_forward_log)
        {
            base.AddObject("core_wf_run_pic_forward_log", core_wf_run_pic_forward_log);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_run_task EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_run_task(core_wf_run_task core_wf_run_task)
        {
            // The async task set and its _BACKUP counterpart are distinct EntitySets with distinct
            // types. An object of one type cannot be added to the other set.
            base.AddObject("core_wf_run_task", core_wf_run_task);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_run_task_async EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_run_task_async(core_wf_run_task_async core_wf_run_task_async)
        {
            base.AddObject("core_wf_run_task_async", core_wf_run_task_async);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the core_wf_run_task_async_BACKUP EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTocore_wf_run_task_async_BACKUP(core_wf_run_task_async_BACKUP core_wf_run_task_async_BACKUP)
        {
            // The set name keeps its mixed case, "_BACKUP", exactly as in the model. Entity set
            // lookup is by exact name, so changing the case of this string makes AddObject fail to
            // find the set.
            base.AddObject("core_wf_run_task_async_BACKUP", core_wf_run_task_async_BACKUP);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the dev_object EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodev_object(dev_object dev_object)
        {
            // dev_object and devt_object are different sets, one character apart. The string must
            // be chosen to match the intended type exactly.
            base.AddObject("dev_object", dev_object);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the devt_application EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodevt_application(devt_application devt_application)
        {
            base.AddObject("devt_application", devt_application);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the devt_extjs_class EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodevt_extjs_class(devt_extjs_class devt_extjs_class)
        {
            base.AddObject("devt_extjs_class", devt_extjs_class);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the devt_extjs_class_member EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodevt_extjs_class_member(devt_extjs_class_member devt_extjs_class_member)
        {
            base.AddObject("devt_extjs_class_member", devt_extjs_class_member);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the devt_message EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodevt_message(devt_message devt_message)
        {
            base.AddObject("devt_message", devt_message);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the devt_message_group EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodevt_message_group(devt_message_group devt_message_group)
        {
            base.AddObject("devt_message_group", devt_message_group);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the devt_module EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodevt_module(devt_module devt_module)
        {
            base.AddObject("devt_module", devt_module);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the devt_object EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodevt_object(devt_object devt_object)
        {
            base.AddObject("devt_object", devt_object);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the devt_object_conf EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodevt_object_conf(devt_object_conf devt_object_conf)
        {
            base.AddObject("devt_object_conf", devt_object_conf);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the devt_program EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodevt_program(devt_program devt_program)
        {
            base.AddObject("devt_program", devt_program);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the devt_program_bizflow_relation EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodevt_program_bizflow_relation(devt_program_bizflow_relation devt_program_bizflow_relation)
        {
            base.AddObject("devt_program_bizflow_relation", devt_program_bizflow_relation);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the devt_relation EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodevt_relation(devt_relation devt_relation)
        {
            base.AddObject("devt_relation", devt_relation);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the devt_wf EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodevt_wf(devt_wf devt_wf)
        {
            base.AddObject("devt_wf", devt_wf);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the devt_wf_flow EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodevt_wf_flow(devt_wf_flow devt_wf_flow)
        {
            base.AddObject("devt_wf_flow", devt_wf_flow);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the devt_wf_task EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodevt_wf_task(devt_wf_task devt_wf_task)
        {
            base.AddObject("devt_wf_task", devt_wf_task);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the devt_wf_task_condition EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodevt_wf_task_condition(devt_wf_task_condition devt_wf_task_condition)
        {
            base.AddObject("devt_wf_task_condition", devt_wf_task_condition);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the devt_wf_task_flow_bizflow EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodevt_wf_task_flow_bizflow(devt_wf_task_flow_bizflow devt_wf_task_flow_bizflow)
        {
            base.AddObject("devt_wf_task_flow_bizflow", devt_wf_task_flow_bizflow);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the devt_wf_task_mail EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodevt_wf_task_mail(devt_wf_task_mail devt_wf_task_mail)
        {
            base.AddObject("devt_wf_task_mail", devt_wf_task_mail);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the devt_wf_task_table_mapping EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTodevt_wf_task_table_mapping(devt_wf_task_table_mapping devt_wf_task_table_mapping)
        {
            base.AddObject("devt_wf_task_table_mapping", devt_wf_task_table_mapping);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the engine_object_versioning EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddToengine_object_versioning(engine_object_versioning engine_object_versioning)
        {
            // Versioning records are plain entities to the context. Adding one does not version
            // anything else by itself.
            base.AddObject("engine_object_versioning", engine_object_versioning);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_appraisal_comment EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_appraisal_comment(hr_appraisal_comment hr_appraisal_comment)
        {
            base.AddObject("hr_appraisal_comment", hr_appraisal_comment);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_cal_param EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_cal_param(hr_bi_cal_param hr_bi_cal_param)
        {
            base.AddObject("hr_bi_cal_param", hr_bi_cal_param);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_cal_variant EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_cal_variant(hr_bi_cal_variant hr_bi_cal_variant)
        {
            base.AddObject("hr_bi_cal_variant", hr_bi_cal_variant);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_compensation EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_compensation(hr_bi_compensation hr_bi_compensation)
        {
            base.AddObject("hr_bi_compensation", hr_bi_compensation);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_competency EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_competency(hr_bi_competency hr_bi_competency)
        {
            base.AddObject("hr_bi_competency", hr_bi_competency);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_competency_emp EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_competency_emp(hr_bi_competency_emp hr_bi_competency_emp)
        {
            base.AddObject("hr_bi_competency_emp", hr_bi_competency_emp);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_competency_jobrequirement EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_competency_jobrequirement(hr_bi_competency_jobrequirement hr_bi_competency_jobrequirement)
        {
            base.AddObject("hr_bi_competency_jobrequirement", hr_bi_competency_jobrequirement);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_cus_aspect EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_cus_aspect(hr_bi_cus_aspect hr_bi_cus_aspect)
        {
            base.AddObject("hr_bi_cus_aspect", hr_bi_cus_aspect);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_cust_bitype EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_cust_bitype(hr_bi_cust_bitype hr_bi_cust_bitype)
        {
            base.AddObject("hr_bi_cust_bitype", hr_bi_cust_bitype);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_emp_om_recap EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_emp_om_recap(hr_bi_emp_om_recap hr_bi_emp_om_recap)
        {
            base.AddObject("hr_bi_emp_om_recap", hr_bi_emp_om_recap);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_perf_review EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_perf_review(hr_bi_perf_review hr_bi_perf_review)
        {
            base.AddObject("hr_bi_perf_review", hr_bi_perf_review);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_ref_variant_detail EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_ref_variant_detail(hr_bi_ref_variant_detail hr_bi_ref_variant_detail)
        {
            base.AddObject("hr_bi_ref_variant_detail", hr_bi_ref_variant_detail);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_ref_variant_header EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_ref_variant_header(hr_bi_ref_variant_header hr_bi_ref_variant_header)
        {
            base.AddObject("hr_bi_ref_variant_header", hr_bi_ref_variant_header);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_rg_emp_admin EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_rg_emp_admin(hr_bi_rg_emp_admin hr_bi_rg_emp_admin)
        {
            base.AddObject("hr_bi_rg_emp_admin", hr_bi_rg_emp_admin);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_statistic EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_statistic(hr_bi_statistic hr_bi_statistic)
        {
            base.AddObject("hr_bi_statistic", hr_bi_statistic);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_statistic_conf EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_statistic_conf(hr_bi_statistic_conf hr_bi_statistic_conf)
        {
            base.AddObject("hr_bi_statistic_conf", hr_bi_statistic_conf);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_statistic_fin_01 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_statistic_fin_01(hr_bi_statistic_fin_01 hr_bi_statistic_fin_01)
        {
            base.AddObject("hr_bi_statistic_fin_01", hr_bi_statistic_fin_01);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_statistic_org EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_statistic_org(hr_bi_statistic_org hr_bi_statistic_org)
        {
            base.AddObject("hr_bi_statistic_org", hr_bi_statistic_org);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_statistic_position EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_statistic_position(hr_bi_statistic_position hr_bi_statistic_position)
        {
            base.AddObject("hr_bi_statistic_position", hr_bi_statistic_position);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_statistic_setting EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_statistic_setting(hr_bi_statistic_setting hr_bi_statistic_setting)
        {
            base.AddObject("hr_bi_statistic_setting", hr_bi_statistic_setting);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_succession_planning EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_succession_planning(hr_bi_succession_planning hr_bi_succession_planning)
        {
            base.AddObject("hr_bi_succession_planning", hr_bi_succession_planning);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_talent_management EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_talent_management(hr_bi_talent_management hr_bi_talent_management)
        {
            base.AddObject("hr_bi_talent_management", hr_bi_talent_management);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_view EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_view(hr_bi_view hr_bi_view)
        {
            base.AddObject("hr_bi_view", hr_bi_view);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_bi_view_component EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_bi_view_component(hr_bi_view_component hr_bi_view_component)
        {
            base.AddObject("hr_bi_view_component", hr_bi_view_component);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu_prod_0001 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu_prod_0001(hr_cu_prod_0001 hr_cu_prod_0001)
        {
            // Numbered set names such as this one are resolved only by exact string match against
            // the model. They carry no meaning the context checks beyond that lookup.
            base.AddObject("hr_cu_prod_0001", hr_cu_prod_0001);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu_prod_0002 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu_prod_0002(hr_cu_prod_0002 hr_cu_prod_0002)
        {
            base.AddObject("hr_cu_prod_0002", hr_cu_prod_0002);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0300 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0300(hr_cu0300 hr_cu0300)
        {
            // hr_cu0300 and its _mappingcc and _mappinggl sets are separate EntitySets. Each needs
            // its own call, and adding the parent does not add mapping rows unless they are linked
            // through navigation properties.
            base.AddObject("hr_cu0300", hr_cu0300);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0300_mappingcc EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0300_mappingcc(hr_cu0300_mappingcc hr_cu0300_mappingcc)
        {
            base.AddObject("hr_cu0300_mappingcc", hr_cu0300_mappingcc);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0300_mappinggl EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0300_mappinggl(hr_cu0300_mappinggl hr_cu0300_mappinggl)
        {
            base.AddObject("hr_cu0300_mappinggl", hr_cu0300_mappinggl);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0301 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0301(hr_cu0301 hr_cu0301)
        {
            base.AddObject("hr_cu0301", hr_cu0301);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0301_01 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0301_01(hr_cu0301_01 hr_cu0301_01)
        {
            base.AddObject("hr_cu0301_01", hr_cu0301_01);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0302 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0302(hr_cu0302 hr_cu0302)
        {
            base.AddObject("hr_cu0302", hr_cu0302);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0303 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0303(hr_cu0303 hr_cu0303)
        {
            base.AddObject("hr_cu0303", hr_cu0303);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0304 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0304(hr_cu0304 hr_cu0304)
        {
            base.AddObject("hr_cu0304", hr_cu0304);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0304_summary EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0304_summary(hr_cu0304_summary hr_cu0304_summary)
        {
            // The summary set is independent of hr_cu0304. Values are stored exactly as set on the
            // object, and this call computes nothing.
            base.AddObject("hr_cu0304_summary", hr_cu0304_summary);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0304_TimeDimension EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0304_TimeDimension(hr_cu0304_TimeDimension hr_cu0304_TimeDimension)
        {
            // "TimeDimension" is mixed case in both the type and the set name. The string must
            // keep that casing to resolve against the model's EntitySet.
            base.AddObject("hr_cu0304_TimeDimension", hr_cu0304_TimeDimension);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0305 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0305(hr_cu0305 hr_cu0305)
        {
            base.AddObject("hr_cu0305", hr_cu0305);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0306 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0306(hr_cu0306 hr_cu0306)
        {
            base.AddObject("hr_cu0306", hr_cu0306);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0307 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0307(hr_cu0307 hr_cu0307)
        {
            base.AddObject("hr_cu0307", hr_cu0307);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0308 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0308(hr_cu0308 hr_cu0308)
        {
            base.AddObject("hr_cu0308", hr_cu0308);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0309 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0309(hr_cu0309 hr_cu0309)
        {
            base.AddObject("hr_cu0309", hr_cu0309);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0310 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0310(hr_cu0310 hr_cu0310)
        {
            base.AddObject("hr_cu0310", hr_cu0310);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0311 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0311(hr_cu0311 hr_cu0311)
        {
            base.AddObject("hr_cu0311", hr_cu0311);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0312 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0312(hr_cu0312 hr_cu0312)
        {
            base.AddObject("hr_cu0312", hr_cu0312);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0700 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0700(hr_cu0700 hr_cu0700)
        {
            base.AddObject("hr_cu0700", hr_cu0700);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0701 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0701(hr_cu0701 hr_cu0701)
        {
            base.AddObject("hr_cu0701", hr_cu0701);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0702 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0702(hr_cu0702 hr_cu0702)
        {
            base.AddObject("hr_cu0702", hr_cu0702);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0703 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0703(hr_cu0703 hr_cu0703)
        {
            base.AddObject("hr_cu0703", hr_cu0703);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0704 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0704(hr_cu0704 hr_cu0704)
        {
            base.AddObject("hr_cu0704", hr_cu0704);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cu0705 EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cu0705(hr_cu0705 hr_cu0705)
        {
            base.AddObject("hr_cu0705", hr_cu0705);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_Asstrain_FENTADOR EntitySet. Consider using the AddObject method.
        /// </summary>
        public void AddTohr_cust_Asstrain_FENTADOR(hr_cust_Asstrain_FENTADOR hr_cust_Asstrain_FENTADOR)
        {
            // The set name mixes upper and lower case, "Asstrain_FENTADOR". It is passed exactly as
            // the model declares it, because a differently cased string names no set and the add
            // fails.
            base.AddObject("hr_cust_Asstrain_FENTADOR", hr_cust_Asstrain_FENTADOR);
        }
        #endregion
    }
}
