/*
 * Maps rows of the ZentaRaModel entity hr_cust_tra_info onto an Entity Framework EntityObject
 * keyed by the string pair start_date and end_date. The remaining columns are optional: version,
 * status, duration and three attendance counts are nullable integers; organizer, the instructor
 * fields and user_change are strings; last_change is a nullable DateTime. Every setter runs its
 * partial Changing hook, ReportPropertyChanging, SetValidValue, the field write,
 * ReportPropertyChanged and its Changed hook. Only the key setters return early when the value is
 * unchanged. No property reads or depends on another, so they can be set in any order.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_tra_info")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_tra_info : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_tra_info object.
        /// </summary>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        public static hr_cust_tra_info Createhr_cust_tra_info(global::System.String start_date, global::System.String end_date)
        {
            // Fills only the key; the counts, dates and texts start null. A null argument for
            // either key passes the guard as equal to the new object's null field, so it is kept
            // without the ConstraintException SetValidValue would raise.
            hr_cust_tra_info hr_cust_tra_info = new hr_cust_tra_info();
            hr_cust_tra_info.start_date = start_date;
            hr_cust_tra_info.end_date = end_date;
            return hr_cust_tra_info;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String start_date
        {
            // Reads the field directly; reads raise no events.
            get
            {
                return _start_date;
            }
            set
            {
                // Equal values end here, so assigning the current start_date to an attached entity
                // never reaches the tracker. The tracker rejects genuine key changes on Unchanged
                // or Modified entities.
                if (_start_date != value)
                {
                    // Hook first, so a body in another part of this partial class can throw and
                    // stop the change before anything is reported.
                    Onstart_dateChanging(value);
                    // Notifying before the write lets the tracker and PropertyChanging listeners
                    // see the old start_date.
                    ReportPropertyChanging("start_date");
                    // With false, null throws ConstraintException and _start_date keeps its
                    // previous text.
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Comes after the write, so PropertyChanged listeners read the new value.
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        /// <summary>
        /// Key text, compared ordinally by the guard; ("A","B") and ("A","C") are different rows.
        /// </summary>
        private global::System.String _start_date;
        /// <summary>
        /// Hooks declared without bodies; with no implementation in another part of this partial
        /// class, calls to them do nothing.
        /// </summary>
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                // end_date uses the same guard, so both key halves ignore no-op assignments.
                if (_end_date != value)
                {
                    // The Changing hook for end_date runs only after the guard, so it never sees
                    // an unchanged value.
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    // With false, a null end_date throws ConstraintException before the field is
                    // written.
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        /// <summary>
        /// Second key column; only a non-null value can be stored by a changing assignment.
        /// </summary>
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                // No guard on non-key columns: assigning the same version still fires both hooks
                // and both notifications.
                OnversionChanging(value);
                ReportPropertyChanging("version");
                // The Nullable<int> overload takes no flag. Null and any integer come back
                // unchanged, so version is not incremented or checked here.
                _version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
                OnversionChanged();
            }
        }
        /// <summary>
        /// Null until assigned; only callers change it.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _version;
        partial void OnversionChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnversionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> status
        {
            get
            {
                return _status;
            }
            set
            {
                // status accepts any integer or null; no allowed set is checked in this class.
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                // Write, then ReportPropertyChanged, then the Changed hook, so the hook sees the
                // stored status.
                _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        /// <summary>
        /// Null until assigned; no default status is set.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _status;
        partial void OnstatusChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String organizer
        {
            get
            {
                return _organizer;
            }
            set
            {
                // organizer passes true, so null is allowed and stored as given.
                OnorganizerChanging(value);
                ReportPropertyChanging("organizer");
                _organizer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("organizer");
                OnorganizerChanged();
            }
        }
        private global::System.String _organizer;
        partial void OnorganizerChanging(global::System.String value);
        partial void OnorganizerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> duration
        {
            get
            {
                return _duration;
            }
            set
            {
                // duration is an unchecked Nullable<int>: negatives, zero and null are all stored,
                // and no unit is applied here.
                OndurationChanging(value);
                ReportPropertyChanging("duration");
                _duration = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("duration");
                OndurationChanged();
            }
        }
        /// <summary>
        /// Null until a caller assigns a duration.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _duration;
        partial void OndurationChanging(global::System.Nullable<global::System.Int32> value);
        partial void OndurationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String external_instructor
        {
            get
            {
                return _external_instructor;
            }
            set
            {
                // Free text with null allowed; no link to another entity is made here.
                Onexternal_instructorChanging(value);
                ReportPropertyChanging("external_instructor");
                _external_instructor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("external_instructor");
                Onexternal_instructorChanged();
            }
        }
        private global::System.String _external_instructor;
        partial void Onexternal_instructorChanging(global::System.String value);
        partial void Onexternal_instructorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String internal_instructure
        {
            get
            {
                return _internal_instructure;
            }
            set
            {
                // The hooks for internal_instructure carry a doubled n, so a body in another part
                // must use that exact name.
                Onninternal_instructureChanging(value);
                ReportPropertyChanging("internal_instructure");
                // Null is accepted and the text is stored unchanged.
                _internal_instructure = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("internal_instructure");
                Onninternal_instructureChanged();
            }
        }
        private global::System.String _internal_instructure;
        partial void Onninternal_instructureChanging(global::System.String value);
        partial void Onninternal_instructureChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> attendance_min
        {
            get
            {
                return _attendance_min;
            }
            set
            {
                // attendance_min, attendance_opt and attendance_max are set independently. Nothing
                // here keeps min ≤ opt ≤ max, so 10, 5, 3 is stored as given.
                Onattendance_minChanging(value);
                ReportPropertyChanging("attendance_min");
                // The Nullable<int> overload lets null and every integer pass through.
                _attendance_min = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("attendance_min");
                Onattendance_minChanged();
            }
        }
        /// <summary>
        /// Minimum count field; independent of the other two.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _attendance_min;
        partial void Onattendance_minChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onattendance_minChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> attendance_opt
        {
            get
            {
                return _attendance_opt;
            }
            set
            {
                // Like the other counts, attendance_opt fires both hooks and notifications on
                // every assignment, equal or not.
                Onattendance_optChanging(value);
                ReportPropertyChanging("attendance_opt");
                _attendance_opt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("attendance_opt");
                Onattendance_optChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _attendance_opt;
        partial void Onattendance_optChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onattendance_optChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> attendance_max
        {
            get
            {
                return _attendance_max;
            }
            set
            {
                // No comparison with attendance_min or attendance_opt happens before the write.
                Onattendance_maxChanging(value);
                ReportPropertyChanging("attendance_max");
                // Any integer is stored, including one below attendance_min.
                _attendance_max = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("attendance_max");
                Onattendance_maxChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _attendance_max;
        partial void Onattendance_maxChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onattendance_maxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                // Optional here: true lets null through, so the factory does not ask for
                // user_change.
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                // Stored as given; this class does not fill in any current user.
                _user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
                // The Changed hook runs last, after listeners have been told.
                Onuser_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                // last_change is a Nullable<DateTime> that is never set automatically; callers
                // must assign it if a change time is wanted.
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                // No flag: the Nullable<DateTime> overload returns null or the date unchanged.
                _last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _last_change;
        partial void Onlast_changeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onlast_changeChanged();

        #endregion

    }

    #endregion
    
}
#pragma warning restore 1591
