-- Database schema of the data component for PostgreSQL 15, used by the EF4 stand-in
-- (stubs/System.Data.Entity). Generated once from the compiled entity classes: one table per
-- entity type of each of the ZentaRaEntities context's 933 entity sets, named as the class's
-- EdmEntityType Name, one column per EdmScalarProperty (NOT NULL where IsNullable=false), and a
-- primary key over the EntityKeyProperty properties. Entity types without scalar properties get
-- a table without columns. Then the link tables of the two many-to-many associations and the
-- "ExecuteSQL" function. Safe to load again into the same database.
--
-- Types: string text, byte[] bytea, int integer, long bigint, short and byte smallint,
-- decimal numeric, double double precision, bool boolean, DateTime timestamp.

SET client_min_messages = warning;

CREATE TABLE IF NOT EXISTS "C_base_cust_menu" (
    "landscape" text NOT NULL,
    "id" text NOT NULL,
    "active" text NOT NULL,
    "promoted" text NOT NULL,
    "promote_id" text NOT NULL,
    "systype" text NOT NULL,
    "menutype" text,
    "menucat" text,
    "level" integer NOT NULL,
    "seq" integer NOT NULL,
    "isfolder" text,
    "parent_id" text,
    "text" text NOT NULL,
    "lang" text,
    "expanded" text,
    "iconcls" text,
    "program" text,
    "href" text,
    "target" text,
    "create_user" text,
    "create_dt" text,
    "change_user" text,
    "change_dt" text,
    PRIMARY KEY ("landscape", "id", "active", "promoted", "promote_id", "systype", "level", "seq", "text")
);

CREATE TABLE IF NOT EXISTS "C_base_cust_profile_menu" (
    "landscape" text NOT NULL,
    "profile_id" text NOT NULL,
    "menu_id" text NOT NULL,
    "created_by" text,
    "created_dt" text,
    "changed_by" text,
    "changed_dt" text,
    PRIMARY KEY ("landscape", "profile_id", "menu_id")
);

CREATE TABLE IF NOT EXISTS "C_devt_module" (
    "landscape" text NOT NULL,
    "name" text NOT NULL,
    "active" text NOT NULL,
    "promoted" text NOT NULL,
    "promote_id" text NOT NULL,
    "systype" text NOT NULL,
    "application" text NOT NULL,
    "module_type" text,
    "desc" text,
    "create_user" text,
    "create_dt" text,
    "change_user" text,
    "change_dt" text,
    PRIMARY KEY ("landscape", "name", "active", "promoted", "promote_id", "systype", "application")
);

CREATE TABLE IF NOT EXISTS "C_devt_object" (
    "landscape" text NOT NULL,
    "module" text NOT NULL,
    "name" text NOT NULL,
    "ver" integer NOT NULL,
    "active" text NOT NULL,
    "seq" integer,
    "promoted" text NOT NULL,
    "promote_id" text NOT NULL,
    "systype" text NOT NULL,
    "objtype" text NOT NULL,
    "objclass" text,
    "finput" text,
    "content" text,
    "url" text,
    "create_user" text,
    "create_dt" text,
    "change_user" text,
    "change_dt" text,
    "on_the_fly_code" boolean,
    PRIMARY KEY ("landscape", "module", "name", "ver", "active", "promoted", "promote_id", "systype", "objtype")
);

CREATE TABLE IF NOT EXISTS "C_devt_object_conf" (
    "landscape" text NOT NULL,
    "module" text NOT NULL,
    "object" text NOT NULL,
    "mtype" text NOT NULL,
    "mname" text NOT NULL,
    "ver" integer NOT NULL,
    "active" text NOT NULL,
    "promoted" text NOT NULL,
    "promote_id" text NOT NULL,
    "systype" text NOT NULL,
    "einput" text,
    "config" text,
    "create_user" text,
    "create_dt" text,
    "change_user" text,
    "change_dt" text,
    PRIMARY KEY ("landscape", "module", "object", "mtype", "mname", "ver", "active", "promoted", "promote_id", "systype")
);

CREATE TABLE IF NOT EXISTS "C_devt_program" (
    "landscape" text NOT NULL,
    "name" text NOT NULL,
    "active" text NOT NULL,
    "promoted" text NOT NULL,
    "promote_id" text NOT NULL,
    "systype" text NOT NULL,
    "module" text NOT NULL,
    "ui" text NOT NULL,
    "create_user" text,
    "create_dt" text,
    "change_user" text,
    "change_dt" text,
    PRIMARY KEY ("landscape", "name", "active", "promoted", "promote_id", "systype", "module", "ui")
);

CREATE TABLE IF NOT EXISTS "C_devt_relation" (
    "landscape" text NOT NULL,
    "module1" text NOT NULL,
    "module2" text NOT NULL,
    "object1" text NOT NULL,
    "object2" text NOT NULL,
    "mtype" text NOT NULL,
    "mname" text NOT NULL,
    "ver" integer NOT NULL,
    "active" text NOT NULL,
    "promoted" text NOT NULL,
    "promote_id" text NOT NULL,
    "systype" text NOT NULL,
    "seq" integer,
    "create_user" text,
    "create_dt" text,
    "change_user" text,
    "change_dt" text,
    PRIMARY KEY ("landscape", "module1", "module2", "object1", "object2", "mtype", "mname", "ver", "active", "promoted", "promote_id", "systype")
);

CREATE TABLE IF NOT EXISTS "Log4net" (
    "ID" bigint NOT NULL,
    "Date" timestamp,
    "Thread" text,
    "Level" text,
    "Logger" text,
    "Message" text,
    "Exception" text,
    PRIMARY KEY ("ID")
);

CREATE TABLE IF NOT EXISTS "PayrollTrace" (
    "RowNumber" integer NOT NULL,
    "EventClass" integer,
    "TextData" text,
    "ApplicationName" text,
    "NTUserName" text,
    "LoginName" text,
    "CPU" integer,
    "Reads" bigint,
    "Writes" bigint,
    "Duration" bigint,
    "ClientProcessID" integer,
    "SPID" integer,
    "StartTime" timestamp,
    "EndTime" timestamp,
    "BinaryData" bytea,
    "DatabaseID" integer,
    PRIMARY KEY ("RowNumber")
);

CREATE TABLE IF NOT EXISTS "Reconcilliation" (
    "landscape" text NOT NULL,
    "instructur_type" text,
    "training_type" text,
    "amount" numeric,
    "min_score" numeric,
    "max_score" numeric,
    PRIMARY KEY ("landscape")
);

CREATE TABLE IF NOT EXISTS "SPAYROLLRUNDETAIL" (
    "landscape" text NOT NULL,
    "id" integer NOT NULL,
    "empid" text NOT NULL,
    "periode_month" text NOT NULL,
    "periode_year" text NOT NULL,
    "run_status" text NOT NULL,
    "note" text,
    "time_start" text,
    "time_end" text,
    PRIMARY KEY ("landscape", "id", "empid", "periode_month", "periode_year")
);

CREATE TABLE IF NOT EXISTS "SPAYROLLRUNMAIN" (
    "landscape" text NOT NULL,
    "id" integer NOT NULL,
    "user" text NOT NULL,
    "periode_month" text NOT NULL,
    "periode_year" text NOT NULL,
    "run_status" text NOT NULL,
    "date" text,
    "payroll_group" text,
    "empid_start" text,
    "empid_end" text,
    "payroll_status" text,
    "force_retro" text,
    "retro_month" text,
    "retro_year" text,
    "time_start" text,
    "time_end" text,
    "total_emp" text,
    "status" text,
    PRIMARY KEY ("landscape", "id", "user", "periode_month", "periode_year", "run_status")
);

CREATE TABLE IF NOT EXISTS "V_EmployeeFamily" (
    "emp_id" text NOT NULL,
    "emp_name" text NOT NULL,
    "name" text NOT NULL,
    "family_type" text NOT NULL,
    "family_type_des" text,
    "gender" text,
    "gender_des" text,
    "seq" text NOT NULL,
    "birth_date" text,
    "date_of_death" text,
    "address" text,
    "telp_home" text,
    "telp_office" text,
    "occupation" text,
    PRIMARY KEY ("emp_id", "emp_name", "name", "family_type", "seq")
);

CREATE TABLE IF NOT EXISTS "acc_tr0000" (
    "landscape" text NOT NULL,
    "date_rate" text NOT NULL,
    "currency_id" text NOT NULL,
    "amount" numeric NOT NULL,
    PRIMARY KEY ("landscape", "date_rate", "currency_id")
);

CREATE TABLE IF NOT EXISTS "attendance_reminder_log" (
    "id" bigint NOT NULL,
    "employee_id" text NOT NULL,
    "att_date" text NOT NULL,
    "message_body" text NOT NULL,
    "sending_attempt" integer NOT NULL,
    "success_sending_attempt" integer NOT NULL,
    "sent_flag" smallint NOT NULL,
    PRIMARY KEY ("id")
);

CREATE TABLE IF NOT EXISTS "bacoba_bankid" (
    "id" text NOT NULL,
    "no_rek" text,
    "sequence" integer,
    "amount" numeric NOT NULL,
    PRIMARY KEY ("id")
);

CREATE TABLE IF NOT EXISTS "bacoba_datakaryawan" (
    "id" text NOT NULL,
    "nama" text NOT NULL,
    "alamat" text,
    "no_telp" text,
    "email" text,
    PRIMARY KEY ("id", "nama")
);

CREATE TABLE IF NOT EXISTS "bacoba" (
    "id" text NOT NULL,
    "name" text,
    PRIMARY KEY ("id")
);

CREATE TABLE IF NOT EXISTS "base_cust_field_structure" (
    "landscape" text NOT NULL,
    "md_type" text NOT NULL,
    "field_name" text NOT NULL,
    "structure_type" text,
    "table_context" text,
    "field_context" text,
    PRIMARY KEY ("landscape", "md_type", "field_name")
);

CREATE TABLE IF NOT EXISTS "base_cust_menu" (
    "landscape" text NOT NULL,
    "id" text NOT NULL,
    "active" text NOT NULL,
    "promoted" text NOT NULL,
    "promote_id" text NOT NULL,
    "systype" text NOT NULL,
    "menutype" text,
    "menucat" text,
    "level" integer NOT NULL,
    "seq" integer NOT NULL,
    "isfolder" text,
    "parent_id" text,
    "text" text NOT NULL,
    "lang" text,
    "expanded" text,
    "iconcls" text,
    "program" text,
    "href" text,
    "target" text,
    "create_user" text,
    "create_dt" text,
    "change_user" text,
    "change_dt" text,
    PRIMARY KEY ("landscape", "id", "promoted", "promote_id")
);

CREATE TABLE IF NOT EXISTS "base_cust_message" (
    "landscape" text NOT NULL,
    "message_class" text NOT NULL,
    "message_id" text NOT NULL,
    "lang" text NOT NULL,
    "message_text" text,
    PRIMARY KEY ("landscape", "message_class", "message_id", "lang")
);

CREATE TABLE IF NOT EXISTS "base_cust_news" ();

CREATE TABLE IF NOT EXISTS "base_cust_parameter" ();

CREATE TABLE IF NOT EXISTS "base_cust_profile" ();

