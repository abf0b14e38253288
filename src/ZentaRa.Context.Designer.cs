namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System.Data.Objects;

    public partial class ZentaRaEntities
    {
        public void AddTobase_cust_ref_ce_grouping(base_cust_ref_ce_grouping base_cust_ref_ce_grouping)
        {
            base.AddObject("base_cust_ref_ce_grouping", base_cust_ref_ce_grouping);
        }
    
        public void AddTobase_cust_ref_comm_type(base_cust_ref_comm_type base_cust_ref_comm_type)
        {
            base.AddObject("base_cust_ref_comm_type", base_cust_ref_comm_type);
        }
    
        public void AddTobase_cust_ref_companycode(base_cust_ref_companycode base_cust_ref_companycode)
        {
            base.AddObject("base_cust_ref_companycode", base_cust_ref_companycode);
        }
    
        public void AddTobase_cust_ref_complete_incomplete(base_cust_ref_complete_incomplete base_cust_ref_complete_incomplete)
        {
            base.AddObject("base_cust_ref_complete_incomplete", base_cust_ref_complete_incomplete);
        }
    
        public void AddTobase_cust_ref_corelation(base_cust_ref_corelation base_cust_ref_corelation)
        {
            base.AddObject("base_cust_ref_corelation", base_cust_ref_corelation);
        }
    
        public void AddTobase_cust_ref_cost_element_group(base_cust_ref_cost_element_group base_cust_ref_cost_element_group)
        {
            base.AddObject("base_cust_ref_cost_element_group", base_cust_ref_cost_element_group);
        }
    
        public void AddTobase_cust_ref_costcenter(base_cust_ref_costcenter base_cust_ref_costcenter)
        {
            base.AddObject("base_cust_ref_costcenter", base_cust_ref_costcenter);
        }
    
        public void AddTobase_cust_ref_costitemtrainingevent(base_cust_ref_costitemtrainingevent base_cust_ref_costitemtrainingevent)
        {
            base.AddObject("base_cust_ref_costitemtrainingevent", base_cust_ref_costitemtrainingevent);
        }
    
        public void AddTobase_cust_ref_costtype(base_cust_ref_costtype base_cust_ref_costtype)
        {
            base.AddObject("base_cust_ref_costtype", base_cust_ref_costtype);
        }
    
        public void AddTobase_cust_ref_countryid(base_cust_ref_countryid base_cust_ref_countryid)
        {
            base.AddObject("base_cust_ref_countryid", base_cust_ref_countryid);
        }
    
        public void AddTobase_cust_ref_cumulative(base_cust_ref_cumulative base_cust_ref_cumulative)
        {
            base.AddObject("base_cust_ref_cumulative", base_cust_ref_cumulative);
        }
    
        public void AddTobase_cust_ref_currency(base_cust_ref_currency base_cust_ref_currency)
        {
            base.AddObject("base_cust_ref_currency", base_cust_ref_currency);
        }
    
        public void AddTobase_cust_ref_currency_convert_type(base_cust_ref_currency_convert_type base_cust_ref_currency_convert_type)
        {
            base.AddObject("base_cust_ref_currency_convert_type", base_cust_ref_currency_convert_type);
        }
    
        public void AddTobase_cust_ref_currency_rate(base_cust_ref_currency_rate base_cust_ref_currency_rate)
        {
            base.AddObject("base_cust_ref_currency_rate", base_cust_ref_currency_rate);
        }
    
        public void AddTobase_cust_ref_data_type(base_cust_ref_data_type base_cust_ref_data_type)
        {
            base.AddObject("base_cust_ref_data_type", base_cust_ref_data_type);
        }
    
        public void AddTobase_cust_ref_daytype(base_cust_ref_daytype base_cust_ref_daytype)
        {
            base.AddObject("base_cust_ref_daytype", base_cust_ref_daytype);
        }
    
        public void AddTobase_cust_ref_doc_completion(base_cust_ref_doc_completion base_cust_ref_doc_completion)
        {
            base.AddObject("base_cust_ref_doc_completion", base_cust_ref_doc_completion);
        }
    
        public void AddTobase_cust_ref_edu_level(base_cust_ref_edu_level base_cust_ref_edu_level)
        {
            base.AddObject("base_cust_ref_edu_level", base_cust_ref_edu_level);
        }
    
        public void AddTobase_cust_ref_edu_type(base_cust_ref_edu_type base_cust_ref_edu_type)
        {
            base.AddObject("base_cust_ref_edu_type", base_cust_ref_edu_type);
        }
    
        public void AddTobase_cust_ref_emp_area(base_cust_ref_emp_area base_cust_ref_emp_area)
        {
            base.AddObject("base_cust_ref_emp_area", base_cust_ref_emp_area);
        }
    
        public void AddTobase_cust_ref_emp_grouping(base_cust_ref_emp_grouping base_cust_ref_emp_grouping)
        {
            base.AddObject("base_cust_ref_emp_grouping", base_cust_ref_emp_grouping);
        }
    
        public void AddTobase_cust_ref_emp_office(base_cust_ref_emp_office base_cust_ref_emp_office)
        {
            base.AddObject("base_cust_ref_emp_office", base_cust_ref_emp_office);
        }
    
        public void AddTobase_cust_ref_emp_office_category(base_cust_ref_emp_office_category base_cust_ref_emp_office_category)
        {
            base.AddObject("base_cust_ref_emp_office_category", base_cust_ref_emp_office_category);
        }
    
        public void AddTobase_cust_ref_emp_office_flagarea(base_cust_ref_emp_office_flagarea base_cust_ref_emp_office_flagarea)
        {
            base.AddObject("base_cust_ref_emp_office_flagarea", base_cust_ref_emp_office_flagarea);
        }
    
        public void AddTobase_cust_ref_emp_office_grouping(base_cust_ref_emp_office_grouping base_cust_ref_emp_office_grouping)
        {
            base.AddObject("base_cust_ref_emp_office_grouping", base_cust_ref_emp_office_grouping);
        }
    
        public void AddTobase_cust_ref_emp_office_network(base_cust_ref_emp_office_network base_cust_ref_emp_office_network)
        {
            base.AddObject("base_cust_ref_emp_office_network", base_cust_ref_emp_office_network);
        }
    
        public void AddTobase_cust_ref_emp_office_rayon(base_cust_ref_emp_office_rayon base_cust_ref_emp_office_rayon)
        {
            base.AddObject("base_cust_ref_emp_office_rayon", base_cust_ref_emp_office_rayon);
        }
    
        public void AddTobase_cust_ref_emp_office_size(base_cust_ref_emp_office_size base_cust_ref_emp_office_size)
        {
            base.AddObject("base_cust_ref_emp_office_size", base_cust_ref_emp_office_size);
        }
    
        public void AddTobase_cust_ref_emp_office_type(base_cust_ref_emp_office_type base_cust_ref_emp_office_type)
        {
            base.AddObject("base_cust_ref_emp_office_type", base_cust_ref_emp_office_type);
        }
    
        public void AddTobase_cust_ref_emp_status(base_cust_ref_emp_status base_cust_ref_emp_status)
        {
            base.AddObject("base_cust_ref_emp_status", base_cust_ref_emp_status);
        }
    
        public void AddTobase_cust_ref_emp_subtype(base_cust_ref_emp_subtype base_cust_ref_emp_subtype)
        {
            base.AddObject("base_cust_ref_emp_subtype", base_cust_ref_emp_subtype);
        }
    
        public void AddTobase_cust_ref_emp_type(base_cust_ref_emp_type base_cust_ref_emp_type)
        {
            base.AddObject("base_cust_ref_emp_type", base_cust_ref_emp_type);
        }
    
        public void AddTobase_cust_ref_ethnic(base_cust_ref_ethnic base_cust_ref_ethnic)
        {
            base.AddObject("base_cust_ref_ethnic", base_cust_ref_ethnic);
        }
    
        public void AddTobase_cust_ref_evaluation_training(base_cust_ref_evaluation_training base_cust_ref_evaluation_training)
        {
            base.AddObject("base_cust_ref_evaluation_training", base_cust_ref_evaluation_training);
        }
    
        public void AddTobase_cust_ref_extinstructor(base_cust_ref_extinstructor base_cust_ref_extinstructor)
        {
            base.AddObject("base_cust_ref_extinstructor", base_cust_ref_extinstructor);
        }
    
        public void AddTobase_cust_ref_facilities_type(base_cust_ref_facilities_type base_cust_ref_facilities_type)
        {
            base.AddObject("base_cust_ref_facilities_type", base_cust_ref_facilities_type);
        }
    
        public void AddTobase_cust_ref_faculty(base_cust_ref_faculty base_cust_ref_faculty)
        {
            base.AddObject("base_cust_ref_faculty", base_cust_ref_faculty);
        }
    
        public void AddTobase_cust_ref_fam_category(base_cust_ref_fam_category base_cust_ref_fam_category)
        {
            base.AddObject("base_cust_ref_fam_category", base_cust_ref_fam_category);
        }
    
        public void AddTobase_cust_ref_fam_status(base_cust_ref_fam_status base_cust_ref_fam_status)
        {
            base.AddObject("base_cust_ref_fam_status", base_cust_ref_fam_status);
        }
    
        public void AddTobase_cust_ref_family_type(base_cust_ref_family_type base_cust_ref_family_type)
        {
            base.AddObject("base_cust_ref_family_type", base_cust_ref_family_type);
        }
    
        public void AddTobase_cust_ref_file_type(base_cust_ref_file_type base_cust_ref_file_type)
        {
            base.AddObject("base_cust_ref_file_type", base_cust_ref_file_type);
        }
    
        public void AddTobase_cust_ref_first_title(base_cust_ref_first_title base_cust_ref_first_title)
        {
            base.AddObject("base_cust_ref_first_title", base_cust_ref_first_title);
        }
    
        public void AddTobase_cust_ref_flag(base_cust_ref_flag base_cust_ref_flag)
        {
            base.AddObject("base_cust_ref_flag", base_cust_ref_flag);
        }
    
        public void AddTobase_cust_ref_floor_id(base_cust_ref_floor_id base_cust_ref_floor_id)
        {
            base.AddObject("base_cust_ref_floor_id", base_cust_ref_floor_id);
        }
    
        public void AddTobase_cust_ref_gender(base_cust_ref_gender base_cust_ref_gender)
        {
            base.AddObject("base_cust_ref_gender", base_cust_ref_gender);
        }
    
        public void AddTobase_cust_ref_gl_type(base_cust_ref_gl_type base_cust_ref_gl_type)
        {
            base.AddObject("base_cust_ref_gl_type", base_cust_ref_gl_type);
        }
    
        public void AddTobase_cust_ref_grade(base_cust_ref_grade base_cust_ref_grade)
        {
            base.AddObject("base_cust_ref_grade", base_cust_ref_grade);
        }
    
        public void AddTobase_cust_ref_hourly_rate(base_cust_ref_hourly_rate base_cust_ref_hourly_rate)
        {
            base.AddObject("base_cust_ref_hourly_rate", base_cust_ref_hourly_rate);
        }
    
        public void AddTobase_cust_ref_id_type(base_cust_ref_id_type base_cust_ref_id_type)
        {
            base.AddObject("base_cust_ref_id_type", base_cust_ref_id_type);
        }
    
        public void AddTobase_cust_ref_jabatan(base_cust_ref_jabatan base_cust_ref_jabatan)
        {
            base.AddObject("base_cust_ref_jabatan", base_cust_ref_jabatan);
        }
    
        public void AddTobase_cust_ref_jam_pension_assignment(base_cust_ref_jam_pension_assignment base_cust_ref_jam_pension_assignment)
        {
            base.AddObject("base_cust_ref_jam_pension_assignment", base_cust_ref_jam_pension_assignment);
        }
    
        public void AddTobase_cust_ref_jam_pension_assignment_BU20240113(base_cust_ref_jam_pension_assignment_BU20240113 base_cust_ref_jam_pension_assignment_BU20240113)
        {
            base.AddObject("base_cust_ref_jam_pension_assignment_BU20240113", base_cust_ref_jam_pension_assignment_BU20240113);
        }
    
        public void AddTobase_cust_ref_jamsostek_lvl(base_cust_ref_jamsostek_lvl base_cust_ref_jamsostek_lvl)
        {
            base.AddObject("base_cust_ref_jamsostek_lvl", base_cust_ref_jamsostek_lvl);
        }
    
        public void AddTobase_cust_ref_jamsostek_pension(base_cust_ref_jamsostek_pension base_cust_ref_jamsostek_pension)
        {
            base.AddObject("base_cust_ref_jamsostek_pension", base_cust_ref_jamsostek_pension);
        }
    
        public void AddTobase_cust_ref_jamsostek_pension_BU20240113(base_cust_ref_jamsostek_pension_BU20240113 base_cust_ref_jamsostek_pension_BU20240113)
        {
            base.AddObject("base_cust_ref_jamsostek_pension_BU20240113", base_cust_ref_jamsostek_pension_BU20240113);
        }
    
        public void AddTobase_cust_ref_jamsostek_type(base_cust_ref_jamsostek_type base_cust_ref_jamsostek_type)
        {
            base.AddObject("base_cust_ref_jamsostek_type", base_cust_ref_jamsostek_type);
        }
    
        public void AddTobase_cust_ref_jamsostek_type_BU20240113(base_cust_ref_jamsostek_type_BU20240113 base_cust_ref_jamsostek_type_BU20240113)
        {
            base.AddObject("base_cust_ref_jamsostek_type_BU20240113", base_cust_ref_jamsostek_type_BU20240113);
        }
    
        public void AddTobase_cust_ref_job_task_category(base_cust_ref_job_task_category base_cust_ref_job_task_category)
        {
            base.AddObject("base_cust_ref_job_task_category", base_cust_ref_job_task_category);
        }
    
        public void AddTobase_cust_ref_job_task_id(base_cust_ref_job_task_id base_cust_ref_job_task_id)
        {
            base.AddObject("base_cust_ref_job_task_id", base_cust_ref_job_task_id);
        }
    
        public void AddTobase_cust_ref_jobfamily(base_cust_ref_jobfamily base_cust_ref_jobfamily)
        {
            base.AddObject("base_cust_ref_jobfamily", base_cust_ref_jobfamily);
        }
    
        public void AddTobase_cust_ref_jobfunction(base_cust_ref_jobfunction base_cust_ref_jobfunction)
        {
            base.AddObject("base_cust_ref_jobfunction", base_cust_ref_jobfunction);
        }
    
        public void AddTobase_cust_ref_joblevel(base_cust_ref_joblevel base_cust_ref_joblevel)
        {
            base.AddObject("base_cust_ref_joblevel", base_cust_ref_joblevel);
        }
    
        public void AddTobase_cust_ref_jobpoint(base_cust_ref_jobpoint base_cust_ref_jobpoint)
        {
            base.AddObject("base_cust_ref_jobpoint", base_cust_ref_jobpoint);
        }
    
        public void AddTobase_cust_ref_kepemilikan(base_cust_ref_kepemilikan base_cust_ref_kepemilikan)
        {
            base.AddObject("base_cust_ref_kepemilikan", base_cust_ref_kepemilikan);
        }
    
        public void AddTobase_cust_ref_language(base_cust_ref_language base_cust_ref_language)
        {
            base.AddObject("base_cust_ref_language", base_cust_ref_language);
        }
    
        public void AddTobase_cust_ref_last_education(base_cust_ref_last_education base_cust_ref_last_education)
        {
            base.AddObject("base_cust_ref_last_education", base_cust_ref_last_education);
        }
    
        public void AddTobase_cust_ref_last_title(base_cust_ref_last_title base_cust_ref_last_title)
        {
            base.AddObject("base_cust_ref_last_title", base_cust_ref_last_title);
        }
    
        public void AddTobase_cust_ref_leavequota(base_cust_ref_leavequota base_cust_ref_leavequota)
        {
            base.AddObject("base_cust_ref_leavequota", base_cust_ref_leavequota);
        }
    
        public void AddTobase_cust_ref_loantype(base_cust_ref_loantype base_cust_ref_loantype)
        {
            base.AddObject("base_cust_ref_loantype", base_cust_ref_loantype);
        }
    
        public void AddTobase_cust_ref_location(base_cust_ref_location base_cust_ref_location)
        {
            base.AddObject("base_cust_ref_location", base_cust_ref_location);
        }
    
        public void AddTobase_cust_ref_marital_status(base_cust_ref_marital_status base_cust_ref_marital_status)
        {
            base.AddObject("base_cust_ref_marital_status", base_cust_ref_marital_status);
        }
    
        public void AddTobase_cust_ref_md0029(base_cust_ref_md0029 base_cust_ref_md0029)
        {
            base.AddObject("base_cust_ref_md0029", base_cust_ref_md0029);
        }
    
        public void AddTobase_cust_ref_mega_ldap(base_cust_ref_mega_ldap base_cust_ref_mega_ldap)
        {
            base.AddObject("base_cust_ref_mega_ldap", base_cust_ref_mega_ldap);
        }
    
        public void AddTobase_cust_ref_monthdays(base_cust_ref_monthdays base_cust_ref_monthdays)
        {
            base.AddObject("base_cust_ref_monthdays", base_cust_ref_monthdays);
        }
    
        public void AddTobase_cust_ref_mov_reason(base_cust_ref_mov_reason base_cust_ref_mov_reason)
        {
            base.AddObject("base_cust_ref_mov_reason", base_cust_ref_mov_reason);
        }
    
        public void AddTobase_cust_ref_mov_type(base_cust_ref_mov_type base_cust_ref_mov_type)
        {
            base.AddObject("base_cust_ref_mov_type", base_cust_ref_mov_type);
        }
    
        public void AddTobase_cust_ref_numbering_type(base_cust_ref_numbering_type base_cust_ref_numbering_type)
        {
            base.AddObject("base_cust_ref_numbering_type", base_cust_ref_numbering_type);
        }
    
        public void AddTobase_cust_ref_org_level(base_cust_ref_org_level base_cust_ref_org_level)
        {
            base.AddObject("base_cust_ref_org_level", base_cust_ref_org_level);
        }
    
        public void AddTobase_cust_ref_organizer(base_cust_ref_organizer base_cust_ref_organizer)
        {
            base.AddObject("base_cust_ref_organizer", base_cust_ref_organizer);
        }
    
        public void AddTobase_cust_ref_OrgGroup(base_cust_ref_OrgGroup base_cust_ref_OrgGroup)
        {
            base.AddObject("base_cust_ref_OrgGroup", base_cust_ref_OrgGroup);
        }
    
        public void AddTobase_cust_ref_orm_relationship(base_cust_ref_orm_relationship base_cust_ref_orm_relationship)
        {
            base.AddObject("base_cust_ref_orm_relationship", base_cust_ref_orm_relationship);
        }
    
        public void AddTobase_cust_ref_overtimebracket(base_cust_ref_overtimebracket base_cust_ref_overtimebracket)
        {
            base.AddObject("base_cust_ref_overtimebracket", base_cust_ref_overtimebracket);
        }
    
        public void AddTobase_cust_ref_ownership(base_cust_ref_ownership base_cust_ref_ownership)
        {
            base.AddObject("base_cust_ref_ownership", base_cust_ref_ownership);
        }
    
        public void AddTobase_cust_ref_pay_area(base_cust_ref_pay_area base_cust_ref_pay_area)
        {
            base.AddObject("base_cust_ref_pay_area", base_cust_ref_pay_area);
        }
    
        public void AddTobase_cust_ref_pay_class(base_cust_ref_pay_class base_cust_ref_pay_class)
        {
            base.AddObject("base_cust_ref_pay_class", base_cust_ref_pay_class);
        }
    
        public void AddTobase_cust_ref_pay_control_pay_reminder(base_cust_ref_pay_control_pay_reminder base_cust_ref_pay_control_pay_reminder)
        {
            base.AddObject("base_cust_ref_pay_control_pay_reminder", base_cust_ref_pay_control_pay_reminder);
        }
    
        public void AddTobase_cust_ref_pay_grade(base_cust_ref_pay_grade base_cust_ref_pay_grade)
        {
            base.AddObject("base_cust_ref_pay_grade", base_cust_ref_pay_grade);
        }
    
        public void AddTobase_cust_ref_pay_grade_pay_class(base_cust_ref_pay_grade_pay_class base_cust_ref_pay_grade_pay_class)
        {
            base.AddObject("base_cust_ref_pay_grade_pay_class", base_cust_ref_pay_grade_pay_class);
        }
    
        public void AddTobase_cust_ref_pay_type(base_cust_ref_pay_type base_cust_ref_pay_type)
        {
            base.AddObject("base_cust_ref_pay_type", base_cust_ref_pay_type);
        }
    
        public void AddTobase_cust_ref_payroll_group(base_cust_ref_payroll_group base_cust_ref_payroll_group)
        {
            base.AddObject("base_cust_ref_payroll_group", base_cust_ref_payroll_group);
        }
    
        public void AddTobase_cust_ref_payroll_group_def_pay_type(base_cust_ref_payroll_group_def_pay_type base_cust_ref_payroll_group_def_pay_type)
        {
            base.AddObject("base_cust_ref_payroll_group_def_pay_type", base_cust_ref_payroll_group_def_pay_type);
        }
    
        public void AddTobase_cust_ref_payroll_group_period(base_cust_ref_payroll_group_period base_cust_ref_payroll_group_period)
        {
            base.AddObject("base_cust_ref_payroll_group_period", base_cust_ref_payroll_group_period);
        }
    
        public void AddTobase_cust_ref_payrollresultdatastatus(base_cust_ref_payrollresultdatastatus base_cust_ref_payrollresultdatastatus)
        {
            base.AddObject("base_cust_ref_payrollresultdatastatus", base_cust_ref_payrollresultdatastatus);
        }
    
        public void AddTobase_cust_ref_pension_lvl(base_cust_ref_pension_lvl base_cust_ref_pension_lvl)
        {
            base.AddObject("base_cust_ref_pension_lvl", base_cust_ref_pension_lvl);
        }
    
        public void AddTobase_cust_ref_pension_type(base_cust_ref_pension_type base_cust_ref_pension_type)
        {
            base.AddObject("base_cust_ref_pension_type", base_cust_ref_pension_type);
        }
    
        public void AddTobase_cust_ref_perfmgt_app_type(base_cust_ref_perfmgt_app_type base_cust_ref_perfmgt_app_type)
        {
            base.AddObject("base_cust_ref_perfmgt_app_type", base_cust_ref_perfmgt_app_type);
        }
    
        public void AddTobase_cust_ref_pms_table(base_cust_ref_pms_table base_cust_ref_pms_table)
        {
            base.AddObject("base_cust_ref_pms_table", base_cust_ref_pms_table);
        }
    
        public void AddTobase_cust_ref_principal(base_cust_ref_principal base_cust_ref_principal)
        {
            base.AddObject("base_cust_ref_principal", base_cust_ref_principal);
        }
    
        public void AddTobase_cust_ref_product_type(base_cust_ref_product_type base_cust_ref_product_type)
        {
            base.AddObject("base_cust_ref_product_type", base_cust_ref_product_type);
        }
    
        public void AddTobase_cust_ref_prof_qual(base_cust_ref_prof_qual base_cust_ref_prof_qual)
        {
            base.AddObject("base_cust_ref_prof_qual", base_cust_ref_prof_qual);
        }
    
        public void AddTobase_cust_ref_prof_qualType(base_cust_ref_prof_qualType base_cust_ref_prof_qualType)
        {
            base.AddObject("base_cust_ref_prof_qualType", base_cust_ref_prof_qualType);
        }
    
        public void AddTobase_cust_ref_proficiency(base_cust_ref_proficiency base_cust_ref_proficiency)
        {
            base.AddObject("base_cust_ref_proficiency", base_cust_ref_proficiency);
        }
    
        public void AddTobase_cust_ref_province(base_cust_ref_province base_cust_ref_province)
        {
            base.AddObject("base_cust_ref_province", base_cust_ref_province);
        }
    
        public void AddTobase_cust_ref_qual_group_detail(base_cust_ref_qual_group_detail base_cust_ref_qual_group_detail)
        {
            base.AddObject("base_cust_ref_qual_group_detail", base_cust_ref_qual_group_detail);
        }
    
        public void AddTobase_cust_ref_qual_type(base_cust_ref_qual_type base_cust_ref_qual_type)
        {
            base.AddObject("base_cust_ref_qual_type", base_cust_ref_qual_type);
        }
    
        public void AddTobase_cust_ref_quota_type(base_cust_ref_quota_type base_cust_ref_quota_type)
        {
            base.AddObject("base_cust_ref_quota_type", base_cust_ref_quota_type);
        }
    
        public void AddTobase_cust_ref_regional(base_cust_ref_regional base_cust_ref_regional)
        {
            base.AddObject("base_cust_ref_regional", base_cust_ref_regional);
        }
    
        public void AddTobase_cust_ref_reimbursement_status(base_cust_ref_reimbursement_status base_cust_ref_reimbursement_status)
        {
            base.AddObject("base_cust_ref_reimbursement_status", base_cust_ref_reimbursement_status);
        }
    
        public void AddTobase_cust_ref_reimbursementtype(base_cust_ref_reimbursementtype base_cust_ref_reimbursementtype)
        {
            base.AddObject("base_cust_ref_reimbursementtype", base_cust_ref_reimbursementtype);
        }
    
        public void AddTobase_cust_ref_religion(base_cust_ref_religion base_cust_ref_religion)
        {
            base.AddObject("base_cust_ref_religion", base_cust_ref_religion);
        }
    
        public void AddTobase_cust_ref_report_pendidikan(base_cust_ref_report_pendidikan base_cust_ref_report_pendidikan)
        {
            base.AddObject("base_cust_ref_report_pendidikan", base_cust_ref_report_pendidikan);
        }
    
        public void AddTobase_cust_ref_score_index(base_cust_ref_score_index base_cust_ref_score_index)
        {
            base.AddObject("base_cust_ref_score_index", base_cust_ref_score_index);
        }
    
        public void AddTobase_cust_ref_scoretype(base_cust_ref_scoretype base_cust_ref_scoretype)
        {
            base.AddObject("base_cust_ref_scoretype", base_cust_ref_scoretype);
        }
    
        public void AddTobase_cust_ref_shedule_event_tr(base_cust_ref_shedule_event_tr base_cust_ref_shedule_event_tr)
        {
            base.AddObject("base_cust_ref_shedule_event_tr", base_cust_ref_shedule_event_tr);
        }
    
        public void AddTobase_cust_ref_shedule_training(base_cust_ref_shedule_training base_cust_ref_shedule_training)
        {
            base.AddObject("base_cust_ref_shedule_training", base_cust_ref_shedule_training);
        }
    
        public void AddTobase_cust_ref_short_text(base_cust_ref_short_text base_cust_ref_short_text)
        {
            base.AddObject("base_cust_ref_short_text", base_cust_ref_short_text);
        }
    
        public void AddTobase_cust_ref_show_program_login(base_cust_ref_show_program_login base_cust_ref_show_program_login)
        {
            base.AddObject("base_cust_ref_show_program_login", base_cust_ref_show_program_login);
        }
    
        public void AddTobase_cust_ref_speciality(base_cust_ref_speciality base_cust_ref_speciality)
        {
            base.AddObject("base_cust_ref_speciality", base_cust_ref_speciality);
        }
    
        public void AddTobase_cust_ref_status(base_cust_ref_status base_cust_ref_status)
        {
            base.AddObject("base_cust_ref_status", base_cust_ref_status);
        }
    
        public void AddTobase_cust_ref_status_reference(base_cust_ref_status_reference base_cust_ref_status_reference)
        {
            base.AddObject("base_cust_ref_status_reference", base_cust_ref_status_reference);
        }
    
        public void AddTobase_cust_ref_storage_type(base_cust_ref_storage_type base_cust_ref_storage_type)
        {
            base.AddObject("base_cust_ref_storage_type", base_cust_ref_storage_type);
        }
    
        public void AddTobase_cust_ref_table_travel(base_cust_ref_table_travel base_cust_ref_table_travel)
        {
            base.AddObject("base_cust_ref_table_travel", base_cust_ref_table_travel);
        }
    
        public void AddTobase_cust_ref_talent_action_status(base_cust_ref_talent_action_status base_cust_ref_talent_action_status)
        {
            base.AddObject("base_cust_ref_talent_action_status", base_cust_ref_talent_action_status);
        }
    
        public void AddTobase_cust_ref_talent_action_type(base_cust_ref_talent_action_type base_cust_ref_talent_action_type)
        {
            base.AddObject("base_cust_ref_talent_action_type", base_cust_ref_talent_action_type);
        }
    
        public void AddTobase_cust_ref_talent_analysis_tools(base_cust_ref_talent_analysis_tools base_cust_ref_talent_analysis_tools)
        {
            base.AddObject("base_cust_ref_talent_analysis_tools", base_cust_ref_talent_analysis_tools);
        }
    
        public void AddTobase_cust_ref_task_status(base_cust_ref_task_status base_cust_ref_task_status)
        {
            base.AddObject("base_cust_ref_task_status", base_cust_ref_task_status);
        }
    
        public void AddTobase_cust_ref_task_type(base_cust_ref_task_type base_cust_ref_task_type)
        {
            base.AddObject("base_cust_ref_task_type", base_cust_ref_task_type);
        }
    
        public void AddTobase_cust_ref_tax_office(base_cust_ref_tax_office base_cust_ref_tax_office)
        {
            base.AddObject("base_cust_ref_tax_office", base_cust_ref_tax_office);
        }
    
        public void AddTobase_cust_ref_tax_status(base_cust_ref_tax_status base_cust_ref_tax_status)
        {
            base.AddObject("base_cust_ref_tax_status", base_cust_ref_tax_status);
        }
    
        public void AddTobase_cust_ref_tax_words(base_cust_ref_tax_words base_cust_ref_tax_words)
        {
            base.AddObject("base_cust_ref_tax_words", base_cust_ref_tax_words);
        }
    
        public void AddTobase_cust_ref_timesheet_project(base_cust_ref_timesheet_project base_cust_ref_timesheet_project)
        {
            base.AddObject("base_cust_ref_timesheet_project", base_cust_ref_timesheet_project);
        }
    
        public void AddTobase_cust_ref_timesheet_task_type(base_cust_ref_timesheet_task_type base_cust_ref_timesheet_task_type)
        {
            base.AddObject("base_cust_ref_timesheet_task_type", base_cust_ref_timesheet_task_type);
        }
    
        public void AddTobase_cust_ref_timezone(base_cust_ref_timezone base_cust_ref_timezone)
        {
            base.AddObject("base_cust_ref_timezone", base_cust_ref_timezone);
        }
    
        public void AddTobase_cust_ref_training_attendace_status(base_cust_ref_training_attendace_status base_cust_ref_training_attendace_status)
        {
            base.AddObject("base_cust_ref_training_attendace_status", base_cust_ref_training_attendace_status);
        }
    
        public void AddTobase_cust_ref_treatmenttype(base_cust_ref_treatmenttype base_cust_ref_treatmenttype)
        {
            base.AddObject("base_cust_ref_treatmenttype", base_cust_ref_treatmenttype);
        }
    
        public void AddTobase_cust_ref_ump(base_cust_ref_ump base_cust_ref_ump)
        {
            base.AddObject("base_cust_ref_ump", base_cust_ref_ump);
        }
    
        public void AddTobase_cust_ref_unitmeasurement(base_cust_ref_unitmeasurement base_cust_ref_unitmeasurement)
        {
            base.AddObject("base_cust_ref_unitmeasurement", base_cust_ref_unitmeasurement);
        }
    
        public void AddTobase_cust_ref_user_group_pay_reminder(base_cust_ref_user_group_pay_reminder base_cust_ref_user_group_pay_reminder)
        {
            base.AddObject("base_cust_ref_user_group_pay_reminder", base_cust_ref_user_group_pay_reminder);
        }
    
        public void AddTobase_cust_ref_vacancystatus(base_cust_ref_vacancystatus base_cust_ref_vacancystatus)
        {
            base.AddObject("base_cust_ref_vacancystatus", base_cust_ref_vacancystatus);
        }
    
        public void AddTobase_cust_ref_var_trans_monitoring(base_cust_ref_var_trans_monitoring base_cust_ref_var_trans_monitoring)
        {
            base.AddObject("base_cust_ref_var_trans_monitoring", base_cust_ref_var_trans_monitoring);
        }
    
        public void AddTobase_cust_ref_version(base_cust_ref_version base_cust_ref_version)
        {
            base.AddObject("base_cust_ref_version", base_cust_ref_version);
        }
    
        public void AddTobase_cust_ref_wage_type(base_cust_ref_wage_type base_cust_ref_wage_type)
        {
            base.AddObject("base_cust_ref_wage_type", base_cust_ref_wage_type);
        }
    
        public void AddTobase_cust_ref_warehouse_id(base_cust_ref_warehouse_id base_cust_ref_warehouse_id)
        {
            base.AddObject("base_cust_ref_warehouse_id", base_cust_ref_warehouse_id);
        }
    
        public void AddTobase_cust_ref_wf_approvalparam(base_cust_ref_wf_approvalparam base_cust_ref_wf_approvalparam)
        {
            base.AddObject("base_cust_ref_wf_approvalparam", base_cust_ref_wf_approvalparam);
        }
    }
}
