#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr_fixpay_calculation_result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_tr_fixpay_calculation_result : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_tr_fixpay_calculation_result object.
        /// </summary>
        /// <param name="sequence">Initial value of the sequence property.</param>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="version">Initial value of the version property.</param>
        /// <param name="empID">Initial value of the EmpID property.</param>
        /// <param name="wageType">Initial value of the WageType property.</param>
        /// <param name="dateRun">Initial value of the DateRun property.</param>
        /// <param name="dateRunString">Initial value of the DateRunString property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        /// <param name="modif_date">Initial value of the modif_date property.</param>
        /// <param name="create_by">Initial value of the create_by property.</param>
        /// <param name="modif_by">Initial value of the modif_by property.</param>
        public static hr_tr_fixpay_calculation_result Createhr_tr_fixpay_calculation_result(global::System.Int64 sequence, global::System.String landscape, global::System.String version, global::System.String empID, global::System.String wageType, global::System.DateTime dateRun, global::System.String dateRunString, global::System.DateTime created_date, global::System.DateTime modif_date, global::System.String create_by, global::System.String modif_by)
        {
            // Builds a detached instance and assigns through the public setters, so each value
            // passes the same checks as a later edit: a null create_by or modif_by makes
            // SetValidValue throw ConstraintException and the half-built object is lost. The five
            // key strings behave differently here, because their fields start as null: passing
            // null makes the guard `_x != value` false, so the setter returns without validating
            // and that key stays null with no error.
            hr_tr_fixpay_calculation_result hr_tr_fixpay_calculation_result = new hr_tr_fixpay_calculation_result();
            // sequence is a long and not part of the key, so it is assigned even when the argument
            // is 0, and its setter reports a change every time.
            hr_tr_fixpay_calculation_result.sequence = sequence;
            hr_tr_fixpay_calculation_result.landscape = landscape;
            hr_tr_fixpay_calculation_result.version = version;
            hr_tr_fixpay_calculation_result.EmpID = empID;
            hr_tr_fixpay_calculation_result.WageType = wageType;
            // DateRun is a non-nullable DateTime; had the factory not set it, the field would keep
            // default(DateTime), and the setter accepts any DateTime without a range check.
            hr_tr_fixpay_calculation_result.DateRun = dateRun;
            // DateRunString takes part in the entity key while DateRun does not; both are passed
            // in separately, and nothing in this class checks that the string and the DateTime
            // describe the same moment.
            hr_tr_fixpay_calculation_result.DateRunString = dateRunString;
            // created_date and modif_date are not stamped from the clock anywhere in this class;
            // whatever the caller passes is stored unchanged.
            hr_tr_fixpay_calculation_result.created_date = created_date;
            hr_tr_fixpay_calculation_result.modif_date = modif_date;
            // create_by and modif_by are non-key, non-nullable strings, so unlike the key strings
            // above they throw on null even while the field is still null.
            hr_tr_fixpay_calculation_result.create_by = create_by;
            hr_tr_fixpay_calculation_result.modif_by = modif_by;
            // The returned object is not added to any ObjectContext here; until the caller adds or
            // attaches it, its change notifications reach no state manager.
            return hr_tr_fixpay_calculation_result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 sequence
        {
            get
            {
                return _sequence;
            }
            set
            {
                // No equality guard, because sequence is not a key: assigning 5 to a field that
                // already holds 5 still runs both hooks and both notifications.
                OnsequenceChanging(value);
                ReportPropertyChanging("sequence");
                // For a long, SetValidValue returns the value unchanged, so the full Int64 range,
                // negatives included, is accepted.
                _sequence = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sequence");
                OnsequenceChanged();
            }
        }
        /// <summary>
        /// A new instance holds 0 here until the factory or a caller assigns a value.
        /// </summary>
        private global::System.Int64 _sequence;
        /// <summary>
        /// These partial methods have no body in this file; unless another part of the partial
        /// class implements them, their calls in the setter vanish along with the evaluation of
        /// their arguments, so a validation hook must be added there to take effect.
        /// </summary>
        partial void OnsequenceChanging(global::System.Int64 value);
        /// <summary>
        /// The Changed hook runs only after ReportPropertyChanged, so an implementation reads the
        /// new field value and sees a notification already sent.
        /// </summary>
        partial void OnsequenceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Key guard using ordinal string equality: setting "ab" over "ab" skips every step
                // below, while "ab" over "AB" goes through. It matters because
                // ReportPropertyChanging throws InvalidOperationException for a key member of an
                // entity the state manager tracks, so a same-value assignment must never reach it;
                // a genuinely different value on a tracked entity still throws.
                if (_landscape != value)
                {
                    // The Changing hook receives the incoming value while _landscape still holds
                    // the old one, so an implementation can compare the two; it can throw to
                    // cancel, because nothing has been reported yet.
                    OnlandscapeChanging(value);
                    // Must come before the field is written: the change tracker reads the current
                    // value at this point to keep it as the original value for the update it later
                    // builds.
                    ReportPropertyChanging("landscape");
                    // The false argument makes SetValidValue throw ConstraintException for null;
                    // the throw happens before the assignment, so the field keeps its old value
                    // but the matching ReportPropertyChanged below is never sent.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Raised after the write so PropertyChanged listeners and the state entry see
                    // the new value; a tracked entity's property is then marked modified.
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// One of five parts of this entity's composite key, alongside version, EmpID, WageType and
        /// DateRunString.
        /// </summary>
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String version
        {
            get
            {
                return _version;
            }
            set
            {
                // Same key guard as landscape. Because the key is composite, two rows that share
                // landscape, EmpID, WageType and DateRunString but differ only here, say "1" and
                // "2", are separate entities.
                if (_version != value)
                {
                    OnversionChanging(value);
                    ReportPropertyChanging("version");
                    _version = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("version");
                    OnversionChanged();
                }
            }
        }
        /// <summary>
        /// Key component; the only way to leave it null is for no different non-null value ever to
        /// reach the setter.
        /// </summary>
        private global::System.String _version;
        partial void OnversionChanging(global::System.String value);
        partial void OnversionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> sequence_guidline
        {
            get
            {
                return _sequence_guidline;
            }
            set
            {
                // Nullable long outside the key and without a guard, so setting null over null
                // still raises both notifications.
                Onsequence_guidlineChanging(value);
                ReportPropertyChanging("sequence_guidline");
                // The Nullable<long> overload returns its argument as is; null is stored as null,
                // not converted to 0.
                _sequence_guidline = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sequence_guidline");
                Onsequence_guidlineChanged();
            }
        }
        /// <summary>
        /// Starts as null, and the factory never sets it.
        /// </summary>
        private Nullable<global::System.Int64> _sequence_guidline;
        partial void Onsequence_guidlineChanging(Nullable<global::System.Int64> value);
        partial void Onsequence_guidlineChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EmpID
        {
            get
            {
                return _EmpID;
            }
            set
            {
                // Key guard again: on an entity the state manager tracks, changing EmpID throws
                // rather than moving the row to another employee; such a change needs a new entity
                // instead.
                if (_EmpID != value)
                {
                    OnEmpIDChanging(value);
                    ReportPropertyChanging("EmpID");
                    _EmpID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("EmpID");
                    OnEmpIDChanged();
                }
            }
        }
        /// <summary>
        /// Key component that the factory fills from its empID parameter.
        /// </summary>
        private global::System.String _EmpID;
        partial void OnEmpIDChanging(global::System.String value);
        partial void OnEmpIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmpName
        {
            get
            {
                return _EmpName;
            }
            set
            {
                // EmpName is nullable and unguarded: every assignment is reported, and the string
                // is stored as given, with no trimming or empty-to-null conversion.
                OnEmpNameChanging(value);
                ReportPropertyChanging("EmpName");
                // With true, SetValidValue lets null through, so clearing the name is allowed.
                _EmpName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmpName");
                OnEmpNameChanged();
            }
        }
        /// <summary>
        /// The name fields here (EmpName, CostCenterName, JobName, PositionName, WageTypeName) are
        /// set independently of their ID fields; nothing in this class keeps a name in step with
        /// its ID.
        /// </summary>
        private global::System.String _EmpName;
        partial void OnEmpNameChanging(global::System.String value);
        partial void OnEmpNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CostCenterID
        {
            get
            {
                return _CostCenterID;
            }
            set
            {
                // CostCenterID is a nullable string outside the key; changing it on a tracked
                // entity only marks it modified.
                OnCostCenterIDChanging(value);
                ReportPropertyChanging("CostCenterID");
                _CostCenterID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CostCenterID");
                OnCostCenterIDChanged();
            }
        }
        /// <summary>
        /// null until assigned; the factory leaves it unset.
        /// </summary>
        private global::System.String _CostCenterID;
        partial void OnCostCenterIDChanging(global::System.String value);
        partial void OnCostCenterIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CostCenterName
        {
            get
            {
                return _CostCenterName;
            }
            set
            {
                // Stored independently of CostCenterID; setting one never updates the other.
                OnCostCenterNameChanging(value);
                ReportPropertyChanging("CostCenterName");
                _CostCenterName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CostCenterName");
                OnCostCenterNameChanged();
            }
        }
        private global::System.String _CostCenterName;
        partial void OnCostCenterNameChanging(global::System.String value);
        partial void OnCostCenterNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JobID
        {
            get
            {
                return _JobID;
            }
            set
            {
                // JobID accepts null and any string; there is no format or length check in this
                // setter.
                OnJobIDChanging(value);
                ReportPropertyChanging("JobID");
                _JobID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("JobID");
                OnJobIDChanged();
            }
        }
        private global::System.String _JobID;
        partial void OnJobIDChanging(global::System.String value);
        partial void OnJobIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JobName
        {
            get
            {
                return _JobName;
            }
            set
            {
                // JobName follows the nullable, unguarded pattern, so repeating the same value
                // still notifies listeners.
                OnJobNameChanging(value);
                ReportPropertyChanging("JobName");
                _JobName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("JobName");
                OnJobNameChanged();
            }
        }
        private global::System.String _JobName;
        partial void OnJobNameChanging(global::System.String value);
        partial void OnJobNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PositionID
        {
            get
            {
                return _PositionID;
            }
            set
            {
                // PositionID is a nullable string; clearing it to null is allowed.
                OnPositionIDChanging(value);
                ReportPropertyChanging("PositionID");
                _PositionID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PositionID");
                OnPositionIDChanged();
            }
        }
        private global::System.String _PositionID;
        partial void OnPositionIDChanging(global::System.String value);
        partial void OnPositionIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PositionName
        {
            get
            {
                return _PositionName;
            }
            set
            {
                // PositionName stores whatever text it is given, null included.
                OnPositionNameChanging(value);
                ReportPropertyChanging("PositionName");
                _PositionName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PositionName");
                OnPositionNameChanged();
            }
        }
        private global::System.String _PositionName;
        partial void OnPositionNameChanging(global::System.String value);
        partial void OnPositionNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String WageType
        {
            get
            {
                return _WageType;
            }
            set
            {
                // WageType is a key component in this class. Here the spelling is WageType with a
                // non-nullable string; the invoice class below names its key column wage_type, and
                // nothing in this file links the two.
                if (_WageType != value)
                {
                    OnWageTypeChanging(value);
                    ReportPropertyChanging("WageType");
                    _WageType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("WageType");
                    OnWageTypeChanged();
                }
            }
        }
        /// <summary>
        /// Key component filled by the factory's wageType parameter.
        /// </summary>
        private global::System.String _WageType;
        partial void OnWageTypeChanging(global::System.String value);
        partial void OnWageTypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WageTypeName
        {
            get
            {
                return _WageTypeName;
            }
            set
            {
                // WageTypeName is not part of the key, so unlike WageType it can change on a
                // tracked entity without an exception.
                OnWageTypeNameChanging(value);
                ReportPropertyChanging("WageTypeName");
                _WageTypeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WageTypeName");
                OnWageTypeNameChanged();
            }
        }
        private global::System.String _WageTypeName;
        partial void OnWageTypeNameChanging(global::System.String value);
        partial void OnWageTypeNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                // Amount is a nullable decimal, so null and 0 are distinct states: null means no
                // value was set, while 0 is stored as an actual zero.
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        /// <summary>
        /// Starts as null; the factory does not set it.
        /// </summary>
        private Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Performance
        {
            get
            {
                return _Performance;
            }
            set
            {
                // No range check on Performance: negative values and values above any expected
                // scale are stored unchanged.
                OnPerformanceChanging(value);
                ReportPropertyChanging("Performance");
                _Performance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Performance");
                OnPerformanceChanged();
            }
        }
        private Nullable<global::System.Decimal> _Performance;
        partial void OnPerformanceChanging(Nullable<global::System.Decimal> value);
        partial void OnPerformanceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KPI
        {
            get
            {
                return _KPI;
            }
            set
            {
                // KPI is a nullable decimal stored exactly as given, with no rounding applied
                // here.
                OnKPIChanging(value);
                ReportPropertyChanging("KPI");
                _KPI = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KPI");
                OnKPIChanged();
            }
        }
        private Nullable<global::System.Decimal> _KPI;
        partial void OnKPIChanging(Nullable<global::System.Decimal> value);
        partial void OnKPIChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Competency
        {
            get
            {
                return _Competency;
            }
            set
            {
                // Competency follows the same nullable decimal pattern; null leaves it unset
                // rather than zero.
                OnCompetencyChanging(value);
                ReportPropertyChanging("Competency");
                _Competency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Competency");
                OnCompetencyChanged();
            }
        }
        private Nullable<global::System.Decimal> _Competency;
        partial void OnCompetencyChanging(Nullable<global::System.Decimal> value);
        partial void OnCompetencyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SalaryRatio_base
        {
            get
            {
                return _SalaryRatio_base;
            }
            set
            {
                // SalaryRatio_base is a decimal, but the related SalaryRatioMin and SalaryRatioMax
                // below are strings, so comparing them needs parsing outside this class.
                OnSalaryRatio_baseChanging(value);
                ReportPropertyChanging("SalaryRatio_base");
                _SalaryRatio_base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SalaryRatio_base");
                OnSalaryRatio_baseChanged();
            }
        }
        private Nullable<global::System.Decimal> _SalaryRatio_base;
        partial void OnSalaryRatio_baseChanging(Nullable<global::System.Decimal> value);
        partial void OnSalaryRatio_baseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SalaryRatioMin
        {
            get
            {
                return _SalaryRatioMin;
            }
            set
            {
                // SalaryRatioMin is a nullable string, so any text, including non-numeric text, is
                // accepted; code that treats it as a number must handle values that fail to parse.
                OnSalaryRatioMinChanging(value);
                ReportPropertyChanging("SalaryRatioMin");
                _SalaryRatioMin = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SalaryRatioMin");
                OnSalaryRatioMinChanged();
            }
        }
        private global::System.String _SalaryRatioMin;
        partial void OnSalaryRatioMinChanging(global::System.String value);
        partial void OnSalaryRatioMinChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SalaryRatioMax
        {
            get
            {
                return _SalaryRatioMax;
            }
            set
            {
                // SalaryRatioMax is also a string, so ordering it against SalaryRatioMin as text
                // would put "10" before "9".
                OnSalaryRatioMaxChanging(value);
                ReportPropertyChanging("SalaryRatioMax");
                _SalaryRatioMax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SalaryRatioMax");
                OnSalaryRatioMaxChanged();
            }
        }
        private global::System.String _SalaryRatioMax;
        partial void OnSalaryRatioMaxChanging(global::System.String value);
        partial void OnSalaryRatioMaxChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KeyDate
        {
            get
            {
                return _KeyDate;
            }
            set
            {
                // KeyDate is held as a nullable string rather than a DateTime, so no date format
                // is enforced; "" and null are both accepted and differ.
                OnKeyDateChanging(value);
                ReportPropertyChanging("KeyDate");
                _KeyDate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeyDate");
                OnKeyDateChanged();
            }
        }
        private global::System.String _KeyDate;
        partial void OnKeyDateChanging(global::System.String value);
        partial void OnKeyDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateRun
        {
            get
            {
                return _DateRun;
            }
            set
            {
                // DateRun is a non-key DateTime with no guard, so unlike DateRunString it can be
                // changed on a tracked entity, and each assignment is reported even when
                // unchanged.
                OnDateRunChanging(value);
                ReportPropertyChanging("DateRun");
                _DateRun = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateRun");
                OnDateRunChanged();
            }
        }
        /// <summary>
        /// Holds default(DateTime) on a new instance until assigned.
        /// </summary>
        private global::System.DateTime _DateRun;
        partial void OnDateRunChanging(global::System.DateTime value);
        partial void OnDateRunChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DateRunString
        {
            get
            {
                return _DateRunString;
            }
            set
            {
                // DateRunString is the key form of the run date; the guard skips identical
                // strings, and a different string on a tracked entity throws. Since this is a text
                // comparison, two spellings of the same date are different keys.
                if (_DateRunString != value)
                {
                    OnDateRunStringChanging(value);
                    ReportPropertyChanging("DateRunString");
                    _DateRunString = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DateRunString");
                    OnDateRunStringChanged();
                }
            }
        }
        /// <summary>
        /// Key component filled by the factory's dateRunString parameter.
        /// </summary>
        private global::System.String _DateRunString;
        partial void OnDateRunStringChanging(global::System.String value);
        partial void OnDateRunStringChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PrecentageIncrease
        {
            get
            {
                return _PrecentageIncrease;
            }
            set
            {
                // PrecentageIncrease is a nullable string, while the matching AmountInrease below
                // is a decimal; no code here derives one from the other.
                OnPrecentageIncreaseChanging(value);
                ReportPropertyChanging("PrecentageIncrease");
                _PrecentageIncrease = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PrecentageIncrease");
                OnPrecentageIncreaseChanged();
            }
        }
        private global::System.String _PrecentageIncrease;
        partial void OnPrecentageIncreaseChanging(global::System.String value);
        partial void OnPrecentageIncreaseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AmountInrease
        {
            get
            {
                return _AmountInrease;
            }
            set
            {
                // AmountInrease is a nullable decimal stored as given; null is kept distinct from
                // 0.
                OnAmountInreaseChanging(value);
                ReportPropertyChanging("AmountInrease");
                _AmountInrease = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AmountInrease");
                OnAmountInreaseChanged();
            }
        }
        private Nullable<global::System.Decimal> _AmountInrease;
        partial void OnAmountInreaseChanging(Nullable<global::System.Decimal> value);
        partial void OnAmountInreaseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalCalucated
        {
            get
            {
                return _TotalCalucated;
            }
            set
            {
                // TotalCalucated is a nullable decimal set only by callers; this class computes
                // nothing into it from Amount, AmountInrease or Prorate.
                OnTotalCalucatedChanging(value);
                ReportPropertyChanging("TotalCalucated");
                _TotalCalucated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalCalucated");
                OnTotalCalucatedChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalCalucated;
        partial void OnTotalCalucatedChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalCalucatedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalAdjusted
        {
            get
            {
                return _TotalAdjusted;
            }
            set
            {
                // TotalAdjusted is independent of TotalCalucated and IsAdjusted; setting it does
                // not change either.
                OnTotalAdjustedChanging(value);
                ReportPropertyChanging("TotalAdjusted");
                _TotalAdjusted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalAdjusted");
                OnTotalAdjustedChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalAdjusted;
        partial void OnTotalAdjustedChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalAdjustedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IsAdjusted
        {
            get
            {
                return _IsAdjusted;
            }
            set
            {
                // IsAdjusted is a string, not a bool, so any text or null is accepted and nothing
                // here checks it against TotalAdjusted.
                OnIsAdjustedChanging(value);
                ReportPropertyChanging("IsAdjusted");
                _IsAdjusted = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IsAdjusted");
                OnIsAdjustedChanged();
            }
        }
        private global::System.String _IsAdjusted;
        partial void OnIsAdjustedChanging(global::System.String value);
        partial void OnIsAdjustedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Prorate
        {
            get
            {
                return _Prorate;
            }
            set
            {
                // Prorate is a nullable decimal with no range check; any decimal value, including
                // 0 or negatives, is stored.
                OnProrateChanging(value);
                ReportPropertyChanging("Prorate");
                _Prorate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Prorate");
                OnProrateChanged();
            }
        }
        private Nullable<global::System.Decimal> _Prorate;
        partial void OnProrateChanging(Nullable<global::System.Decimal> value);
        partial void OnProrateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HiringDate
        {
            get
            {
                return _HiringDate;
            }
            set
            {
                // HiringDate is a nullable string with no date parsing, unlike the DateTime-typed
                // DateRun in the same class.
                OnHiringDateChanging(value);
                ReportPropertyChanging("HiringDate");
                _HiringDate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HiringDate");
                OnHiringDateChanged();
            }
        }
        private global::System.String _HiringDate;
        partial void OnHiringDateChanging(global::System.String value);
        partial void OnHiringDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                // created_date is a non-nullable DateTime; with no guard, re-assigning the same
                // moment still notifies listeners.
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.DateTime _created_date;
        partial void Oncreated_dateChanging(global::System.DateTime value);
        partial void Oncreated_dateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime modif_date
        {
            get
            {
                return _modif_date;
            }
            set
            {
                // modif_date is set only by callers; nothing in this class refreshes it when
                // another property changes.
                Onmodif_dateChanging(value);
                ReportPropertyChanging("modif_date");
                _modif_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modif_date");
                Onmodif_dateChanged();
            }
        }
        private global::System.DateTime _modif_date;
        partial void Onmodif_dateChanging(global::System.DateTime value);
        partial void Onmodif_dateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String create_by
        {
            get
            {
                return _create_by;
            }
            set
            {
                // create_by is non-nullable but outside the key, so it has no guard: null is
                // always reached by SetValidValue and throws ConstraintException, even if the
                // field already holds null. By contrast, a key string that is already null lets a
                // null through.
                Oncreate_byChanging(value);
                ReportPropertyChanging("create_by");
                _create_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("create_by");
                Oncreate_byChanged();
            }
        }
        private global::System.String _create_by;
        partial void Oncreate_byChanging(global::System.String value);
        partial void Oncreate_byChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String modif_by
        {
            get
            {
                return _modif_by;
            }
            set
            {
                // modif_by follows the same rule as create_by: null always throws, empty strings
                // are accepted.
                Onmodif_byChanging(value);
                ReportPropertyChanging("modif_by");
                _modif_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("modif_by");
                Onmodif_byChanged();
            }
        }
        private global::System.String _modif_by;
        partial void Onmodif_byChanging(global::System.String value);
        partial void Onmodif_byChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PayType
        {
            get
            {
                return _PayType;
            }
            set
            {
                // PayType is a nullable string stored without validation.
                OnPayTypeChanging(value);
                ReportPropertyChanging("PayType");
                _PayType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PayType");
                OnPayTypeChanged();
            }
        }
        private global::System.String _PayType;
        partial void OnPayTypeChanging(global::System.String value);
        partial void OnPayTypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PayArea
        {
            get
            {
                return _PayArea;
            }
            set
            {
                // PayArea is a nullable string; clearing it to null is allowed.
                OnPayAreaChanging(value);
                ReportPropertyChanging("PayArea");
                _PayArea = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PayArea");
                OnPayAreaChanged();
            }
        }
        private global::System.String _PayArea;
        partial void OnPayAreaChanging(global::System.String value);
        partial void OnPayAreaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PayGrade
        {
            get
            {
                return _PayGrade;
            }
            set
            {
                // PayGrade is a nullable string outside the key, so changing it on a tracked
                // entity only marks it modified.
                OnPayGradeChanging(value);
                ReportPropertyChanging("PayGrade");
                _PayGrade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PayGrade");
                OnPayGradeChanged();
            }
        }
        private global::System.String _PayGrade;
        partial void OnPayGradeChanging(global::System.String value);
        partial void OnPayGradeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PayClass
        {
            get
            {
                return _PayClass;
            }
            set
            {
                // PayClass is the last mapped property of this entity; it follows the nullable,
                // unguarded pattern.
                OnPayClassChanging(value);
                ReportPropertyChanging("PayClass");
                _PayClass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PayClass");
                OnPayClassChanged();
            }
        }
        /// <summary>
        /// null until assigned; the factory leaves it unset.
        /// </summary>
        private global::System.String _PayClass;
        partial void OnPayClassChanging(global::System.String value);
        partial void OnPayClassChanged();

        #endregion

    
    }
    

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr_invoice")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_tr_invoice : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_tr_invoice object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="employee_id">Initial value of the employee_id property.</param>
        /// <param name="payroll_group_uploaded">Initial value of the payroll_group_uploaded property.</param>
        /// <param name="run_period_month">Initial value of the run_period_month property.</param>
        /// <param name="run_period_year">Initial value of the run_period_year property.</param>
        /// <param name="wage_type">Initial value of the wage_type property.</param>
        /// <param name="retro">Initial value of the retro property.</param>
        public static hr_tr_invoice Createhr_tr_invoice(global::System.String landscape, global::System.String employee_id, global::System.String payroll_group_uploaded, global::System.String run_period_month, global::System.String run_period_year, global::System.String wage_type, global::System.String retro)
        {
            // Fills exactly the seven key strings and nothing else, since those are the only
            // non-nullable properties here. Each goes through its guarded setter while its field
            // is still null, so a null argument skips validation and leaves that key null instead
            // of throwing; the six nullable properties stay null.
            hr_tr_invoice hr_tr_invoice = new hr_tr_invoice();
            // landscape is one of the seven key parts here, compared as plain text like the
            // others.
            hr_tr_invoice.landscape = landscape;
            hr_tr_invoice.employee_id = employee_id;
            hr_tr_invoice.payroll_group_uploaded = payroll_group_uploaded;
            // The month and year are separate string keys, so "01" and "1" for run_period_month
            // produce two different entity keys with no normalising in this class.
            hr_tr_invoice.run_period_month = run_period_month;
            hr_tr_invoice.run_period_year = run_period_year;
            hr_tr_invoice.wage_type = wage_type;
            // retro is part of the identity, so two invoices that match on every other key part
            // but differ here are separate entities.
            hr_tr_invoice.retro = retro;
            // The invoice is returned unattached; its amount, currency and audit strings are still
            // null.
            return hr_tr_invoice;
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
            get
            {
                return _landscape;
            }
            set
            {
                // The same key guard as in the other class, repeated here: a same-value assignment
                // is skipped entirely, and a different value on a tracked invoice throws in
                // ReportPropertyChanging.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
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
        public global::System.String employee_id
        {
            get
            {
                return _employee_id;
            }
            set
            {
                // employee_id is a non-nullable key string; a different value reaches
                // SetValidValue, which rejects null with ConstraintException.
                if (_employee_id != value)
                {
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String payroll_group_uploaded
        {
            get
            {
                return _payroll_group_uploaded;
            }
            set
            {
                // payroll_group_uploaded is a key component, so re-grouping an already tracked
                // invoice means creating a new entity.
                if (_payroll_group_uploaded != value)
                {
                    Onpayroll_group_uploadedChanging(value);
                    ReportPropertyChanging("payroll_group_uploaded");
                    _payroll_group_uploaded = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("payroll_group_uploaded");
                    Onpayroll_group_uploadedChanged();
                }
            }
        }
        private global::System.String _payroll_group_uploaded;
        partial void Onpayroll_group_uploadedChanging(global::System.String value);
        partial void Onpayroll_group_uploadedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String run_period_month
        {
            get
            {
                return _run_period_month;
            }
            set
            {
                // Because it is a string key, any text passes as a month; there is no 1 to 12
                // range check.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String run_period_year
        {
            get
            {
                return _run_period_year;
            }
            set
            {
                // run_period_year is also free text; only null (when the field already holds a
                // value) is rejected.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String wage_type
        {
            get
            {
                return _wage_type;
            }
            set
            {
                // wage_type is a key here as it is in the other class, but there it is spelled
                // WageType; nothing in this file relates the two.
                if (_wage_type != value)
                {
                    Onwage_typeChanging(value);
                    ReportPropertyChanging("wage_type");
                    _wage_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wage_type");
                    Onwage_typeChanged();
                }
            }
        }
        private global::System.String _wage_type;
        partial void Onwage_typeChanging(global::System.String value);
        partial void Onwage_typeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String retro
        {
            get
            {
                return _retro;
            }
            set
            {
                // retro uses the guarded key pattern; assigning the same string again does
                // nothing.
                if (_retro != value)
                {
                    OnretroChanging(value);
                    ReportPropertyChanging("retro");
                    _retro = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("retro");
                    OnretroChanged();
                }
            }
        }
        private global::System.String _retro;
        partial void OnretroChanging(global::System.String value);
        partial void OnretroChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String amount
        {
            get
            {
                return _amount;
            }
            set
            {
                // amount is a nullable string here, while the other entity's Amount is a decimal;
                // parsing is left to callers, and text that is not a number is stored unchanged.
                OnamountChanging(value);
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amount");
                OnamountChanged();
            }
        }
        private global::System.String _amount;
        partial void OnamountChanging(global::System.String value);
        partial void OnamountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String currency
        {
            get
            {
                return _currency;
            }
            set
            {
                // currency is a nullable free-text string, stored without checking it against a
                // code list.
                OncurrencyChanging(value);
                ReportPropertyChanging("currency");
                _currency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("currency");
                OncurrencyChanged();
            }
        }
        private global::System.String _currency;
        partial void OncurrencyChanging(global::System.String value);
        partial void OncurrencyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                // change_by is nullable, unlike create_by and modif_by in the other class, so
                // clearing it is allowed.
                Onchange_byChanging(value);
                ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
                Onchange_byChanged();
            }
        }
        private global::System.String _change_by;
        partial void Onchange_byChanging(global::System.String value);
        partial void Onchange_byChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                // change_date is a string, so no date format is enforced and nothing updates it
                // when other properties change.
                Onchange_dateChanging(value);
                ReportPropertyChanging("change_date");
                _change_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_date");
                Onchange_dateChanged();
            }
        }
        private global::System.String _change_date;
        partial void Onchange_dateChanging(global::System.String value);
        partial void Onchange_dateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                // created_by accepts null, whereas the other class's create_by throws on null.
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                // created_date is a nullable string here but a non-nullable DateTime in the other
                // class; code shared by both entities cannot treat the two alike.
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        /// <summary>
        /// null until a caller assigns it; the factory never sets it.
        /// </summary>
        private global::System.String _created_date;
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();

        #endregion

    
    }

    #endregion

    
}

#pragma warning restore 1591
