namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    
    
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class ZentaRaEntities : ObjectContext
    {
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<minovaflow_cashier_trans_detail> minovaflow_cashier_trans_detail
        {
            get
            {
                if ((_minovaflow_cashier_trans_detail == null))
                {
                    _minovaflow_cashier_trans_detail = base.CreateObjectSet<minovaflow_cashier_trans_detail>("minovaflow_cashier_trans_detail");
                }
                return _minovaflow_cashier_trans_detail;
            }
        }
        public ObjectSet<minovaflow_cashier_trans_main> minovaflow_cashier_trans_main
        {
            get
            {
                if ((_minovaflow_cashier_trans_main == null))
                {
                    _minovaflow_cashier_trans_main = base.CreateObjectSet<minovaflow_cashier_trans_main>("minovaflow_cashier_trans_main");
                }
                return _minovaflow_cashier_trans_main;
            }
        }
        public ObjectSet<minovaflow_cost_center> minovaflow_cost_center
        {
            get
            {
                if ((_minovaflow_cost_center == null))
                {
                    _minovaflow_cost_center = base.CreateObjectSet<minovaflow_cost_center>("minovaflow_cost_center");
                }
                return _minovaflow_cost_center;
            }
        }
        public ObjectSet<minovaflow_cost_element> minovaflow_cost_element
        {
            get
            {
                if ((_minovaflow_cost_element == null))
                {
                    _minovaflow_cost_element = base.CreateObjectSet<minovaflow_cost_element>("minovaflow_cost_element");
                }
                return _minovaflow_cost_element;
            }
        }
        public ObjectSet<minovaflow_currency> minovaflow_currency
        {
            get
            {
                if ((_minovaflow_currency == null))
                {
                    _minovaflow_currency = base.CreateObjectSet<minovaflow_currency>("minovaflow_currency");
                }
                return _minovaflow_currency;
            }
        }
        public ObjectSet<minovaflow_destination> minovaflow_destination
        {
            get
            {
                if ((_minovaflow_destination == null))
                {
                    _minovaflow_destination = base.CreateObjectSet<minovaflow_destination>("minovaflow_destination");
                }
                return _minovaflow_destination;
            }
        }
        public ObjectSet<minovaflow_entertainment_list> minovaflow_entertainment_list
        {
            get
            {
                if ((_minovaflow_entertainment_list == null))
                {
                    _minovaflow_entertainment_list = base.CreateObjectSet<minovaflow_entertainment_list>("minovaflow_entertainment_list");
                }
                return _minovaflow_entertainment_list;
            }
        }
        public ObjectSet<minovaflow_history> minovaflow_history
        {
            get
            {
                if ((_minovaflow_history == null))
                {
                    _minovaflow_history = base.CreateObjectSet<minovaflow_history>("minovaflow_history");
                }
                return _minovaflow_history;
            }
        }
        public ObjectSet<minovaflow_info_organization> minovaflow_info_organization
        {
            get
            {
                if ((_minovaflow_info_organization == null))
                {
                    _minovaflow_info_organization = base.CreateObjectSet<minovaflow_info_organization>("minovaflow_info_organization");
                }
                return _minovaflow_info_organization;
            }
        }
        public ObjectSet<minovaflow_info_personal_area> minovaflow_info_personal_area
        {
            get
            {
                if ((_minovaflow_info_personal_area == null))
                {
                    _minovaflow_info_personal_area = base.CreateObjectSet<minovaflow_info_personal_area>("minovaflow_info_personal_area");
                }
                return _minovaflow_info_personal_area;
            }
        }
        public ObjectSet<minovaflow_info_position> minovaflow_info_position
        {
            get
            {
                if ((_minovaflow_info_position == null))
                {
                    _minovaflow_info_position = base.CreateObjectSet<minovaflow_info_position>("minovaflow_info_position");
                }
                return _minovaflow_info_position;
            }
        }
        public ObjectSet<minovaflow_personaldata> minovaflow_personaldata
        {
            get
            {
                if ((_minovaflow_personaldata == null))
                {
                    _minovaflow_personaldata = base.CreateObjectSet<minovaflow_personaldata>("minovaflow_personaldata");
                }
                return _minovaflow_personaldata;
            }
        }
        public ObjectSet<minovaflow_preparation> minovaflow_preparation
        {
            get
            {
                if ((_minovaflow_preparation == null))
                {
                    _minovaflow_preparation = base.CreateObjectSet<minovaflow_preparation>("minovaflow_preparation");
                }
                return _minovaflow_preparation;
            }
        }
        public ObjectSet<minovaflow_ref_internal_order> minovaflow_ref_internal_order
        {
            get
            {
                if ((_minovaflow_ref_internal_order == null))
                {
                    _minovaflow_ref_internal_order = base.CreateObjectSet<minovaflow_ref_internal_order>("minovaflow_ref_internal_order");
                }
                return _minovaflow_ref_internal_order;
            }
        }
        public ObjectSet<minovaflow_ref_tax> minovaflow_ref_tax
        {
            get
            {
                if ((_minovaflow_ref_tax == null))
                {
                    _minovaflow_ref_tax = base.CreateObjectSet<minovaflow_ref_tax>("minovaflow_ref_tax");
                }
                return _minovaflow_ref_tax;
            }
        }
        public ObjectSet<minovaflow_reimbursement> minovaflow_reimbursement
        {
            get
            {
                if ((_minovaflow_reimbursement == null))
                {
                    _minovaflow_reimbursement = base.CreateObjectSet<minovaflow_reimbursement>("minovaflow_reimbursement");
                }
                return _minovaflow_reimbursement;
            }
        }
        public ObjectSet<minovaflow_reimbursement_detail> minovaflow_reimbursement_detail
        {
            get
            {
                if ((_minovaflow_reimbursement_detail == null))
                {
                    _minovaflow_reimbursement_detail = base.CreateObjectSet<minovaflow_reimbursement_detail>("minovaflow_reimbursement_detail");
                }
                return _minovaflow_reimbursement_detail;
            }
        }
        public ObjectSet<minovaflow_request_list> minovaflow_request_list
        {
            get
            {
                if ((_minovaflow_request_list == null))
                {
                    _minovaflow_request_list = base.CreateObjectSet<minovaflow_request_list>("minovaflow_request_list");
                }
                return _minovaflow_request_list;
            }
        }
        public ObjectSet<minovaflow_settlement> minovaflow_settlement
        {
            get
            {
                if ((_minovaflow_settlement == null))
                {
                    _minovaflow_settlement = base.CreateObjectSet<minovaflow_settlement>("minovaflow_settlement");
                }
                return _minovaflow_settlement;
            }
        }
        public ObjectSet<minovaflow_settlement_detail> minovaflow_settlement_detail
        {
            get
            {
                if ((_minovaflow_settlement_detail == null))
                {
                    _minovaflow_settlement_detail = base.CreateObjectSet<minovaflow_settlement_detail>("minovaflow_settlement_detail");
                }
                return _minovaflow_settlement_detail;
            }
        }
        public ObjectSet<minovaflow_tax_detail> minovaflow_tax_detail
        {
            get
            {
                if ((_minovaflow_tax_detail == null))
                {
                    _minovaflow_tax_detail = base.CreateObjectSet<minovaflow_tax_detail>("minovaflow_tax_detail");
                }
                return _minovaflow_tax_detail;
            }
        }
        public ObjectSet<minovaflow_travel_request> minovaflow_travel_request
        {
            get
            {
                if ((_minovaflow_travel_request == null))
                {
                    _minovaflow_travel_request = base.CreateObjectSet<minovaflow_travel_request>("minovaflow_travel_request");
                }
                return _minovaflow_travel_request;
            }
        }
        public ObjectSet<PayrollTrace> PayrollTraces
        {
            get
            {
                if ((_PayrollTraces == null))
                {
                    _PayrollTraces = base.CreateObjectSet<PayrollTrace>("PayrollTraces");
                }
                return _PayrollTraces;
            }
        }
        public ObjectSet<Reconcilliation> Reconcilliations
        {
            get
            {
                if ((_Reconcilliations == null))
                {
                    _Reconcilliations = base.CreateObjectSet<Reconcilliation>("Reconcilliations");
                }
                return _Reconcilliations;
            }
        }
        public ObjectSet<SPAYROLLRUNDETAIL> SPAYROLLRUNDETAILs
        {
            get
            {
                if ((_SPAYROLLRUNDETAILs == null))
                {
                    _SPAYROLLRUNDETAILs = base.CreateObjectSet<SPAYROLLRUNDETAIL>("SPAYROLLRUNDETAILs");
                }
                return _SPAYROLLRUNDETAILs;
            }
        }
        public ObjectSet<SPAYROLLRUNMAIN> SPAYROLLRUNMAINs
        {
            get
            {
                if ((_SPAYROLLRUNMAINs == null))
                {
                    _SPAYROLLRUNMAINs = base.CreateObjectSet<SPAYROLLRUNMAIN>("SPAYROLLRUNMAINs");
                }
                return _SPAYROLLRUNMAINs;
            }
        }
        public ObjectSet<spec_cust_hr_pms_year> spec_cust_hr_pms_year
        {
            get
            {
                if ((_spec_cust_hr_pms_year == null))
                {
                    _spec_cust_hr_pms_year = base.CreateObjectSet<spec_cust_hr_pms_year>("spec_cust_hr_pms_year");
                }
                return _spec_cust_hr_pms_year;
            }
        }
        public ObjectSet<stable> stables
        {
            get
            {
                if ((_stables == null))
                {
                    _stables = base.CreateObjectSet<stable>("stables");
                }
                return _stables;
            }
        }
        public ObjectSet<stablefield> stablefields
        {
            get
            {
                if ((_stablefields == null))
                {
                    _stablefields = base.CreateObjectSet<stablefield>("stablefields");
                }
                return _stablefields;
            }
        }
        public ObjectSet<svc_log_detail> svc_log_detail
        {
            get
            {
                if ((_svc_log_detail == null))
                {
                    _svc_log_detail = base.CreateObjectSet<svc_log_detail>("svc_log_detail");
                }
                return _svc_log_detail;
            }
        }
        public ObjectSet<svc_log_summary> svc_log_summary
        {
            get
            {
                if ((_svc_log_summary == null))
                {
                    _svc_log_summary = base.CreateObjectSet<svc_log_summary>("svc_log_summary");
                }
                return _svc_log_summary;
            }
        }
        public ObjectSet<sys_dk> sys_dk
        {
            get
            {
                if ((_sys_dk == null))
                {
                    _sys_dk = base.CreateObjectSet<sys_dk>("sys_dk");
                }
                return _sys_dk;
            }
        }
        public ObjectSet<sys_gender> sys_gender
        {
            get
            {
                if ((_sys_gender == null))
                {
                    _sys_gender = base.CreateObjectSet<sys_gender>("sys_gender");
                }
                return _sys_gender;
            }
        }
        public ObjectSet<sys_marital_status> sys_marital_status
        {
            get
            {
                if ((_sys_marital_status == null))
                {
                    _sys_marital_status = base.CreateObjectSet<sys_marital_status>("sys_marital_status");
                }
                return _sys_marital_status;
            }
        }
        public ObjectSet<sys_object_type> sys_object_type
        {
            get
            {
                if ((_sys_object_type == null))
                {
                    _sys_object_type = base.CreateObjectSet<sys_object_type>("sys_object_type");
                }
                return _sys_object_type;
            }
        }
        public ObjectSet<sys_religion> sys_religion
        {
            get
            {
                if ((_sys_religion == null))
                {
                    _sys_religion = base.CreateObjectSet<sys_religion>("sys_religion");
                }
                return _sys_religion;
            }
        }
        public ObjectSet<sysdiagram> sysdiagrams
        {
            get
            {
                if ((_sysdiagrams == null))
                {
                    _sysdiagrams = base.CreateObjectSet<sysdiagram>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }
        public ObjectSet<t_mast_emp_address> t_mast_emp_address
        {
            get
            {
                if ((_t_mast_emp_address == null))
                {
                    _t_mast_emp_address = base.CreateObjectSet<t_mast_emp_address>("t_mast_emp_address");
                }
                return _t_mast_emp_address;
            }
        }
        public ObjectSet<t_mast_emp_education> t_mast_emp_education
        {
            get
            {
                if ((_t_mast_emp_education == null))
                {
                    _t_mast_emp_education = base.CreateObjectSet<t_mast_emp_education>("t_mast_emp_education");
                }
                return _t_mast_emp_education;
            }
        }
        public ObjectSet<t_mast_emp_family> t_mast_emp_family
        {
            get
            {
                if ((_t_mast_emp_family == null))
                {
                    _t_mast_emp_family = base.CreateObjectSet<t_mast_emp_family>("t_mast_emp_family");
                }
                return _t_mast_emp_family;
            }
        }
        public ObjectSet<t_mast_emp_org_assignment> t_mast_emp_org_assignment
        {
            get
            {
                if ((_t_mast_emp_org_assignment == null))
                {
                    _t_mast_emp_org_assignment = base.CreateObjectSet<t_mast_emp_org_assignment>("t_mast_emp_org_assignment");
                }
                return _t_mast_emp_org_assignment;
            }
        }
        public ObjectSet<t_mast_emp_payroll_basic_data> t_mast_emp_payroll_basic_data
        {
            get
            {
                if ((_t_mast_emp_payroll_basic_data == null))
                {
                    _t_mast_emp_payroll_basic_data = base.CreateObjectSet<t_mast_emp_payroll_basic_data>("t_mast_emp_payroll_basic_data");
                }
                return _t_mast_emp_payroll_basic_data;
            }
        }
        public ObjectSet<t_mast_emp_personal_data> t_mast_emp_personal_data
        {
            get
            {
                if ((_t_mast_emp_personal_data == null))
                {
                    _t_mast_emp_personal_data = base.CreateObjectSet<t_mast_emp_personal_data>("t_mast_emp_personal_data");
                }
                return _t_mast_emp_personal_data;
            }
        }
        public ObjectSet<t_mast_emp_work_experience> t_mast_emp_work_experience
        {
            get
            {
                if ((_t_mast_emp_work_experience == null))
                {
                    _t_mast_emp_work_experience = base.CreateObjectSet<t_mast_emp_work_experience>("t_mast_emp_work_experience");
                }
                return _t_mast_emp_work_experience;
            }
        }
        public ObjectSet<t_mast_user> t_mast_user
        {
            get
            {
                if ((_t_mast_user == null))
                {
                    _t_mast_user = base.CreateObjectSet<t_mast_user>("t_mast_user");
                }
                return _t_mast_user;
            }
        }
        public ObjectSet<t_syst_fav_menu> t_syst_fav_menu
        {
            get
            {
                if ((_t_syst_fav_menu == null))
                {
                    _t_syst_fav_menu = base.CreateObjectSet<t_syst_fav_menu>("t_syst_fav_menu");
                }
                return _t_syst_fav_menu;
            }
        }
        public ObjectSet<t_syst_menu> t_syst_menu
        {
            get
            {
                if ((_t_syst_menu == null))
                {
                    _t_syst_menu = base.CreateObjectSet<t_syst_menu>("t_syst_menu");
                }
                return _t_syst_menu;
            }
        }
        public ObjectSet<t_syst_role> t_syst_role
        {
            get
            {
                if ((_t_syst_role == null))
                {
                    _t_syst_role = base.CreateObjectSet<t_syst_role>("t_syst_role");
                }
                return _t_syst_role;
            }
        }
        public ObjectSet<talent_history> talent_history
        {
            get
            {
                if ((_talent_history == null))
                {
                    _talent_history = base.CreateObjectSet<talent_history>("talent_history");
                }
                return _talent_history;
            }
        }
        public ObjectSet<talent_kompetensi> talent_kompetensi
        {
            get
            {
                if ((_talent_kompetensi == null))
                {
                    _talent_kompetensi = base.CreateObjectSet<talent_kompetensi>("talent_kompetensi");
                }
                return _talent_kompetensi;
            }
        }
        public ObjectSet<talent_pool> talent_pool
        {
            get
            {
                if ((_talent_pool == null))
                {
                    _talent_pool = base.CreateObjectSet<talent_pool>("talent_pool");
                }
                return _talent_pool;
            }
        }
        public ObjectSet<talent_status> talent_status
        {
            get
            {
                if ((_talent_status == null))
                {
                    _talent_status = base.CreateObjectSet<talent_status>("talent_status");
                }
                return _talent_status;
            }
        }
        public ObjectSet<tax_1721A> tax_1721A
        {
            get
            {
                if ((_tax_1721A == null))
                {
                    _tax_1721A = base.CreateObjectSet<tax_1721A>("tax_1721A");
                }
                return _tax_1721A;
            }
        }
        public ObjectSet<temp_md_orm> temp_md_orm
        {
            get
            {
                if ((_temp_md_orm == null))
                {
                    _temp_md_orm = base.CreateObjectSet<temp_md_orm>("temp_md_orm");
                }
                return _temp_md_orm;
            }
        }
        public ObjectSet<tmp_add_payment_2011_mks> tmp_add_payment_2011_mks
        {
            get
            {
                if ((_tmp_add_payment_2011_mks == null))
                {
                    _tmp_add_payment_2011_mks = base.CreateObjectSet<tmp_add_payment_2011_mks>("tmp_add_payment_2011_mks");
                }
                return _tmp_add_payment_2011_mks;
            }
        }
        public ObjectSet<tmp_overtime_201012_mks> tmp_overtime_201012_mks
        {
            get
            {
                if ((_tmp_overtime_201012_mks == null))
                {
                    _tmp_overtime_201012_mks = base.CreateObjectSet<tmp_overtime_201012_mks>("tmp_overtime_201012_mks");
                }
                return _tmp_overtime_201012_mks;
            }
        }
        public ObjectSet<type_of_risk> type_of_risk
        {
            get
            {
                if ((_type_of_risk == null))
                {
                    _type_of_risk = base.CreateObjectSet<type_of_risk>("type_of_risk");
                }
                return _type_of_risk;
            }
        }
        public ObjectSet<v_employee_list> v_employee_list
        {
            get
            {
                if ((_v_employee_list == null))
                {
                    _v_employee_list = base.CreateObjectSet<v_employee_list>("v_employee_list");
                }
                return _v_employee_list;
            }
        }
        public ObjectSet<view_hr_tr0301_cum_new> view_hr_tr0301_cum_new
        {
            get
            {
                if ((_view_hr_tr0301_cum_new == null))
                {
                    _view_hr_tr0301_cum_new = base.CreateObjectSet<view_hr_tr0301_cum_new>("view_hr_tr0301_cum_new");
                }
                return _view_hr_tr0301_cum_new;
            }
        }
        public ObjectSet<view_hr_tr0301_new> view_hr_tr0301_new
        {
            get
            {
                if ((_view_hr_tr0301_new == null))
                {
                    _view_hr_tr0301_new = base.CreateObjectSet<view_hr_tr0301_new>("view_hr_tr0301_new");
                }
                return _view_hr_tr0301_new;
            }
        }
        public ObjectSet<wf_conf_group_approval> wf_conf_group_approval
        {
            get
            {
                if ((_wf_conf_group_approval == null))
                {
                    _wf_conf_group_approval = base.CreateObjectSet<wf_conf_group_approval>("wf_conf_group_approval");
                }
                return _wf_conf_group_approval;
            }
        }
        public ObjectSet<wf_conf_sharing_emp> wf_conf_sharing_emp
        {
            get
            {
                if ((_wf_conf_sharing_emp == null))
                {
                    _wf_conf_sharing_emp = base.CreateObjectSet<wf_conf_sharing_emp>("wf_conf_sharing_emp");
                }
                return _wf_conf_sharing_emp;
            }
        }
        public ObjectSet<wf_conf_sharing_mail> wf_conf_sharing_mail
        {
            get
            {
                if ((_wf_conf_sharing_mail == null))
                {
                    _wf_conf_sharing_mail = base.CreateObjectSet<wf_conf_sharing_mail>("wf_conf_sharing_mail");
                }
                return _wf_conf_sharing_mail;
            }
        }
        public ObjectSet<wf_conf_sharing_param> wf_conf_sharing_param
        {
            get
            {
                if ((_wf_conf_sharing_param == null))
                {
                    _wf_conf_sharing_param = base.CreateObjectSet<wf_conf_sharing_param>("wf_conf_sharing_param");
                }
                return _wf_conf_sharing_param;
            }
        }
        public ObjectSet<wf_conf_sharing_task> wf_conf_sharing_task
        {
            get
            {
                if ((_wf_conf_sharing_task == null))
                {
                    _wf_conf_sharing_task = base.CreateObjectSet<wf_conf_sharing_task>("wf_conf_sharing_task");
                }
                return _wf_conf_sharing_task;
            }
        }
        public ObjectSet<wf_cust_service_timer> wf_cust_service_timer
        {
            get
            {
                if ((_wf_cust_service_timer == null))
                {
                    _wf_cust_service_timer = base.CreateObjectSet<wf_cust_service_timer>("wf_cust_service_timer");
                }
                return _wf_cust_service_timer;
            }
        }
        public ObjectSet<wf_log_service_time> wf_log_service_time
        {
            get
            {
                if ((_wf_log_service_time == null))
                {
                    _wf_log_service_time = base.CreateObjectSet<wf_log_service_time>("wf_log_service_time");
                }
                return _wf_log_service_time;
            }
        }
        public ObjectSet<wf_run_approver> wf_run_approver
        {
            get
            {
                if ((_wf_run_approver == null))
                {
                    _wf_run_approver = base.CreateObjectSet<wf_run_approver>("wf_run_approver");
                }
                return _wf_run_approver;
            }
        }
        public ObjectSet<wf_run_mail> wf_run_mail
        {
            get
            {
                if ((_wf_run_mail == null))
                {
                    _wf_run_mail = base.CreateObjectSet<wf_run_mail>("wf_run_mail");
                }
                return _wf_run_mail;
            }
        }
        public ObjectSet<wf_run_main> wf_run_main
        {
            get
            {
                if ((_wf_run_main == null))
                {
                    _wf_run_main = base.CreateObjectSet<wf_run_main>("wf_run_main");
                }
                return _wf_run_main;
            }
        }
        public ObjectSet<wf_run_pic> wf_run_pic
        {
            get
            {
                if ((_wf_run_pic == null))
                {
                    _wf_run_pic = base.CreateObjectSet<wf_run_pic>("wf_run_pic");
                }
                return _wf_run_pic;
            }
        }
        public ObjectSet<wf_run_task> wf_run_task
        {
            get
            {
                if ((_wf_run_task == null))
                {
                    _wf_run_task = base.CreateObjectSet<wf_run_task>("wf_run_task");
                }
                return _wf_run_task;
            }
        }
        public ObjectSet<core_wf_def_field_posting_dibalik> core_wf_def_field_posting_dibalik
        {
            get
            {
                if ((_core_wf_def_field_posting_dibalik == null))
                {
                    _core_wf_def_field_posting_dibalik = base.CreateObjectSet<core_wf_def_field_posting_dibalik>("core_wf_def_field_posting_dibalik");
                }
                return _core_wf_def_field_posting_dibalik;
            }
        }
        public ObjectSet<v_employee_list_X> v_employee_list_X
        {
            get
            {
                if ((_v_employee_list_X == null))
                {
                    _v_employee_list_X = base.CreateObjectSet<v_employee_list_X>("v_employee_list_X");
                }
                return _v_employee_list_X;
            }
        }
        public ObjectSet<V_EmployeeFamily> V_EmployeeFamily
        {
            get
            {
                if ((_V_EmployeeFamily == null))
                {
                    _V_EmployeeFamily = base.CreateObjectSet<V_EmployeeFamily>("V_EmployeeFamily");
                }
                return _V_EmployeeFamily;
            }
        }
        public ObjectSet<vi_md0002_activedate> vi_md0002_activedate
        {
            get
            {
                if ((_vi_md0002_activedate == null))
                {
                    _vi_md0002_activedate = base.CreateObjectSet<vi_md0002_activedate>("vi_md0002_activedate");
                }
                return _vi_md0002_activedate;
            }
        }
        public ObjectSet<vi_tm_md_type> vi_tm_md_type
        {
            get
            {
                if ((_vi_tm_md_type == null))
                {
                    _vi_tm_md_type = base.CreateObjectSet<vi_tm_md_type>("vi_tm_md_type");
                }
                return _vi_tm_md_type;
            }
        }
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the C_base_cust_menu EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToC_base_cust_menu(C_base_cust_menu c_base_cust_menu)
        {
            base.AddObject("C_base_cust_menu", c_base_cust_menu);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the C_base_cust_profile_menu EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToC_base_cust_profile_menu(C_base_cust_profile_menu c_base_cust_profile_menu)
        {
            base.AddObject("C_base_cust_profile_menu", c_base_cust_profile_menu);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the C_devt_module EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToC_devt_module(C_devt_module c_devt_module)
        {
            base.AddObject("C_devt_module", c_devt_module);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the C_devt_object EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToC_devt_object(C_devt_object c_devt_object)
        {
            base.AddObject("C_devt_object", c_devt_object);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the C_devt_object_conf EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToC_devt_object_conf(C_devt_object_conf c_devt_object_conf)
        {
            base.AddObject("C_devt_object_conf", c_devt_object_conf);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the C_devt_program EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToC_devt_program(C_devt_program c_devt_program)
        {
            base.AddObject("C_devt_program", c_devt_program);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the C_devt_relation EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToC_devt_relation(C_devt_relation c_devt_relation)
        {
            base.AddObject("C_devt_relation", c_devt_relation);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the acc_tr0000 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToacc_tr0000(acc_tr0000 acc_tr0000)
        {
            base.AddObject("acc_tr0000", acc_tr0000);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the attendance_reminder_log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToattendance_reminder_log(attendance_reminder_log attendance_reminder_log)
        {
            base.AddObject("attendance_reminder_log", attendance_reminder_log);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the bacobas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobacobas(bacoba bacoba)
        {
            base.AddObject("bacobas", bacoba);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the bacoba_bankid EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobacoba_bankid(bacoba_bankid bacoba_bankid)
        {
            base.AddObject("bacoba_bankid", bacoba_bankid);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the bacoba_datakaryawan EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobacoba_datakaryawan(bacoba_datakaryawan bacoba_datakaryawan)
        {
            base.AddObject("bacoba_datakaryawan", bacoba_datakaryawan);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_field_structure EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_field_structure(base_cust_field_structure base_cust_field_structure)
        {
            base.AddObject("base_cust_field_structure", base_cust_field_structure);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_menu EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_menu(base_cust_menu base_cust_menu)
        {
            base.AddObject("base_cust_menu", base_cust_menu);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_message EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_message(base_cust_message base_cust_message)
        {
            base.AddObject("base_cust_message", base_cust_message);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_news EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_news(base_cust_news base_cust_news)
        {
            base.AddObject("base_cust_news", base_cust_news);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_parameter EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_parameter(base_cust_parameter base_cust_parameter)
        {
            base.AddObject("base_cust_parameter", base_cust_parameter);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_profile EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_profile(base_cust_profile base_cust_profile)
        {
            base.AddObject("base_cust_profile", base_cust_profile);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_profile_menu EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_profile_menu(base_cust_profile_menu base_cust_profile_menu)
        {
            base.AddObject("base_cust_profile_menu", base_cust_profile_menu);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_absence_quota_halfday EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_absence_quota_halfday(base_cust_ref_absence_quota_halfday base_cust_ref_absence_quota_halfday)
        {
            base.AddObject("base_cust_ref_absence_quota_halfday", base_cust_ref_absence_quota_halfday);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_absence_status_halfday EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_absence_status_halfday(base_cust_ref_absence_status_halfday base_cust_ref_absence_status_halfday)
        {
            base.AddObject("base_cust_ref_absence_status_halfday", base_cust_ref_absence_status_halfday);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_absencetype EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_absencetype(base_cust_ref_absencetype base_cust_ref_absencetype)
        {
            base.AddObject("base_cust_ref_absencetype", base_cust_ref_absencetype);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_activitystatus EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_activitystatus(base_cust_ref_activitystatus base_cust_ref_activitystatus)
        {
            base.AddObject("base_cust_ref_activitystatus", base_cust_ref_activitystatus);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_address_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_address_type(base_cust_ref_address_type base_cust_ref_address_type)
        {
            base.AddObject("base_cust_ref_address_type", base_cust_ref_address_type);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_app_action EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_app_action(base_cust_ref_app_action base_cust_ref_app_action)
        {
            base.AddObject("base_cust_ref_app_action", base_cust_ref_app_action);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_app_status EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_app_status(base_cust_ref_app_status base_cust_ref_app_status)
        {
            base.AddObject("base_cust_ref_app_status", base_cust_ref_app_status);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_applicantstatus EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_applicantstatus(base_cust_ref_applicantstatus base_cust_ref_applicantstatus)
        {
            base.AddObject("base_cust_ref_applicantstatus", base_cust_ref_applicantstatus);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_attendancetype EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_attendancetype(base_cust_ref_attendancetype base_cust_ref_attendancetype)
        {
            base.AddObject("base_cust_ref_attendancetype", base_cust_ref_attendancetype);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_bankid EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_bankid(base_cust_ref_bankid base_cust_ref_bankid)
        {
            base.AddObject("base_cust_ref_bankid", base_cust_ref_bankid);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_bankid_BI EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_bankid_BI(base_cust_ref_bankid_BI base_cust_ref_bankid_BI)
        {
            base.AddObject("base_cust_ref_bankid_BI", base_cust_ref_bankid_BI);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_base_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_base_type(base_cust_ref_base_type base_cust_ref_base_type)
        {
            base.AddObject("base_cust_ref_base_type", base_cust_ref_base_type);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_bin_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_bin_type(base_cust_ref_bin_type base_cust_ref_bin_type)
        {
            base.AddObject("base_cust_ref_bin_type", base_cust_ref_bin_type);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_blood_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_blood_type(base_cust_ref_blood_type base_cust_ref_blood_type)
        {
            base.AddObject("base_cust_ref_blood_type", base_cust_ref_blood_type);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_bpjs_kesehatan_class EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_bpjs_kesehatan_class(base_cust_ref_bpjs_kesehatan_class base_cust_ref_bpjs_kesehatan_class)
        {
            base.AddObject("base_cust_ref_bpjs_kesehatan_class", base_cust_ref_bpjs_kesehatan_class);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_bpjs_kesehatan_detail EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_bpjs_kesehatan_detail(base_cust_ref_bpjs_kesehatan_detail base_cust_ref_bpjs_kesehatan_detail)
        {
            base.AddObject("base_cust_ref_bpjs_kesehatan_detail", base_cust_ref_bpjs_kesehatan_detail);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_bsc_aspect EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_bsc_aspect(base_cust_ref_bsc_aspect base_cust_ref_bsc_aspect)
        {
            base.AddObject("base_cust_ref_bsc_aspect", base_cust_ref_bsc_aspect);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_budget_period EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_budget_period(base_cust_ref_budget_period base_cust_ref_budget_period)
        {
            base.AddObject("base_cust_ref_budget_period", base_cust_ref_budget_period);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_budget_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_budget_type(base_cust_ref_budget_type base_cust_ref_budget_type)
        {
            base.AddObject("base_cust_ref_budget_type", base_cust_ref_budget_type);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the base_cust_ref_business_unit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_cust_ref_business_unit(base_cust_ref_business_unit base_cust_ref_business_unit)
        {
            base.AddObject("base_cust_ref_business_unit", base_cust_ref_business_unit);
        }
        #endregion
    }

    #endregion

}
