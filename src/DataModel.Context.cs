/*
 * Exposes each entity set of the data model as a typed ObjectSet property on an Entity Framework
 * ObjectContext, so callers query, add and remove rows through the context. Every getter here
 * follows one pattern: the first read calls CreateObjectSet with the entity set name and stores
 * the result in a backing field, and later reads on the same context return that stored instance.
 * All sets belong to this one context, so changes made through any of them are tracked together
 * and written by a single SaveChanges call on the context. The properties are independent and need
 * no call order, but each name string must match an entity set in the model or the first read of
 * that property throws.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public partial class ZentaRaEntities : ObjectContext
    {
        /// <summary>
        /// Read-only entry point for hr_md_orm_relationship rows; with no setter, callers can use
        /// the set but cannot swap it for another instance.
        /// </summary>
        public ObjectSet<hr_md_orm_relationship> hr_md_orm_relationship
        {
            // Nothing is built when the context is constructed; the cost of creating this set is
            // paid on the first read of this getter.
            get
            {
                // A null field means this context has not yet asked for the set; the extra
                // parentheses change nothing in the test.
                if ((_hr_md_orm_relationship == null))
                {
                    // The string names the entity set in the model's container and the type
                    // argument fixes the CLR type of returned rows, so the two must agree or this
                    // call throws on first access.
                    _hr_md_orm_relationship = base.CreateObjectSet<hr_md_orm_relationship>("hr_md_orm_relationship");
                }
                // Returns the stored instance, so settings such as MergeOption applied to it
                // remain in effect for later reads on this context.
                return _hr_md_orm_relationship;
            }
        }

        /// <summary>
        /// For example, reading this property three times calls CreateObjectSet once and returns
        /// the same object all three times.
        /// </summary>
        public ObjectSet<hr_md_orm_sub_kpi_job_catalog> hr_md_orm_sub_kpi_job_catalog
        {
            get
            {
                if ((_hr_md_orm_sub_kpi_job_catalog == null))
                {
                    _hr_md_orm_sub_kpi_job_catalog = base.CreateObjectSet<hr_md_orm_sub_kpi_job_catalog>("hr_md_orm_sub_kpi_job_catalog");
                }
                return _hr_md_orm_sub_kpi_job_catalog;
            }
        }

        /// <summary>
        /// Has its own backing field, so creating this set neither creates nor resets the
        /// hr_md_orm_sub_kpi_job_catalog set above it.
        /// </summary>
        public ObjectSet<hr_md_orm_sub_kpi_job_catalog_detail> hr_md_orm_sub_kpi_job_catalog_detail
        {
            get
            {
                if ((_hr_md_orm_sub_kpi_job_catalog_detail == null))
                {
                    _hr_md_orm_sub_kpi_job_catalog_detail = base.CreateObjectSet<hr_md_orm_sub_kpi_job_catalog_detail>("hr_md_orm_sub_kpi_job_catalog_detail");
                }
                return _hr_md_orm_sub_kpi_job_catalog_detail;
            }
        }

        /// <summary>
        /// LINQ queries written against this set are translated and sent to the store only when
        /// they are enumerated, not when the property is read.
        /// </summary>
        public ObjectSet<hr_md_status> hr_md_status
        {
            get
            {
                if ((_hr_md_status == null))
                {
                    _hr_md_status = base.CreateObjectSet<hr_md_status>("hr_md_status");
                }
                return _hr_md_status;
            }
        }

        /// <summary>
        /// Objects passed to AddObject on this set are marked Added and inserted at the next
        /// SaveChanges on this context.
        /// </summary>
        public ObjectSet<hr_md_violation_category> hr_md_violation_category
        {
            get
            {
                if ((_hr_md_violation_category == null))
                {
                    _hr_md_violation_category = base.CreateObjectSet<hr_md_violation_category>("hr_md_violation_category");
                }
                return _hr_md_violation_category;
            }
        }

        /// <summary>
        /// DeleteObject on this set marks a tracked row Deleted; the delete reaches the store only
        /// when SaveChanges runs.
        /// </summary>
        public ObjectSet<hr_md_violation_subcategory> hr_md_violation_subcategory
        {
            get
            {
                if ((_hr_md_violation_subcategory == null))
                {
                    _hr_md_violation_subcategory = base.CreateObjectSet<hr_md_violation_subcategory>("hr_md_violation_subcategory");
                }
                return _hr_md_violation_subcategory;
            }
        }

        /// <summary>
        /// Rows read through this set are tracked by this context, so changing a property on one is
        /// written back by SaveChanges.
        /// </summary>
        public ObjectSet<hr_orm_relationship_job_qual_jobdesc> hr_orm_relationship_job_qual_jobdesc
        {
            get
            {
                if ((_hr_orm_relationship_job_qual_jobdesc == null))
                {
                    _hr_orm_relationship_job_qual_jobdesc = base.CreateObjectSet<hr_orm_relationship_job_qual_jobdesc>("hr_orm_relationship_job_qual_jobdesc");
                }
                return _hr_orm_relationship_job_qual_jobdesc;
            }
        }

        /// <summary>
        /// Under the default merge option, querying the same key twice through this set yields the
        /// same object rather than a second copy.
        /// </summary>
        public ObjectSet<hr_orm_relationship_job_task_jobdesc> hr_orm_relationship_job_task_jobdesc
        {
            get
            {
                if ((_hr_orm_relationship_job_task_jobdesc == null))
                {
                    _hr_orm_relationship_job_task_jobdesc = base.CreateObjectSet<hr_orm_relationship_job_task_jobdesc>("hr_orm_relationship_job_task_jobdesc");
                }
                return _hr_orm_relationship_job_task_jobdesc;
            }
        }

        /// <summary>
        /// The set lives only as long as this context; a new ZentaRaEntities instance builds its
        /// own hr_rec_activity_status set on first read.
        /// </summary>
        public ObjectSet<hr_rec_activity_status> hr_rec_activity_status
        {
            get
            {
                if ((_hr_rec_activity_status == null))
                {
                    _hr_rec_activity_status = base.CreateObjectSet<hr_rec_activity_status>("hr_rec_activity_status");
                }
                return _hr_rec_activity_status;
            }
        }

        /// <summary>
        /// Queries on this set can be extended with Include to load related entities in the same
        /// round trip, as ObjectSet derives from ObjectQuery.
        /// </summary>
        public ObjectSet<hr_rec_app_action> hr_rec_app_action
        {
            get
            {
                if ((_hr_rec_app_action == null))
                {
                    _hr_rec_app_action = base.CreateObjectSet<hr_rec_app_action>("hr_rec_app_action");
                }
                return _hr_rec_app_action;
            }
        }

        /// <summary>
        /// Reading this property does not touch the database; only enumeration or SaveChanges does.
        /// </summary>
        public ObjectSet<hr_rec_app_action_seq> hr_rec_app_action_seq
        {
            get
            {
                if ((_hr_rec_app_action_seq == null))
                {
                    _hr_rec_app_action_seq = base.CreateObjectSet<hr_rec_app_action_seq>("hr_rec_app_action_seq");
                }
                return _hr_rec_app_action_seq;
            }
        }

        /// <summary>
        /// Attach on this set adds an existing row to tracking in the Unchanged state, so no insert
        /// happens for it.
        /// </summary>
        public ObjectSet<hr_rec_app_subtype> hr_rec_app_subtype
        {
            get
            {
                if ((_hr_rec_app_subtype == null))
                {
                    _hr_rec_app_subtype = base.CreateObjectSet<hr_rec_app_subtype>("hr_rec_app_subtype");
                }
                return _hr_rec_app_subtype;
            }
        }

        /// <summary>
        /// The returned set may be shared by many callers of this context; state changed through it
        /// is visible to all of them.
        /// </summary>
        public ObjectSet<hr_rec_app_type> hr_rec_app_type
        {
            get
            {
                if ((_hr_rec_app_type == null))
                {
                    _hr_rec_app_type = base.CreateObjectSet<hr_rec_app_type>("hr_rec_app_type");
                }
                return _hr_rec_app_type;
            }
        }

        /// <summary>
        /// Creation happens at most once per context for this property, because the field is
        /// non-null after the first assignment.
        /// </summary>
        public ObjectSet<hr_rec_grade_subtype> hr_rec_grade_subtype
        {
            get
            {
                if ((_hr_rec_grade_subtype == null))
                {
                    _hr_rec_grade_subtype = base.CreateObjectSet<hr_rec_grade_subtype>("hr_rec_grade_subtype");
                }
                return _hr_rec_grade_subtype;
            }
        }

        /// <summary>
        /// Entities loaded here and in other sets of this context share one change tracker, so a
        /// single SaveChanges covers all of them.
        /// </summary>
        public ObjectSet<hr_rec_salary_status> hr_rec_salary_status
        {
            get
            {
                if ((_hr_rec_salary_status == null))
                {
                    _hr_rec_salary_status = base.CreateObjectSet<hr_rec_salary_status>("hr_rec_salary_status");
                }
                return _hr_rec_salary_status;
            }
        }

        /// <summary>
        /// Like every property in this class, the getter neither checks the model for this set nor
        /// opens a connection until CreateObjectSet runs.
        /// </summary>
        public ObjectSet<hr_rec_scoretest> hr_rec_scoretest
        {
            get
            {
                if ((_hr_rec_scoretest == null))
                {
                    _hr_rec_scoretest = base.CreateObjectSet<hr_rec_scoretest>("hr_rec_scoretest");
                }
                return _hr_rec_scoretest;
            }
        }

        /// <summary>
        /// Example: a query through this set on one context and the same query through a second
        /// context return separate object instances.
        /// </summary>
        public ObjectSet<hr_rpt_bnft_claimhistory> hr_rpt_bnft_claimhistory
        {
            get
            {
                if ((_hr_rpt_bnft_claimhistory == null))
                {
                    _hr_rpt_bnft_claimhistory = base.CreateObjectSet<hr_rpt_bnft_claimhistory>("hr_rpt_bnft_claimhistory");
                }
                return _hr_rpt_bnft_claimhistory;
            }
        }

        /// <summary>
        /// The set's entity type hr_rpt_bnft_head decides which class rows are materialized as; a
        /// different type here would not match the set name.
        /// </summary>
        public ObjectSet<hr_rpt_bnft_head> hr_rpt_bnft_head
        {
            get
            {
                if ((_hr_rpt_bnft_head == null))
                {
                    _hr_rpt_bnft_head = base.CreateObjectSet<hr_rpt_bnft_head>("hr_rpt_bnft_head");
                }
                return _hr_rpt_bnft_head;
            }
        }

        /// <summary>
        /// First use of this property is where a wrong entity set name would surface, so a rename
        /// in the model must be matched in the string below.
        /// </summary>
        public ObjectSet<hr_rpt_bnft_record> hr_rpt_bnft_record
        {
            get
            {
                if ((_hr_rpt_bnft_record == null))
                {
                    _hr_rpt_bnft_record = base.CreateObjectSet<hr_rpt_bnft_record>("hr_rpt_bnft_record");
                }
                return _hr_rpt_bnft_record;
            }
        }

        /// <summary>
        /// Adding through this set and then calling SaveChanges inserts the row; without
        /// SaveChanges the added row stays only in the context.
        /// </summary>
        public ObjectSet<hr_rpt_bnft_staff_loan> hr_rpt_bnft_staff_loan
        {
            get
            {
                if ((_hr_rpt_bnft_staff_loan == null))
                {
                    _hr_rpt_bnft_staff_loan = base.CreateObjectSet<hr_rpt_bnft_staff_loan>("hr_rpt_bnft_staff_loan");
                }
                return _hr_rpt_bnft_staff_loan;
            }
        }

        /// <summary>
        /// Independent of the other hr_rpt sets; reading one never forces creation of another.
        /// </summary>
        public ObjectSet<hr_rpt_bud_act_comp> hr_rpt_bud_act_comp
        {
            get
            {
                if ((_hr_rpt_bud_act_comp == null))
                {
                    _hr_rpt_bud_act_comp = base.CreateObjectSet<hr_rpt_bud_act_comp>("hr_rpt_bud_act_comp");
                }
                return _hr_rpt_bud_act_comp;
            }
        }

        /// <summary>
        /// The property returns the same ObjectSet on each read, so a reference kept by a caller
        /// stays equal to later reads.
        /// </summary>
        public ObjectSet<hr_rpt_career_history> hr_rpt_career_history
        {
            get
            {
                if ((_hr_rpt_career_history == null))
                {
                    _hr_rpt_career_history = base.CreateObjectSet<hr_rpt_career_history>("hr_rpt_career_history");
                }
                return _hr_rpt_career_history;
            }
        }

        /// <summary>
        /// Queries run against the store each time they are enumerated; the cached set is not a
        /// cache of rows.
        /// </summary>
        public ObjectSet<hr_rpt_competency_profile> hr_rpt_competency_profile
        {
            get
            {
                if ((_hr_rpt_competency_profile == null))
                {
                    _hr_rpt_competency_profile = base.CreateObjectSet<hr_rpt_competency_profile>("hr_rpt_competency_profile");
                }
                return _hr_rpt_competency_profile;
            }
        }

        /// <summary>
        /// Tracked rows from this set are kept until the context is discarded, so a long-lived
        /// context holds more objects in memory.
        /// </summary>
        public ObjectSet<hr_rpt_emp_demography> hr_rpt_emp_demography
        {
            get
            {
                if ((_hr_rpt_emp_demography == null))
                {
                    _hr_rpt_emp_demography = base.CreateObjectSet<hr_rpt_emp_demography>("hr_rpt_emp_demography");
                }
                return _hr_rpt_emp_demography;
            }
        }

        /// <summary>
        /// Follows the same lazy pattern: null field on the first read, stored set on every later
        /// read.
        /// </summary>
        public ObjectSet<hr_rpt_emp_tm> hr_rpt_emp_tm
        {
            get
            {
                if ((_hr_rpt_emp_tm == null))
                {
                    _hr_rpt_emp_tm = base.CreateObjectSet<hr_rpt_emp_tm>("hr_rpt_emp_tm");
                }
                return _hr_rpt_emp_tm;
            }
        }

        /// <summary>
        /// An entity must be added to or attached through the set whose type matches it; this set
        /// accepts only hr_rpt_employee_review instances.
        /// </summary>
        public ObjectSet<hr_rpt_employee_review> hr_rpt_employee_review
        {
            get
            {
                if ((_hr_rpt_employee_review == null))
                {
                    _hr_rpt_employee_review = base.CreateObjectSet<hr_rpt_employee_review>("hr_rpt_employee_review");
                }
                return _hr_rpt_employee_review;
            }
        }

        /// <summary>
        /// Reading this property after the context has been disposed fails rather than returning a
        /// usable set.
        /// </summary>
        public ObjectSet<hr_rpt_leave_status> hr_rpt_leave_status
        {
            get
            {
                if ((_hr_rpt_leave_status == null))
                {
                    _hr_rpt_leave_status = base.CreateObjectSet<hr_rpt_leave_status>("hr_rpt_leave_status");
                }
                return _hr_rpt_leave_status;
            }
        }

        /// <summary>
        /// Two queries over this set can be composed before execution, since nothing runs until
        /// enumeration.
        /// </summary>
        public ObjectSet<hr_rpt_performance_history> hr_rpt_performance_history
        {
            get
            {
                if ((_hr_rpt_performance_history == null))
                {
                    _hr_rpt_performance_history = base.CreateObjectSet<hr_rpt_performance_history>("hr_rpt_performance_history");
                }
                return _hr_rpt_performance_history;
            }
        }

        /// <summary>
        /// The field starts null for each new context, so the first read in each context creates a
        /// fresh set.
        /// </summary>
        public ObjectSet<hr_rpt_postingtoacc> hr_rpt_postingtoacc
        {
            get
            {
                if ((_hr_rpt_postingtoacc == null))
                {
                    _hr_rpt_postingtoacc = base.CreateObjectSet<hr_rpt_postingtoacc>("hr_rpt_postingtoacc");
                }
                return _hr_rpt_postingtoacc;
            }
        }

        /// <summary>
        /// Changes to rows fetched here are saved together with pending changes in all other sets
        /// of this context.
        /// </summary>
        public ObjectSet<hr_rpt_prod_analysis> hr_rpt_prod_analysis
        {
            get
            {
                if ((_hr_rpt_prod_analysis == null))
                {
                    _hr_rpt_prod_analysis = base.CreateObjectSet<hr_rpt_prod_analysis>("hr_rpt_prod_analysis");
                }
                return _hr_rpt_prod_analysis;
            }
        }

        /// <summary>
        /// ObjectSet is typed, so queries on this set return hr_rpt_profile_match_up objects
        /// without casts.
        /// </summary>
        public ObjectSet<hr_rpt_profile_match_up> hr_rpt_profile_match_up
        {
            get
            {
                if ((_hr_rpt_profile_match_up == null))
                {
                    _hr_rpt_profile_match_up = base.CreateObjectSet<hr_rpt_profile_match_up>("hr_rpt_profile_match_up");
                }
                return _hr_rpt_profile_match_up;
            }
        }

        /// <summary>
        /// No validation of rows happens in this getter; any checks run when queries execute or
        /// SaveChanges is called.
        /// </summary>
        public ObjectSet<hr_rpt_py_pension> hr_rpt_py_pension
        {
            get
            {
                if ((_hr_rpt_py_pension == null))
                {
                    _hr_rpt_py_pension = base.CreateObjectSet<hr_rpt_py_pension>("hr_rpt_py_pension");
                }
                return _hr_rpt_py_pension;
            }
        }

        /// <summary>
        /// Each read after the first is a field read and null test, with no call into the base
        /// context.
        /// </summary>
        public ObjectSet<hr_rpt_salary_history> hr_rpt_salary_history
        {
            get
            {
                if ((_hr_rpt_salary_history == null))
                {
                    _hr_rpt_salary_history = base.CreateObjectSet<hr_rpt_salary_history>("hr_rpt_salary_history");
                }
                return _hr_rpt_salary_history;
            }
        }

        /// <summary>
        /// The name string and the property name match, which keeps the entity set name in one
        /// visible place for this set.
        /// </summary>
        public ObjectSet<hr_rpt_succession_planning> hr_rpt_succession_planning
        {
            get
            {
                if ((_hr_rpt_succession_planning == null))
                {
                    _hr_rpt_succession_planning = base.CreateObjectSet<hr_rpt_succession_planning>("hr_rpt_succession_planning");
                }
                return _hr_rpt_succession_planning;
            }
        }

        /// <summary>
        /// Rows deleted through this set disappear from later queries on this context only once
        /// SaveChanges succeeds.
        /// </summary>
        public ObjectSet<hr_rpt_training_history> hr_rpt_training_history
        {
            get
            {
                if ((_hr_rpt_training_history == null))
                {
                    _hr_rpt_training_history = base.CreateObjectSet<hr_rpt_training_history>("hr_rpt_training_history");
                }
                return _hr_rpt_training_history;
            }
        }

        /// <summary>
        /// The set for hr_sys_param is created on demand like the others; a context that never
        /// reads it never builds it.
        /// </summary>
        public ObjectSet<hr_sys_param> hr_sys_param
        {
            get
            {
                if ((_hr_sys_param == null))
                {
                    _hr_sys_param = base.CreateObjectSet<hr_sys_param>("hr_sys_param");
                }
                return _hr_sys_param;
            }
        }

        /// <summary>
        /// Separate field and set from hr_sys_param, so the two are created and cached
        /// independently.
        /// </summary>
        public ObjectSet<hr_sys_paygroup_wt> hr_sys_paygroup_wt
        {
            get
            {
                if ((_hr_sys_paygroup_wt == null))
                {
                    _hr_sys_paygroup_wt = base.CreateObjectSet<hr_sys_paygroup_wt>("hr_sys_paygroup_wt");
                }
                return _hr_sys_paygroup_wt;
            }
        }

        /// <summary>
        /// Adding the same entity object twice through this set does not create two inserts,
        /// because the context tracks one entry per object.
        /// </summary>
        public ObjectSet<hr_sys_user_comp_exception> hr_sys_user_comp_exception
        {
            get
            {
                if ((_hr_sys_user_comp_exception == null))
                {
                    _hr_sys_user_comp_exception = base.CreateObjectSet<hr_sys_user_comp_exception>("hr_sys_user_comp_exception");
                }
                return _hr_sys_user_comp_exception;
            }
        }

        /// <summary>
        /// A failed SaveChanges leaves added and modified rows from this set still tracked in the
        /// context.
        /// </summary>
        public ObjectSet<hr_sys_user_paygroup_exception> hr_sys_user_paygroup_exception
        {
            get
            {
                if ((_hr_sys_user_paygroup_exception == null))
                {
                    _hr_sys_user_paygroup_exception = base.CreateObjectSet<hr_sys_user_paygroup_exception>("hr_sys_user_paygroup_exception");
                }
                return _hr_sys_user_paygroup_exception;
            }
        }

        /// <summary>
        /// This set is separate from hr_tm_data_to_py_bracket below; each has its own type and
        /// cached instance.
        /// </summary>
        public ObjectSet<hr_tm_data_to_py> hr_tm_data_to_py
        {
            get
            {
                if ((_hr_tm_data_to_py == null))
                {
                    _hr_tm_data_to_py = base.CreateObjectSet<hr_tm_data_to_py>("hr_tm_data_to_py");
                }
                return _hr_tm_data_to_py;
            }
        }

        /// <summary>
        /// Reads through this property share the context's connection settings, as the set is
        /// created by the base context.
        /// </summary>
        public ObjectSet<hr_tm_data_to_py_bracket> hr_tm_data_to_py_bracket
        {
            get
            {
                if ((_hr_tm_data_to_py_bracket == null))
                {
                    _hr_tm_data_to_py_bracket = base.CreateObjectSet<hr_tm_data_to_py_bracket>("hr_tm_data_to_py_bracket");
                }
                return _hr_tm_data_to_py_bracket;
            }
        }

        /// <summary>
        /// Calling ToList on a query from this set executes it once; enumerating the same query
        /// again runs it again.
        /// </summary>
        public ObjectSet<hr_tm_day_type> hr_tm_day_type
        {
            get
            {
                if ((_hr_tm_day_type == null))
                {
                    _hr_tm_day_type = base.CreateObjectSet<hr_tm_day_type>("hr_tm_day_type");
                }
                return _hr_tm_day_type;
            }
        }

        /// <summary>
        /// The getter has no side effect beyond storing the set, so reading it early only moves the
        /// creation cost.
        /// </summary>
        public ObjectSet<hr_tm_holiday_calendar> hr_tm_holiday_calendar
        {
            get
            {
                if ((_hr_tm_holiday_calendar == null))
                {
                    _hr_tm_holiday_calendar = base.CreateObjectSet<hr_tm_holiday_calendar>("hr_tm_holiday_calendar");
                }
                return _hr_tm_holiday_calendar;
            }
        }

        /// <summary>
        /// Entities from this set can be detached with the context's Detach, after which edits to
        /// them are not saved.
        /// </summary>
        public ObjectSet<hr_tm_public_holiday> hr_tm_public_holiday
        {
            get
            {
                if ((_hr_tm_public_holiday == null))
                {
                    _hr_tm_public_holiday = base.CreateObjectSet<hr_tm_public_holiday>("hr_tm_public_holiday");
                }
                return _hr_tm_public_holiday;
            }
        }

        /// <summary>
        /// As with the other sets, the model must contain an entity set named hr_tm_time_collision
        /// for the first read to succeed.
        /// </summary>
        public ObjectSet<hr_tm_time_collision> hr_tm_time_collision
        {
            get
            {
                if ((_hr_tm_time_collision == null))
                {
                    _hr_tm_time_collision = base.CreateObjectSet<hr_tm_time_collision>("hr_tm_time_collision");
                }
                return _hr_tm_time_collision;
            }
        }

        /// <summary>
        /// The entity set name here keeps the spelling used by the property and type, so all three
        /// must stay aligned.
        /// </summary>
        public ObjectSet<hr_tm_workschedule_calender> hr_tm_workschedule_calender
        {
            get
            {
                if ((_hr_tm_workschedule_calender == null))
                {
                    _hr_tm_workschedule_calender = base.CreateObjectSet<hr_tm_workschedule_calender>("hr_tm_workschedule_calender");
                }
                return _hr_tm_workschedule_calender;
            }
        }

        /// <summary>
        /// Has its own entity type and entity set, distinct from hr_tm_workschedule_calender, so
        /// the two are queried and saved separately.
        /// </summary>
        public ObjectSet<hr_tm_workschedule_calender_BU03082023> hr_tm_workschedule_calender_BU03082023
        {
            get
            {
                if ((_hr_tm_workschedule_calender_BU03082023 == null))
                {
                    _hr_tm_workschedule_calender_BU03082023 = base.CreateObjectSet<hr_tm_workschedule_calender_BU03082023>("hr_tm_workschedule_calender_BU03082023");
                }
                return _hr_tm_workschedule_calender_BU03082023;
            }
        }

        /// <summary>
        /// Deferred execution applies here too: building a Where query on this set sends nothing to
        /// the store.
        /// </summary>
        public ObjectSet<hr_tm_workschedule_generation> hr_tm_workschedule_generation
        {
            get
            {
                if ((_hr_tm_workschedule_generation == null))
                {
                    _hr_tm_workschedule_generation = base.CreateObjectSet<hr_tm_workschedule_generation>("hr_tm_workschedule_generation");
                }
                return _hr_tm_workschedule_generation;
            }
        }

        /// <summary>
        /// Rows materialized from this set belong to this context; passing them to another context
        /// requires detaching first.
        /// </summary>
        public ObjectSet<hr_tm_workschedule_type> hr_tm_workschedule_type
        {
            get
            {
                if ((_hr_tm_workschedule_type == null))
                {
                    _hr_tm_workschedule_type = base.CreateObjectSet<hr_tm_workschedule_type>("hr_tm_workschedule_type");
                }
                return _hr_tm_workschedule_type;
            }
        }

        /// <summary>
        /// New rows added through this set receive store-generated values, if any, after
        /// SaveChanges completes.
        /// </summary>
        public ObjectSet<hr_tr_budget_data> hr_tr_budget_data
        {
            get
            {
                if ((_hr_tr_budget_data == null))
                {
                    _hr_tr_budget_data = base.CreateObjectSet<hr_tr_budget_data>("hr_tr_budget_data");
                }
                return _hr_tr_budget_data;
            }
        }

        /// <summary>
        /// Like its neighbours, this set is created once per context and then reused for the
        /// context's lifetime.
        /// </summary>
        public ObjectSet<hr_tr_budget_result> hr_tr_budget_result
        {
            get
            {
                if ((_hr_tr_budget_result == null))
                {
                    _hr_tr_budget_result = base.CreateObjectSet<hr_tr_budget_result>("hr_tr_budget_result");
                }
                return _hr_tr_budget_result;
            }
        }

        /// <summary>
        /// The type argument and the name string both read hr_tr_fixpay_calculation_result;
        /// changing one without the other breaks the first read.
        /// </summary>
        public ObjectSet<hr_tr_fixpay_calculation_result> hr_tr_fixpay_calculation_result
        {
            get
            {
                if ((_hr_tr_fixpay_calculation_result == null))
                {
                    _hr_tr_fixpay_calculation_result = base.CreateObjectSet<hr_tr_fixpay_calculation_result>("hr_tr_fixpay_calculation_result");
                }
                return _hr_tr_fixpay_calculation_result;
            }
        }

        /// <summary>
        /// A modified row from this set is updated in the store only for properties the context
        /// sees as changed.
        /// </summary>
        public ObjectSet<hr_tr_invoice> hr_tr_invoice
        {
            get
            {
                if ((_hr_tr_invoice == null))
                {
                    _hr_tr_invoice = base.CreateObjectSet<hr_tr_invoice>("hr_tr_invoice");
                }
                return _hr_tr_invoice;
            }
        }

        /// <summary>
        /// Read access only: the getter returns the cached set and exposes no way to clear it.
        /// </summary>
        public ObjectSet<hr_tr_payroll_group_maintenance> hr_tr_payroll_group_maintenance
        {
            get
            {
                if ((_hr_tr_payroll_group_maintenance == null))
                {
                    _hr_tr_payroll_group_maintenance = base.CreateObjectSet<hr_tr_payroll_group_maintenance>("hr_tr_payroll_group_maintenance");
                }
                return _hr_tr_payroll_group_maintenance;
            }
        }

        /// <summary>
        /// Queries through this set and through other sets can be joined in one LINQ query, as they
        /// share this context.
        /// </summary>
        public ObjectSet<hr_tr_payroll_period> hr_tr_payroll_period
        {
            get
            {
                if ((_hr_tr_payroll_period == null))
                {
                    _hr_tr_payroll_period = base.CreateObjectSet<hr_tr_payroll_period>("hr_tr_payroll_period");
                }
                return _hr_tr_payroll_period;
            }
        }

        /// <summary>
        /// The first read of this property performs the single CreateObjectSet call for it in this
        /// context.
        /// </summary>
        public ObjectSet<hr_tr_variable_pay_calculation_result> hr_tr_variable_pay_calculation_result
        {
            get
            {
                if ((_hr_tr_variable_pay_calculation_result == null))
                {
                    _hr_tr_variable_pay_calculation_result = base.CreateObjectSet<hr_tr_variable_pay_calculation_result>("hr_tr_variable_pay_calculation_result");
                }
                return _hr_tr_variable_pay_calculation_result;
            }
        }

        /// <summary>
        /// hr_tr0300 and its variants below are each their own entity set with their own type, so
        /// each is created and cached separately.
        /// </summary>
        public ObjectSet<hr_tr0300> hr_tr0300
        {
            get
            {
                if ((_hr_tr0300 == null))
                {
                    _hr_tr0300 = base.CreateObjectSet<hr_tr0300>("hr_tr0300");
                }
                return _hr_tr0300;
            }
        }

        /// <summary>
        /// Independent of hr_tr0300 in this class: reading one creates only that set.
        /// </summary>
        public ObjectSet<hr_tr0300_bak> hr_tr0300_bak
        {
            get
            {
                if ((_hr_tr0300_bak == null))
                {
                    _hr_tr0300_bak = base.CreateObjectSet<hr_tr0300_bak>("hr_tr0300_bak");
                }
                return _hr_tr0300_bak;
            }
        }

        /// <summary>
        /// Has its own backing field and type, so caching this set has no effect on hr_tr0300 or
        /// hr_tr0300_bak.
        /// </summary>
        public ObjectSet<hr_tr0300_new> hr_tr0300_new
        {
            get
            {
                if ((_hr_tr0300_new == null))
                {
                    _hr_tr0300_new = base.CreateObjectSet<hr_tr0300_new>("hr_tr0300_new");
                }
                return _hr_tr0300_new;
            }
        }

        /// <summary>
        /// Same pattern as the sets around it; the name string must match the hr_tr0300_sim entity
        /// set in the model.
        /// </summary>
        public ObjectSet<hr_tr0300_sim> hr_tr0300_sim
        {
            get
            {
                if ((_hr_tr0300_sim == null))
                {
                    _hr_tr0300_sim = base.CreateObjectSet<hr_tr0300_sim>("hr_tr0300_sim");
                }
                return _hr_tr0300_sim;
            }
        }

        /// <summary>
        /// hr_tr0301 is the first of a group of related-looking sets, each still created on its own
        /// first read.
        /// </summary>
        public ObjectSet<hr_tr0301> hr_tr0301
        {
            get
            {
                if ((_hr_tr0301 == null))
                {
                    _hr_tr0301 = base.CreateObjectSet<hr_tr0301>("hr_tr0301");
                }
                return _hr_tr0301;
            }
        }

        /// <summary>
        /// Rows added here are inserted into the store mapped to hr_tr0301_bak, not into hr_tr0301,
        /// since the sets are distinct.
        /// </summary>
        public ObjectSet<hr_tr0301_bak> hr_tr0301_bak
        {
            get
            {
                if ((_hr_tr0301_bak == null))
                {
                    _hr_tr0301_bak = base.CreateObjectSet<hr_tr0301_bak>("hr_tr0301_bak");
                }
                return _hr_tr0301_bak;
            }
        }

        /// <summary>
        /// The _cum set has its own type and field; its lifetime matches the context like every
        /// other set here.
        /// </summary>
        public ObjectSet<hr_tr0301_cum> hr_tr0301_cum
        {
            get
            {
                if ((_hr_tr0301_cum == null))
                {
                    _hr_tr0301_cum = base.CreateObjectSet<hr_tr0301_cum>("hr_tr0301_cum");
                }
                return _hr_tr0301_cum;
            }
        }

        /// <summary>
        /// Reading this property never triggers creation of hr_tr0301_cum or any other set.
        /// </summary>
        public ObjectSet<hr_tr0301_cum_bak> hr_tr0301_cum_bak
        {
            get
            {
                if ((_hr_tr0301_cum_bak == null))
                {
                    _hr_tr0301_cum_bak = base.CreateObjectSet<hr_tr0301_cum_bak>("hr_tr0301_cum_bak");
                }
                return _hr_tr0301_cum_bak;
            }
        }

        /// <summary>
        /// Queries on this set execute against its own mapping only when enumerated.
        /// </summary>
        public ObjectSet<hr_tr0301_cum_new> hr_tr0301_cum_new
        {
            get
            {
                if ((_hr_tr0301_cum_new == null))
                {
                    _hr_tr0301_cum_new = base.CreateObjectSet<hr_tr0301_cum_new>("hr_tr0301_cum_new");
                }
                return _hr_tr0301_cum_new;
            }
        }

        /// <summary>
        /// Separate from hr_tr0301; entities of one set cannot be added to the other because their
        /// types differ.
        /// </summary>
        public ObjectSet<hr_tr0301_new> hr_tr0301_new
        {
            get
            {
                if ((_hr_tr0301_new == null))
                {
                    _hr_tr0301_new = base.CreateObjectSet<hr_tr0301_new>("hr_tr0301_new");
                }
                return _hr_tr0301_new;
            }
        }

        /// <summary>
        /// The retro set and its variants below are each cached in their own field after the first
        /// read.
        /// </summary>
        public ObjectSet<hr_tr0301_retro> hr_tr0301_retro
        {
            get
            {
                if ((_hr_tr0301_retro == null))
                {
                    _hr_tr0301_retro = base.CreateObjectSet<hr_tr0301_retro>("hr_tr0301_retro");
                }
                return _hr_tr0301_retro;
            }
        }

        /// <summary>
        /// No ordering is needed between this set and hr_tr0301_retro; either can be read first.
        /// </summary>
        public ObjectSet<hr_tr0301_retro_bak> hr_tr0301_retro_bak
        {
            get
            {
                if ((_hr_tr0301_retro_bak == null))
                {
                    _hr_tr0301_retro_bak = base.CreateObjectSet<hr_tr0301_retro_bak>("hr_tr0301_retro_bak");
                }
                return _hr_tr0301_retro_bak;
            }
        }

        /// <summary>
        /// Follows the same lazy creation; repeated reads return the stored instance.
        /// </summary>
        public ObjectSet<hr_tr0301_retro_new> hr_tr0301_retro_new
        {
            get
            {
                if ((_hr_tr0301_retro_new == null))
                {
                    _hr_tr0301_retro_new = base.CreateObjectSet<hr_tr0301_retro_new>("hr_tr0301_retro_new");
                }
                return _hr_tr0301_retro_new;
            }
        }

        /// <summary>
        /// The entity set name is passed as a literal, so a typo here would only show up when this
        /// property is first read.
        /// </summary>
        public ObjectSet<hr_tr0301_retro_sim> hr_tr0301_retro_sim
        {
            get
            {
                if ((_hr_tr0301_retro_sim == null))
                {
                    _hr_tr0301_retro_sim = base.CreateObjectSet<hr_tr0301_retro_sim>("hr_tr0301_retro_sim");
                }
                return _hr_tr0301_retro_sim;
            }
        }

        /// <summary>
        /// Last of the hr_tr0301 variants; independent of all of them in creation and caching.
        /// </summary>
        public ObjectSet<hr_tr0301_sim> hr_tr0301_sim
        {
            get
            {
                if ((_hr_tr0301_sim == null))
                {
                    _hr_tr0301_sim = base.CreateObjectSet<hr_tr0301_sim>("hr_tr0301_sim");
                }
                return _hr_tr0301_sim;
            }
        }

        /// <summary>
        /// Created on demand; the first read in a context builds it, later reads reuse it.
        /// </summary>
        public ObjectSet<hr_tr0302> hr_tr0302
        {
            get
            {
                if ((_hr_tr0302 == null))
                {
                    _hr_tr0302 = base.CreateObjectSet<hr_tr0302>("hr_tr0302");
                }
                return _hr_tr0302;
            }
        }

        /// <summary>
        /// hr_tr0701 through hr_tr0703_ext are separate sets, each with its own type and cached
        /// field.
        /// </summary>
        public ObjectSet<hr_tr0701> hr_tr0701
        {
            get
            {
                if ((_hr_tr0701 == null))
                {
                    _hr_tr0701 = base.CreateObjectSet<hr_tr0701>("hr_tr0701");
                }
                return _hr_tr0701;
            }
        }

        /// <summary>
        /// Pending changes to rows from this set are saved along with every other set's changes by
        /// one SaveChanges call.
        /// </summary>
        public ObjectSet<hr_tr0702> hr_tr0702
        {
            get
            {
                if ((_hr_tr0702 == null))
                {
                    _hr_tr0702 = base.CreateObjectSet<hr_tr0702>("hr_tr0702");
                }
                return _hr_tr0702;
            }
        }

        /// <summary>
        /// Reading this set is cheap after the first time, since the getter only tests and returns
        /// the stored field.
        /// </summary>
        public ObjectSet<hr_tr0703> hr_tr0703
        {
            get
            {
                if ((_hr_tr0703 == null))
                {
                    _hr_tr0703 = base.CreateObjectSet<hr_tr0703>("hr_tr0703");
                }
                return _hr_tr0703;
            }
        }

        /// <summary>
        /// Separate entity type from hr_tr0703, so rows are added and queried through the matching
        /// set only.
        /// </summary>
        public ObjectSet<hr_tr0703_ext> hr_tr0703_ext
        {
            get
            {
                if ((_hr_tr0703_ext == null))
                {
                    _hr_tr0703_ext = base.CreateObjectSet<hr_tr0703_ext>("hr_tr0703_ext");
                }
                return _hr_tr0703_ext;
            }
        }

        /// <summary>
        /// The set is tied to this context; discarding the context discards it and its tracked
        /// rows.
        /// </summary>
        public ObjectSet<hr_tr0800> hr_tr0800
        {
            get
            {
                if ((_hr_tr0800 == null))
                {
                    _hr_tr0800 = base.CreateObjectSet<hr_tr0800>("hr_tr0800");
                }
                return _hr_tr0800;
            }
        }

        /// <summary>
        /// The wizard sets below follow the same pattern and can be read in any order.
        /// </summary>
        public ObjectSet<hr_wizard_emp_filter> hr_wizard_emp_filter
        {
            get
            {
                if ((_hr_wizard_emp_filter == null))
                {
                    _hr_wizard_emp_filter = base.CreateObjectSet<hr_wizard_emp_filter>("hr_wizard_emp_filter");
                }
                return _hr_wizard_emp_filter;
            }
        }

        /// <summary>
        /// The cached set is returned unchanged; any query built on it starts from the full entity
        /// set.
        /// </summary>
        public ObjectSet<hr_wizard_main> hr_wizard_main
        {
            get
            {
                if ((_hr_wizard_main == null))
                {
                    _hr_wizard_main = base.CreateObjectSet<hr_wizard_main>("hr_wizard_main");
                }
                return _hr_wizard_main;
            }
        }

        /// <summary>
        /// First read builds the set from the name hr_wizard_seq; later reads skip creation.
        /// </summary>
        public ObjectSet<hr_wizard_seq> hr_wizard_seq
        {
            get
            {
                if ((_hr_wizard_seq == null))
                {
                    _hr_wizard_seq = base.CreateObjectSet<hr_wizard_seq>("hr_wizard_seq");
                }
                return _hr_wizard_seq;
            }
        }

        /// <summary>
        /// The log_ sets are created on demand like the hr_ sets, with no extra logic in their
        /// getters.
        /// </summary>
        public ObjectSet<log_audit_access_menu> log_audit_access_menu
        {
            get
            {
                if ((_log_audit_access_menu == null))
                {
                    _log_audit_access_menu = base.CreateObjectSet<log_audit_access_menu>("log_audit_access_menu");
                }
                return _log_audit_access_menu;
            }
        }

        /// <summary>
        /// Rows added here are written only when SaveChanges runs on this context, together with
        /// any other pending changes.
        /// </summary>
        public ObjectSet<log_audit_login> log_audit_login
        {
            get
            {
                if ((_log_audit_login == null))
                {
                    _log_audit_login = base.CreateObjectSet<log_audit_login>("log_audit_login");
                }
                return _log_audit_login;
            }
        }

        /// <summary>
        /// Separate type and field from log_audit_login, so each is created independently.
        /// </summary>
        public ObjectSet<log_audit_password> log_audit_password
        {
            get
            {
                if ((_log_audit_password == null))
                {
                    _log_audit_password = base.CreateObjectSet<log_audit_password>("log_audit_password");
                }
                return _log_audit_password;
            }
        }

        /// <summary>
        /// Queries on this set are deferred and run each time they are enumerated.
        /// </summary>
        public ObjectSet<log_hr_audit_trail> log_hr_audit_trail
        {
            get
            {
                if ((_log_hr_audit_trail == null))
                {
                    _log_hr_audit_trail = base.CreateObjectSet<log_hr_audit_trail>("log_hr_audit_trail");
                }
                return _log_hr_audit_trail;
            }
        }

        /// <summary>
        /// The name string must match the model exactly, including case, for the set to be found.
        /// </summary>
        public ObjectSet<log_sys_login> log_sys_login
        {
            get
            {
                if ((_log_sys_login == null))
                {
                    _log_sys_login = base.CreateObjectSet<log_sys_login>("log_sys_login");
                }
                return _log_sys_login;
            }
        }

        /// <summary>
        /// Tracked rows from this set share identity resolution with other queries on the same key
        /// in this context.
        /// </summary>
        public ObjectSet<log_sys_user> log_sys_user
        {
            get
            {
                if ((_log_sys_user == null))
                {
                    _log_sys_user = base.CreateObjectSet<log_sys_user>("log_sys_user");
                }
                return _log_sys_user;
            }
        }

        /// <summary>
        /// Created once per context on first read; the stored field is returned afterwards.
        /// </summary>
        public ObjectSet<log_sys_user_role> log_sys_user_role
        {
            get
            {
                if ((_log_sys_user_role == null))
                {
                    _log_sys_user_role = base.CreateObjectSet<log_sys_user_role>("log_sys_user_role");
                }
                return _log_sys_user_role;
            }
        }

        /// <summary>
        /// Property, type and entity set name all keep the capitalized Log4net spelling, and the
        /// lookup depends on that exact name.
        /// </summary>
        public ObjectSet<Log4net> Log4net
        {
            get
            {
                if ((_Log4net == null))
                {
                    _Log4net = base.CreateObjectSet<Log4net>("Log4net");
                }
                return _Log4net;
            }
        }

        /// <summary>
        /// The minovaflow sets follow the same lazy pattern and are independent of each other and
        /// of the hr_ sets.
        /// </summary>
        public ObjectSet<minovaflow_cash_advance> minovaflow_cash_advance
        {
            get
            {
                if ((_minovaflow_cash_advance == null))
                {
                    _minovaflow_cash_advance = base.CreateObjectSet<minovaflow_cash_advance>("minovaflow_cash_advance");
                }
                return _minovaflow_cash_advance;
            }
        }

        /// <summary>
        /// Changes made to rows from this set join the context's single unit of work saved by
        /// SaveChanges.
        /// </summary>
        public ObjectSet<minovaflow_cashier_limit> minovaflow_cashier_limit
        {
            get
            {
                if ((_minovaflow_cashier_limit == null))
                {
                    _minovaflow_cashier_limit = base.CreateObjectSet<minovaflow_cashier_limit>("minovaflow_cashier_limit");
                }
                return _minovaflow_cashier_limit;
            }
        }

        /// <summary>
        /// Last set of the class; like the rest, it is built on first read and reused until the
        /// context is discarded.
        /// </summary>
        public ObjectSet<minovaflow_cashier_list> minovaflow_cashier_list
        {
            get
            {
                if ((_minovaflow_cashier_list == null))
                {
                    _minovaflow_cashier_list = base.CreateObjectSet<minovaflow_cashier_list>("minovaflow_cashier_list");
                }
                return _minovaflow_cashier_list;
            }
        }
    }
}