CREATE TABLE IF NOT EXISTS "base_cust_profile_menu" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_OrgGroup" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text NOT NULL,
    "Status" text NOT NULL,
    PRIMARY KEY ("landscape", "code", "description")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_absence_quota_halfday" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_absence_status_halfday" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_absencetype" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_activitystatus" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_address_type" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_app_action" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_app_status" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_applicantstatus" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_attendancetype" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_bankid" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_bankid_BI" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_base_type" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_bin_type" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_blood_type" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_bpjs_kesehatan_class" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_bpjs_kesehatan_detail" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "code" text NOT NULL,
    "description" text NOT NULL,
    "bpjs_kesehatan_code" text,
    "jenis_peserta" text,
    "nama_instansi" text,
    "kode_virtual_account" text,
    "bank_pembayaran_iuran" text,
    "tanggal_registrasi" text,
    "nomer_pks" text,
    "kode_pks" text,
    "masa_berlaku" text,
    "kode_tanggungan" text,
    "kode_kantor_cabang" text,
    "kode_dat2" text,
    "remarks" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_bsc_aspect" (
    "landscape" text NOT NULL,
    "joblevel" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "joblevel")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_budget_period" (
    "landscape" text NOT NULL,
    "year" text NOT NULL,
    "start_date" text,
    "end_date" text,
    PRIMARY KEY ("landscape", "year")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_budget_type" (
    "landscape" text NOT NULL,
    "budget_type" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "budget_type")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_business_unit" (
    "landscape" text NOT NULL,
    "business_unit" text NOT NULL,
    "company_code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "business_unit", "company_code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_ce_grouping" (
    "landscape" text NOT NULL,
    "wage_type" text NOT NULL,
    "emp_grouping" text NOT NULL,
    "ce_grouping" text NOT NULL,
    "ce_debit" text,
    "ce_credit" text,
    "ce_budget" text,
    PRIMARY KEY ("landscape", "wage_type", "emp_grouping", "ce_grouping")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_comm_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_companycode" (
    "landscape" text NOT NULL,
    "companycode" text NOT NULL,
    "description" text,
    "logo" bytea,
    "logo_app" bytea,
    PRIMARY KEY ("landscape", "companycode")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_complete_incomplete" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_corelation" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_cost_element_group" (
    "landscape" text NOT NULL,
    "costelement_group" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "costelement_group")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_costcenter" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_costitemtrainingevent" (
    "landscape" text NOT NULL,
    "costitem" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "costitem")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_costtype" (
    "landscape" text NOT NULL,
    "cost_type" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "cost_type")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_countryid" (
    "landscape" text NOT NULL,
    "country_id" text NOT NULL,
    "name" text,
    PRIMARY KEY ("landscape", "country_id")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_cumulative" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_currency" (
    "landscape" text NOT NULL,
    "currency_id" text NOT NULL,
    "currency_name" text,
    "description" text,
    PRIMARY KEY ("landscape", "currency_id")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_currency_convert_type" (
    "landscape" text NOT NULL,
    "convertion_type" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "convertion_type")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_currency_rate" (
    "landscape" text NOT NULL,
    "date_rate" text NOT NULL,
    "convertion_type" text NOT NULL,
    "curr1" text NOT NULL,
    "curr2" text NOT NULL,
    "amount1" numeric,
    "amount2" numeric,
    PRIMARY KEY ("landscape", "date_rate", "convertion_type", "curr1", "curr2")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_data_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_daytype" (
    "landscape" text NOT NULL,
    "daytype" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "daytype")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_doc_completion" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_edu_level" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_edu_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_emp_area" (
    "landscape" text NOT NULL,
    "emp_area" text NOT NULL,
    "companycode" text NOT NULL,
    "regional" text,
    "description" text,
    PRIMARY KEY ("landscape", "emp_area", "companycode")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_emp_grouping" (
    "landscape" text NOT NULL,
    "emp_type" text NOT NULL,
    "emp_subtype" text NOT NULL,
    "emp_area" text NOT NULL,
    "emp_subarea" text NOT NULL,
    "emp_grouping" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_type", "emp_subtype", "emp_area", "emp_subarea")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_emp_office" (
    "landscape" text NOT NULL,
    "emp_subarea" text NOT NULL,
    "emp_area" text NOT NULL,
    "emp_subarea_description" text,
    "tax_office" text,
    "npwp" text,
    "address" text,
    "employee_office_group" text,
    "ump_code" text,
    "remarks" text,
    "rayon" text,
    "category" text,
    "flagarea" text,
    "network" text,
    "size" text,
    "type" text,
    "branch_existing" text,
    PRIMARY KEY ("landscape", "emp_subarea", "emp_area")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_emp_office_category" (
    "landscape" text NOT NULL,
    "category" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "category")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_emp_office_flagarea" (
    "landscape" text NOT NULL,
    "flagarea" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "flagarea")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_emp_office_grouping" (
    "landscape" text NOT NULL,
    "employee_office_group" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "employee_office_group")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_emp_office_network" (
    "landscape" text NOT NULL,
    "network" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "network")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_emp_office_rayon" (
    "landscape" text NOT NULL,
    "rayon" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "rayon")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_emp_office_size" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_emp_office_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_emp_status" (
    "landscape" text NOT NULL,
    "emp_status" text NOT NULL,
    "description" text,
    "payroll" integer,
    PRIMARY KEY ("landscape", "emp_status")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_emp_subtype" (
    "landscape" text NOT NULL,
    "emp_subtype" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "emp_subtype")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_emp_type" (
    "landscape" text NOT NULL,
    "emp_type" text NOT NULL,
    "description" text,
    "payroll_process" text,
    "kode_pajak" text,
    PRIMARY KEY ("landscape", "emp_type")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_ethnic" (
    "landscape" text NOT NULL,
    "ethnic_id" text NOT NULL,
    "name" text,
    PRIMARY KEY ("landscape", "ethnic_id")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_evaluation_training" (
    "landscape" text NOT NULL,
    "eval_type" text NOT NULL,
    "description" text,
    "object" text,
    "subject" text,
    PRIMARY KEY ("landscape", "eval_type")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_extinstructor" (
    "landscape" text NOT NULL,
    "organizer" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "organizer")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_facilities_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_faculty" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_fam_category" (
    "landscape" text NOT NULL,
    "fam_category" text NOT NULL,
    "description" text,
    "fam_type" text,
    PRIMARY KEY ("landscape", "fam_category")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_fam_status" (
    "landscape" text NOT NULL,
    "fam_status" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "fam_status")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_family_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_file_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_first_title" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_flag" (
    "landscape" text NOT NULL,
    "flag" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "flag")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_floor_id" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_gender" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_gl_type" (
    "landscape" text NOT NULL,
    "gl_account" text NOT NULL,
    "text" text,
    PRIMARY KEY ("landscape", "gl_account")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_grade" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_hourly_rate" (
    "landscape" text NOT NULL,
    "project_type" text NOT NULL,
    "job_id" text NOT NULL,
    "emp_id" text NOT NULL,
    "rate_type" text NOT NULL,
    "rate" text NOT NULL,
    PRIMARY KEY ("landscape", "project_type", "job_id", "emp_id", "rate_type", "rate")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_id_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_jabatan" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_jam_pension_assignment" (
    "landscape" text NOT NULL,
    "emp_type" text NOT NULL,
    "emp_subtype" text,
    "pay_level" text,
    "jp_level" text,
    PRIMARY KEY ("landscape", "emp_type")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_jam_pension_assignment_BU20240113" (
    "landscape" text NOT NULL,
    "emp_type" text NOT NULL,
    "emp_subtype" text,
    "pay_level" text,
    "jp_level" text,
    PRIMARY KEY ("landscape", "emp_type")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_jamsostek_lvl" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_jamsostek_pension" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_jamsostek_pension_BU20240113" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "type" text NOT NULL,
    "description" text,
    "level" text,
    "employer_percentage" numeric,
    "employee_percentage" numeric,
    "base_wt" text,
    "employer_wt" text,
    "employee_wt" text,
    "wage_type" text,
    "max_type" text,
    "max_value" text,
    "min_type" text,
    "min_value" text,
    "remarks" text,
    PRIMARY KEY ("landscape", "code", "type")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_jamsostek_type" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_jamsostek_type_BU20240113" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    "comp_jamsostek_no" text,
    "bpjs_group" text,
    "remarks" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_job_task_category" (
    "landscape" text NOT NULL,
    "task_category" text NOT NULL,
    "task_category_description" text,
    PRIMARY KEY ("landscape", "task_category")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_job_task_id" (
    "landscape" text NOT NULL,
    "task_id" text NOT NULL,
    "task_category" text,
    "task_description" text,
    PRIMARY KEY ("landscape", "task_id")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_jobfamily" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_jobfunction" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_joblevel" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_jobpoint" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_kepemilikan" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_language" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_last_education" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_last_title" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_leavequota" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_loantype" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_location" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_marital_status" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_md0029" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_mega_ldap" (
    "No" text NOT NULL,
    "EmpId" text NOT NULL,
    "EmpName" text,
    "dobdmy" text,
    "EmpDateEnd" text,
    "email" text,
    PRIMARY KEY ("No", "EmpId")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_monthdays" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_mov_reason" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_mov_type" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_numbering_type" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_org_level" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_organizer" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_orm_relationship" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_overtimebracket" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_ownership" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_pay_area" (
    "landscape" text NOT NULL,
    "pay_area" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "pay_area")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_pay_class" (
    "landscape" text NOT NULL,
    "pay_class" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "pay_class")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_pay_control_pay_reminder" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "payroll_group" text NOT NULL,
    "payroll_control_status" text NOT NULL,
    "reminder_type" text NOT NULL,
    "usergroupcode" text NOT NULL,
    "datefrom" text,
    "dateto" text,
    "hour" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "payroll_group", "payroll_control_status", "reminder_type", "usergroupcode")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_pay_grade" (
    "landscape" text NOT NULL,
    "pay_grade" text NOT NULL,
    "description" text NOT NULL,
    PRIMARY KEY ("landscape", "pay_grade", "description")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_pay_grade_pay_class" (
    "landscape" text NOT NULL,
    "pay_class" text NOT NULL,
    "pay_grade" text NOT NULL,
    PRIMARY KEY ("landscape", "pay_class", "pay_grade")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_pay_type" (
    "landscape" text NOT NULL,
    "pay_type" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "pay_type")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_payroll_group" (
    "landscape" text NOT NULL,
    "payroll_group" text NOT NULL,
    "description" text,
    "payroll_period" text,
    "payroll_date" text,
    PRIMARY KEY ("landscape", "payroll_group")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_payroll_group_def_pay_type" (
    "landscape" text NOT NULL,
    "payroll_group" text NOT NULL,
    "def_pay_type" text,
    PRIMARY KEY ("landscape", "payroll_group")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_payroll_group_period" (
    "landscape" text NOT NULL,
    "payroll_period" text NOT NULL,
    "payroll_period_description" text,
    "date_from" text,
    "date_to" text,
    "remarks" text,
    "created_by" text,
    "created_date" text,
    "user_change" text,
    "Last_change" text,
    PRIMARY KEY ("landscape", "payroll_period")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_payrollresultdatastatus" (
    "landscape" text NOT NULL,
    "datastatus" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "datastatus")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_pension_lvl" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_pension_type" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_perfmgt_app_type" (
    "landscape" text NOT NULL,
    "app_type" text NOT NULL,
    "description" text,
    "report_id" text,
    PRIMARY KEY ("landscape", "app_type")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_pms_table" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_principal" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_product_type" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_prof_qual" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_prof_qualType" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_proficiency" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_province" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_qual_group_detail" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_qual_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_quota_type" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_regional" (
    "landscape" text NOT NULL,
    "regional" text NOT NULL,
    "companycode" text,
    "description" text,
    PRIMARY KEY ("landscape", "regional")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_reimbursement_status" (
    "landscape" text NOT NULL,
    "reimbursement_status" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "reimbursement_status")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_reimbursementtype" (
    "landscape" text NOT NULL,
    "absencetype" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "absencetype")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_religion" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_report_pendidikan" (
    "landscape" text NOT NULL,
    "report_id" text NOT NULL,
    "description_report" text,
    PRIMARY KEY ("landscape", "report_id")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_score_index" (
    "landscape" text NOT NULL,
    "score" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "score")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_scoretype" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "sequence" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code", "sequence")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_shedule_event_tr" (
    "day" text NOT NULL,
    "session_id" text,
    "description" text,
    "time_start" timestamp,
    "time_end" timestamp,
    PRIMARY KEY ("day")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_shedule_training" (
    "landscape" text NOT NULL,
    "day" text NOT NULL,
    "session_id" text NOT NULL,
    "description" text,
    "time_start" text,
    "time_end" text,
    PRIMARY KEY ("landscape", "day", "session_id")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_short_text" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_show_program_login" (
    "landscape" text NOT NULL,
    "id" integer NOT NULL,
    "program_title" text NOT NULL,
    "program_name" text NOT NULL,
    PRIMARY KEY ("landscape", "id")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_speciality" (
    "landscape" text NOT NULL,
    "speciality" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "speciality")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_status" (
    "landscape" text NOT NULL,
    "code" integer NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_status_reference" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_storage_type" (
    "landscape" text NOT NULL,
    "storage_type" text NOT NULL,
    "storage_type_desc" text,
    PRIMARY KEY ("landscape", "storage_type")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_table_travel" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_talent_action_status" (
    "landscape" text NOT NULL,
    "action_status_code" text NOT NULL,
    "action_status_desc" text,
    PRIMARY KEY ("landscape", "action_status_code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_talent_action_type" (
    "landscape" text NOT NULL,
    "talent_action" text NOT NULL,
    "talent_action_desc" text,
    PRIMARY KEY ("landscape", "talent_action")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_talent_analysis_tools" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_task_status" (
    "landscape" text NOT NULL,
    "task_status" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "task_status")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_task_type" (
    "landscape" text NOT NULL,
    "type" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "type")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_tax_office" (
    "landscape" text NOT NULL,
    "tax_office" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "tax_office")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_tax_status" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    "tax_category" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_tax_words" (
    "landscape" text NOT NULL,
    "id" text NOT NULL,
    "name" text,
    PRIMARY KEY ("landscape", "id")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_timesheet_project" (
    "landscape" text NOT NULL,
    "code_project" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code_project")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_timesheet_task_type" (
    "landscape" text NOT NULL,
    "task_type" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "task_type")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_timezone" (
    "landscape" text NOT NULL,
    "timezone_id" text NOT NULL,
    "description" text,
    "relatedto_gmt" text,
    PRIMARY KEY ("landscape", "timezone_id")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_training_attendace_status" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_treatmenttype" (
    "landscape" text NOT NULL,
    "absencetype" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "absencetype")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_ump" (
    "landscape" text NOT NULL,
    "ump_code" text NOT NULL,
    "ump_description" text NOT NULL,
    "ump_amount" text NOT NULL,
    "remarks" text,
    PRIMARY KEY ("landscape", "ump_code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_unitmeasurement" (
    "landscape" text NOT NULL,
    "unit" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "unit")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_user_group_pay_reminder" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "usergroupcode" text NOT NULL,
    "usergroupdesc" text,
    "start_date" text,
    "end_date" text,
    PRIMARY KEY ("landscape", "emp_id", "usergroupcode")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_vacancystatus" (
    "landscape" text NOT NULL,
    "flag" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "flag")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_var_trans_monitoring" (
    "landscape" text NOT NULL,
    "variable_id" text NOT NULL,
    "variable_name" text NOT NULL,
    PRIMARY KEY ("landscape", "variable_id")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_version" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "decription" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_cust_ref_wage_type" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_warehouse_id" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_wf_approvalparam" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_wf_approvaltype" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_wf_conditionalparam" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_wf_flowtype" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_wf_parameter" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_wf_reference_no" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_wf_tableused" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_wf_tasktype" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_wf_trans_code" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_work_industry" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_workschedule_type" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_year" ();

CREATE TABLE IF NOT EXISTS "base_cust_ref_yesno" ();

CREATE TABLE IF NOT EXISTS "base_cust_report_catalog" (
    "landscape" text NOT NULL,
    "report_id" text NOT NULL,
    "report_title" text,
    "report_server_file" text,
    "report_param_program" text,
    "report_param_height" integer,
    "view_label_left" text,
    "view_label_right" text,
    "query_type" text,
    "query_text" text,
    "report_header_text" text,
    "report_header_text2" text,
    PRIMARY KEY ("landscape", "report_id")
);

CREATE TABLE IF NOT EXISTS "base_cust_report_component" (
    "landscape" text NOT NULL,
    "report_id" text NOT NULL,
    "id_component" bigint NOT NULL,
    "component_name" text NOT NULL,
    "component_type" text NOT NULL,
    "region" text,
    "value" bytea,
    "merge_cell" bytea,
    "border" bytea,
    "width" bytea,
    "height" bytea,
    "position" bytea,
    "padding" bytea,
    "format" bytea,
    PRIMARY KEY ("landscape", "report_id", "id_component")
);

CREATE TABLE IF NOT EXISTS "base_cust_report_parameter" (
    "landscape" text NOT NULL,
    "report_id" text NOT NULL,
    "report_param_name" text NOT NULL,
    "report_param_parent" text NOT NULL,
    "sequence" integer,
    "view_param" text,
    "param_label" text,
    "field_type" text,
    "column_no" integer,
    "required" text,
    "default_value" text,
    "controller_store" text,
    "active" text,
    PRIMARY KEY ("landscape", "report_id", "report_param_name", "report_param_parent")
);

CREATE TABLE IF NOT EXISTS "base_cust_role" (
    "landscape" text NOT NULL,
    "role_id" text NOT NULL,
    "role_name" text,
    "active" text,
    "created_by" text,
    "created_dt" text,
    "change_by" text,
    "change_dt" text,
    PRIMARY KEY ("landscape", "role_id")
);

CREATE TABLE IF NOT EXISTS "base_cust_role_profile" (
    "landscape" text NOT NULL,
    "role_id" text NOT NULL,
    "profile_id" text NOT NULL,
    "created_by" text,
    "created_dt" text,
    "changed_by" text,
    "changed_dt" text,
    PRIMARY KEY ("landscape", "role_id", "profile_id")
);

CREATE TABLE IF NOT EXISTS "base_cust_svc_regularly" (
    "landscape" text NOT NULL,
    "svc_type" text NOT NULL,
    "start_date" text,
    "start_time" text,
    "cycle" text,
    "cycle_value" text,
    "executed_external" boolean,
    "dll_executed" text,
    "class_executed" text,
    "method_executed" text,
    PRIMARY KEY ("landscape", "svc_type")
);

CREATE TABLE IF NOT EXISTS "base_cust_svc_time_management" (
    "landscape" text NOT NULL,
    "data" text NOT NULL,
    "value" text,
    PRIMARY KEY ("landscape", "data")
);

CREATE TABLE IF NOT EXISTS "base_param_application" (
    "landscape" text NOT NULL,
    "param_name" text NOT NULL,
    "error_code" text NOT NULL,
    "param_value" text,
    "error_validation_message" text,
    "description" text,
    "created_date" text,
    "modif_date" text,
    "create_by" text,
    "modif_by" text,
    PRIMARY KEY ("landscape", "param_name", "error_code")
);

CREATE TABLE IF NOT EXISTS "base_param_query" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "query" text,
    "column_select" text,
    "column_result" text,
    "column_code" text,
    "column_desc" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "base_sys_action_method" (
    "landscape" text NOT NULL,
    "id_action" bigint NOT NULL,
    "seq" integer,
    "region_exec" text,
    "dll_name" text,
    "namespace" text,
    "class_name" text,
    "method_name" text,
    "method_desc" text,
    PRIMARY KEY ("landscape", "id_action")
);

CREATE TABLE IF NOT EXISTS "base_sys_conf" (
    "landscape" text NOT NULL,
    "key" text NOT NULL,
    "value" text,
    "option" text,
    "desc" text,
    "create_user" text,
    "create_dt" text,
    "change_user" text,
    "change_dt" text,
    PRIMARY KEY ("landscape", "key")
);

CREATE TABLE IF NOT EXISTS "base_sys_controller_registered" (
    "id" bigint NOT NULL,
    "registered" boolean NOT NULL,
    "controller_type_name" text NOT NULL,
    "controller_name_change" text NOT NULL,
    PRIMARY KEY ("id")
);

CREATE TABLE IF NOT EXISTS "base_sys_customize_menu" ();

CREATE TABLE IF NOT EXISTS "base_sys_customize_menu_field_ext" ();

CREATE TABLE IF NOT EXISTS "base_sys_filedata" ();

CREATE TABLE IF NOT EXISTS "base_sys_invoke_method_app_start" ();

CREATE TABLE IF NOT EXISTS "base_sys_menu" ();

CREATE TABLE IF NOT EXISTS "base_sys_menu_fav" ();

CREATE TABLE IF NOT EXISTS "base_sys_param" ();

CREATE TABLE IF NOT EXISTS "base_sys_parameter" ();

CREATE TABLE IF NOT EXISTS "base_sys_profile_menu" ();

CREATE TABLE IF NOT EXISTS "base_sys_user" (
    "landscape" text NOT NULL,
    "user_id" text NOT NULL,
    "approval" text NOT NULL,
    "emp_id" text,
    "ldap_id" text,
    "status" text,
    "locked" text,
    "is_deleted" text,
    "title" text,
    "first_name" text,
    "middle_name" text,
    "last_name" text,
    "format_name" text,
    "position" text,
    "organization" text,
    "language" text,
    "phone_country" text,
    "phone_region" text,
    "phone_num" text,
    "phone_ext" text,
    "hp_country" text,
    "hp_num" text,
    "fax_country" text,
    "fax_region" text,
    "fax_num" text,
    "fax_ext" text,
    "email" text,
    "def_com" text,
    "user_type" text,
    "password" text,
    "endda_password" integer,
    "valid_from" text,
    "valid_through" text,
    "logon_lang" text,
    "decimal" text,
    "date_format" text,
    "timezone" text,
    "created_by" text,
    "created_date" text,
    "user_change" text,
    "last_change" text,
    "first_logon" text,
    "last_logon" text,
    "numlogon" integer,
    "numerrlogon" integer,
    "numerrlogon_locked" integer,
    "instance" text,
    PRIMARY KEY ("landscape", "user_id", "approval")
);

CREATE TABLE IF NOT EXISTS "base_sys_user_role" (
    "landscape" text NOT NULL,
    "user_id" text NOT NULL,
    "role_id" text NOT NULL,
    "approval" text NOT NULL,
    "is_deleted" text,
    "role_active" text,
    "role_status" text,
    "role_valid_from" text,
    "role_valid_to" text,
    "created_by" text,
    "created_dt" text,
    "change_by" text,
    "change_dt" text,
    PRIMARY KEY ("landscape", "user_id", "role_id", "approval")
);

CREATE TABLE IF NOT EXISTS "competency" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "competency1" text,
    "achievement" integer,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "core_app_configuration" (
    "instance" text NOT NULL,
    "name" text NOT NULL,
    "seq" integer NOT NULL,
    "value" text,
    "active" text NOT NULL,
    "description" text,
    PRIMARY KEY ("instance", "name", "seq")
);

CREATE TABLE IF NOT EXISTS "core_data_dict_domain" (
    "instance" text NOT NULL,
    "package_name" text NOT NULL,
    "domain_name" text NOT NULL,
    "status" text NOT NULL,
    "build_system" integer NOT NULL,
    "build_custom" integer NOT NULL,
    "is_transported" text,
    "system_type" text NOT NULL,
    "data_type" text,
    "data_length" integer,
    "data_decimals" integer,
    "default_value" text,
    "char_case" text,
    "conversion_function" text,
    "is_masked" text,
    "is_compressed" text,
    "is_encrypted" text,
    "val_table" text,
    "val_field" text,
    "val_filter" text,
    "val_min_length" integer,
    "val_max_length" integer,
    "val_min_value" text,
    "val_max_value" text,
    "val_regex" text,
    "create_by" text,
    "create_at" timestamp,
    "change_by" text,
    "change_at" timestamp,
    PRIMARY KEY ("instance", "package_name", "domain_name", "status", "build_system", "build_custom")
);

CREATE TABLE IF NOT EXISTS "core_data_dict_domain_value" (
    "package_name" text NOT NULL,
    "domain_name" text NOT NULL,
    "status" text NOT NULL,
    "build_system" integer NOT NULL,
    "build_custom" integer NOT NULL,
    "seq" integer NOT NULL,
    "is_transported" text,
    "system_type" text NOT NULL,
    "value_min" text NOT NULL,
    "value_max" text,
    "create_by" text,
    "create_at" timestamp,
    "change_by" text,
    "change_at" timestamp,
    PRIMARY KEY ("package_name", "domain_name", "status", "build_system", "build_custom", "seq")
);

CREATE TABLE IF NOT EXISTS "core_data_dict_domain_value_text" (
    "package_name" text NOT NULL,
    "domain_name" text NOT NULL,
    "status" text NOT NULL,
    "build_system" integer NOT NULL,
    "build_custom" integer NOT NULL,
    "seq" integer NOT NULL,
    "language" text NOT NULL,
    "is_transported" text,
    "system_type" text NOT NULL,
    "text" text,
    "create_by" text,
    "create_at" timestamp,
    "change_by" text,
    "change_at" timestamp,
    PRIMARY KEY ("package_name", "domain_name", "status", "build_system", "build_custom", "seq", "language")
);

CREATE TABLE IF NOT EXISTS "core_data_dict_fieldref" (
    "instance" text NOT NULL,
    "package_name" text NOT NULL,
    "fieldref_name" text NOT NULL,
    "status" text NOT NULL,
    "build_system" integer NOT NULL,
    "build_custom" integer NOT NULL,
    "is_transported" text,
    "system_type" text NOT NULL,
    "heading_title" text,
    "full_title" text,
    "description" text,
    "domain_package" text,
    "domain_name" text,
    "data_type" text,
    "data_length" integer,
    "data_decimals" integer,
    "default_value" text,
    "char_case" text,
    "conversion_function" text,
    "is_masked" text,
    "is_compressed" text,
    "is_encrypted" text,
    "val_table" text,
    "val_min_length" integer,
    "val_max_length" integer,
    "val_min_value" text,
    "val_max_value" text,
    "val_regex" text,
    "entry_help_package" text,
    "entry_help" text,
    "field_documentation" text,
    "create_by" text,
    "create_at" timestamp,
    "change_by" text,
    "change_at" timestamp,
    PRIMARY KEY ("instance", "package_name", "fieldref_name", "status", "build_system", "build_custom")
);

CREATE TABLE IF NOT EXISTS "core_data_dict_fieldref_text" (
    "package_name" text NOT NULL,
    "fieldref_name" text NOT NULL,
    "table_name" text NOT NULL,
    "status" text NOT NULL,
    "build_system" integer NOT NULL,
    "build_custom" integer NOT NULL,
    "is_transported" text,
    "system_type" text NOT NULL,
    "heading_title" text,
    "full_title" text,
    "description" text,
    "create_by" text,
    "create_at" timestamp,
    "change_by" text,
    "change_at" timestamp,
    PRIMARY KEY ("package_name", "fieldref_name", "table_name", "status", "build_system", "build_custom")
);

CREATE TABLE IF NOT EXISTS "core_data_dict_structure" (
    "instance" text NOT NULL,
    "package_name" text NOT NULL,
    "table_name" text NOT NULL,
    "status" text NOT NULL,
    "build_system" integer NOT NULL,
    "build_custom" integer NOT NULL,
    "is_transported" text,
    "system_type" text NOT NULL,
    "structure_type" text,
    "period_type" text,
    "description" text,
    "maintain_type" text,
    "update_type" text,
    "sql_create" text,
    "sql_alter" text,
    "sql_drop" text,
    "period_constraint_type" text,
    "period_start_date_field" text,
    "period_end_date_field" text,
    "period_sequence_field" text,
    "audit_create_by_field" text,
    "audit_change_by_field" text,
    "audit_create_at_field" text,
    "audit_change_at_field" text,
    "create_by" text,
    "create_at" timestamp,
    "change_by" text,
    "change_at" timestamp,
    PRIMARY KEY ("instance", "package_name", "table_name", "status", "build_system", "build_custom")
);

CREATE TABLE IF NOT EXISTS "core_data_dict_structure_field" (
    "instance" text NOT NULL,
    "package_name" text NOT NULL,
    "table_name" text NOT NULL,
    "field_name" text NOT NULL,
    "status" text NOT NULL,
    "build_system" integer NOT NULL,
    "build_custom" integer NOT NULL,
    "is_transported" text,
    "system_type" text NOT NULL,
    "heading_title" text,
    "full_title" text,
    "description" text,
    "seq" integer,
    "field_type" text,
    "parent_package" text,
    "parent_name" text,
    "reference_type" text,
    "domain_package" text,
    "domain_name" text,
    "fieldref_package" text,
    "fieldref_name" text,
    "is_key" text,
    "is_mandatory" text,
    "currency_id" text,
    "data_type" text,
    "format_datetime" text,
    "data_length" integer,
    "data_decimals" integer,
    "default_value" text,
    "char_case" text,
    "conversion_libraryname" text,
    "conversion_classname" text,
    "conversion_function" text,
    "is_masked" text,
    "is_compressed" text,
    "is_encrypted" text,
    "val_table" text,
    "val_field" text,
    "val_filter" text,
    "val_min_length" integer,
    "val_max_length" integer,
    "val_min_value" text,
    "val_max_value" text,
    "val_regex" text,
    "entry_help_package" text,
    "entry_help" text,
    "field_documentation" text,
    "is_foreign" text,
    "foreign_package" text,
    "foreign_table" text,
    "foreign_field" text,
    "foreign_type" text,
    "foreign_empty" text,
    "foreign_cardinality" text,
    "foreign_message_package" text,
    "foreign_message_name" text,
    "create_by" text,
    "create_at" timestamp,
    "change_by" text,
    "change_at" timestamp,
    PRIMARY KEY ("instance", "package_name", "table_name", "field_name", "status", "build_system", "build_custom")
);

CREATE TABLE IF NOT EXISTS "core_data_dict_structure_field_text" (
    "package_name" text NOT NULL,
    "table_name" text NOT NULL,
    "field_name" text NOT NULL,
    "status" text NOT NULL,
    "build_system" integer NOT NULL,
    "build_custom" integer NOT NULL,
    "is_transported" text,
    "system_type" text NOT NULL,
    "heading_title" text,
    "full_title" text,
    "description" text,
    "create_by" text,
    "create_at" timestamp,
    "change_by" text,
    "change_at" timestamp,
    PRIMARY KEY ("package_name", "table_name", "field_name", "status", "build_system", "build_custom")
);

CREATE TABLE IF NOT EXISTS "core_data_dict_structure_foreign" (
    "package_name" text NOT NULL,
    "table_name" text NOT NULL,
    "field_name" text NOT NULL,
    "seq" integer NOT NULL,
    "status" text NOT NULL,
    "build_system" integer NOT NULL,
    "build_custom" integer NOT NULL,
    "is_transported" text,
    "system_type" text NOT NULL,
    "foreign_package" text,
    "foreign_table" text,
    "foreign_field" text,
    "foreign_constant" text,
    "create_by" text,
    "create_at" timestamp,
    "change_by" text,
    "change_at" timestamp,
    PRIMARY KEY ("package_name", "table_name", "field_name", "seq", "status", "build_system", "build_custom")
);

CREATE TABLE IF NOT EXISTS "core_data_dict_structure_index" (
    "package_name" text NOT NULL,
    "table_name" text NOT NULL,
    "index_name" text NOT NULL,
    "status" text NOT NULL,
    "build_system" integer NOT NULL,
    "build_custom" integer NOT NULL,
    "is_transported" text,
    "system_type" text NOT NULL,
    "seq" integer,
    "is_unique" text,
    "create_by" text,
    "create_at" timestamp,
    "change_by" text,
    "change_at" timestamp,
    PRIMARY KEY ("package_name", "table_name", "index_name", "status", "build_system", "build_custom")
);

CREATE TABLE IF NOT EXISTS "core_data_dict_structure_index_field" (
    "package_name" text NOT NULL,
    "table_name" text NOT NULL,
    "index_name" text NOT NULL,
    "field_name" text NOT NULL,
    "status" text NOT NULL,
    "build_system" integer NOT NULL,
    "build_custom" integer NOT NULL,
    "is_transported" text,
    "system_type" text NOT NULL,
    "seq" integer,
    "create_by" text,
    "create_at" timestamp,
    "change_by" text,
    "change_at" timestamp,
    PRIMARY KEY ("package_name", "table_name", "index_name", "field_name", "status", "build_system", "build_custom")
);

CREATE TABLE IF NOT EXISTS "core_data_dict_structure_text" (
    "package_name" text NOT NULL,
    "table_name" text NOT NULL,
    "language" text NOT NULL,
    "status" text NOT NULL,
    "build_system" integer NOT NULL,
    "build_custom" integer NOT NULL,
    "is_transported" text,
    "system_type" text NOT NULL,
    "description" text,
    "create_by" text,
    "create_at" timestamp,
    "change_by" text,
    "change_at" timestamp,
    PRIMARY KEY ("package_name", "table_name", "language", "status", "build_system", "build_custom")
);

CREATE TABLE IF NOT EXISTS "core_message" (
    "package_name" text NOT NULL,
    "message_code" text NOT NULL,
    "status" text NOT NULL,
    "build_system" integer NOT NULL,
    "build_custom" integer NOT NULL,
    "is_transported" text,
    "system_type" text NOT NULL,
    "default_type" text,
    "possible_type" text,
    "description" text NOT NULL,
    "create_by" text,
    "create_at" timestamp,
    "change_by" text,
    "change_at" timestamp,
    PRIMARY KEY ("package_name", "message_code", "status", "build_system", "build_custom")
);

CREATE TABLE IF NOT EXISTS "core_message_text" (
    "package_name" text NOT NULL,
    "message_code" text NOT NULL,
    "language" text NOT NULL,
    "status" text NOT NULL,
    "build_system" integer NOT NULL,
    "build_custom" integer NOT NULL,
    "is_transported" text,
    "description" text,
    "create_by" text,
    "create_at" timestamp,
    "change_by" text,
    "change_at" timestamp,
    PRIMARY KEY ("package_name", "message_code", "language", "status", "build_system", "build_custom")
);

CREATE TABLE IF NOT EXISTS "core_upload_temp" (
    "id" text NOT NULL,
    "title" text NOT NULL,
    "file_name" text NOT NULL,
    "file_size" text,
    "is_private" text,
    "binary_data" bytea,
    "file_type" text,
    PRIMARY KEY ("id")
);

CREATE TABLE IF NOT EXISTS "core_wf_cust_approval_condparam" (
    "instance" text NOT NULL,
    "id" text NOT NULL,
    "name" text,
    "description" text,
    "sqlstring" text,
    "systype" text,
    "param_type" text,
    "command_type" text,
    PRIMARY KEY ("instance", "id")
);

CREATE TABLE IF NOT EXISTS "core_wf_cust_approvaltype" (
    "instance" text NOT NULL,
    "id" text NOT NULL,
    "name" text,
    PRIMARY KEY ("instance", "id")
);

CREATE TABLE IF NOT EXISTS "core_wf_cust_flowtype" (
    "instance" text NOT NULL,
    "id" text NOT NULL,
    "task_type_id" text,
    "name" text,
    "flow_name" text,
    PRIMARY KEY ("instance", "id")
);

CREATE TABLE IF NOT EXISTS "core_wf_cust_group_approval" (
    "instance" text NOT NULL,
    "role_id" text NOT NULL,
    "emp_id" text NOT NULL,
    PRIMARY KEY ("instance", "role_id", "emp_id")
);

CREATE TABLE IF NOT EXISTS "core_wf_cust_group_approval_bizproc" (
    "landscape" text NOT NULL,
    "instance" text NOT NULL,
    "bizproc_id" text NOT NULL,
    "group_approval" text NOT NULL,
    PRIMARY KEY ("landscape", "bizproc_id")
);

CREATE TABLE IF NOT EXISTS "core_wf_cust_group_approval_byadmin" (
    "instance" text NOT NULL,
    "bizproc_id" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "task_id" text NOT NULL,
    "company_id" text NOT NULL,
    "emp_area" text NOT NULL,
    "emp_office" text NOT NULL,
    "role_id" text NOT NULL,
    PRIMARY KEY ("instance", "bizproc_id", "bizflow_id", "task_id", "company_id", "emp_area", "emp_office", "role_id")
);

CREATE TABLE IF NOT EXISTS "core_wf_cust_mass_approval" (
    "landscape" text NOT NULL,
    "instance" text NOT NULL,
    "bizproc_id" text NOT NULL,
    "task_id" text NOT NULL,
    "bizflow_id" text,
    "notes" text,
    "create_by" text,
    "create_date" text,
    "change_by" text,
    "change_date" text,
    PRIMARY KEY ("landscape", "instance", "bizproc_id", "task_id")
);

CREATE TABLE IF NOT EXISTS "core_wf_cust_module_auto_show" (
    "instance" text NOT NULL,
    "seq" integer NOT NULL,
    "title" text,
    "controller" text,
    "active" text,
    "active_function" text,
    PRIMARY KEY ("instance", "seq")
);

CREATE TABLE IF NOT EXISTS "core_wf_cust_onbehalf_empid" (
    "landscape" text NOT NULL,
    "instance" text NOT NULL,
    "emp_id" text NOT NULL,
    "on_behalf_to" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    PRIMARY KEY ("landscape", "instance", "emp_id", "on_behalf_to", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "core_wf_cust_parameter" (
    "instance" text NOT NULL,
    "id" text NOT NULL,
    "name" text,
    "description" text,
    "value" text,
    "command_type" text,
    "library_name" text,
    "library_classname" text,
    "library_function" text,
    "pic_type" text,
    PRIMARY KEY ("instance", "id")
);

CREATE TABLE IF NOT EXISTS "core_wf_cust_reference_no" (
    "instance" text NOT NULL,
    "data" text NOT NULL,
    "seq" integer NOT NULL,
    "field" text,
    "param_1" text,
    "param_2" text,
    "param_3" text,
    "description" text,
    "size" integer,
    "is_char" text,
    "stat_num" integer,
    "end_num" integer,
    "step" integer,
    "last_num" integer,
    PRIMARY KEY ("instance", "data", "seq")
);

CREATE TABLE IF NOT EXISTS "core_wf_cust_service_timer" (
    "instance" text NOT NULL,
    "service_name" text NOT NULL,
    "seq" integer NOT NULL,
    "run_start_date" text,
    "run_end_date" text,
    "run_start_time" text,
    "run_end_time" text,
    "max_number" integer,
    "status" text,
    PRIMARY KEY ("instance", "service_name", "seq")
);

CREATE TABLE IF NOT EXISTS "core_wf_cust_sharing_emp" (
    "instance" text NOT NULL,
    "emp_share_from" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "position_from" text,
    "emp_share_to" text,
    "position_to" text,
    "sharing_type" text,
    "is_special" text,
    "user_change" text,
    "last_change" text,
    "created_by" text,
    "created_date" text,
    "sharing_param" text,
    "reason_leave" text,
    PRIMARY KEY ("instance", "emp_share_from", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "core_wf_cust_sharing_mail" (
    "instance" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "task_id" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" integer NOT NULL,
    "mail_to" text NOT NULL,
    "mail_cc" text,
    "param_mail_to" text,
    "param_mail_cc" text,
    "subject" text,
    "body" text,
    PRIMARY KEY ("instance", "bizflow_id", "task_id", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "core_wf_cust_sharing_task" (
    "instance" text NOT NULL,
    "emp_share_from" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "bizproc_id" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "task_id" text NOT NULL,
    "emp_share_to" text NOT NULL,
    "sharing_type" text,
    "position_from" text,
    "position_to" text,
    "is_special" text,
    "sharing_param" text,
    "user_change" text,
    "last_change" text,
    "created_by" text,
    "created_date" text,
    "reason_leave" text,
    PRIMARY KEY ("instance", "emp_share_from", "start_date", "end_date", "bizproc_id", "bizflow_id", "task_id", "emp_share_to")
);

CREATE TABLE IF NOT EXISTS "core_wf_cust_tasktype" (
    "instance" text NOT NULL,
    "id" text NOT NULL,
    "name" text,
    PRIMARY KEY ("instance", "id")
);

CREATE TABLE IF NOT EXISTS "core_wf_cust_trans_code" (
    "instance" text NOT NULL,
    "id" text NOT NULL,
    "description" text,
    "type" text,
    PRIMARY KEY ("instance", "id")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_biz_data" (
    "instance" text NOT NULL,
    "bizproc_id" text NOT NULL,
    "field_id" text NOT NULL,
    "major_version" integer NOT NULL,
    "field_label" text,
    "active" text,
    "seq" integer,
    "header_label" text,
    "ui_type" text,
    "parent_name" text,
    "domain_name" text,
    "fieldref_name" text,
    "is_key" text,
    "data_type" text,
    "data_length" integer,
    "data_decimal" integer,
    "default_value" text,
    "default_param" text,
    "char_case" text,
    "conversion_function" text,
    "conversion_type" text,
    "file_name" text,
    "class_name" text,
    "is_masked" text,
    "is_compressed" text,
    "is_encrypted" text,
    "val_table" text,
    "val_min_length" integer,
    "val_max_length" integer,
    "val_min_value" text,
    "val_max_value" text,
    "val_regex" text,
    "is_readonly" text,
    "is_visible" text,
    "is_massapproval" text,
    "ma_storeparam" text,
    PRIMARY KEY ("instance", "bizproc_id", "field_id", "major_version")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_biz_data_text" (
    "instance" text NOT NULL,
    "major_version" integer NOT NULL,
    "bizproc_id" text NOT NULL,
    "field_id" text NOT NULL,
    "languange" text NOT NULL,
    "field_label" text,
    "active" text,
    "header_label" text,
    PRIMARY KEY ("instance", "major_version", "bizproc_id", "field_id", "languange")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_biz_data_view" (
    "instance" text NOT NULL,
    "bizproc_id" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "task_id" text NOT NULL,
    "field_id" text NOT NULL,
    "major_version" integer NOT NULL,
    "is_readonly" text,
    "is_visible" text,
    "is_mandatory" text,
    "is_grid_visible" text,
    "grid_maintenance_rule" text,
    "data_type" text,
    "data_length" integer,
    "data_decimal" integer,
    "default_value" text,
    "default_param" text,
    "ui_type" text,
    "char_case" text,
    "conversion_function" text,
    "is_masked" text,
    "is_compressed" text,
    "is_encrypted" text,
    "val_table" text,
    "val_min_length" integer,
    "val_max_length" integer,
    "val_min_value" text,
    "val_max_value" text,
    "val_regex" text,
    PRIMARY KEY ("instance", "bizproc_id", "bizflow_id", "task_id", "field_id", "major_version")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_biz_proc" (
    "instance" text NOT NULL,
    "major_version" integer NOT NULL,
    "bizproc_id" text NOT NULL,
    "name" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "is_user_form_generator" text,
    "is_requester_specific" integer,
    "requester_special_query" text,
    "active" text,
    "sla_month" integer,
    "sla_day" integer,
    "sla_hour" integer,
    "sla_minute" integer,
    "icon" text,
    "documentation" text,
    "term_agreement" text,
    "package_name" text,
    "is_shareable" text,
    PRIMARY KEY ("instance", "major_version", "bizproc_id")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_biz_proc_group" (
    "instance" text NOT NULL,
    "major_version" integer NOT NULL,
    "bizproc_group_id" text NOT NULL,
    "name" text,
    "description" text,
    "active" text,
    PRIMARY KEY ("instance", "major_version", "bizproc_group_id")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_biz_proc_group_text" (
    "instance" text NOT NULL,
    "major_version" integer NOT NULL,
    "bizproc_group_id" text NOT NULL,
    "language" text NOT NULL,
    "name" text,
    "description" text,
    PRIMARY KEY ("instance", "major_version", "bizproc_group_id", "language")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_biz_proc_relationship" (
    "instance" text NOT NULL,
    "major_version" integer NOT NULL,
    "parent_id" text NOT NULL,
    "child_id" text NOT NULL,
    "parent_type" text,
    "child_type" text,
    "description" text,
    "active" text,
    PRIMARY KEY ("instance", "major_version", "parent_id", "child_id")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_biz_proc_task_relationship" (
    "instance" text NOT NULL,
    "bizproc_id" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "task_id" text NOT NULL,
    "major_version" integer NOT NULL,
    "active" text,
    "ui_controller" text NOT NULL,
    "description" text,
    "shareable" text,
    "sla_month" integer,
    "sla_day" integer,
    "sla_hour" integer,
    "sla_minute" integer,
    "process_is_simulate" text,
    "process_wsdl_host" text,
    "process_wsdl_url" text,
    "cross_bizflow_id" text,
    "process_isfix_credential" text,
    "process_wsdl_user" text,
    "process_wsdl_password" text,
    "controller_name" text,
    "validation_function" text,
    PRIMARY KEY ("instance", "bizproc_id", "bizflow_id", "task_id", "major_version")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_biz_proc_text" (
    "instance" text NOT NULL,
    "major_version" integer NOT NULL,
    "bizproc_id" text NOT NULL,
    "language" text NOT NULL,
    "name" text,
    "active" text,
    PRIMARY KEY ("instance", "major_version", "bizproc_id", "language")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_bizflow" (
    "instance" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "major_version" integer NOT NULL,
    "minor_version" integer,
    "revision_version" integer,
    "build_version" integer,
    "bizflow_name" text NOT NULL,
    "bizflow_desc" text,
    "start_dt" text NOT NULL,
    "end_dt" text NOT NULL,
    "is_requester_specific" text,
    "requester_special_query" text,
    "active" text NOT NULL,
    "sla_month" integer,
    "sla_day" integer,
    "sla_hour" integer,
    "sla_minute" integer,
    "documentation" text,
    "term_agreement" text,
    "save_filedata" text,
    PRIMARY KEY ("instance", "bizflow_id", "major_version")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_bizflow_text" (
    "instance" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "major_version" integer NOT NULL,
    "languange" text NOT NULL,
    "name" text,
    "active" text,
    PRIMARY KEY ("instance", "bizflow_id", "major_version", "languange")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_cross" (
    "instance" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "task_id" text NOT NULL,
    "major_version" integer NOT NULL,
    "end_task" text NOT NULL,
    "active" text,
    "start_dt" text NOT NULL,
    "end_dt" text NOT NULL,
    "flow_name" text NOT NULL,
    "to_task" text NOT NULL,
    PRIMARY KEY ("instance", "bizflow_id", "task_id", "major_version", "end_task")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_field_posting" (
    "instance" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "task_id" text NOT NULL,
    "bizproc_id" text NOT NULL,
    "major_version" integer NOT NULL,
    "field_in" text NOT NULL,
    "field_ex" text NOT NULL,
    "table_in" text,
    "table_ex" text,
    "active" text,
    "package_name" text,
    "field_type" text,
    PRIMARY KEY ("instance", "bizflow_id", "task_id", "bizproc_id", "major_version", "field_in", "field_ex")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_field_posting_dibalik" (
    "instance" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "task_id" text NOT NULL,
    "bizproc_id" text NOT NULL,
    "major_version" integer NOT NULL,
    "field_in" text NOT NULL,
    "field_ex" text NOT NULL,
    "table_in" text,
    "table_ex" text,
    "active" text,
    "package_name" text,
    "field_type" text,
    PRIMARY KEY ("instance", "bizflow_id", "task_id", "bizproc_id", "major_version", "field_in", "field_ex")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_flow" (
    "instance" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "flow_name" text NOT NULL,
    "start_dt" text NOT NULL,
    "end_dt" text NOT NULL,
    "major_version" integer NOT NULL,
    "from_task" text NOT NULL,
    "to_task" text NOT NULL,
    "text" text,
    "description" text,
    "active" text,
    "flow_type" text,
    "seq" integer,
    "min_approver_type" text,
    "no_min_approver" integer,
    "save_filedata" text,
    PRIMARY KEY ("instance", "bizflow_id", "flow_name", "start_dt", "end_dt", "major_version")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_task" (
    "instance" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "task_id" text NOT NULL,
    "major_version" integer NOT NULL,
    "minor_version" integer,
    "revision_version" integer,
    "build_version" integer,
    "start_dt" text NOT NULL,
    "end_dt" text NOT NULL,
    "seq" integer NOT NULL,
    "active" text,
    "task_name" text,
    "task_desc" text,
    "show_to_user" text,
    "approval_type" text,
    "task_type" text,
    "task_param" text,
    "shareable" text,
    "sla_month" integer,
    "sla_day" integer,
    "sla_hour" integer,
    "sla_minute" integer,
    "process_is_simulate" text,
    "process_wsdl_host" text,
    "process_wsdl_url" text,
    "cross_bizflow_id" text,
    "process_isfix_credential" text,
    "process_wsdl_user" text,
    "process_wsdl_password" text,
    "generate_ui" text,
    "controller_name" text,
    "validation_function" text,
    "process_type" text,
    PRIMARY KEY ("instance", "bizflow_id", "task_id", "major_version")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_task_condition" (
    "active" text,
    "bizflow_id" text NOT NULL,
    "condition_type" text,
    "desc_name" text,
    "flow_name" text,
    "instance" text NOT NULL,
    "notes" text,
    "task_id" text NOT NULL,
    "major_version" integer NOT NULL,
    "name" text NOT NULL,
    "start_dt" text NOT NULL,
    "end_dt" text NOT NULL,
    "value_from" text,
    "value_to" text,
    PRIMARY KEY ("bizflow_id", "instance", "task_id", "major_version", "name")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_task_mail" (
    "active" text,
    "bizflow_id" text NOT NULL,
    "body" text,
    "instance" text NOT NULL,
    "major_version" integer NOT NULL,
    "mail_to" text,
    "mail_cc" text,
    "param_mail_to" text,
    "param_mail_cc" text,
    "seq" integer NOT NULL,
    "subject" text,
    "param_mail_body" text,
    "task_id" text NOT NULL,
    PRIMARY KEY ("bizflow_id", "instance", "major_version", "seq", "task_id")
);

CREATE TABLE IF NOT EXISTS "core_wf_def_task_text" (
    "active" text,
    "bizflow_id" text NOT NULL,
    "instance" text NOT NULL,
    "name" text,
    "major_version" integer NOT NULL,
    "task_id" text NOT NULL,
    "languange" text NOT NULL,
    PRIMARY KEY ("bizflow_id", "instance", "major_version", "task_id", "languange")
);

CREATE TABLE IF NOT EXISTS "core_wf_run_approver" (
    "create_dt" text,
    "emp_id" text NOT NULL,
    "flow_type" text,
    "group" text,
    "instance" text NOT NULL,
    "position" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    PRIMARY KEY ("emp_id", "instance", "reg_id", "seq")
);

CREATE TABLE IF NOT EXISTS "core_wf_run_attachment" (
    "instance" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "file_seq" integer NOT NULL,
    "guid_id" text,
    "title" text NOT NULL,
    "file_name" text NOT NULL,
    "file_data" bytea,
    "file_type" text,
    "is_private" text,
    "size" integer,
    "create_emp_id" text,
    "create_dt" text,
    PRIMARY KEY ("instance", "reg_id", "seq", "file_seq")
);

CREATE TABLE IF NOT EXISTS "core_wf_run_biz_data" (
    "instance" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "bizproc_id" text NOT NULL,
    "field_id" text NOT NULL,
    "data_seq" integer NOT NULL,
    "value" text,
    PRIMARY KEY ("instance", "reg_id", "seq", "bizproc_id", "field_id", "data_seq")
);

CREATE TABLE IF NOT EXISTS "core_wf_run_comment" (
    "instance" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "comment_id" integer NOT NULL,
    "text" text,
    "create_at" text,
    "change_at" text,
    "emp_id_approver" text,
    "message_is_private" text,
    PRIMARY KEY ("instance", "reg_id", "seq", "comment_id")
);

CREATE TABLE IF NOT EXISTS "core_wf_run_lock_inbox" (
    "id" integer NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "lock_status" text NOT NULL,
    "emp_lock" text,
    "lock_at" text,
    "lock_release" text,
    PRIMARY KEY ("id")
);

CREATE TABLE IF NOT EXISTS "core_wf_run_mail" (
    "instance" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "mail_seq" integer NOT NULL,
    "mail_to" text,
    "mail_cc" text,
    "sql_mail_to" text,
    "sql_mail_cc" text,
    "subject" text,
    "body" text,
    "sent" text,
    "complete_dt" text,
    "message" text,
    PRIMARY KEY ("instance", "reg_id", "seq", "mail_seq")
);

CREATE TABLE IF NOT EXISTS "core_wf_run_mail_reminder" (
    "mail_to" text NOT NULL,
    "mail_cc" text NOT NULL,
    "subject" text,
    "body" text,
    "send_date" timestamp,
    "is_send" boolean NOT NULL,
    PRIMARY KEY ("mail_to", "mail_cc", "is_send")
);

CREATE TABLE IF NOT EXISTS "core_wf_run_main" (
    "instance" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "reg_no" text NOT NULL,
    "bizflow_id" text,
    "subject" text,
    "description" text,
    "priority" text,
    "user_create" text,
    "emp_id_create" text,
    "position_create" text,
    "user_as" text,
    "emp_id_as" text,
    "position_as" text,
    "user_change" text,
    "emp_id_change" text,
    "position_change" text,
    "dt_create" text,
    "dt_change" text,
    "depth_level_last" integer,
    "bizflow_id_last" text,
    "task_id_last" text,
    "task_status_last" text,
    "task_message_last" text,
    "workflow_status" text,
    "flow_type" text,
    "task_seq_last" integer,
    "is_copied" boolean,
    "bizproc_id" text,
    PRIMARY KEY ("instance", "reg_id")
);

CREATE TABLE IF NOT EXISTS "core_wf_run_pic" (
    "instance" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "pic_position" text NOT NULL,
    "pic_user" text NOT NULL,
    "pic_emp_id" text NOT NULL,
    "pic_group" text NOT NULL,
    "pic_status" text,
    "inbound_dt" text,
    "read_dt" text,
    "read_by" text,
    "read_id" text,
    "execute_dt" text,
    "execute_user" text,
    "execute_emp_id" text,
    "task_status" text,
    "is_execute" text,
    "user_comment" text,
    "pic_parent" text,
    PRIMARY KEY ("instance", "reg_id", "seq", "pic_position", "pic_user", "pic_emp_id", "pic_group")
);

CREATE TABLE IF NOT EXISTS "core_wf_run_pic_forward_log" (
    "instance" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "pic_position" text NOT NULL,
    "pic_user" text NOT NULL,
    "pic_emp_id" text NOT NULL,
    "pic_group" text NOT NULL,
    "pic_status" text,
    "inbound_dt" text,
    "forward_by" text,
    "forward_dt" text,
    PRIMARY KEY ("instance", "reg_id", "seq", "pic_position", "pic_user", "pic_emp_id", "pic_group")
);

CREATE TABLE IF NOT EXISTS "core_wf_run_task" (
    "instance" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "bizflow_id" text NOT NULL,
    "task_id" text NOT NULL,
    "depth_level" integer NOT NULL,
    "bizflow_id_run" text,
    "task_id_run" text,
    "inbound_dt" text,
    "read_dt" text,
    "execute_dt" text,
    "execute_user" text,
    "execute_emp_id" text,
    "workflow_status" text,
    "task_status" text,
    "condition_result" text,
    "task_from" text,
    "task_to" text,
    "flow_type" text,
    "mail_sent" text,
    PRIMARY KEY ("instance", "reg_id", "seq")
);

CREATE TABLE IF NOT EXISTS "core_wf_run_task_async" (
    "instance" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "reg_no" text,
    "bizproc_id_run" text,
    "bizflow_id_run" text,
    "user_requester" text,
    "emp_id_requester" text,
    "user_create" text,
    "emp_id_create" text,
    "task_id_filter" text,
    "task_from" text,
    "task_id_run" text,
    "flow_type" text,
    "flow_name" text,
    "task_status" text,
    "workflow_status" text,
    "comment" text,
    "messageIsPrivate" integer,
    "isContinue_Task" text,
    "error" text,
    PRIMARY KEY ("instance", "reg_id", "seq")
);

CREATE TABLE IF NOT EXISTS "core_wf_run_task_async_BACKUP" (
    "instance" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "reg_no" text,
    "bizproc_id_run" text,
    "bizflow_id_run" text,
    "user_requester" text,
    "emp_id_requester" text,
    "user_create" text,
    "emp_id_create" text,
    "task_id_filter" text,
    "task_from" text,
    "task_id_run" text,
    "flow_type" text,
    "flow_name" text,
    "task_status" text,
    "workflow_status" text,
    "comment" text,
    "messageIsPrivate" integer,
    "isContinue_Task" text,
    "error" text,
    PRIMARY KEY ("instance", "reg_id", "seq")
);

CREATE TABLE IF NOT EXISTS "dev_object" (
    "active" text NOT NULL,
    "application" text,
    "change_by" text,
    "change_datetime" timestamp,
    "code_dev" text,
    "code_prod" text,
    "create_by" text,
    "create_datetime" timestamp,
    "description" text,
    "instance" text NOT NULL,
    "locked" text,
    "module" text,
    "name" text NOT NULL,
    "object" text,
    "submodule" text,
    "type" text NOT NULL,
    "version" text,
    "view" text,
    PRIMARY KEY ("instance", "name", "type")
);

CREATE TABLE IF NOT EXISTS "devt_application" (
    "landscape" text NOT NULL,
    "id" text NOT NULL,
    "active" text NOT NULL,
    "promoted" text NOT NULL,
    "promote_id" text NOT NULL,
    "systype" text NOT NULL,
    "name" text NOT NULL,
    "parent_id" text,
    "create_user" text,
    "create_dt" text,
    "change_user" text,
    "change_dt" text,
    PRIMARY KEY ("landscape", "id", "active", "promoted", "promote_id", "systype")
);

CREATE TABLE IF NOT EXISTS "devt_extjs_class" (
    "package" text NOT NULL,
    "class" text NOT NULL,
    "class_fullname" text NOT NULL,
    "xtype" text,
    "class_type" text NOT NULL,
    "extends" text,
    "scriptname" text,
    "desc_short" text,
    "desc_long" text,
    PRIMARY KEY ("package", "class")
);

CREATE TABLE IF NOT EXISTS "devt_extjs_class_member" (
    "class" text NOT NULL,
    "type" text NOT NULL,
    "name" text NOT NULL,
    "static" text NOT NULL,
    "property_type_list" text,
    "input_type_list" text,
    "output_type" text,
    "desc_short" text,
    "desc_long" text,
    PRIMARY KEY ("class", "type", "name")
);

CREATE TABLE IF NOT EXISTS "devt_message" (
    "landscape" text NOT NULL,
    "message_group" text NOT NULL,
    "language" text NOT NULL,
    "message_no" text NOT NULL,
    "message" text,
    "type_default" text,
    PRIMARY KEY ("landscape", "message_group", "language", "message_no")
);

CREATE TABLE IF NOT EXISTS "devt_message_group" (
    "landscape" text NOT NULL,
    "message_group" text NOT NULL,
    "main_language" text,
    "description" text,
    "module" text,
    PRIMARY KEY ("landscape", "message_group")
);

CREATE TABLE IF NOT EXISTS "devt_module" (
    "landscape" text NOT NULL,
    "name" text NOT NULL,
    "active" text NOT NULL,
    "promoted" text NOT NULL,
    "promote_id" text NOT NULL,
    "systype" text NOT NULL,
    "application" text NOT NULL,
    "module_type" text,
    "desc" text,
    "create_user" text,
    "create_dt" text,
    "change_user" text,
    "change_dt" text,
    PRIMARY KEY ("landscape", "name")
);

CREATE TABLE IF NOT EXISTS "devt_object" (
    "landscape" text NOT NULL,
    "module" text NOT NULL,
    "name" text NOT NULL,
    "ver" integer NOT NULL,
    "active" text NOT NULL,
    "seq" integer,
    "promoted" text NOT NULL,
    "promote_id" text NOT NULL,
    "systype" text NOT NULL,
    "objtype" text NOT NULL,
    "objclass" text,
    "finput" text,
    "content" text,
    "url" text,
    "create_user" text,
    "create_dt" text,
    "change_user" text,
    "change_dt" text,
    "on_the_fly_code" boolean,
    PRIMARY KEY ("landscape", "module", "name", "ver")
);

CREATE TABLE IF NOT EXISTS "devt_object_conf" (
    "landscape" text NOT NULL,
    "module" text NOT NULL,
    "object" text NOT NULL,
    "mtype" text NOT NULL,
    "mname" text NOT NULL,
    "ver" integer NOT NULL,
    "active" text NOT NULL,
    "promoted" text NOT NULL,
    "promote_id" text NOT NULL,
    "systype" text NOT NULL,
    "einput" text,
    "config" text,
    "create_user" text,
    "create_dt" text,
    "change_user" text,
    "change_dt" text,
    PRIMARY KEY ("landscape", "module", "object", "mtype", "mname", "ver")
);

CREATE TABLE IF NOT EXISTS "devt_program" (
    "landscape" text NOT NULL,
    "name" text NOT NULL,
    "active" text NOT NULL,
    "promoted" text NOT NULL,
    "promote_id" text NOT NULL,
    "systype" text NOT NULL,
    "module" text NOT NULL,
    "ui" text NOT NULL,
    "create_user" text,
    "create_dt" text,
    "change_user" text,
    "change_dt" text,
    PRIMARY KEY ("landscape", "name", "active", "promoted", "promote_id", "systype", "module", "ui")
);

CREATE TABLE IF NOT EXISTS "devt_program_bizflow_relation" (
    "landscape" text NOT NULL,
    "program_id" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    PRIMARY KEY ("landscape", "program_id", "bizflow_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "devt_relation" (
    "landscape" text NOT NULL,
    "module1" text NOT NULL,
    "module2" text NOT NULL,
    "object1" text NOT NULL,
    "object2" text NOT NULL,
    "mtype" text NOT NULL,
    "mname" text NOT NULL,
    "ver" integer NOT NULL,
    "active" text NOT NULL,
    "promoted" text NOT NULL,
    "promote_id" text NOT NULL,
    "systype" text NOT NULL,
    "seq" integer,
    "create_user" text,
    "create_dt" text,
    "change_user" text,
    "change_dt" text,
    PRIMARY KEY ("landscape", "module1", "module2", "object1", "object2", "mtype", "mname", "ver")
);

CREATE TABLE IF NOT EXISTS "devt_wf" (
    "landscape" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "bizflow_name" text,
    "bizflow_desc" text,
    "valid_from" text,
    "valid_to" text,
    "is_special" text,
    "special_rule" text,
    "active" text,
    "ver" numeric,
    "sla_d" integer,
    "sla_h" integer,
    "sla_m" integer,
    "image" bytea,
    PRIMARY KEY ("landscape", "bizflow_id")
);

CREATE TABLE IF NOT EXISTS "devt_wf_flow" (
    "landscape" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "flow_name" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "from_task" text NOT NULL,
    "to_task" text NOT NULL,
    "text" text,
    "desc" text,
    "active" text,
    "flow_type" text,
    "seq" integer,
    "level" integer,
    PRIMARY KEY ("landscape", "bizflow_id", "flow_name", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "devt_wf_task" (
    "landscape" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "task_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" integer NOT NULL,
    "task_name" text,
    "active" text,
    "task_desc" text,
    "show_to_user" text,
    "approval_type" text,
    "task_type" text,
    "task_param" text,
    "shareable" text,
    "sla_d" integer NOT NULL,
    "sla_h" integer NOT NULL,
    "sla_m" integer NOT NULL,
    "simulate" text,
    "wsdl_host" text,
    "wsdl_url" text,
    "bizflow_used" text,
    PRIMARY KEY ("landscape", "bizflow_id", "task_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "devt_wf_task_condition" (
    "landscape" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "task_id" text NOT NULL,
    "task_start_date" text NOT NULL,
    "task_end_date" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "name" text NOT NULL,
    "flow_name" text,
    "value_name" text,
    "desc_name" text,
    "notes" text,
    "to_task" text,
    PRIMARY KEY ("landscape", "bizflow_id", "task_id", "task_start_date", "task_end_date", "start_date", "end_date", "name")
);

CREATE TABLE IF NOT EXISTS "devt_wf_task_flow_bizflow" (
    "landscape" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "task_id" text NOT NULL,
    "task_start_date" text NOT NULL,
    "task_end_date" text NOT NULL,
    "bizflow_used" text NOT NULL,
    "end_task" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "flow_name" text,
    "to_task" text,
    PRIMARY KEY ("landscape", "bizflow_id", "task_id", "task_start_date", "task_end_date", "bizflow_used", "end_task", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "devt_wf_task_mail" (
    "landscape" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "task_id" text NOT NULL,
    "task_start_date" text NOT NULL,
    "task_end_date" text NOT NULL,
    "seq" text NOT NULL,
    "mail_to" text,
    "mail_cc" text,
    "sql_mail_to" text,
    "sql_mail_cc" text,
    "subject" text,
    "body" text,
    PRIMARY KEY ("landscape", "bizflow_id", "task_id", "task_start_date", "task_end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "devt_wf_task_table_mapping" (
    "landscape" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "task_id" text NOT NULL,
    "task_start_date" text NOT NULL,
    "task_end_date" text NOT NULL,
    "field_in" text NOT NULL,
    "field_ex" text NOT NULL,
    "mapping_type" text,
    "table_in" text,
    "table_ex" text,
    PRIMARY KEY ("landscape", "bizflow_id", "task_id", "task_start_date", "task_end_date", "field_in", "field_ex")
);

CREATE TABLE IF NOT EXISTS "engine_object_versioning" (
    "instance" text NOT NULL,
    "name" text NOT NULL,
    "type" text NOT NULL,
    "version_major" integer NOT NULL,
    "version_minor" integer NOT NULL,
    "version_revision" integer NOT NULL,
    "version_build" integer NOT NULL,
    "version" text,
    "active" text,
    "locked" text,
    "application" text,
    "module" text,
    "submodule" text,
    "object" text,
    "view" text,
    "code_dev" text,
    "code_prod" text,
    "description" text,
    "create_by" text,
    "create_datetime" timestamp,
    "change_by" text,
    "change_datetime" timestamp,
    PRIMARY KEY ("instance", "name", "type", "version_major", "version_minor", "version_revision", "version_build")
);

CREATE TABLE IF NOT EXISTS "hr_appraisal_comment" (
    "landscape" text NOT NULL,
    "emp_id_supervisor" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "appraisal_type" text NOT NULL,
    "emp_id" text NOT NULL,
    "supervisor_comment" text,
    "supervisor_recomendation" text,
    "emp_comment" text,
    PRIMARY KEY ("landscape", "emp_id_supervisor", "start_date", "end_date", "appraisal_type", "emp_id")
);

CREATE TABLE IF NOT EXISTS "hr_bi_cal_param" (
    "code" text NOT NULL,
    "seq" text NOT NULL,
    "field_name" text,
    "var_value" text,
    "fix_value" text,
    "no" integer NOT NULL,
    PRIMARY KEY ("no")
);

CREATE TABLE IF NOT EXISTS "hr_bi_cal_variant" (
    "code" text NOT NULL,
    "description" text NOT NULL,
    "user_id" text,
    "is_default" text,
    "seq" text,
    PRIMARY KEY ("code")
);

CREATE TABLE IF NOT EXISTS "hr_bi_compensation" (
    "landscape" text NOT NULL,
    "year" text NOT NULL,
    "object" text NOT NULL,
    "description" text NOT NULL,
    "basesalary" text,
    "salaryinc" text,
    "bonus" text,
    PRIMARY KEY ("landscape", "year", "object", "description")
);

CREATE TABLE IF NOT EXISTS "hr_bi_competency" (
    "landscape" text NOT NULL,
    "competency_id" text NOT NULL,
    "name" text,
    PRIMARY KEY ("landscape", "competency_id")
);

CREATE TABLE IF NOT EXISTS "hr_bi_competency_emp" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "competency_id" text NOT NULL,
    "value" integer NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "competency_id")
);

CREATE TABLE IF NOT EXISTS "hr_bi_competency_jobrequirement" (
    "landscape" text NOT NULL,
    "job_id" text NOT NULL,
    "competency_id" text NOT NULL,
    "value" integer NOT NULL,
    "weight" integer,
    PRIMARY KEY ("landscape", "job_id", "competency_id")
);

CREATE TABLE IF NOT EXISTS "hr_bi_cus_aspect" (
    "landscape" text NOT NULL,
    "aspect" text NOT NULL,
    "min" text NOT NULL,
    "max" text,
    "light" text,
    "category" text,
    "recomendation" text,
    PRIMARY KEY ("landscape", "aspect", "min")
);

CREATE TABLE IF NOT EXISTS "hr_bi_cust_bitype" (
    "landscape" text NOT NULL,
    "id" text NOT NULL,
    "bi_table" text,
    "description" text,
    "list_ref" text,
    "query_list_ref" text,
    "object_key" text,
    PRIMARY KEY ("landscape", "id")
);

CREATE TABLE IF NOT EXISTS "hr_bi_emp_om_recap" ();

CREATE TABLE IF NOT EXISTS "hr_bi_perf_review" ();

CREATE TABLE IF NOT EXISTS "hr_bi_ref_variant_detail" ();

CREATE TABLE IF NOT EXISTS "hr_bi_ref_variant_header" ();

CREATE TABLE IF NOT EXISTS "hr_bi_rg_emp_admin" (
    "landscape" text NOT NULL,
    "year" text NOT NULL,
    "month" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text,
    "end_date" text,
    "full_name" text,
    "nick_name" text,
    "external_id" text,
    "first_title" text,
    "last_title" text,
    "gender" text,
    "birth_date" text,
    "birth_place" text,
    "nationality" text,
    "ethnic" text,
    "religion" text,
    "marital_status" text,
    "no_of_children" text,
    "status_since" text,
    "movement_type" text,
    "movement_reason" text,
    "company_id" text,
    "employee_area" text,
    "employee_office" text,
    "employee_status" text,
    "employee_type" text,
    "employee_subtype" text,
    "payroll_group" text,
    "vendor" text,
    "position" text,
    "organization" text,
    "costcenter" text,
    "job" text,
    "spk" text,
    "sk" text,
    "address_type" text,
    "street" text,
    "location" text,
    "province" text,
    "country" text,
    "postalcode" text,
    "contact_person" text,
    "telp_num" text,
    "cellphone_num" text,
    "city" text,
    "bank_id" text,
    "bank_account" text,
    "pay_currency" text,
    "pay_industry" text,
    "pay_area" text,
    "pay_class" text,
    "pay_grade" text,
    "tax_status" text,
    "npwp" text,
    "jamsostek_type" text,
    "jamsostek" text,
    "pension_type" text,
    "pension_id" text,
    "bank_id_non" text,
    "bank_account_non" text,
    "npwp_date" text,
    "bank_account_name" text,
    "no_tht" text,
    "bpjs_kes_type" text,
    "bpjs_kes_id" text,
    "bpjs_pen_type" text,
    "bpjs_pen_id" text,
    "edu_level" text,
    "edu_institution" text,
    "edu_location" text,
    "edu_major" text,
    "edu_gpa" text,
    "health_height" text,
    "health_weight" text,
    "health_blood_type" text,
    "health_illness_history" text,
    "com_email" text,
    "com_cellphone" text,
    "year_of_service" text,
    "age" text,
    "pension_date" text,
    "end_of_contract" text,
    "end_of_probation" text,
    "hiring_date" text,
    "final_score" text,
    "ktp" text,
    "id_name" text,
    "nik_1" text,
    "nik_2" text,
    "nik_3" text,
    "homebase" text,
    "work_location" text,
    "regional_code" text,
    "jabatan" text,
    "unit_level" text,
    "kecamatan" text,
    "kelurahan" text,
    "kepemilikan" text,
    "bank_id_non_payroll" text,
    "bank_account_non_payroll" text,
    "grade" text,
    "faculty" text,
    "last_education" text,
    "drugs_addict" text,
    "accident" text,
    "relationship_email" text,
    "relationship_cellphone" text,
    "relation_name_email" text,
    "relation_name_cellphone" text,
    "start_deduction" text,
    "end_deduction" text,
    "original_quota_cuti_tahunan" text,
    "plafond" text,
    "plafond_remain" text,
    "plafond_r_inapkary" text,
    "plafond_r_inappas" text,
    "plafond_r_inapank1" text,
    "plafond_r_inapank2" text,
    "plafond_r_inapank3" text,
    "plafond_r_jalkary" text,
    "plafond_r_jalpas" text,
    "plafond_r_jalank1" text,
    "plafond_r_jalank2" text,
    "plafond_r_jalank3" text,
    "plafond_r_gigkary" text,
    "plafond_r_gigpas" text,
    "plafond_r_gigank1" text,
    "plafond_r_gigank2" text,
    "plafond_r_gigank3" text,
    "plafond_r_kackary" text,
    "plafond_r_kacpas" text,
    "plafond_r_kacank1" text,
    "plafond_r_kacank2" text,
    "plafond_r_kacank3" text,
    "plafond_melkary" text,
    "plafond_melpas" text,
    "plafond_remain_melpas" text,
    "plafond_remain_melkary" text,
    "plafond_remain_r_kacank3" text,
    "plafond_remain_r_kacank2" text,
    "plafond_remain_r_kacank1" text,
    "plafond_remain_r_kacpas" text,
    "plafond_remain_r_kackary" text,
    "plafond_remain_r_gigank3" text,
    "plafond_remain_r_gigank2" text,
    "plafond_remain_r_gigank1" text,
    "plafond_remain_r_gigpas" text,
    "plafond_remain_r_gigkary" text,
    "plafond_remain_r_jalank3" text,
    "plafond_remain_r_jalank2" text,
    "plafond_remain_r_jalank1" text,
    "plafond_remain_r_inappas" text,
    "plafond_remain_r_inapkary" text,
    "remaining_kuota_cuti_tahunan" text,
    "ws_5d8h" text,
    "ws_brno" text,
    "ws_brov" text,
    "ws_h1no" text,
    "ws_h1ov" text,
    "ws_h2no" text,
    "ws_h2ov" text,
    "ws_s1ct" text,
    "ws_s1cc" text,
    "ws_s1cr" text,
    "ws_s2cc" text,
    "ws_s2cr" text,
    "ws_s2ct" text,
    "plafond_remain_r_inapank1" text,
    "plafond_remain_r_inapank2" text,
    "plafond_remain_r_inapank3" text,
    "plafond_remain_r_jalkary" text,
    "plafond_remain_r_jalpas" text,
    "payroll_group_code" text,
    "payroll_group_desc" text,
    "payroll_grade_code" text,
    "payroll_grade_desc" text,
    "payroll_currency_desc" text,
    "payroll_currency_code" text,
    "payroll_class_code" text,
    "payroll_class_desc" text,
    "payroll_area_code" text,
    "payroll_area_desc" text,
    "regional_desc" text,
    PRIMARY KEY ("landscape", "year", "month", "emp_id")
);

CREATE TABLE IF NOT EXISTS "hr_bi_statistic" (
    "landscape" text NOT NULL,
    "year" text NOT NULL,
    "month" text NOT NULL,
    "emp_id" text NOT NULL,
    "emp_name" text,
    "external_id" text,
    "monthname" text,
    "employee_status" text,
    "employee_type" text,
    "employee_subtype" text,
    "company_code" text,
    "cost_center" text,
    "cost_center_desc" text,
    "employee_area" text,
    "employee_subarea" text,
    "payroll_group" text,
    "organization_unit" text,
    "organization_unit_desc" text,
    "position" text,
    "position_desc" text,
    "job" text,
    "job_level" text,
    "job_family" text,
    "directorate_desc" text,
    "group_desc" text,
    "division_desc" text,
    "department_desc" text,
    "pay_type" text,
    "pay_area" text,
    "pay_class" text,
    "pay_grade" text,
    "gender" text,
    "marital_status" text,
    "birth_date" text,
    "birth_place" text,
    "age" text,
    "groupage" text,
    "yearofservice" text,
    "groupyos" text,
    "religion" text,
    "nationality" text,
    "bank_id" text,
    "bank_account" text,
    "tax_status" text,
    "npwp" text,
    "jamsostek" text,
    "pension_type" text,
    "pension_id" text,
    "work_schedule_type" text,
    "level_desc" text,
    "institution" text,
    "headcount" text,
    "hiring" text,
    "turnover" text,
    "basic_salary" text,
    "gross_income" text,
    "deduction" text,
    "thp" text,
    "overtime" text,
    "leave" text,
    "absence" text,
    "remaining_leave_quota" text,
    "bonus" text,
    "thr" text,
    "taxsubsidy" text,
    "tax" text,
    "jamsostek_ee" text,
    "jamsostek_er" text,
    "pension_ee" text,
    "pension_er" text,
    "last_edu" text,
    "responsibility_ratio" text,
    "performance_ratio" text,
    "compensation_ratio" text,
    "competency_ratio" text,
    "education_level" text,
    "promotion" text,
    "allowance" text,
    "total_gross_income" text,
    "kpi_index" text,
    "salary_ratio" text,
    "personal_cost" numeric,
    "turnover_ratio" numeric,
    "movement_reason" text,
    "movement_type" text,
    "additional_1" text,
    "additional_2" text,
    "additional_3" text,
    "additional_4" text,
    "additional_5" text,
    "additional_6" text,
    "additional_7" text,
    "additional_8" text,
    "additional_9" text,
    "additional_10" text,
    PRIMARY KEY ("landscape", "year", "month", "emp_id")
);

CREATE TABLE IF NOT EXISTS "hr_bi_statistic_conf" (
    "landscape" text NOT NULL,
    "field_id" text,
    "field_name" text NOT NULL,
    "source" text,
    "type" text,
    "vertical" text,
    "horizontal" text,
    "md_type" text,
    "orgunit" text,
    "employee" text,
    "strsql" text,
    PRIMARY KEY ("landscape", "field_name")
);

CREATE TABLE IF NOT EXISTS "hr_bi_statistic_fin_01" (
    "landscape" text NOT NULL,
    "year" text NOT NULL,
    "month" text NOT NULL,
    "data_type" text,
    "data_status" text,
    "company_id" text NOT NULL,
    "transaction" text NOT NULL,
    "items" text NOT NULL,
    "description" text,
    "business_unit" text,
    "cost_center" text,
    "customer" text,
    "customer_segment" text,
    "vendor" text,
    "bank" text,
    "product" text,
    "service" text,
    "account" text,
    "amount_local" text,
    "currency_local" text,
    "amount_trans" text,
    "currency_trans" text,
    "income" text,
    "cost" text,
    "report_type" text,
    "report_item" text,
    "report_sub_item" text,
    "report_amount" text,
    "transaction_date" text,
    "transaction_time" text,
    PRIMARY KEY ("landscape", "year", "month", "company_id", "transaction", "items")
);

CREATE TABLE IF NOT EXISTS "hr_bi_statistic_org" (
    "landscape" text NOT NULL,
    "year" text NOT NULL,
    "month" text NOT NULL,
    "org_id" text NOT NULL,
    "org_name" text NOT NULL,
    "field_id" text NOT NULL,
    "field_value" text,
    PRIMARY KEY ("landscape", "year", "month", "org_id", "org_name", "field_id")
);

CREATE TABLE IF NOT EXISTS "hr_bi_statistic_position" (
    "landscape" text NOT NULL,
    "year" text NOT NULL,
    "month" text NOT NULL,
    "position" text NOT NULL,
    "position_name" text,
    "monthname" text,
    "version" integer,
    "status" integer,
    "cost_center" text,
    "vacancy_status" text,
    "employee_type" text,
    "employee_subtype" text,
    "employee_area" text,
    "employee_office" text,
    "pay_type" text,
    "pay_class" text,
    "pay_grade" text,
    "pay_grade_start" text,
    "pay_grade_end" text,
    "structuralgradestart" text,
    "structuralgradeend" text,
    "monthly_salary" numeric,
    "cost_element" text,
    "job_catalog" text,
    "job_level" text,
    "min_salary" numeric,
    "max_salary" numeric,
    "work_location" text,
    "cost_center_display" text,
    "source_of_fulfillment" text,
    "org_type" text,
    "man_power_planning" text,
    "man_power" text,
    "vacant" text,
    "org_unit" text,
    "directorate_id" text,
    PRIMARY KEY ("landscape", "year", "month", "position")
);

CREATE TABLE IF NOT EXISTS "hr_bi_statistic_setting" (
    "landscape" text NOT NULL,
    "statistic_table" text NOT NULL,
    "field_id" text NOT NULL,
    "field_label" text,
    "include_calculation" text,
    "show_in_report" text,
    "field_type" text,
    "vertical" text,
    "horizontal" text,
    "source_type" text,
    "table_ref" text,
    "field_ref" text,
    "sqlstring" text,
    "parameter_name" text,
    "default_value" text,
    "report_query" text,
    "description" text,
    "filter" text,
    "filter_url" text,
    PRIMARY KEY ("landscape", "statistic_table", "field_id")
);

CREATE TABLE IF NOT EXISTS "hr_bi_succession_planning" (
    "landscape" text NOT NULL,
    "job_id" text NOT NULL,
    "emp_id" text NOT NULL,
    "suitability" integer,
    PRIMARY KEY ("landscape", "job_id", "emp_id")
);

CREATE TABLE IF NOT EXISTS "hr_bi_talent_management" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "seq" integer NOT NULL,
    "category" text NOT NULL,
    "approval" text NOT NULL,
    "date" text,
    "rank" text,
    PRIMARY KEY ("landscape", "emp_id", "seq", "category", "approval")
);

CREATE TABLE IF NOT EXISTS "hr_bi_view" (
    "landscape" text NOT NULL,
    "instance" text NOT NULL,
    "view_id" text NOT NULL,
    "active" text,
    "intel_type" text NOT NULL,
    "description" text,
    "checked" text,
    "seq" text,
    "main_component" text,
    PRIMARY KEY ("landscape", "instance", "view_id")
);

CREATE TABLE IF NOT EXISTS "hr_bi_view_component" (
    "landscape" text NOT NULL,
    "instance" text NOT NULL,
    "view_id" text NOT NULL,
    "component_id" text NOT NULL,
    "parent_id" text,
    "active" text,
    "xtype" text,
    "seq" integer,
    "label" text,
    "layout" text,
    "bodyStyle" text,
    "height" integer,
    "width" integer,
    "region" text,
    "dataIndex" text,
    "param_id" text,
    "store" text,
    "is_visible" text,
    "is_readonly" text,
    "border" double precision,
    "storeURL" text,
    "onSelect" text,
    "onItemdblclick" text,
    PRIMARY KEY ("landscape", "instance", "view_id", "component_id")
);

CREATE TABLE IF NOT EXISTS "hr_cu0300" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "description" text NOT NULL,
    "calculation_description" text,
    "seq" integer,
    "grossup_seq" text,
    "wage_group" text,
    "type" text,
    "regular" text,
    "taxable" text,
    "pretax" text,
    "valuation" text,
    "overwrite" text,
    "is_pesangon" text,
    "base" text,
    "persen" numeric NOT NULL,
    "min_amount" numeric,
    "max_amount" numeric,
    "amt_range_msg_type" text,
    "tax_subsidy" text,
    "prorate1" text,
    "prorate2" text,
    "prorate3" text,
    "prorate_type" text,
    "prorate_method" text,
    "debit_acc" text,
    "credit_acc" text,
    "budget_acc" text,
    "include_to_budget" text,
    "include_to_vacancybudget" text,
    "spt_no" integer,
    "recap_no" integer,
    "isactive" smallint NOT NULL,
    "promote_doc" integer,
    "change_by" text,
    "change_date" text,
    "created_by" text,
    "created_date" text,
    "ded_code" text,
    "ded_percent" integer,
    "wt_generated" text,
    "wt_generated_percent" numeric,
    "wt_foreign" text,
    "wt_foreign_conv_type" text,
    PRIMARY KEY ("landscape", "code", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_cu0300_mappingcc" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "cost_center" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "change_by" text,
    "change_date" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "code", "cost_center", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_cu0300_mappinggl" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "debit_acc" text NOT NULL,
    "credit_acc" text,
    "budget_acc" text,
    "emp_subtype" text,
    "change_by" text,
    "change_date" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "code", "start_date", "end_date", "debit_acc")
);

CREATE TABLE IF NOT EXISTS "hr_cu0301" (
    "landscape" text NOT NULL,
    "sequence" smallint NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "bracket" numeric NOT NULL,
    "bracket_rate" numeric NOT NULL,
    "isactive" smallint NOT NULL,
    "promote_doc" integer NOT NULL,
    "description" text,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "sequence", "start_date", "end_date", "isactive")
);

CREATE TABLE IF NOT EXISTS "hr_cu0301_01" (
    "landscape" text NOT NULL,
    "sequence" smallint NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "bracket_min" numeric NOT NULL,
    "bracket_max" numeric NOT NULL,
    "bracket_rate" numeric NOT NULL,
    "isactive" smallint NOT NULL,
    "promote_doc" integer NOT NULL,
    "description" text,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "sequence", "start_date", "end_date", "isactive")
);

CREATE TABLE IF NOT EXISTS "hr_cu0302" (
    "landscape" text NOT NULL,
    "status" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "ptkp" numeric NOT NULL,
    "isactive" smallint NOT NULL,
    "promote_doc" integer NOT NULL,
    "description" text NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "status", "start_date", "end_date", "isactive")
);

CREATE TABLE IF NOT EXISTS "hr_cu0303" (
    "landscape" text NOT NULL,
    "wage_type" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "currency" text,
    "amount" numeric NOT NULL,
    "isactive" smallint NOT NULL,
    "promote_doc" integer NOT NULL,
    "description" text NOT NULL,
    "change_by" text,
    "change_date" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "wage_type", "start_date", "end_date", "isactive")
);

CREATE TABLE IF NOT EXISTS "hr_cu0304" (
    "landscape" text NOT NULL,
    "pay_type" text NOT NULL,
    "pay_class" text NOT NULL,
    "pay_grade" text NOT NULL,
    "pay_area" text NOT NULL,
    "wage_type" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "currency" text,
    "amount" numeric NOT NULL,
    "isactive" smallint NOT NULL,
    "promote_doc" integer NOT NULL,
    "description" text NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "pay_type", "pay_class", "pay_grade", "pay_area", "wage_type", "start_date", "end_date", "isactive")
);

CREATE TABLE IF NOT EXISTS "hr_cu0304_TimeDimension" (
    "landscape" text NOT NULL,
    "pay_type" text NOT NULL,
    "pay_class" text NOT NULL,
    "pay_grade" text NOT NULL,
    "pay_grade2" text NOT NULL,
    "pay_area" text NOT NULL,
    "wage_type" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "duration_low" integer NOT NULL,
    "duration_high" integer NOT NULL,
    "unit" text NOT NULL,
    "amount" numeric NOT NULL,
    "isactive" smallint NOT NULL,
    "promote_doc" integer NOT NULL,
    "description" text NOT NULL,
    "change_by" text,
    "change_date" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "pay_type", "pay_class", "pay_grade", "pay_grade2", "pay_area", "wage_type", "start_date", "end_date", "duration_low", "duration_high", "unit", "amount", "isactive", "promote_doc", "description")
);

CREATE TABLE IF NOT EXISTS "hr_cu0304_summary" (
    "landscape" text NOT NULL,
    "pay_type" text NOT NULL,
    "pay_area" text NOT NULL,
    "pay_class" text NOT NULL,
    "pay_grade_from" text NOT NULL,
    "pay_grade_to" text NOT NULL,
    "wage_type" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "currency" text,
    "amount" numeric NOT NULL,
    "isactive" smallint NOT NULL,
    "promote_doc" integer NOT NULL,
    "description" text NOT NULL,
    "change_by" text,
    "change_date" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "pay_type", "pay_area", "pay_class", "pay_grade_from", "pay_grade_to", "wage_type", "start_date", "end_date", "isactive")
);

CREATE TABLE IF NOT EXISTS "hr_cu0305" (
    "landscape" text NOT NULL,
    "wage_type" text NOT NULL,
    "sequence" smallint NOT NULL,
    "wage_type_cum" text NOT NULL,
    "isbase" smallint NOT NULL,
    "percentage" numeric,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "isactive" smallint NOT NULL,
    "promote_doc" integer NOT NULL,
    "description" text NOT NULL,
    "change_by" text,
    "change_date" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "wage_type", "sequence", "wage_type_cum", "start_date", "end_date", "isactive")
);

CREATE TABLE IF NOT EXISTS "hr_cu0306" (
    "landscape" text NOT NULL,
    "wage_type" text NOT NULL,
    "wage_type_base" text NOT NULL,
    "percentage" numeric NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "isactive" smallint NOT NULL,
    "promote_doc" integer NOT NULL,
    "description" text NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "wage_type", "wage_type_base", "start_date", "end_date", "isactive")
);

CREATE TABLE IF NOT EXISTS "hr_cu0307" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "pay_param" text NOT NULL,
    "value" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "pay_param")
);

CREATE TABLE IF NOT EXISTS "hr_cu0308" (
    "landscape" text NOT NULL,
    "reportid" text NOT NULL,
    "sequence" text NOT NULL,
    "description" text NOT NULL,
    "groupby" text,
    "paytype" text NOT NULL,
    "wage_type" text,
    "isdisplaywage_type" text NOT NULL,
    "isdisplaynumber" text NOT NULL,
    "isdisplayrate" text NOT NULL,
    "isdisplayamount" text NOT NULL,
    "retrotype" text,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "isactive" smallint NOT NULL,
    "change_by" text,
    "change_date" text,
    "created_by" text,
    "created_date" text,
    "percent" numeric,
    PRIMARY KEY ("landscape", "reportid", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_cu0309" (
    "landscape" text NOT NULL,
    "payroll_period" text NOT NULL,
    "payslip_message" text,
    PRIMARY KEY ("landscape", "payroll_period")
);

CREATE TABLE IF NOT EXISTS "hr_cu0310" (
    "landscape" text NOT NULL,
    "tm_datatype" text NOT NULL,
    "tm_md" text NOT NULL,
    "emp_status" text NOT NULL,
    "emp_type" text NOT NULL,
    "emp_subtype" text NOT NULL,
    "pay_type" text NOT NULL,
    "pay_area" text NOT NULL,
    "pay_class" text NOT NULL,
    "pay_grade_min" text NOT NULL,
    "pay_grade_max" text NOT NULL,
    "seq" text NOT NULL,
    "wt_gen" text,
    "num_type" text,
    "num_fix" numeric,
    PRIMARY KEY ("landscape", "tm_datatype", "tm_md", "emp_status", "emp_type", "emp_subtype", "pay_type", "pay_area", "pay_class", "pay_grade_min", "pay_grade_max", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_cu0311" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "date_type" text NOT NULL,
    "emp_status" text NOT NULL,
    "emp_type" text NOT NULL,
    "emp_subtype" text NOT NULL,
    "pay_type" text NOT NULL,
    "pay_area" text NOT NULL,
    "pay_class" text NOT NULL,
    "pay_grade_min" text NOT NULL,
    "pay_grade_max" text NOT NULL,
    "seq" text NOT NULL,
    "duration" integer,
    "unit" text,
    "repeatable" text,
    "wt_gen" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "date_type", "emp_status", "emp_type", "emp_subtype", "pay_type", "pay_area", "pay_class", "pay_grade_min", "pay_grade_max", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_cu0312" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "wage_type" text NOT NULL,
    "number_query_param" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "wage_type")
);

CREATE TABLE IF NOT EXISTS "hr_cu0700" (
    "landscape" text NOT NULL,
    "Year" text NOT NULL,
    "Wage_Type" text NOT NULL,
    "Cost_Object_Level" text,
    "Performance_Min" text,
    "Performance_Max" text,
    "Salary_Range_Min" numeric,
    "Salary_Range_Max" numeric,
    "Employment_Period_Min" integer,
    "Employment_Period_Max" integer,
    "Base_Date" text,
    "Persen_Increase" numeric,
    "Amount_Increase" numeric,
    PRIMARY KEY ("landscape", "Year", "Wage_Type")
);

CREATE TABLE IF NOT EXISTS "hr_cu0701" (
    "landscape" text NOT NULL,
    "Year" text NOT NULL,
    "Cost_Center" text NOT NULL,
    "Cost_Element" text NOT NULL,
    "Base_Date" text,
    "Persen_Increase" numeric,
    "Amount_Increase" numeric,
    PRIMARY KEY ("landscape", "Year", "Cost_Center", "Cost_Element")
);

CREATE TABLE IF NOT EXISTS "hr_cu0702" (
    "landscape" text NOT NULL,
    "Scenario_ID" text NOT NULL,
    "Start_Date" text NOT NULL,
    "End_Date" text NOT NULL,
    "Cost_Element" text NOT NULL,
    "Wage_Type" text NOT NULL,
    "Employee_Grouping" text NOT NULL,
    "Cost_Object_Level" text NOT NULL,
    "Persen_Increase" numeric,
    "Amount_Increase" numeric,
    "New_Amount" numeric,
    "company_id" text,
    "new_tarif" integer,
    "budget_type" text,
    PRIMARY KEY ("landscape", "Scenario_ID", "Start_Date", "End_Date", "Cost_Element", "Wage_Type", "Employee_Grouping", "Cost_Object_Level")
);

CREATE TABLE IF NOT EXISTS "hr_cu0703" (
    "landscape" text NOT NULL,
    "Start_Date" text NOT NULL,
    "End_Date" text NOT NULL,
    "Employee_Grouping" text NOT NULL,
    "Employee_Type" text,
    "Employee_SubType" text,
    "Pay_Type" text,
    "Pay_Area" text,
    "Pay_Class" text,
    "Pay_Grade" text,
    "Pay_Grade_End" text,
    PRIMARY KEY ("landscape", "Start_Date", "End_Date", "Employee_Grouping")
);

CREATE TABLE IF NOT EXISTS "hr_cu0704" (
    "landscape" text NOT NULL,
    "Scenario_ID" text NOT NULL,
    "Start_Date" text NOT NULL,
    "End_Date" text NOT NULL,
    "Description" text NOT NULL,
    "Flag_Activate" text NOT NULL,
    PRIMARY KEY ("landscape", "Scenario_ID", "Start_Date", "End_Date")
);

CREATE TABLE IF NOT EXISTS "hr_cu0705" (
    "landscape" text NOT NULL,
    "Start_Date" text NOT NULL,
    "End_Date" text NOT NULL,
    "Budget_Param" text NOT NULL,
    "Value" text,
    PRIMARY KEY ("landscape", "Start_Date", "End_Date", "Budget_Param")
);

CREATE TABLE IF NOT EXISTS "hr_cu_prod_0001" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "emp_status" text NOT NULL,
    "emp_type" text NOT NULL,
    "emp_subtype" text NOT NULL,
    "pay_type" text NOT NULL,
    "pay_area" text NOT NULL,
    "pay_class" text NOT NULL,
    "pay_grade_min" text NOT NULL,
    "pay_grade_max" text NOT NULL,
    "wstype" text NOT NULL,
    "daytype" text NOT NULL,
    "seq" integer NOT NULL,
    "day_before_flag" text,
    "overtime_type" text,
    "time_start" text,
    "time_end" text,
    "wt_generated" text,
    "fix_number" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "emp_status", "emp_type", "emp_subtype", "pay_type", "pay_area", "pay_class", "pay_grade_min", "pay_grade_max", "wstype", "daytype", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_cu_prod_0002" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "emp_status" text NOT NULL,
    "emp_type" text NOT NULL,
    "emp_subtype" text NOT NULL,
    "pay_type" text NOT NULL,
    "pay_area" text NOT NULL,
    "pay_class" text NOT NULL,
    "pay_grade_min" text NOT NULL,
    "pay_grade_max" text NOT NULL,
    "wstype" text NOT NULL,
    "daytype" text NOT NULL,
    "seq" integer NOT NULL,
    "overtime_type" text,
    "minimal_duration" numeric,
    "wt_generated" text,
    "repeatable" integer,
    "repeatable_duration" numeric,
    PRIMARY KEY ("landscape", "start_date", "end_date", "emp_status", "emp_type", "emp_subtype", "pay_type", "pay_area", "pay_class", "pay_grade_min", "pay_grade_max", "wstype", "daytype", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_cust_Asstrain_FENTADOR" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "asst_name" text,
    "asst_desc" text,
    "asst_code" text,
    PRIMARY KEY ("landscape", "emp_id")
);

CREATE TABLE IF NOT EXISTS "hr_cust_FENTADOR_index_score" (
    "landscape" text NOT NULL,
    "type" text NOT NULL,
    "minimum" numeric,
    "maximum" numeric,
    "index_score" text NOT NULL,
    "description" text,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    PRIMARY KEY ("landscape", "type", "index_score", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_cust_KD_FENTADOR" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "kd_name" text,
    "kd_desc" text,
    "kd_code" text,
    PRIMARY KEY ("landscape", "emp_id")
);

CREATE TABLE IF NOT EXISTS "hr_cust_Observer2_FENTADOR" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "emp_id" text NOT NULL,
    "emp_name" text,
    PRIMARY KEY ("landscape", "code", "emp_id")
);

CREATE TABLE IF NOT EXISTS "hr_cust_Observer_FENTADOR" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "desc" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_Other_observ_FENTADOR" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "other_name" text,
    "other_desc" text,
    "other_code" text,
    PRIMARY KEY ("landscape", "emp_id")
);

CREATE TABLE IF NOT EXISTS "hr_cust_QA_FENTADOR" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "qa_name" text,
    "qa_desc" text,
    "qa_code" text,
    PRIMARY KEY ("landscape", "emp_id")
);

