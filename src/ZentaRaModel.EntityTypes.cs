namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    // Entity types of context sets that no other file declares. Nothing in the model names a
    // column of theirs, so they carry none.

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_news")]
    public partial class base_cust_news : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_parameter")]
    public partial class base_cust_parameter : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_profile")]
    public partial class base_cust_profile : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_profile_menu")]
    public partial class base_cust_profile_menu : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_absence_quota_halfday")]
    public partial class base_cust_ref_absence_quota_halfday : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_absence_status_halfday")]
    public partial class base_cust_ref_absence_status_halfday : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_absencetype")]
    public partial class base_cust_ref_absencetype : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_activitystatus")]
    public partial class base_cust_ref_activitystatus : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_address_type")]
    public partial class base_cust_ref_address_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_app_action")]
    public partial class base_cust_ref_app_action : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_app_status")]
    public partial class base_cust_ref_app_status : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_applicantstatus")]
    public partial class base_cust_ref_applicantstatus : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_attendancetype")]
    public partial class base_cust_ref_attendancetype : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_bankid")]
    public partial class base_cust_ref_bankid : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_bankid_BI")]
    public partial class base_cust_ref_bankid_BI : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_base_type")]
    public partial class base_cust_ref_base_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_bin_type")]
    public partial class base_cust_ref_bin_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_blood_type")]
    public partial class base_cust_ref_blood_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_bpjs_kesehatan_class")]
    public partial class base_cust_ref_bpjs_kesehatan_class : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_jamsostek_pension")]
    public partial class base_cust_ref_jamsostek_pension : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_jamsostek_type")]
    public partial class base_cust_ref_jamsostek_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_jobfamily")]
    public partial class base_cust_ref_jobfamily : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_jobfunction")]
    public partial class base_cust_ref_jobfunction : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_joblevel")]
    public partial class base_cust_ref_joblevel : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_jobpoint")]
    public partial class base_cust_ref_jobpoint : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_language")]
    public partial class base_cust_ref_language : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_last_title")]
    public partial class base_cust_ref_last_title : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_leavequota")]
    public partial class base_cust_ref_leavequota : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_loantype")]
    public partial class base_cust_ref_loantype : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_location")]
    public partial class base_cust_ref_location : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_marital_status")]
    public partial class base_cust_ref_marital_status : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_md0029")]
    public partial class base_cust_ref_md0029 : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_monthdays")]
    public partial class base_cust_ref_monthdays : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_mov_reason")]
    public partial class base_cust_ref_mov_reason : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_mov_type")]
    public partial class base_cust_ref_mov_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_numbering_type")]
    public partial class base_cust_ref_numbering_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_org_level")]
    public partial class base_cust_ref_org_level : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_organizer")]
    public partial class base_cust_ref_organizer : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_orm_relationship")]
    public partial class base_cust_ref_orm_relationship : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_overtimebracket")]
    public partial class base_cust_ref_overtimebracket : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_ownership")]
    public partial class base_cust_ref_ownership : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_pension_lvl")]
    public partial class base_cust_ref_pension_lvl : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_pension_type")]
    public partial class base_cust_ref_pension_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_principal")]
    public partial class base_cust_ref_principal : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_product_type")]
    public partial class base_cust_ref_product_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_prof_qual")]
    public partial class base_cust_ref_prof_qual : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_prof_qualType")]
    public partial class base_cust_ref_prof_qualType : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_proficiency")]
    public partial class base_cust_ref_proficiency : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_province")]
    public partial class base_cust_ref_province : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_qual_group_detail")]
    public partial class base_cust_ref_qual_group_detail : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_quota_type")]
    public partial class base_cust_ref_quota_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_wage_type")]
    public partial class base_cust_ref_wage_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_warehouse_id")]
    public partial class base_cust_ref_warehouse_id : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_wf_approvalparam")]
    public partial class base_cust_ref_wf_approvalparam : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_wf_approvaltype")]
    public partial class base_cust_ref_wf_approvaltype : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_wf_conditionalparam")]
    public partial class base_cust_ref_wf_conditionalparam : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_wf_flowtype")]
    public partial class base_cust_ref_wf_flowtype : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_wf_parameter")]
    public partial class base_cust_ref_wf_parameter : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_wf_reference_no")]
    public partial class base_cust_ref_wf_reference_no : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_wf_tableused")]
    public partial class base_cust_ref_wf_tableused : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_wf_tasktype")]
    public partial class base_cust_ref_wf_tasktype : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_wf_trans_code")]
    public partial class base_cust_ref_wf_trans_code : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_work_industry")]
    public partial class base_cust_ref_work_industry : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_workschedule_type")]
    public partial class base_cust_ref_workschedule_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_year")]
    public partial class base_cust_ref_year : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_ref_yesno")]
    public partial class base_cust_ref_yesno : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_sys_customize_menu")]
    public partial class base_sys_customize_menu : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_sys_customize_menu_field_ext")]
    public partial class base_sys_customize_menu_field_ext : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_sys_filedata")]
    public partial class base_sys_filedata : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_sys_invoke_method_app_start")]
    public partial class base_sys_invoke_method_app_start : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_sys_menu")]
    public partial class base_sys_menu : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_sys_menu_fav")]
    public partial class base_sys_menu_fav : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_sys_param")]
    public partial class base_sys_param : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_sys_parameter")]
    public partial class base_sys_parameter : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_sys_profile_menu")]
    public partial class base_sys_profile_menu : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_bi_emp_om_recap")]
    public partial class hr_bi_emp_om_recap : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_bi_perf_review")]
    public partial class hr_bi_perf_review : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_bi_ref_variant_detail")]
    public partial class hr_bi_ref_variant_detail : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_bi_ref_variant_header")]
    public partial class hr_bi_ref_variant_header : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_authorization")]
    public partial class hr_cust_authorization : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_autofill_reminder")]
    public partial class hr_cust_autofill_reminder : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_autofill_wagetype")]
    public partial class hr_cust_autofill_wagetype : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_birth_place")]
    public partial class hr_cust_birth_place : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_blacklist_bi")]
    public partial class hr_cust_blacklist_bi : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_bill_type")]
    public partial class hr_cust_bnft_bill_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_claim_status")]
    public partial class hr_cust_bnft_claim_status : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_claim_type")]
    public partial class hr_cust_bnft_claim_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_cost_type")]
    public partial class hr_cust_bnft_cost_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_loantype")]
    public partial class hr_cust_bnft_loantype : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_medical_benefit_type")]
    public partial class hr_cust_bnft_medical_benefit_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_medical_bill_type")]
    public partial class hr_cust_bnft_medical_bill_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_medical_child_coverage")]
    public partial class hr_cust_bnft_medical_child_coverage : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_medical_claim_coverage")]
    public partial class hr_cust_bnft_medical_claim_coverage : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_medical_claim_status")]
    public partial class hr_cust_bnft_medical_claim_status : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_medical_claim_type")]
    public partial class hr_cust_bnft_medical_claim_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_medical_cost_type")]
    public partial class hr_cust_bnft_medical_cost_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_medical_family_medical_code")]
    public partial class hr_cust_bnft_medical_family_medical_code : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_training_detail_evaluation")]
    public partial class hr_cust_training_detail_evaluation : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_training_detail_evaluation_catalog")]
    public partial class hr_cust_training_detail_evaluation_catalog : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_training_evaluation_catalog")]
    public partial class hr_cust_training_evaluation_catalog : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_training_evaluation_questions")]
    public partial class hr_cust_training_evaluation_questions : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_training_priority")]
    public partial class hr_cust_training_priority : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_training_qual_impact")]
    public partial class hr_cust_training_qual_impact : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_training_qual_type")]
    public partial class hr_cust_training_qual_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_training_resource")]
    public partial class hr_cust_training_resource : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_training_resource_type")]
    public partial class hr_cust_training_resource_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_training_status")]
    public partial class hr_cust_training_status : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_training_type")]
    public partial class hr_cust_training_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_transactiontype_FENTADOR")]
    public partial class hr_cust_transactiontype_FENTADOR : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_travel_accomodation_class")]
    public partial class hr_cust_travel_accomodation_class : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_travel_accomodation_name")]
    public partial class hr_cust_travel_accomodation_name : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_travel_accomodation_name_to_place")]
    public partial class hr_cust_travel_accomodation_name_to_place : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_travel_accomodation_place")]
    public partial class hr_cust_travel_accomodation_place : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_travel_accomodation_type")]
    public partial class hr_cust_travel_accomodation_type : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_travel_class")]
    public partial class hr_cust_travel_class : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_travel_class_to_grade")]
    public partial class hr_cust_travel_class_to_grade : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_travel_classification")]
    public partial class hr_cust_travel_classification : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_travel_costtype")]
    public partial class hr_cust_travel_costtype : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="talent_pool")]
    public partial class talent_pool : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="talent_status")]
    public partial class talent_status : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="tax_1721A")]
    public partial class tax_1721A : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="tmp_add_payment_2011_mks")]
    public partial class tmp_add_payment_2011_mks : EntityObject
    {
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="tmp_overtime_201012_mks")]
    public partial class tmp_overtime_201012_mks : EntityObject
    {
    }
}
