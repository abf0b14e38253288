/*
 * Defines an Entity Framework entity whose 31 properties are all strings except one nullable
 * decimal rate, mapped as hr_tr0300 in the ZentaRaModel conceptual model. Nine of them (landscape,
 * employee_id, the pay and run period month and year, split_indicator, start_date and end_date)
 * form a composite entity key, so a row is identified only by the whole combination. Every setter
 * runs the same sequence: partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, partial Changed hook. The change tracker
 * therefore sees each assignment, and null checks follow each property's IsNullable flag. The
 * static factory fills the 22 non-nullable properties through those setters and leaves the nine
 * nullable ones null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_tr0300")]
    [DataContract(IsReference=true)]
    public partial class hr_tr0300 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_tr0300 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="employee_id">Initial value of the employee_id property.</param>
        /// <param name="pay_period_month">Initial value of the pay_period_month property.</param>
        /// <param name="pay_period_year">Initial value of the pay_period_year property.</param>
        /// <param name="run_period_month">Initial value of the run_period_month property.</param>
        /// <param name="run_period_year">Initial value of the run_period_year property.</param>
        /// <param name="split_indicator">Initial value of the split_indicator property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="employee_area">Initial value of the employee_area property.</param>
        /// <param name="employee_office">Initial value of the employee_office property.</param>
        /// <param name="employee_status">Initial value of the employee_status property.</param>
        /// <param name="employee_type">Initial value of the employee_type property.</param>
        /// <param name="employee_subtype">Initial value of the employee_subtype property.</param>
        /// <param name="payroll_group">Initial value of the payroll_group property.</param>
        /// <param name="organization">Initial value of the organization property.</param>
        /// <param name="position">Initial value of the position property.</param>
        /// <param name="job">Initial value of the job property.</param>
        /// <param name="change_by">Initial value of the change_by property.</param>
        /// <param name="change_date">Initial value of the change_date property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_tr0300 Createhr_tr0300(global::System.String landscape, global::System.String employee_id, global::System.String pay_period_month, global::System.String pay_period_year, global::System.String run_period_month, global::System.String run_period_year, global::System.String split_indicator, global::System.String start_date, global::System.String end_date, global::System.String employee_area, global::System.String employee_office, global::System.String employee_status, global::System.String employee_type, global::System.String employee_subtype, global::System.String payroll_group, global::System.String organization, global::System.String position, global::System.String job, global::System.String change_by, global::System.String change_date, global::System.String created_by, global::System.String created_date)
        {
            // The new instance starts detached and every backing field is null, so each assignment
            // below goes through the public setter and its validation and notification steps.
            // Nothing here checks that the strings are well formed, e.g. that the period fields
            // hold numbers or the date fields hold parseable dates; callers must do that.
            hr_tr0300 hr_tr0300 = new hr_tr0300();
            // A key setter only acts when the new value differs from the field. Passing null for a
            // key argument here compares null with null, skips SetValidValue, and leaves the key
            // null without an exception, even though the key is declared non-nullable.
            hr_tr0300.landscape = landscape;
            hr_tr0300.employee_id = employee_id;
            hr_tr0300.pay_period_month = pay_period_month;
            hr_tr0300.pay_period_year = pay_period_year;
            hr_tr0300.run_period_month = run_period_month;
            hr_tr0300.run_period_year = run_period_year;
            hr_tr0300.split_indicator = split_indicator;
            hr_tr0300.start_date = start_date;
            hr_tr0300.end_date = end_date;
            // employee_area is the first non-key, non-nullable property set here. Its setter has
            // no equality check and calls SetValidValue with isNullable false, so a null argument
            // throws a ConstraintException at this line. The partly filled object is never
            // returned in that case.
            hr_tr0300.employee_area = employee_area;
            hr_tr0300.employee_office = employee_office;
            hr_tr0300.employee_status = employee_status;
            hr_tr0300.employee_type = employee_type;
            hr_tr0300.employee_subtype = employee_subtype;
            hr_tr0300.payroll_group = payroll_group;
            hr_tr0300.organization = organization;
            hr_tr0300.position = position;
            hr_tr0300.job = job;
            // The four audit fields are plain strings set from the arguments. Nothing here stamps
            // the current user or time, so the caller decides their content and format.
            hr_tr0300.change_by = change_by;
            hr_tr0300.change_date = change_date;
            hr_tr0300.created_by = created_by;
            hr_tr0300.created_date = created_date;
            // data_status, company_id, cost_center, the pay_type, pay_class, pay_grade, pay_area
            // and pay_curr strings, and pay_curr_rate are not parameters and stay null until set
            // separately. The returned object is not attached to any context, so it is persisted
            // only after the caller adds it.
            return hr_tr0300;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes landscape one of the nine composite key members used for
        /// identity and lookup. Once the entity is attached and in a state other than Added, the
        /// object state manager rejects a change to any key member with an
        /// InvalidOperationException during ReportPropertyChanging.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Only the key setters compare before acting, so assigning the same value to an
                // attached entity is a no-op and never reaches the key-change restriction. String
                // != is ordinal equality, so "a" and "A" count as different values.
                if (_landscape != value)
                {
                    // The Changing hook runs before anything else and receives the incoming value
                    // while _landscape still holds the old one. Any exception it throws cancels
                    // the assignment before the change tracker is told.
                    OnlandscapeChanging(value);
                    // Telling the tracker before the field changes lets it capture the original
                    // value for later change detection and raise PropertyChanging.
                    ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws a ConstraintException for null;
                    // other strings are stored as given.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    // The Changed hook runs last, after tracking is complete, so it can read the
                    // new value from the property.
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Starts null and is written only through the setter above; the factory or a materializing
        /// query fills it.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// If no other part of this partial class implements these hooks, the language removes the
        /// declarations and every call to them, so the setter reduces to the tracking and
        /// validation calls.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// Second key member. Two rows with the same landscape but different employee_id are
        /// different entities, and the reverse also holds.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String employee_id
        {
            get
            {
                return _employee_id;
            }
            set
            {
                if (_employee_id != value)
                {
                    // As with every key setter, this hook runs only when the value actually
                    // changes, unlike the hooks of the non-key properties further down.
                    Onemployee_idChanging(value);
                    ReportPropertyChanging("employee_id");
                    _employee_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("employee_id");
                    Onemployee_idChanged();
                }
            }
        }
        private global::System.String _employee_id;
        partial void Onemployee_idChanging(global::System.String value);
        partial void Onemployee_idChanged();
    
        /// <summary>
        /// Month of the pay period, kept as a string and compared ordinally, so "1" and "01" would
        /// form two distinct keys.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String pay_period_month
        {
            get
            {
                return _pay_period_month;
            }
            set
            {
                if (_pay_period_month != value)
                {
                    Onpay_period_monthChanging(value);
                    ReportPropertyChanging("pay_period_month");
                    _pay_period_month = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_period_month");
                    Onpay_period_monthChanged();
                }
            }
        }
        private global::System.String _pay_period_month;
        partial void Onpay_period_monthChanging(global::System.String value);
        partial void Onpay_period_monthChanged();
    
        /// <summary>
        /// Year of the pay period, also a string key member with no range or format check here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String pay_period_year
        {
            get
            {
                return _pay_period_year;
            }
            set
            {
                if (_pay_period_year != value)
                {
                    Onpay_period_yearChanging(value);
                    ReportPropertyChanging("pay_period_year");
                    _pay_period_year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_period_year");
                    Onpay_period_yearChanged();
                }
            }
        }
        private global::System.String _pay_period_year;
        partial void Onpay_period_yearChanging(global::System.String value);
        partial void Onpay_period_yearChanged();
    
        /// <summary>
        /// The run period is a separate key pair from the pay period. One pay period can appear in
        /// several rows that differ only in run month and year.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String run_period_month
        {
            get
            {
                return _run_period_month;
            }
            set
            {
                if (_run_period_month != value)
                {
                    Onrun_period_monthChanging(value);
                    ReportPropertyChanging("run_period_month");
                    _run_period_month = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("run_period_month");
                    Onrun_period_monthChanged();
                }
            }
        }
        private global::System.String _run_period_month;
        partial void Onrun_period_monthChanging(global::System.String value);
        partial void Onrun_period_monthChanged();
    
        /// <summary>
        /// Completes the run-period key pair, string typed like its month partner.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String run_period_year
        {
            get
            {
                return _run_period_year;
            }
            set
            {
                if (_run_period_year != value)
                {
                    Onrun_period_yearChanging(value);
                    ReportPropertyChanging("run_period_year");
                    _run_period_year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("run_period_year");
                    Onrun_period_yearChanged();
                }
            }
        }
        private global::System.String _run_period_year;
        partial void Onrun_period_yearChanging(global::System.String value);
        partial void Onrun_period_yearChanged();
    
        /// <summary>
        /// Key member distinguishing otherwise identical period rows. Its allowed values are not
        /// restricted in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String split_indicator
        {
            get
            {
                return _split_indicator;
            }
            set
            {
                if (_split_indicator != value)
                {
                    Onsplit_indicatorChanging(value);
                    ReportPropertyChanging("split_indicator");
                    _split_indicator = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("split_indicator");
                    Onsplit_indicatorChanged();
                }
            }
        }
        private global::System.String _split_indicator;
        partial void Onsplit_indicatorChanging(global::System.String value);
        partial void Onsplit_indicatorChanged();
    
        /// <summary>
        /// Stored as a string key member, so equality is textual: the same day written in two
        /// formats counts as two different keys.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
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
        /// Last of the nine key members. No check relates it to start_date, so an end before the
        /// start is accepted here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        /// Non-key nullable field, not set by the factory. Unlike the key setters there is no
        /// equality check, so assigning the current value still runs both hooks and both Report
        /// calls.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String data_status
        {
            get
            {
                return _data_status;
            }
            set
            {
                // Because the change check is absent, the Changing hook fires on every assignment,
                // including repeats of the same value.
                Ondata_statusChanging(value);
                ReportPropertyChanging("data_status");
                // isNullable true lets null through without a ConstraintException, matching
                // IsNullable=true on the attribute.
                _data_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("data_status");
                Ondata_statusChanged();
            }
        }
        private global::System.String _data_status;
        partial void Ondata_statusChanging(global::System.String value);
        partial void Ondata_statusChanged();
    
        /// <summary>
        /// Nullable non-key string, left null by the factory and stored as given, including null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String company_id
        {
            get
            {
                return _company_id;
            }
            set
            {
                Oncompany_idChanging(value);
                ReportPropertyChanging("company_id");
                _company_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("company_id");
                Oncompany_idChanged();
            }
        }
        private global::System.String _company_id;
        partial void Oncompany_idChanging(global::System.String value);
        partial void Oncompany_idChanged();
    
        /// <summary>
        /// Nullable non-key string with the same unconditional notify sequence as data_status.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String cost_center
        {
            get
            {
                return _cost_center;
            }
            set
            {
                Oncost_centerChanging(value);
                ReportPropertyChanging("cost_center");
                _cost_center = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_center");
                Oncost_centerChanged();
            }
        }
        private global::System.String _cost_center;
        partial void Oncost_centerChanging(global::System.String value);
        partial void Oncost_centerChanged();
    
        /// <summary>
        /// First of the 13 non-key properties that are non-nullable. Each is a factory parameter,
        /// and none has an equality check before notifying.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String employee_area
        {
            get
            {
                return _employee_area;
            }
            set
            {
                Onemployee_areaChanging(value);
                ReportPropertyChanging("employee_area");
                // isNullable false means a null assignment throws a ConstraintException here,
                // after the Changing hook and ReportPropertyChanging have already run for that
                // value.
                _employee_area = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_area");
                Onemployee_areaChanged();
            }
        }
        private global::System.String _employee_area;
        partial void Onemployee_areaChanging(global::System.String value);
        partial void Onemployee_areaChanged();
    
        /// <summary>
        /// Same non-nullable rule as employee_area: null throws when it reaches SetValidValue.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String employee_office
        {
            get
            {
                return _employee_office;
            }
            set
            {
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
        /// Non-nullable string with no value list enforced here; any non-null text is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String employee_status
        {
            get
            {
                return _employee_status;
            }
            set
            {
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
        /// Non-nullable string set by the factory; a repeat assignment of the same text still
        /// raises change notifications.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String employee_type
        {
            get
            {
                return _employee_type;
            }
            set
            {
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
        /// Non-nullable string paired by name with employee_type, but no relation between the two
        /// is checked here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        /// Non-nullable, required by the factory, stored as given when not null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String payroll_group
        {
            get
            {
                return _payroll_group;
            }
            set
            {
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
        /// Non-nullable string; any value passes except null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String organization
        {
            get
            {
                return _organization;
            }
            set
            {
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
        /// Non-nullable string set by the factory with the same notify sequence as the other
        /// non-key fields.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String position
        {
            get
            {
                return _position;
            }
            set
            {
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
        /// Last of the non-nullable descriptive fields before the nullable pay group, which the
        /// factory does not set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String job
        {
            get
            {
                return _job;
            }
            set
            {
                OnjobChanging(value);
                ReportPropertyChanging("job");
                _job = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("job");
                OnjobChanged();
            }
        }
        private global::System.String _job;
        partial void OnjobChanging(global::System.String value);
        partial void OnjobChanged();
    
        /// <summary>
        /// Nullable pay detail left null by the factory; assigning null is allowed and still
        /// notifies.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pay_type
        {
            get
            {
                return _pay_type;
            }
            set
            {
                Onpay_typeChanging(value);
                ReportPropertyChanging("pay_type");
                _pay_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_type");
                Onpay_typeChanged();
            }
        }
        private global::System.String _pay_type;
        partial void Onpay_typeChanging(global::System.String value);
        partial void Onpay_typeChanged();
    
        /// <summary>
        /// Nullable string; no relation to pay_type or pay_grade is enforced in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pay_class
        {
            get
            {
                return _pay_class;
            }
            set
            {
                Onpay_classChanging(value);
                ReportPropertyChanging("pay_class");
                _pay_class = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_class");
                Onpay_classChanged();
            }
        }
        private global::System.String _pay_class;
        partial void Onpay_classChanging(global::System.String value);
        partial void Onpay_classChanged();
    
        /// <summary>
        /// Nullable string stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pay_grade
        {
            get
            {
                return _pay_grade;
            }
            set
            {
                Onpay_gradeChanging(value);
                ReportPropertyChanging("pay_grade");
                _pay_grade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_grade");
                Onpay_gradeChanged();
            }
        }
        private global::System.String _pay_grade;
        partial void Onpay_gradeChanging(global::System.String value);
        partial void Onpay_gradeChanged();
    
        /// <summary>
        /// Nullable string stored as given, separate from employee_area and unchecked against it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pay_area
        {
            get
            {
                return _pay_area;
            }
            set
            {
                Onpay_areaChanging(value);
                ReportPropertyChanging("pay_area");
                _pay_area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_area");
                Onpay_areaChanged();
            }
        }
        private global::System.String _pay_area;
        partial void Onpay_areaChanging(global::System.String value);
        partial void Onpay_areaChanged();
    
        /// <summary>
        /// Nullable string with no currency-code format check here; pay_curr_rate is not updated
        /// when it changes.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pay_curr
        {
            get
            {
                return _pay_curr;
            }
            set
            {
                Onpay_currChanging(value);
                ReportPropertyChanging("pay_curr");
                _pay_curr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_curr");
                Onpay_currChanged();
            }
        }
        private global::System.String _pay_curr;
        partial void Onpay_currChanging(global::System.String value);
        partial void Onpay_currChanged();
    
        /// <summary>
        /// The only non-string property: a nullable decimal, so it may hold no rate at all. The
        /// factory leaves it null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> pay_curr_rate
        {
            get
            {
                return _pay_curr_rate;
            }
            set
            {
                // The hook receives the Nullable value, so implementations must handle HasValue
                // being false.
                Onpay_curr_rateChanging(value);
                ReportPropertyChanging("pay_curr_rate");
                // This overload for a nullable value type takes no isNullable flag and stores the
                // value, null included, without a ConstraintException.
                _pay_curr_rate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pay_curr_rate");
                Onpay_curr_rateChanged();
            }
        }
        private Nullable<global::System.Decimal> _pay_curr_rate;
        partial void Onpay_curr_rateChanging(Nullable<global::System.Decimal> value);
        partial void Onpay_curr_rateChanged();
    
        /// <summary>
        /// Non-nullable audit field set by the factory. Nothing in this class updates it
        /// automatically when other properties change.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                Onchange_byChanging(value);
                ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_by");
                Onchange_byChanged();
            }
        }
        private global::System.String _change_by;
        partial void Onchange_byChanging(global::System.String value);
        partial void Onchange_byChanged();
    
        /// <summary>
        /// Change timestamp held as text; no parsing or ordering against created_date is done here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                // Like the other audit setters, this one notifies on every assignment even if the
                // text is unchanged.
                Onchange_dateChanging(value);
                ReportPropertyChanging("change_date");
                _change_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_date");
                Onchange_dateChanged();
            }
        }
        private global::System.String _change_date;
        partial void Onchange_dateChanging(global::System.String value);
        partial void Onchange_dateChanged();
    
        /// <summary>
        /// Non-nullable audit field; null throws a ConstraintException, as with the other non-key
        /// required fields.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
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
        /// Last property. Kept as a string like change_date, so sorting or comparing it is textual
        /// unless the caller parses it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                // Null throws here after the Changing hook and ReportPropertyChanging have already
                // run; other values are stored unchanged.
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();

        #endregion

    
    }
}