CREATE TABLE IF NOT EXISTS "hr_cust_TL_FENTADOR" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "teamLeader_name" text,
    "tl_desc" text,
    "tl_code" text,
    PRIMARY KEY ("landscape", "emp_id")
);

CREATE TABLE IF NOT EXISTS "hr_cust_Validation_FENTADOR" (
    "landscape" text NOT NULL,
    "valid_desc" text,
    "valid_code" text NOT NULL,
    PRIMARY KEY ("landscape", "valid_code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_asstrainer_FENTADOR" (
    "landscape" text NOT NULL,
    "codeAssTrain" text NOT NULL,
    "nameAssTrain" text,
    "site" text,
    PRIMARY KEY ("landscape", "codeAssTrain")
);

CREATE TABLE IF NOT EXISTS "hr_cust_authorization" ();

CREATE TABLE IF NOT EXISTS "hr_cust_autofill_reminder" ();

CREATE TABLE IF NOT EXISTS "hr_cust_autofill_wagetype" ();

CREATE TABLE IF NOT EXISTS "hr_cust_birth_place" ();

CREATE TABLE IF NOT EXISTS "hr_cust_blacklist_bi" ();

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_bill_type" ();

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_claim_status" ();

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_claim_type" ();

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_cost_type" ();

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_loantype" ();

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_medical_benefit_type" ();

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_medical_bill_type" ();

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_medical_child_coverage" ();

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_medical_claim_coverage" ();

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_medical_claim_status" ();

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_medical_claim_type" ();

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_medical_cost_type" ();

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_medical_family_medical_code" ();

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_medical_plafond" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "employee_area" text NOT NULL,
    "employee_type" text NOT NULL,
    "employee_subtype" text NOT NULL,
    "grade_start" text NOT NULL,
    "grade_end" text NOT NULL,
    "medical_benefit_type" text NOT NULL,
    "benefit_plafond" numeric NOT NULL,
    "family_medical_code" text,
    "wage_type" text,
    "wage_type_base" text,
    "number" numeric,
    "prorate" text,
    "note" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "employee_area", "employee_type", "employee_subtype", "grade_start", "grade_end", "medical_benefit_type")
);

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_medical_plafond_tax_status" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "status" text NOT NULL,
    "medical_benefit_type" text NOT NULL,
    "benefit_plafond" numeric NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "status", "medical_benefit_type")
);

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_medical_provider" (
    "landscape" text NOT NULL,
    "provider" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "provider")
);

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_medical_room" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "employee_area" text NOT NULL,
    "employee_type" text NOT NULL,
    "employee_subtype" text NOT NULL,
    "grade_start" text NOT NULL,
    "grade_end" text NOT NULL,
    "room_class" text,
    "room_rate" numeric,
    PRIMARY KEY ("landscape", "start_date", "end_date", "employee_area", "employee_type", "employee_subtype", "grade_start", "grade_end")
);

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_medical_room_class" (
    "landscape" text NOT NULL,
    "room_class" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "room_class")
);

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_medical_treatment_benefit" (
    "landscape" text NOT NULL,
    "claim_type" text NOT NULL,
    "treatment_type" text NOT NULL,
    "cost_type" text NOT NULL,
    "medical_benefit_type" text NOT NULL,
    "family_medical_code" text,
    PRIMARY KEY ("landscape", "claim_type", "treatment_type", "cost_type", "medical_benefit_type")
);

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_medical_treatment_type" (
    "landscape" text NOT NULL,
    "treatmenttype" text NOT NULL,
    "description" text,
    "wagetypecoverage" text,
    "wagetypededuction" text,
    "wagetype_ps_invoice" text,
    "wagetype_ps_3rd_party" text,
    "wagetype_cbe_deduction" text,
    "wagetype_cbe_amount" text,
    PRIMARY KEY ("landscape", "treatmenttype")
);

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_medical_type" (
    "landscape" text NOT NULL,
    "benefit_medical_type" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "benefit_medical_type")
);

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_paymenttype" (
    "landscape" text NOT NULL,
    "paymenttype" text NOT NULL,
    "md" text,
    "description" text,
    PRIMARY KEY ("landscape", "paymenttype")
);

