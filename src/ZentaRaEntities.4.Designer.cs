using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    public partial class ZentaRaEntities : ObjectContext
    {
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_asstrainer_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_asstrainer_FENTADOR(hr_cust_asstrainer_FENTADOR hr_cust_asstrainer_FENTADOR)
        {
            base.AddObject("hr_cust_asstrainer_FENTADOR", hr_cust_asstrainer_FENTADOR);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_authorization EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_authorization(hr_cust_authorization hr_cust_authorization)
        {
            base.AddObject("hr_cust_authorization", hr_cust_authorization);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_autofill_reminder EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_autofill_reminder(hr_cust_autofill_reminder hr_cust_autofill_reminder)
        {
            base.AddObject("hr_cust_autofill_reminder", hr_cust_autofill_reminder);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_autofill_wagetype EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_autofill_wagetype(hr_cust_autofill_wagetype hr_cust_autofill_wagetype)
        {
            base.AddObject("hr_cust_autofill_wagetype", hr_cust_autofill_wagetype);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_birth_place EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_birth_place(hr_cust_birth_place hr_cust_birth_place)
        {
            base.AddObject("hr_cust_birth_place", hr_cust_birth_place);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_blacklist_bi EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_blacklist_bi(hr_cust_blacklist_bi hr_cust_blacklist_bi)
        {
            base.AddObject("hr_cust_blacklist_bi", hr_cust_blacklist_bi);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_bill_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_bill_type(hr_cust_bnft_bill_type hr_cust_bnft_bill_type)
        {
            base.AddObject("hr_cust_bnft_bill_type", hr_cust_bnft_bill_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_claim_status EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_claim_status(hr_cust_bnft_claim_status hr_cust_bnft_claim_status)
        {
            base.AddObject("hr_cust_bnft_claim_status", hr_cust_bnft_claim_status);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_claim_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_claim_type(hr_cust_bnft_claim_type hr_cust_bnft_claim_type)
        {
            base.AddObject("hr_cust_bnft_claim_type", hr_cust_bnft_claim_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_cost_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_cost_type(hr_cust_bnft_cost_type hr_cust_bnft_cost_type)
        {
            base.AddObject("hr_cust_bnft_cost_type", hr_cust_bnft_cost_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_loantype EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_loantype(hr_cust_bnft_loantype hr_cust_bnft_loantype)
        {
            base.AddObject("hr_cust_bnft_loantype", hr_cust_bnft_loantype);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_medical_benefit_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_medical_benefit_type(hr_cust_bnft_medical_benefit_type hr_cust_bnft_medical_benefit_type)
        {
            base.AddObject("hr_cust_bnft_medical_benefit_type", hr_cust_bnft_medical_benefit_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_medical_bill_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_medical_bill_type(hr_cust_bnft_medical_bill_type hr_cust_bnft_medical_bill_type)
        {
            base.AddObject("hr_cust_bnft_medical_bill_type", hr_cust_bnft_medical_bill_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_medical_child_coverage EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_medical_child_coverage(hr_cust_bnft_medical_child_coverage hr_cust_bnft_medical_child_coverage)
        {
            base.AddObject("hr_cust_bnft_medical_child_coverage", hr_cust_bnft_medical_child_coverage);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_medical_claim_coverage EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_medical_claim_coverage(hr_cust_bnft_medical_claim_coverage hr_cust_bnft_medical_claim_coverage)
        {
            base.AddObject("hr_cust_bnft_medical_claim_coverage", hr_cust_bnft_medical_claim_coverage);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_medical_claim_status EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_medical_claim_status(hr_cust_bnft_medical_claim_status hr_cust_bnft_medical_claim_status)
        {
            base.AddObject("hr_cust_bnft_medical_claim_status", hr_cust_bnft_medical_claim_status);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_medical_claim_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_medical_claim_type(hr_cust_bnft_medical_claim_type hr_cust_bnft_medical_claim_type)
        {
            base.AddObject("hr_cust_bnft_medical_claim_type", hr_cust_bnft_medical_claim_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_medical_cost_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_medical_cost_type(hr_cust_bnft_medical_cost_type hr_cust_bnft_medical_cost_type)
        {
            base.AddObject("hr_cust_bnft_medical_cost_type", hr_cust_bnft_medical_cost_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_medical_family_medical_code EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_medical_family_medical_code(hr_cust_bnft_medical_family_medical_code hr_cust_bnft_medical_family_medical_code)
        {
            base.AddObject("hr_cust_bnft_medical_family_medical_code", hr_cust_bnft_medical_family_medical_code);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_medical_plafond EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_medical_plafond(hr_cust_bnft_medical_plafond hr_cust_bnft_medical_plafond)
        {
            base.AddObject("hr_cust_bnft_medical_plafond", hr_cust_bnft_medical_plafond);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_medical_plafond_tax_status EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_medical_plafond_tax_status(hr_cust_bnft_medical_plafond_tax_status hr_cust_bnft_medical_plafond_tax_status)
        {
            base.AddObject("hr_cust_bnft_medical_plafond_tax_status", hr_cust_bnft_medical_plafond_tax_status);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_medical_provider EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_medical_provider(hr_cust_bnft_medical_provider hr_cust_bnft_medical_provider)
        {
            base.AddObject("hr_cust_bnft_medical_provider", hr_cust_bnft_medical_provider);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_medical_room EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_medical_room(hr_cust_bnft_medical_room hr_cust_bnft_medical_room)
        {
            base.AddObject("hr_cust_bnft_medical_room", hr_cust_bnft_medical_room);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_medical_room_class EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_medical_room_class(hr_cust_bnft_medical_room_class hr_cust_bnft_medical_room_class)
        {
            base.AddObject("hr_cust_bnft_medical_room_class", hr_cust_bnft_medical_room_class);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_medical_treatment_benefit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_medical_treatment_benefit(hr_cust_bnft_medical_treatment_benefit hr_cust_bnft_medical_treatment_benefit)
        {
            base.AddObject("hr_cust_bnft_medical_treatment_benefit", hr_cust_bnft_medical_treatment_benefit);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_medical_treatment_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_medical_treatment_type(hr_cust_bnft_medical_treatment_type hr_cust_bnft_medical_treatment_type)
        {
            base.AddObject("hr_cust_bnft_medical_treatment_type", hr_cust_bnft_medical_treatment_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_medical_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_medical_type(hr_cust_bnft_medical_type hr_cust_bnft_medical_type)
        {
            base.AddObject("hr_cust_bnft_medical_type", hr_cust_bnft_medical_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_paymenttype EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_paymenttype(hr_cust_bnft_paymenttype hr_cust_bnft_paymenttype)
        {
            base.AddObject("hr_cust_bnft_paymenttype", hr_cust_bnft_paymenttype);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_bnft_repaymenttype EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_bnft_repaymenttype(hr_cust_bnft_repaymenttype hr_cust_bnft_repaymenttype)
        {
            base.AddObject("hr_cust_bnft_repaymenttype", hr_cust_bnft_repaymenttype);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_budgetsimulationtable EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_budgetsimulationtable(hr_cust_budgetsimulationtable hr_cust_budgetsimulationtable)
        {
            base.AddObject("hr_cust_budgetsimulationtable", hr_cust_budgetsimulationtable);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_category_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_category_FENTADOR(hr_cust_category_FENTADOR hr_cust_category_FENTADOR)
        {
            base.AddObject("hr_cust_category_FENTADOR", hr_cust_category_FENTADOR);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_client_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_client_FENTADOR(hr_cust_client_FENTADOR hr_cust_client_FENTADOR)
        {
            base.AddObject("hr_cust_client_FENTADOR", hr_cust_client_FENTADOR);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_cmpstn_salary_range EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_cmpstn_salary_range(hr_cust_cmpstn_salary_range hr_cust_cmpstn_salary_range)
        {
            base.AddObject("hr_cust_cmpstn_salary_range", hr_cust_cmpstn_salary_range);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_melredor_branch_id EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_melredor_branch_id(hr_cust_melredor_branch_id hr_cust_melredor_branch_id)
        {
            base.AddObject("hr_cust_melredor_branch_id", hr_cust_melredor_branch_id);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_company EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_company(hr_cust_company hr_cust_company)
        {
            base.AddObject("hr_cust_company", hr_cust_company);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_company_guideline EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_company_guideline(hr_cust_company_guideline hr_cust_company_guideline)
        {
            base.AddObject("hr_cust_company_guideline", hr_cust_company_guideline);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_date_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_date_type(hr_cust_date_type hr_cust_date_type)
        {
            base.AddObject("hr_cust_date_type", hr_cust_date_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_emp_area EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_emp_area(hr_cust_emp_area hr_cust_emp_area)
        {
            base.AddObject("hr_cust_emp_area", hr_cust_emp_area);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_emp_group EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_emp_group(hr_cust_emp_group hr_cust_emp_group)
        {
            base.AddObject("hr_cust_emp_group", hr_cust_emp_group);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_emp_medicalreimbursement EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_emp_medicalreimbursement(hr_cust_emp_medicalreimbursement hr_cust_emp_medicalreimbursement)
        {
            base.AddObject("hr_cust_emp_medicalreimbursement", hr_cust_emp_medicalreimbursement);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_emp_office EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_emp_office(hr_cust_emp_office hr_cust_emp_office)
        {
            base.AddObject("hr_cust_emp_office", hr_cust_emp_office);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_emp_role EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_emp_role(hr_cust_emp_role hr_cust_emp_role)
        {
            base.AddObject("hr_cust_emp_role", hr_cust_emp_role);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_emp_status EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_emp_status(hr_cust_emp_status hr_cust_emp_status)
        {
            base.AddObject("hr_cust_emp_status", hr_cust_emp_status);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_emp_subtype EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_emp_subtype(hr_cust_emp_subtype hr_cust_emp_subtype)
        {
            base.AddObject("hr_cust_emp_subtype", hr_cust_emp_subtype);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_emp_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_emp_type(hr_cust_emp_type hr_cust_emp_type)
        {
            base.AddObject("hr_cust_emp_type", hr_cust_emp_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_export_db EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_export_db(hr_cust_export_db hr_cust_export_db)
        {
            base.AddObject("hr_cust_export_db", hr_cust_export_db);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_fixpay_guidline EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_fixpay_guidline(hr_cust_fixpay_guidline hr_cust_fixpay_guidline)
        {
            base.AddObject("hr_cust_fixpay_guidline", hr_cust_fixpay_guidline);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_guidelineparameters EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_guidelineparameters(hr_cust_guidelineparameters hr_cust_guidelineparameters)
        {
            base.AddObject("hr_cust_guidelineparameters", hr_cust_guidelineparameters);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_illness_hist EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_illness_hist(hr_cust_illness_hist hr_cust_illness_hist)
        {
            base.AddObject("hr_cust_illness_hist", hr_cust_illness_hist);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_import_db EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_import_db(hr_cust_import_db hr_cust_import_db)
        {
            base.AddObject("hr_cust_import_db", hr_cust_import_db);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_index_quota_appraisal EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_index_quota_appraisal(hr_cust_index_quota_appraisal hr_cust_index_quota_appraisal)
        {
            base.AddObject("hr_cust_index_quota_appraisal", hr_cust_index_quota_appraisal);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_institution EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_institution(hr_cust_institution hr_cust_institution)
        {
            base.AddObject("hr_cust_institution", hr_cust_institution);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_KD_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_KD_FENTADOR(hr_cust_KD_FENTADOR hr_cust_KD_FENTADOR)
        {
            base.AddObject("hr_cust_KD_FENTADOR", hr_cust_KD_FENTADOR);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_kpi_measurement EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_kpi_measurement(hr_cust_kpi_measurement hr_cust_kpi_measurement)
        {
            base.AddObject("hr_cust_kpi_measurement", hr_cust_kpi_measurement);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_kpi_perspective EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_kpi_perspective(hr_cust_kpi_perspective hr_cust_kpi_perspective)
        {
            base.AddObject("hr_cust_kpi_perspective", hr_cust_kpi_perspective);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_language_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_language_FENTADOR(hr_cust_language_FENTADOR hr_cust_language_FENTADOR)
        {
            base.AddObject("hr_cust_language_FENTADOR", hr_cust_language_FENTADOR);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_level_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_level_FENTADOR(hr_cust_level_FENTADOR hr_cust_level_FENTADOR)
        {
            base.AddObject("hr_cust_level_FENTADOR", hr_cust_level_FENTADOR);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_md_conf EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_md_conf(hr_cust_md_conf hr_cust_md_conf)
        {
            base.AddObject("hr_cust_md_conf", hr_cust_md_conf);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_md_conf_sub EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_md_conf_sub(hr_cust_md_conf_sub hr_cust_md_conf_sub)
        {
            base.AddObject("hr_cust_md_conf_sub", hr_cust_md_conf_sub);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_md_conf_txt EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_md_conf_txt(hr_cust_md_conf_txt hr_cust_md_conf_txt)
        {
            base.AddObject("hr_cust_md_conf_txt", hr_cust_md_conf_txt);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_md_field_conf EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_md_field_conf(hr_cust_md_field_conf hr_cust_md_field_conf)
        {
            base.AddObject("hr_cust_md_field_conf", hr_cust_md_field_conf);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_md_field_conf_txt EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_md_field_conf_txt(hr_cust_md_field_conf_txt hr_cust_md_field_conf_txt)
        {
            base.AddObject("hr_cust_md_field_conf_txt", hr_cust_md_field_conf_txt);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_md_ref_combo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_md_ref_combo(hr_cust_md_ref_combo hr_cust_md_ref_combo)
        {
            base.AddObject("hr_cust_md_ref_combo", hr_cust_md_ref_combo);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_medical_checkup_subtype EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_medical_checkup_subtype(hr_cust_medical_checkup_subtype hr_cust_medical_checkup_subtype)
        {
            base.AddObject("hr_cust_medical_checkup_subtype", hr_cust_medical_checkup_subtype);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_medical_checkup_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_medical_checkup_type(hr_cust_medical_checkup_type hr_cust_medical_checkup_type)
        {
            base.AddObject("hr_cust_medical_checkup_type", hr_cust_medical_checkup_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_medical_checkup_unit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_medical_checkup_unit(hr_cust_medical_checkup_unit hr_cust_medical_checkup_unit)
        {
            base.AddObject("hr_cust_medical_checkup_unit", hr_cust_medical_checkup_unit);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_mega_assessment_result EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_mega_assessment_result(hr_cust_mega_assessment_result hr_cust_mega_assessment_result)
        {
            base.AddObject("hr_cust_mega_assessment_result", hr_cust_mega_assessment_result);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_mega_assessment_status EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_mega_assessment_status(hr_cust_mega_assessment_status hr_cust_mega_assessment_status)
        {
            base.AddObject("hr_cust_mega_assessment_status", hr_cust_mega_assessment_status);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_mega_quadrant EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_mega_quadrant(hr_cust_mega_quadrant hr_cust_mega_quadrant)
        {
            base.AddObject("hr_cust_mega_quadrant", hr_cust_mega_quadrant);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_mega_training_budget EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_mega_training_budget(hr_cust_mega_training_budget hr_cust_mega_training_budget)
        {
            base.AddObject("hr_cust_mega_training_budget", hr_cust_mega_training_budget);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_mega_training_incentif EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_mega_training_incentif(hr_cust_mega_training_incentif hr_cust_mega_training_incentif)
        {
            base.AddObject("hr_cust_mega_training_incentif", hr_cust_mega_training_incentif);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_mega_training_mapping_budget EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_mega_training_mapping_budget(hr_cust_mega_training_mapping_budget hr_cust_mega_training_mapping_budget)
        {
            base.AddObject("hr_cust_mega_training_mapping_budget", hr_cust_mega_training_mapping_budget);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_mega_training_room EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_mega_training_room(hr_cust_mega_training_room hr_cust_mega_training_room)
        {
            base.AddObject("hr_cust_mega_training_room", hr_cust_mega_training_room);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_nature_of_injury EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_nature_of_injury(hr_cust_nature_of_injury hr_cust_nature_of_injury)
        {
            base.AddObject("hr_cust_nature_of_injury", hr_cust_nature_of_injury);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_Observer_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_Observer_FENTADOR(hr_cust_Observer_FENTADOR hr_cust_Observer_FENTADOR)
        {
            base.AddObject("hr_cust_Observer_FENTADOR", hr_cust_Observer_FENTADOR);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_observer1_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_observer1_FENTADOR(hr_cust_observer1_FENTADOR hr_cust_observer1_FENTADOR)
        {
            base.AddObject("hr_cust_observer1_FENTADOR", hr_cust_observer1_FENTADOR);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_Observer2_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_Observer2_FENTADOR(hr_cust_Observer2_FENTADOR hr_cust_Observer2_FENTADOR)
        {
            base.AddObject("hr_cust_Observer2_FENTADOR", hr_cust_Observer2_FENTADOR);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_orm_chart_general EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_orm_chart_general(hr_cust_orm_chart_general hr_cust_orm_chart_general)
        {
            base.AddObject("hr_cust_orm_chart_general", hr_cust_orm_chart_general);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_orm_chart_org EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_orm_chart_org(hr_cust_orm_chart_org hr_cust_orm_chart_org)
        {
            base.AddObject("hr_cust_orm_chart_org", hr_cust_orm_chart_org);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_orm_chart_relation EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_orm_chart_relation(hr_cust_orm_chart_relation hr_cust_orm_chart_relation)
        {
            base.AddObject("hr_cust_orm_chart_relation", hr_cust_orm_chart_relation);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_orm_chart_template EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_orm_chart_template(hr_cust_orm_chart_template hr_cust_orm_chart_template)
        {
            base.AddObject("hr_cust_orm_chart_template", hr_cust_orm_chart_template);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_orm_necktype EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_orm_necktype(hr_cust_orm_necktype hr_cust_orm_necktype)
        {
            base.AddObject("hr_cust_orm_necktype", hr_cust_orm_necktype);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_orm_o_catalog EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_orm_o_catalog(hr_cust_orm_o_catalog hr_cust_orm_o_catalog)
        {
            base.AddObject("hr_cust_orm_o_catalog", hr_cust_orm_o_catalog);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_orm_o_catalog_by_year EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_orm_o_catalog_by_year(hr_cust_orm_o_catalog_by_year hr_cust_orm_o_catalog_by_year)
        {
            base.AddObject("hr_cust_orm_o_catalog_by_year", hr_cust_orm_o_catalog_by_year);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_orm_obj_rel_possible EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_orm_obj_rel_possible(hr_cust_orm_obj_rel_possible hr_cust_orm_obj_rel_possible)
        {
            base.AddObject("hr_cust_orm_obj_rel_possible", hr_cust_orm_obj_rel_possible);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_orm_object EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_orm_object(hr_cust_orm_object hr_cust_orm_object)
        {
            base.AddObject("hr_cust_orm_object", hr_cust_orm_object);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_orm_r_catalog EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_orm_r_catalog(hr_cust_orm_r_catalog hr_cust_orm_r_catalog)
        {
            base.AddObject("hr_cust_orm_r_catalog", hr_cust_orm_r_catalog);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_orm_rel_structure EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_orm_rel_structure(hr_cust_orm_rel_structure hr_cust_orm_rel_structure)
        {
            base.AddObject("hr_cust_orm_rel_structure", hr_cust_orm_rel_structure);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_orm_rel_structure_path EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_orm_rel_structure_path(hr_cust_orm_rel_structure_path hr_cust_orm_rel_structure_path)
        {
            base.AddObject("hr_cust_orm_rel_structure_path", hr_cust_orm_rel_structure_path);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_orm_relationship EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_orm_relationship(hr_cust_orm_relationship hr_cust_orm_relationship)
        {
            base.AddObject("hr_cust_orm_relationship", hr_cust_orm_relationship);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_orm_structural_authorization EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_orm_structural_authorization(hr_cust_orm_structural_authorization hr_cust_orm_structural_authorization)
        {
            base.AddObject("hr_cust_orm_structural_authorization", hr_cust_orm_structural_authorization);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_Other_observ_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_Other_observ_FENTADOR(hr_cust_Other_observ_FENTADOR hr_cust_Other_observ_FENTADOR)
        {
            base.AddObject("hr_cust_Other_observ_FENTADOR", hr_cust_Other_observ_FENTADOR);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_param_export_db EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_param_export_db(hr_cust_param_export_db hr_cust_param_export_db)
        {
            base.AddObject("hr_cust_param_export_db", hr_cust_param_export_db);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_payroll_group EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_payroll_group(hr_cust_payroll_group hr_cust_payroll_group)
        {
            base.AddObject("hr_cust_payroll_group", hr_cust_payroll_group);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_perfmgt_app_category EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_perfmgt_app_category(hr_cust_perfmgt_app_category hr_cust_perfmgt_app_category)
        {
            base.AddObject("hr_cust_perfmgt_app_category", hr_cust_perfmgt_app_category);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_perfmgt_app_model EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_perfmgt_app_model(hr_cust_perfmgt_app_model hr_cust_perfmgt_app_model)
        {
            base.AddObject("hr_cust_perfmgt_app_model", hr_cust_perfmgt_app_model);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_perfmgt_app_period EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_perfmgt_app_period(hr_cust_perfmgt_app_period hr_cust_perfmgt_app_period)
        {
            base.AddObject("hr_cust_perfmgt_app_period", hr_cust_perfmgt_app_period);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_perfmgt_app_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_perfmgt_app_type(hr_cust_perfmgt_app_type hr_cust_perfmgt_app_type)
        {
            base.AddObject("hr_cust_perfmgt_app_type", hr_cust_perfmgt_app_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_perfmgt_index_score EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_perfmgt_index_score(hr_cust_perfmgt_index_score hr_cust_perfmgt_index_score)
        {
            base.AddObject("hr_cust_perfmgt_index_score", hr_cust_perfmgt_index_score);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_perfmgt_kpi_qual EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_perfmgt_kpi_qual(hr_cust_perfmgt_kpi_qual hr_cust_perfmgt_kpi_qual)
        {
            base.AddObject("hr_cust_perfmgt_kpi_qual", hr_cust_perfmgt_kpi_qual);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_perfmgt_sub_kpi EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_perfmgt_sub_kpi(hr_cust_perfmgt_sub_kpi hr_cust_perfmgt_sub_kpi)
        {
            base.AddObject("hr_cust_perfmgt_sub_kpi", hr_cust_perfmgt_sub_kpi);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_plan_version EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_plan_version(hr_cust_plan_version hr_cust_plan_version)
        {
            base.AddObject("hr_cust_plan_version", hr_cust_plan_version);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_plan_version_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_plan_version_type(hr_cust_plan_version_type hr_cust_plan_version_type)
        {
            base.AddObject("hr_cust_plan_version_type", hr_cust_plan_version_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_prfmgt_appraiser_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_prfmgt_appraiser_type(hr_cust_prfmgt_appraiser_type hr_cust_prfmgt_appraiser_type)
        {
            base.AddObject("hr_cust_prfmgt_appraiser_type", hr_cust_prfmgt_appraiser_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_provider EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_provider(hr_cust_provider hr_cust_provider)
        {
            base.AddObject("hr_cust_provider", hr_cust_provider);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_py_control_authorization EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_py_control_authorization(hr_cust_py_control_authorization hr_cust_py_control_authorization)
        {
            base.AddObject("hr_cust_py_control_authorization", hr_cust_py_control_authorization);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_py_custom_logic_running EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_py_custom_logic_running(hr_cust_py_custom_logic_running hr_cust_py_custom_logic_running)
        {
            base.AddObject("hr_cust_py_custom_logic_running", hr_cust_py_custom_logic_running);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_py_invoice EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_py_invoice(hr_cust_py_invoice hr_cust_py_invoice)
        {
            base.AddObject("hr_cust_py_invoice", hr_cust_py_invoice);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_py_payslip EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_py_payslip(hr_cust_py_payslip hr_cust_py_payslip)
        {
            base.AddObject("hr_cust_py_payslip", hr_cust_py_payslip);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_py_payslip_detail EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_py_payslip_detail(hr_cust_py_payslip_detail hr_cust_py_payslip_detail)
        {
            base.AddObject("hr_cust_py_payslip_detail", hr_cust_py_payslip_detail);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_py_report EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_py_report(hr_cust_py_report hr_cust_py_report)
        {
            base.AddObject("hr_cust_py_report", hr_cust_py_report);
        }

        public void AddTohr_cust_py_report_additional(hr_cust_py_report_additional hr_cust_py_report_additional)
        {
            base.AddObject("hr_cust_py_report_additional", hr_cust_py_report_additional);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_py_report_template EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_py_report_template(hr_cust_py_report_template hr_cust_py_report_template)
        {
            base.AddObject("hr_cust_py_report_template", hr_cust_py_report_template);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_py_taxbracket2024 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_py_taxbracket2024(hr_cust_py_taxbracket2024 hr_cust_py_taxbracket2024)
        {
            base.AddObject("hr_cust_py_taxbracket2024", hr_cust_py_taxbracket2024);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_QA_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_QA_FENTADOR(hr_cust_QA_FENTADOR hr_cust_QA_FENTADOR)
        {
            base.AddObject("hr_cust_QA_FENTADOR", hr_cust_QA_FENTADOR);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_qualhandling_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_qualhandling_FENTADOR(hr_cust_qualhandling_FENTADOR hr_cust_qualhandling_FENTADOR)
        {
            base.AddObject("hr_cust_qualhandling_FENTADOR", hr_cust_qualhandling_FENTADOR);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_queue_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_queue_FENTADOR(hr_cust_queue_FENTADOR hr_cust_queue_FENTADOR)
        {
            base.AddObject("hr_cust_queue_FENTADOR", hr_cust_queue_FENTADOR);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_reasoncodeID1_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_reasoncodeID1_FENTADOR(hr_cust_reasoncodeID1_FENTADOR hr_cust_reasoncodeID1_FENTADOR)
        {
            base.AddObject("hr_cust_reasoncodeID1_FENTADOR", hr_cust_reasoncodeID1_FENTADOR);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_reasoncodeID2_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_reasoncodeID2_FENTADOR(hr_cust_reasoncodeID2_FENTADOR hr_cust_reasoncodeID2_FENTADOR)
        {
            base.AddObject("hr_cust_reasoncodeID2_FENTADOR", hr_cust_reasoncodeID2_FENTADOR);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_reasoncodeID3_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_reasoncodeID3_FENTADOR(hr_cust_reasoncodeID3_FENTADOR hr_cust_reasoncodeID3_FENTADOR)
        {
            base.AddObject("hr_cust_reasoncodeID3_FENTADOR", hr_cust_reasoncodeID3_FENTADOR);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_reasoncodeID4_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_reasoncodeID4_FENTADOR(hr_cust_reasoncodeID4_FENTADOR hr_cust_reasoncodeID4_FENTADOR)
        {
            base.AddObject("hr_cust_reasoncodeID4_FENTADOR", hr_cust_reasoncodeID4_FENTADOR);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_ref_2nd_grade EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_ref_2nd_grade(hr_cust_ref_2nd_grade hr_cust_ref_2nd_grade)
        {
            base.AddObject("hr_cust_ref_2nd_grade", hr_cust_ref_2nd_grade);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_ref_bi_checking EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_ref_bi_checking(hr_cust_ref_bi_checking hr_cust_ref_bi_checking)
        {
            base.AddObject("hr_cust_ref_bi_checking", hr_cust_ref_bi_checking);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_ref_fitness EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_ref_fitness(hr_cust_ref_fitness hr_cust_ref_fitness)
        {
            base.AddObject("hr_cust_ref_fitness", hr_cust_ref_fitness);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_ref_fpk_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_ref_fpk_type(hr_cust_ref_fpk_type hr_cust_ref_fpk_type)
        {
            base.AddObject("hr_cust_ref_fpk_type", hr_cust_ref_fpk_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_ref_homebase EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_ref_homebase(hr_cust_ref_homebase hr_cust_ref_homebase)
        {
            base.AddObject("hr_cust_ref_homebase", hr_cust_ref_homebase);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_ref_institution EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_ref_institution(hr_cust_ref_institution hr_cust_ref_institution)
        {
            base.AddObject("hr_cust_ref_institution", hr_cust_ref_institution);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_ref_institution_BU EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_ref_institution_BU(hr_cust_ref_institution_BU hr_cust_ref_institution_BU)
        {
            base.AddObject("hr_cust_ref_institution_BU", hr_cust_ref_institution_BU);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_ref_org_stat EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_ref_org_stat(hr_cust_ref_org_stat hr_cust_ref_org_stat)
        {
            base.AddObject("hr_cust_ref_org_stat", hr_cust_ref_org_stat);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_ref_overtime_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_ref_overtime_type(hr_cust_ref_overtime_type hr_cust_ref_overtime_type)
        {
            base.AddObject("hr_cust_ref_overtime_type", hr_cust_ref_overtime_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_ref_questionaire EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_ref_questionaire(hr_cust_ref_questionaire hr_cust_ref_questionaire)
        {
            base.AddObject("hr_cust_ref_questionaire", hr_cust_ref_questionaire);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_ref_questionaire_group EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_ref_questionaire_group(hr_cust_ref_questionaire_group hr_cust_ref_questionaire_group)
        {
            base.AddObject("hr_cust_ref_questionaire_group", hr_cust_ref_questionaire_group);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_ref_questionaire_score EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_ref_questionaire_score(hr_cust_ref_questionaire_score hr_cust_ref_questionaire_score)
        {
            base.AddObject("hr_cust_ref_questionaire_score", hr_cust_ref_questionaire_score);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_ref_skill_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_ref_skill_type(hr_cust_ref_skill_type hr_cust_ref_skill_type)
        {
            base.AddObject("hr_cust_ref_skill_type", hr_cust_ref_skill_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_ref_sourcing EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_ref_sourcing(hr_cust_ref_sourcing hr_cust_ref_sourcing)
        {
            base.AddObject("hr_cust_ref_sourcing", hr_cust_ref_sourcing);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_ref_src_of_fulfillment EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_ref_src_of_fulfillment(hr_cust_ref_src_of_fulfillment hr_cust_ref_src_of_fulfillment)
        {
            base.AddObject("hr_cust_ref_src_of_fulfillment", hr_cust_ref_src_of_fulfillment);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_ref_transport_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_ref_transport_type(hr_cust_ref_transport_type hr_cust_ref_transport_type)
        {
            base.AddObject("hr_cust_ref_transport_type", hr_cust_ref_transport_type);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_ref_vendor EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_ref_vendor(hr_cust_ref_vendor hr_cust_ref_vendor)
        {
            base.AddObject("hr_cust_ref_vendor", hr_cust_ref_vendor);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_ref_work_experience EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_ref_work_experience(hr_cust_ref_work_experience hr_cust_ref_work_experience)
        {
            base.AddObject("hr_cust_ref_work_experience", hr_cust_ref_work_experience);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_rep_statisticdb EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_rep_statisticdb(hr_cust_rep_statisticdb hr_cust_rep_statisticdb)
        {
            base.AddObject("hr_cust_rep_statisticdb", hr_cust_rep_statisticdb);
        }


        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_repeatcall_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_repeatcall_FENTADOR(hr_cust_repeatcall_FENTADOR hr_cust_repeatcall_FENTADOR)
        {
            base.AddObject("hr_cust_repeatcall_FENTADOR", hr_cust_repeatcall_FENTADOR);
        }
    }
}
