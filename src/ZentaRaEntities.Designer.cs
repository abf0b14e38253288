#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class ZentaRaEntities : System.Data.Objects.ObjectContext
    {
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_def_biz_proc_relationship> core_wf_def_biz_proc_relationship
        {
            get { return _core_wf_def_biz_proc_relationship  ?? (_core_wf_def_biz_proc_relationship = CreateObjectSet<core_wf_def_biz_proc_relationship>("core_wf_def_biz_proc_relationship")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_def_biz_proc_relationship> _core_wf_def_biz_proc_relationship;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_def_biz_proc_task_relationship> core_wf_def_biz_proc_task_relationship
        {
            get { return _core_wf_def_biz_proc_task_relationship  ?? (_core_wf_def_biz_proc_task_relationship = CreateObjectSet<core_wf_def_biz_proc_task_relationship>("core_wf_def_biz_proc_task_relationship")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_def_biz_proc_task_relationship> _core_wf_def_biz_proc_task_relationship;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_def_biz_proc_text> core_wf_def_biz_proc_text
        {
            get { return _core_wf_def_biz_proc_text  ?? (_core_wf_def_biz_proc_text = CreateObjectSet<core_wf_def_biz_proc_text>("core_wf_def_biz_proc_text")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_def_biz_proc_text> _core_wf_def_biz_proc_text;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_def_bizflow> core_wf_def_bizflow
        {
            get { return _core_wf_def_bizflow  ?? (_core_wf_def_bizflow = CreateObjectSet<core_wf_def_bizflow>("core_wf_def_bizflow")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_def_bizflow> _core_wf_def_bizflow;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_def_bizflow_text> core_wf_def_bizflow_text
        {
            get { return _core_wf_def_bizflow_text  ?? (_core_wf_def_bizflow_text = CreateObjectSet<core_wf_def_bizflow_text>("core_wf_def_bizflow_text")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_def_bizflow_text> _core_wf_def_bizflow_text;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_def_cross> core_wf_def_cross
        {
            get { return _core_wf_def_cross  ?? (_core_wf_def_cross = CreateObjectSet<core_wf_def_cross>("core_wf_def_cross")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_def_cross> _core_wf_def_cross;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_def_field_posting> core_wf_def_field_posting
        {
            get { return _core_wf_def_field_posting  ?? (_core_wf_def_field_posting = CreateObjectSet<core_wf_def_field_posting>("core_wf_def_field_posting")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_def_field_posting> _core_wf_def_field_posting;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_def_flow> core_wf_def_flow
        {
            get { return _core_wf_def_flow  ?? (_core_wf_def_flow = CreateObjectSet<core_wf_def_flow>("core_wf_def_flow")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_def_flow> _core_wf_def_flow;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_def_task> core_wf_def_task
        {
            get { return _core_wf_def_task  ?? (_core_wf_def_task = CreateObjectSet<core_wf_def_task>("core_wf_def_task")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_def_task> _core_wf_def_task;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_def_task_condition> core_wf_def_task_condition
        {
            get { return _core_wf_def_task_condition  ?? (_core_wf_def_task_condition = CreateObjectSet<core_wf_def_task_condition>("core_wf_def_task_condition")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_def_task_condition> _core_wf_def_task_condition;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_def_task_mail> core_wf_def_task_mail
        {
            get { return _core_wf_def_task_mail  ?? (_core_wf_def_task_mail = CreateObjectSet<core_wf_def_task_mail>("core_wf_def_task_mail")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_def_task_mail> _core_wf_def_task_mail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_def_task_text> core_wf_def_task_text
        {
            get { return _core_wf_def_task_text  ?? (_core_wf_def_task_text = CreateObjectSet<core_wf_def_task_text>("core_wf_def_task_text")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_def_task_text> _core_wf_def_task_text;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_run_approver> core_wf_run_approver
        {
            get { return _core_wf_run_approver  ?? (_core_wf_run_approver = CreateObjectSet<core_wf_run_approver>("core_wf_run_approver")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_run_approver> _core_wf_run_approver;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_run_attachment> core_wf_run_attachment
        {
            get { return _core_wf_run_attachment  ?? (_core_wf_run_attachment = CreateObjectSet<core_wf_run_attachment>("core_wf_run_attachment")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_run_attachment> _core_wf_run_attachment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_run_biz_data> core_wf_run_biz_data
        {
            get { return _core_wf_run_biz_data  ?? (_core_wf_run_biz_data = CreateObjectSet<core_wf_run_biz_data>("core_wf_run_biz_data")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_run_biz_data> _core_wf_run_biz_data;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_run_comment> core_wf_run_comment
        {
            get { return _core_wf_run_comment  ?? (_core_wf_run_comment = CreateObjectSet<core_wf_run_comment>("core_wf_run_comment")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_run_comment> _core_wf_run_comment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_run_lock_inbox> core_wf_run_lock_inbox
        {
            get { return _core_wf_run_lock_inbox  ?? (_core_wf_run_lock_inbox = CreateObjectSet<core_wf_run_lock_inbox>("core_wf_run_lock_inbox")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_run_lock_inbox> _core_wf_run_lock_inbox;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_run_mail> core_wf_run_mail
        {
            get { return _core_wf_run_mail  ?? (_core_wf_run_mail = CreateObjectSet<core_wf_run_mail>("core_wf_run_mail")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_run_mail> _core_wf_run_mail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_run_mail_reminder> core_wf_run_mail_reminder
        {
            get { return _core_wf_run_mail_reminder  ?? (_core_wf_run_mail_reminder = CreateObjectSet<core_wf_run_mail_reminder>("core_wf_run_mail_reminder")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_run_mail_reminder> _core_wf_run_mail_reminder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_run_main> core_wf_run_main
        {
            get { return _core_wf_run_main  ?? (_core_wf_run_main = CreateObjectSet<core_wf_run_main>("core_wf_run_main")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_run_main> _core_wf_run_main;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_run_pic> core_wf_run_pic
        {
            get { return _core_wf_run_pic  ?? (_core_wf_run_pic = CreateObjectSet<core_wf_run_pic>("core_wf_run_pic")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_run_pic> _core_wf_run_pic;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_run_pic_forward_log> core_wf_run_pic_forward_log
        {
            get { return _core_wf_run_pic_forward_log  ?? (_core_wf_run_pic_forward_log = CreateObjectSet<core_wf_run_pic_forward_log>("core_wf_run_pic_forward_log")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_run_pic_forward_log> _core_wf_run_pic_forward_log;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_run_task> core_wf_run_task
        {
            get { return _core_wf_run_task  ?? (_core_wf_run_task = CreateObjectSet<core_wf_run_task>("core_wf_run_task")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_run_task> _core_wf_run_task;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_run_task_async> core_wf_run_task_async
        {
            get { return _core_wf_run_task_async  ?? (_core_wf_run_task_async = CreateObjectSet<core_wf_run_task_async>("core_wf_run_task_async")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_run_task_async> _core_wf_run_task_async;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<core_wf_run_task_async_BACKUP> core_wf_run_task_async_BACKUP
        {
            get { return _core_wf_run_task_async_BACKUP  ?? (_core_wf_run_task_async_BACKUP = CreateObjectSet<core_wf_run_task_async_BACKUP>("core_wf_run_task_async_BACKUP")); }
        }
        private System.Data.Objects.ObjectSet<core_wf_run_task_async_BACKUP> _core_wf_run_task_async_BACKUP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<dev_object> dev_object
        {
            get { return _dev_object  ?? (_dev_object = CreateObjectSet<dev_object>("dev_object")); }
        }
        private System.Data.Objects.ObjectSet<dev_object> _dev_object;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<devt_application> devt_application
        {
            get { return _devt_application  ?? (_devt_application = CreateObjectSet<devt_application>("devt_application")); }
        }
        private System.Data.Objects.ObjectSet<devt_application> _devt_application;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<devt_extjs_class> devt_extjs_class
        {
            get { return _devt_extjs_class  ?? (_devt_extjs_class = CreateObjectSet<devt_extjs_class>("devt_extjs_class")); }
        }
        private System.Data.Objects.ObjectSet<devt_extjs_class> _devt_extjs_class;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<devt_extjs_class_member> devt_extjs_class_member
        {
            get { return _devt_extjs_class_member  ?? (_devt_extjs_class_member = CreateObjectSet<devt_extjs_class_member>("devt_extjs_class_member")); }
        }
        private System.Data.Objects.ObjectSet<devt_extjs_class_member> _devt_extjs_class_member;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<devt_message> devt_message
        {
            get { return _devt_message  ?? (_devt_message = CreateObjectSet<devt_message>("devt_message")); }
        }
        private System.Data.Objects.ObjectSet<devt_message> _devt_message;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<devt_message_group> devt_message_group
        {
            get { return _devt_message_group  ?? (_devt_message_group = CreateObjectSet<devt_message_group>("devt_message_group")); }
        }
        private System.Data.Objects.ObjectSet<devt_message_group> _devt_message_group;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<devt_module> devt_module
        {
            get { return _devt_module  ?? (_devt_module = CreateObjectSet<devt_module>("devt_module")); }
        }
        private System.Data.Objects.ObjectSet<devt_module> _devt_module;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<devt_object> devt_object
        {
            get { return _devt_object  ?? (_devt_object = CreateObjectSet<devt_object>("devt_object")); }
        }
        private System.Data.Objects.ObjectSet<devt_object> _devt_object;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<devt_object_conf> devt_object_conf
        {
            get { return _devt_object_conf  ?? (_devt_object_conf = CreateObjectSet<devt_object_conf>("devt_object_conf")); }
        }
        private System.Data.Objects.ObjectSet<devt_object_conf> _devt_object_conf;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<devt_program> devt_program
        {
            get { return _devt_program  ?? (_devt_program = CreateObjectSet<devt_program>("devt_program")); }
        }
        private System.Data.Objects.ObjectSet<devt_program> _devt_program;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<devt_program_bizflow_relation> devt_program_bizflow_relation
        {
            get { return _devt_program_bizflow_relation  ?? (_devt_program_bizflow_relation = CreateObjectSet<devt_program_bizflow_relation>("devt_program_bizflow_relation")); }
        }
        private System.Data.Objects.ObjectSet<devt_program_bizflow_relation> _devt_program_bizflow_relation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<devt_relation> devt_relation
        {
            get { return _devt_relation  ?? (_devt_relation = CreateObjectSet<devt_relation>("devt_relation")); }
        }
        private System.Data.Objects.ObjectSet<devt_relation> _devt_relation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<devt_wf> devt_wf
        {
            get { return _devt_wf  ?? (_devt_wf = CreateObjectSet<devt_wf>("devt_wf")); }
        }
        private System.Data.Objects.ObjectSet<devt_wf> _devt_wf;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<devt_wf_flow> devt_wf_flow
        {
            get { return _devt_wf_flow  ?? (_devt_wf_flow = CreateObjectSet<devt_wf_flow>("devt_wf_flow")); }
        }
        private System.Data.Objects.ObjectSet<devt_wf_flow> _devt_wf_flow;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<devt_wf_task> devt_wf_task
        {
            get { return _devt_wf_task  ?? (_devt_wf_task = CreateObjectSet<devt_wf_task>("devt_wf_task")); }
        }
        private System.Data.Objects.ObjectSet<devt_wf_task> _devt_wf_task;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<devt_wf_task_condition> devt_wf_task_condition
        {
            get { return _devt_wf_task_condition  ?? (_devt_wf_task_condition = CreateObjectSet<devt_wf_task_condition>("devt_wf_task_condition")); }
        }
        private System.Data.Objects.ObjectSet<devt_wf_task_condition> _devt_wf_task_condition;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<devt_wf_task_flow_bizflow> devt_wf_task_flow_bizflow
        {
            get { return _devt_wf_task_flow_bizflow  ?? (_devt_wf_task_flow_bizflow = CreateObjectSet<devt_wf_task_flow_bizflow>("devt_wf_task_flow_bizflow")); }
        }
        private System.Data.Objects.ObjectSet<devt_wf_task_flow_bizflow> _devt_wf_task_flow_bizflow;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<devt_wf_task_mail> devt_wf_task_mail
        {
            get { return _devt_wf_task_mail  ?? (_devt_wf_task_mail = CreateObjectSet<devt_wf_task_mail>("devt_wf_task_mail")); }
        }
        private System.Data.Objects.ObjectSet<devt_wf_task_mail> _devt_wf_task_mail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<devt_wf_task_table_mapping> devt_wf_task_table_mapping
        {
            get { return _devt_wf_task_table_mapping  ?? (_devt_wf_task_table_mapping = CreateObjectSet<devt_wf_task_table_mapping>("devt_wf_task_table_mapping")); }
        }
        private System.Data.Objects.ObjectSet<devt_wf_task_table_mapping> _devt_wf_task_table_mapping;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<engine_object_versioning> engine_object_versioning
        {
            get { return _engine_object_versioning  ?? (_engine_object_versioning = CreateObjectSet<engine_object_versioning>("engine_object_versioning")); }
        }
        private System.Data.Objects.ObjectSet<engine_object_versioning> _engine_object_versioning;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_appraisal_comment> hr_appraisal_comment
        {
            get { return _hr_appraisal_comment  ?? (_hr_appraisal_comment = CreateObjectSet<hr_appraisal_comment>("hr_appraisal_comment")); }
        }
        private System.Data.Objects.ObjectSet<hr_appraisal_comment> _hr_appraisal_comment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_cal_param> hr_bi_cal_param
        {
            get { return _hr_bi_cal_param  ?? (_hr_bi_cal_param = CreateObjectSet<hr_bi_cal_param>("hr_bi_cal_param")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_cal_param> _hr_bi_cal_param;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_cal_variant> hr_bi_cal_variant
        {
            get { return _hr_bi_cal_variant  ?? (_hr_bi_cal_variant = CreateObjectSet<hr_bi_cal_variant>("hr_bi_cal_variant")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_cal_variant> _hr_bi_cal_variant;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_compensation> hr_bi_compensation
        {
            get { return _hr_bi_compensation  ?? (_hr_bi_compensation = CreateObjectSet<hr_bi_compensation>("hr_bi_compensation")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_compensation> _hr_bi_compensation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_competency> hr_bi_competency
        {
            get { return _hr_bi_competency  ?? (_hr_bi_competency = CreateObjectSet<hr_bi_competency>("hr_bi_competency")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_competency> _hr_bi_competency;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_competency_emp> hr_bi_competency_emp
        {
            get { return _hr_bi_competency_emp  ?? (_hr_bi_competency_emp = CreateObjectSet<hr_bi_competency_emp>("hr_bi_competency_emp")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_competency_emp> _hr_bi_competency_emp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_competency_jobrequirement> hr_bi_competency_jobrequirement
        {
            get { return _hr_bi_competency_jobrequirement  ?? (_hr_bi_competency_jobrequirement = CreateObjectSet<hr_bi_competency_jobrequirement>("hr_bi_competency_jobrequirement")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_competency_jobrequirement> _hr_bi_competency_jobrequirement;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_cus_aspect> hr_bi_cus_aspect
        {
            get { return _hr_bi_cus_aspect  ?? (_hr_bi_cus_aspect = CreateObjectSet<hr_bi_cus_aspect>("hr_bi_cus_aspect")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_cus_aspect> _hr_bi_cus_aspect;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_cust_bitype> hr_bi_cust_bitype
        {
            get { return _hr_bi_cust_bitype  ?? (_hr_bi_cust_bitype = CreateObjectSet<hr_bi_cust_bitype>("hr_bi_cust_bitype")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_cust_bitype> _hr_bi_cust_bitype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_emp_om_recap> hr_bi_emp_om_recap
        {
            get { return _hr_bi_emp_om_recap  ?? (_hr_bi_emp_om_recap = CreateObjectSet<hr_bi_emp_om_recap>("hr_bi_emp_om_recap")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_emp_om_recap> _hr_bi_emp_om_recap;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_perf_review> hr_bi_perf_review
        {
            get { return _hr_bi_perf_review  ?? (_hr_bi_perf_review = CreateObjectSet<hr_bi_perf_review>("hr_bi_perf_review")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_perf_review> _hr_bi_perf_review;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_ref_variant_detail> hr_bi_ref_variant_detail
        {
            get { return _hr_bi_ref_variant_detail  ?? (_hr_bi_ref_variant_detail = CreateObjectSet<hr_bi_ref_variant_detail>("hr_bi_ref_variant_detail")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_ref_variant_detail> _hr_bi_ref_variant_detail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_ref_variant_header> hr_bi_ref_variant_header
        {
            get { return _hr_bi_ref_variant_header  ?? (_hr_bi_ref_variant_header = CreateObjectSet<hr_bi_ref_variant_header>("hr_bi_ref_variant_header")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_ref_variant_header> _hr_bi_ref_variant_header;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_rg_emp_admin> hr_bi_rg_emp_admin
        {
            get { return _hr_bi_rg_emp_admin  ?? (_hr_bi_rg_emp_admin = CreateObjectSet<hr_bi_rg_emp_admin>("hr_bi_rg_emp_admin")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_rg_emp_admin> _hr_bi_rg_emp_admin;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_statistic> hr_bi_statistic
        {
            get { return _hr_bi_statistic  ?? (_hr_bi_statistic = CreateObjectSet<hr_bi_statistic>("hr_bi_statistic")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_statistic> _hr_bi_statistic;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_statistic_conf> hr_bi_statistic_conf
        {
            get { return _hr_bi_statistic_conf  ?? (_hr_bi_statistic_conf = CreateObjectSet<hr_bi_statistic_conf>("hr_bi_statistic_conf")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_statistic_conf> _hr_bi_statistic_conf;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_statistic_fin_01> hr_bi_statistic_fin_01
        {
            get { return _hr_bi_statistic_fin_01  ?? (_hr_bi_statistic_fin_01 = CreateObjectSet<hr_bi_statistic_fin_01>("hr_bi_statistic_fin_01")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_statistic_fin_01> _hr_bi_statistic_fin_01;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_statistic_org> hr_bi_statistic_org
        {
            get { return _hr_bi_statistic_org  ?? (_hr_bi_statistic_org = CreateObjectSet<hr_bi_statistic_org>("hr_bi_statistic_org")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_statistic_org> _hr_bi_statistic_org;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_statistic_position> hr_bi_statistic_position
        {
            get { return _hr_bi_statistic_position  ?? (_hr_bi_statistic_position = CreateObjectSet<hr_bi_statistic_position>("hr_bi_statistic_position")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_statistic_position> _hr_bi_statistic_position;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_statistic_setting> hr_bi_statistic_setting
        {
            get { return _hr_bi_statistic_setting  ?? (_hr_bi_statistic_setting = CreateObjectSet<hr_bi_statistic_setting>("hr_bi_statistic_setting")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_statistic_setting> _hr_bi_statistic_setting;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_succession_planning> hr_bi_succession_planning
        {
            get { return _hr_bi_succession_planning  ?? (_hr_bi_succession_planning = CreateObjectSet<hr_bi_succession_planning>("hr_bi_succession_planning")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_succession_planning> _hr_bi_succession_planning;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_talent_management> hr_bi_talent_management
        {
            get { return _hr_bi_talent_management  ?? (_hr_bi_talent_management = CreateObjectSet<hr_bi_talent_management>("hr_bi_talent_management")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_talent_management> _hr_bi_talent_management;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_view> hr_bi_view
        {
            get { return _hr_bi_view  ?? (_hr_bi_view = CreateObjectSet<hr_bi_view>("hr_bi_view")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_view> _hr_bi_view;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_bi_view_component> hr_bi_view_component
        {
            get { return _hr_bi_view_component  ?? (_hr_bi_view_component = CreateObjectSet<hr_bi_view_component>("hr_bi_view_component")); }
        }
        private System.Data.Objects.ObjectSet<hr_bi_view_component> _hr_bi_view_component;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu_prod_0001> hr_cu_prod_0001
        {
            get { return _hr_cu_prod_0001  ?? (_hr_cu_prod_0001 = CreateObjectSet<hr_cu_prod_0001>("hr_cu_prod_0001")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu_prod_0001> _hr_cu_prod_0001;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu_prod_0002> hr_cu_prod_0002
        {
            get { return _hr_cu_prod_0002  ?? (_hr_cu_prod_0002 = CreateObjectSet<hr_cu_prod_0002>("hr_cu_prod_0002")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu_prod_0002> _hr_cu_prod_0002;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0300> hr_cu0300
        {
            get { return _hr_cu0300  ?? (_hr_cu0300 = CreateObjectSet<hr_cu0300>("hr_cu0300")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0300> _hr_cu0300;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0300_mappingcc> hr_cu0300_mappingcc
        {
            get { return _hr_cu0300_mappingcc  ?? (_hr_cu0300_mappingcc = CreateObjectSet<hr_cu0300_mappingcc>("hr_cu0300_mappingcc")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0300_mappingcc> _hr_cu0300_mappingcc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0300_mappinggl> hr_cu0300_mappinggl
        {
            get { return _hr_cu0300_mappinggl  ?? (_hr_cu0300_mappinggl = CreateObjectSet<hr_cu0300_mappinggl>("hr_cu0300_mappinggl")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0300_mappinggl> _hr_cu0300_mappinggl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0301> hr_cu0301
        {
            get { return _hr_cu0301  ?? (_hr_cu0301 = CreateObjectSet<hr_cu0301>("hr_cu0301")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0301> _hr_cu0301;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0301_01> hr_cu0301_01
        {
            get { return _hr_cu0301_01  ?? (_hr_cu0301_01 = CreateObjectSet<hr_cu0301_01>("hr_cu0301_01")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0301_01> _hr_cu0301_01;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0302> hr_cu0302
        {
            get { return _hr_cu0302  ?? (_hr_cu0302 = CreateObjectSet<hr_cu0302>("hr_cu0302")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0302> _hr_cu0302;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0303> hr_cu0303
        {
            get { return _hr_cu0303  ?? (_hr_cu0303 = CreateObjectSet<hr_cu0303>("hr_cu0303")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0303> _hr_cu0303;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0304> hr_cu0304
        {
            get { return _hr_cu0304  ?? (_hr_cu0304 = CreateObjectSet<hr_cu0304>("hr_cu0304")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0304> _hr_cu0304;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0304_summary> hr_cu0304_summary
        {
            get { return _hr_cu0304_summary  ?? (_hr_cu0304_summary = CreateObjectSet<hr_cu0304_summary>("hr_cu0304_summary")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0304_summary> _hr_cu0304_summary;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0304_TimeDimension> hr_cu0304_TimeDimension
        {
            get { return _hr_cu0304_TimeDimension  ?? (_hr_cu0304_TimeDimension = CreateObjectSet<hr_cu0304_TimeDimension>("hr_cu0304_TimeDimension")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0304_TimeDimension> _hr_cu0304_TimeDimension;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0305> hr_cu0305
        {
            get { return _hr_cu0305  ?? (_hr_cu0305 = CreateObjectSet<hr_cu0305>("hr_cu0305")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0305> _hr_cu0305;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0306> hr_cu0306
        {
            get { return _hr_cu0306  ?? (_hr_cu0306 = CreateObjectSet<hr_cu0306>("hr_cu0306")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0306> _hr_cu0306;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0307> hr_cu0307
        {
            get { return _hr_cu0307  ?? (_hr_cu0307 = CreateObjectSet<hr_cu0307>("hr_cu0307")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0307> _hr_cu0307;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0308> hr_cu0308
        {
            get { return _hr_cu0308  ?? (_hr_cu0308 = CreateObjectSet<hr_cu0308>("hr_cu0308")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0308> _hr_cu0308;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0309> hr_cu0309
        {
            get { return _hr_cu0309  ?? (_hr_cu0309 = CreateObjectSet<hr_cu0309>("hr_cu0309")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0309> _hr_cu0309;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0310> hr_cu0310
        {
            get { return _hr_cu0310  ?? (_hr_cu0310 = CreateObjectSet<hr_cu0310>("hr_cu0310")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0310> _hr_cu0310;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0311> hr_cu0311
        {
            get { return _hr_cu0311  ?? (_hr_cu0311 = CreateObjectSet<hr_cu0311>("hr_cu0311")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0311> _hr_cu0311;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0312> hr_cu0312
        {
            get { return _hr_cu0312  ?? (_hr_cu0312 = CreateObjectSet<hr_cu0312>("hr_cu0312")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0312> _hr_cu0312;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0700> hr_cu0700
        {
            get { return _hr_cu0700  ?? (_hr_cu0700 = CreateObjectSet<hr_cu0700>("hr_cu0700")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0700> _hr_cu0700;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0701> hr_cu0701
        {
            get { return _hr_cu0701  ?? (_hr_cu0701 = CreateObjectSet<hr_cu0701>("hr_cu0701")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0701> _hr_cu0701;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0702> hr_cu0702
        {
            get { return _hr_cu0702  ?? (_hr_cu0702 = CreateObjectSet<hr_cu0702>("hr_cu0702")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0702> _hr_cu0702;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0703> hr_cu0703
        {
            get { return _hr_cu0703  ?? (_hr_cu0703 = CreateObjectSet<hr_cu0703>("hr_cu0703")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0703> _hr_cu0703;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0704> hr_cu0704
        {
            get { return _hr_cu0704  ?? (_hr_cu0704 = CreateObjectSet<hr_cu0704>("hr_cu0704")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0704> _hr_cu0704;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cu0705> hr_cu0705
        {
            get { return _hr_cu0705  ?? (_hr_cu0705 = CreateObjectSet<hr_cu0705>("hr_cu0705")); }
        }
        private System.Data.Objects.ObjectSet<hr_cu0705> _hr_cu0705;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cust_Asstrain_FENTADOR> hr_cust_Asstrain_FENTADOR
        {
            get { return _hr_cust_Asstrain_FENTADOR  ?? (_hr_cust_Asstrain_FENTADOR = CreateObjectSet<hr_cust_Asstrain_FENTADOR>("hr_cust_Asstrain_FENTADOR")); }
        }
        private System.Data.Objects.ObjectSet<hr_cust_Asstrain_FENTADOR> _hr_cust_Asstrain_FENTADOR;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<hr_cust_asstrainer_FENTADOR> hr_cust_asstrainer_FENTADOR
        {
            get { return _hr_cust_asstrainer_FENTADOR  ?? (_hr_cust_asstrainer_FENTADOR = CreateObjectSet<hr_cust_asstrainer_FENTADOR>("hr_cust_asstrainer_FENTADOR")); }
        }
        private System.Data.Objects.ObjectSet<hr_cust_asstrainer_FENTADOR> _hr_cust_asstrainer_FENTADOR;
    
        #endregion
    }
    
    #endregion
}

#pragma warning restore 1591