CREATE TABLE IF NOT EXISTS "hr_cust_bnft_repaymenttype" (
    "landscape" text NOT NULL,
    "repaymenttype" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "repaymenttype")
);

CREATE TABLE IF NOT EXISTS "hr_cust_budgetsimulationtable" (
    "landscape" text NOT NULL,
    "year" text NOT NULL,
    "scenario" text NOT NULL,
    "budgetstatus" text NOT NULL,
    "costcenter" text NOT NULL,
    "costobjecttype" text NOT NULL,
    "costobjectid" text NOT NULL,
    "costelement" text NOT NULL,
    "amount01" numeric NOT NULL,
    "amount02" numeric NOT NULL,
    "amount03" numeric NOT NULL,
    "amount04" numeric NOT NULL,
    "amount05" numeric NOT NULL,
    "amount06" numeric NOT NULL,
    "amount07" numeric NOT NULL,
    "amount08" numeric NOT NULL,
    "amount09" numeric NOT NULL,
    "amount10" numeric NOT NULL,
    "amount11" numeric NOT NULL,
    "amount12" numeric NOT NULL,
    "currency" text NOT NULL,
    PRIMARY KEY ("landscape", "year", "costcenter", "costobjecttype", "costobjectid", "costelement")
);

CREATE TABLE IF NOT EXISTS "hr_cust_category_FENTADOR" (
    "landscape" text NOT NULL,
    "codeCat" text NOT NULL,
    "descCat" text,
    PRIMARY KEY ("landscape", "codeCat")
);

CREATE TABLE IF NOT EXISTS "hr_cust_client_FENTADOR" (
    "landscape" text NOT NULL,
    "codeClient" text NOT NULL,
    "descClient" text,
    PRIMARY KEY ("landscape", "codeClient")
);

CREATE TABLE IF NOT EXISTS "hr_cust_cmpstn_salary_range" (
    "landscape" text NOT NULL,
    "plan_version" text NOT NULL,
    "pay_type" text NOT NULL,
    "pay_area" text NOT NULL,
    "pay_class" text NOT NULL,
    "pay_grad" text NOT NULL,
    "rayon" text,
    "min" numeric NOT NULL,
    "p25" numeric,
    "mid" numeric NOT NULL,
    "p75" numeric,
    "max" numeric NOT NULL,
    "start_date" text,
    "end_date" text,
    "created_date" text,
    "change_date" text,
    "created_by" text,
    "change_by" text,
    PRIMARY KEY ("landscape", "plan_version", "pay_type", "pay_area", "pay_class", "pay_grad", "min", "mid", "max")
);

CREATE TABLE IF NOT EXISTS "hr_cust_company" (
    "landscape" text NOT NULL,
    "company" text NOT NULL,
    "language" text NOT NULL,
    "version" integer NOT NULL,
    "status" smallint,
    "isactive" smallint,
    "promote_doc" integer,
    "description" text NOT NULL,
    "company_parent" text,
    "change_by" text,
    "change_date" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "company", "language", "version")
);

CREATE TABLE IF NOT EXISTS "hr_cust_company_guideline" (
    "landscape" text NOT NULL,
    "year" text NOT NULL,
    "wagetype" text NOT NULL,
    "objecttype" text NOT NULL,
    "performanceindexmin" text NOT NULL,
    "performanceindexmax" text,
    "kpiindexmin" text,
    "kpiindexmax" text,
    "competencyindexmin" text,
    "competencyindexmax" text,
    "yearservicemin" text,
    "yearservicemax" text,
    "salaryratiomin" numeric,
    "salaryratiomax" numeric,
    "basedate" text,
    "percentageincrease" numeric,
    "amountincrease" numeric,
    PRIMARY KEY ("landscape", "year")
);

CREATE TABLE IF NOT EXISTS "hr_cust_date_type" (
    "landscape" text NOT NULL,
    "date_type" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "date_type")
);

CREATE TABLE IF NOT EXISTS "hr_cust_emp_area" (
    "landscape" text NOT NULL,
    "emp_area" text NOT NULL,
    "language" text NOT NULL,
    "version" integer NOT NULL,
    "calender_id" text,
    "status" smallint,
    "isactive" smallint,
    "promote_doc" integer,
    "description" text NOT NULL,
    "change_by" text,
    "change_date" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "emp_area", "language", "version")
);

CREATE TABLE IF NOT EXISTS "hr_cust_emp_group" (
    "landscape" text NOT NULL,
    "emp_group" text NOT NULL,
    "description" text,
    "emp_type" text,
    "emp_subtype" text,
    "emp_area" text,
    "emp_office" text,
    "emp_pay_grade" text,
    PRIMARY KEY ("landscape", "emp_group")
);

CREATE TABLE IF NOT EXISTS "hr_cust_emp_medicalreimbursement" (
    "landscape" text NOT NULL,
    "id" text NOT NULL,
    "startdate" text NOT NULL,
    "enddate" text NOT NULL,
    "reimbursementtype" text,
    "medicalinstitution" text,
    "treatmenttype" text,
    "description" text,
    "costtype" text,
    "physicians" text,
    "invoicenumber" text,
    "amount" text,
    "year" text,
    "month" text,
    "wagetype" text,
    "baseamount" text,
    "increase" numeric,
    "budgetaccount" text,
    "currency" text,
    "type" text,
    "expiredate" text,
    "authority" text,
    "location" text,
    PRIMARY KEY ("landscape", "id", "startdate", "enddate")
);

CREATE TABLE IF NOT EXISTS "hr_cust_emp_office" (
    "landscape" text NOT NULL,
    "emp_office" text NOT NULL,
    "language" text NOT NULL,
    "version" integer NOT NULL,
    "status" smallint,
    "isactive" smallint,
    "promote_doc" integer,
    "description" text NOT NULL,
    "emp_area" text NOT NULL,
    "change_by" text,
    "change_date" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "emp_office", "language", "version")
);

CREATE TABLE IF NOT EXISTS "hr_cust_emp_role" (
    "landscape" text NOT NULL,
    "role" text NOT NULL,
    "user_id" text NOT NULL,
    PRIMARY KEY ("landscape", "user_id")
);

CREATE TABLE IF NOT EXISTS "hr_cust_emp_status" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "language" text NOT NULL,
    "version" integer NOT NULL,
    "status" smallint,
    "isactive" smallint,
    "promote_doc" integer,
    "description" text NOT NULL,
    "change_by" text,
    "change_date" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "code", "language", "version")
);

CREATE TABLE IF NOT EXISTS "hr_cust_emp_subtype" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "language" text NOT NULL,
    "version" integer NOT NULL,
    "status" smallint,
    "isactive" smallint,
    "promote_doc" integer,
    "description" text NOT NULL,
    "change_by" text,
    "change_date" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "code", "language", "version")
);

CREATE TABLE IF NOT EXISTS "hr_cust_emp_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "language" text NOT NULL,
    "version" integer NOT NULL,
    "status" smallint,
    "isactive" smallint,
    "promote_doc" integer,
    "description" text NOT NULL,
    "change_by" text,
    "change_date" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "code", "language", "version")
);

CREATE TABLE IF NOT EXISTS "hr_cust_export_db" (
    "landscape" text NOT NULL,
    "id" text NOT NULL,
    "id_input" text,
    "id_output" text,
    "sp_name" text,
    "table_name" text,
    "connection_string" text,
    "description" text,
    PRIMARY KEY ("landscape", "id")
);

CREATE TABLE IF NOT EXISTS "hr_cust_fixpay_guidline" (
    "landscape" text NOT NULL,
    "sequence" bigint NOT NULL,
    "version" text NOT NULL,
    "pay_grade_min" text NOT NULL,
    "pay_grade_max" text NOT NULL,
    "wage_type" text NOT NULL,
    "performance_index_min" text NOT NULL,
    "performance_index_max" text NOT NULL,
    "kpi_index_min" text NOT NULL,
    "kpi_index_max" text NOT NULL,
    "competency_index_min" text NOT NULL,
    "competency_index_max" text NOT NULL,
    "year_of_service_min" text NOT NULL,
    "year_of_service_max" text NOT NULL,
    "salary_ratio_min" text NOT NULL,
    "salary_ratio_max" text NOT NULL,
    "precentage_increase" numeric NOT NULL,
    "amount_increase" numeric NOT NULL,
    "pro_rate_type" text,
    "round_type_prorate" text,
    "constanta_prorate" text,
    "minimum_pro_rate" text,
    "start_date" integer NOT NULL,
    "end_date" integer NOT NULL,
    "created_date" text,
    "change_date" text,
    "created_by" text,
    "change_by" text,
    PRIMARY KEY ("landscape", "sequence", "version", "wage_type")
);

CREATE TABLE IF NOT EXISTS "hr_cust_guidelineparameters" (
    "landscape" text NOT NULL,
    "year" text NOT NULL,
    "wagetype" text NOT NULL,
    "costobjectlevel" text NOT NULL,
    "performanceminimal" numeric,
    "performancemax" numeric,
    "salaryrangemin" numeric,
    "salaryrangemax" numeric,
    "employmentperiodmin" text,
    "employmentperiodmax" text,
    "basedate" text,
    "increase" numeric,
    "amountincrease" numeric,
    PRIMARY KEY ("landscape", "year", "wagetype")
);

CREATE TABLE IF NOT EXISTS "hr_cust_illness_hist" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "desc" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_import_db" (
    "landscape" text NOT NULL,
    "id" text NOT NULL,
    "sp_string" text,
    "table_name" text,
    PRIMARY KEY ("landscape", "id")
);

CREATE TABLE IF NOT EXISTS "hr_cust_index_quota_appraisal" (
    "landscape" text NOT NULL,
    "unit_score_max" numeric NOT NULL,
    "index_score" text NOT NULL,
    "adj_persen_quota" numeric,
    "is_round_up" text,
    PRIMARY KEY ("landscape", "unit_score_max", "index_score")
);

CREATE TABLE IF NOT EXISTS "hr_cust_institution" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text NOT NULL,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_kpi_measurement" (
    "landscape" text NOT NULL,
    "measurement" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "measurement")
);

CREATE TABLE IF NOT EXISTS "hr_cust_kpi_perspective" (
    "landscape" text NOT NULL,
    "perspective" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "perspective")
);

CREATE TABLE IF NOT EXISTS "hr_cust_language_FENTADOR" (
    "landscape" text NOT NULL,
    "codeLang" text NOT NULL,
    "descLang" text,
    PRIMARY KEY ("landscape", "codeLang")
);

CREATE TABLE IF NOT EXISTS "hr_cust_level_FENTADOR" (
    "landscape" text NOT NULL,
    "codeLevel" text NOT NULL,
    "descLevel" text,
    PRIMARY KEY ("landscape", "codeLevel")
);

CREATE TABLE IF NOT EXISTS "hr_cust_md_conf" (
    "landscape" text NOT NULL,
    "md_type" text NOT NULL,
    "table_name" text NOT NULL,
    "md_name" text,
    "payroll" text NOT NULL,
    "timeconstraint" text NOT NULL,
    "md_sub_fieldname" text,
    "app_cat" text,
    PRIMARY KEY ("landscape", "md_type")
);

CREATE TABLE IF NOT EXISTS "hr_cust_md_conf_sub" (
    "landscape" text NOT NULL,
    "md_type" text NOT NULL,
    "md_sub" text NOT NULL,
    "timeconstraint" text,
    "obj_indentity_permit" text,
    PRIMARY KEY ("landscape", "md_type", "md_sub")
);

CREATE TABLE IF NOT EXISTS "hr_cust_md_conf_txt" (
    "landscape" text NOT NULL,
    "md_type" text NOT NULL,
    "language" text NOT NULL,
    "text" text,
    PRIMARY KEY ("landscape", "md_type", "language")
);

CREATE TABLE IF NOT EXISTS "hr_cust_md_field_conf" (
    "landscape" text NOT NULL,
    "md_type" text NOT NULL,
    "field_name" text NOT NULL,
    "show" text,
    PRIMARY KEY ("landscape", "md_type", "field_name")
);

CREATE TABLE IF NOT EXISTS "hr_cust_md_field_conf_txt" (
    "landscape" text NOT NULL,
    "md_type" text NOT NULL,
    "field_name" text NOT NULL,
    "language" text NOT NULL,
    "text" text,
    PRIMARY KEY ("landscape", "md_type", "field_name", "language")
);

CREATE TABLE IF NOT EXISTS "hr_cust_md_ref_combo" (
    "landscape" text NOT NULL,
    "name" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "name", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_medical_checkup_subtype" (
    "landscape" text NOT NULL,
    "medical_checkup_sub_type" text NOT NULL,
    "medical_checkup_type" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "medical_checkup_sub_type", "medical_checkup_type")
);

CREATE TABLE IF NOT EXISTS "hr_cust_medical_checkup_type" (
    "landscape" text NOT NULL,
    "medical_checkup_type" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "medical_checkup_type")
);

CREATE TABLE IF NOT EXISTS "hr_cust_medical_checkup_unit" (
    "landscape" text NOT NULL,
    "medical_checkup_type" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "medical_checkup_type")
);

CREATE TABLE IF NOT EXISTS "hr_cust_mega_assessment_result" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_mega_assessment_status" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_mega_quadrant" (
    "landscape" text NOT NULL,
    "quadrant" text NOT NULL,
    "seq" integer NOT NULL,
    "final_score" text,
    "final_score_min" numeric NOT NULL,
    "final_score_max" numeric NOT NULL,
    "kpi_score" text,
    "kpi_score_min" numeric NOT NULL,
    "kpi_score_max" numeric NOT NULL,
    "qual_score" text,
    "qual_score_min" numeric NOT NULL,
    "qual_score_max" numeric NOT NULL,
    "description" text,
    "talent_action" text,
    "critical_position" text,
    "management_training" text,
    "notes" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "quadrant", "seq", "final_score_min", "final_score_max", "kpi_score_min", "kpi_score_max", "qual_score_min", "qual_score_max")
);

CREATE TABLE IF NOT EXISTS "hr_cust_mega_training_budget" (
    "landscape" text NOT NULL,
    "training_type" text NOT NULL,
    "month" text NOT NULL,
    "year" text NOT NULL,
    "amount" numeric,
    PRIMARY KEY ("landscape", "training_type", "month", "year")
);

CREATE TABLE IF NOT EXISTS "hr_cust_mega_training_incentif" (
    "landscape" text NOT NULL,
    "resource_type" text NOT NULL,
    "training_type" text NOT NULL,
    "min_score" numeric NOT NULL,
    "max_score" numeric NOT NULL,
    "amount" numeric,
    PRIMARY KEY ("landscape", "resource_type", "training_type", "min_score", "max_score")
);

CREATE TABLE IF NOT EXISTS "hr_cust_mega_training_mapping_budget" (
    "landscape" text NOT NULL,
    "code_group" text NOT NULL,
    "desc_group" text,
    "code_type" text NOT NULL,
    "desc_type" text,
    "acc_type" text NOT NULL,
    "trans_type" text NOT NULL,
    "cost_type" text NOT NULL,
    "paygrade_start" text,
    "pay_grade_end" text,
    "flag_emp_office_grouping" text NOT NULL,
    PRIMARY KEY ("landscape", "code_group", "code_type", "acc_type", "trans_type", "cost_type")
);

CREATE TABLE IF NOT EXISTS "hr_cust_mega_training_room" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_melredor_branch_id" (
    "landscape" text NOT NULL,
    "emp_off" text NOT NULL,
    "branch_id_mobil" text,
    "branch_id_motor" text,
    PRIMARY KEY ("landscape", "emp_off")
);

CREATE TABLE IF NOT EXISTS "hr_cust_melrilio_performance_faktor_pengurang" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    "percen_pengurang" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_melrilio_performance_qual_percen" (
    "landscape" text NOT NULL,
    "qual_id" text NOT NULL,
    "percen" text,
    PRIMARY KEY ("landscape", "qual_id")
);

CREATE TABLE IF NOT EXISTS "hr_cust_melrilio_training_ikatan_dinas" (
    "landscape" text NOT NULL,
    "price_min" text NOT NULL,
    "price_max" text NOT NULL,
    "flag_yes" text,
    "flag_no" text,
    PRIMARY KEY ("landscape", "price_min", "price_max")
);

CREATE TABLE IF NOT EXISTS "hr_cust_melrilio_travel_cost_payment_method" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_melrilio_travel_cost_status" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_melrilio_travel_cost_vendor" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_nature_of_injury" (
    "landscape" text NOT NULL,
    "type_of_injury" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "type_of_injury")
);

CREATE TABLE IF NOT EXISTS "hr_cust_observer1_FENTADOR" (
    "landscape" text NOT NULL,
    "codeObserv" text NOT NULL,
    "descObserv" text,
    PRIMARY KEY ("landscape", "codeObserv")
);

CREATE TABLE IF NOT EXISTS "hr_cust_orm_chart_general" (
    "landscape" text NOT NULL,
    "template_id" integer NOT NULL,
    "param_id" text NOT NULL,
    "param_name" text NOT NULL,
    "param_value" text,
    "font_color" text,
    "font_size" text,
    "font_type" text,
    "font_weight_bold" text,
    "font_align" text,
    "sequence" integer,
    "legendposition" text,
    PRIMARY KEY ("landscape", "template_id", "param_id")
);

CREATE TABLE IF NOT EXISTS "hr_cust_orm_chart_org" (
    "landscape" text NOT NULL,
    "template_id" integer NOT NULL,
    "org_level" text NOT NULL,
    "fill_color" text,
    "line_color" text,
    "line_type" text,
    "line_width" integer,
    "box_width" integer,
    "box_height" integer,
    "padding" integer,
    PRIMARY KEY ("landscape", "template_id", "org_level")
);

CREATE TABLE IF NOT EXISTS "hr_cust_orm_chart_relation" (
    "landscape" text NOT NULL,
    "template_id" integer NOT NULL,
    "line_color" text,
    "line_type" text,
    "line_weight" integer,
    PRIMARY KEY ("landscape", "template_id")
);

CREATE TABLE IF NOT EXISTS "hr_cust_orm_chart_template" (
    "landscape" text NOT NULL,
    "template_id" integer NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "template_id")
);

CREATE TABLE IF NOT EXISTS "hr_cust_orm_necktype" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "desc" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_orm_o_catalog" (
    "landscape" text NOT NULL,
    "class" text NOT NULL,
    "description" text NOT NULL,
    "def_abbr" text,
    "last_id" text NOT NULL,
    "time_constraint" text NOT NULL,
    "gen_id_executed" boolean NOT NULL,
    "dll_name_gen_id" text,
    "class_name_gen_id" text,
    "method_name_gen_id" text,
    PRIMARY KEY ("landscape", "class")
);

CREATE TABLE IF NOT EXISTS "hr_cust_orm_o_catalog_by_year" (
    "landscape" text NOT NULL,
    "year" text NOT NULL,
    "class" text NOT NULL,
    "description" text NOT NULL,
    "def_abbr" text,
    "last_id" text NOT NULL,
    "time_constraint" text NOT NULL,
    "gen_id_executed" boolean NOT NULL,
    "dll_name_gen_id" text,
    "class_name_gen_id" text,
    "method_name_gen_id" text,
    PRIMARY KEY ("landscape", "year", "class")
);

CREATE TABLE IF NOT EXISTS "hr_cust_orm_obj_rel_possible" (
    "landscape" text NOT NULL,
    "class" text NOT NULL,
    "seq" integer NOT NULL,
    "rel_type" text NOT NULL,
    "rel_class" text NOT NULL,
    "timeconstraint_up_down" text,
    "timeconstraint_down_up" text,
    PRIMARY KEY ("landscape", "class", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_cust_orm_object" (
    "landscape" text NOT NULL,
    "class" text NOT NULL,
    "rel_type_to_parent" text NOT NULL,
    "icon" text,
    PRIMARY KEY ("landscape", "class", "rel_type_to_parent")
);

CREATE TABLE IF NOT EXISTS "hr_cust_orm_r_catalog" (
    "landscape" text NOT NULL,
    "rel_type" text NOT NULL,
    "desc_top_down" text NOT NULL,
    "desc_down_top" text NOT NULL,
    PRIMARY KEY ("landscape", "rel_type")
);

CREATE TABLE IF NOT EXISTS "hr_cust_orm_rel_structure" (
    "landscape" text NOT NULL,
    "rel_structure_code" text NOT NULL,
    "customizable" text,
    "change_by" text,
    "change_date" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "rel_structure_code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_orm_rel_structure_path" (
    "landscape" text NOT NULL,
    "rel_structure_code" text NOT NULL,
    "seq" integer NOT NULL,
    "class" text NOT NULL,
    "rel_dir" text NOT NULL,
    "rel_type" text NOT NULL,
    "rel_class" text NOT NULL,
    PRIMARY KEY ("landscape", "rel_structure_code", "seq", "class", "rel_dir", "rel_type", "rel_class")
);

CREATE TABLE IF NOT EXISTS "hr_cust_orm_relationship" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "language" text NOT NULL,
    "version" integer NOT NULL,
    "status" smallint,
    "isactive" smallint,
    "promote_doc" integer,
    "description" text NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "code", "language", "version")
);

CREATE TABLE IF NOT EXISTS "hr_cust_orm_structural_authorization" (
    "landscape" text NOT NULL,
    "profile_id" text NOT NULL,
    "seq" integer NOT NULL,
    "class" text NOT NULL,
    "object" text,
    PRIMARY KEY ("landscape", "profile_id", "seq", "class")
);

CREATE TABLE IF NOT EXISTS "hr_cust_param_export_db" (
    "landscape" text NOT NULL,
    "id" text NOT NULL,
    "field" text NOT NULL,
    PRIMARY KEY ("landscape", "id", "field")
);

CREATE TABLE IF NOT EXISTS "hr_cust_payroll_group" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "language" text NOT NULL,
    "version" integer NOT NULL,
    "status" smallint,
    "isactive" smallint,
    "promote_doc" integer,
    "description" text NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "code", "language", "version")
);

CREATE TABLE IF NOT EXISTS "hr_cust_perfmgt_app_category" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "category" text,
    "view" text,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_perfmgt_app_model" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    "code1" text NOT NULL,
    PRIMARY KEY ("landscape", "code", "code1")
);

CREATE TABLE IF NOT EXISTS "hr_cust_perfmgt_app_period" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "period_name" text,
    "start_date" text,
    "end_date" text,
    "is_active" text,
    "app_type" text NOT NULL,
    PRIMARY KEY ("landscape", "code", "app_type")
);

CREATE TABLE IF NOT EXISTS "hr_cust_perfmgt_app_type" (
    "landscape" text NOT NULL,
    "app_type" text NOT NULL,
    "active" text,
    "description" text,
    "goal_setting" text,
    "perf_review_kpi" text,
    "perf_review_comp" text,
    "final_kpi" text,
    "final_comp" text,
    PRIMARY KEY ("landscape", "app_type")
);

CREATE TABLE IF NOT EXISTS "hr_cust_perfmgt_index_score" (
    "landscape" text NOT NULL,
    "type" text NOT NULL,
    "minimum" numeric,
    "maximum" numeric,
    "index_score" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "type", "index_score")
);

CREATE TABLE IF NOT EXISTS "hr_cust_perfmgt_kpi_qual" (
    "landscape" text NOT NULL,
    "appraisal_id" text NOT NULL,
    "job" text NOT NULL,
    "percent_kpi" numeric,
    "percent_qualification" numeric,
    PRIMARY KEY ("landscape", "appraisal_id", "job")
);

CREATE TABLE IF NOT EXISTS "hr_cust_perfmgt_sub_kpi" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "status" integer,
    "description" text,
    "cumulative" text,
    "correlation" text,
    "min" text,
    "max" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object")
);

CREATE TABLE IF NOT EXISTS "hr_cust_plan_version" (
    "landscape" text NOT NULL,
    "version" text NOT NULL,
    "type" text,
    "active" text,
    "status" text,
    "description" text,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "created_date" text,
    "change_date" text,
    "created_by" text,
    "change_by" text,
    PRIMARY KEY ("landscape", "version", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_cust_plan_version_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_prfmgt_appraiser_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_provider" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_py_control_authorization" (
    "landscape" text NOT NULL,
    "payroll_group" text NOT NULL,
    "user_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "active" text,
    "start" text,
    "correction" text,
    "verification" text,
    "finish" text,
    "running" text,
    "simulate" text,
    PRIMARY KEY ("landscape", "payroll_group", "user_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_cust_py_custom_logic_running" (
    "id_logic" bigint NOT NULL,
    "landscape" text NOT NULL,
    "seq" integer NOT NULL,
    "logic_group" text NOT NULL,
    "executed" boolean NOT NULL,
    "dll_name" text,
    "class_name" text,
    "method_name" text,
    "method_desc" text,
    PRIMARY KEY ("id_logic")
);

CREATE TABLE IF NOT EXISTS "hr_cust_py_invoice" (
    "landscape" text NOT NULL,
    "payroll_group" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "column_seq" integer NOT NULL,
    "wage_type" text,
    "retro" text,
    PRIMARY KEY ("landscape", "payroll_group", "start_date", "end_date", "column_seq")
);

CREATE TABLE IF NOT EXISTS "hr_cust_py_payslip" (
    "landscape" text NOT NULL,
    "report_id" text NOT NULL,
    "description" text NOT NULL,
    "is_default" text,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "is_active" smallint NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "report_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_cust_py_payslip_detail" (
    "landscape" text NOT NULL,
    "report_id" text NOT NULL,
    "object_id" text NOT NULL,
    "sequence" text NOT NULL,
    "description" text NOT NULL,
    "retro_description" text NOT NULL,
    "group_by" text,
    "pay_type" text NOT NULL,
    "wage_type" text,
    "is_display_wage_type" text NOT NULL,
    "is_display_number" text NOT NULL,
    "is_display_rate" text NOT NULL,
    "is_display_amount" text NOT NULL,
    "is_merge_retro" text,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "is_active" smallint NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "report_id", "object_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_cust_py_report" (
    "landscape" text NOT NULL,
    "rep_id" text NOT NULL,
    "row" integer NOT NULL,
    "col_no" integer NOT NULL,
    "start_date" integer NOT NULL,
    "end_date" integer NOT NULL,
    "seq_no" integer NOT NULL,
    "wage_type" text,
    "descr" text,
    PRIMARY KEY ("landscape", "rep_id", "row", "col_no", "start_date", "end_date", "seq_no")
);

CREATE TABLE IF NOT EXISTS "hr_cust_py_report_additional" (
    "landscape" text NOT NULL,
    "rep_id" text NOT NULL,
    "col_id" text NOT NULL,
    "col_no" integer NOT NULL,
    "start_date" integer NOT NULL,
    "end_date" integer NOT NULL,
    "descr" text,
    "is_visible" text,
    "is_grouped" text,
    PRIMARY KEY ("landscape", "rep_id", "col_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_cust_py_report_template" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "rep_id" text NOT NULL,
    "description" text NOT NULL,
    "change_by" text,
    "change_date" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "rep_id", "description")
);

CREATE TABLE IF NOT EXISTS "hr_cust_py_taxbracket2024" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "tax_category" text NOT NULL,
    "bruto_min_amount" numeric NOT NULL,
    "bruto_max_amount" numeric NOT NULL,
    "tax_percentage" numeric NOT NULL,
    "notes" text,
    "user_change" text,
    "last_change" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "tax_category", "bruto_min_amount", "bruto_max_amount", "tax_percentage")
);

CREATE TABLE IF NOT EXISTS "hr_cust_qualhandling_FENTADOR" (
    "landscape" text NOT NULL,
    "codeQuality" text NOT NULL,
    "descQuality" text,
    PRIMARY KEY ("landscape", "codeQuality")
);

CREATE TABLE IF NOT EXISTS "hr_cust_queue_FENTADOR" (
    "landscape" text NOT NULL,
    "codeQueue" text NOT NULL,
    "descQueue" text,
    PRIMARY KEY ("landscape", "codeQueue")
);

CREATE TABLE IF NOT EXISTS "hr_cust_reasoncodeID1_FENTADOR" (
    "landscape" text NOT NULL,
    "reason1" text NOT NULL,
    "desc1" text,
    PRIMARY KEY ("landscape", "reason1")
);

CREATE TABLE IF NOT EXISTS "hr_cust_reasoncodeID2_FENTADOR" (
    "landscape" text NOT NULL,
    "reason1" text NOT NULL,
    "reason2" text NOT NULL,
    "desc2" text,
    PRIMARY KEY ("landscape", "reason1", "reason2")
);

CREATE TABLE IF NOT EXISTS "hr_cust_reasoncodeID3_FENTADOR" (
    "landscape" text NOT NULL,
    "reason1" text NOT NULL,
    "reason2" text NOT NULL,
    "reason3" text NOT NULL,
    "desc3" text,
    PRIMARY KEY ("landscape", "reason1", "reason2", "reason3")
);

CREATE TABLE IF NOT EXISTS "hr_cust_reasoncodeID4_FENTADOR" (
    "landscape" text NOT NULL,
    "reason1" text NOT NULL,
    "reason2" text NOT NULL,
    "reason3" text NOT NULL,
    "reason4" text NOT NULL,
    "desc4" text,
    PRIMARY KEY ("reason1", "reason2", "reason3", "reason4")
);

CREATE TABLE IF NOT EXISTS "hr_cust_ref_2nd_grade" (
    "landscape" text NOT NULL,
    "pay_grade" text NOT NULL,
    "description" text NOT NULL,
    PRIMARY KEY ("landscape", "pay_grade", "description")
);

CREATE TABLE IF NOT EXISTS "hr_cust_ref_bi_checking" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_ref_fitness" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_ref_fpk_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_ref_homebase" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "descricption" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_ref_institution" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "edu_level" text,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_ref_institution_BU" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "edu_level" text,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_ref_org_stat" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_ref_overtime_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_ref_questionaire" (
    "landscape" text NOT NULL,
    "start_date" text,
    "end_date" text,
    "is_active" text NOT NULL,
    "question_id" text NOT NULL,
    "question_no" text,
    "question_desc" text,
    "question_group" text,
    PRIMARY KEY ("landscape", "question_id")
);

CREATE TABLE IF NOT EXISTS "hr_cust_ref_questionaire_group" (
    "landscape" text NOT NULL,
    "start_date" text,
    "end_date" text,
    "is_active" text NOT NULL,
    "question_group" text NOT NULL,
    "question_desc" text,
    PRIMARY KEY ("landscape", "question_group")
);

CREATE TABLE IF NOT EXISTS "hr_cust_ref_questionaire_score" (
    "landscape" text NOT NULL,
    "start_date" text,
    "end_date" text,
    "is_active" text NOT NULL,
    "score_id" text NOT NULL,
    "score_desc" text,
    PRIMARY KEY ("landscape", "score_id")
);

CREATE TABLE IF NOT EXISTS "hr_cust_ref_skill_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text NOT NULL,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_ref_sourcing" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_ref_src_of_fulfillment" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_ref_transport_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_ref_vendor" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "vendor_id" text NOT NULL,
    "vendor_name" text NOT NULL,
    "vendor_group" text,
    "vendor_address" text,
    "area" text,
    "pic1" text,
    "phone1" text,
    "pic2" text,
    "phone2" text,
    "fax1" text,
    "fax2" text,
    "remarks" text,
    "active_status" text,
    "update_by" text,
    "update_time" text,
    "vendor_agreement_number" text,
    "vendor_agreement_period" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "vendor_id", "vendor_name")
);

CREATE TABLE IF NOT EXISTS "hr_cust_ref_work_experience" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_rep_statisticdb" (
    "landscape" text NOT NULL,
    "name" text NOT NULL,
    "source" text NOT NULL,
    "type" text,
    "vertical" text,
    "horizontal" text,
    "remark" text,
    PRIMARY KEY ("landscape", "name")
);

CREATE TABLE IF NOT EXISTS "hr_cust_repeatcall_FENTADOR" (
    "landscape" text NOT NULL,
    "codeCall" text NOT NULL,
    "descCall" text,
    PRIMARY KEY ("landscape", "codeCall")
);

CREATE TABLE IF NOT EXISTS "hr_cust_report_catalog" (
    "landscape" text NOT NULL,
    "report_id" text NOT NULL,
    "report_title" text,
    "report_server_file" text,
    "report_param_program" text,
    PRIMARY KEY ("landscape", "report_id")
);

CREATE TABLE IF NOT EXISTS "hr_cust_report_parameter" (
    "landscape" text NOT NULL,
    "report_param_name" text NOT NULL,
    "report_id" text NOT NULL,
    PRIMARY KEY ("landscape", "report_param_name", "report_id")
);

CREATE TABLE IF NOT EXISTS "hr_cust_sampleDefect_FENTADOR" (
    "landscape" text NOT NULL,
    "codeDefect" text NOT NULL,
    "descDefect" text,
    PRIMARY KEY ("landscape", "codeDefect")
);

CREATE TABLE IF NOT EXISTS "hr_cust_singleupload_field" (
    "landscape" text NOT NULL,
    "template_id" text NOT NULL,
    "table_name" text NOT NULL,
    "field_name" text NOT NULL,
    "seq_column" integer NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "physical_field" text,
    "ref_seq_column" text,
    "alias_field_name" text,
    PRIMARY KEY ("landscape", "template_id", "table_name", "field_name", "seq_column", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_cust_singleupload_table" (
    "landscape" text NOT NULL,
    "template_id" text NOT NULL,
    "table_name" text NOT NULL,
    "seq" integer NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    PRIMARY KEY ("landscape", "template_id", "table_name", "seq", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_cust_singleupload_template" (
    "landscape" text NOT NULL,
    "template_id" text NOT NULL,
    "template_description" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "active" text,
    "is_hiring" text,
    "start_date_column" integer,
    "emp_id_column" integer,
    PRIMARY KEY ("landscape", "template_id", "template_description", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_cust_site_FENTADOR" (
    "landscape" text NOT NULL,
    "codeSite" text NOT NULL,
    "descSite" text,
    PRIMARY KEY ("landscape", "codeSite")
);

CREATE TABLE IF NOT EXISTS "hr_cust_skill_FENTADOR" (
    "landscape" text NOT NULL,
    "codeSkill" text NOT NULL,
    "descSkill" text,
    PRIMARY KEY ("landscape", "codeSkill")
);

CREATE TABLE IF NOT EXISTS "hr_cust_skill_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text NOT NULL,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_status_FENTADOR" (
    "landscape" text NOT NULL,
    "codeStatus" text NOT NULL,
    "descStatus" text,
    PRIMARY KEY ("landscape", "codeStatus")
);

CREATE TABLE IF NOT EXISTS "hr_cust_structuralgrade" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_subKPI_FENTADOR" (
    "landscape" text NOT NULL,
    "kpi_id" text NOT NULL,
    "subKPI_id" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "kpi_id", "subKPI_id")
);

CREATE TABLE IF NOT EXISTS "hr_cust_sub_kpi_catalog" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "status" integer,
    "description" text,
    "cumulative" text,
    "correlation" text,
    "min" text,
    "max" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object")
);

CREATE TABLE IF NOT EXISTS "hr_cust_sub_kpi_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    "active" text,
    "notes" text,
    "create_by" text,
    "create_date" text,
    "change_by" text,
    "change_date" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_table_uploads" (
    "landscape" text NOT NULL,
    "sequence" text NOT NULL,
    "table_name" text,
    "description" text,
    PRIMARY KEY ("landscape", "sequence")
);

