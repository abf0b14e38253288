/*
 * Defines an Entity Framework entity for the ZentaRa model with five string key properties and
 * three optional string properties, all serialized as data members. The factory method fills only
 * the key, and each property setter follows the same sequence: a partial "Changing" hook, a
 * change-tracking report, the validated store, a second report, and then a partial "Changed" hook.
 * Key setters skip all of this when the value is unchanged. The three optional setters run it on
 * every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_de_attendance_detail")]
    [DataContract(IsReference=true)]
    public partial class hr_md_orm_o_de_attendance_detail : EntityObject
    {
        /// <summary>
        /// Assigns the five key properties through their setters, so each value passes the non-null
        /// check, and leaves time_start, time_end and attendance_status null. A null argument is
        /// not rejected here, because the field already holds null and the setter's inequality test
        /// skips validation.
        /// </summary>
        public static hr_md_orm_o_de_attendance_detail Createhr_md_orm_o_de_attendance_detail(string landscape, string @object, string emp_id, string date, string session_id)
        {
            hr_md_orm_o_de_attendance_detail hr_md_orm_o_de_attendance_detail = new hr_md_orm_o_de_attendance_detail();
            hr_md_orm_o_de_attendance_detail.landscape = landscape;
            hr_md_orm_o_de_attendance_detail.@object = @object;
            hr_md_orm_o_de_attendance_detail.emp_id = emp_id;
            hr_md_orm_o_de_attendance_detail.date = date;
            hr_md_orm_o_de_attendance_detail.session_id = session_id;
            return hr_md_orm_o_de_attendance_detail;
        }

        /// <summary>
        /// Marking this as part of the entity key means the five properties together identify a
        /// row. Changing any of them on an entity an ObjectContext already tracks as existing makes
        /// Entity Framework throw.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // String inequality compares values, so assigning "A" over "A" raises no change
                // notifications and runs no hooks.
                if (_landscape != value)
                {
                    // The Changing hook runs before the field changes, so an implementation can
                    // read both the old field and the incoming value. Calls to partial methods
                    // that have no implementation are removed at compile time.
                    OnlandscapeChanging(value);
                    // Reporting before the store lets the change tracker capture the original
                    // value; ReportPropertyChanged afterwards records the new one.
                    ReportPropertyChanging("landscape");
                    // The false argument marks the value as non-nullable, so a null that differs
                    // from the current value makes StructuralObject.SetValidValue throw, and the
                    // field keeps its old value.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string @object
        {
            get
            {
                return _object;
            }
            set
            {
                if (_object != value)
                {
                    OnobjectChanging(value);
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                    OnobjectChanged();
                }
            }
        }
        private string _object;
        partial void OnobjectChanging(string value);
        partial void OnobjectChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private string _emp_id;
        partial void Onemp_idChanging(string value);
        partial void Onemp_idChanged();
    
        /// <summary>
        /// The date is kept as a string and never parsed, so its format is whatever callers and the
        /// database column use.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string date
        {
            get
            {
                return _date;
            }
            set
            {
                if (_date != value)
                {
                    OndateChanging(value);
                    ReportPropertyChanging("date");
                    _date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("date");
                    OndateChanged();
                }
            }
        }
        private string _date;
        partial void OndateChanging(string value);
        partial void OndateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string session_id
        {
            get
            {
                return _session_id;
            }
            set
            {
                if (_session_id != value)
                {
                    Onsession_idChanging(value);
                    ReportPropertyChanging("session_id");
                    _session_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("session_id");
                    Onsession_idChanged();
                }
            }
        }
        private string _session_id;
        partial void Onsession_idChanging(string value);
        partial void Onsession_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string time_start
        {
            get
            {
                return _time_start;
            }
            // Unlike the key properties, this setter has no equality check: every assignment, even
            // of the same value, runs the hooks and reports a change.
            set
            {
                Ontime_startChanging(value);
                ReportPropertyChanging("time_start");
                // The true argument allows null, which clears the start time without an exception.
                _time_start = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("time_start");
                Ontime_startChanged();
            }
        }
        private string _time_start;
        partial void Ontime_startChanging(string value);
        partial void Ontime_startChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string time_end
        {
            get
            {
                return _time_end;
            }
            set
            {
                // Follows the same unconditional hook, report and store sequence as time_start,
                // with null accepted.
                Ontime_endChanging(value);
                ReportPropertyChanging("time_end");
                _time_end = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("time_end");
                Ontime_endChanged();
            }
        }
        private string _time_end;
        partial void Ontime_endChanging(string value);
        partial void Ontime_endChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string attendance_status
        {
            get
            {
                return _attendance_status;
            }
            set
            {
                Onattendance_statusChanging(value);
                ReportPropertyChanging("attendance_status");
                // Any string, including null, is stored as given; no set of allowed status values
                // is enforced in this class.
                _attendance_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attendance_status");
                Onattendance_statusChanged();
            }
        }
        private string _attendance_status;
        partial void Onattendance_statusChanging(string value);
        partial void Onattendance_statusChanged();
    }
}
