#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;

    public partial class ZentaRaEntities : ObjectContext
    {
        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_report_catalog EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_report_catalog(hr_cust_report_catalog hr_cust_report_catalog)
        {
            base.AddObject("hr_cust_report_catalog", hr_cust_report_catalog);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_report_parameter EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_report_parameter(hr_cust_report_parameter hr_cust_report_parameter)
        {
            base.AddObject("hr_cust_report_parameter", hr_cust_report_parameter);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_sampleDefect_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_sampleDefect_FENTADOR(hr_cust_sampleDefect_FENTADOR hr_cust_sampleDefect_FENTADOR)
        {
            base.AddObject("hr_cust_sampleDefect_FENTADOR", hr_cust_sampleDefect_FENTADOR);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_singleupload_field EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_singleupload_field(hr_cust_singleupload_field hr_cust_singleupload_field)
        {
            base.AddObject("hr_cust_singleupload_field", hr_cust_singleupload_field);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_singleupload_table EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_singleupload_table(hr_cust_singleupload_table hr_cust_singleupload_table)
        {
            base.AddObject("hr_cust_singleupload_table", hr_cust_singleupload_table);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_singleupload_template EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_singleupload_template(hr_cust_singleupload_template hr_cust_singleupload_template)
        {
            base.AddObject("hr_cust_singleupload_template", hr_cust_singleupload_template);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_site_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_site_FENTADOR(hr_cust_site_FENTADOR hr_cust_site_FENTADOR)
        {
            base.AddObject("hr_cust_site_FENTADOR", hr_cust_site_FENTADOR);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_skill_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_skill_type(hr_cust_skill_type hr_cust_skill_type)
        {
            base.AddObject("hr_cust_skill_type", hr_cust_skill_type);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_skill_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_skill_FENTADOR(hr_cust_skill_FENTADOR hr_cust_skill_FENTADOR)
        {
            base.AddObject("hr_cust_skill_FENTADOR", hr_cust_skill_FENTADOR);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_status_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_status_FENTADOR(hr_cust_status_FENTADOR hr_cust_status_FENTADOR)
        {
            base.AddObject("hr_cust_status_FENTADOR", hr_cust_status_FENTADOR);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_structuralgrade EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_structuralgrade(hr_cust_structuralgrade hr_cust_structuralgrade)
        {
            base.AddObject("hr_cust_structuralgrade", hr_cust_structuralgrade);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_sub_kpi_catalog EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_sub_kpi_catalog(hr_cust_sub_kpi_catalog hr_cust_sub_kpi_catalog)
        {
            base.AddObject("hr_cust_sub_kpi_catalog", hr_cust_sub_kpi_catalog);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_sub_kpi_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_sub_kpi_type(hr_cust_sub_kpi_type hr_cust_sub_kpi_type)
        {
            base.AddObject("hr_cust_sub_kpi_type", hr_cust_sub_kpi_type);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_subKPI_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_subKPI_FENTADOR(hr_cust_subKPI_FENTADOR hr_cust_subKPI_FENTADOR)
        {
            base.AddObject("hr_cust_subKPI_FENTADOR", hr_cust_subKPI_FENTADOR);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_table_uploads EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_table_uploads(hr_cust_table_uploads hr_cust_table_uploads)
        {
            base.AddObject("hr_cust_table_uploads", hr_cust_table_uploads);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_temp_md0019 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_temp_md0019(hr_cust_temp_md0019 hr_cust_temp_md0019)
        {
            base.AddObject("hr_cust_temp_md0019", hr_cust_temp_md0019);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_title EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_title(hr_cust_title hr_cust_title)
        {
            base.AddObject("hr_cust_title", hr_cust_title);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_title_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_title_FENTADOR(hr_cust_title_FENTADOR hr_cust_title_FENTADOR)
        {
            base.AddObject("hr_cust_title_FENTADOR", hr_cust_title_FENTADOR);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_TL_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_TL_FENTADOR(hr_cust_TL_FENTADOR hr_cust_TL_FENTADOR)
        {
            base.AddObject("hr_cust_TL_FENTADOR", hr_cust_TL_FENTADOR);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_tm_absence_grade EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_tm_absence_grade(hr_cust_tm_absence_grade hr_cust_tm_absence_grade)
        {
            base.AddObject("hr_cust_tm_absence_grade", hr_cust_tm_absence_grade);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_tm_ot_cap EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_tm_ot_cap(hr_cust_tm_ot_cap hr_cust_tm_ot_cap)
        {
            base.AddObject("hr_cust_tm_ot_cap", hr_cust_tm_ot_cap);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_tm_ot_round EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_tm_ot_round(hr_cust_tm_ot_round hr_cust_tm_ot_round)
        {
            base.AddObject("hr_cust_tm_ot_round", hr_cust_tm_ot_round);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_tm_overtime_grade EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_tm_overtime_grade(hr_cust_tm_overtime_grade hr_cust_tm_overtime_grade)
        {
            base.AddObject("hr_cust_tm_overtime_grade", hr_cust_tm_overtime_grade);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_tm_period_attendance EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_tm_period_attendance(hr_cust_tm_period_attendance hr_cust_tm_period_attendance)
        {
            base.AddObject("hr_cust_tm_period_attendance", hr_cust_tm_period_attendance);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_tm_py_figure EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_tm_py_figure(hr_cust_tm_py_figure hr_cust_tm_py_figure)
        {
            base.AddObject("hr_cust_tm_py_figure", hr_cust_tm_py_figure);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_tm_py_figure_method EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_tm_py_figure_method(hr_cust_tm_py_figure_method hr_cust_tm_py_figure_method)
        {
            base.AddObject("hr_cust_tm_py_figure_method", hr_cust_tm_py_figure_method);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_tm_quota_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_tm_quota_type(hr_cust_tm_quota_type hr_cust_tm_quota_type)
        {
            base.AddObject("hr_cust_tm_quota_type", hr_cust_tm_quota_type);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_tm_submit_absence_auth EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_tm_submit_absence_auth(hr_cust_tm_submit_absence_auth hr_cust_tm_submit_absence_auth)
        {
            base.AddObject("hr_cust_tm_submit_absence_auth", hr_cust_tm_submit_absence_auth);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_tm_work_schedule_group EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_tm_work_schedule_group(hr_cust_tm_work_schedule_group hr_cust_tm_work_schedule_group)
        {
            base.AddObject("hr_cust_tm_work_schedule_group", hr_cust_tm_work_schedule_group);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_tm_ws_group_ws EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_tm_ws_group_ws(hr_cust_tm_ws_group_ws hr_cust_tm_ws_group_ws)
        {
            base.AddObject("hr_cust_tm_ws_group_ws", hr_cust_tm_ws_group_ws);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_topic_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_topic_FENTADOR(hr_cust_topic_FENTADOR hr_cust_topic_FENTADOR)
        {
            base.AddObject("hr_cust_topic_FENTADOR", hr_cust_topic_FENTADOR);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_tra_attendance EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_tra_attendance(hr_cust_tra_attendance hr_cust_tra_attendance)
        {
            base.AddObject("hr_cust_tra_attendance", hr_cust_tra_attendance);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_tra_evnt_info EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_tra_evnt_info(hr_cust_tra_evnt_info hr_cust_tra_evnt_info)
        {
            base.AddObject("hr_cust_tra_evnt_info", hr_cust_tra_evnt_info);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_tra_info EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_tra_info(hr_cust_tra_info hr_cust_tra_info)
        {
            base.AddObject("hr_cust_tra_info", hr_cust_tra_info);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_tra_price_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_tra_price_type(hr_cust_tra_price_type hr_cust_tra_price_type)
        {
            base.AddObject("hr_cust_tra_price_type", hr_cust_tra_price_type);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_trainer_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_trainer_FENTADOR(hr_cust_trainer_FENTADOR hr_cust_trainer_FENTADOR)
        {
            base.AddObject("hr_cust_trainer_FENTADOR", hr_cust_trainer_FENTADOR);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_training_classification EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_training_classification(hr_cust_training_classification hr_cust_training_classification)
        {
            base.AddObject("hr_cust_training_classification", hr_cust_training_classification);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_training_company_id EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_training_company_id(hr_cust_training_company_id hr_cust_training_company_id)
        {
            base.AddObject("hr_cust_training_company_id", hr_cust_training_company_id);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_training_delivery_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_training_delivery_type(hr_cust_training_delivery_type hr_cust_training_delivery_type)
        {
            base.AddObject("hr_cust_training_delivery_type", hr_cust_training_delivery_type);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_training_detail_evaluation EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_training_detail_evaluation(hr_cust_training_detail_evaluation hr_cust_training_detail_evaluation)
        {
            base.AddObject("hr_cust_training_detail_evaluation", hr_cust_training_detail_evaluation);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_training_detail_evaluation_catalog EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_training_detail_evaluation_catalog(hr_cust_training_detail_evaluation_catalog hr_cust_training_detail_evaluation_catalog)
        {
            base.AddObject("hr_cust_training_detail_evaluation_catalog", hr_cust_training_detail_evaluation_catalog);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_training_evaluation_catalog EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_training_evaluation_catalog(hr_cust_training_evaluation_catalog hr_cust_training_evaluation_catalog)
        {
            base.AddObject("hr_cust_training_evaluation_catalog", hr_cust_training_evaluation_catalog);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_training_evaluation_questions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_training_evaluation_questions(hr_cust_training_evaluation_questions hr_cust_training_evaluation_questions)
        {
            base.AddObject("hr_cust_training_evaluation_questions", hr_cust_training_evaluation_questions);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_training_inoff EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_training_inoff(hr_cust_training_inoff hr_cust_training_inoff)
        {
            base.AddObject("hr_cust_training_inoff", hr_cust_training_inoff);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_training_priority EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_training_priority(hr_cust_training_priority hr_cust_training_priority)
        {
            base.AddObject("hr_cust_training_priority", hr_cust_training_priority);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_training_qual_impact EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_training_qual_impact(hr_cust_training_qual_impact hr_cust_training_qual_impact)
        {
            base.AddObject("hr_cust_training_qual_impact", hr_cust_training_qual_impact);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_training_qual_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_training_qual_type(hr_cust_training_qual_type hr_cust_training_qual_type)
        {
            base.AddObject("hr_cust_training_qual_type", hr_cust_training_qual_type);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_training_resource EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_training_resource(hr_cust_training_resource hr_cust_training_resource)
        {
            base.AddObject("hr_cust_training_resource", hr_cust_training_resource);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_training_resource_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_training_resource_type(hr_cust_training_resource_type hr_cust_training_resource_type)
        {
            base.AddObject("hr_cust_training_resource_type", hr_cust_training_resource_type);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_training_status EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_training_status(hr_cust_training_status hr_cust_training_status)
        {
            base.AddObject("hr_cust_training_status", hr_cust_training_status);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_training_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_training_type(hr_cust_training_type hr_cust_training_type)
        {
            base.AddObject("hr_cust_training_type", hr_cust_training_type);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_transactiontype_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_transactiontype_FENTADOR(hr_cust_transactiontype_FENTADOR hr_cust_transactiontype_FENTADOR)
        {
            base.AddObject("hr_cust_transactiontype_FENTADOR", hr_cust_transactiontype_FENTADOR);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_accomodation_class EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_accomodation_class(hr_cust_travel_accomodation_class hr_cust_travel_accomodation_class)
        {
            base.AddObject("hr_cust_travel_accomodation_class", hr_cust_travel_accomodation_class);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_accomodation_name EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_accomodation_name(hr_cust_travel_accomodation_name hr_cust_travel_accomodation_name)
        {
            base.AddObject("hr_cust_travel_accomodation_name", hr_cust_travel_accomodation_name);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_accomodation_name_to_place EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_accomodation_name_to_place(hr_cust_travel_accomodation_name_to_place hr_cust_travel_accomodation_name_to_place)
        {
            base.AddObject("hr_cust_travel_accomodation_name_to_place", hr_cust_travel_accomodation_name_to_place);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_accomodation_place EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_accomodation_place(hr_cust_travel_accomodation_place hr_cust_travel_accomodation_place)
        {
            base.AddObject("hr_cust_travel_accomodation_place", hr_cust_travel_accomodation_place);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_accomodation_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_accomodation_type(hr_cust_travel_accomodation_type hr_cust_travel_accomodation_type)
        {
            base.AddObject("hr_cust_travel_accomodation_type", hr_cust_travel_accomodation_type);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_class EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_class(hr_cust_travel_class hr_cust_travel_class)
        {
            base.AddObject("hr_cust_travel_class", hr_cust_travel_class);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_class_to_grade EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_class_to_grade(hr_cust_travel_class_to_grade hr_cust_travel_class_to_grade)
        {
            base.AddObject("hr_cust_travel_class_to_grade", hr_cust_travel_class_to_grade);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_classification EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_classification(hr_cust_travel_classification hr_cust_travel_classification)
        {
            base.AddObject("hr_cust_travel_classification", hr_cust_travel_classification);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_costtype EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_costtype(hr_cust_travel_costtype hr_cust_travel_costtype)
        {
            base.AddObject("hr_cust_travel_costtype", hr_cust_travel_costtype);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_costype_parameters EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_costype_parameters(hr_cust_travel_costype_parameters hr_cust_travel_costype_parameters)
        {
            base.AddObject("hr_cust_travel_costype_parameters", hr_cust_travel_costype_parameters);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_grade EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_grade(hr_cust_travel_grade hr_cust_travel_grade)
        {
            base.AddObject("hr_cust_travel_grade", hr_cust_travel_grade);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_guidelines EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_guidelines(hr_cust_travel_guidelines hr_cust_travel_guidelines)
        {
            base.AddObject("hr_cust_travel_guidelines", hr_cust_travel_guidelines);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_settlement_status EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_settlement_status(hr_cust_travel_settlement_status hr_cust_travel_settlement_status)
        {
            base.AddObject("hr_cust_travel_settlement_status", hr_cust_travel_settlement_status);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_status EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_status(hr_cust_travel_status hr_cust_travel_status)
        {
            base.AddObject("hr_cust_travel_status", hr_cust_travel_status);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_to_accomodation EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_to_accomodation(hr_cust_travel_to_accomodation hr_cust_travel_to_accomodation)
        {
            base.AddObject("hr_cust_travel_to_accomodation", hr_cust_travel_to_accomodation);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_to_cost EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_to_cost(hr_cust_travel_to_cost hr_cust_travel_to_cost)
        {
            base.AddObject("hr_cust_travel_to_cost", hr_cust_travel_to_cost);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_to_emp EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_to_emp(hr_cust_travel_to_emp hr_cust_travel_to_emp)
        {
            base.AddObject("hr_cust_travel_to_emp", hr_cust_travel_to_emp);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_to_route EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_to_route(hr_cust_travel_to_route hr_cust_travel_to_route)
        {
            base.AddObject("hr_cust_travel_to_route", hr_cust_travel_to_route);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_transport_class EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_transport_class(hr_cust_travel_transport_class hr_cust_travel_transport_class)
        {
            base.AddObject("hr_cust_travel_transport_class", hr_cust_travel_transport_class);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_transport_provider EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_transport_provider(hr_cust_travel_transport_provider hr_cust_travel_transport_provider)
        {
            base.AddObject("hr_cust_travel_transport_provider", hr_cust_travel_transport_provider);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_transport_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_transport_type(hr_cust_travel_transport_type hr_cust_travel_transport_type)
        {
            base.AddObject("hr_cust_travel_transport_type", hr_cust_travel_transport_type);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_transport_type_to_provider EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_transport_type_to_provider(hr_cust_travel_transport_type_to_provider hr_cust_travel_transport_type_to_provider)
        {
            base.AddObject("hr_cust_travel_transport_type_to_provider", hr_cust_travel_transport_type_to_provider);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_travel_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_travel_type(hr_cust_travel_type hr_cust_travel_type)
        {
            base.AddObject("hr_cust_travel_type", hr_cust_travel_type);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_melrilio_performance_faktor_pengurang EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_melrilio_performance_faktor_pengurang(hr_cust_melrilio_performance_faktor_pengurang hr_cust_melrilio_performance_faktor_pengurang)
        {
            base.AddObject("hr_cust_melrilio_performance_faktor_pengurang", hr_cust_melrilio_performance_faktor_pengurang);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_melrilio_performance_qual_percen EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_melrilio_performance_qual_percen(hr_cust_melrilio_performance_qual_percen hr_cust_melrilio_performance_qual_percen)
        {
            base.AddObject("hr_cust_melrilio_performance_qual_percen", hr_cust_melrilio_performance_qual_percen);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_melrilio_training_ikatan_dinas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_melrilio_training_ikatan_dinas(hr_cust_melrilio_training_ikatan_dinas hr_cust_melrilio_training_ikatan_dinas)
        {
            base.AddObject("hr_cust_melrilio_training_ikatan_dinas", hr_cust_melrilio_training_ikatan_dinas);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_melrilio_travel_cost_payment_method EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_melrilio_travel_cost_payment_method(hr_cust_melrilio_travel_cost_payment_method hr_cust_melrilio_travel_cost_payment_method)
        {
            base.AddObject("hr_cust_melrilio_travel_cost_payment_method", hr_cust_melrilio_travel_cost_payment_method);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_melrilio_travel_cost_status EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_melrilio_travel_cost_status(hr_cust_melrilio_travel_cost_status hr_cust_melrilio_travel_cost_status)
        {
            base.AddObject("hr_cust_melrilio_travel_cost_status", hr_cust_melrilio_travel_cost_status);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_melrilio_travel_cost_vendor EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_melrilio_travel_cost_vendor(hr_cust_melrilio_travel_cost_vendor hr_cust_melrilio_travel_cost_vendor)
        {
            base.AddObject("hr_cust_melrilio_travel_cost_vendor", hr_cust_melrilio_travel_cost_vendor);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_typecustomer_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_typecustomer_FENTADOR(hr_cust_typecustomer_FENTADOR hr_cust_typecustomer_FENTADOR)
        {
            base.AddObject("hr_cust_typecustomer_FENTADOR", hr_cust_typecustomer_FENTADOR);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_typeoftm_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_typeoftm_FENTADOR(hr_cust_typeoftm_FENTADOR hr_cust_typeoftm_FENTADOR)
        {
            base.AddObject("hr_cust_typeoftm_FENTADOR", hr_cust_typeoftm_FENTADOR);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_FENTADOR_index_score EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_FENTADOR_index_score(hr_cust_FENTADOR_index_score hr_cust_FENTADOR_index_score)
        {
            base.AddObject("hr_cust_FENTADOR_index_score", hr_cust_FENTADOR_index_score);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_Validation_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_Validation_FENTADOR(hr_cust_Validation_FENTADOR hr_cust_Validation_FENTADOR)
        {
            base.AddObject("hr_cust_Validation_FENTADOR", hr_cust_Validation_FENTADOR);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_value_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_value_FENTADOR(hr_cust_value_FENTADOR hr_cust_value_FENTADOR)
        {
            base.AddObject("hr_cust_value_FENTADOR", hr_cust_value_FENTADOR);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_variablepay_guidline EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_variablepay_guidline(hr_cust_variablepay_guidline hr_cust_variablepay_guidline)
        {
            base.AddObject("hr_cust_variablepay_guidline", hr_cust_variablepay_guidline);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_vendor_FENTADOR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_vendor_FENTADOR(hr_cust_vendor_FENTADOR hr_cust_vendor_FENTADOR)
        {
            base.AddObject("hr_cust_vendor_FENTADOR", hr_cust_vendor_FENTADOR);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_wizard_catalog_number EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_wizard_catalog_number(hr_cust_wizard_catalog_number hr_cust_wizard_catalog_number)
        {
            base.AddObject("hr_cust_wizard_catalog_number", hr_cust_wizard_catalog_number);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_wizard_flow EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_wizard_flow(hr_cust_wizard_flow hr_cust_wizard_flow)
        {
            base.AddObject("hr_cust_wizard_flow", hr_cust_wizard_flow);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_wizard_type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_wizard_type(hr_cust_wizard_type hr_cust_wizard_type)
        {
            base.AddObject("hr_cust_wizard_type", hr_cust_wizard_type);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_work_experience EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_work_experience(hr_cust_work_experience hr_cust_work_experience)
        {
            base.AddObject("hr_cust_work_experience", hr_cust_work_experience);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_cust_working_location EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_cust_working_location(hr_cust_working_location hr_cust_working_location)
        {
            base.AddObject("hr_cust_working_location", hr_cust_working_location);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_log_md_lock EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_log_md_lock(hr_log_md_lock hr_log_md_lock)
        {
            base.AddObject("hr_log_md_lock", hr_log_md_lock);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_activity EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_activity(hr_md_app_activity hr_md_app_activity)
        {
            base.AddObject("hr_md_app_activity", hr_md_app_activity);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_address EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_address(hr_md_app_address hr_md_app_address)
        {
            base.AddObject("hr_md_app_address", hr_md_app_address);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_education EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_education(hr_md_app_education hr_md_app_education)
        {
            base.AddObject("hr_md_app_education", hr_md_app_education);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_familymember EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_familymember(hr_md_app_familymember hr_md_app_familymember)
        {
            base.AddObject("hr_md_app_familymember", hr_md_app_familymember);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_md0001 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_md0001(hr_md_app_md0001 hr_md_app_md0001)
        {
            base.AddObject("hr_md_app_md0001", hr_md_app_md0001);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_md0002 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_md0002(hr_md_app_md0002 hr_md_app_md0002)
        {
            base.AddObject("hr_md_app_md0002", hr_md_app_md0002);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_md0003 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_md0003(hr_md_app_md0003 hr_md_app_md0003)
        {
            base.AddObject("hr_md_app_md0003", hr_md_app_md0003);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_md0004 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_md0004(hr_md_app_md0004 hr_md_app_md0004)
        {
            base.AddObject("hr_md_app_md0004", hr_md_app_md0004);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_md0005 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_md0005(hr_md_app_md0005 hr_md_app_md0005)
        {
            base.AddObject("hr_md_app_md0005", hr_md_app_md0005);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_md0006 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_md0006(hr_md_app_md0006 hr_md_app_md0006)
        {
            base.AddObject("hr_md_app_md0006", hr_md_app_md0006);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_md0007 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_md0007(hr_md_app_md0007 hr_md_app_md0007)
        {
            base.AddObject("hr_md_app_md0007", hr_md_app_md0007);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_md0008 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_md0008(hr_md_app_md0008 hr_md_app_md0008)
        {
            base.AddObject("hr_md_app_md0008", hr_md_app_md0008);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_md0009 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_md0009(hr_md_app_md0009 hr_md_app_md0009)
        {
            base.AddObject("hr_md_app_md0009", hr_md_app_md0009);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_md0012 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_md0012(hr_md_app_md0012 hr_md_app_md0012)
        {
            base.AddObject("hr_md_app_md0012", hr_md_app_md0012);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_md0013 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_md0013(hr_md_app_md0013 hr_md_app_md0013)
        {
            base.AddObject("hr_md_app_md0013", hr_md_app_md0013);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_md0024 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_md0024(hr_md_app_md0024 hr_md_app_md0024)
        {
            base.AddObject("hr_md_app_md0024", hr_md_app_md0024);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_md0026 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_md0026(hr_md_app_md0026 hr_md_app_md0026)
        {
            base.AddObject("hr_md_app_md0026", hr_md_app_md0026);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_md0027 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_md0027(hr_md_app_md0027 hr_md_app_md0027)
        {
            base.AddObject("hr_md_app_md0027", hr_md_app_md0027);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_md0028 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_md0028(hr_md_app_md0028 hr_md_app_md0028)
        {
            base.AddObject("hr_md_app_md0028", hr_md_app_md0028);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_md0037 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_md0037(hr_md_app_md0037 hr_md_app_md0037)
        {
            base.AddObject("hr_md_app_md0037", hr_md_app_md0037);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_md0045 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_md0045(hr_md_app_md0045 hr_md_app_md0045)
        {
            base.AddObject("hr_md_app_md0045", hr_md_app_md0045);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_offering EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_offering(hr_md_app_offering hr_md_app_offering)
        {
            base.AddObject("hr_md_app_offering", hr_md_app_offering);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_personal_data EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_personal_data(hr_md_app_personal_data hr_md_app_personal_data)
        {
            base.AddObject("hr_md_app_personal_data", hr_md_app_personal_data);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_vacancy_assignment EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_vacancy_assignment(hr_md_app_vacancy_assignment hr_md_app_vacancy_assignment)
        {
            base.AddObject("hr_md_app_vacancy_assignment", hr_md_app_vacancy_assignment);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_app_workexperience EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_app_workexperience(hr_md_app_workexperience hr_md_app_workexperience)
        {
            base.AddObject("hr_md_app_workexperience", hr_md_app_workexperience);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_emprelationship EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_emprelationship(hr_md_emp_emprelationship hr_md_emp_emprelationship)
        {
            base.AddObject("hr_md_emp_emprelationship", hr_md_emp_emprelationship);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0001 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0001(hr_md_emp_md0001 hr_md_emp_md0001)
        {
            base.AddObject("hr_md_emp_md0001", hr_md_emp_md0001);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0001_BU14112023 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0001_BU14112023(hr_md_emp_md0001_BU14112023 hr_md_emp_md0001_BU14112023)
        {
            base.AddObject("hr_md_emp_md0001_BU14112023", hr_md_emp_md0001_BU14112023);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0002 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0002(hr_md_emp_md0002 hr_md_emp_md0002)
        {
            base.AddObject("hr_md_emp_md0002", hr_md_emp_md0002);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0002_BUUAT26012024 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0002_BUUAT26012024(hr_md_emp_md0002_BUUAT26012024 hr_md_emp_md0002_BUUAT26012024)
        {
            base.AddObject("hr_md_emp_md0002_BUUAT26012024", hr_md_emp_md0002_BUUAT26012024);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0003 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0003(hr_md_emp_md0003 hr_md_emp_md0003)
        {
            base.AddObject("hr_md_emp_md0003", hr_md_emp_md0003);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0003_BU14112023 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0003_BU14112023(hr_md_emp_md0003_BU14112023 hr_md_emp_md0003_BU14112023)
        {
            base.AddObject("hr_md_emp_md0003_BU14112023", hr_md_emp_md0003_BU14112023);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0004 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0004(hr_md_emp_md0004 hr_md_emp_md0004)
        {
            base.AddObject("hr_md_emp_md0004", hr_md_emp_md0004);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0005 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0005(hr_md_emp_md0005 hr_md_emp_md0005)
        {
            base.AddObject("hr_md_emp_md0005", hr_md_emp_md0005);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0006 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0006(hr_md_emp_md0006 hr_md_emp_md0006)
        {
            base.AddObject("hr_md_emp_md0006", hr_md_emp_md0006);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0006_BU14112023 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0006_BU14112023(hr_md_emp_md0006_BU14112023 hr_md_emp_md0006_BU14112023)
        {
            base.AddObject("hr_md_emp_md0006_BU14112023", hr_md_emp_md0006_BU14112023);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0007 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0007(hr_md_emp_md0007 hr_md_emp_md0007)
        {
            base.AddObject("hr_md_emp_md0007", hr_md_emp_md0007);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0008 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0008(hr_md_emp_md0008 hr_md_emp_md0008)
        {
            base.AddObject("hr_md_emp_md0008", hr_md_emp_md0008);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0008_BU14112023 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0008_BU14112023(hr_md_emp_md0008_BU14112023 hr_md_emp_md0008_BU14112023)
        {
            base.AddObject("hr_md_emp_md0008_BU14112023", hr_md_emp_md0008_BU14112023);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0009 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0009(hr_md_emp_md0009 hr_md_emp_md0009)
        {
            base.AddObject("hr_md_emp_md0009", hr_md_emp_md0009);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0009_BU14112023 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0009_BU14112023(hr_md_emp_md0009_BU14112023 hr_md_emp_md0009_BU14112023)
        {
            base.AddObject("hr_md_emp_md0009_BU14112023", hr_md_emp_md0009_BU14112023);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0010 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0010(hr_md_emp_md0010 hr_md_emp_md0010)
        {
            base.AddObject("hr_md_emp_md0010", hr_md_emp_md0010);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0011 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0011(hr_md_emp_md0011 hr_md_emp_md0011)
        {
            base.AddObject("hr_md_emp_md0011", hr_md_emp_md0011);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0012 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0012(hr_md_emp_md0012 hr_md_emp_md0012)
        {
            base.AddObject("hr_md_emp_md0012", hr_md_emp_md0012);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0013 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0013(hr_md_emp_md0013 hr_md_emp_md0013)
        {
            base.AddObject("hr_md_emp_md0013", hr_md_emp_md0013);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0013_BU14112023 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0013_BU14112023(hr_md_emp_md0013_BU14112023 hr_md_emp_md0013_BU14112023)
        {
            base.AddObject("hr_md_emp_md0013_BU14112023", hr_md_emp_md0013_BU14112023);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0014 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0014(hr_md_emp_md0014 hr_md_emp_md0014)
        {
            base.AddObject("hr_md_emp_md0014", hr_md_emp_md0014);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0015 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0015(hr_md_emp_md0015 hr_md_emp_md0015)
        {
            base.AddObject("hr_md_emp_md0015", hr_md_emp_md0015);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0015_CB EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0015_CB(hr_md_emp_md0015_CB hr_md_emp_md0015_CB)
        {
            base.AddObject("hr_md_emp_md0015_CB", hr_md_emp_md0015_CB);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0016 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0016(hr_md_emp_md0016 hr_md_emp_md0016)
        {
            base.AddObject("hr_md_emp_md0016", hr_md_emp_md0016);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0017 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0017(hr_md_emp_md0017 hr_md_emp_md0017)
        {
            base.AddObject("hr_md_emp_md0017", hr_md_emp_md0017);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0017_BU07112023Prod EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0017_BU07112023Prod(hr_md_emp_md0017_BU07112023Prod hr_md_emp_md0017_BU07112023Prod)
        {
            base.AddObject("hr_md_emp_md0017_BU07112023Prod", hr_md_emp_md0017_BU07112023Prod);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0017_BU21112023 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0017_BU21112023(hr_md_emp_md0017_BU21112023 hr_md_emp_md0017_BU21112023)
        {
            base.AddObject("hr_md_emp_md0017_BU21112023", hr_md_emp_md0017_BU21112023);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the hr_md_emp_md0017_BU26062023 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohr_md_emp_md0017_BU26062023(hr_md_emp_md0017_BU26062023 hr_md_emp_md0017_BU26062023)
        {
            base.AddObject("hr_md_emp_md0017_BU26062023", hr_md_emp_md0017_BU26062023);
        }
    }
}

#pragma warning restore 1591
