/*
 * Defines the ZentaRaModel entity hr_cust_temp_md0019, identified by landscape, emp_id and
 * start_date. It has required time_start, time_end and dur_overtime columns and several optional
 * text columns. The factory takes the three key parts and the three required non-key values, since
 * the non-key setters throw on null strings and dur_overtime has no null form. Key setters skip
 * equal assignments, while every non-key setter reports each assignment to the change tracker.
 * Overtime appears twice: dur_overtime as a decimal and real_dur_overtime as text, so the two
 * cannot be compared without parsing.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_temp_md0019")]
    public partial class hr_cust_temp_md0019 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_temp_md0019 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="time_start">Initial value of the time_start property.</param>
        /// <param name="time_end">Initial value of the time_end property.</param>
        /// <param name="dur_overtime">Initial value of the dur_overtime property.</param>
        public static hr_cust_temp_md0019 Createhr_cust_temp_md0019(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String time_start, global::System.String time_end, global::System.Decimal dur_overtime)
        {
            // The assignments run in parameter order. A null key part is kept silently, because it
            // matches the null field. A null time_start or time_end throws ConstraintException,
            // because those setters do not compare values first.
            hr_cust_temp_md0019 hr_cust_temp_md0019 = new hr_cust_temp_md0019();
            hr_cust_temp_md0019.landscape = landscape;
            hr_cust_temp_md0019.emp_id = emp_id;
            // start_date is a string key part. Its equality test is ordinal text comparison, so
            // two formats of the same day count as different keys.
            hr_cust_temp_md0019.start_date = start_date;
            hr_cust_temp_md0019.time_start = time_start;
            // time_end is required text, like time_start. Nothing checks that it is later than
            // time_start; both are only required to be non-null.
            hr_cust_temp_md0019.time_end = time_end;
            // dur_overtime is a non-nullable decimal that defaults to 0 before this assignment.
            // Its setter always notifies, even when 0 is passed.
            hr_cust_temp_md0019.dur_overtime = dur_overtime;
            return hr_cust_temp_md0019;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Equal text skips the body. Changing landscape on an entity the context already
                // tracks is refused by Entity Framework as a key modification.
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // emp_id is the middle key part. The same guard applies, and null reaching
                // SetValidValue(value, false) raises ConstraintException.
                if (_emp_id != value)
                {
                    emp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    emp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void emp_idChanging(global::System.String value);
        partial void emp_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                // start_date completes the three-part key, so one emp_id can have many rows within
                // a landscape as long as each start_date differs.
                if (_start_date != value)
                {
                    start_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    start_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void start_dateChanging(global::System.String value);
        partial void start_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String time_start
        {
            get
            {
                return _time_start;
            }
            set
            {
                // time_start is not a key, so there is no equality guard. The false flag still
                // rejects null, so each assignment either stores a non-null string or throws.
                time_startChanging(value);
                ReportPropertyChanging("time_start");
                _time_start = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("time_start");
                time_startChanged();
            }
        }
        private global::System.String _time_start;
        partial void time_startChanging(global::System.String value);
        partial void time_startChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String time_end
        {
            get
            {
                return _time_end;
            }
            set
            {
                // Same pattern as time_start: required, unguarded, and reported as modified on
                // every assignment.
                time_endChanging(value);
                ReportPropertyChanging("time_end");
                _time_end = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("time_end");
                time_endChanged();
            }
        }
        private global::System.String _time_end;
        partial void time_endChanging(global::System.String value);
        partial void time_endChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String attendance_type
        {
            get
            {
                return _attendance_type;
            }
            set
            {
                // attendance_type is optional text. SetValidValue(value, true) accepts null, and
                // the tracker sees a change on every set.
                attendance_typeChanging(value);
                ReportPropertyChanging("attendance_type");
                _attendance_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attendance_type");
                attendance_typeChanged();
            }
        }
        private global::System.String _attendance_type;
        partial void attendance_typeChanging(global::System.String value);
        partial void attendance_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal dur_overtime
        {
            get
            {
                return _dur_overtime;
            }
            set
            {
                // The Changing hook receives the new decimal before anything is stored, so an
                // implementation in another partial part can inspect it.
                dur_overtimeChanging(value);
                ReportPropertyChanging("dur_overtime");
                // The decimal overload of SetValidValue has no null check because decimal cannot
                // be null; the value is stored as given.
                _dur_overtime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dur_overtime");
                dur_overtimeChanged();
            }
        }
        private global::System.Decimal _dur_overtime;
        partial void dur_overtimeChanging(global::System.Decimal value);
        partial void dur_overtimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                descriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                descriptionChanged();
            }
        }
        private global::System.String _description;
        partial void descriptionChanging(global::System.String value);
        partial void descriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ot_start
        {
            get
            {
                return _ot_start;
            }
            set
            {
                // ot_start is optional text with no format check, so any string, or null, is
                // stored.
                ot_startChanging(value);
                ReportPropertyChanging("ot_start");
                _ot_start = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ot_start");
                ot_startChanged();
            }
        }
        private global::System.String _ot_start;
        partial void ot_startChanging(global::System.String value);
        partial void ot_startChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ot_end
        {
            get
            {
                return _ot_end;
            }
            set
            {
                // ot_end is paired with ot_start by name only; nothing here relates the two or
                // checks that they are both set or both null.
                ot_endChanging(value);
                ReportPropertyChanging("ot_end");
                _ot_end = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ot_end");
                ot_endChanged();
            }
        }
        private global::System.String _ot_end;
        partial void ot_endChanging(global::System.String value);
        partial void ot_endChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                // status is optional text in this entity, unlike the nullable integer status of
                // hr_cust_sub_kpi_catalog. Every assignment is reported.
                statusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status");
                statusChanged();
            }
        }
        private global::System.String _status;
        partial void statusChanging(global::System.String value);
        partial void statusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String absence_type
        {
            get
            {
                return _absence_type;
            }
            set
            {
                // absence_type is optional and unguarded. A null or repeated value still marks the
                // property modified.
                absence_typeChanging(value);
                ReportPropertyChanging("absence_type");
                _absence_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("absence_type");
                absence_typeChanged();
            }
        }
        private global::System.String _absence_type;
        partial void absence_typeChanging(global::System.String value);
        partial void absence_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String real_dur_overtime
        {
            get
            {
                return _real_dur_overtime;
            }
            set
            {
                // real_dur_overtime is stored as a nullable string, while dur_overtime is a
                // required decimal. Arithmetic that combines them must parse this value first.
                real_dur_overtimeChanging(value);
                ReportPropertyChanging("real_dur_overtime");
                _real_dur_overtime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("real_dur_overtime");
                real_dur_overtimeChanged();
            }
        }
        private global::System.String _real_dur_overtime;
        partial void real_dur_overtimeChanging(global::System.String value);
        partial void real_dur_overtimeChanged();

        #endregion
    }
}