CREATE TABLE IF NOT EXISTS "hr_cust_temp_md0019" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "time_start" text NOT NULL,
    "time_end" text NOT NULL,
    "attendance_type" text,
    "dur_overtime" numeric NOT NULL,
    "description" text,
    "ot_start" text,
    "ot_end" text,
    "status" text,
    "absence_type" text,
    "real_dur_overtime" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date")
);

CREATE TABLE IF NOT EXISTS "hr_cust_title" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "language" text NOT NULL,
    "title_type" text NOT NULL,
    "version" integer NOT NULL,
    "status" smallint,
    "isactive" smallint,
    "promote_doc" integer,
    "description" text NOT NULL,
    "abbreviation" text,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "code", "language", "title_type", "version")
);

CREATE TABLE IF NOT EXISTS "hr_cust_title_FENTADOR" (
    "landscape" text NOT NULL,
    "codeTitle" text NOT NULL,
    "descTitle" text,
    PRIMARY KEY ("landscape", "codeTitle")
);

CREATE TABLE IF NOT EXISTS "hr_cust_tm_absence_grade" (
    "absencetype" text NOT NULL,
    "pay_grade" text NOT NULL,
    "action" text NOT NULL,
    "seq" text NOT NULL,
    "wage_type" text,
    PRIMARY KEY ("absencetype", "pay_grade", "action", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_cust_tm_ot_cap" (
    "landscape" text NOT NULL,
    "check_period" text NOT NULL,
    "hour" text,
    PRIMARY KEY ("landscape", "check_period")
);

CREATE TABLE IF NOT EXISTS "hr_cust_tm_ot_round" (
    "landscape" text NOT NULL,
    "id_round" text NOT NULL,
    "value" text,
    "direction" text,
    PRIMARY KEY ("landscape", "id_round")
);

CREATE TABLE IF NOT EXISTS "hr_cust_tm_overtime_grade" (
    "ws_type" text NOT NULL,
    "grade" text NOT NULL,
    "durasi" text NOT NULL,
    "seq" text NOT NULL,
    "wage_type" text NOT NULL,
    "limit" text NOT NULL,
    PRIMARY KEY ("ws_type", "grade", "durasi", "seq", "wage_type", "limit")
);

CREATE TABLE IF NOT EXISTS "hr_cust_tm_period_attendance" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "period_start" text NOT NULL,
    "period_end" text NOT NULL,
    "submit_date" text NOT NULL,
    "generation_date" text NOT NULL,
    PRIMARY KEY ("landscape", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_cust_tm_py_figure" (
    "landscape" text NOT NULL,
    "figure" text NOT NULL,
    "seq" integer,
    "description" text,
    "extended" text,
    "dll_name" text,
    "namespace" text,
    "method" text,
    "status" text,
    "payroll" text,
    "wagetype" text,
    "flag" text,
    "currency" text,
    "fields" text,
    "ref_store" text,
    "format" text,
    "remarks" text,
    PRIMARY KEY ("landscape", "figure")
);

CREATE TABLE IF NOT EXISTS "hr_cust_tm_py_figure_method" (
    "landscape" text NOT NULL,
    "extend" text NOT NULL,
    "dll_name" text,
    "namespace" text,
    "method_name" text,
    PRIMARY KEY ("landscape", "extend")
);

CREATE TABLE IF NOT EXISTS "hr_cust_tm_quota_type" (
    "landscape" text NOT NULL,
    "quota_type" text NOT NULL,
    "absence_type" text NOT NULL,
    PRIMARY KEY ("landscape", "quota_type", "absence_type")
);

CREATE TABLE IF NOT EXISTS "hr_cust_tm_submit_absence_auth" (
    "landscape" text NOT NULL,
    "company_id" text NOT NULL,
    "employee_type" text NOT NULL,
    "employee_subtype" text NOT NULL,
    "employee_area" text NOT NULL,
    "employee_office" text NOT NULL,
    "payroll_group" text NOT NULL,
    "grade_min" text NOT NULL,
    "grade_max" text NOT NULL,
    "absence_type" text NOT NULL,
    "wage_type" text NOT NULL,
    "deduct_leave" text NOT NULL,
    "after_leave_runout" text NOT NULL,
    PRIMARY KEY ("landscape", "company_id", "employee_type", "employee_subtype", "employee_area", "employee_office", "payroll_group", "grade_min", "grade_max", "absence_type", "wage_type", "deduct_leave", "after_leave_runout")
);

CREATE TABLE IF NOT EXISTS "hr_cust_tm_work_schedule_group" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_tm_ws_group_ws" (
    "landscape" text NOT NULL,
    "ws_group" text NOT NULL,
    "ws_code" text NOT NULL,
    PRIMARY KEY ("landscape", "ws_group", "ws_code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_topic_FENTADOR" (
    "landscape" text NOT NULL,
    "codeTopic" text NOT NULL,
    "descTopic" text,
    PRIMARY KEY ("landscape", "codeTopic")
);

CREATE TABLE IF NOT EXISTS "hr_cust_tra_attendance" (
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "external_instructure" text,
    "internal_instructure" text,
    "country" text,
    "user_change" text NOT NULL,
    "last_change" timestamp,
    PRIMARY KEY ("start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_cust_tra_evnt_info" (
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "busines_evnt_type" text,
    "name" text,
    "instructor" text,
    "location" text,
    "country" text,
    "user_change" text,
    "last_change" text,
    PRIMARY KEY ("start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_cust_tra_info" (
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "version" integer,
    "status" integer,
    "organizer" text,
    "duration" integer,
    "external_instructor" text,
    "internal_instructure" text,
    "attendance_min" integer,
    "attendance_opt" integer,
    "attendance_max" integer,
    "user_change" text,
    "last_change" timestamp,
    PRIMARY KEY ("start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_cust_tra_price_type" (
    "price_item" text NOT NULL,
    "number" integer,
    "rate" numeric,
    "internal_price" numeric,
    "external_price" numeric,
    "booking_status" text,
    PRIMARY KEY ("price_item")
);

CREATE TABLE IF NOT EXISTS "hr_cust_trainer_FENTADOR" (
    "landscape" text NOT NULL,
    "codeTrainer" text NOT NULL,
    "nameTrainer" text,
    PRIMARY KEY ("landscape", "codeTrainer")
);

CREATE TABLE IF NOT EXISTS "hr_cust_training_classification" (
    "landscape" text NOT NULL,
    "classification" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "classification")
);

CREATE TABLE IF NOT EXISTS "hr_cust_training_company_id" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_training_delivery_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_training_detail_evaluation" ();

CREATE TABLE IF NOT EXISTS "hr_cust_training_detail_evaluation_catalog" ();

CREATE TABLE IF NOT EXISTS "hr_cust_training_evaluation_catalog" ();

CREATE TABLE IF NOT EXISTS "hr_cust_training_evaluation_questions" ();

CREATE TABLE IF NOT EXISTS "hr_cust_training_inoff" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_training_priority" ();

CREATE TABLE IF NOT EXISTS "hr_cust_training_qual_impact" ();

CREATE TABLE IF NOT EXISTS "hr_cust_training_qual_type" ();

CREATE TABLE IF NOT EXISTS "hr_cust_training_resource" ();

CREATE TABLE IF NOT EXISTS "hr_cust_training_resource_type" ();

CREATE TABLE IF NOT EXISTS "hr_cust_training_status" ();

CREATE TABLE IF NOT EXISTS "hr_cust_training_type" ();

CREATE TABLE IF NOT EXISTS "hr_cust_transactiontype_FENTADOR" ();

CREATE TABLE IF NOT EXISTS "hr_cust_travel_accomodation_class" ();

CREATE TABLE IF NOT EXISTS "hr_cust_travel_accomodation_name" ();

CREATE TABLE IF NOT EXISTS "hr_cust_travel_accomodation_name_to_place" ();

CREATE TABLE IF NOT EXISTS "hr_cust_travel_accomodation_place" ();

CREATE TABLE IF NOT EXISTS "hr_cust_travel_accomodation_type" ();

CREATE TABLE IF NOT EXISTS "hr_cust_travel_class" ();

CREATE TABLE IF NOT EXISTS "hr_cust_travel_class_to_grade" ();

CREATE TABLE IF NOT EXISTS "hr_cust_travel_classification" ();

CREATE TABLE IF NOT EXISTS "hr_cust_travel_costtype" ();

CREATE TABLE IF NOT EXISTS "hr_cust_travel_costype_parameters" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "emp_area" text NOT NULL,
    "emp_type" text NOT NULL,
    "emp_subtype" text NOT NULL,
    "grade_start" text NOT NULL,
    "grade_end" text NOT NULL,
    "cost_type" text NOT NULL,
    "is_debit" text,
    "amount_min" numeric,
    "amount_max" numeric,
    "rate" numeric,
    PRIMARY KEY ("landscape", "start_date", "end_date", "emp_area", "emp_type", "emp_subtype", "grade_start", "grade_end", "cost_type")
);

CREATE TABLE IF NOT EXISTS "hr_cust_travel_grade" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_travel_guidelines" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "emp_area" text NOT NULL,
    "emp_type" text NOT NULL,
    "emp_subtype" text NOT NULL,
    "grade_start" text NOT NULL,
    "grade_end" text NOT NULL,
    "travel_class" text,
    "travel_grade" text,
    "cost_type" text,
    "cost_rate" numeric,
    "hotel_class" text,
    "hotel_rate" numeric,
    PRIMARY KEY ("landscape", "start_date", "end_date", "emp_area", "emp_type", "emp_subtype", "grade_start", "grade_end")
);

CREATE TABLE IF NOT EXISTS "hr_cust_travel_settlement_status" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_travel_status" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_travel_to_accomodation" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "travel_class" text NOT NULL,
    "travel_grade" text NOT NULL,
    "accomodation_type" text,
    "accomodation_class" text,
    "accomodation_rate" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "travel_class", "travel_grade")
);

CREATE TABLE IF NOT EXISTS "hr_cust_travel_to_cost" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "travel_class" text NOT NULL,
    "travel_grade" text NOT NULL,
    "cost_type" text NOT NULL,
    "amount_min" text,
    "amount_max" text,
    "rate" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "travel_class", "travel_grade", "cost_type")
);

CREATE TABLE IF NOT EXISTS "hr_cust_travel_to_emp" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "travel_class" text NOT NULL,
    "travel_grade" text NOT NULL,
    "emp_class" text,
    "emp_grade" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "travel_class", "travel_grade")
);

CREATE TABLE IF NOT EXISTS "hr_cust_travel_to_route" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "travel_class" text NOT NULL,
    "travel_grade" text NOT NULL,
    "transport_type" text,
    "transport_provider" text,
    "transport_class" text,
    "transport_rate" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "travel_class", "travel_grade")
);

CREATE TABLE IF NOT EXISTS "hr_cust_travel_transport_class" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_travel_transport_provider" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_travel_transport_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_travel_transport_type_to_provider" (
    "landscape" text NOT NULL,
    "transport_type" text NOT NULL,
    "transport_provider" text NOT NULL,
    PRIMARY KEY ("landscape", "transport_type", "transport_provider")
);

CREATE TABLE IF NOT EXISTS "hr_cust_travel_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_typecustomer_FENTADOR" (
    "landscape" text NOT NULL,
    "codeCustomer" text NOT NULL,
    "descCustomer" text,
    PRIMARY KEY ("landscape", "codeCustomer")
);

CREATE TABLE IF NOT EXISTS "hr_cust_typeoftm_FENTADOR" (
    "landscape" text NOT NULL,
    "codeTypeoftm" text NOT NULL,
    "descTypeoftm" text,
    PRIMARY KEY ("landscape", "codeTypeoftm")
);

CREATE TABLE IF NOT EXISTS "hr_cust_value_FENTADOR" (
    "landscape" text NOT NULL,
    "getValue" text NOT NULL,
    "codeValue" text NOT NULL,
    "descValue" text,
    PRIMARY KEY ("landscape", "getValue", "codeValue")
);

CREATE TABLE IF NOT EXISTS "hr_cust_variablepay_guidline" (
    "landscape" text NOT NULL,
    "sequence" bigint NOT NULL,
    "version" text NOT NULL,
    "pay_grade_min" text NOT NULL,
    "pay_grade_max" text NOT NULL,
    "wage_type_target" text NOT NULL,
    "performance_index_min" text NOT NULL,
    "performance_index_max" text NOT NULL,
    "kpi_index_min" text NOT NULL,
    "kpi_index_max" text NOT NULL,
    "competency_index_min" text NOT NULL,
    "competency_index_max" text NOT NULL,
    "year_of_service_min" text NOT NULL,
    "year_of_service_max" text NOT NULL,
    "wage_type_base" text,
    "konstanta" numeric,
    "amount" numeric NOT NULL,
    "pro_rate_type" text,
    "round_type_prorate" text,
    "constanta_prorate" text,
    "minimum_pro_rate" text,
    "start_date" integer NOT NULL,
    "end_date" integer NOT NULL,
    "created_date" text,
    "change_date" text,
    "created_by" text,
    "change_by" text,
    PRIMARY KEY ("landscape", "sequence", "version", "wage_type_target")
);

CREATE TABLE IF NOT EXISTS "hr_cust_vendor_FENTADOR" (
    "landscape" text NOT NULL,
    "codeVendor" text NOT NULL,
    "descVendor" text,
    PRIMARY KEY ("landscape", "codeVendor")
);

CREATE TABLE IF NOT EXISTS "hr_cust_wizard_catalog_number" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    "last_id" text,
    "company_id" text,
    "employee_type" text,
    "employee_subtype" text,
    "employee_area" text,
    "employee_office" text,
    "payroll_group" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_wizard_flow" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "masterdata_type" text NOT NULL,
    "sequence" text NOT NULL,
    "page" text NOT NULL,
    "language" text NOT NULL,
    "version" integer NOT NULL,
    "status" smallint,
    "isactive" smallint,
    "promote_doc" integer,
    "defaults" text,
    "isskip" text,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "code", "masterdata_type", "sequence", "page", "language", "version")
);

CREATE TABLE IF NOT EXISTS "hr_cust_wizard_type" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "masterdata_type" text NOT NULL,
    "language" text NOT NULL,
    "version" integer NOT NULL,
    "status" smallint,
    "isactive" smallint,
    "promote_doc" integer,
    "description" text NOT NULL,
    "abbreviation" text,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "code", "masterdata_type", "language", "version")
);

