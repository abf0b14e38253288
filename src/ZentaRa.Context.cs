/*
 * Defines three Entity Framework entity classes, derived from EntityObject and mapped to the
 * conceptual model ZentaRaModel: a per-position statistic row, a statistic setting row and a
 * succession planning row. Every scalar setter sends a write through the same sequence: a partial
 * before-hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and a
 * partial after-hook, and that sequence is how a context's change tracker learns old and new
 * values. Key properties, flagged EntityKeyProperty=true, differ in two ways: they skip the
 * sequence when the value is unchanged, and they reject null. Each class has a static Create
 * method that fills only its key properties, so callers set the rest afterwards and add the object
 * to a context to persist it. Instances share no state.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_statistic_position")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_bi_statistic_position : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_bi_statistic_position object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="year">Initial value of the year property.</param>
        /// <param name="month">Initial value of the month property.</param>
        /// <param name="position">Initial value of the position property.</param>
        public static hr_bi_statistic_position Createhr_bi_statistic_position(global::System.String landscape, global::System.String year, global::System.String month, global::System.String position)
        {
            // Builds an hr_bi_statistic_position whose identity is the composite of four strings:
            // landscape, year, month and position. The object starts detached with every field
            // null. Values go through the property setters rather than the fields, so the usual
            // checks run. On a fresh object, though, a null argument equals the null field, so the
            // setter's guard skips SetValidValue. The key then stays null without a
            // ConstraintException.
            hr_bi_statistic_position hr_bi_statistic_position = new hr_bi_statistic_position();
            // The order of the four assignments does not matter: no setter reads another property,
            // and a detached object has no tracker to notify.
            hr_bi_statistic_position.landscape = landscape;
            hr_bi_statistic_position.year = year;
            hr_bi_statistic_position.month = month;
            hr_bi_statistic_position.position = position;
            // The returned object is not tracked. It must be added to an object context before it
            // can be saved, and until then property writes only raise PropertyChanging and
            // PropertyChanged events.
            return hr_bi_statistic_position;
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
            // Returns the backing field as stored. It is null until the factory or a setter
            // assigns a non-null value, and it needs no database round trip.
            get
            {
                return _landscape;
            }
            // Setter for the first of four key members. It carries an equality guard that the
            // non-key setters lack.
            set
            {
                // The guard uses string ==, which compares text ordinally and case-sensitively.
                // Assigning the same text is therefore a no-op: it raises no events and records no
                // change. This matters because Entity Framework refuses key changes on an entity a
                // context already tracks with a key, so rewriting an identical value must not
                // count as a change.
                if (_landscape != value)
                {
                    // Partial hook that runs before anything is recorded, with the incoming value.
                    // Calls to a partial method with no implementing declaration are dropped, so
                    // this costs nothing unless another part of the class defines it.
                    OnlandscapeChanging(value);
                    // Must precede the write. It lets a tracking context capture the old value and
                    // raises PropertyChanging. For a key member on an entity the context already
                    // tracks with a key, Entity Framework throws InvalidOperationException here,
                    // before the field is touched.
                    ReportPropertyChanging("landscape");
                    // The false argument declares the value non-nullable. SetValidValue throws
                    // ConstraintException for null and returns any other string unchanged, so once
                    // this line runs the field can no longer hold null.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Runs after the field holds the new value. It marks the member modified in a
                    // tracking context and raises PropertyChanged, so any listener reading the
                    // property sees the new value.
                    ReportPropertyChanged("landscape");
                    // Partial after-hook. It runs only when the value actually changed and the
                    // checks above did not throw.
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the landscape key. It is written only through the setter above, so
        /// serialization by DataMember and change tracking stay consistent.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// Declaration only; another part of this partial class may implement it to inspect or
        /// reject the incoming value before tracking starts.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String year
        {
            // Returns the stored year text. The key member is a string, not a number, so no
            // numeric parsing or range check happens anywhere in this class.
            get
            {
                return _year;
            }
            // Same guarded key sequence as landscape. Because comparison is by text, "9" and "09"
            // count as different values and give different entity keys.
            set
            {
                // Skips the whole sequence for an identical string. For example, setting "5" when
                // the field already holds "5" leaves the entity's state untouched.
                if (_year != value)
                {
                    OnyearChanging(value);
                    ReportPropertyChanging("year");
                    // SetValidValue with false rejects null, so a tracked row cannot end up with a
                    // null year in memory.
                    _year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("year");
                    OnyearChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the year key part; it is null only on an object whose year was never
        /// set to a non-null value.
        /// </summary>
        private global::System.String _year;
        partial void OnyearChanging(global::System.String value);
        partial void OnyearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String month
        {
            // Returns the month key text. Its companion display value, monthname, is a separate
            // non-key property, and nothing here keeps the two in step.
            get
            {
                return _month;
            }
            // Guarded key setter, identical in order to the other key members so that tracking
            // sees the old value before it is overwritten.
            set
            {
                // Ordinal equality again: "Jan" and "jan" differ, so case changes count as key
                // changes and are refused on a tracked entity.
                if (_month != value)
                {
                    OnmonthChanging(value);
                    ReportPropertyChanging("month");
                    // Throws ConstraintException on null, before ReportPropertyChanged runs, so a
                    // failed write leaves the change reported as starting but never completed.
                    _month = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("month");
                    OnmonthChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the month key part.
        /// </summary>
        private global::System.String _month;
        partial void OnmonthChanging(global::System.String value);
        partial void OnmonthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String position
        {
            // Returns the fourth key part. Two rows with equal landscape, year and month but
            // different position are separate entities, and equal values in all four make them the
            // same identity within one context.
            get
            {
                return _position;
            }
            // Last guarded key setter of this class. Changing any one of the four parts changes
            // the whole composite key.
            set
            {
                if (_position != value)
                {
                    OnpositionChanging(value);
                    ReportPropertyChanging("position");
                    // Non-null check for the position key part, through the same SetValidValue
                    // overload as the other three.
                    _position = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("position");
                    OnpositionChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the position key part.
        /// </summary>
        private global::System.String _position;
        partial void OnpositionChanging(global::System.String value);
        partial void OnpositionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String position_name
        {
            // First non-key property. From here on, setters have no equality guard. Every
            // assignment, even of the same value, raises both events and marks the member modified
            // on a tracked entity, which can add it to the next update.
            get
            {
                return _position_name;
            }
            set
            {
                // Before-hook runs on every assignment here, including repeats of the current
                // value, because there is no guard.
                Onposition_nameChanging(value);
                ReportPropertyChanging("position_name");
                // The true argument allows null. Null and any string pass through unchanged,
                // matching IsNullable=true on the attribute.
                _position_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("position_name");
                Onposition_nameChanged();
            }
        }
        /// <summary>
        /// Backing field for position_name; null both when never set and when set to null, and the
        /// two cases cannot be told apart.
        /// </summary>
        private global::System.String _position_name;
        partial void Onposition_nameChanging(global::System.String value);
        partial void Onposition_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String monthname
        {
            // Returns monthname as stored. It is independent of the month key above.
            get
            {
                return _monthname;
            }
            set
            {
                OnmonthnameChanging(value);
                ReportPropertyChanging("monthname");
                // Accepts null because the argument to SetValidValue is true.
                _monthname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("monthname");
                OnmonthnameChanged();
            }
        }
        private global::System.String _monthname;
        partial void OnmonthnameChanging(global::System.String value);
        partial void OnmonthnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> version
        {
            // Nullable int. SetValidValue has an overload for Nullable<int> that applies no check,
            // so null and any int are stored as given.
            get
            {
                return _version;
            }
            set
            {
                OnversionChanging(value);
                ReportPropertyChanging("version");
                // This overload takes no nullability flag; null is always accepted, in line with
                // IsNullable=true.
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
                OnversionChanged();
            }
        }
        /// <summary>
        /// Backing field; HasValue is false until a value is assigned.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _version;
        partial void OnversionChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnversionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> status
        {
            // Nullable int status, stored as given. No range or allowed-value check is applied in
            // this class.
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                // Same check-free nullable overload as version.
                _status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _status;
        partial void OnstatusChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cost_center
        {
            // Nullable string. Its relation to cost_center_display, further down, is not enforced
            // here; each is set on its own.
            get
            {
                return _cost_center;
            }
            set
            {
                Oncost_centerChanging(value);
                ReportPropertyChanging("cost_center");
                // Accepts null.
                _cost_center = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_center");
                Oncost_centerChanged();
            }
        }
        private global::System.String _cost_center;
        partial void Oncost_centerChanging(global::System.String value);
        partial void Oncost_centerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vacancy_status
        {
            // Nullable string stored as given. It and the separate vacant property are not linked
            // by any code here.
            get
            {
                return _vacancy_status;
            }
            set
            {
                Onvacancy_statusChanging(value);
                ReportPropertyChanging("vacancy_status");
                // Accepts null.
                _vacancy_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vacancy_status");
                Onvacancy_statusChanged();
            }
        }
        private global::System.String _vacancy_status;
        partial void Onvacancy_statusChanging(global::System.String value);
        partial void Onvacancy_statusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String employee_type
        {
            // employee_type and employee_subtype are two independent nullable strings; no setter
            // here checks that a subtype fits a type.
            get
            {
                return _employee_type;
            }
            set
            {
                Onemployee_typeChanging(value);
                ReportPropertyChanging("employee_type");
                // Accepts null.
                _employee_type = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String employee_subtype
        {
            // Stored as given; see employee_type.
            get
            {
                return _employee_subtype;
            }
            set
            {
                Onemployee_subtypeChanging(value);
                ReportPropertyChanging("employee_subtype");
                _employee_subtype = StructuralObject.SetValidValue(value, true);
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
        public global::System.String employee_area
        {
            // Nullable string with the standard unguarded setter.
            get
            {
                return _employee_area;
            }
            set
            {
                Onemployee_areaChanging(value);
                ReportPropertyChanging("employee_area");
                _employee_area = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String employee_office
        {
            // Nullable string with the standard unguarded setter.
            get
            {
                return _employee_office;
            }
            set
            {
                Onemployee_officeChanging(value);
                ReportPropertyChanging("employee_office");
                _employee_office = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_type
        {
            // Nullable string. pay_type, pay_class and pay_grade are written independently, and
            // their setters do not check one another.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_class
        {
            // Nullable string, unguarded setter.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_grade
        {
            // Nullable string, unguarded setter.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_grade_start
        {
            // Text, not a number: pay_grade_start and pay_grade_end are not compared or ordered
            // anywhere in this class.
            get
            {
                return _pay_grade_start;
            }
            set
            {
                Onpay_grade_startChanging(value);
                ReportPropertyChanging("pay_grade_start");
                _pay_grade_start = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_grade_start");
                Onpay_grade_startChanged();
            }
        }
        private global::System.String _pay_grade_start;
        partial void Onpay_grade_startChanging(global::System.String value);
        partial void Onpay_grade_startChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_grade_end
        {
            // End of the pay grade pair. Nothing stops it from holding a value that sorts before
            // pay_grade_start.
            get
            {
                return _pay_grade_end;
            }
            set
            {
                Onpay_grade_endChanging(value);
                ReportPropertyChanging("pay_grade_end");
                _pay_grade_end = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_grade_end");
                Onpay_grade_endChanged();
            }
        }
        private global::System.String _pay_grade_end;
        partial void Onpay_grade_endChanging(global::System.String value);
        partial void Onpay_grade_endChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String structuralgradestart
        {
            // Nullable string whose hook names end in 1 (Onstructuralgradestart1Changing and
            // Onstructuralgradestart1Changed) rather than matching the property name. Any
            // implementation in another part of the class must use those exact names, or it will
            // not be called.
            get
            {
                return _structuralgradestart;
            }
            set
            {
                // Before-hook with the suffixed name, called with the incoming value.
                Onstructuralgradestart1Changing(value);
                ReportPropertyChanging("structuralgradestart");
                _structuralgradestart = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("structuralgradestart");
                // After-hook with the suffixed name.
                Onstructuralgradestart1Changed();
            }
        }
        private global::System.String _structuralgradestart;
        partial void Onstructuralgradestart1Changing(global::System.String value);
        partial void Onstructuralgradestart1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String structuralgradeend
        {
            // Paired with structuralgradestart; it uses the same suffixed hook naming,
            // Onstructuralgradeend1Changing and Onstructuralgradeend1Changed.
            get
            {
                return _structuralgradeend;
            }
            set
            {
                // Suffixed before-hook; a partial implementation named without the 1 would never
                // be invoked.
                Onstructuralgradeend1Changing(value);
                ReportPropertyChanging("structuralgradeend");
                _structuralgradeend = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("structuralgradeend");
                Onstructuralgradeend1Changed();
            }
        }
        private global::System.String _structuralgradeend;
        partial void Onstructuralgradeend1Changing(global::System.String value);
        partial void Onstructuralgradeend1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> monthly_salary
        {
            // Nullable decimal. The check-free SetValidValue overload keeps the exact decimal
            // value, with no rounding or scale applied here.
            get
            {
                return _monthly_salary;
            }
            set
            {
                Onmonthly_salaryChanging(value);
                ReportPropertyChanging("monthly_salary");
                // Null is accepted and means no salary value is stored.
                _monthly_salary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("monthly_salary");
                Onmonthly_salaryChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _monthly_salary;
        partial void Onmonthly_salaryChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Onmonthly_salaryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cost_element
        {
            // Nullable string, unguarded setter.
            get
            {
                return _cost_element;
            }
            set
            {
                Oncost_elementChanging(value);
                ReportPropertyChanging("cost_element");
                _cost_element = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_element");
                Oncost_elementChanged();
            }
        }
        private global::System.String _cost_element;
        partial void Oncost_elementChanging(global::System.String value);
        partial void Oncost_elementChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String job_catalog
        {
            // Nullable string; job_catalog and job_level are set independently.
            get
            {
                return _job_catalog;
            }
            set
            {
                Onjob_catalogChanging(value);
                ReportPropertyChanging("job_catalog");
                _job_catalog = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job_catalog");
                Onjob_catalogChanged();
            }
        }
        private global::System.String _job_catalog;
        partial void Onjob_catalogChanging(global::System.String value);
        partial void Onjob_catalogChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String job_level
        {
            // Nullable string, unguarded setter.
            get
            {
                return _job_level;
            }
            set
            {
                Onjob_levelChanging(value);
                ReportPropertyChanging("job_level");
                _job_level = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job_level");
                Onjob_levelChanged();
            }
        }
        private global::System.String _job_level;
        partial void Onjob_levelChanging(global::System.String value);
        partial void Onjob_levelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> min_salary
        {
            // Nullable decimal lower bound. No code here checks it against max_salary or
            // monthly_salary. For example, min_salary 5000 with max_salary 3000 is stored as is.
            get
            {
                return _min_salary;
            }
            set
            {
                Onmin_salaryChanging(value);
                ReportPropertyChanging("min_salary");
                // Null accepted; the decimal value is kept unchanged.
                _min_salary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("min_salary");
                Onmin_salaryChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _min_salary;
        partial void Onmin_salaryChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Onmin_salaryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> max_salary
        {
            // Nullable decimal upper bound, set independently of min_salary.
            get
            {
                return _max_salary;
            }
            set
            {
                Onmax_salaryChanging(value);
                ReportPropertyChanging("max_salary");
                // Null accepted; no comparison with min_salary.
                _max_salary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("max_salary");
                Onmax_salaryChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _max_salary;
        partial void Onmax_salaryChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Onmax_salaryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String work_location
        {
            // Nullable string, unguarded setter.
            get
            {
                return _work_location;
            }
            set
            {
                Onwork_locationChanging(value);
                ReportPropertyChanging("work_location");
                _work_location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("work_location");
                Onwork_locationChanged();
            }
        }
        private global::System.String _work_location;
        partial void Onwork_locationChanging(global::System.String value);
        partial void Onwork_locationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cost_center_display
        {
            // Separate display string beside cost_center. Assigning one does not update the other.
            get
            {
                return _cost_center_display;
            }
            set
            {
                Oncost_center_displayChanging(value);
                ReportPropertyChanging("cost_center_display");
                _cost_center_display = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_center_display");
                Oncost_center_displayChanged();
            }
        }
        private global::System.String _cost_center_display;
        partial void Oncost_center_displayChanging(global::System.String value);
        partial void Oncost_center_displayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String source_of_fulfillment
        {
            // Nullable string, unguarded setter.
            get
            {
                return _source_of_fulfillment;
            }
            set
            {
                Onsource_of_fulfillmentChanging(value);
                ReportPropertyChanging("source_of_fulfillment");
                _source_of_fulfillment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("source_of_fulfillment");
                Onsource_of_fulfillmentChanged();
            }
        }
        private global::System.String _source_of_fulfillment;
        partial void Onsource_of_fulfillmentChanging(global::System.String value);
        partial void Onsource_of_fulfillmentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String org_type
        {
            // Nullable string, unguarded setter.
            get
            {
                return _org_type;
            }
            set
            {
                Onorg_typeChanging(value);
                ReportPropertyChanging("org_type");
                _org_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("org_type");
                Onorg_typeChanged();
            }
        }
        private global::System.String _org_type;
        partial void Onorg_typeChanging(global::System.String value);
        partial void Onorg_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String man_power_planning
        {
            // man_power_planning and man_power are separate nullable strings, not numbers, so any
            // arithmetic on them needs parsing elsewhere.
            get
            {
                return _man_power_planning;
            }
            set
            {
                Onman_power_planningChanging(value);
                ReportPropertyChanging("man_power_planning");
                _man_power_planning = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("man_power_planning");
                Onman_power_planningChanged();
            }
        }
        private global::System.String _man_power_planning;
        partial void Onman_power_planningChanging(global::System.String value);
        partial void Onman_power_planningChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String man_power
        {
            // Stored as text, with null allowed.
            get
            {
                return _man_power;
            }
            set
            {
                Onman_powerChanging(value);
                ReportPropertyChanging("man_power");
                _man_power = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("man_power");
                Onman_powerChanged();
            }
        }
        private global::System.String _man_power;
        partial void Onman_powerChanging(global::System.String value);
        partial void Onman_powerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vacant
        {
            // Text value independent of vacancy_status above.
            get
            {
                return _vacant;
            }
            set
            {
                OnvacantChanging(value);
                ReportPropertyChanging("vacant");
                _vacant = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vacant");
                OnvacantChanged();
            }
        }
        private global::System.String _vacant;
        partial void OnvacantChanging(global::System.String value);
        partial void OnvacantChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String org_unit
        {
            // Nullable string, unguarded setter.
            get
            {
                return _org_unit;
            }
            set
            {
                Onorg_unitChanging(value);
                ReportPropertyChanging("org_unit");
                _org_unit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("org_unit");
                Onorg_unitChanged();
            }
        }
        private global::System.String _org_unit;
        partial void Onorg_unitChanging(global::System.String value);
        partial void Onorg_unitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String directorate_id
        {
            // Last property of the position entity; nullable string with the standard unguarded
            // sequence.
            get
            {
                return _directorate_id;
            }
            set
            {
                Ondirectorate_idChanging(value);
                ReportPropertyChanging("directorate_id");
                _directorate_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("directorate_id");
                Ondirectorate_idChanged();
            }
        }
        private global::System.String _directorate_id;
        partial void Ondirectorate_idChanging(global::System.String value);
        partial void Ondirectorate_idChanged();
    
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_statistic_setting")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_bi_statistic_setting : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_bi_statistic_setting object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="statistic_table">Initial value of the statistic_table property.</param>
        /// <param name="field_id">Initial value of the field_id property.</param>
        public static hr_bi_statistic_setting Createhr_bi_statistic_setting(global::System.String landscape, global::System.String statistic_table, global::System.String field_id)
        {
            // Builds an hr_bi_statistic_setting keyed by landscape, statistic_table and field_id.
            // As with the position factory, the non-key fields stay null. Null arguments also
            // leave the key fields null, because the guard sees no change on a new object.
            hr_bi_statistic_setting hr_bi_statistic_setting = new hr_bi_statistic_setting();
            hr_bi_statistic_setting.landscape = landscape;
            hr_bi_statistic_setting.statistic_table = statistic_table;
            hr_bi_statistic_setting.field_id = field_id;
            // Returns a detached object; add it to a context to track and save it.
            return hr_bi_statistic_setting;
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
            // Key getter; returns the field unchanged.
            get
            {
                return _landscape;
            }
            set
            {
                // Ordinal equality guard. It keeps identical writes from reaching
                // ReportPropertyChanging, which would refuse a key change on a tracked entity.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Rejects null with ConstraintException.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String statistic_table
        {
            // Second key part of the setting entity. Together with landscape and field_id it must
            // be unique within a context's identity map.
            get
            {
                return _statistic_table;
            }
            set
            {
                // Same guard: rewriting the same table text does nothing.
                if (_statistic_table != value)
                {
                    Onstatistic_tableChanging(value);
                    ReportPropertyChanging("statistic_table");
                    // Rejects null with ConstraintException.
                    _statistic_table = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("statistic_table");
                    Onstatistic_tableChanged();
                }
            }
        }
        private global::System.String _statistic_table;
        partial void Onstatistic_tableChanging(global::System.String value);
        partial void Onstatistic_tableChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String field_id
        {
            // Third key part. Two settings differing only in field_id are distinct entities.
            get
            {
                return _field_id;
            }
            set
            {
                // Guard as for the other key parts.
                if (_field_id != value)
                {
                    Onfield_idChanging(value);
                    ReportPropertyChanging("field_id");
                    // Rejects null with ConstraintException.
                    _field_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("field_id");
                    Onfield_idChanged();
                }
            }
        }
        private global::System.String _field_id;
        partial void Onfield_idChanging(global::System.String value);
        partial void Onfield_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String field_label
        {
            // First non-key member of the setting entity. Like all non-key setters, it reports a
            // change on every assignment.
            get
            {
                return _field_label;
            }
            set
            {
                Onfield_labelChanging(value);
                ReportPropertyChanging("field_label");
                // Accepts null.
                _field_label = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_label");
                Onfield_labelChanged();
            }
        }
        private global::System.String _field_label;
        partial void Onfield_labelChanging(global::System.String value);
        partial void Onfield_labelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String include_calculation
        {
            // Held as a nullable string, not a bool. The setter does not restrict the accepted
            // text, so callers decide what counts as on or off.
            get
            {
                return _include_calculation;
            }
            set
            {
                Oninclude_calculationChanging(value);
                ReportPropertyChanging("include_calculation");
                _include_calculation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("include_calculation");
                Oninclude_calculationChanged();
            }
        }
        private global::System.String _include_calculation;
        partial void Oninclude_calculationChanging(global::System.String value);
        partial void Oninclude_calculationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String show_in_report
        {
            // Nullable string flag, not validated here, just like include_calculation.
            get
            {
                return _show_in_report;
            }
            set
            {
                Onshow_in_reportChanging(value);
                ReportPropertyChanging("show_in_report");
                _show_in_report = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("show_in_report");
                Onshow_in_reportChanged();
            }
        }
        private global::System.String _show_in_report;
        partial void Onshow_in_reportChanging(global::System.String value);
        partial void Onshow_in_reportChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String field_type
        {
            // Nullable string, unguarded setter.
            get
            {
                return _field_type;
            }
            set
            {
                Onfield_typeChanging(value);
                ReportPropertyChanging("field_type");
                _field_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_type");
                Onfield_typeChanged();
            }
        }
        private global::System.String _field_type;
        partial void Onfield_typeChanging(global::System.String value);
        partial void Onfield_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vertical
        {
            // vertical and horizontal are independent nullable strings; nothing here requires one
            // or both.
            get
            {
                return _vertical;
            }
            set
            {
                OnverticalChanging(value);
                ReportPropertyChanging("vertical");
                _vertical = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vertical");
                OnverticalChanged();
            }
        }
        private global::System.String _vertical;
        partial void OnverticalChanging(global::System.String value);
        partial void OnverticalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String horizontal
        {
            // Nullable string, unguarded setter.
            get
            {
                return _horizontal;
            }
            set
            {
                OnhorizontalChanging(value);
                ReportPropertyChanging("horizontal");
                _horizontal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("horizontal");
                OnhorizontalChanged();
            }
        }
        private global::System.String _horizontal;
        partial void OnhorizontalChanging(global::System.String value);
        partial void OnhorizontalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String source_type
        {
            // Nullable string, unguarded setter.
            get
            {
                return _source_type;
            }
            set
            {
                Onsource_typeChanging(value);
                ReportPropertyChanging("source_type");
                _source_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("source_type");
                Onsource_typeChanged();
            }
        }
        private global::System.String _source_type;
        partial void Onsource_typeChanging(global::System.String value);
        partial void Onsource_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String table_ref
        {
            // table_ref and field_ref are plain strings. No check here ties them to existing
            // tables or to another entity.
            get
            {
                return _table_ref;
            }
            set
            {
                Ontable_refChanging(value);
                ReportPropertyChanging("table_ref");
                _table_ref = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("table_ref");
                Ontable_refChanged();
            }
        }
        private global::System.String _table_ref;
        partial void Ontable_refChanging(global::System.String value);
        partial void Ontable_refChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String field_ref
        {
            // Nullable string, unguarded setter.
            get
            {
                return _field_ref;
            }
            set
            {
                Onfield_refChanging(value);
                ReportPropertyChanging("field_ref");
                _field_ref = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_ref");
                Onfield_refChanged();
            }
        }
        private global::System.String _field_ref;
        partial void Onfield_refChanging(global::System.String value);
        partial void Onfield_refChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sqlstring
        {
            // Stored as arbitrary text. The setter neither parses nor inspects it, and null is
            // accepted.
            get
            {
                return _sqlstring;
            }
            set
            {
                OnsqlstringChanging(value);
                ReportPropertyChanging("sqlstring");
                // Accepts null; content passes through unchanged.
                _sqlstring = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sqlstring");
                OnsqlstringChanged();
            }
        }
        private global::System.String _sqlstring;
        partial void OnsqlstringChanging(global::System.String value);
        partial void OnsqlstringChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String parameter_name
        {
            // parameter_name and default_value are independent nullable strings; no code here
            // pairs them.
            get
            {
                return _parameter_name;
            }
            set
            {
                Onparameter_nameChanging(value);
                ReportPropertyChanging("parameter_name");
                _parameter_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("parameter_name");
                Onparameter_nameChanged();
            }
        }
        private global::System.String _parameter_name;
        partial void Onparameter_nameChanging(global::System.String value);
        partial void Onparameter_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String default_value
        {
            // Nullable string, unguarded setter.
            get
            {
                return _default_value;
            }
            set
            {
                Ondefault_valueChanging(value);
                ReportPropertyChanging("default_value");
                _default_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("default_value");
                Ondefault_valueChanged();
            }
        }
        private global::System.String _default_value;
        partial void Ondefault_valueChanging(global::System.String value);
        partial void Ondefault_valueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String report_query
        {
            // Arbitrary text, stored as given, like sqlstring.
            get
            {
                return _report_query;
            }
            set
            {
                Onreport_queryChanging(value);
                ReportPropertyChanging("report_query");
                _report_query = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("report_query");
                Onreport_queryChanged();
            }
        }
        private global::System.String _report_query;
        partial void Onreport_queryChanging(global::System.String value);
        partial void Onreport_queryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            // Nullable free text, unguarded setter.
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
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
        public global::System.String filter
        {
            // filter and filter_url are separate strings; setting one leaves the other as it was.
            get
            {
                return _filter;
            }
            set
            {
                OnfilterChanging(value);
                ReportPropertyChanging("filter");
                _filter = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("filter");
                OnfilterChanged();
            }
        }
        private global::System.String _filter;
        partial void OnfilterChanging(global::System.String value);
        partial void OnfilterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String filter_url
        {
            // Last property of the setting entity; plain nullable string with no format check.
            get
            {
                return _filter_url;
            }
            set
            {
                Onfilter_urlChanging(value);
                ReportPropertyChanging("filter_url");
                _filter_url = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("filter_url");
                Onfilter_urlChanged();
            }
        }
        private global::System.String _filter_url;
        partial void Onfilter_urlChanging(global::System.String value);
        partial void Onfilter_urlChanged();
    
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_succession_planning")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_bi_succession_planning : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_bi_succession_planning object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="job_id">Initial value of the job_id property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        public static hr_bi_succession_planning Createhr_bi_succession_planning(global::System.String landscape, global::System.String job_id, global::System.String emp_id)
        {
            // Builds an hr_bi_succession_planning keyed by landscape, job_id and emp_id, which are
            // all strings. So one emp_id can appear under several job_id values, and each pair
            // within a landscape is its own entity.
            hr_bi_succession_planning hr_bi_succession_planning = new hr_bi_succession_planning();
            hr_bi_succession_planning.landscape = landscape;
            hr_bi_succession_planning.job_id = job_id;
            hr_bi_succession_planning.emp_id = emp_id;
            // Returns a detached object with suitability still null.
            return hr_bi_succession_planning;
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
            // Key getter returning the stored landscape.
            get
            {
                return _landscape;
            }
            set
            {
                // Ordinal guard; identical writes are skipped, avoiding the key-change rejection
                // on tracked entities.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Rejects null with ConstraintException.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String job_id
        {
            // Job identifier key part, held as text.
            get
            {
                return _job_id;
            }
            set
            {
                // Guard as for landscape.
                if (_job_id != value)
                {
                    Onjob_idChanging(value);
                    ReportPropertyChanging("job_id");
                    // Rejects null with ConstraintException.
                    _job_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("job_id");
                    Onjob_idChanged();
                }
            }
        }
        private global::System.String _job_id;
        partial void Onjob_idChanging(global::System.String value);
        partial void Onjob_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            // Employee identifier key part, held as text, so "007" and "7" are different keys.
            get
            {
                return _emp_id;
            }
            set
            {
                // Guard as for the other key parts.
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    // Rejects null with ConstraintException.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> suitability
        {
            // Only non-key member of this entity. It is a nullable int, with no range check
            // applied by the setter.
            get
            {
                return _suitability;
            }
            set
            {
                OnsuitabilityChanging(value);
                ReportPropertyChanging("suitability");
                // Check-free nullable overload; null means no suitability value.
                _suitability = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("suitability");
                OnsuitabilityChanged();
            }
        }
        /// <summary>
        /// Backing field; HasValue is false on objects from the factory until this is set.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _suitability;
        partial void OnsuitabilityChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnsuitabilityChanged();
    
        #endregion
    
    }
    
    #endregion
    
}
