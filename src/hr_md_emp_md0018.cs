/*
 * Defines an Entity Framework entity class for one row of an employee absence table, with every
 * column stored as a string. Four of its properties (landscape, emp_id, start_date and end_date)
 * make up the composite entity key, and the other columns are plain values. Each property setter
 * follows the same sequence: it calls a partial "Changing" hook, tells the EntityObject base class
 * about the change, stores the value through StructuralObject.SetValidValue, reports the change as
 * finished, and then calls a partial "Changed" hook. The static factory fills the thirteen
 * non-nullable columns through those setters and leaves the three nullable ones unset.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0018")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0018 : EntityObject {
        /// <summary>
        /// Create a new hr_md_emp_md0018 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="absence_type">Initial value of the absence_type property.</param>
        /// <param name="description">Initial value of the description property.</param>
        /// <param name="id_onbehalf">Initial value of the id_onbehalf property.</param>
        /// <param name="absence_address">Initial value of the absence_address property.</param>
        /// <param name="absence_phone">Initial value of the absence_phone property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0018 Createhr_md_emp_md0018(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String absence_type, global::System.String description, global::System.String id_onbehalf, global::System.String absence_address, global::System.String absence_phone, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date) {
            // The new object starts with every backing field null. Each assignment below goes
            // through the public setter, not the field, so the change hooks, the change reporting
            // and the null check all run for every argument.
            hr_md_emp_md0018 hr_md_emp_md0018 = new hr_md_emp_md0018();
            // A null key argument does not throw here. The field is already null, so the setter's
            // "_landscape != value" test is false and the setter skips its body. For example,
            // calling the factory with landscape null leaves the key part null without an error.
            // The same holds for emp_id, start_date and end_date.
            hr_md_emp_md0018.landscape = landscape;
            hr_md_emp_md0018.emp_id = emp_id;
            hr_md_emp_md0018.start_date = start_date;
            hr_md_emp_md0018.end_date = end_date;
            // Non-key setters have no equality test, so a null here reaches SetValidValue with
            // isNullable false. That raises an exception and the factory returns no object. This
            // applies to absence_type and to each later argument.
            hr_md_emp_md0018.absence_type = absence_type;
            hr_md_emp_md0018.description = description;
            hr_md_emp_md0018.id_onbehalf = id_onbehalf;
            hr_md_emp_md0018.absence_address = absence_address;
            hr_md_emp_md0018.absence_phone = absence_phone;
            hr_md_emp_md0018.user_change = user_change;
            hr_md_emp_md0018.last_change = last_change;
            hr_md_emp_md0018.created_by = created_by;
            hr_md_emp_md0018.created_date = created_date;
            // The returned object was made with "new" and has not been added to any object
            // context. It is detached until the caller adds or attaches it, and only then does
            // change tracking record its edits.
            return hr_md_emp_md0018;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // Key setters do nothing when the new value equals the stored one. This means
                // assigning the same key again raises no change notifications and does not mark
                // the property as modified.
                if (_landscape != value) {
                    // The order matters: the partial hook sees the incoming value while the old
                    // one is still stored, ReportPropertyChanging lets the base class record the
                    // original value, and ReportPropertyChanged follows the store. The "Changed"
                    // hook therefore runs last and reads the new value.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Passing false as isNullable makes SetValidValue reject null, so a key column
                    // cannot be set to null once it holds a value.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for landscape. It is read directly by the getter and written only through
        /// the setter's validation call.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// This partial method and the one after it have no body in this file. If no other part of
        /// the class defines them, their calls in the setter do nothing, and the arguments passed
        /// to them are not evaluated.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_id {
            get {
                return _emp_id;
            }
            set {
                // Same guard as for landscape: emp_id is a key part, so an unchanged value
                // produces no notifications.
                if (_emp_id != value) {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date {
            get {
                return _start_date;
            }
            set {
                // start_date is compared as a string with ordinal equality, not parsed as a date.
                // Two different spellings of the same day are therefore different values and
                // different keys.
                if (_start_date != value) {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_date {
            get {
                return _end_date;
            }
            set {
                // end_date is the last of the four key parts. Together with landscape, emp_id and
                // start_date it identifies a row, so one employee can have several rows if their
                // date strings differ.
                if (_end_date != value) {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String absence_type {
            get {
                return _absence_type;
            }
            set {
                // Unlike the key setters, this one has no equality check. Assigning the value it
                // already holds still calls both hooks and reports a change, so change tracking
                // marks absence_type as modified.
                OnabsenceChanging(value);
                ReportPropertyChanging("absence_type");
                _absence_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("absence_type");
                OnabsenceChanged();
            }
        }
        private global::System.String _absence_type;
        /// <summary>
        /// These hook names do not repeat the property name in full. Any implementation in another
        /// part of the class must use exactly these signatures, or it will not be called from the
        /// absence_type setter.
        /// </summary>
        partial void OnabsenceChanging(global::System.String value);
        partial void OnabsenceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // description is non-nullable like absence_type, so assigning null throws before
                // the field changes and before ReportPropertyChanged runs.
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String leave_quota {
            get {
                return _leave_quota;
            }
            set {
                Onleave_quotaChanging(value);
                ReportPropertyChanging("leave_quota");
                // Passing true as isNullable lets null through, so leave_quota can be cleared. It
                // is stored as text with no numeric check.
                _leave_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("leave_quota");
                Onleave_quotaChanged();
            }
        }
        /// <summary>
        /// The factory does not set this field, so it stays null until leave_quota is assigned.
        /// </summary>
        private global::System.String _leave_quota;
        partial void Onleave_quotaChanging(global::System.String value);
        partial void Onleave_quotaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remaining_quota {
            get {
                return _remaining_quota;
            }
            set {
                Onremaining_quotaChanging(value);
                ReportPropertyChanging("remaining_quota");
                // remaining_quota accepts null in the same way as leave_quota. Nothing here
                // compares the two values or keeps them consistent with each other.
                _remaining_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remaining_quota");
                Onremaining_quotaChanged();
            }
        }
        private global::System.String _remaining_quota;
        partial void Onremaining_quotaChanging(global::System.String value);
        partial void Onremaining_quotaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id_onbehalf {
            get {
                return _id_onbehalf;
            }
            set {
                Onid_onbehalfChanging(value);
                ReportPropertyChanging("id_onbehalf");
                // id_onbehalf is required: SetValidValue is called with false, so null is
                // rejected.
                _id_onbehalf = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_onbehalf");
                Onid_onbehalfChanged();
            }
        }
        private global::System.String _id_onbehalf;
        partial void Onid_onbehalfChanging(global::System.String value);
        partial void Onid_onbehalfChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String absence_address {
            get {
                return _absence_address;
            }
            set {
                Onabsence_addressChanging(value);
                ReportPropertyChanging("absence_address");
                // absence_address and absence_phone are both non-nullable and stored without
                // format checks. An empty string passes, and only null is refused.
                _absence_address = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("absence_address");
                Onabsence_addressChanged();
            }
        }
        private global::System.String _absence_address;
        partial void Onabsence_addressChanging(global::System.String value);
        partial void Onabsence_addressChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String absence_phone {
            get {
                return _absence_phone;
            }
            set {
                Onabsence_phoneChanging(value);
                ReportPropertyChanging("absence_phone");
                _absence_phone = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("absence_phone");
                Onabsence_phoneChanged();
            }
        }
        private global::System.String _absence_phone;
        partial void Onabsence_phoneChanging(global::System.String value);
        partial void Onabsence_phoneChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String user_change {
            get {
                return _user_change;
            }
            set {
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                // user_change is set only through the factory or direct assignment. Nothing in
                // this class fills it in automatically when other properties change.
                _user_change = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String last_change {
            get {
                return _last_change;
            }
            set {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                // last_change is a string, so nothing here keeps it a valid timestamp or updates
                // it when other properties are edited.
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_by {
            get {
                return _created_by;
            }
            set {
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                // created_by and created_date are ordinary writable columns. Their setters allow
                // them to be changed after creation like any other non-key property.
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void Oncreated_byChanging(global::System.String value);
        partial void Oncreated_byChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_date {
            get {
                return _created_date;
            }
            set {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                // created_date is validated only as non-null. Any text, including an empty string,
                // is accepted.
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String duration {
            get {
                return _duration;
            }
            set {
                OndurationChanging(value);
                ReportPropertyChanging("duration");
                // duration is nullable and is not computed from start_date and end_date here. It
                // holds whatever string is assigned, or null if it is never set.
                _duration = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("duration");
                OndurationChanged();
            }
        }
        /// <summary>
        /// Backing field for duration. It is left null by the factory and by the parameterless
        /// constructor.
        /// </summary>
        private global::System.String _duration;
        partial void OndurationChanging(global::System.String value);
        partial void OndurationChanged();
        #endregion
    
    }
}