CREATE TABLE IF NOT EXISTS "hr_cust_work_experience" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_cust_working_location" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "desc" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_log_md_lock" (
    "landscape" text NOT NULL,
    "user_id" text NOT NULL,
    "emp_id" text NOT NULL,
    "lock_status" text,
    "lock_dt" text,
    "release_dt" text,
    PRIMARY KEY ("landscape", "user_id", "emp_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_activity" (
    "landscape" text NOT NULL,
    "app_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "time_start" text,
    "time_end" text,
    "activity_type" text NOT NULL,
    "activity_status" text NOT NULL,
    "person_in_charge_1" text,
    "person_in_charge_2" text,
    "recruitment_officer" text,
    "location" text,
    "nilai" numeric,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    PRIMARY KEY ("landscape", "app_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_address" (
    "landscape" text NOT NULL,
    "app_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "address_type" text NOT NULL,
    "street" text NOT NULL,
    "location" text,
    "province" text,
    "country" text,
    "postal_code" text,
    "telp_num" text,
    "cellphone_num" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    PRIMARY KEY ("landscape", "app_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_education" (
    "landscape" text NOT NULL,
    "app_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "edu_level" text NOT NULL,
    "institution" text NOT NULL,
    "institution_text" text,
    "location" text NOT NULL,
    "major" text NOT NULL,
    "grade" numeric NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    PRIMARY KEY ("landscape", "app_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_familymember" (
    "landscape" text NOT NULL,
    "app_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "family_type" text,
    "sequence" text,
    "name" text NOT NULL,
    "gender" text NOT NULL,
    "birth_place" text NOT NULL,
    "birth_date" text NOT NULL,
    "status" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    PRIMARY KEY ("landscape", "app_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_md0001" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "full_name" text NOT NULL,
    "nick_name" text,
    "external_id" text,
    "first_title" text,
    "last_title" text,
    "gender" text,
    "birth_date" text,
    "birth_place" text,
    "nationality" text,
    "ethnic" text,
    "religion" text,
    "marital_status" text,
    "no_of_children" text,
    "status_since" text,
    "picture" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "ktp" text,
    "ao_code" text,
    "id_name" text,
    "instance" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_md0002" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "applicant_action" text,
    "applicant_status" text,
    "applicant_type" text,
    "applicant_subtype" text,
    "applicant_office" text,
    "organization" text,
    "position" text,
    "job" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "vendor" text,
    "fpk_type" text,
    "emp_regional" text,
    "emp_area" text,
    "emp_office" text,
    "remarks" text,
    "employee_type" text,
    "unit_level" text,
    "regional" text,
    "employee_area" text,
    "employee_office" text,
    "instance" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_md0003" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "bank_id" text,
    "bank_account" text,
    "pay_currency" text,
    "pay_industry" text,
    "pay_area" text,
    "pay_class" text,
    "pay_grade" text,
    "pay_grade2" text,
    "tax_status" text,
    "npwp" text,
    "jamsostek_type" text,
    "jamsostek" text,
    "jamsostek_level" text,
    "pension_type" text,
    "pension_id" text,
    "pension_level" text,
    "workschedule_type" text,
    "dailyworking_hours" text,
    "monthlyworking_hours" text,
    "monthlyworking_days" text,
    "annualworking_days" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "remark" text,
    "atm_card_pay" text,
    "bank_id_non" text,
    "bank_account_non" text,
    "atm_card_non" text,
    "npwp_date" text,
    "bank_account_name" text,
    "no_tht" text,
    "bpjs_kes_type" text,
    "bpjs_kes_id" text,
    "bpjs_pen_type" text,
    "bpjs_pen_id" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_md0004" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "wage_type" text NOT NULL,
    "seq" text NOT NULL,
    "number" numeric NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "remark" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "wage_type", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_md0005" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "wage_type" text NOT NULL,
    "seq" text NOT NULL,
    "number" numeric NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "remark" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "wage_type", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_md0006" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "address_type" text NOT NULL,
    "seq" text NOT NULL,
    "street" text NOT NULL,
    "location" text,
    "province" text,
    "country" text,
    "postalcode" text,
    "contact_person" text,
    "telp_num" text,
    "cellphone_num" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "kecamatan" text,
    "kelurahan" text,
    "kepemilikan" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "address_type", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_md0007" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "family_type" text NOT NULL,
    "seq" text NOT NULL,
    "name" text NOT NULL,
    "gender" text NOT NULL,
    "birth_place" text NOT NULL,
    "birth_date" text NOT NULL,
    "date_of_death" text,
    "last_education" text,
    "address" text,
    "telp_home" text,
    "telp_office" text,
    "occupation" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "medical_flag" text,
    "family_medical_code" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "family_type", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_md0008" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "edu_type" text NOT NULL,
    "edu_level" text NOT NULL,
    "institution" text NOT NULL,
    "training_name" text,
    "location" text,
    "major" text,
    "gpa" numeric NOT NULL,
    "grade" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "faculty" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_md0009" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "company" text NOT NULL,
    "job" text NOT NULL,
    "position" text NOT NULL,
    "location" text,
    "description" text,
    "reason_leaving" text,
    "industry" text,
    "phone_number" text,
    "supervisor_name" text,
    "supervisor_position" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "status_reference" text,
    "doc_completion" text,
    "kompensasi_terakhir" text,
    "last_salary" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_md0012" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "comm_type" text NOT NULL,
    "comm_description" text NOT NULL,
    "relationship" text,
    "relation_name" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_md0013" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "id_type" text NOT NULL,
    "id_description" text NOT NULL,
    "exp_date" text,
    "authority" text,
    "location" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_md0024" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "language" text NOT NULL,
    "oral_grade" text,
    "written_grade" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_md0026" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "skills" text NOT NULL,
    "score" integer,
    "grade" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "remarks" text,
    "certification_number" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_md0027" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "time_start" text NOT NULL,
    "time_end" text NOT NULL,
    "activity_type" text NOT NULL,
    "applicant_status" text NOT NULL,
    "person_in_charge_1" text,
    "person_in_charge_2" text,
    "interviewer" text,
    "recruitment_officer" text,
    "location" text,
    "score" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "result" text,
    "sourcing" text,
    "fitness" text,
    "person_in_charge_3" text,
    "remarks" text,
    "bi_checking" text,
    "notes" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_md0028" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "pay_grade" text NOT NULL,
    "basic_salary" text,
    "salary_status" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "currency" text,
    "pay_class" text NOT NULL,
    "employee_type" text,
    "tax_status" text,
    "tanggal_efektif" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_md0037" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "doc_type" text,
    "description" text,
    "filedata_name" text,
    "filedata_data" bytea,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_md0045" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "qualification_id" text NOT NULL,
    "qualification_group" text,
    "weight" numeric,
    "proficiency" text,
    "source_type" text,
    "remark" text,
    "user_change" text,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "qualification_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_offering" (
    "landscape" text NOT NULL,
    "app_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "grade" numeric,
    "basic_salary" text,
    "position" text,
    PRIMARY KEY ("landscape", "app_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_personal_data" (
    "landscape" text NOT NULL,
    "app_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "full_name" text NOT NULL,
    "first_title" text,
    "last_title" text,
    "gender" text NOT NULL,
    "birth_date" text NOT NULL,
    "birth_place" text NOT NULL,
    "nationality" text NOT NULL,
    "religion" text NOT NULL,
    "marital_status" text NOT NULL,
    "status_since" text,
    "picture" bytea,
    "user_change" text,
    "last_change" text,
    PRIMARY KEY ("landscape", "app_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_vacancy_assignment" (
    "landscape" text NOT NULL,
    "app_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "position" text NOT NULL,
    "job" text NOT NULL,
    "applicant_status" text NOT NULL,
    "applicant_type" text NOT NULL,
    "applicant_subtype" text NOT NULL,
    "organization_unit" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    PRIMARY KEY ("landscape", "app_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_app_workexperience" (
    "landscape" text NOT NULL,
    "app_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "company" text NOT NULL,
    "job" text NOT NULL,
    "position" text NOT NULL,
    "location" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    PRIMARY KEY ("landscape", "app_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_emprelationship" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "relationship_id" text NOT NULL,
    "object_type" text NOT NULL,
    "object_id" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0001" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "full_name" text NOT NULL,
    "nick_name" text,
    "external_id" text,
    "first_title" text,
    "last_title" text,
    "gender" text,
    "birth_date" text,
    "birth_place" text,
    "nationality" text,
    "ethnic" text,
    "religion" text,
    "marital_status" text,
    "no_of_children" text,
    "status_since" text,
    "picture" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "ktp" text,
    "ao_code" text,
    "instance" text NOT NULL,
    "id_name" text,
    "nik_1" text,
    "nik_2" text,
    "nik_3" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0001_BU14112023" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "full_name" text NOT NULL,
    "nick_name" text,
    "external_id" text,
    "first_title" text,
    "last_title" text,
    "gender" text,
    "birth_date" text,
    "birth_place" text,
    "nationality" text,
    "ethnic" text,
    "religion" text,
    "marital_status" text,
    "no_of_children" text,
    "status_since" text,
    "picture" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "ktp" text,
    "ao_code" text,
    "instance" text NOT NULL,
    "id_name" text,
    "nik_1" text,
    "nik_2" text,
    "nik_3" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0002" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "movement_type" text NOT NULL,
    "reason" text NOT NULL,
    "company_id" text NOT NULL,
    "costcenter" text NOT NULL,
    "employee_area" text NOT NULL,
    "employee_office" text NOT NULL,
    "employee_status" text NOT NULL,
    "employee_type" text NOT NULL,
    "employee_subtype" text NOT NULL,
    "tax_office" text,
    "payroll_group" text NOT NULL,
    "organization" text NOT NULL,
    "position" text NOT NULL,
    "job" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "spk" text,
    "sk" text,
    "remark" text,
    "long_text" text,
    "remarks" text,
    "vendor" text,
    "fpk_type" text,
    "ao_code" text,
    "homebase" text,
    "batch" text,
    "status" text,
    "client" text,
    "site" text,
    "department" text,
    "work_location" text,
    "instance" text NOT NULL,
    "geo_office" text,
    "applicant_type" text,
    "employee_office_group" text,
    "regional" text,
    "jabatan" text,
    "unit_level" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0002_BUUAT26012024" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "movement_type" text NOT NULL,
    "reason" text NOT NULL,
    "company_id" text NOT NULL,
    "costcenter" text NOT NULL,
    "employee_area" text NOT NULL,
    "employee_office" text NOT NULL,
    "employee_status" text NOT NULL,
    "employee_type" text NOT NULL,
    "employee_subtype" text NOT NULL,
    "tax_office" text,
    "payroll_group" text NOT NULL,
    "organization" text NOT NULL,
    "position" text NOT NULL,
    "job" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "spk" text,
    "sk" text,
    "remark" text,
    "long_text" text,
    "remarks" text,
    "vendor" text,
    "fpk_type" text,
    "ao_code" text,
    "homebase" text,
    "batch" text,
    "status" text,
    "client" text,
    "site" text,
    "department" text,
    "work_location" text,
    "instance" text NOT NULL,
    "geo_office" text,
    "applicant_type" text,
    "employee_office_group" text,
    "regional" text,
    "jabatan" text,
    "unit_level" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0003" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "bank_id" text,
    "bank_account" text,
    "pay_currency" text,
    "pay_industry" text,
    "pay_area" text,
    "pay_class" text,
    "pay_grade" text,
    "pay_grade2" text,
    "tax_status" text,
    "npwp" text,
    "jamsostek_type" text,
    "jamsostek" text,
    "jamsostek_level" text,
    "pension_type" text,
    "pension_id" text,
    "pension_level" text,
    "workschedule_type" text,
    "dailyworking_hours" text,
    "monthlyworking_hours" text,
    "monthlyworking_days" text,
    "annualworking_days" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "remark" text,
    "atm_card_pay" text,
    "bank_id_non" text,
    "bank_account_non" text,
    "atm_card_non" text,
    "npwp_date" text,
    "bank_account_name" text,
    "no_tht" text,
    "bpjs_kes_type" text,
    "bpjs_kes_id" text,
    "bpjs_pen_type" text,
    "bpjs_pen_id" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0003_BU14112023" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "bank_id" text,
    "bank_account" text,
    "pay_currency" text,
    "pay_industry" text,
    "pay_area" text,
    "pay_class" text,
    "pay_grade" text,
    "pay_grade2" text,
    "tax_status" text,
    "npwp" text,
    "jamsostek_type" text,
    "jamsostek" text,
    "jamsostek_level" text,
    "pension_type" text,
    "pension_id" text,
    "pension_level" text,
    "workschedule_type" text,
    "dailyworking_hours" text,
    "monthlyworking_hours" text,
    "monthlyworking_days" text,
    "annualworking_days" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "remark" text,
    "atm_card_pay" text,
    "bank_id_non" text,
    "bank_account_non" text,
    "atm_card_non" text,
    "npwp_date" text,
    "bank_account_name" text,
    "no_tht" text,
    "bpjs_kes_type" text,
    "bpjs_kes_id" text,
    "bpjs_pen_type" text,
    "bpjs_pen_id" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0004" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "wage_type" text NOT NULL,
    "seq" text NOT NULL,
    "number" numeric NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "remark" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "wage_type", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0005" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "wage_type" text NOT NULL,
    "seq" text NOT NULL,
    "number" numeric NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "remark" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "wage_type", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0006" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "address_type" text NOT NULL,
    "seq" text NOT NULL,
    "street" text NOT NULL,
    "location" text,
    "province" text,
    "country" text,
    "postalcode" text,
    "contact_person" text,
    "telp_num" text,
    "cellphone_num" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "kecamatan" text,
    "kelurahan" text,
    "rt" text,
    "rw" text,
    "city" text,
    "kepemilikan" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "address_type", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0006_BU14112023" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "address_type" text NOT NULL,
    "seq" text NOT NULL,
    "street" text NOT NULL,
    "location" text,
    "province" text,
    "country" text,
    "postalcode" text,
    "contact_person" text,
    "telp_num" text,
    "cellphone_num" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "kecamatan" text,
    "kelurahan" text,
    "rt" text,
    "rw" text,
    "city" text,
    "kepemilikan" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "address_type", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0007" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "family_type" text NOT NULL,
    "seq" text NOT NULL,
    "name" text NOT NULL,
    "gender" text,
    "birth_place" text,
    "birth_date" text,
    "date_of_death" text,
    "last_education" text,
    "address" text,
    "telp_home" text,
    "telp_office" text,
    "occupation" text,
    "medical_flag" text,
    "no_surat" text,
    "family_medical_code" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "no_asuransi" text,
    "no_bpjs" text,
    "no_cug" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "family_type", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0008" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "edu_type" text NOT NULL,
    "edu_level" text NOT NULL,
    "ins_type" text,
    "institution" text,
    "training_name" text,
    "location" text,
    "major" text,
    "gpa" numeric NOT NULL,
    "grade" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "certified" text,
    "faculty" text,
    "last_education" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0008_BU14112023" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "edu_type" text NOT NULL,
    "edu_level" text NOT NULL,
    "ins_type" text,
    "institution" text,
    "training_name" text,
    "location" text,
    "major" text,
    "gpa" numeric NOT NULL,
    "grade" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "certified" text,
    "faculty" text,
    "last_education" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0009" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "company" text NOT NULL,
    "job" text NOT NULL,
    "position" text NOT NULL,
    "location" text,
    "description" text,
    "reason_leaving" text,
    "industry" text,
    "phone_number" text,
    "supervisor_name" text,
    "supervisor_position" text,
    "working_exp" text,
    "status_reference" text,
    "doc_completion" text,
    "kompensasi_terakhir" text,
    "ikatan_dinas" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0009_BU14112023" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "company" text NOT NULL,
    "job" text NOT NULL,
    "position" text NOT NULL,
    "location" text,
    "description" text,
    "reason_leaving" text,
    "industry" text,
    "phone_number" text,
    "supervisor_name" text,
    "supervisor_position" text,
    "working_exp" text,
    "status_reference" text,
    "doc_completion" text,
    "kompensasi_terakhir" text,
    "ikatan_dinas" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0010" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "data_type" text NOT NULL,
    "description" text NOT NULL,
    "responsible" text,
    "amount" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "sk_number" text,
    "effective_date" text,
    "status" text,
    "type_of_risk" text,
    "violation_category" text,
    "sub_violation_category" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0011" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "height" text NOT NULL,
    "weight" text NOT NULL,
    "blood_type" text NOT NULL,
    "illness_history" text,
    "remark" text,
    "hobbies" text,
    "cong_defect" text,
    "drugs_addict" text,
    "accident" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0012" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "comm_type" text NOT NULL,
    "comm_description" text NOT NULL,
    "relationship" text,
    "relation_name" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0013" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "id_type" text NOT NULL,
    "id_description" text NOT NULL,
    "exp_date" text,
    "authority" text,
    "location" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0013_BU14112023" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "id_type" text NOT NULL,
    "id_description" text NOT NULL,
    "exp_date" text,
    "authority" text,
    "location" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0014" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "facilities_type" text NOT NULL,
    "facilities_description" text NOT NULL,
    "ownership" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0015" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "payment_up_to" text,
    "retro_date" text,
    "correction_status" text,
    "hiring_date" text,
    "app_id" text,
    PRIMARY KEY ("landscape", "emp_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0015_CB" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "payment_up_to" text,
    "retro_date" text,
    "correction_status" text,
    "hiring_date" text,
    "app_id" text,
    PRIMARY KEY ("landscape", "emp_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0016" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "overtime_type" text NOT NULL,
    "time_start" text NOT NULL,
    "time_end" text NOT NULL,
    "day_type" text,
    "duration" numeric NOT NULL,
    "duration_bracket" numeric,
    "day_before_flag" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "duration_real" numeric,
    "plan_start" text,
    "plan_end" text,
    "assignment_note" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "overtime_type")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0017" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "start_deduction" text NOT NULL,
    "end_deduction" text NOT NULL,
    "original_quota" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "seq" text NOT NULL,
    "absencetype" text NOT NULL,
    "remaining_quota" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq", "absencetype")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0017_BU07112023Prod" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "start_deduction" text NOT NULL,
    "end_deduction" text NOT NULL,
    "original_quota" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "seq" text NOT NULL,
    "absencetype" text NOT NULL,
    "remaining_quota" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq", "absencetype")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0017_BU21112023" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "start_deduction" text NOT NULL,
    "end_deduction" text NOT NULL,
    "original_quota" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "seq" text NOT NULL,
    "absencetype" text NOT NULL,
    "remaining_quota" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq", "absencetype")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0017_BU26062023" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "start_deduction" text NOT NULL,
    "end_deduction" text NOT NULL,
    "original_quota" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "seq" text NOT NULL,
    "absencetype" text NOT NULL,
    "remaining_quota" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq", "absencetype")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0017_CB" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "start_deduction" text NOT NULL,
    "end_deduction" text NOT NULL,
    "original_quota" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "seq" text NOT NULL,
    "absencetype" text NOT NULL,
    "remaining_quota" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq", "absencetype")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0017_cuber_log" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "start_deduction" text NOT NULL,
    "end_deduction" text NOT NULL,
    "original_quota" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "seq" text NOT NULL,
    "absencetype" text NOT NULL,
    "remaining_quota" text,
    "keterangan" text,
    "quota_deduction" numeric NOT NULL,
    "event_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "event_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0017_x" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "start_deduction" text NOT NULL,
    "end_deduction" text NOT NULL,
    "original_quota" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "seq" text NOT NULL,
    "absencetype" text NOT NULL,
    "remaining_quota" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq", "absencetype")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0018" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "absence_type" text NOT NULL,
    "description" text NOT NULL,
    "leave_quota" text,
    "remaining_quota" text,
    "id_onbehalf" text NOT NULL,
    "absence_address" text NOT NULL,
    "absence_phone" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "duration" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0018_BU07112023Prod" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "absence_type" text NOT NULL,
    "description" text NOT NULL,
    "leave_quota" text,
    "remaining_quota" text,
    "id_onbehalf" text NOT NULL,
    "absence_address" text NOT NULL,
    "absence_phone" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "duration" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0018_BU21112023" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "absence_type" text NOT NULL,
    "description" text NOT NULL,
    "leave_quota" text,
    "remaining_quota" text,
    "id_onbehalf" text NOT NULL,
    "absence_address" text NOT NULL,
    "absence_phone" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "duration" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0018_BU26062023" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "absence_type" text NOT NULL,
    "description" text NOT NULL,
    "leave_quota" text,
    "remaining_quota" text,
    "id_onbehalf" text NOT NULL,
    "absence_address" text NOT NULL,
    "absence_phone" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "duration" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0018_CB" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "absence_type" text NOT NULL,
    "description" text NOT NULL,
    "leave_quota" text,
    "remaining_quota" text,
    "id_onbehalf" text NOT NULL,
    "absence_address" text NOT NULL,
    "absence_phone" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "duration" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0019" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "time_start" text NOT NULL,
    "time_end" text NOT NULL,
    "attendance_type" text NOT NULL,
    "description" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "break_in" text,
    "break_out" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0020" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "pay_grade" text NOT NULL,
    "family_status" text NOT NULL,
    "currency" text NOT NULL,
    "inpatient" numeric NOT NULL,
    "outpatient" numeric NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0021" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "reimbursement_id" text NOT NULL,
    "reimbursement_type" text NOT NULL,
    "fam_status" text NOT NULL,
    "fam_category" text NOT NULL,
    "receive_date" text NOT NULL,
    "submit_acc_date" text,
    "paid_date" text,
    "payment_plan_date" text NOT NULL,
    "reimbursement_status" text NOT NULL,
    "remaining_plafond" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq", "reimbursement_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0024" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "language" text NOT NULL,
    "oral_grade" text,
    "written_grade" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0025" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "ws_group" text,
    "ws_type" text NOT NULL,
    "created_date" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0025_BU04082023" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "ws_group" text,
    "ws_type" text NOT NULL,
    "created_date" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0026" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "skills" text NOT NULL,
    "score" numeric,
    "grade" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "remarks" text,
    "certification_number" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0029" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "status_appraisal" text NOT NULL,
    "appraisal_id" text,
    "employee_type" text,
    "position" text,
    "job" text,
    "organization" text,
    "weight" numeric,
    "result" numeric,
    "classification" text,
    "appraiser" text,
    "self_kpi" numeric,
    "self_competency" numeric,
    "self_score" numeric,
    "app_kpi" numeric,
    "app_score" numeric,
    "final_kpi" numeric,
    "final_competency" numeric,
    "final_score" numeric,
    "normal_kpi" numeric,
    "normal_score" numeric,
    "strength" text,
    "weakness" text,
    "expansion" text,
    "emp_comment" text,
    "index_score" text,
    "appraiser1" text,
    "appraiser2" text,
    "appraiser3" text,
    "appraiser4" text,
    "doc_type" text,
    "saran" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "status_appraisal")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0029_testi" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "strength" text,
    "weakness" text,
    "expansion" text,
    "emp_coment" text,
    PRIMARY KEY ("landscape", "emp_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0031" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "reimbursement_id" text NOT NULL,
    "invoice_id" text NOT NULL,
    "invoice_date" text NOT NULL,
    "cost_type" text NOT NULL,
    "institution" text NOT NULL,
    "doctor_name" text,
    "speciality" text,
    "invoice_amount" numeric NOT NULL,
    "coverage" numeric NOT NULL,
    "total_invoice" numeric NOT NULL,
    "coverage_company" numeric NOT NULL,
    "emp_payment" numeric NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq", "reimbursement_id", "invoice_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0032" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "loan_type" text NOT NULL,
    "seq" text NOT NULL,
    "agreement_no" text NOT NULL,
    "approval_dt" text NOT NULL,
    "amount" numeric NOT NULL,
    "repayment_type" text NOT NULL,
    "interest" numeric NOT NULL,
    "agreement_date" text,
    "remark" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "loan_type", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0032_balance" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "loan_type" text NOT NULL,
    "seq" text NOT NULL,
    "period" text NOT NULL,
    "balance_seq" text NOT NULL,
    "principal" numeric NOT NULL,
    "interest" numeric NOT NULL,
    "repayment" numeric NOT NULL,
    "balance" numeric NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "loan_type", "seq", "period")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0032_payment" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "loan_type" text NOT NULL,
    "seq" text NOT NULL,
    "payment_type" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text,
    "amount" numeric NOT NULL,
    "interest" numeric,
    PRIMARY KEY ("landscape", "emp_id", "loan_type", "seq", "payment_type", "start_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0033" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "loan_type" text NOT NULL,
    "seq" text NOT NULL,
    "payment_type" text NOT NULL,
    "amount" numeric NOT NULL,
    "interest" numeric,
    "loan_seq" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "loan_type", "seq", "payment_type", "loan_seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0034" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "loan_type" text NOT NULL,
    "seq" text NOT NULL,
    "payment_type" text NOT NULL,
    "amount" numeric NOT NULL,
    "interest" numeric,
    "loan_seq" text NOT NULL,
    "user_change" text,
    "last_change" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "loan_type", "seq", "payment_type", "loan_seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0035" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "loan_type" text NOT NULL,
    "seq" text NOT NULL,
    "period" text NOT NULL,
    "balance_seq" text NOT NULL,
    "principal" numeric NOT NULL,
    "interest" numeric NOT NULL,
    "repayment" numeric NOT NULL,
    "balance" numeric NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "loan_type", "seq", "period")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0036" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "bank_name" text NOT NULL,
    "bank_address" text,
    "bank_city" text,
    "BI_code" text NOT NULL,
    "recipient_name" text NOT NULL,
    "bank_account" text NOT NULL,
    "transaction_type" text,
    "branch" text,
    "resident" text,
    "citizen" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "remark_1" text,
    "remark_2" text,
    "email" text,
    "customer_reference_number" text,
    "effective_date" text,
    "sms_notification" text,
    "fax_notification" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0037" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "doc_type" text,
    "description" text,
    "filedata_name" text,
    "filedata_data" bytea,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "reg_id" bigint,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0039" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "emp_id" text NOT NULL,
    "seq" text NOT NULL,
    "date_type" text,
    "date" text,
    "remark" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "emp_id", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0040" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "benefit_status" text,
    "pay_grade" text,
    "medical_id" text,
    "treatment_type" text,
    "room_class" text,
    "room_rate" numeric,
    "user_change" text,
    "last_change" text,
    "pay_class" text,
    "status" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0041" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "emp_id" text NOT NULL,
    "benefit_type" text NOT NULL,
    "plafond" numeric,
    "plafond_remain" numeric,
    "user_change" text,
    "last_change" text,
    "family_medical_code" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "emp_id", "benefit_type")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0042" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "batch_no" text,
    "claim_no" text,
    "invoice_no" text,
    "invoice_date" text,
    "claim_type" text,
    "family_category" text,
    "patient_name" text,
    "family_status" text,
    "diagnosis_1" text,
    "remark" text,
    "diagnosis_2" text,
    "action" text,
    "room_rate" numeric,
    "bill_type" text,
    "treatment_type" text,
    "medical_institution" text,
    "medical_institution_phone" text,
    "medical_institution_addr" text,
    "provider" text,
    "hr_receive_date" text,
    "paid_date" text,
    "payment_plan_date" text,
    "claim_status" text,
    "total_invoice" numeric,
    "payment_3rd_party" numeric,
    "coverage_to_company" numeric,
    "payment_to_employee" numeric,
    "user_change" text,
    "last_change" text,
    "created_by" text,
    "created_date" text,
    "room_class" text,
    "deduction_total" numeric,
    "deduction_amount" numeric,
    "deduction_period_start" text,
    "deduction_period_end" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0043" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "parent_seq" text NOT NULL,
    "claim_no" text,
    "cost_type" text NOT NULL,
    "doctor_name" text,
    "specialty" text,
    "quantity" numeric NOT NULL,
    "unit_price" numeric NOT NULL,
    "amount" numeric NOT NULL,
    "coverage" numeric NOT NULL,
    "decline" text,
    "remark" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq", "parent_seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0044" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "pri" integer NOT NULL,
    "pii" integer NOT NULL,
    "prt" integer NOT NULL,
    "pit" integer NOT NULL,
    "pfcr" integer NOT NULL,
    "pfci" integer NOT NULL,
    "user_change" text,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0045" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "qualification_id" text NOT NULL,
    "qualification_group" text,
    "weight" numeric,
    "proficiency" text,
    "source_type" text,
    "remark" text,
    "user_change" text,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "qualification_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0046" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "training_type" text NOT NULL,
    "event" text,
    "description" text,
    "duration" numeric,
    "location" text,
    "organizer" text,
    "price" numeric,
    "user_change" text,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "meninggalkan_waktu_kerja" text,
    "ikatan_dinas" text,
    "masa_ikatan_dinas" text,
    "flag_report" text,
    "score_pretest" text,
    "score_posttest" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "training_type")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0047_performance_header" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "appraisal_type" text NOT NULL,
    "seq" text NOT NULL,
    "appraisal_date" text,
    "calculated_kpi" numeric,
    "calculated_competency" numeric,
    "final_kpi" numeric,
    "final_competency" numeric,
    "calculated_score" numeric,
    "final_score" numeric,
    "calculated_index" text,
    "final_index" text,
    "user_change" text,
    "last_change" text,
    "created_by" text,
    "created_date" text,
    "saran" text,
    "score_kpi" numeric,
    "score_competency" numeric,
    "strength" text,
    "weakness" text,
    "career" text,
    "comment" text,
    "talent_action" text,
    "adjusted_score1" numeric,
    "adjusted_index1" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "appraisal_type", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0048_performance_appraiser" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "appraisal_type" text NOT NULL,
    "header_seq" text NOT NULL,
    "seq" text NOT NULL,
    "appraiser_id" text,
    "appraiser_name" text,
    "appraiser_type" text,
    "kpi" text,
    "weight_kpi" text,
    "qualification" text,
    "weight_qual" text,
    "appraiser_no" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "appraisal_type", "header_seq", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0049_performance_kpi" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "appraisal_type" text NOT NULL,
    "header_seq" text NOT NULL,
    "seq" text NOT NULL,
    "kpi_id" text,
    "kpi_group" text,
    "description" text,
    "weight" numeric,
    "target" numeric,
    "notes" text,
    "self_value" numeric,
    "app1_value" numeric,
    "app2_value" numeric,
    "app3_value" numeric,
    "app4_value" numeric,
    "app5_value" numeric,
    "app6_value" numeric,
    "app7_value" numeric,
    "app8_value" numeric,
    "app9_value" numeric,
    "app10_value" numeric,
    "self_projected" numeric,
    "app1_projected" numeric,
    "app2_projected" numeric,
    "app3_projected" numeric,
    "app4_projected" numeric,
    "app5_projected" numeric,
    "app6_projected" numeric,
    "app7_projected" numeric,
    "app8_projected" numeric,
    "app9_projected" numeric,
    "app10_projected" numeric,
    "self_percent" numeric,
    "app1_percent" numeric,
    "app2_percent" numeric,
    "app3_percent" numeric,
    "app4_percent" numeric,
    "app5_percent" numeric,
    "app6_percent" numeric,
    "app7_percent" numeric,
    "app8_percent" numeric,
    "app9_percent" numeric,
    "app10_percent" numeric,
    "final_score" numeric,
    "kpi_score_weighted" numeric,
    "unit" text,
    "remark" text,
    "is_checked" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "appraisal_type", "header_seq", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0050_performance_sub_kpi" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "appraisal_type" text NOT NULL,
    "header_seq" text NOT NULL,
    "seq" text NOT NULL,
    "kpi_id" text NOT NULL,
    "sub_kpi_start" text,
    "sub_kpi_end" text,
    "rel_seq" text,
    "kpi_seq" text NOT NULL,
    "sub_kpi" text NOT NULL,
    "description" text,
    "weight" numeric,
    "target" numeric,
    "self_value" numeric,
    "app1_value" numeric,
    "app2_value" numeric,
    "app3_value" numeric,
    "app4_value" numeric,
    "app5_value" numeric,
    "app6_value" numeric,
    "app7_value" numeric,
    "app8_value" numeric,
    "app9_value" numeric,
    "app10_value" numeric,
    "self_projected" numeric,
    "app1_projected" numeric,
    "app2_projected" numeric,
    "app3_projected" numeric,
    "app4_projected" numeric,
    "app5_projected" numeric,
    "app6_projected" numeric,
    "app7_projected" numeric,
    "app8_projected" numeric,
    "app9_projected" numeric,
    "app10_projected" numeric,
    "self_percent" numeric,
    "app1_percent" numeric,
    "app2_percent" numeric,
    "app3_percent" numeric,
    "app4_percent" numeric,
    "app5_percent" numeric,
    "app6_percent" numeric,
    "app7_percent" numeric,
    "app8_percent" numeric,
    "app9_percent" numeric,
    "app10_percent" numeric,
    "final_score" numeric,
    "subkpi_score_weighted" numeric,
    "correlation" text NOT NULL,
    "cumulation" text NOT NULL,
    "unit" text,
    "remark" text,
    "notes" text,
    "target_description" text,
    "is_checked" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "appraisal_type", "header_seq", "seq", "kpi_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0051_performance_qualification" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "appraisal_type" text NOT NULL,
    "header_seq" text NOT NULL,
    "seq" text NOT NULL,
    "qual_id" text NOT NULL,
    "qual_group" text,
    "weight" numeric,
    "proficiency" text,
    "self_value" text,
    "app1_value" text,
    "app2_value" text,
    "app3_value" text,
    "app4_value" text,
    "app5_value" text,
    "app6_value" text,
    "app7_value" text,
    "app8_value" text,
    "app9_value" text,
    "app10_value" text,
    "self_percent" numeric,
    "app1_percent" numeric,
    "app2_percent" numeric,
    "app3_percent" numeric,
    "app4_percent" numeric,
    "app5_percent" numeric,
    "app6_percent" numeric,
    "app7_percent" numeric,
    "app8_percent" numeric,
    "app9_percent" numeric,
    "app10_percent" numeric,
    "final_score" numeric,
    "qual_score_weighted" numeric,
    "remark" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "appraisal_type", "header_seq", "seq", "qual_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0052" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "date_of_task" text NOT NULL,
    "task_type" text NOT NULL,
    "task_status" text NOT NULL,
    "remark" text NOT NULL,
    "pic1" text,
    "pic2" text,
    "pic3" text,
    "pic4" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0055" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "company_id" text NOT NULL,
    "organization" text NOT NULL,
    "position" text NOT NULL,
    "job" text,
    "memorandum" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0055_bak" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text,
    "company_id" text NOT NULL,
    "organization" text NOT NULL,
    "position" text NOT NULL,
    "job" text,
    "memorandum" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0060" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "travel_class" text,
    "travel_grade" text,
    "cost_type" text,
    "cost_rate" numeric,
    "hotel_class" text,
    "hotel_rate" numeric,
    "company_id" text,
    "bussines_unit" text,
    "cost_center" text,
    "user_change" text,
    "last_change" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0062_travel_header" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "doc_number" text NOT NULL,
    "seq" text NOT NULL,
    "doc_status" text,
    "type" text,
    "reg_number" text,
    "reason" text,
    "depature" text,
    "destination" text,
    "user_change" text,
    "last_change" text,
    "created_by" text,
    "created_date" text,
    "number" text,
    "add_1" text,
    "add_2" text,
    "inhouse_offhouse" text,
    "paid_plan" text,
    "paid_settlement" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "doc_number", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0063_travel_route" (
    "landscape" text NOT NULL,
    "doc_number" text NOT NULL,
    "seq" text NOT NULL,
    "transport_type" text,
    "transport_provider" text,
    "travel_class" text,
    "depature" text,
    "destination" text,
    "start_date" text,
    "end_date" text,
    "time_start" text,
    "time_end" text,
    "remark" text,
    PRIMARY KEY ("landscape", "doc_number", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0064_travel_accomodation_" (
    "landscape" text NOT NULL,
    "doc_number" text NOT NULL,
    "seq" text NOT NULL,
    "place" text,
    "date" text,
    "accomodation_type" text,
    "accomodation" text,
    "contact_number" text,
    "pic" text,
    "accomodation_class" text,
    "accomodation_rate" text,
    "start_date" text,
    "end_date" text,
    "remark" text,
    PRIMARY KEY ("landscape", "doc_number", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0065_travel_cost" (
    "landscape" text NOT NULL,
    "doc_number" text NOT NULL,
    "seq" text NOT NULL,
    "cost_type" text,
    "description" text,
    "date" text,
    "number" text,
    "rate" text,
    "amount_plant" numeric,
    "amount_settlement" numeric,
    "currency" text,
    "cost_center" text,
    "settlement_status" text,
    "payment_method" text,
    "status" text,
    "amount_approval" numeric,
    PRIMARY KEY ("landscape", "doc_number", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0070" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "movement_reason" text,
    "movement_type" text,
    "position" text,
    "job" text,
    "directorate" text,
    "sub_directorate" text,
    "division" text,
    "grup" text,
    "department" text,
    "unit" text,
    "section" text,
    "class" text,
    "grade" text,
    "job_level" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0080" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "emp_id" text NOT NULL,
    "seq" text NOT NULL,
    "tanggung_jawab" text,
    "gaji" text,
    "benefit" text,
    "jabatan" text,
    "keseimbangan" text,
    "pensiun" text,
    "relokasi" text,
    "pendidikan" text,
    "usaha" text,
    "orang_tua" text,
    "alasan_pribadi" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "start_date", "end_date", "emp_id", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0081" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "emp_id" text NOT NULL,
    "seq" text NOT NULL,
    "kondisi" text,
    "pendapat_perusahaan" text,
    "pendapat_atasan" text,
    "kelebihan_perusahaan" text,
    "pertimbangan" text,
    "rekomendasi" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "start_date", "end_date", "emp_id", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0082" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "emp_id" text NOT NULL,
    "seq" text NOT NULL,
    "question_group" text NOT NULL,
    "question_id" text NOT NULL,
    "question_score" text,
    "question_reason" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "start_date", "end_date", "emp_id", "seq", "question_group", "question_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0090" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "task" text,
    "description" text,
    "status" text,
    "remarks" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0091" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "task" text,
    "description" text,
    "status" text,
    "remarks" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0092" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "task" text,
    "description" text,
    "status" text,
    "remarks" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0093" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "task" text,
    "description" text,
    "status" text,
    "remarks" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0094" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "task" text,
    "description" text,
    "status" text,
    "remarks" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0095" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "task" text,
    "description" text,
    "status" text,
    "remarks" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md00T1" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "full_name" text NOT NULL,
    "nick_name" text,
    "external_id" text,
    "first_title" text,
    "last_title" text,
    "gender" text,
    "birth_date" text,
    "birth_place" text,
    "nationality" text,
    "ethnic" text,
    "religion" text,
    "marital_status" text,
    "no_of_children" text,
    "status_since" text,
    "picture" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "ktp" text,
    "ao_code" text,
    "instance" text NOT NULL,
    "id_name" text,
    "nik_1" text,
    "nik_2" text,
    "nik_3" text,
    "isApprove" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md00T2" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "movement_type" text NOT NULL,
    "reason" text NOT NULL,
    "company_id" text NOT NULL,
    "costcenter" text NOT NULL,
    "employee_area" text NOT NULL,
    "employee_office" text NOT NULL,
    "employee_status" text NOT NULL,
    "employee_type" text NOT NULL,
    "employee_subtype" text NOT NULL,
    "tax_office" text,
    "payroll_group" text NOT NULL,
    "organization" text NOT NULL,
    "position" text NOT NULL,
    "job" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "spk" text,
    "sk" text,
    "remark" text,
    "long_text" text,
    "remarks" text,
    "vendor" text,
    "fpk_type" text,
    "ao_code" text,
    "homebase" text,
    "batch" text,
    "status" text,
    "client" text,
    "site" text,
    "department" text,
    "work_location" text,
    "instance" text NOT NULL,
    "geo_office" text,
    "applicant_type" text,
    "employee_office_group" text,
    "regional" text,
    "jabatan" text,
    "unit_level" text,
    "isApprove" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md00T3" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "bank_id" text,
    "bank_account" text,
    "pay_currency" text,
    "pay_industry" text,
    "pay_area" text,
    "pay_class" text,
    "pay_grade" text,
    "pay_grade2" text,
    "tax_status" text,
    "npwp" text,
    "jamsostek_type" text,
    "jamsostek" text,
    "jamsostek_level" text,
    "pension_type" text,
    "pension_id" text,
    "pension_level" text,
    "workschedule_type" text,
    "dailyworking_hours" text,
    "monthlyworking_hours" text,
    "monthlyworking_days" text,
    "annualworking_days" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "remark" text,
    "atm_card_pay" text,
    "bank_id_non" text,
    "bank_account_non" text,
    "atm_card_non" text,
    "npwp_date" text,
    "bank_account_name" text,
    "no_tht" text,
    "bpjs_kes_type" text,
    "bpjs_kes_id" text,
    "bpjs_pen_type" text,
    "bpjs_pen_id" text,
    "isApprove" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md00T4" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "wage_type" text NOT NULL,
    "seq" text NOT NULL,
    "number" numeric NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "remark" text,
    "isApprove" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "wage_type", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md00T5" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "wage_type" text NOT NULL,
    "seq" text NOT NULL,
    "number" numeric NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "remark" text,
    "isApprove" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "wage_type", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0100" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "position" text,
    "job" text,
    "organization" text,
    "grade" text,
    "direct_spv" text,
    "submitted_date" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "remaks" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0125" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "day_type" text NOT NULL,
    "ph_id" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md0125_BU04082023" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "day_type" text NOT NULL,
    "ph_id" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md8001" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" integer NOT NULL,
    "assessment_date" text,
    "notes" text,
    "job" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    "talentaction" text,
    "totalscore" numeric,
    "form_type" text,
    "action_description" text,
    "assessment_result" text,
    "assessment_status" text,
    "assessment_note" text,
    "assesor" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md8002" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "header_seq" integer NOT NULL,
    "seq" integer NOT NULL,
    "qual_group_id" text,
    "qual_id" text,
    "weight" numeric,
    "proficiency" text,
    "appraiser" text,
    "score" numeric,
    "notes" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "header_seq", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md9001" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "floor_id" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md9011" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "skill" text,
    "level" text,
    "asstrain" text,
    "trainer" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md9019" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "att_type" text,
    "day_type" text,
    "plan_time_start" text,
    "plan_time_end" text,
    "plan_duration" text,
    "actual_time_start" text,
    "actual_time_end" text,
    "actual_duration" text,
    "task_type" text,
    "description" text,
    "location" text,
    "project" text,
    "cost_center" text,
    "man_hour_rate" text,
    "activity_cost" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md9045" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "talent_action" text,
    "action_description" text,
    "talent_action_status" text,
    "user_change" text,
    "last_change" text,
    "created_by" text,
    "created_date" text,
    "seq" text,
    "analysis_tools" text,
    "action_date" text,
    "assessment_result" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md9047" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "repayment_rate" text NOT NULL,
    "outstanding" text NOT NULL,
    "disbursement" text NOT NULL,
    "npl" text NOT NULL,
    "number_of_account" text NOT NULL,
    "user_change" text,
    "last_change" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_md9900" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "training_id" text NOT NULL,
    "status" text,
    "reg_id" bigint,
    "doc_number" text,
    "subject" text,
    "description" text,
    "emp_id_create" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "training_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_performance_detail_FENTADOR" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "date_of_trans" text NOT NULL,
    "type_of_monitoringID" text NOT NULL,
    "header_seq" text NOT NULL,
    "variable_seq" integer NOT NULL,
    "variable_of_TM_ID" text,
    "value" text,
    "notes_of_monitoring" text,
    "class" text,
    "no" text,
    "isDeleted" text,
    PRIMARY KEY ("landscape", "emp_id", "date_of_trans", "type_of_monitoringID", "header_seq", "variable_seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_emp_performance_header_FENTADOR" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "date_of_trans" text NOT NULL,
    "type_of_monitoringID" text NOT NULL,
    "seq" text NOT NULL,
    "duration" text,
    "time" text,
    "type_of_trans" text,
    "category" text,
    "msisdn" text,
    "cust_name" text,
    "queue" text,
    "topic" text,
    "description" text,
    "reason_codeID" text,
    "reason_codeID2" text,
    "reason_codeID3" text,
    "reason_codeID4" text,
    "right_reason_codeID" text,
    "right_reason_codeID1" text,
    "right_reason_codeID2" text,
    "right_reason_codeID3" text,
    "right_reason_codeID4" text,
    "repeat_call" text,
    "num_CE" numeric,
    "num_NCE" numeric,
    "score_CE" numeric,
    "score_NCE" numeric,
    "total_score" numeric,
    "dev_action" text,
    "other" text,
    "isDeleted" text,
    "user_change" text,
    "last_change" text,
    "created_by" text,
    "created_date" text,
    "observer" text,
    "validated_by" text,
    "customer" text,
    "language" text,
    "quality" text,
    "sample_defect" text,
    "title" text,
    "sample_validated" text,
    "acd_number" numeric,
    "team_leader" text,
    "date_sample_monitoring" text,
    "validation" text,
    "typeoftm" text,
    PRIMARY KEY ("landscape", "emp_id", "date_of_trans", "type_of_monitoringID", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_field" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "seq_no" integer NOT NULL,
    "field_name" text NOT NULL,
    "primary_key" text,
    "name_emp" text,
    "name_app" text,
    "app" text,
    "emp" text,
    "class" text,
    "gridview" text,
    "column_no" text,
    "read_only" text,
    "required" text,
    "max_size" text,
    "min_value" text,
    "max_value" text,
    "default_value_emp" text,
    "default_value_app" text,
    "controller_store_emp" text,
    "controller_store_app" text,
    "width" text,
    "anchor" text,
    "popup_func" text,
    "select_func" text,
    "change_func" text,
    "grid_renderer_func" text,
    "select_func_target" text,
    "change_func_target" text,
    "submit_value" text,
    PRIMARY KEY ("landscape", "code", "seq_no", "field_name")
);

CREATE TABLE IF NOT EXISTS "hr_md_list" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "name" text,
    "name_emp" text,
    "name_app" text,
    "emp" text,
    "app" text,
    "table_emp" text,
    "table_app" text,
    "md_catalog" text,
    "special_load" text,
    "special_val" text,
    "md_encrypt" text,
    "app_encrypt" text,
    "seq" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_appraiser_abreviation" (
    "landscape" text NOT NULL,
    "abbreviation" text NOT NULL,
    "rel_object" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "abbreviation", "rel_object")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_appraiser_catalog" (
    "landscape" text NOT NULL,
    "appraiser" text,
    "rel_object" text NOT NULL,
    PRIMARY KEY ("landscape", "rel_object")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_appraiser_history" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "emp_id" text NOT NULL,
    "rel_object" text NOT NULL,
    "abbreviation" text NOT NULL,
    "content" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "emp_id", "rel_object", "abbreviation")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_ap" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "version" integer NOT NULL,
    "status" integer NOT NULL,
    "user_change" text,
    "last_change" text,
    "kpi_weight" numeric,
    "competency_weight" numeric,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "version", "status")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_cc" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "version" integer NOT NULL,
    "status" integer NOT NULL,
    "companycode" text,
    "person_respon" text,
    "last_change" text NOT NULL,
    "user_change" text NOT NULL,
    "cc_ext_id" text,
    "business_unit" text,
    "is_cost_center" text,
    "is_profit_center" text,
    "is_project" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "version", "status")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_ce" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "version" integer NOT NULL,
    "status" integer NOT NULL,
    "gl_account" text,
    "companycode" text,
    "last_change" text NOT NULL,
    "user_change" text NOT NULL,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "version", "status")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_de" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "version" integer,
    "status" integer,
    "organizer" text,
    "pic" text,
    "external_instructor" text,
    "internal_instructor" text,
    "int_price" numeric,
    "location" text,
    "country" text,
    "evaluation" numeric,
    "user_change" text,
    "last_change" text,
    "remark" text,
    "duration_event" text,
    "price_event" text,
    "masa_ikatan_dinas" text,
    "ikatan_dinas" text,
    "meninggalkan_waktu_kerja" text,
    "cost_de" text,
    "city" text,
    "grade_st" text,
    "grade_en" text,
    "code" text,
    "in_off" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_de_attendance_detail" (
    "landscape" text NOT NULL,
    "object" text NOT NULL,
    "emp_id" text NOT NULL,
    "date" text NOT NULL,
    "session_id" text NOT NULL,
    "time_start" text,
    "time_end" text,
    "attendance_status" text,
    PRIMARY KEY ("landscape", "object", "emp_id", "date", "session_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_de_booking" (
    "landscape" text NOT NULL,
    "start_date" text,
    "end_date" text,
    "object" text NOT NULL,
    "preb_id" text NOT NULL,
    "name" text,
    "position" text,
    "job" text,
    "priority" text,
    "booking_status" text,
    "price" numeric NOT NULL,
    "penalty" numeric NOT NULL,
    "description" text,
    "pre_test" numeric NOT NULL,
    "post_test" numeric NOT NULL,
    "external_id" text,
    "transportation" numeric NOT NULL,
    "day_absence" text,
    PRIMARY KEY ("landscape", "object", "preb_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_de_cost" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "cost_item" text NOT NULL,
    "description" text,
    "unit_price" text,
    "currency" text,
    "perattd" text,
    "perevent" text,
    "perday" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "cost_item")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_de_detail_evaluation" (
    "landscape" text NOT NULL,
    "evaluation_type" text NOT NULL,
    "object" text NOT NULL,
    "seq" text NOT NULL,
    "object_rel" text,
    "criteria" text,
    "weight" numeric,
    "score" numeric,
    PRIMARY KEY ("landscape", "evaluation_type", "object", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_de_detail_evaluation_attandance" (
    "landscape" text NOT NULL,
    "object" text NOT NULL,
    "attandance" text NOT NULL,
    "seq" text NOT NULL,
    "question" text,
    "score" numeric,
    PRIMARY KEY ("landscape", "object", "attandance", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_de_detail_evaluation_instructor" (
    "landscape" text NOT NULL,
    "object" text NOT NULL,
    "instructor" text NOT NULL,
    "seq" text NOT NULL,
    "question" text,
    "score" numeric,
    PRIMARY KEY ("landscape", "object", "instructor", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_de_evaluation_detail" (
    "landscape" text NOT NULL,
    "object" text NOT NULL,
    "instructur" text NOT NULL,
    "eval_type" text NOT NULL,
    "session_id" text NOT NULL,
    "header_sequence" text NOT NULL,
    "seq" text NOT NULL,
    "emp_id" text NOT NULL,
    "criteria" text,
    "weight" text,
    "score" text,
    "final_score" text,
    PRIMARY KEY ("landscape", "object", "instructur", "eval_type", "session_id", "header_sequence", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_de_evaluation_header" (
    "landscape" text NOT NULL,
    "object" text NOT NULL,
    "instructur" text NOT NULL,
    "eval_type" text NOT NULL,
    "session_id" text NOT NULL,
    "header_sequence" text NOT NULL,
    "emp_id" text,
    "total_score" numeric,
    "notes" text,
    PRIMARY KEY ("landscape", "object", "instructur", "eval_type", "session_id", "header_sequence")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_de_ins_fac" (
    "landscape" text NOT NULL,
    "object" text NOT NULL,
    "id" text NOT NULL,
    "type_class" text,
    "type" text,
    PRIMARY KEY ("landscape", "object", "id")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_de_schedule" (
    "landscape" text NOT NULL,
    "object" text NOT NULL,
    "date" text NOT NULL,
    "session_id" text NOT NULL,
    "description" text,
    "time_start" text,
    "time_end" text,
    "room" text,
    "location" text,
    "instructor" text,
    "facilitator" text,
    "evaluation" numeric NOT NULL,
    PRIMARY KEY ("landscape", "object", "date", "session_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_de_training_evaluation_detail" (
    "landscape" text NOT NULL,
    "object" text NOT NULL,
    "eval_type" text NOT NULL,
    "session_id" text NOT NULL,
    "header_sequence" text NOT NULL,
    "seq" text NOT NULL,
    "emp_id" text,
    "criteria" text,
    "weight" text,
    "score" text,
    "final_score" text,
    PRIMARY KEY ("landscape", "object", "eval_type", "session_id", "header_sequence", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_de_training_evaluation_header" (
    "landscape" text NOT NULL,
    "object" text NOT NULL,
    "eval_type" text NOT NULL,
    "session_id" text NOT NULL,
    "header_sequence" text NOT NULL,
    "emp_id" text,
    "total_score" numeric,
    "notes" text,
    PRIMARY KEY ("landscape", "object", "eval_type", "session_id", "header_sequence")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_dt" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "version" integer NOT NULL,
    "status" integer NOT NULL,
    "certificate" boolean NOT NULL,
    "description" text,
    "delivery_method" text,
    "organizer" text,
    "external_instructor" text,
    "internal_instructor" text,
    "internal_instructor2" text,
    "internal_instructor3" text,
    "min_pass_score" numeric NOT NULL,
    "attendance_minimum" text,
    "attendance_optimum" text,
    "attendance_maximum" text,
    "org_level" text,
    "duration" text,
    "int_price" numeric NOT NULL,
    "ext_price" numeric NOT NULL,
    "training_type" text,
    "company_id" text,
    "long_description" text,
    "user_change" text,
    "last_change" text,
    "code" text,
    "grade_st" text,
    "grade_en" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_dt_cost" (
    "landscape" text NOT NULL,
    "object" text NOT NULL,
    "cost_item" text NOT NULL,
    "description" text,
    "unit_price" text,
    "currency" text,
    "perattd" text,
    "perevent" text,
    "perday" text,
    PRIMARY KEY ("landscape", "object", "cost_item")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_dt_cost_pattern" (
    "landscape" text NOT NULL,
    "cost_item" text NOT NULL,
    "description" text,
    "unit_price" text,
    "currency" text,
    "perattd" text,
    "perevent" text,
    "perday" text,
    PRIMARY KEY ("landscape", "cost_item")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_dt_di" (
    "landscape" text NOT NULL,
    "type" text,
    "id" text NOT NULL,
    "name" text,
    PRIMARY KEY ("landscape", "id")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_dt_j" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "job_id" text NOT NULL,
    "description" text,
    "abbreviation" text,
    "job_level" text,
    "status" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "job_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_dt_prebooking" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "preb_id" text NOT NULL,
    "name" text,
    "position" text,
    "job" text,
    "priority" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "preb_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_dt_q" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "qual_id" text NOT NULL,
    "qual_type" text,
    "qual_impact" text,
    "status" text,
    "description" text,
    "abbreviation" text,
    "profiency" text,
    "prerequisite" boolean NOT NULL,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "qual_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_dt_schedule" (
    "landscape" text NOT NULL,
    "object" text NOT NULL,
    "day" text NOT NULL,
    "session_id" text NOT NULL,
    "description" text,
    "time_start" text,
    "time_end" text,
    PRIMARY KEY ("landscape", "object", "day", "session_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_j" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "version" integer NOT NULL,
    "status" integer NOT NULL,
    "job_level" text,
    "pay_type" text,
    "pay_class" text,
    "pay_grade_start" text,
    "pay_grade_end" text,
    "monthly_salary" numeric,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "min_salary" numeric,
    "p25" numeric,
    "mid_salary" numeric,
    "p75" numeric,
    "max_salary" numeric,
    "appraisal" text,
    "long_text" text,
    "job_risk" text,
    "kpi_weight" text,
    "competency_weight" text,
    "job_function" text,
    "job_family" text,
    "pay_grade_mid" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "version", "status")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_k" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "version" integer NOT NULL,
    "status" integer NOT NULL,
    "bsc_aspect" text NOT NULL,
    "unit_measurement" text NOT NULL,
    "cumulative" text NOT NULL,
    "correlation" text NOT NULL,
    "user_change" text,
    "last_change" text,
    "min" text,
    "max" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "version", "status")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_o" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "version" integer NOT NULL,
    "status" integer NOT NULL,
    "cost_center" text,
    "org_level" text,
    "org_group" text,
    "location" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "cost_element" text,
    "orm_type" text,
    "cost_center_display" text,
    "status_unit" text,
    "location_hr" text,
    "location_bus" text,
    "org_type" text,
    "filedata_data" text,
    "filedata_name" text,
    "instance" text,
    "nosk" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "version", "status")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_p" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "version" integer NOT NULL,
    "status" integer NOT NULL,
    "cost_center" text,
    "vacancy_status" text,
    "employee_type" text,
    "employee_subtype" text,
    "employee_area" text,
    "employee_office" text,
    "pay_type" text,
    "pay_class" text,
    "pay_grade" text,
    "pay_grade_end" text,
    "structuralgradestart" text,
    "structuralgradeend" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "cost_element" text,
    "job_catalog" text,
    "min_salary" numeric,
    "p25" numeric,
    "monthly_salary" numeric,
    "p75" numeric,
    "max_salary" numeric,
    "work_location" text,
    "cost_center_display" text,
    "source_of_fulfillment" text,
    "org_type" text,
    "add_supervisor_1" text,
    "add_supervisor_2" text,
    "add_supervisor_3" text,
    "nosk" text,
    "applicant_type" text,
    "critical_position" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "version", "status")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_pd" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "version" integer NOT NULL,
    "status" integer NOT NULL,
    "product_type" text,
    "principal" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "version", "status")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_q" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "version" integer NOT NULL,
    "status" integer NOT NULL,
    "score_type" text,
    "score_id" text,
    "short_text" text,
    "long_text" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "proficiency" text,
    "appraisal_type" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "version", "status")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_qd" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "app_type" text NOT NULL,
    "proficiency_level" text NOT NULL,
    "score" integer,
    "description" text,
    "key_behaviour" text,
    "text_level" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "app_type", "proficiency_level")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_sg" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "version" integer NOT NULL,
    "status" integer NOT NULL,
    "storage_type" text,
    "warehouse_id" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "version", "status")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_v" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "version" integer NOT NULL,
    "status" integer NOT NULL,
    "variable_type" text NOT NULL,
    "viewable_detail" text,
    "kpi_reference" text,
    "get_value" text,
    "number_style" text,
    "is_case_id" text,
    "summ_var_id" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "version", "status")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_o_wb" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "version" integer NOT NULL,
    "status" integer NOT NULL,
    "bin_type" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "version", "status")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_object" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "class" text NOT NULL,
    "version" integer NOT NULL,
    "status" integer NOT NULL,
    "abbreviation" text NOT NULL,
    "description" text NOT NULL,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "alias" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "class", "version", "status")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_r_ak" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "class" text NOT NULL,
    "object" text NOT NULL,
    "rel_dir" text NOT NULL,
    "rel_type" text NOT NULL,
    "rel_class" text NOT NULL,
    "rel_object" text NOT NULL,
    "weight" text NOT NULL,
    PRIMARY KEY ("landscape", "start_date", "end_date", "class", "object", "rel_dir", "rel_type", "rel_class", "rel_object")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_r_aq" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "class" text NOT NULL,
    "object" text NOT NULL,
    "rel_dir" text NOT NULL,
    "rel_type" text NOT NULL,
    "rel_class" text NOT NULL,
    "rel_object" text NOT NULL,
    "version" integer,
    "status" integer,
    "proficiency" text,
    "weight" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "class", "object", "rel_dir", "rel_type", "rel_class", "rel_object")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_r_jk_detail" (
    "landscape" text NOT NULL,
    "begda" text NOT NULL,
    "endda" text NOT NULL,
    "class" text NOT NULL,
    "object" text NOT NULL,
    "rel_dir" text NOT NULL,
    "rel_type" text NOT NULL,
    "rel_class" text NOT NULL,
    "rel_object" text NOT NULL,
    "mandatory" text,
    "weight" numeric,
    "target" numeric,
    "actual" numeric,
    "achievement" numeric,
    "score" numeric,
    "unit" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    PRIMARY KEY ("landscape", "begda", "endda", "class", "object", "rel_dir", "rel_type", "rel_class", "rel_object")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_r_jq_dtq_detail" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "class" text NOT NULL,
    "object" text NOT NULL,
    "version" text NOT NULL,
    "status" text NOT NULL,
    "rel_dir" text NOT NULL,
    "rel_type" text NOT NULL,
    "rel_class" text NOT NULL,
    "rel_object" text NOT NULL,
    "mandatory" text,
    "weight" numeric,
    "proficiency" text,
    "reference" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    PRIMARY KEY ("landscape", "start_date", "end_date", "class", "object", "version", "status", "rel_dir", "rel_type", "rel_class", "rel_object")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_r_jt_pt_detail" (
    "landscape" text NOT NULL,
    "begda" text NOT NULL,
    "endda" text NOT NULL,
    "version" text,
    "status" text,
    "class" text NOT NULL,
    "object" text NOT NULL,
    "rel_dir" text,
    "rel_type" text NOT NULL,
    "rel_class" text NOT NULL,
    "rel_object" text NOT NULL,
    "mandatory" text,
    "percentage" numeric,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    PRIMARY KEY ("landscape", "begda", "endda", "class", "object", "rel_type", "rel_class", "rel_object")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_r_k" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "class" text NOT NULL,
    "object" text NOT NULL,
    "rel_class" text NOT NULL,
    "rel_object" text NOT NULL,
    "status_appraisal" text NOT NULL,
    "mandatory" text,
    "normal_score" numeric,
    "self_score" numeric,
    "app_score" numeric,
    "final_score" numeric,
    "weight" numeric,
    "target" numeric,
    "actual" numeric,
    "unit" text,
    "user_change" text,
    "last_change" text,
    "percent" numeric,
    "projection" numeric,
    "weight_percent" numeric,
    "k_start_date" text NOT NULL,
    "k_end_date" text NOT NULL,
    PRIMARY KEY ("landscape", "start_date", "end_date", "class", "object", "rel_class", "rel_object", "status_appraisal", "k_start_date", "k_end_date")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_r_q" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "class" text NOT NULL,
    "object" text NOT NULL,
    "rel_class" text NOT NULL,
    "rel_object" text NOT NULL,
    "status_appraisal" text NOT NULL,
    "mandatory" text,
    "weight" numeric,
    "self_score" numeric,
    "final_score" numeric,
    "proficiency" text,
    "reference" text,
    "user_change" text,
    "last_change" text,
    "percent" numeric,
    "projection" numeric,
    "weight_percent" numeric,
    "q_start_date" text NOT NULL,
    "q_end_date" text NOT NULL,
    "q_type" text NOT NULL,
    PRIMARY KEY ("landscape", "start_date", "end_date", "class", "object", "rel_class", "rel_object", "status_appraisal", "q_start_date", "q_end_date", "q_type")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_relationship" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "class" text NOT NULL,
    "rel_dir" text NOT NULL,
    "rel_type" text NOT NULL,
    "seq" integer NOT NULL,
    "rel_class" text NOT NULL,
    "rel_object" text NOT NULL,
    "version" integer NOT NULL,
    "status" integer NOT NULL,
    "additional_key" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "instance" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "class", "rel_dir", "rel_type", "seq")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_sub_kpi_job_catalog" (
    "landscape" text NOT NULL,
    "object" text NOT NULL,
    "sub_kpi" text NOT NULL,
    PRIMARY KEY ("landscape", "object", "sub_kpi")
);

CREATE TABLE IF NOT EXISTS "hr_md_orm_sub_kpi_job_catalog_detail" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "assesment_aspect" text NOT NULL,
    "description" text,
    "weight" numeric,
    "target" numeric,
    "satuan" text,
    "actual" numeric,
    "projection" numeric,
    "score" text,
    "emp_id" text NOT NULL,
    PRIMARY KEY ("landscape", "start_date", "end_date", "assesment_aspect", "emp_id")
);

CREATE TABLE IF NOT EXISTS "hr_md_status" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_md_violation_category" (
    "landscape" text NOT NULL,
    "codeViolation" text NOT NULL,
    "violent_Description" text,
    "notes" text,
    PRIMARY KEY ("landscape", "codeViolation")
);

CREATE TABLE IF NOT EXISTS "hr_md_violation_subcategory" (
    "landscape" text NOT NULL,
    "code_viol_subcategory" text NOT NULL,
    "code_viol_category" text NOT NULL,
    "description_violet_category" text,
    "notes" text,
    PRIMARY KEY ("landscape", "code_viol_subcategory", "code_viol_category")
);

CREATE TABLE IF NOT EXISTS "hr_orm_relationship_job_qual_jobdesc" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "job_id" text NOT NULL,
    "qualification_group" text NOT NULL,
    "qualification_id" text NOT NULL,
    "remaks" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "job_id", "qualification_group", "qualification_id")
);

CREATE TABLE IF NOT EXISTS "hr_orm_relationship_job_task_jobdesc" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "job_id" text NOT NULL,
    "category_id" text NOT NULL,
    "task_id" text NOT NULL,
    "remaks" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "job_id", "category_id", "task_id")
);

CREATE TABLE IF NOT EXISTS "hr_rec_activity_status" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_rec_app_action" (
    "landscape" text NOT NULL,
    "app_act" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "app_act")
);

CREATE TABLE IF NOT EXISTS "hr_rec_app_action_seq" (
    "landscape" text NOT NULL,
    "app_subtype" text NOT NULL,
    "seq" text NOT NULL,
    "action" text NOT NULL,
    PRIMARY KEY ("landscape", "app_subtype", "seq", "action")
);

CREATE TABLE IF NOT EXISTS "hr_rec_app_subtype" (
    "landscape" text NOT NULL,
    "app_subtype" text NOT NULL,
    "app_type" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "app_subtype", "app_type")
);

CREATE TABLE IF NOT EXISTS "hr_rec_app_type" (
    "landscape" text NOT NULL,
    "app_type" text NOT NULL,
    "app_subtype" text,
    "description" text,
    PRIMARY KEY ("landscape", "app_type")
);

CREATE TABLE IF NOT EXISTS "hr_rec_grade_subtype" (
    "landscape" text NOT NULL,
    "app_subtype" text NOT NULL,
    "grade" text NOT NULL,
    PRIMARY KEY ("landscape", "app_subtype", "grade")
);

CREATE TABLE IF NOT EXISTS "hr_rec_salary_status" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_rec_scoretest" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "description" text,
    PRIMARY KEY ("landscape", "code")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_bnft_claimhistory" (
    "employee_no" text NOT NULL,
    "patient" text,
    "date" text,
    "treatment" text,
    "medical_institution" text,
    "fee" integer,
    PRIMARY KEY ("employee_no")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_bnft_head" (
    "employee_no" text NOT NULL,
    "name" text,
    "status" text,
    "grade" text,
    "position" text,
    "organization" text,
    "plafon" integer,
    PRIMARY KEY ("employee_no")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_bnft_record" (
    "employee_no" text NOT NULL,
    "bloodtype" text,
    "height" text,
    "weight" text,
    "disease" text,
    PRIMARY KEY ("employee_no")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_bnft_staff_loan" (
    "employee_no" text NOT NULL,
    "loan_type" text,
    "amount" integer,
    "interest" integer,
    "contract_no" text,
    "estimate_date" text,
    PRIMARY KEY ("employee_no")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_bud_act_comp" (
    "id" text NOT NULL,
    "costitem" text NOT NULL,
    "budget" integer,
    "actual" integer,
    "month01" integer,
    "month02" integer,
    "month03" integer,
    "month04" integer,
    "month05" integer,
    "month06" integer,
    "month07" integer,
    "month08" integer,
    "month09" integer,
    "month10" integer,
    "month11" integer,
    "month12" integer,
    PRIMARY KEY ("id", "costitem")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_career_history" (
    "employee_id" text NOT NULL,
    "period" text NOT NULL,
    "position" text,
    "organization" text,
    "job" text,
    PRIMARY KEY ("employee_id", "period")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_competency_profile" (
    "employee_id" text NOT NULL,
    "competency" text NOT NULL,
    "job_requirement" integer,
    "profile" integer,
    "suitability" numeric,
    PRIMARY KEY ("employee_id", "competency")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_emp_demography" (
    "id" text NOT NULL,
    "demog_id" text NOT NULL,
    "demogName" text,
    "percentage" integer,
    PRIMARY KEY ("id", "demog_id")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_emp_tm" (
    "id" text NOT NULL,
    "employee_no" text NOT NULL,
    "employee_name" text,
    "attandence" text,
    "grade" text,
    "position" text,
    "date" text,
    "day_type" text,
    "start_time" text,
    "end_time" text,
    "start_break" text,
    "end_break" text,
    "start_overtime" text,
    "end_overtime" text,
    "duration" text,
    PRIMARY KEY ("id", "employee_no")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_employee_review" (
    "employee_id" text NOT NULL,
    "employee_name" text NOT NULL,
    "employee_position" text,
    "employee_job" text,
    "employee_organization" text,
    "employee_birthday_age" text,
    "sex" text,
    PRIMARY KEY ("employee_id", "employee_name")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_leave_status" (
    "id" text NOT NULL,
    "emp_no" text NOT NULL,
    "emp_name" text,
    "leavecredit" integer,
    "start_date" text,
    "end_date" text,
    "jum_cuti" integer,
    "ket" text,
    "sisa_cuti" integer,
    PRIMARY KEY ("id", "emp_no")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_performance_history" (
    "employee_id" text NOT NULL,
    "period" text NOT NULL,
    "position" text,
    "performance_index" integer,
    "category" text,
    PRIMARY KEY ("employee_id", "period")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_postingtoacc" (
    "id" text NOT NULL,
    "company_id" text NOT NULL,
    "company_name" text,
    "posting_curr" text,
    "posting_date" text,
    "gl_accno" text,
    "gl_name" text,
    "debit" integer,
    "credit" integer,
    "curr" text,
    PRIMARY KEY ("id", "company_id")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_prod_analysis" (
    "headcountno" integer,
    "id" text NOT NULL,
    "year" text NOT NULL,
    "personnelcost" integer,
    "revenue" integer,
    PRIMARY KEY ("id", "year")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_profile_match_up" (
    "id" text NOT NULL,
    "competency" text,
    "area_manager" integer,
    "staff" integer,
    PRIMARY KEY ("id")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_py_pension" (
    "year" text NOT NULL,
    "employee_id" text NOT NULL,
    "pension_type" text NOT NULL,
    "text" text,
    "name" text,
    "employer_percent" integer,
    "employer_amount" integer,
    "employee_percent" integer,
    "employee_amount" integer,
    "total" integer,
    PRIMARY KEY ("year", "employee_id", "pension_type")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_salary_history" (
    "employee_id" text NOT NULL,
    "period" text NOT NULL,
    "grade" text,
    "salary" integer,
    "mid_point_ratio" numeric,
    PRIMARY KEY ("employee_id", "period")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_succession_planning" (
    "id" text NOT NULL,
    "candidate" text,
    "sutability" integer,
    PRIMARY KEY ("id")
);

CREATE TABLE IF NOT EXISTS "hr_rpt_training_history" (
    "employee_id" text NOT NULL,
    "training" text,
    "period" text,
    "place" text,
    "organizer" text,
    "score" text,
    PRIMARY KEY ("employee_id")
);

CREATE TABLE IF NOT EXISTS "hr_sys_param" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "param" text NOT NULL,
    "value" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "param")
);

