/*
 * Defines an Entity Framework entity for one employee master-data record, mapped to the conceptual
 * type hr_md_emp_md0002 in the ZentaRaModel namespace, with every column typed as a string. A
 * static factory builds an instance from the twenty required values, passing each one through its
 * property setter, so the same null check and change notification apply whether a value comes from
 * the factory or from a later assignment. Each setter calls a Changing partial hook, reports the
 * pending change to the tracking base class, stores the value through
 * StructuralObject.SetValidValue, reports the completed change, and then calls a Changed hook. The
 * four key properties skip that sequence when the new value equals the stored one, while all other
 * setters run it on every assignment. The class is marked for both binary and data-contract
 * serialization, and the data contract preserves object references.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0002")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0002 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_emp_md0002 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="movement_type">Initial value of the movement_type property.</param>
        /// <param name="reason">Initial value of the reason property.</param>
        /// <param name="company_id">Initial value of the company_id property.</param>
        /// <param name="costcenter">Initial value of the costcenter property.</param>
        /// <param name="employee_area">Initial value of the employee_area property.</param>
        /// <param name="employee_office">Initial value of the employee_office property.</param>
        /// <param name="employee_status">Initial value of the employee_status property.</param>
        /// <param name="employee_type">Initial value of the employee_type property.</param>
        /// <param name="employee_subtype">Initial value of the employee_subtype property.</param>
        /// <param name="payroll_group">Initial value of the payroll_group property.</param>
        /// <param name="organization">Initial value of the organization property.</param>
        /// <param name="position">Initial value of the position property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0002 Createhr_md_emp_md0002(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String movement_type, global::System.String reason, global::System.String company_id, global::System.String costcenter, global::System.String employee_area, global::System.String employee_office, global::System.String employee_status, global::System.String employee_type, global::System.String employee_subtype, global::System.String payroll_group, global::System.String organization, global::System.String position, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // The object comes from the parameterless constructor, so field initializers run
            // first; that is how instance gets a non-null starting value although no parameter
            // supplies it. The new entity is not attached to any ObjectContext, so its key
            // properties can be assigned here freely. Entity Framework rejects key changes only
            // once a context tracks the entity, apart from the Added state.
            hr_md_emp_md0002 hr_md_emp_md0002 = new hr_md_emp_md0002();
            // Each value goes through the public setter rather than the backing field, so a null
            // argument for any of the twenty parameters throws at its own line and the half-built
            // object is never returned. For example, a null reason fails after landscape through
            // movement_type have already been stored, and the partly filled instance is discarded
            // with the exception.
            hr_md_emp_md0002.landscape = landscape;
            hr_md_emp_md0002.emp_id = emp_id;
            hr_md_emp_md0002.start_date = start_date;
            hr_md_emp_md0002.end_date = end_date;
            // From here on the setters have no equality check. The key setters above also run
            // their full sequence here, because a fresh field is null and differs from any
            // non-null argument, so the Changing hook, both reports and the Changed hook run once
            // per property, in the order of these lines.
            hr_md_emp_md0002.movement_type = movement_type;
            hr_md_emp_md0002.reason = reason;
            hr_md_emp_md0002.company_id = company_id;
            hr_md_emp_md0002.costcenter = costcenter;
            hr_md_emp_md0002.employee_area = employee_area;
            hr_md_emp_md0002.employee_office = employee_office;
            hr_md_emp_md0002.employee_status = employee_status;
            hr_md_emp_md0002.employee_type = employee_type;
            hr_md_emp_md0002.employee_subtype = employee_subtype;
            hr_md_emp_md0002.payroll_group = payroll_group;
            hr_md_emp_md0002.organization = organization;
            hr_md_emp_md0002.position = position;
            // The audit values user_change, last_change, created_by and created_date are plain
            // required strings. The factory takes them from the caller and does not derive them
            // from a clock or the current user, so their content and format are exactly what the
            // caller passes.
            hr_md_emp_md0002.user_change = user_change;
            hr_md_emp_md0002.last_change = last_change;
            hr_md_emp_md0002.created_by = created_by;
            hr_md_emp_md0002.created_date = created_date;
            // The caller receives a detached entity. Optional properties such as tax_office, job
            // or remark are still null at this point, and instance still holds its initializer
            // value, because the factory assigns neither of these.
            return hr_md_emp_md0002;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            // The getters return the backing field as it is, with no conversion or loading, so
            // reading a key before the factory, a deserializer or a query has filled it yields
            // null.
            get
            {
                return _landscape;
            }
            set
            {
                // The != test on strings compares values ordinally and case-sensitively, so
                // reassigning identical text skips both the hooks and the notifications, while
                // "ABC" replacing "abc" counts as a change. This guard matters for key properties,
                // because reporting a change to a key of a tracked entity is refused; with the
                // guard, code can reassign an unchanged key without hitting that error.
                if (_landscape != value)
                {
                    // The Changing hook runs before anything is reported or stored. An
                    // implementation in another part of this partial class can therefore compare
                    // the old value still in _landscape with the incoming one, and if it throws,
                    // the assignment is abandoned with no state changed.
                    OnlandscapeChanging(value);
                    // Reporting the pending change must come before the store. This is where the
                    // change tracker captures the original value, and for a key property on a
                    // tracked entity it is also where the modification is refused, before the
                    // field is touched.
                    ReportPropertyChanging("landscape");
                    // A nullable flag of false makes SetValidValue throw on null, so the field
                    // keeps its previous value and null never reaches a required property.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Reporting the completed change after the store marks the property as
                    // modified and raises PropertyChanged for any bound listeners. If it ran
                    // before the store, listeners reading the property would still see the old
                    // value.
                    ReportPropertyChanged("landscape");
                    // The Changed hook runs last, after the notifications, so an implementation
                    // sees the stored value and can update state that depends on it.
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the first key part. The entity key combines landscape, emp_id,
        /// start_date and end_date, so one employee can have several records that differ only by
        /// landscape or by period.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// A partial method with no implementing body is removed by the compiler together with
        /// every call to it, so these hooks cost nothing until another part of the class defines
        /// them. They return void and are implicitly private.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // emp_id is also part of the key, so it has the same equality guard: an unchanged
                // value skips the hooks, the notifications and the key-change check.
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    // Null is refused here as well, so no record can hold a missing employee
                    // identifier once this setter or the factory has run.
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
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                // start_date is a key part held as text. Two strings that name the same day in
                // different layouts are therefore distinct keys, and queries that order or compare
                // this column treat it as a string, not as a date.
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    // As with the other key parts, null throws here, and an unchanged value never
                    // reaches this line because of the guard above.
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
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                // end_date completes the four-part key. Because both period boundaries belong to
                // the key, changing either one on a tracked record is a key change rather than an
                // ordinary column update.
                if (_end_date != value)
                {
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
        public global::System.String movement_type
        {
            get
            {
                return _movement_type;
            }
            set
            {
                // This setter has no equality guard, so assigning the current value again still
                // runs both hooks and both reports and can mark the column modified. Its hooks are
                // named OnmovementChanging and OnmovementChanged, so an implementation elsewhere
                // must use those names, not names built from movement_type.
                OnmovementChanging(value);
                ReportPropertyChanging("movement_type");
                // movement_type is required, so null throws here and the field keeps its previous
                // value.
                _movement_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("movement_type");
                OnmovementChanged();
            }
        }
        private global::System.String _movement_type;
        /// <summary>
        /// These declarations fix the hook names used above. An implementing partial method whose
        /// name matches no declaration fails to compile, rather than silently never running.
        /// </summary>
        partial void OnmovementChanging(global::System.String value);
        partial void OnmovementChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String reason
        {
            get
            {
                return _reason;
            }
            set
            {
                // reason and the required properties that follow it, up to position, use this same
                // unguarded sequence: each refuses null and each reports a change on every
                // assignment.
                OnreasonChanging(value);
                ReportPropertyChanging("reason");
                _reason = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("reason");
                OnreasonChanged();
            }
        }
        private global::System.String _reason;
        partial void OnreasonChanging(global::System.String value);
        partial void OnreasonChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String company_id
        {
            get
            {
                return _company_id;
            }
            set
            {
                // Setting company_id twice to the same text runs Oncompany_idChanging, both
                // reports and Oncompany_idChanged twice, unlike the key setters, which would do
                // nothing on the second assignment.
                Oncompany_idChanging(value);
                ReportPropertyChanging("company_id");
                _company_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("company_id");
                Oncompany_idChanged();
            }
        }
        private global::System.String _company_id;
        partial void Oncompany_idChanging(global::System.String value);
        partial void Oncompany_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String costcenter
        {
            get
            {
                return _costcenter;
            }
            set
            {
                // costcenter is required and stored as a free string. The setter checks only for
                // null and does not look the value up or check it against any list.
                OncostcenterChanging(value);
                ReportPropertyChanging("costcenter");
                _costcenter = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("costcenter");
                OncostcenterChanged();
            }
        }
        private global::System.String _costcenter;
        partial void OncostcenterChanging(global::System.String value);
        partial void OncostcenterChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_area
        {
            get
            {
                return _employee_area;
            }
            set
            {
                // employee_area follows the required pattern, so clearing it to null is impossible
                // through this property.
                Onemployee_areaChanging(value);
                ReportPropertyChanging("employee_area");
                _employee_area = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_area");
                Onemployee_areaChanged();
            }
        }
        private global::System.String _employee_area;
        partial void Onemployee_areaChanging(global::System.String value);
        partial void Onemployee_areaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_office
        {
            get
            {
                return _employee_office;
            }
            set
            {
                // employee_office is separate from the optional employee_office_group further
                // down. Writing one leaves the other untouched, and the class keeps no link
                // between them.
                Onemployee_officeChanging(value);
                ReportPropertyChanging("employee_office");
                _employee_office = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_office");
                Onemployee_officeChanged();
            }
        }
        private global::System.String _employee_office;
        partial void Onemployee_officeChanging(global::System.String value);
        partial void Onemployee_officeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_status
        {
            get
            {
                return _employee_status;
            }
            set
            {
                // employee_status is required and separate from the optional status property near
                // the end of the class. The two are stored independently, and this class does not
                // keep them consistent.
                Onemployee_statusChanging(value);
                ReportPropertyChanging("employee_status");
                _employee_status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_status");
                Onemployee_statusChanged();
            }
        }
        private global::System.String _employee_status;
        partial void Onemployee_statusChanging(global::System.String value);
        partial void Onemployee_statusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_type
        {
            get
            {
                return _employee_type;
            }
            set
            {
                // employee_type and employee_subtype are set independently. Nothing here checks
                // that a subtype belongs to the chosen type.
                Onemployee_typeChanging(value);
                ReportPropertyChanging("employee_type");
                _employee_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_type");
                Onemployee_typeChanged();
            }
        }
        private global::System.String _employee_type;
        partial void Onemployee_typeChanging(global::System.String value);
        partial void Onemployee_typeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_subtype
        {
            get
            {
                return _employee_subtype;
            }
            set
            {
                Onemployee_subtypeChanging(value);
                ReportPropertyChanging("employee_subtype");
                _employee_subtype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_subtype");
                Onemployee_subtypeChanged();
            }
        }
        private global::System.String _employee_subtype;
        partial void Onemployee_subtypeChanging(global::System.String value);
        partial void Onemployee_subtypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tax_office
        {
            get
            {
                return _tax_office;
            }
            set
            {
                // tax_office is the first optional column. With a nullable flag of true,
                // SetValidValue accepts null, and because the factory takes no tax_office
                // parameter, it stays null on new instances until assigned.
                Ontax_officeChanging(value);
                ReportPropertyChanging("tax_office");
                _tax_office = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tax_office");
                Ontax_officeChanged();
            }
        }
        private global::System.String _tax_office;
        partial void Ontax_officeChanging(global::System.String value);
        partial void Ontax_officeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String payroll_group
        {
            get
            {
                return _payroll_group;
            }
            set
            {
                // payroll_group is required, so it must be supplied to the factory or set before
                // saving. A null value throws here.
                Onpayroll_groupChanging(value);
                ReportPropertyChanging("payroll_group");
                _payroll_group = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("payroll_group");
                Onpayroll_groupChanged();
            }
        }
        private global::System.String _payroll_group;
        partial void Onpayroll_groupChanging(global::System.String value);
        partial void Onpayroll_groupChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String organization
        {
            get
            {
                return _organization;
            }
            set
            {
                // organization is required and independent of department and regional below. Each
                // is stored on its own, with no cross-check.
                OnorganizationChanging(value);
                ReportPropertyChanging("organization");
                _organization = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("organization");
                OnorganizationChanged();
            }
        }
        private global::System.String _organization;
        partial void OnorganizationChanging(global::System.String value);
        partial void OnorganizationChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String position
        {
            get
            {
                return _position;
            }
            set
            {
                // position is required, while job and jabatan below are optional. The setters
                // treat all three as unrelated strings.
                OnpositionChanging(value);
                ReportPropertyChanging("position");
                _position = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("position");
                OnpositionChanged();
            }
        }
        private global::System.String _position;
        partial void OnpositionChanging(global::System.String value);
        partial void OnpositionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String job
        {
            get
            {
                return _job;
            }
            set
            {
                // job accepts null, so assigning null clears a previous value instead of throwing,
                // and the clear is still reported as a change.
                OnjobChanging(value);
                ReportPropertyChanging("job");
                _job = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job");
                OnjobChanged();
            }
        }
        private global::System.String _job;
        partial void OnjobChanging(global::System.String value);
        partial void OnjobChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                // user_change is required, but this setter does not update last_change or any
                // other audit field. Callers that edit a record must set each audit value
                // themselves.
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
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
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                // last_change is stored as a string exactly as given. Nothing here stamps it
                // automatically when other properties change.
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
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
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                // created_by is required and can be reassigned like any other column; no rule in
                // this class prevents changing it after creation.
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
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
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                // created_date is a required string with no date parsing or format check, so any
                // non-null text is accepted.
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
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
        public global::System.String spk
        {
            get
            {
                return _spk;
            }
            set
            {
                OnspkChanging(value);
                ReportPropertyChanging("spk");
                // spk is optional: the nullable flag of true lets null through, and it is not
                // among the factory parameters.
                _spk = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("spk");
                OnspkChanged();
            }
        }
        private global::System.String _spk;
        partial void OnspkChanging(global::System.String value);
        partial void OnspkChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sk
        {
            get
            {
                return _sk;
            }
            set
            {
                OnskChanging(value);
                ReportPropertyChanging("sk");
                // sk follows the same optional pattern: it accepts null, is not among the factory
                // parameters and reports every assignment.
                _sk = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sk");
                OnskChanged();
            }
        }
        private global::System.String _sk;
        partial void OnskChanging(global::System.String value);
        partial void OnskChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remark
        {
            get
            {
                return _remark;
            }
            set
            {
                OnremarkChanging(value);
                ReportPropertyChanging("remark");
                // remark and remarks further down are separate mapped columns. Assigning one does
                // not affect the other.
                _remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
                OnremarkChanged();
            }
        }
        private global::System.String _remark;
        partial void OnremarkChanging(global::System.String value);
        partial void OnremarkChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String long_text
        {
            get
            {
                return _long_text;
            }
            set
            {
                Onlong_textChanging(value);
                ReportPropertyChanging("long_text");
                // long_text is optional. This setter applies no length limit and accepts any
                // string, including null.
                _long_text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("long_text");
                Onlong_textChanged();
            }
        }
        private global::System.String _long_text;
        partial void Onlong_textChanging(global::System.String value);
        partial void Onlong_textChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                OnremarksChanging(value);
                ReportPropertyChanging("remarks");
                // remarks accepts null and is independent of remark above.
                _remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remarks");
                OnremarksChanged();
            }
        }
        private global::System.String _remarks;
        partial void OnremarksChanging(global::System.String value);
        partial void OnremarksChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vendor
        {
            get
            {
                return _vendor;
            }
            set
            {
                OnvendorChanging(value);
                ReportPropertyChanging("vendor");
                // vendor is optional and reports a change on every assignment, including
                // reassignment of the same value.
                _vendor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vendor");
                OnvendorChanged();
            }
        }
        private global::System.String _vendor;
        partial void OnvendorChanging(global::System.String value);
        partial void OnvendorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fpk_type
        {
            get
            {
                return _fpk_type;
            }
            set
            {
                Onfpk_typeChanging(value);
                ReportPropertyChanging("fpk_type");
                // fpk_type and ao_code below are optional and are stored as given. The setters do
                // not check their content.
                _fpk_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fpk_type");
                Onfpk_typeChanged();
            }
        }
        private global::System.String _fpk_type;
        partial void Onfpk_typeChanging(global::System.String value);
        partial void Onfpk_typeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ao_code
        {
            get
            {
                return _ao_code;
            }
            set
            {
                Onao_codeChanging(value);
                ReportPropertyChanging("ao_code");
                _ao_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ao_code");
                Onao_codeChanged();
            }
        }
        private global::System.String _ao_code;
        partial void Onao_codeChanging(global::System.String value);
        partial void Onao_codeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String homebase
        {
            get
            {
                return _homebase;
            }
            set
            {
                OnhomebaseChanging(value);
                ReportPropertyChanging("homebase");
                // homebase is optional and independent of site, work_location and geo_office. No
                // relationship among these location-like columns is enforced here.
                _homebase = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("homebase");
                OnhomebaseChanged();
            }
        }
        private global::System.String _homebase;
        partial void OnhomebaseChanging(global::System.String value);
        partial void OnhomebaseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String batch
        {
            get
            {
                return _batch;
            }
            set
            {
                OnbatchChanging(value);
                ReportPropertyChanging("batch");
                // batch is optional, so a record created by the factory starts with it null.
                _batch = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("batch");
                OnbatchChanged();
            }
        }
        private global::System.String _batch;
        partial void OnbatchChanging(global::System.String value);
        partial void OnbatchChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                // status is optional, unlike the required employee_status, so a record can carry a
                // null status alongside a set employee_status.
                _status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String client
        {
            get
            {
                return _client;
            }
            set
            {
                OnclientChanging(value);
                ReportPropertyChanging("client");
                // client is optional and is not part of the key, so records for different clients
                // still need distinct values in the four key columns.
                _client = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("client");
                OnclientChanged();
            }
        }
        private global::System.String _client;
        partial void OnclientChanging(global::System.String value);
        partial void OnclientChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String site
        {
            get
            {
                return _site;
            }
            set
            {
                OnsiteChanging(value);
                ReportPropertyChanging("site");
                // site is optional, so assigning null clears it without error.
                _site = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("site");
                OnsiteChanged();
            }
        }
        private global::System.String _site;
        partial void OnsiteChanging(global::System.String value);
        partial void OnsiteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String department
        {
            get
            {
                return _department;
            }
            set
            {
                OndepartmentChanging(value);
                ReportPropertyChanging("department");
                // department accepts null and is not checked against organization.
                _department = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("department");
                OndepartmentChanged();
            }
        }
        private global::System.String _department;
        partial void OndepartmentChanging(global::System.String value);
        partial void OndepartmentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String work_location
        {
            get
            {
                return _work_location;
            }
            set
            {
                Onwork_locationChanging(value);
                ReportPropertyChanging("work_location");
                // work_location is optional and follows the same nullable sequence as the other
                // optional columns.
                _work_location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("work_location");
                Onwork_locationChanged();
            }
        }
        private global::System.String _work_location;
        partial void Onwork_locationChanging(global::System.String value);
        partial void Onwork_locationChanged();
        /// <summary>
        /// This initializer gives the required instance property a non-null value at construction,
        /// because the factory takes no parameter for it. DataContractSerializer does not run field
        /// initializers when it creates objects, so a deserialized entity gets this value only from
        /// the serialized data.
        /// </summary>
        private global::System.String _instance = "00000";
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                // Once set, instance cannot be cleared through this property: like the other
                // required columns, it refuses null, and it reports a change on every assignment.
                OninstanceChanging(value);
                ReportPropertyChanging("instance");
                _instance = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("instance");
                OninstanceChanged();
            }
        }
        partial void OninstanceChanging(global::System.String value);
        partial void OninstanceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String geo_office
        {
            get
            {
                return _geo_office;
            }
            set
            {
                Ongeo_officeChanging(value);
                ReportPropertyChanging("geo_office");
                // geo_office is optional and separate from employee_office, so the two may hold
                // unrelated values.
                _geo_office = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("geo_office");
                Ongeo_officeChanged();
            }
        }
        private global::System.String _geo_office;
        partial void Ongeo_officeChanging(global::System.String value);
        partial void Ongeo_officeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String applicant_type
        {
            get
            {
                return _applicant_type;
            }
            set
            {
                Onapplicant_typeChanging(value);
                ReportPropertyChanging("applicant_type");
                // applicant_type accepts null and is not among the factory parameters.
                _applicant_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("applicant_type");
                Onapplicant_typeChanged();
            }
        }
        private global::System.String _applicant_type;
        partial void Onapplicant_typeChanging(global::System.String value);
        partial void Onapplicant_typeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String employee_office_group
        {
            get
            {
                return _employee_office_group;
            }
            set
            {
                Onemployee_office_groupChanging(value);
                ReportPropertyChanging("employee_office_group");
                // employee_office_group is optional, so a record can have an employee_office with
                // no group set.
                _employee_office_group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_office_group");
                Onemployee_office_groupChanged();
            }
        }
        private global::System.String _employee_office_group;
        partial void Onemployee_office_groupChanging(global::System.String value);
        partial void Onemployee_office_groupChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String regional
        {
            get
            {
                return _regional;
            }
            set
            {
                OnregionalChanging(value);
                ReportPropertyChanging("regional");
                // regional is optional and stored as given.
                _regional = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("regional");
                OnregionalChanged();
            }
        }
        private global::System.String _regional;
        partial void OnregionalChanging(global::System.String value);
        partial void OnregionalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jabatan
        {
            get
            {
                return _jabatan;
            }
            set
            {
                OnjabatanChanging(value);
                ReportPropertyChanging("jabatan");
                // jabatan is optional and stored independently of position and job.
                _jabatan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jabatan");
                OnjabatanChanged();
            }
        }
        private global::System.String _jabatan;
        partial void OnjabatanChanging(global::System.String value);
        partial void OnjabatanChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unit_level
        {
            get
            {
                return _unit_level;
            }
            set
            {
                Onunit_levelChanging(value);
                ReportPropertyChanging("unit_level");
                // unit_level is the last optional column. Like the others, its setter validates
                // only the nullable flag and leaves the content to the caller.
                _unit_level = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("unit_level");
                Onunit_levelChanged();
            }
        }
        private global::System.String _unit_level;
        partial void Onunit_levelChanging(global::System.String value);
        partial void Onunit_levelChanged();
        #endregion

    }

    #endregion
    
}
