/*
 * Represents one hr_orm_relationship_job_qual_jobdesc record for Entity Framework, a row tying a
 * job to a qualification over a period. Its identity is a six-part string key: landscape,
 * start_date, end_date, job_id, qualification_group and qualification_id. Because both dates are
 * plain strings inside the key, two rows that differ only in end_date are separate entities.
 * Changing a date on a tracked, non-added entity is a key change rather than an ordinary edit. The
 * factory fills all six key parts through the setters. remaks is the only optional member and the
 * only setter without an equality guard.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_orm_relationship_job_qual_jobdesc")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_orm_relationship_job_qual_jobdesc : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_orm_relationship_job_qual_jobdesc object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="job_id">Initial value of the job_id property.</param>
        /// <param name="qualification_group">Initial value of the qualification_group property.</param>
        /// <param name="qualification_id">Initial value of the qualification_id property.</param>
        public static hr_orm_relationship_job_qual_jobdesc Createhr_orm_relationship_job_qual_jobdesc(string landscape, string start_date, string end_date, string job_id, string qualification_group, string qualification_id)
        {
            // All six parts are assigned in declaration order through the setters; if one part is
            // rejected, the parts before it remain set on the discarded object.
            hr_orm_relationship_job_qual_jobdesc hr_orm_relationship_job_qual_jobdesc = new hr_orm_relationship_job_qual_jobdesc();
            hr_orm_relationship_job_qual_jobdesc.landscape = landscape;
            // No date parsing takes place: whatever text is given is stored as it is, so the key
            // depends on the exact string format the caller uses.
            hr_orm_relationship_job_qual_jobdesc.start_date = start_date;
            hr_orm_relationship_job_qual_jobdesc.end_date = end_date;
            hr_orm_relationship_job_qual_jobdesc.job_id = job_id;
            hr_orm_relationship_job_qual_jobdesc.qualification_group = qualification_group;
            hr_orm_relationship_job_qual_jobdesc.qualification_id = qualification_id;
            // An argument of null matches the field's initial null, so that setter skips
            // validation and the returned object can hold a null key part.
            return hr_orm_relationship_job_qual_jobdesc;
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
                // Equal values return early, so reassigning the same key text on an attached
                // entity raises no notifications and no key-change error.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // false marks the member as non-nullable, so SetValidValue throws on null
                    // before the field is overwritten.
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
                // Comparison is ordinal string equality, so "2020-01-01" and "2020-1-1" differ
                // here and would count as a key change.
                if (_start_date != value)
                {
                    ReportPropertyChanging("start_date");
                    // ReportPropertyChanging above has already let the tracker capture the old
                    // start_date before this store.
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
                // end_date is part of the key, so closing or extending a period on a tracked,
                // non-added row is refused by Entity Framework instead of being saved as an
                // update.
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
                // Same guarded key pattern: only a differing job_id reaches the change
                // notifications.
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
        public string qualification_group
        {
            get
            {
                return _qualification_group;
            }
            set
            {
                // qualification_group and qualification_id are separate key parts, so the same
                // qualification_id under two groups gives two distinct rows.
                if (_qualification_group != value)
                {
                    ReportPropertyChanging("qualification_group");
                    _qualification_group = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("qualification_group");
                }
            }
        }
        private string _qualification_group;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string qualification_id
        {
            get
            {
                return _qualification_id;
            }
            set
            {
                // Null is refused by SetValidValue once this field holds a value; an equal value
                // returns before any notice.
                if (_qualification_id != value)
                {
                    ReportPropertyChanging("qualification_id");
                    _qualification_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("qualification_id");
                }
            }
        }
        private string _qualification_id;
    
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
                // Unguarded and nullable: every assignment, even of the current text or null,
                // raises both notifications and is stored.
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