CREATE TABLE IF NOT EXISTS "hr_sys_paygroup_wt" (
    "landscape" text NOT NULL,
    "payroll_group" text NOT NULL,
    "wage_type" text NOT NULL,
    PRIMARY KEY ("landscape", "payroll_group", "wage_type")
);

CREATE TABLE IF NOT EXISTS "hr_sys_user_comp_exception" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "company_id" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "company_id")
);

CREATE TABLE IF NOT EXISTS "hr_sys_user_paygroup_exception" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "payroll_group" text NOT NULL,
    PRIMARY KEY ("landscape", "emp_id", "payroll_group")
);

CREATE TABLE IF NOT EXISTS "hr_tm_data_to_py" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "figure_id" text NOT NULL,
    "tm_data_type" text,
    "active" text,
    "persen_value" numeric,
    "rounding_type" text,
    "rounding_num" integer,
    "rounding_unit" text,
    "wt_gen" text,
    "wt_base" numeric,
    "num_or_amount" text,
    "num_base" text,
    "bracket_type" text,
    "wstype_total" text,
    "daytype_total" text,
    "dll_name" text,
    "class_name" text,
    "method_name" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "figure_id")
);

CREATE TABLE IF NOT EXISTS "hr_tm_data_to_py_bracket" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "figure_id" text NOT NULL,
    "wstype" text NOT NULL,
    "daytype" text NOT NULL,
    "minimum" text,
    "maximum" text,
    "wagetype" text NOT NULL,
    PRIMARY KEY ("landscape", "start_date", "end_date", "figure_id", "wstype", "daytype", "wagetype")
);

CREATE TABLE IF NOT EXISTS "hr_tm_day_type" (
    "landscape" text NOT NULL,
    "day_type" text NOT NULL,
    "flag" text,
    "description" text,
    "start_time" text,
    "end_time" text,
    "start_break" text,
    "end_break" text,
    "daily_wh" text,
    PRIMARY KEY ("landscape", "day_type")
);

CREATE TABLE IF NOT EXISTS "hr_tm_holiday_calendar" (
    "landscape" text NOT NULL,
    "ph_id" text NOT NULL,
    "country_id" text NOT NULL,
    "year" text NOT NULL,
    "day_type" text,
    "date" text,
    PRIMARY KEY ("landscape", "ph_id", "country_id", "year")
);

CREATE TABLE IF NOT EXISTS "hr_tm_public_holiday" (
    "landscape" text NOT NULL,
    "ph_id" text NOT NULL,
    "description" text,
    "fix" text,
    "date" text,
    PRIMARY KEY ("landscape", "ph_id")
);

CREATE TABLE IF NOT EXISTS "hr_tm_time_collision" (
    "landscape" text NOT NULL,
    "time_event" text NOT NULL,
    "reference_check" text NOT NULL,
    "type" text,
    "message_type" text,
    PRIMARY KEY ("landscape", "time_event", "reference_check")
);

CREATE TABLE IF NOT EXISTS "hr_tm_workschedule_calender" (
    "landscape" text NOT NULL,
    "country_id" text NOT NULL,
    "workschedule_type" text NOT NULL,
    "year" text NOT NULL,
    "datespecified" text NOT NULL,
    "day_type" text,
    "ph_id" text,
    PRIMARY KEY ("landscape", "country_id", "workschedule_type", "year", "datespecified")
);

CREATE TABLE IF NOT EXISTS "hr_tm_workschedule_calender_BU03082023" (
    "landscape" text NOT NULL,
    "country_id" text NOT NULL,
    "workschedule_type" text NOT NULL,
    "year" text NOT NULL,
    "datespecified" text NOT NULL,
    "day_type" text,
    "ph_id" text,
    PRIMARY KEY ("landscape", "country_id", "workschedule_type", "year", "datespecified")
);

CREATE TABLE IF NOT EXISTS "hr_tm_workschedule_generation" (
    "landscape" text NOT NULL,
    "workschedule_type" text NOT NULL,
    "seqday" text NOT NULL,
    "day_type" text,
    PRIMARY KEY ("landscape", "workschedule_type", "seqday")
);

CREATE TABLE IF NOT EXISTS "hr_tm_workschedule_type" (
    "landscape" text NOT NULL,
    "workschedule_type" text NOT NULL,
    "description" text NOT NULL,
    "periodic" text,
    "daily_wh" text,
    "weekly_wh" text,
    "monthly_wh" text,
    "monthly_wd" text,
    "annual_wd" text,
    PRIMARY KEY ("landscape", "workschedule_type")
);

CREATE TABLE IF NOT EXISTS "hr_tr0300" (
    "landscape" text NOT NULL,
    "employee_id" text NOT NULL,
    "pay_period_month" text NOT NULL,
    "pay_period_year" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "split_indicator" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "data_status" text,
    "company_id" text,
    "cost_center" text,
    "employee_area" text NOT NULL,
    "employee_office" text NOT NULL,
    "employee_status" text NOT NULL,
    "employee_type" text NOT NULL,
    "employee_subtype" text NOT NULL,
    "payroll_group" text NOT NULL,
    "organization" text NOT NULL,
    "position" text NOT NULL,
    "job" text NOT NULL,
    "pay_type" text,
    "pay_class" text,
    "pay_grade" text,
    "pay_area" text,
    "pay_curr" text,
    "pay_curr_rate" numeric,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "employee_id", "pay_period_month", "pay_period_year", "run_period_month", "run_period_year", "split_indicator", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_tr0300_bak" (
    "landscape" text NOT NULL,
    "employee_id" text NOT NULL,
    "pay_period_month" text NOT NULL,
    "pay_period_year" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "split_indicator" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "data_status" text,
    "company_id" text,
    "cost_center" text,
    "employee_area" text NOT NULL,
    "employee_office" text NOT NULL,
    "employee_status" text NOT NULL,
    "employee_type" text NOT NULL,
    "employee_subtype" text NOT NULL,
    "payroll_group" text NOT NULL,
    "organization" text NOT NULL,
    "position" text NOT NULL,
    "job" text NOT NULL,
    "pay_type" text,
    "pay_class" text,
    "pay_grade" text,
    "pay_area" text,
    "pay_curr" text,
    "pay_curr_rate" numeric,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "employee_id", "pay_period_month", "pay_period_year", "run_period_month", "run_period_year", "split_indicator", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_tr0300_new" (
    "landscape" text NOT NULL,
    "payroll_key" text NOT NULL,
    "employee_id" text NOT NULL,
    "pay_period_month" text NOT NULL,
    "pay_period_year" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "split_indicator" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "data_status" text,
    "company_id" text,
    "cost_center" text,
    "employee_area" text NOT NULL,
    "employee_office" text NOT NULL,
    "employee_status" text NOT NULL,
    "employee_type" text NOT NULL,
    "employee_subtype" text NOT NULL,
    "payroll_group" text NOT NULL,
    "organization" text NOT NULL,
    "position" text NOT NULL,
    "job" text NOT NULL,
    "pay_type" text,
    "pay_class" text,
    "pay_grade" text,
    "pay_area" text,
    "pay_curr" text,
    "pay_curr_rate" numeric,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "payroll_key")
);

CREATE TABLE IF NOT EXISTS "hr_tr0300_sim" (
    "landscape" text NOT NULL,
    "employee_id" text NOT NULL,
    "pay_period_month" text NOT NULL,
    "pay_period_year" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "split_indicator" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "data_status" text,
    "company_id" text,
    "cost_center" text,
    "employee_area" text NOT NULL,
    "employee_office" text NOT NULL,
    "employee_status" text NOT NULL,
    "employee_type" text NOT NULL,
    "employee_subtype" text NOT NULL,
    "payroll_group" text NOT NULL,
    "organization" text NOT NULL,
    "position" text NOT NULL,
    "job" text NOT NULL,
    "pay_type" text,
    "pay_class" text,
    "pay_grade" text,
    "pay_area" text,
    "pay_curr" text,
    "pay_curr_rate" numeric,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "employee_id", "pay_period_month", "pay_period_year", "run_period_month", "run_period_year", "split_indicator", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_tr0301" (
    "landscape" text NOT NULL,
    "employee_id" text NOT NULL,
    "pay_period_month" text NOT NULL,
    "pay_period_year" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "split_indicator" text NOT NULL,
    "wage_type" text NOT NULL,
    "number" numeric,
    "rate" text NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "employee_id", "pay_period_month", "pay_period_year", "run_period_month", "run_period_year", "split_indicator", "wage_type")
);

CREATE TABLE IF NOT EXISTS "hr_tr0301_bak" (
    "landscape" text NOT NULL,
    "employee_id" text NOT NULL,
    "pay_period_month" text NOT NULL,
    "pay_period_year" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "split_indicator" text NOT NULL,
    "wage_type" text NOT NULL,
    "number" numeric,
    "rate" text NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "employee_id", "pay_period_month", "pay_period_year", "run_period_month", "run_period_year", "split_indicator", "wage_type")
);

CREATE TABLE IF NOT EXISTS "hr_tr0301_cum" (
    "landscape" text NOT NULL,
    "employee_id" text NOT NULL,
    "pay_period_month" text NOT NULL,
    "pay_period_year" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "split_indicator" text NOT NULL,
    "wage_type" text NOT NULL,
    "number" numeric,
    "rate" text NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "employee_id", "pay_period_month", "pay_period_year", "run_period_month", "run_period_year", "split_indicator", "wage_type")
);

CREATE TABLE IF NOT EXISTS "hr_tr0301_cum_bak" (
    "landscape" text NOT NULL,
    "employee_id" text NOT NULL,
    "pay_period_month" text NOT NULL,
    "pay_period_year" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "split_indicator" text NOT NULL,
    "wage_type" text NOT NULL,
    "number" numeric,
    "rate" text NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "employee_id", "pay_period_month", "pay_period_year", "run_period_month", "run_period_year", "split_indicator", "wage_type")
);

CREATE TABLE IF NOT EXISTS "hr_tr0301_cum_new" (
    "landscape" text NOT NULL,
    "payroll_key" text NOT NULL,
    "wage_type" text NOT NULL,
    "employee_id" text NOT NULL,
    "pay_period_month" text NOT NULL,
    "pay_period_year" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "split_indicator" text NOT NULL,
    "number" numeric,
    "rate" text NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "payroll_key", "wage_type")
);

CREATE TABLE IF NOT EXISTS "hr_tr0301_new" (
    "landscape" text NOT NULL,
    "payroll_key" text NOT NULL,
    "wage_type" text NOT NULL,
    "employee_id" text NOT NULL,
    "pay_period_month" text NOT NULL,
    "pay_period_year" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "split_indicator" text NOT NULL,
    "number" numeric,
    "rate" text NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "payroll_key", "wage_type")
);

CREATE TABLE IF NOT EXISTS "hr_tr0301_retro" (
    "landscape" text NOT NULL,
    "employee_id" text NOT NULL,
    "pay_period_month" text NOT NULL,
    "pay_period_year" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "split_indicator" text NOT NULL,
    "wage_type" text NOT NULL,
    "number" numeric,
    "rate" text NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "employee_id", "pay_period_month", "pay_period_year", "run_period_month", "run_period_year", "split_indicator", "wage_type")
);

CREATE TABLE IF NOT EXISTS "hr_tr0301_retro_bak" (
    "landscape" text NOT NULL,
    "employee_id" text NOT NULL,
    "pay_period_month" text NOT NULL,
    "pay_period_year" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "split_indicator" text NOT NULL,
    "wage_type" text NOT NULL,
    "number" numeric,
    "rate" text NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "employee_id", "pay_period_month", "pay_period_year", "run_period_month", "run_period_year", "split_indicator", "wage_type")
);

CREATE TABLE IF NOT EXISTS "hr_tr0301_retro_new" (
    "landscape" text NOT NULL,
    "payroll_key" text NOT NULL,
    "wage_type" text NOT NULL,
    "employee_id" text NOT NULL,
    "pay_period_month" text NOT NULL,
    "pay_period_year" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "split_indicator" text NOT NULL,
    "number" numeric,
    "rate" text NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "payroll_key", "wage_type")
);

CREATE TABLE IF NOT EXISTS "hr_tr0301_retro_sim" (
    "landscape" text NOT NULL,
    "employee_id" text NOT NULL,
    "pay_period_month" text NOT NULL,
    "pay_period_year" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "split_indicator" text NOT NULL,
    "wage_type" text NOT NULL,
    "number" numeric,
    "rate" text NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "employee_id", "pay_period_month", "pay_period_year", "run_period_month", "run_period_year", "split_indicator", "wage_type")
);

CREATE TABLE IF NOT EXISTS "hr_tr0301_sim" (
    "landscape" text NOT NULL,
    "employee_id" text NOT NULL,
    "pay_period_month" text NOT NULL,
    "pay_period_year" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "split_indicator" text NOT NULL,
    "wage_type" text NOT NULL,
    "number" numeric,
    "rate" text NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "employee_id", "pay_period_month", "pay_period_year", "run_period_month", "run_period_year", "split_indicator", "wage_type")
);

CREATE TABLE IF NOT EXISTS "hr_tr0302" (
    "landscape" text NOT NULL,
    "employee_id" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "run_status" text,
    "run_message" text,
    "log_xml_file" bytea,
    PRIMARY KEY ("landscape", "employee_id", "run_period_month", "run_period_year")
);

CREATE TABLE IF NOT EXISTS "hr_tr0701" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "year" text NOT NULL,
    "month" text NOT NULL,
    "cost_object_type" text NOT NULL,
    "cost_object_id" text NOT NULL,
    "wage_type" text NOT NULL,
    "scenario_id" text NOT NULL,
    "base_amount" text,
    "persen_increase" numeric,
    "amount_increase" text,
    "read_from_tarif" text,
    "budget_amount" text,
    "currency" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "year", "month", "cost_object_type", "cost_object_id", "wage_type")
);

CREATE TABLE IF NOT EXISTS "hr_tr0702" (
    "landscape" text NOT NULL,
    "year" text NOT NULL,
    "cost_center" text NOT NULL,
    "cost_object_type" text NOT NULL,
    "cost_object_id" text NOT NULL,
    "cost_element" text NOT NULL,
    "budget_status" text NOT NULL,
    "scenario_id" text NOT NULL,
    "total_amount" text,
    "amount01" text,
    "amount02" text,
    "amount03" text,
    "amount04" text,
    "amount05" text,
    "amount06" text,
    "amount07" text,
    "amount08" text,
    "amount09" text,
    "amount10" text,
    "amount11" text,
    "amount12" text,
    "currency" text,
    PRIMARY KEY ("landscape", "year", "cost_center", "cost_object_type", "cost_object_id", "cost_element", "budget_status")
);

CREATE TABLE IF NOT EXISTS "hr_tr0703" (
    "landscape" text NOT NULL,
    "organization" text NOT NULL,
    "job" text NOT NULL,
    "current_headcount" integer NOT NULL,
    "current_vacant" integer NOT NULL,
    "additional_vacant" integer NOT NULL,
    "follow_up" text,
    "created_date" text NOT NULL,
    "created_by" text,
    "changed_date" text,
    "changed_by" text,
    "followup_date" text,
    "followup_by" text,
    PRIMARY KEY ("landscape", "organization", "job", "created_date")
);

CREATE TABLE IF NOT EXISTS "hr_tr0703_ext" (
    "landscape" text NOT NULL,
    "organization" text NOT NULL,
    "job" text NOT NULL,
    "data_id" integer NOT NULL,
    "pos_abbr" text,
    "pos_desc" text,
    "p_start_date" text,
    "p_end_date" text,
    "p_min_salary" numeric,
    "p_max_salary" numeric,
    "created_date" text,
    "created_by" text,
    "changed_date" text,
    "changed_by" text,
    PRIMARY KEY ("landscape", "organization", "job", "data_id")
);

CREATE TABLE IF NOT EXISTS "hr_tr0800" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "ws_type" text NOT NULL,
    "payroll_date" text,
    "company_id" text,
    "employee_area" text,
    "employee_office" text,
    "employee_type" text,
    "employee_subtype" text,
    "employee_status" text,
    "payroll_group" text,
    "pay_industry" text,
    "pay_area" text,
    "pay_class" text,
    "pay_grade" text,
    "total_workday" text,
    "total_attendance" text,
    "total_leave" text,
    "total_overtime_days" text,
    "total_overtime_hours" text,
    "total_late_days" text,
    "total_late_hours" text,
    "field_1" text,
    "field_2" text,
    "field_3" text,
    "field_4" text,
    "field_5" text,
    "field_6" text,
    "field_7" text,
    "field_8" text,
    "field_9" text,
    "field_10" text,
    "field_11" text,
    "field_12" text,
    "field_13" text,
    "field_14" text,
    "field_15" text,
    "field_16" text,
    "field_17" text,
    "field_18" text,
    "field_19" text,
    "field_20" text,
    "payroll" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date", "ws_type")
);

CREATE TABLE IF NOT EXISTS "hr_tr_budget_data" (
    "landscape" text NOT NULL,
    "budget_type" text NOT NULL,
    "year" text NOT NULL,
    "unit" text NOT NULL,
    "budget_init" bigint,
    "budget_additional" bigint,
    "budget_inprocess" bigint,
    "budget_use" bigint,
    "budget_remaining" bigint,
    PRIMARY KEY ("landscape", "budget_type", "year", "unit")
);

CREATE TABLE IF NOT EXISTS "hr_tr_budget_result" (
    "landscape" text NOT NULL,
    "scenario_id" text NOT NULL,
    "cost_objectType" text NOT NULL,
    "cost_objectId" text NOT NULL,
    "dtperiod_start" text NOT NULL,
    "dtperiod_end" text NOT NULL,
    "wagetype" text NOT NULL,
    "wagetype_name" text,
    "object_description" text,
    "budget_status" text,
    "cost_element_group" text,
    "cost_element_group_name" text,
    "cost_element" text,
    "cost_element_name" text,
    "cost_center_group" text,
    "cost_center_group_name" text,
    "cost_center" text,
    "cost_center_name" text,
    "base_amount" numeric NOT NULL,
    "percent_increase" numeric NOT NULL,
    "amount_increase" numeric NOT NULL,
    "new_amount" numeric NOT NULL,
    "budget_amount" numeric NOT NULL,
    "m1" numeric NOT NULL,
    "m2" numeric NOT NULL,
    "m3" numeric NOT NULL,
    "m4" numeric NOT NULL,
    "m5" numeric NOT NULL,
    "m6" numeric NOT NULL,
    "m7" numeric NOT NULL,
    "m8" numeric NOT NULL,
    "m9" numeric NOT NULL,
    "m10" numeric NOT NULL,
    "m11" numeric NOT NULL,
    "m12" numeric NOT NULL,
    "total" numeric NOT NULL,
    "run_budget_amount" numeric NOT NULL,
    "run_m1" numeric NOT NULL,
    "run_m2" numeric NOT NULL,
    "run_m3" numeric NOT NULL,
    "run_m4" numeric NOT NULL,
    "run_m5" numeric NOT NULL,
    "run_m6" numeric NOT NULL,
    "run_m7" numeric NOT NULL,
    "run_m8" numeric NOT NULL,
    "run_m9" numeric NOT NULL,
    "run_m10" numeric NOT NULL,
    "run_m11" numeric NOT NULL,
    "run_m12" numeric NOT NULL,
    "run_total" numeric NOT NULL,
    "read_from_tarif" text,
    "create_by" text NOT NULL,
    "created_date" timestamp NOT NULL,
    "budget_type" text,
    PRIMARY KEY ("landscape", "scenario_id", "cost_objectType", "cost_objectId", "dtperiod_start", "dtperiod_end", "wagetype")
);

CREATE TABLE IF NOT EXISTS "hr_tr_fixpay_calculation_result" (
    "sequence" bigint NOT NULL,
    "landscape" text NOT NULL,
    "version" text NOT NULL,
    "sequence_guidline" bigint,
    "EmpID" text NOT NULL,
    "EmpName" text,
    "CostCenterID" text,
    "CostCenterName" text,
    "JobID" text,
    "JobName" text,
    "PositionID" text,
    "PositionName" text,
    "WageType" text NOT NULL,
    "WageTypeName" text,
    "Amount" numeric,
    "Performance" numeric,
    "KPI" numeric,
    "Competency" numeric,
    "SalaryRatio_base" numeric,
    "SalaryRatioMin" text,
    "SalaryRatioMax" text,
    "KeyDate" text,
    "DateRun" timestamp NOT NULL,
    "DateRunString" text NOT NULL,
    "PrecentageIncrease" text,
    "AmountInrease" numeric,
    "TotalCalucated" numeric,
    "TotalAdjusted" numeric,
    "IsAdjusted" text,
    "Prorate" numeric,
    "HiringDate" text,
    "created_date" timestamp NOT NULL,
    "modif_date" timestamp NOT NULL,
    "create_by" text NOT NULL,
    "modif_by" text NOT NULL,
    "PayType" text,
    "PayArea" text,
    "PayGrade" text,
    "PayClass" text,
    PRIMARY KEY ("landscape", "version", "EmpID", "WageType", "DateRunString")
);

CREATE TABLE IF NOT EXISTS "hr_tr_invoice" (
    "landscape" text NOT NULL,
    "employee_id" text NOT NULL,
    "payroll_group_uploaded" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "wage_type" text NOT NULL,
    "retro" text NOT NULL,
    "amount" text,
    "currency" text,
    "change_by" text,
    "change_date" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "employee_id", "payroll_group_uploaded", "run_period_month", "run_period_year", "wage_type", "retro")
);

CREATE TABLE IF NOT EXISTS "hr_tr_payroll_group_maintenance" (
    "landscape" text NOT NULL,
    "payroll_group" text NOT NULL,
    "status" text NOT NULL,
    "periode" text NOT NULL,
    "retro_limitation" text NOT NULL,
    "user_change" text,
    "last_change" text,
    PRIMARY KEY ("landscape", "payroll_group")
);

