/*
 * Lets callers queue new objects for insertion through typed calls. Every AddTo method here passes
 * its argument to ObjectContext.AddObject under a fixed entity set name, which puts the object
 * into this context's state manager in the Added state. Nothing reaches the database until
 * SaveChanges later runs on the same context instance, so each AddTo call must come before the
 * SaveChanges that should insert that object. The methods keep no state of their own beyond the
 * context's change tracker. ExecuteSQL is the exception: it calls the store at once through a
 * function import and bypasses the change tracker.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System.Data.Objects;
    
    public partial class ZentaRaEntities : ObjectContext
    {
        /// <summary>
        /// The string given to AddObject names an entity set, not a table or a CLR type. It is
        /// resolved against the context's default container only when the call runs, so a
        /// misspelled or renamed set fails at runtime rather than when the code builds.
        /// </summary>
        public void AddTohr_rpt_competency_profile(hr_rpt_competency_profile hr_rpt_competency_profile)
        {
            // AddObject also adds any related objects that are reachable through navigation
            // properties and that the context is not yet tracking. Queuing one object can
            // therefore queue a whole connected graph for insert along with it.
            base.AddObject("hr_rpt_competency_profile", hr_rpt_competency_profile);
        }
    	
        public void AddTohr_rpt_emp_demography(hr_rpt_emp_demography hr_rpt_emp_demography)
        {
            base.AddObject("hr_rpt_emp_demography", hr_rpt_emp_demography);
        }
    	
        /// <summary>
        /// These wrappers have no null check. A null argument goes straight to AddObject, which
        /// throws ArgumentNullException, so callers see the library's exception unchanged.
        /// </summary>
        public void AddTohr_rpt_emp_tm(hr_rpt_emp_tm hr_rpt_emp_tm)
        {
            base.AddObject("hr_rpt_emp_tm", hr_rpt_emp_tm);
        }
    	
        public void AddTohr_rpt_employee_review(hr_rpt_employee_review hr_rpt_employee_review)
        {
            base.AddObject("hr_rpt_employee_review", hr_rpt_employee_review);
        }
    	
        /// <summary>
        /// Once added, the object holds a temporary EntityKey. Its permanent key, including any
        /// values the store generates, exists only after SaveChanges has inserted the row.
        /// </summary>
        public void AddTohr_rpt_leave_status(hr_rpt_leave_status hr_rpt_leave_status)
        {
            base.AddObject("hr_rpt_leave_status", hr_rpt_leave_status);
        }
    	
        public void AddTohr_rpt_performance_history(hr_rpt_performance_history hr_rpt_performance_history)
        {
            base.AddObject("hr_rpt_performance_history", hr_rpt_performance_history);
        }
    	
        public void AddTohr_rpt_postingtoacc(hr_rpt_postingtoacc hr_rpt_postingtoacc)
        {
            base.AddObject("hr_rpt_postingtoacc", hr_rpt_postingtoacc);
        }
    	
        /// <summary>
        /// To cancel a queued insert, remove the object from the context before saving, for example
        /// with Detach or DeleteObject. Otherwise the next SaveChanges on this context writes it,
        /// even if the caller has since stopped using the object.
        /// </summary>
        public void AddTohr_rpt_prod_analysis(hr_rpt_prod_analysis hr_rpt_prod_analysis)
        {
            base.AddObject("hr_rpt_prod_analysis", hr_rpt_prod_analysis);
        }
    	
        public void AddTohr_rpt_profile_match_up(hr_rpt_profile_match_up hr_rpt_profile_match_up)
        {
            base.AddObject("hr_rpt_profile_match_up", hr_rpt_profile_match_up);
        }
    	
        public void AddTohr_rpt_py_pension(hr_rpt_py_pension hr_rpt_py_pension)
        {
            base.AddObject("hr_rpt_py_pension", hr_rpt_py_pension);
        }
    	
        /// <summary>
        /// Queries against a set are executed in the store. An object added here but not yet saved
        /// is therefore not returned by a query over the same set in the meantime.
        /// </summary>
        public void AddTohr_rpt_salary_history(hr_rpt_salary_history hr_rpt_salary_history)
        {
            base.AddObject("hr_rpt_salary_history", hr_rpt_salary_history);
        }
    	
        public void AddTohr_rpt_succession_planning(hr_rpt_succession_planning hr_rpt_succession_planning)
        {
            base.AddObject("hr_rpt_succession_planning", hr_rpt_succession_planning);
        }
    	
        public void AddTohr_rpt_training_history(hr_rpt_training_history hr_rpt_training_history)
        {
            base.AddObject("hr_rpt_training_history", hr_rpt_training_history);
        }
    	
        /// <summary>
        /// The parameter reuses its type's name, which C# allows because types and locals are
        /// looked up separately. Inside the body the name means the argument. The quoted string
        /// alone decides the target set, so parameter naming has no effect on where the object
        /// goes.
        /// </summary>
        public void AddTohr_sys_param(hr_sys_param hr_sys_param)
        {
            base.AddObject("hr_sys_param", hr_sys_param);
        }
    	
        public void AddTohr_sys_paygroup_wt(hr_sys_paygroup_wt hr_sys_paygroup_wt)
        {
            base.AddObject("hr_sys_paygroup_wt", hr_sys_paygroup_wt);
        }
    	
        public void AddTohr_sys_user_comp_exception(hr_sys_user_comp_exception hr_sys_user_comp_exception)
        {
            base.AddObject("hr_sys_user_comp_exception", hr_sys_user_comp_exception);
        }
    	
        public void AddTohr_sys_user_paygroup_exception(hr_sys_user_paygroup_exception hr_sys_user_paygroup_exception)
        {
            base.AddObject("hr_sys_user_paygroup_exception", hr_sys_user_paygroup_exception);
        }
    	
        public void AddTohr_tm_data_to_py(hr_tm_data_to_py hr_tm_data_to_py)
        {
            base.AddObject("hr_tm_data_to_py", hr_tm_data_to_py);
        }
    	
        public void AddTohr_tm_data_to_py_bracket(hr_tm_data_to_py_bracket hr_tm_data_to_py_bracket)
        {
            base.AddObject("hr_tm_data_to_py_bracket", hr_tm_data_to_py_bracket);
        }
    	
        /// <summary>
        /// AddObject does not check that required properties are filled in. A required value left
        /// unset surfaces no earlier than SaveChanges, when the insert command is built and sent.
        /// </summary>
        public void AddTohr_tm_day_type(hr_tm_day_type hr_tm_day_type)
        {
            base.AddObject("hr_tm_day_type", hr_tm_day_type);
        }
    	
        public void AddTohr_tm_holiday_calendar(hr_tm_holiday_calendar hr_tm_holiday_calendar)
        {
            base.AddObject("hr_tm_holiday_calendar", hr_tm_holiday_calendar);
        }
    	
        public void AddTohr_tm_public_holiday(hr_tm_public_holiday hr_tm_public_holiday)
        {
            base.AddObject("hr_tm_public_holiday", hr_tm_public_holiday);
        }
    	
        public void AddTohr_tm_time_collision(hr_tm_time_collision hr_tm_time_collision)
        {
            base.AddObject("hr_tm_time_collision", hr_tm_time_collision);
        }
    	
        public void AddTohr_tm_workschedule_calender(hr_tm_workschedule_calender hr_tm_workschedule_calender)
        {
            base.AddObject("hr_tm_workschedule_calender", hr_tm_workschedule_calender);
        }
    	
        public void AddTohr_tm_workschedule_calender_BU03082023(hr_tm_workschedule_calender_BU03082023 hr_tm_workschedule_calender_BU03082023)
        {
            base.AddObject("hr_tm_workschedule_calender_BU03082023", hr_tm_workschedule_calender_BU03082023);
        }
    	
        public void AddTohr_tm_workschedule_generation(hr_tm_workschedule_generation hr_tm_workschedule_generation)
        {
            base.AddObject("hr_tm_workschedule_generation", hr_tm_workschedule_generation);
        }
    	
        public void AddTohr_tm_workschedule_type(hr_tm_workschedule_type hr_tm_workschedule_type)
        {
            base.AddObject("hr_tm_workschedule_type", hr_tm_workschedule_type);
        }
    	
        public void AddTohr_tr_budget_data(hr_tr_budget_data hr_tr_budget_data)
        {
            base.AddObject("hr_tr_budget_data", hr_tr_budget_data);
        }
    	
        public void AddTohr_tr_budget_result(hr_tr_budget_result hr_tr_budget_result)
        {
            base.AddObject("hr_tr_budget_result", hr_tr_budget_result);
        }
    	
        /// <summary>
        /// Duplicate keys are not caught here, because added objects carry temporary keys. Two
        /// objects with the same key values both queue, and the store's key constraint decides the
        /// outcome during SaveChanges.
        /// </summary>
        public void AddTohr_tr_fixpay_calculation_result(hr_tr_fixpay_calculation_result hr_tr_fixpay_calculation_result)
        {
            base.AddObject("hr_tr_fixpay_calculation_result", hr_tr_fixpay_calculation_result);
        }
    	
        public void AddTohr_tr_invoice(hr_tr_invoice hr_tr_invoice)
        {
            base.AddObject("hr_tr_invoice", hr_tr_invoice);
        }
    	
        public void AddTohr_tr_payroll_group_maintenance(hr_tr_payroll_group_maintenance hr_tr_payroll_group_maintenance)
        {
            base.AddObject("hr_tr_payroll_group_maintenance", hr_tr_payroll_group_maintenance);
        }
    	
        public void AddTohr_tr_payroll_period(hr_tr_payroll_period hr_tr_payroll_period)
        {
            base.AddObject("hr_tr_payroll_period", hr_tr_payroll_period);
        }
    	
        public void AddTohr_tr_variable_pay_calculation_result(hr_tr_variable_pay_calculation_result hr_tr_variable_pay_calculation_result)
        {
            base.AddObject("hr_tr_variable_pay_calculation_result", hr_tr_variable_pay_calculation_result);
        }
    	
        /// <summary>
        /// The hr_tr0300 and hr_tr0301 variants that follow each use their own set name, and each
        /// method writes only to its own set. Nothing in these wrappers copies a row into the
        /// sibling sets.
        /// </summary>
        public void AddTohr_tr0300(hr_tr0300 hr_tr0300)
        {
            base.AddObject("hr_tr0300", hr_tr0300);
        }
    	
        public void AddTohr_tr0300_bak(hr_tr0300_bak hr_tr0300_bak)
        {
            base.AddObject("hr_tr0300_bak", hr_tr0300_bak);
        }
    	
        public void AddTohr_tr0300_new(hr_tr0300_new hr_tr0300_new)
        {
            base.AddObject("hr_tr0300_new", hr_tr0300_new);
        }
    	
        public void AddTohr_tr0300_sim(hr_tr0300_sim hr_tr0300_sim)
        {
            base.AddObject("hr_tr0300_sim", hr_tr0300_sim);
        }
    	
        public void AddTohr_tr0301(hr_tr0301 hr_tr0301)
        {
            base.AddObject("hr_tr0301", hr_tr0301);
        }
    	
        public void AddTohr_tr0301_bak(hr_tr0301_bak hr_tr0301_bak)
        {
            base.AddObject("hr_tr0301_bak", hr_tr0301_bak);
        }
    	
        public void AddTohr_tr0301_cum(hr_tr0301_cum hr_tr0301_cum)
        {
            base.AddObject("hr_tr0301_cum", hr_tr0301_cum);
        }
    	
        public void AddTohr_tr0301_cum_bak(hr_tr0301_cum_bak hr_tr0301_cum_bak)
        {
            base.AddObject("hr_tr0301_cum_bak", hr_tr0301_cum_bak);
        }
    	
        public void AddTohr_tr0301_cum_new(hr_tr0301_cum_new hr_tr0301_cum_new)
        {
            base.AddObject("hr_tr0301_cum_new", hr_tr0301_cum_new);
        }
    	
        public void AddTohr_tr0301_new(hr_tr0301_new hr_tr0301_new)
        {
            base.AddObject("hr_tr0301_new", hr_tr0301_new);
        }
    	
        public void AddTohr_tr0301_retro(hr_tr0301_retro hr_tr0301_retro)
        {
            base.AddObject("hr_tr0301_retro", hr_tr0301_retro);
        }
    	
        public void AddTohr_tr0301_retro_bak(hr_tr0301_retro_bak hr_tr0301_retro_bak)
        {
            base.AddObject("hr_tr0301_retro_bak", hr_tr0301_retro_bak);
        }
    	
        public void AddTohr_tr0301_retro_new(hr_tr0301_retro_new hr_tr0301_retro_new)
        {
            base.AddObject("hr_tr0301_retro_new", hr_tr0301_retro_new);
        }
    	
        public void AddTohr_tr0301_retro_sim(hr_tr0301_retro_sim hr_tr0301_retro_sim)
        {
            base.AddObject("hr_tr0301_retro_sim", hr_tr0301_retro_sim);
        }
    	
        public void AddTohr_tr0301_sim(hr_tr0301_sim hr_tr0301_sim)
        {
            base.AddObject("hr_tr0301_sim", hr_tr0301_sim);
        }
    	
        /// <summary>
        /// An entity object can be tracked by only one context at a time. Passing an object that
        /// another context instance still tracks makes AddObject throw, so it must be detached from
        /// that context first.
        /// </summary>
        public void AddTohr_tr0302(hr_tr0302 hr_tr0302)
        {
            base.AddObject("hr_tr0302", hr_tr0302);
        }
    	
        public void AddTohr_tr0701(hr_tr0701 hr_tr0701)
        {
            base.AddObject("hr_tr0701", hr_tr0701);
        }
    	
        public void AddTohr_tr0702(hr_tr0702 hr_tr0702)
        {
            base.AddObject("hr_tr0702", hr_tr0702);
        }
    	
        public void AddTohr_tr0703(hr_tr0703 hr_tr0703)
        {
            base.AddObject("hr_tr0703", hr_tr0703);
        }
    	
        public void AddTohr_tr0703_ext(hr_tr0703_ext hr_tr0703_ext)
        {
            base.AddObject("hr_tr0703_ext", hr_tr0703_ext);
        }
    	
        public void AddTohr_tr0800(hr_tr0800 hr_tr0800)
        {
            base.AddObject("hr_tr0800", hr_tr0800);
        }
    	
        /// <summary>
        /// Pending inserts can be inspected with
        /// ObjectStateManager.GetObjectStateEntries(EntityState.Added). It lists every object
        /// queued through these methods that has not yet been saved or removed.
        /// </summary>
        public void AddTohr_wizard_emp_filter(hr_wizard_emp_filter hr_wizard_emp_filter)
        {
            base.AddObject("hr_wizard_emp_filter", hr_wizard_emp_filter);
        }
    	
        public void AddTohr_wizard_main(hr_wizard_main hr_wizard_main)
        {
            base.AddObject("hr_wizard_main", hr_wizard_main);
        }
    	
        public void AddTohr_wizard_seq(hr_wizard_seq hr_wizard_seq)
        {
            base.AddObject("hr_wizard_seq", hr_wizard_seq);
        }
    	
        /// <summary>
        /// Audit rows queued here are written by the same SaveChanges as the caller's other pending
        /// changes, and SaveChanges runs them in one transaction by default. If that save throws,
        /// none of the audit rows are stored either.
        /// </summary>
        public void AddTolog_audit_access_menu(log_audit_access_menu log_audit_access_menu)
        {
            base.AddObject("log_audit_access_menu", log_audit_access_menu);
        }
    	
        public void AddTolog_audit_login(log_audit_login log_audit_login)
        {
            base.AddObject("log_audit_login", log_audit_login);
        }
    	
        public void AddTolog_audit_password(log_audit_password log_audit_password)
        {
            base.AddObject("log_audit_password", log_audit_password);
        }
    	
        public void AddTolog_hr_audit_trail(log_hr_audit_trail log_hr_audit_trail)
        {
            base.AddObject("log_hr_audit_trail", log_hr_audit_trail);
        }
    	
        public void AddTolog_sys_login(log_sys_login log_sys_login)
        {
            base.AddObject("log_sys_login", log_sys_login);
        }
    	
        public void AddTolog_sys_user(log_sys_user log_sys_user)
        {
            base.AddObject("log_sys_user", log_sys_user);
        }
    	
        public void AddTolog_sys_user_role(log_sys_user_role log_sys_user_role)
        {
            base.AddObject("log_sys_user_role", log_sys_user_role);
        }
    	
        public void AddToLog4net(Log4net log4net)
        {
            base.AddObject("Log4net", log4net);
        }
    	
        public void AddTominovaflow_cash_advance(minovaflow_cash_advance minovaflow_cash_advance)
        {
            base.AddObject("minovaflow_cash_advance", minovaflow_cash_advance);
        }
    	
        public void AddTominovaflow_cashier_limit(minovaflow_cashier_limit minovaflow_cashier_limit)
        {
            base.AddObject("minovaflow_cashier_limit", minovaflow_cashier_limit);
        }
    	
        public void AddTominovaflow_cashier_list(minovaflow_cashier_list minovaflow_cashier_list)
        {
            base.AddObject("minovaflow_cashier_list", minovaflow_cashier_list);
        }
    	
        public void AddTominovaflow_cashier_trans_detail(minovaflow_cashier_trans_detail minovaflow_cashier_trans_detail)
        {
            base.AddObject("minovaflow_cashier_trans_detail", minovaflow_cashier_trans_detail);
        }
    	
        public void AddTominovaflow_cashier_trans_main(minovaflow_cashier_trans_main minovaflow_cashier_trans_main)
        {
            base.AddObject("minovaflow_cashier_trans_main", minovaflow_cashier_trans_main);
        }
    	
        public void AddTominovaflow_cost_center(minovaflow_cost_center minovaflow_cost_center)
        {
            base.AddObject("minovaflow_cost_center", minovaflow_cost_center);
        }
    	
        public void AddTominovaflow_cost_element(minovaflow_cost_element minovaflow_cost_element)
        {
            base.AddObject("minovaflow_cost_element", minovaflow_cost_element);
        }
    	
        public void AddTominovaflow_currency(minovaflow_currency minovaflow_currency)
        {
            base.AddObject("minovaflow_currency", minovaflow_currency);
        }
    	
        public void AddTominovaflow_destination(minovaflow_destination minovaflow_destination)
        {
            base.AddObject("minovaflow_destination", minovaflow_destination);
        }
    	
        public void AddTominovaflow_entertainment_list(minovaflow_entertainment_list minovaflow_entertainment_list)
        {
            base.AddObject("minovaflow_entertainment_list", minovaflow_entertainment_list);
        }
    	
        public void AddTominovaflow_history(minovaflow_history minovaflow_history)
        {
            base.AddObject("minovaflow_history", minovaflow_history);
        }
    	
        public void AddTominovaflow_info_organization(minovaflow_info_organization minovaflow_info_organization)
        {
            base.AddObject("minovaflow_info_organization", minovaflow_info_organization);
        }
    	
        public void AddTominovaflow_info_personal_area(minovaflow_info_personal_area minovaflow_info_personal_area)
        {
            base.AddObject("minovaflow_info_personal_area", minovaflow_info_personal_area);
        }
    	
        public void AddTominovaflow_info_position(minovaflow_info_position minovaflow_info_position)
        {
            base.AddObject("minovaflow_info_position", minovaflow_info_position);
        }
    	
        /// <summary>
        /// After a successful SaveChanges the added objects move to the Unchanged state and remain
        /// tracked. Later edits to them are sent as updates rather than as new inserts.
        /// </summary>
        public void AddTominovaflow_personaldata(minovaflow_personaldata minovaflow_personaldata)
        {
            base.AddObject("minovaflow_personaldata", minovaflow_personaldata);
        }
    	
        public void AddTominovaflow_preparation(minovaflow_preparation minovaflow_preparation)
        {
            base.AddObject("minovaflow_preparation", minovaflow_preparation);
        }
    	
        public void AddTominovaflow_ref_internal_order(minovaflow_ref_internal_order minovaflow_ref_internal_order)
        {
            base.AddObject("minovaflow_ref_internal_order", minovaflow_ref_internal_order);
        }
    	
        public void AddTominovaflow_ref_tax(minovaflow_ref_tax minovaflow_ref_tax)
        {
            base.AddObject("minovaflow_ref_tax", minovaflow_ref_tax);
        }
    	
        public void AddTominovaflow_reimbursement(minovaflow_reimbursement minovaflow_reimbursement)
        {
            base.AddObject("minovaflow_reimbursement", minovaflow_reimbursement);
        }
    	
        public void AddTominovaflow_reimbursement_detail(minovaflow_reimbursement_detail minovaflow_reimbursement_detail)
        {
            base.AddObject("minovaflow_reimbursement_detail", minovaflow_reimbursement_detail);
        }
    	
        public void AddTominovaflow_request_list(minovaflow_request_list minovaflow_request_list)
        {
            base.AddObject("minovaflow_request_list", minovaflow_request_list);
        }
    	
        public void AddTominovaflow_settlement(minovaflow_settlement minovaflow_settlement)
        {
            base.AddObject("minovaflow_settlement", minovaflow_settlement);
        }
    	
        public void AddTominovaflow_settlement_detail(minovaflow_settlement_detail minovaflow_settlement_detail)
        {
            base.AddObject("minovaflow_settlement_detail", minovaflow_settlement_detail);
        }
    	
        public void AddTominovaflow_tax_detail(minovaflow_tax_detail minovaflow_tax_detail)
        {
            base.AddObject("minovaflow_tax_detail", minovaflow_tax_detail);
        }
    	
        public void AddTominovaflow_travel_request(minovaflow_travel_request minovaflow_travel_request)
        {
            base.AddObject("minovaflow_travel_request", minovaflow_travel_request);
        }
    	
        /// <summary>
        /// Here the set name is a plural of the type name (PayrollTraces for PayrollTrace). Set
        /// names in this class therefore cannot be derived mechanically from type names. The same
        /// holds for the next few methods and for stables, stablefields and sysdiagrams.
        /// </summary>
        public void AddToPayrollTraces(PayrollTrace payrollTrace)
        {
            base.AddObject("PayrollTraces", payrollTrace);
        }
    	
        public void AddToReconcilliations(Reconcilliation reconcilliation)
        {
            base.AddObject("Reconcilliations", reconcilliation);
        }
    	
        public void AddToSPAYROLLRUNDETAILs(SPAYROLLRUNDETAIL sPAYROLLRUNDETAIL)
        {
            base.AddObject("SPAYROLLRUNDETAILs", sPAYROLLRUNDETAIL);
        }
    	
        public void AddToSPAYROLLRUNMAINs(SPAYROLLRUNMAIN sPAYROLLRUNMAIN)
        {
            base.AddObject("SPAYROLLRUNMAINs", sPAYROLLRUNMAIN);
        }
    	
        public void AddTospec_cust_hr_pms_year(spec_cust_hr_pms_year spec_cust_hr_pms_year)
        {
            base.AddObject("spec_cust_hr_pms_year", spec_cust_hr_pms_year);
        }
    	
        public void AddTostables(stable stable)
        {
            base.AddObject("stables", stable);
        }
    	
        public void AddTostablefields(stablefield stablefield)
        {
            base.AddObject("stablefields", stablefield);
        }
    	
        public void AddTosvc_log_detail(svc_log_detail svc_log_detail)
        {
            base.AddObject("svc_log_detail", svc_log_detail);
        }
    	
        public void AddTosvc_log_summary(svc_log_summary svc_log_summary)
        {
            base.AddObject("svc_log_summary", svc_log_summary);
        }
    	
        public void AddTosys_dk(sys_dk sys_dk)
        {
            base.AddObject("sys_dk", sys_dk);
        }
    	
        public void AddTosys_gender(sys_gender sys_gender)
        {
            base.AddObject("sys_gender", sys_gender);
        }
    	
        public void AddTosys_marital_status(sys_marital_status sys_marital_status)
        {
            base.AddObject("sys_marital_status", sys_marital_status);
        }
    	
        public void AddTosys_object_type(sys_object_type sys_object_type)
        {
            base.AddObject("sys_object_type", sys_object_type);
        }
    	
        public void AddTosys_religion(sys_religion sys_religion)
        {
            base.AddObject("sys_religion", sys_religion);
        }
    	
        public void AddTosysdiagrams(sysdiagram sysdiagram)
        {
            base.AddObject("sysdiagrams", sysdiagram);
        }
    	
        /// <summary>
        /// ObjectContext is not thread-safe. These AddTo methods must not be called on one instance
        /// from several threads at once, since they all modify the same state manager.
        /// </summary>
        public void AddTot_mast_emp_address(t_mast_emp_address t_mast_emp_address)
        {
            base.AddObject("t_mast_emp_address", t_mast_emp_address);
        }
    	
        public void AddTot_mast_emp_education(t_mast_emp_education t_mast_emp_education)
        {
            base.AddObject("t_mast_emp_education", t_mast_emp_education);
        }
    	
        public void AddTot_mast_emp_family(t_mast_emp_family t_mast_emp_family)
        {
            base.AddObject("t_mast_emp_family", t_mast_emp_family);
        }
    	
        public void AddTot_mast_emp_org_assignment(t_mast_emp_org_assignment t_mast_emp_org_assignment)
        {
            base.AddObject("t_mast_emp_org_assignment", t_mast_emp_org_assignment);
        }
    	
        public void AddTot_mast_emp_payroll_basic_data(t_mast_emp_payroll_basic_data t_mast_emp_payroll_basic_data)
        {
            base.AddObject("t_mast_emp_payroll_basic_data", t_mast_emp_payroll_basic_data);
        }
    	
        public void AddTot_mast_emp_personal_data(t_mast_emp_personal_data t_mast_emp_personal_data)
        {
            base.AddObject("t_mast_emp_personal_data", t_mast_emp_personal_data);
        }
    	
        public void AddTot_mast_emp_work_experience(t_mast_emp_work_experience t_mast_emp_work_experience)
        {
            base.AddObject("t_mast_emp_work_experience", t_mast_emp_work_experience);
        }
    	
        /// <summary>
        /// Values assigned to the object after this call but before SaveChanges are still included
        /// in the insert, because the row is built from the object's current values at save time.
        /// </summary>
        public void AddTot_mast_user(t_mast_user t_mast_user)
        {
            base.AddObject("t_mast_user", t_mast_user);
        }
    	
        public void AddTot_syst_fav_menu(t_syst_fav_menu t_syst_fav_menu)
        {
            base.AddObject("t_syst_fav_menu", t_syst_fav_menu);
        }
    	
        public void AddTot_syst_menu(t_syst_menu t_syst_menu)
        {
            base.AddObject("t_syst_menu", t_syst_menu);
        }
    	
        public void AddTot_syst_role(t_syst_role t_syst_role)
        {
            base.AddObject("t_syst_role", t_syst_role);
        }
    	
        public void AddTotalent_history(talent_history talent_history)
        {
            base.AddObject("talent_history", talent_history);
        }
    	
        /// <summary>
        /// Pending inserts exist only in this instance's state manager. Disposing the context
        /// before SaveChanges drops every object queued through these methods.
        /// </summary>
        public void AddTotalent_kompetensi(talent_kompetensi talent_kompetensi)
        {
            base.AddObject("talent_kompetensi", talent_kompetensi);
        }
    	
        public void AddTotalent_pool(talent_pool talent_pool)
        {
            base.AddObject("talent_pool", talent_pool);
        }
    	
        public void AddTotalent_status(talent_status talent_status)
        {
            base.AddObject("talent_status", talent_status);
        }
    	
        public void AddTotax_1721A(tax_1721A tax_1721A)
        {
            base.AddObject("tax_1721A", tax_1721A);
        }
    	
        public void AddTotemp_md_orm(temp_md_orm temp_md_orm)
        {
            base.AddObject("temp_md_orm", temp_md_orm);
        }
    	
        public void AddTotmp_add_payment_2011_mks(tmp_add_payment_2011_mks tmp_add_payment_2011_mks)
        {
            base.AddObject("tmp_add_payment_2011_mks", tmp_add_payment_2011_mks);
        }
    	
        public void AddTotmp_overtime_201012_mks(tmp_overtime_201012_mks tmp_overtime_201012_mks)
        {
            base.AddObject("tmp_overtime_201012_mks", tmp_overtime_201012_mks);
        }
    	
        public void AddTotype_of_risk(type_of_risk type_of_risk)
        {
            base.AddObject("type_of_risk", type_of_risk);
        }
    	
        /// <summary>
        /// Sets named like views are added through the same path as tables. Whether the resulting
        /// insert is accepted depends on how the set is mapped in the model and store, not on
        /// anything in this method.
        /// </summary>
        public void AddTov_employee_list(v_employee_list v_employee_list)
        {
            base.AddObject("v_employee_list", v_employee_list);
        }
    	
        public void AddToview_hr_tr0301_cum_new(view_hr_tr0301_cum_new view_hr_tr0301_cum_new)
        {
            base.AddObject("view_hr_tr0301_cum_new", view_hr_tr0301_cum_new);
        }
    	
        public void AddToview_hr_tr0301_new(view_hr_tr0301_new view_hr_tr0301_new)
        {
            base.AddObject("view_hr_tr0301_new", view_hr_tr0301_new);
        }
    	
        public void AddTowf_conf_group_approval(wf_conf_group_approval wf_conf_group_approval)
        {
            base.AddObject("wf_conf_group_approval", wf_conf_group_approval);
        }
    	
        public void AddTowf_conf_sharing_emp(wf_conf_sharing_emp wf_conf_sharing_emp)
        {
            base.AddObject("wf_conf_sharing_emp", wf_conf_sharing_emp);
        }
    	
        public void AddTowf_conf_sharing_mail(wf_conf_sharing_mail wf_conf_sharing_mail)
        {
            base.AddObject("wf_conf_sharing_mail", wf_conf_sharing_mail);
        }
    	
        public void AddTowf_conf_sharing_param(wf_conf_sharing_param wf_conf_sharing_param)
        {
            base.AddObject("wf_conf_sharing_param", wf_conf_sharing_param);
        }
    	
        public void AddTowf_conf_sharing_task(wf_conf_sharing_task wf_conf_sharing_task)
        {
            base.AddObject("wf_conf_sharing_task", wf_conf_sharing_task);
        }
    	
        public void AddTowf_cust_service_timer(wf_cust_service_timer wf_cust_service_timer)
        {
            base.AddObject("wf_cust_service_timer", wf_cust_service_timer);
        }
    	
        /// <summary>
        /// SaveChanges orders the queued inserts according to the relationships between them. The
        /// order in which the AddTo methods were called is therefore not necessarily the order in
        /// which rows reach the store.
        /// </summary>
        public void AddTowf_log_service_time(wf_log_service_time wf_log_service_time)
        {
            base.AddObject("wf_log_service_time", wf_log_service_time);
        }
    	
        /// <summary>
        /// If SaveChanges throws, objects added through these methods stay in the Added state. A
        /// later SaveChanges on the same context tries to insert them again.
        /// </summary>
        public void AddTowf_run_approver(wf_run_approver wf_run_approver)
        {
            base.AddObject("wf_run_approver", wf_run_approver);
        }
    	
        public void AddTowf_run_mail(wf_run_mail wf_run_mail)
        {
            base.AddObject("wf_run_mail", wf_run_mail);
        }
    	
        public void AddTowf_run_main(wf_run_main wf_run_main)
        {
            base.AddObject("wf_run_main", wf_run_main);
        }
    	
        public void AddTowf_run_pic(wf_run_pic wf_run_pic)
        {
            base.AddObject("wf_run_pic", wf_run_pic);
        }
    	
        public void AddTowf_run_task(wf_run_task wf_run_task)
        {
            base.AddObject("wf_run_task", wf_run_task);
        }
    	
        public void AddTocore_wf_def_field_posting_dibalik(core_wf_def_field_posting_dibalik core_wf_def_field_posting_dibalik)
        {
            base.AddObject("core_wf_def_field_posting_dibalik", core_wf_def_field_posting_dibalik);
        }
    	
        public void AddTov_employee_list_X(v_employee_list_X v_employee_list_X)
        {
            base.AddObject("v_employee_list_X", v_employee_list_X);
        }
    	
        public void AddToV_EmployeeFamily(V_EmployeeFamily v_EmployeeFamily)
        {
            base.AddObject("V_EmployeeFamily", v_EmployeeFamily);
        }
    	
        public void AddTovi_md0002_activedate(vi_md0002_activedate vi_md0002_activedate)
        {
            base.AddObject("vi_md0002_activedate", vi_md0002_activedate);
        }
    	
        public void AddTovi_tm_md_type(vi_tm_md_type vi_tm_md_type)
        {
            base.AddObject("vi_tm_md_type", vi_tm_md_type);
        }

        /// <summary>
        /// Runs the function import named ExecuteSQL, passing the caller's text as its single SQL
        /// parameter, and returns the integer ExecuteFunction reports as the affected-row count. It
        /// executes immediately and does not save anything pending. Rows queued through the AddTo
        /// methods are not in the store, and so are not visible to this SQL, until SaveChanges has
        /// run.
        /// </summary>
        public int ExecuteSQL(string sQL)
        {
            ObjectParameter sQLParameter;
            // The ObjectParameter constructor that takes a value infers the parameter type from
            // that value, so it cannot accept null. A null string must go through the type-only
            // constructor in the else branch instead.
            if (sQL != null)
            {
                // The name "SQL" must match the parameter name declared on the function import in
                // the model; a different name makes ExecuteFunction fail at runtime.
                sQLParameter = new ObjectParameter("SQL", sQL);
            }
            else
            {
                // Produces a string-typed parameter with no value set, which the function receives
                // as a database NULL rather than being rejected here.
                sQLParameter = new ObjectParameter("SQL", typeof(string));
            }
    
            // Example: ExecuteSQL(null) takes the else branch, builds an empty string-typed
            // parameter and still makes the call. The null case is handed to the store instead of
            // being stopped in this method.
            return base.ExecuteFunction("ExecuteSQL", sQLParameter);
        }
    }
}
