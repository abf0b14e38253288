/*
 * Represents one hr_orm_relationship_job_task_jobdesc record for Entity Framework, a row linking a
 * job to a task within a category over a period. Its identity is six string key parts: landscape,
 * start_date, end_date, job_id, category_id and task_id. The factory sets all six through the
 * public setters. Each setter follows the notify-validate-store-notify order on the shared backing
 * fields. The key setters ignore equal values, which keeps unchanged key text from reaching the
 * change tracker. remaks is optional and accepts null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_orm_relationship_job_task_jobdesc")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_orm_relationship_job_task_jobdesc : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_orm_relationship_job_task_jobdesc object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="job_id">Initial value of the job_id property.</param>
        /// <param name="category_id">Initial value of the category_id property.</param>
        /// <param name="task_id">Initial value of the task_id property.</param>
        public static hr_orm_relationship_job_task_jobdesc Createhr_orm_relationship_job_task_jobdesc(string landscape, string start_date, string end_date, string job_id, string category_id, string task_id)
        {
            // The setters fire in declaration order; a rejected value on one part leaves the
            // preceding parts assigned on an object that is never returned.
            hr_orm_relationship_job_task_jobdesc hr_orm_relationship_job_task_jobdesc = new hr_orm_relationship_job_task_jobdesc();
            hr_orm_relationship_job_task_jobdesc.landscape = landscape;
            hr_orm_relationship_job_task_jobdesc.start_date = start_date;
            // Each date is kept as the exact text passed, so callers must use one consistent
            // format for rows to match by key.
            hr_orm_relationship_job_task_jobdesc.end_date = end_date;
            hr_orm_relationship_job_task_jobdesc.job_id = job_id;
            hr_orm_relationship_job_task_jobdesc.category_id = category_id;
            hr_orm_relationship_job_task_jobdesc.task_id = task_id;
            // Because the fields start as null, a null argument is skipped by its setter's
            // equality check, and the object comes back with that key part still null.
            return hr_orm_relationship_job_task_jobdesc;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Skipping equal values keeps a same-value key assignment from raising
                // notifications that Entity Framework would reject on a tracked entity.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // SetValidValue with false raises an error for null, leaving the previous
                    // landscape in the field.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private string _landscape;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                // Inequality is ordinal, so dates written with different padding or separators are
                // treated as different values and trigger a key change.
                if (_start_date != value)
                {
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private string _start_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                // end_date belongs to the key, so on an attached entity not in the Added state
                // ReportPropertyChanging refuses a new end date instead of recording an update.
                if (_end_date != value)
                {
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        private string _end_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string job_id
        {
            get
            {
                return _job_id;
            }
            set
            {
                // Only a differing job_id reaches the change notifications; the same text is
                // ignored.
                if (_job_id != value)
                {
                    ReportPropertyChanging("job_id");
                    _job_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("job_id");
                }
            }
        }
        private string _job_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string category_id
        {
            get
            {
                return _category_id;
            }
            set
            {
                // category_id and task_id are distinct key parts, so the same task_id under two
                // categories forms two separate entities.
                if (_category_id != value)
                {
                    ReportPropertyChanging("category_id");
                    _category_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("category_id");
                }
            }
        }
        private string _category_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string task_id
        {
            get
            {
                return _task_id;
            }
            set
            {
                // Ordinal comparison: "T1" and "t1" are different task keys here.
                if (_task_id != value)
                {
                    ReportPropertyChanging("task_id");
                    // The old task_id is still in the field when ReportPropertyChanging runs
                    // above, which is why the store comes between the two notices.
                    _task_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_id");
                }
            }
        }
        private string _task_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string remaks
        {
            get
            {
                return _remaks;
            }
            set
            {
                // No equality guard on this non-key member, so repeated identical assignments each
                // report a change, and true lets null be stored.
                ReportPropertyChanging("remaks");
                _remaks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remaks");
            }
        }
        private string _remaks;

        #endregion
    }

    #endregion
}