CREATE TABLE IF NOT EXISTS "hr_tr_payroll_period" (
    "landscape" text NOT NULL,
    "payroll_period" text NOT NULL,
    "year" text NOT NULL,
    "month" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    PRIMARY KEY ("landscape", "payroll_period", "year", "month", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "hr_tr_variable_pay_calculation_result" (
    "sequence" bigint NOT NULL,
    "landscape" text NOT NULL,
    "version" text NOT NULL,
    "sequence_guidline" bigint,
    "EmpID" text NOT NULL,
    "EmpName" text,
    "CostCenterID" text,
    "CostCenterName" text,
    "JobID" text,
    "JobName" text,
    "PositionID" text,
    "PositionName" text,
    "WageType_base" text NOT NULL,
    "WageTypeName_base" text,
    "WageType_target" text NOT NULL,
    "WageTypeName_target" text,
    "Amount" numeric,
    "Performance" numeric,
    "KPI" numeric,
    "Competency" numeric,
    "KeyDate" text,
    "DateRun" timestamp NOT NULL,
    "DateRunString" text NOT NULL,
    "ConstIncrease" numeric,
    "AmountIncrease" numeric,
    "AmountCalculated" numeric,
    "AmountAdjusted" numeric,
    "IsAdjusted" text,
    "Prorate" numeric,
    "created_date" timestamp NOT NULL,
    "modif_date" timestamp NOT NULL,
    "create_by" text NOT NULL,
    "modif_by" text NOT NULL,
    "PayType" text,
    "PayArea" text,
    "PayGrade" text,
    "PayClass" text,
    PRIMARY KEY ("landscape", "version", "EmpID", "WageType_base", "WageType_target", "DateRunString")
);

CREATE TABLE IF NOT EXISTS "hr_wizard_emp_filter" (
    "landscape" text NOT NULL,
    "wizard_id" text NOT NULL,
    "emp_type" text NOT NULL,
    "emp_subtype" text NOT NULL,
    "emp_status" text NOT NULL,
    PRIMARY KEY ("landscape", "wizard_id", "emp_type", "emp_subtype", "emp_status")
);

CREATE TABLE IF NOT EXISTS "hr_wizard_main" (
    "landscape" text NOT NULL,
    "wizard_id" text NOT NULL,
    "wizard_type" text NOT NULL,
    "wizard_desc" text,
    "active" text,
    PRIMARY KEY ("landscape", "wizard_id", "wizard_type")
);

CREATE TABLE IF NOT EXISTS "hr_wizard_seq" (
    "landscape" text NOT NULL,
    "wizard_id" text NOT NULL,
    "seq" text NOT NULL,
    "md_type" text,
    "mandatory" text,
    PRIMARY KEY ("landscape", "wizard_id", "seq")
);

CREATE TABLE IF NOT EXISTS "log_audit_access_menu" (
    "log_id" bigint NOT NULL,
    "landscape" text,
    "user_id" text NOT NULL,
    "emp_id" text,
    "ldap_id" text,
    "session_id" text,
    "menu_id" text,
    "application_datetime" text,
    "database_datetime" timestamp NOT NULL,
    PRIMARY KEY ("log_id")
);

CREATE TABLE IF NOT EXISTS "log_audit_login" (
    "log_id" bigint NOT NULL,
    "landscape" text,
    "user_id" text NOT NULL,
    "emp_id" text,
    "ldap_id" text,
    "session_id" text,
    "login_dt" text,
    "logout_dt" text,
    "failed_status" text,
    "login_status" text NOT NULL,
    "err_message" text,
    "lock_status" text,
    "ip_target" text,
    "host_target" text,
    "port_target" integer,
    "ssl_target" text,
    "ip_origin" text,
    "host_origin" text,
    "ip_proxy" text,
    "host_proxy" text,
    PRIMARY KEY ("log_id")
);

CREATE TABLE IF NOT EXISTS "log_audit_password" (
    "id" bigint NOT NULL,
    "landscape" text NOT NULL,
    "user_id" text NOT NULL,
    "password" text NOT NULL,
    "create_by" text,
    "create_dt" text,
    PRIMARY KEY ("id")
);

CREATE TABLE IF NOT EXISTS "log_hr_audit_trail" (
    "id" integer NOT NULL,
    "landscape" text NOT NULL,
    "date" text NOT NULL,
    "emp_id" text NOT NULL,
    "md_table" text NOT NULL,
    "md_content" text NOT NULL,
    "user_change" text,
    "action_type" text,
    PRIMARY KEY ("id", "landscape", "date", "emp_id", "md_table")
);

CREATE TABLE IF NOT EXISTS "log_sys_login" (
    "user_id" text NOT NULL,
    "emp_id" text NOT NULL,
    "activity_date" text NOT NULL,
    "activity_time" text NOT NULL,
    "login_status" smallint NOT NULL,
    "lock_status" smallint NOT NULL,
    "login_activity" smallint NOT NULL,
    "login_location" text,
    PRIMARY KEY ("user_id", "emp_id", "activity_date", "activity_time")
);

CREATE TABLE IF NOT EXISTS "log_sys_user" (
    "log_id" bigint NOT NULL,
    "log_type" text,
    "landscape" text NOT NULL,
    "user_id" text NOT NULL,
    "approval" text NOT NULL,
    "emp_id" text,
    "ldap_id" text,
    "status" text,
    "locked" text,
    "title" text,
    "first_name" text,
    "middle_name" text,
    "last_name" text,
    "format_name" text,
    "position" text,
    "organization" text,
    "language" text,
    "phone_country" text,
    "phone_region" text,
    "phone_num" text,
    "phone_ext" text,
    "hp_country" text,
    "hp_num" text,
    "fax_country" text,
    "fax_region" text,
    "fax_num" text,
    "fax_ext" text,
    "email" text,
    "def_com" text,
    "user_type" text,
    "password" text,
    "endda_password" integer,
    "valid_from" text,
    "valid_through" text,
    "logon_lang" text,
    "decimal" text,
    "date_format" text,
    "timezone" text,
    "created_by" text,
    "created_date" text,
    "user_change" text,
    "last_change" text,
    "first_logon" text,
    "last_logon" text,
    "numlogon" integer,
    "numerrlogon" integer,
    "numerrlogon_locked" integer,
    PRIMARY KEY ("log_id")
);

CREATE TABLE IF NOT EXISTS "log_sys_user_role" (
    "log_id" bigint NOT NULL,
    "log_type" text,
    "landscape" text NOT NULL,
    "user_id" text NOT NULL,
    "role_id" text NOT NULL,
    "approval" text,
    "is_deleted" text,
    "role_active" text,
    "role_status" text,
    "role_valid_from" text,
    "role_valid_to" text,
    "created_by" text,
    "created_dt" text,
    "change_by" text,
    "change_dt" text,
    PRIMARY KEY ("log_id")
);

CREATE TABLE IF NOT EXISTS "minovaflow_cash_advance" (
    "landscape" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "text" text,
    "payment_type" text,
    "currency" text,
    "rate" numeric,
    "total" numeric,
    "in_word" text,
    "amount" numeric,
    "complete_settlement" text,
    "used_in_SE" text,
    PRIMARY KEY ("landscape", "reg_id")
);

CREATE TABLE IF NOT EXISTS "minovaflow_cashier_limit" (
    "landscape" text NOT NULL,
    "company_id" text NOT NULL,
    "cashier_id" text NOT NULL,
    "limit" numeric,
    PRIMARY KEY ("landscape", "company_id", "cashier_id")
);

CREATE TABLE IF NOT EXISTS "minovaflow_cashier_list" (
    "landscape" text NOT NULL,
    "cashier_id" text NOT NULL,
    "emp_id" text NOT NULL,
    "is_supervisor" text,
    PRIMARY KEY ("landscape", "cashier_id", "emp_id")
);

CREATE TABLE IF NOT EXISTS "minovaflow_cashier_trans_detail" (
    "landscape" text NOT NULL,
    "trans_dt" text NOT NULL,
    "reg_id" bigint,
    "cashier_id" text,
    "user_id" text,
    "emp_id" text,
    "debit" numeric,
    "credit" numeric,
    "saldo" numeric,
    "remarks" text,
    "trans_id" bigint NOT NULL,
    "trans_code" text,
    "cashier_id_opposite" text,
    "changed_dt" text,
    "changed_by" text,
    PRIMARY KEY ("landscape", "trans_id")
);

CREATE TABLE IF NOT EXISTS "minovaflow_cashier_trans_main" (
    "landscape" text NOT NULL,
    "start_trans_dt" text NOT NULL,
    "cashier_id" text NOT NULL,
    "saldo_awal" numeric,
    "debit" numeric,
    "credit" numeric,
    "saldo_akhir" numeric,
    PRIMARY KEY ("landscape", "start_trans_dt", "cashier_id")
);

CREATE TABLE IF NOT EXISTS "minovaflow_cost_center" (
    "landscape" text NOT NULL,
    "id" text NOT NULL,
    "name" text,
    "desc" text,
    "company_code" text,
    "person_responsible" text,
    "cost_center_category" text,
    "currency" text,
    "actual_primary_cost" text,
    "actual_secondary_cost" text,
    "actual_revenues" text,
    "user_responsible" text,
    "include_consumption_quantities" text,
    "person_responsible_id" text,
    PRIMARY KEY ("landscape", "id")
);

CREATE TABLE IF NOT EXISTS "minovaflow_cost_element" (
    "landscape" text NOT NULL,
    "id" text NOT NULL,
    "name" text,
    "desc" text,
    "variable_cost" text,
    "example" text,
    "is_tax" text,
    "tax_rate_percentage" numeric,
    PRIMARY KEY ("landscape", "id")
);

CREATE TABLE IF NOT EXISTS "minovaflow_currency" (
    "landscape" text NOT NULL,
    "currency_name" text NOT NULL,
    "rate" numeric,
    PRIMARY KEY ("landscape", "currency_name")
);

CREATE TABLE IF NOT EXISTS "minovaflow_destination" (
    "landscape" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "start_date" text,
    "end_date" text,
    "destination" text,
    "remarks" text,
    PRIMARY KEY ("landscape", "reg_id", "seq")
);

CREATE TABLE IF NOT EXISTS "minovaflow_entertainment_list" (
    "landscape" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "date" text,
    "place" text,
    "address" text,
    "type" text,
    "name" text,
    "position" text,
    "company" text,
    "business_type" text,
    "business_purpose" text,
    "amount_idr" numeric,
    PRIMARY KEY ("landscape", "reg_id", "seq")
);

CREATE TABLE IF NOT EXISTS "minovaflow_history" (
    "landscape" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "date" text NOT NULL,
    "action" text NOT NULL,
    "comment" text,
    PRIMARY KEY ("landscape", "reg_id", "seq")
);

CREATE TABLE IF NOT EXISTS "minovaflow_info_organization" (
    "landscape" text NOT NULL,
    "id" text NOT NULL,
    "name" text,
    "parent_id" text,
    "ou_abbr" text,
    PRIMARY KEY ("landscape", "id")
);

CREATE TABLE IF NOT EXISTS "minovaflow_info_personal_area" (
    "landscape" text NOT NULL,
    "id" text NOT NULL,
    "name" text,
    PRIMARY KEY ("landscape", "id")
);

CREATE TABLE IF NOT EXISTS "minovaflow_info_position" (
    "landscape" text NOT NULL,
    "id" text NOT NULL,
    "name" text,
    "parent_id" text,
    "personal_area_id" text,
    "division" text,
    PRIMARY KEY ("landscape", "id")
);

CREATE TABLE IF NOT EXISTS "minovaflow_personaldata" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "emp_name" text,
    "emp_title" text,
    "emp_company_code" text,
    "emp_org_id" text,
    "emp_org_tx" text,
    "emp_org_lvl" text,
    "emp_pos_id" text,
    "emp_pos_tx" text,
    "emp_job_id" text,
    "emp_job_tx" text,
    "emp_jobfam_id" text,
    "emp_jobfam_tx" text,
    "emp_pers_area" text,
    "emp_pers_area_tx" text,
    "emp_pers_subarea" text,
    "emp_pers_subarea_tx" text,
    "emp_vendor_id" text,
    "emp_email" text,
    "emp_grade" text,
    "emp_grade_tx" text,
    "emp_group" text,
    "emp_group_tx" text,
    "emp_subgroup" text,
    "emp_subgroup_tx" text,
    "emp_cost_center" text,
    "emp_cost_center_tx" text,
    "is_org_head" text,
    "emp_id_ds1" text,
    "emp_id_ct1" text,
    "emp_org_id_above" text,
    "emp_status" text,
    "emp_pos_id_ds1" text,
    PRIMARY KEY ("landscape", "emp_id")
);

CREATE TABLE IF NOT EXISTS "minovaflow_preparation" (
    "landscape" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "item_type" text,
    "desc" text,
    PRIMARY KEY ("landscape", "reg_id", "seq")
);

CREATE TABLE IF NOT EXISTS "minovaflow_ref_internal_order" (
    "landscape" text NOT NULL,
    "id" text NOT NULL,
    "name" text,
    "responsible_CC" text,
    "CC_post" text,
    PRIMARY KEY ("landscape", "id")
);

CREATE TABLE IF NOT EXISTS "minovaflow_ref_tax" (
    "landscape" text NOT NULL,
    "id" text NOT NULL,
    "name" text,
    "tax_rate" numeric,
    PRIMARY KEY ("landscape", "id")
);

CREATE TABLE IF NOT EXISTS "minovaflow_reimbursement" (
    "landscape" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "currency" text,
    "rate" numeric,
    "total" numeric,
    "in_word" text,
    PRIMARY KEY ("landscape", "reg_id")
);

CREATE TABLE IF NOT EXISTS "minovaflow_reimbursement_detail" (
    "landscape" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "CC" text,
    "CE" text,
    "CE_desc" text,
    "text_desc" text,
    "amount" numeric,
    "total" numeric,
    "checked" text,
    "CC_desc" text,
    "internal_order" text,
    "network" text,
    PRIMARY KEY ("landscape", "reg_id", "seq")
);

CREATE TABLE IF NOT EXISTS "minovaflow_request_list" (
    "landscape" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "emp_id" text,
    "emp_name" text,
    "departement" text,
    "request_type" text,
    "request_subtype" text,
    "desc" text,
    "is_draft" text,
    "emp_title" text,
    "emp_company_code" text,
    "emp_pos_id" text,
    "emp_pos_tx" text,
    "emp_org_id" text,
    "emp_org_tx" text,
    "emp_vendor_id" text,
    "document_number" text,
    "request_by_id" text,
    "request_by_name" text,
    "comment" text,
    "emp_cost_center" text,
    PRIMARY KEY ("landscape", "reg_id")
);

CREATE TABLE IF NOT EXISTS "minovaflow_settlement" (
    "landscape" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "payment_type" text,
    "currency" text,
    "rate" numeric,
    "total" numeric,
    "in_word" text,
    "reg_id_CA" bigint,
    PRIMARY KEY ("landscape", "reg_id")
);

CREATE TABLE IF NOT EXISTS "minovaflow_settlement_detail" (
    "landscape" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "CC" text,
    "CE" text,
    "text_desc" text,
    "CE_desc" text,
    "amount" numeric,
    "total" numeric,
    "checked" text,
    "CC_desc" text,
    "internal_order" text,
    "network" text,
    PRIMARY KEY ("landscape", "reg_id", "seq")
);

CREATE TABLE IF NOT EXISTS "minovaflow_tax_detail" (
    "landscape" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "tax_seq" integer NOT NULL,
    "id" text,
    "tax_rate" numeric,
    "total_taxable_CE" numeric,
    "tax_amount" numeric,
    PRIMARY KEY ("landscape", "reg_id", "tax_seq")
);

CREATE TABLE IF NOT EXISTS "minovaflow_travel_request" (
    "landscape" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "departure" text NOT NULL,
    "return" text NOT NULL,
    "travel_purpose" text NOT NULL,
    "travel_type" text NOT NULL,
    "cash_type" text NOT NULL,
    "bline_date" text,
    "assignment" text,
    PRIMARY KEY ("landscape", "reg_id")
);

CREATE TABLE IF NOT EXISTS "spec_cust_hr_pms_year" (
    "landscape" text NOT NULL,
    "year" text NOT NULL,
    "start_date" text,
    "end_date" text,
    PRIMARY KEY ("landscape", "year")
);

CREATE TABLE IF NOT EXISTS "stablefield" (
    "landscape" text NOT NULL,
    "table_name" text NOT NULL,
    "field_name" text NOT NULL,
    "field_label" text,
    "sequence" integer,
    "length" integer,
    "prec" integer,
    "scale" integer,
    "data_type" text,
    "primary_key" text,
    "allow_null" text,
    "is_hidden" text,
    "table_ref" text,
    "value_field" text,
    "display_field" text,
    "display_type" text,
    "format" text,
    "is_encrpyt" text,
    "isFilter" text,
    PRIMARY KEY ("landscape", "table_name", "field_name")
);

CREATE TABLE IF NOT EXISTS "stable" (
    "landscape" text NOT NULL,
    "table_name" text NOT NULL,
    "table_desc" text,
    "table_type" text,
    "data_set" text,
    PRIMARY KEY ("landscape", "table_name")
);

CREATE TABLE IF NOT EXISTS "svc_log_detail" (
    "landscape" text NOT NULL,
    "svc_type" text NOT NULL,
    "run_at" text NOT NULL,
    "status" text,
    "message" text,
    PRIMARY KEY ("landscape", "svc_type", "run_at")
);

CREATE TABLE IF NOT EXISTS "svc_log_summary" (
    "landscape" text NOT NULL,
    "svc_type" text NOT NULL,
    "start_at" text,
    "last_at" text,
    "status" text,
    "message" text,
    PRIMARY KEY ("landscape", "svc_type")
);

CREATE TABLE IF NOT EXISTS "sys_dk" (
    "landscape" text NOT NULL,
    "id_key" bigint NOT NULL,
    "key_1" text,
    "key_2" text,
    PRIMARY KEY ("landscape", "id_key")
);

CREATE TABLE IF NOT EXISTS "sys_gender" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "language" text NOT NULL,
    "description" text NOT NULL,
    "abbreviation" text,
    PRIMARY KEY ("landscape", "code", "language")
);

CREATE TABLE IF NOT EXISTS "sys_marital_status" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "language" text NOT NULL,
    "description" text NOT NULL,
    PRIMARY KEY ("landscape", "code", "language")
);

CREATE TABLE IF NOT EXISTS "sys_object_type" (
    "landscape" text NOT NULL,
    "object_type" text NOT NULL,
    "language" text NOT NULL,
    "description" text NOT NULL,
    PRIMARY KEY ("landscape", "object_type", "language")
);

CREATE TABLE IF NOT EXISTS "sys_religion" (
    "landscape" text NOT NULL,
    "code" text NOT NULL,
    "language" text NOT NULL,
    "description" text NOT NULL,
    "abbreviation" text,
    PRIMARY KEY ("landscape", "code", "language")
);

CREATE TABLE IF NOT EXISTS "sysdiagram" (
    "name" text NOT NULL,
    "principal_id" integer NOT NULL,
    "diagram_id" integer NOT NULL,
    "version" integer,
    "definition" bytea,
    PRIMARY KEY ("diagram_id")
);

CREATE TABLE IF NOT EXISTS "t_mast_emp_address" (
    "pernr" text NOT NULL,
    "begda" text NOT NULL,
    "endda" text NOT NULL,
    "seqnr" text NOT NULL,
    "address_type" text NOT NULL,
    "street" text NOT NULL,
    "location" text,
    "province" text,
    "country" text,
    "postal_code" text,
    "telephone_number" text,
    "cellphone_number" text,
    "userchange" text NOT NULL,
    "datechange" text NOT NULL,
    PRIMARY KEY ("pernr", "begda", "endda", "seqnr", "address_type")
);

CREATE TABLE IF NOT EXISTS "t_mast_emp_education" (
    "pernr" text NOT NULL,
    "begda" text NOT NULL,
    "endda" text NOT NULL,
    "seqnr" text NOT NULL,
    "level" text NOT NULL,
    "institution" text NOT NULL,
    "location" text NOT NULL,
    "major" text NOT NULL,
    "grade" numeric NOT NULL,
    "userchange" text NOT NULL,
    "datechange" text NOT NULL,
    PRIMARY KEY ("pernr", "begda", "endda", "seqnr")
);

CREATE TABLE IF NOT EXISTS "t_mast_emp_family" (
    "pernr" text NOT NULL,
    "begda" text NOT NULL,
    "endda" text NOT NULL,
    "seqnr" text NOT NULL,
    "family_type" text NOT NULL,
    "name" text NOT NULL,
    "gender" text NOT NULL,
    "birth_place" text NOT NULL,
    "birth_date" text NOT NULL,
    "status" text NOT NULL,
    "userchange" text NOT NULL,
    "datechange" text NOT NULL,
    PRIMARY KEY ("pernr", "begda", "endda", "seqnr", "family_type")
);

CREATE TABLE IF NOT EXISTS "t_mast_emp_org_assignment" (
    "pernr" text NOT NULL,
    "datecreatedrecord" text NOT NULL,
    "begda" text NOT NULL,
    "endda" text NOT NULL,
    "company_code" text NOT NULL,
    "cost_center" text NOT NULL,
    "employee_area" text NOT NULL,
    "employee_subarea" text NOT NULL,
    "employee_status" text NOT NULL,
    "employee_type" text NOT NULL,
    "employee_subtype" text NOT NULL,
    "payroll_group" text NOT NULL,
    "organization_unit" text NOT NULL,
    "position" text NOT NULL,
    "job" text,
    "userchange" text NOT NULL,
    "datechange" text NOT NULL,
    PRIMARY KEY ("pernr", "datecreatedrecord", "begda", "endda")
);

CREATE TABLE IF NOT EXISTS "t_mast_emp_payroll_basic_data" (
    "pernr" text NOT NULL,
    "datecreatedrecord" text NOT NULL,
    "begda" text NOT NULL,
    "endda" text NOT NULL,
    "pay_type" text,
    "pay_class" text,
    "pay_area" text,
    "pay_grade" text,
    "bank_id" text NOT NULL,
    "bank_account" text NOT NULL,
    "tax_status" text NOT NULL,
    "npwp" text NOT NULL,
    "jamsostek_type" text,
    "jamsostek" text NOT NULL,
    "jamsosteklvl" text,
    "pension_type" text NOT NULL,
    "pensionlvl" text,
    "pension_id" text NOT NULL,
    "work_schedule_type" text NOT NULL,
    "userchange" text NOT NULL,
    "datechange" text NOT NULL,
    "daily_working_hours" text,
    "monthly_working_hours" text,
    "monthly_working_days" text,
    "annual_working_days" text,
    PRIMARY KEY ("pernr", "datecreatedrecord", "begda", "endda")
);

CREATE TABLE IF NOT EXISTS "t_mast_emp_personal_data" (
    "pernr" text NOT NULL,
    "datecreatedrecord" text NOT NULL,
    "begda" text NOT NULL,
    "endda" text NOT NULL,
    "full_name" text NOT NULL,
    "external_id" text,
    "first_title" text,
    "last_title" text,
    "gender" text NOT NULL,
    "birth_date" text NOT NULL,
    "birth_place" text NOT NULL,
    "nationality" text NOT NULL,
    "religion" text NOT NULL,
    "marital_status" text NOT NULL,
    "status_since" text,
    "picture" bytea,
    "userchange" text NOT NULL,
    "datechange" text NOT NULL,
    PRIMARY KEY ("pernr", "datecreatedrecord", "begda", "endda")
);

CREATE TABLE IF NOT EXISTS "t_mast_emp_work_experience" (
    "pernr" text NOT NULL,
    "begda" text NOT NULL,
    "endda" text NOT NULL,
    "seqnr" text NOT NULL,
    "company" text NOT NULL,
    "job" text NOT NULL,
    "position" text NOT NULL,
    "location" text NOT NULL,
    "userchange" text NOT NULL,
    "datechange" text NOT NULL,
    PRIMARY KEY ("pernr", "begda", "endda", "seqnr")
);

CREATE TABLE IF NOT EXISTS "t_mast_user" (
    "landscape" text NOT NULL,
    "id_user" text NOT NULL,
    "name" text,
    "password" text,
    PRIMARY KEY ("landscape", "id_user")
);

CREATE TABLE IF NOT EXISTS "t_syst_fav_menu" (
    "landscape" text NOT NULL,
    "id_user" text NOT NULL,
    "id_menu" text NOT NULL,
    PRIMARY KEY ("landscape", "id_user", "id_menu")
);

CREATE TABLE IF NOT EXISTS "t_syst_menu" (
    "landscape" text NOT NULL,
    "id_menu" bigint NOT NULL,
    "id_menu_fk" bigint,
    "active" smallint,
    "caption" text,
    "sequence" integer,
    "icon" text,
    "hierarchy" integer,
    "actionurl" text,
    "actiontype" text,
    PRIMARY KEY ("landscape", "id_menu")
);

CREATE TABLE IF NOT EXISTS "t_syst_role" (
    "id_role" bigint NOT NULL,
    "name" text,
    PRIMARY KEY ("id_role")
);

CREATE TABLE IF NOT EXISTS "talent_history" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "status_from" text NOT NULL,
    "status_to" text NOT NULL,
    "datetime" text,
    "changed_by" text,
    "comment" text,
    PRIMARY KEY ("landscape", "emp_id", "status_from", "status_to")
);

CREATE TABLE IF NOT EXISTS "talent_kompetensi" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "type" text NOT NULL,
    "name" text NOT NULL,
    "bobot" text,
    "evaluasi" text,
    "reevaluasi" text,
    PRIMARY KEY ("landscape", "emp_id", "type", "name")
);

CREATE TABLE IF NOT EXISTS "talent_pool" ();

CREATE TABLE IF NOT EXISTS "talent_status" ();

CREATE TABLE IF NOT EXISTS "tax_1721A" ();

CREATE TABLE IF NOT EXISTS "temp_md_orm" (
    "landscape" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "object" text NOT NULL,
    "class" text NOT NULL,
    "rel_dir" text NOT NULL,
    "rel_type" text NOT NULL,
    "seq" integer NOT NULL,
    "rel_class" text NOT NULL,
    "rel_object" text NOT NULL,
    "version" integer NOT NULL,
    "status" integer NOT NULL,
    "additional_key" text,
    "user_change" text NOT NULL,
    "last_change" text NOT NULL,
    "instance" text,
    PRIMARY KEY ("landscape", "start_date", "end_date", "object", "class", "rel_dir", "rel_type", "seq", "rel_class", "rel_object", "version", "status", "user_change", "last_change")
);

CREATE TABLE IF NOT EXISTS "tmp_add_payment_2011_mks" ();

CREATE TABLE IF NOT EXISTS "tmp_overtime_201012_mks" ();

CREATE TABLE IF NOT EXISTS "type_of_risk" (
    "landscape" text NOT NULL,
    "risk_code" text NOT NULL,
    "risk_name" text NOT NULL,
    "description" text,
    "is_active" boolean NOT NULL,
    "created_at" timestamp NOT NULL,
    "updated_at" timestamp,
    PRIMARY KEY ("landscape", "risk_code")
);

CREATE TABLE IF NOT EXISTS "v_employee_list" (
    "EmpId" text NOT NULL,
    "created_date" timestamp,
    PRIMARY KEY ("EmpId")
);

CREATE TABLE IF NOT EXISTS "v_employee_list_X" (
    "EmpId" text NOT NULL,
    "EmpName" text NOT NULL,
    "EmpJobTtl" text,
    "EmpOrg" text,
    "EmpType" text,
    "EmpDateStart" text,
    "EmpDateEnd" text,
    "EmpSex" text NOT NULL,
    "EmpDateBirth" text,
    "EmpCityBirth" text,
    "EmpRace" text,
    "EmpReligion" text,
    "EmpCitizen" text,
    "EmpMaritalSt" text,
    "EmpKTP" text,
    "EmpLocation" text,
    "EmpEmail" text,
    "CreateBy" text NOT NULL,
    "CreateDate" timestamp NOT NULL,
    "EmpIdP" text,
    PRIMARY KEY ("EmpId", "EmpName", "EmpSex", "CreateBy", "CreateDate")
);

CREATE TABLE IF NOT EXISTS "vi_md0002_activedate" (
    "emp_id" text NOT NULL,
    "tglawal" text,
    "tglakhir" text,
    PRIMARY KEY ("emp_id")
);

CREATE TABLE IF NOT EXISTS "vi_tm_md_type" (
    "code" text NOT NULL,
    "desc" text,
    PRIMARY KEY ("code")
);

CREATE TABLE IF NOT EXISTS "view_hr_tr0301_cum_new" (
    "landscape" text NOT NULL,
    "payroll_key" text NOT NULL,
    "wage_type" text NOT NULL,
    "employee_id" text NOT NULL,
    "pay_period_month" text NOT NULL,
    "pay_period_year" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "split_indicator" text NOT NULL,
    "number" numeric,
    "rate" text NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "payroll_key", "wage_type")
);

CREATE TABLE IF NOT EXISTS "view_hr_tr0301_new" (
    "landscape" text NOT NULL,
    "payroll_key" text NOT NULL,
    "wage_type" text NOT NULL,
    "employee_id" text NOT NULL,
    "pay_period_month" text NOT NULL,
    "pay_period_year" text NOT NULL,
    "run_period_month" text NOT NULL,
    "run_period_year" text NOT NULL,
    "split_indicator" text NOT NULL,
    "number" numeric,
    "rate" text NOT NULL,
    "amount" text NOT NULL,
    "currency" text NOT NULL,
    "flag" text NOT NULL,
    "change_by" text NOT NULL,
    "change_date" text NOT NULL,
    "created_by" text NOT NULL,
    "created_date" text NOT NULL,
    PRIMARY KEY ("landscape", "payroll_key", "wage_type")
);

CREATE TABLE IF NOT EXISTS "wf_conf_group_approval" (
    "landscape" text NOT NULL,
    "role_id" text NOT NULL,
    "emp_id" text NOT NULL,
    PRIMARY KEY ("landscape", "role_id", "emp_id")
);

CREATE TABLE IF NOT EXISTS "wf_conf_sharing_emp" (
    "landscape" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "emp_share_to" text,
    "sharing_type" text,
    "is_special" text,
    "sharing_param" text,
    "user_change" text,
    "last_change" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "emp_id", "start_date", "end_date")
);

CREATE TABLE IF NOT EXISTS "wf_conf_sharing_mail" (
    "landscape" text NOT NULL,
    "bizflow_id" text NOT NULL,
    "task_id" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "seq" text NOT NULL,
    "mail_to" text,
    "mail_cc" text,
    "sql_mail_to" text,
    "sql_mail_cc" text,
    "subject" text,
    "body" text,
    PRIMARY KEY ("landscape", "bizflow_id", "task_id", "emp_id", "start_date", "end_date", "seq")
);

CREATE TABLE IF NOT EXISTS "wf_conf_sharing_param" (
    "landscape" text NOT NULL,
    "id" text NOT NULL,
    "name" text,
    "desc" text,
    "sqlstring" text,
    "value" text,
    PRIMARY KEY ("landscape", "id")
);

CREATE TABLE IF NOT EXISTS "wf_conf_sharing_task" (
    "landscape" text NOT NULL,
    "task_id" text NOT NULL,
    "emp_id" text NOT NULL,
    "start_date" text NOT NULL,
    "end_date" text NOT NULL,
    "emp_share_to" text,
    "sharing_type" text,
    "bizflow_id" text NOT NULL,
    "is_special" text,
    "sharing_param" text,
    "user_change" text,
    "last_change" text,
    "created_by" text,
    "created_date" text,
    PRIMARY KEY ("landscape", "task_id", "emp_id", "start_date", "end_date", "bizflow_id")
);

CREATE TABLE IF NOT EXISTS "wf_cust_service_timer" (
    "landscape" text NOT NULL,
    "service_name" text NOT NULL,
    "seq" integer NOT NULL,
    "run_start_date" text,
    "run_end_date" text,
    "run_start_time" text,
    "runt_end_time" text,
    "max_number" integer,
    "status" text,
    PRIMARY KEY ("landscape", "service_name", "seq")
);

CREATE TABLE IF NOT EXISTS "wf_log_service_time" (
    "landscape" text NOT NULL,
    "service_name" text NOT NULL,
    "run_date" text NOT NULL,
    "run_time" text NOT NULL,
    "status" text,
    "message" text,
    PRIMARY KEY ("landscape", "service_name", "run_date", "run_time")
);

CREATE TABLE IF NOT EXISTS "wf_run_approver" (
    "landscape" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "group" text NOT NULL,
    "position" text NOT NULL,
    "emp_id" text,
    "action" text,
    "date_time" text,
    PRIMARY KEY ("landscape", "reg_id", "seq", "group", "position")
);

CREATE TABLE IF NOT EXISTS "wf_run_mail" (
    "landscape" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "mail_seq" integer NOT NULL,
    "mail_to" text,
    "mail_cc" text,
    "sql_mail_to" text,
    "sql_mail_cc" text,
    "subject" text,
    "body" text,
    "sent" text,
    "complete_dt" text,
    "message" text,
    PRIMARY KEY ("landscape", "reg_id", "seq", "mail_seq")
);

CREATE TABLE IF NOT EXISTS "wf_run_main" (
    "landscape" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "reg_no" text,
    "bizflow_id" text,
    "title" text,
    "desc" text,
    "priority" text,
    "user_create" text,
    "user_create_id" text,
    "position_create" text,
    "user_as" text,
    "user_as_id" text,
    "position_as" text,
    "user_change" text,
    "user_change_id" text,
    "position_change" text,
    "dt_create" text,
    "dt_change" text,
    "dept_level_last" integer,
    "bizflow_id_last" text,
    "task_id_last" text,
    "task_status_last" text,
    "task_message_last" text,
    "status_1" text,
    "status_2" text,
    PRIMARY KEY ("landscape", "reg_id")
);

CREATE TABLE IF NOT EXISTS "wf_run_pic" (
    "landscape" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "pic_position" text NOT NULL,
    "pic_user" text NOT NULL,
    "pic_user_id" text NOT NULL,
    "pic_group" text NOT NULL,
    "inbound_dt" text,
    "read_dt" text,
    "read_by" text,
    "read_id" text,
    "execute_dt" text,
    "execute_by" text,
    "execute_id" text,
    "pic_status" text,
    "is_execute" text,
    "user_comment" text,
    PRIMARY KEY ("landscape", "reg_id", "seq", "pic_position", "pic_user", "pic_user_id", "pic_group")
);

CREATE TABLE IF NOT EXISTS "wf_run_task" (
    "landscape" text NOT NULL,
    "reg_id" bigint NOT NULL,
    "seq" integer NOT NULL,
    "bizflow_id" text,
    "task_id" text,
    "depth_level" integer NOT NULL,
    "bizflow_id_run" text,
    "task_id_run" text,
    "inbound_dt" text,
    "read_dt" text,
    "execute_dt" text,
    "execute_by" text,
    "execute_id" text,
    "status_1" text,
    "status_2" text,
    "condition_result" text,
    "message_no" integer,
    "message_text" text,
    "task_from" text,
    "task_to" text,
    "status_3" text,
    "mail_sent" text,
    PRIMARY KEY ("landscape", "reg_id", "seq")
);

-- Many-to-many association t_mast_user_role: t_mast_user (landscape, id_user) to t_syst_role (id_role).
CREATE TABLE IF NOT EXISTS "t_mast_user_role" (
    "landscape" text NOT NULL,
    "id_user" text NOT NULL,
    "id_role" bigint NOT NULL,
    PRIMARY KEY ("landscape", "id_user", "id_role")
);

-- Many-to-many association t_syst_role_menu: t_syst_role (id_role) to t_syst_menu (landscape, id_menu).
CREATE TABLE IF NOT EXISTS "t_syst_role_menu" (
    "id_role" bigint NOT NULL,
    "landscape" text NOT NULL,
    "id_menu" bigint NOT NULL,
    PRIMARY KEY ("id_role", "landscape", "id_menu")
);

-- Runs its text and returns the number of rows it affected (ZentaRaEntities.ExecuteSQL).
CREATE OR REPLACE FUNCTION "ExecuteSQL"("SQL" text) RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    affected integer;
BEGIN
    EXECUTE "SQL";
    GET DIAGNOSTICS affected = ROW_COUNT;
    RETURN affected;
END
$$;
