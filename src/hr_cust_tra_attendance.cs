/*
 * Maps rows of the ZentaRaModel entity hr_cust_tra_attendance onto an Entity Framework
 * EntityObject identified by the composite key start_date plus end_date. Besides the key, only
 * user_change is required; the other strings and the last_change timestamp may be null. Every
 * setter follows one order: partial Changing hook, ReportPropertyChanging, SetValidValue for the
 * null rule, field write, ReportPropertyChanged, then the partial Changed hook. The factory fills
 * the three required properties through those same setters. Warning 1591 for undocumented public
 * members is switched off here and restored after the class.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_tra_attendance")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_tra_attendance : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_tra_attendance object.
        /// </summary>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        public static hr_cust_tra_attendance Createhr_cust_tra_attendance(global::System.String start_date, global::System.String end_date, global::System.String user_change)
        {
            // Assigns through the setters rather than the fields, so null checks and notifications
            // run. Traced with start_date null: the key guard compares null with the new object's
            // null field, skips its body, and no error is raised. With user_change null,
            // SetValidValue(null, false) throws ConstraintException.
            hr_cust_tra_attendance hr_cust_tra_attendance = new hr_cust_tra_attendance();
            hr_cust_tra_attendance.start_date = start_date;
            hr_cust_tra_attendance.end_date = end_date;
            hr_cust_tra_attendance.user_change = user_change;
            return hr_cust_tra_attendance;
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
            get
            {
                return _start_date;
            }
            set
            {
                // Equal values skip everything, so re-assigning the current key to an attached
                // entity is harmless. Entity Framework's tracker throws when a key property of an
                // Unchanged or Modified entity really changes. String != compares text, not
                // references.
                if (_start_date != value)
                {
                    // Runs before any notification or write. A hook body supplied in another part
                    // of this partial class can therefore throw to refuse the value while the
                    // entity is still untouched.
                    OnStart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    // Passing false makes SetValidValue throw ConstraintException on null, leaving
                    // the field at its old value.
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    OnStart_dateChanged();
                }
            }
        }
        /// <summary>
        /// First half of the key: with start_date and end_date, ("A","B") and ("A","C") are two
        /// distinct entities, compared as exact text.
        /// </summary>
        private global::System.String _start_date;
        /// <summary>
        /// Declared without a body; unless another part of this partial class implements it,
        /// calling it has no effect.
        /// </summary>
        partial void OnStart_dateChanging(global::System.String value);
        partial void OnStart_dateChanged();
    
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
                if (_end_date != value)
                {
                    // Same order as start_date (hook, notification, checked write), so listeners
                    // see the old end_date first.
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
        public global::System.String external_instructure
        {
            get
            {
                return _external_instructure;
            }
            set
            {
                // Non-key setters carry no equality guard, so assigning the value already held
                // still runs both hooks and both notifications.
                Onexternal_instructureChanging(value);
                ReportPropertyChanging("external_instructure");
                // true admits null; SetValidValue then returns the value as given.
                _external_instructure = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("external_instructure");
                Onexternal_instructureChanged();
            }
        }
        private global::System.String _external_instructure;
        partial void Onexternal_instructureChanging(global::System.String value);
        partial void Onexternal_instructureChanged();
    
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
                // The hook names carry a doubled n and differ from the property name, so a body in
                // another part must use exactly this spelling.
                Onninternal_instructureChanging(value);
                ReportPropertyChanging("internal_instructure");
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
        public global::System.String country
        {
            get
            {
                return _country;
            }
            set
            {
                // country accepts any text or null; no code here checks it against a list.
                OncountryChanging(value);
                ReportPropertyChanging("country");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                // Required column: false here makes null throw ConstraintException, which is why
                // the factory takes user_change as an argument.
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        public global::System.Nullable<global::System.DateTime> last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                // The Nullable<DateTime> overload takes no flag, so null and any DateTime pass
                // through unchanged. Nothing in this class fills the value for callers.
                _last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _last_change;
        partial void Onlast_changeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onlast_changeChanged();

        #endregion

    }

    #endregion
    
}
#pragma warning restore 1591
