/*
 * Maps rows of the ZentaRaModel entity hr_cust_tra_evnt_info onto an Entity Framework EntityObject
 * keyed by the string pair start_date and end_date. All other columns, user_change and last_change
 * included, are optional strings, so creation needs only the two key values. Each setter runs its
 * partial Changing hook, ReportPropertyChanging, SetValidValue, the field write,
 * ReportPropertyChanged and its Changed hook, in that order. The two key setters alone skip that
 * sequence when the incoming value equals the stored one.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_tra_evnt_info")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_tra_evnt_info : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_tra_evnt_info object.
        /// </summary>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        public static hr_cust_tra_evnt_info Createhr_cust_tra_evnt_info(global::System.String start_date, global::System.String end_date)
        {
            // Only the key is filled; every other property stays null, which each optional column
            // allows. A null key argument is silently kept as null: the guard sees it as equal to
            // the new object's field, so SetValidValue, which would throw, never runs.
            hr_cust_tra_evnt_info hr_cust_tra_evnt_info = new hr_cust_tra_evnt_info();
            hr_cust_tra_evnt_info.start_date = start_date;
            hr_cust_tra_evnt_info.end_date = end_date;
            return hr_cust_tra_evnt_info;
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
            // Getters read the field directly; no hook or notification fires on reads.
            get
            {
                return _start_date;
            }
            set
            {
                // Skipping unchanged values keeps a repeated assignment of the same key from
                // reaching the tracker. The tracker refuses real key changes on an attached
                // Unchanged or Modified entity.
                if (_start_date != value)
                {
                    // First step, ahead of any notification, so a body in another part of this
                    // partial class can throw and leave the entity unchanged.
                    Onstart_dateChanging(value);
                    // Raised before the write so the change tracker and PropertyChanging listeners
                    // can still read the old value.
                    ReportPropertyChanging("start_date");
                    // With false, a null start_date throws ConstraintException and the old value
                    // stays.
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    // Last step, after ReportPropertyChanged, so a Changed hook body sees the
                    // stored, checked value.
                    Onstart_dateChanged();
                }
            }
        }
        /// <summary>
        /// Key text. For the guard, "A" and "a" differ, since string != compares ordinally.
        /// </summary>
        private global::System.String _start_date;
        /// <summary>
        /// Hooks without a body in this part; with no implementation elsewhere, calls to them do
        /// nothing.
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
                // Second key column, guarded the same way: re-setting the current end_date leaves
                // the entity and its listeners untouched.
                if (_end_date != value)
                {
                    // The Changing hook for end_date fires only after the guard passes, so it
                    // never sees a no-op assignment.
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String busines_evnt_type
        {
            get
            {
                return _busines_evnt_type;
            }
            set
            {
                // No guard: every assignment, even of identical text, raises both hooks and both
                // notifications.
                Onbusines_evnt_typeChanging(value);
                ReportPropertyChanging("busines_evnt_type");
                // true admits null, so the event type may be left unset.
                _busines_evnt_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("busines_evnt_type");
                Onbusines_evnt_typeChanged();
            }
        }
        /// <summary>
        /// Backing field for busines_evnt_type; null until assigned.
        /// </summary>
        private global::System.String _busines_evnt_type;
        partial void Onbusines_evnt_typeChanging(global::System.String value);
        partial void Onbusines_evnt_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                // name is free text with no length or content check in this class.
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String instructor
        {
            get
            {
                return _instructor;
            }
            set
            {
                OninstructorChanging(value);
                ReportPropertyChanging("instructor");
                // instructor holds one string; nothing here links it to any other entity.
                _instructor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("instructor");
                OninstructorChanged();
            }
        }
        private global::System.String _instructor;
        partial void OninstructorChanging(global::System.String value);
        partial void OninstructorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String location
        {
            get
            {
                return _location;
            }
            set
            {
                OnlocationChanging(value);
                ReportPropertyChanging("location");
                // location is stored as given, null included.
                _location = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("location");
                OnlocationChanged();
            }
        }
        private global::System.String _location;
        partial void OnlocationChanging(global::System.String value);
        partial void OnlocationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String country
        {
            get
            {
                return _country;
            }
            set
            {
                OncountryChanging(value);
                ReportPropertyChanging("country");
                // Like the other optional columns, country passes true, so null never throws.
                _country = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("country");
                OncountryChanged();
            }
        }
        private global::System.String _country;
        partial void OncountryChanging(global::System.String value);
        partial void OncountryChanged();
    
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
                // This hook runs even when user_change is assigned its current value.
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                // Passed true, so this user_change is optional and absent from the factory, unlike
                // the required user_change of hr_cust_tra_attendance.
                _user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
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
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                // last_change is declared as a string here, so the string overload of
                // SetValidValue applies and no date check or parsing takes place.
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        /// <summary>
        /// Holds whatever text callers assign; nothing in this class sets it automatically.
        /// </summary>
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();

        #endregion

    }

    #endregion
    
}
#pragma warning restore 1591
