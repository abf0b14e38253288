/*
 * Holds one stored row of variable-pay calculation output as an Entity Framework ObjectContext
 * entity. Each row carries an employee's identity, organisational assignment, base and target wage
 * types, decimal scores and amounts, and audit stamps. Instances come either from the static
 * factory, which fills every non-nullable column, or from the context when rows are read. Every
 * setter follows the same sequence: ReportPropertyChanging, then StructuralObject.SetValidValue,
 * then ReportPropertyChanged, so the change tracker sees the old value before the field moves. Six
 * string properties form the entity key, and only their setters skip all work when the new value
 * equals the current one.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Contexts
    
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr_variable_pay_calculation_result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_tr_variable_pay_calculation_result : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_tr_variable_pay_calculation_result object.
        /// </summary>
        /// <param name="sequence">Initial value of the sequence property.</param>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="version">Initial value of the version property.</param>
        /// <param name="empID">Initial value of the EmpID property.</param>
        /// <param name="wageType_base">Initial value of the WageType_base property.</param>
        /// <param name="wageType_target">Initial value of the WageType_target property.</param>
        /// <param name="dateRun">Initial value of the DateRun property.</param>
        /// <param name="dateRunString">Initial value of the DateRunString property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        /// <param name="modif_date">Initial value of the modif_date property.</param>
        /// <param name="create_by">Initial value of the create_by property.</param>
        /// <param name="modif_by">Initial value of the modif_by property.</param>
        public static hr_tr_variable_pay_calculation_result Createhr_tr_variable_pay_calculation_result(global::System.Int64 sequence, global::System.String landscape, global::System.String version, global::System.String empID, global::System.String wageType_base, global::System.String wageType_target, global::System.DateTime dateRun, global::System.String dateRunString, global::System.DateTime created_date, global::System.DateTime modif_date, global::System.String create_by, global::System.String modif_by)
        {
            // Builds a detached instance and assigns each required column through its public
            // property rather than its backing field, so the null checks in SetValidValue still
            // run. A null landscape, version, EmpID, wage type, DateRunString, create_by or
            // modif_by therefore throws a ConstraintException here rather than at save time.
            // Nullable columns such as Amount or EmpName keep their defaults and are set by the
            // caller afterwards.
            hr_tr_variable_pay_calculation_result hr_tr_variable_pay_calculation_result = new hr_tr_variable_pay_calculation_result();
            // sequence is required but is not a key member, so under this entity's key two rows
            // may share a sequence value as long as the six key strings differ.
            hr_tr_variable_pay_calculation_result.sequence = sequence;
            // The new object is not yet attached to a context, so setting key members here does
            // not run into the tracker's refusal to change the key of an attached entity.
            hr_tr_variable_pay_calculation_result.landscape = landscape;
            hr_tr_variable_pay_calculation_result.version = version;
            hr_tr_variable_pay_calculation_result.EmpID = empID;
            // WageType_base and WageType_target are separate key members, so one employee,
            // landscape, version and run can hold several rows that differ only in the base/target
            // pair.
            hr_tr_variable_pay_calculation_result.WageType_base = wageType_base;
            hr_tr_variable_pay_calculation_result.WageType_target = wageType_target;
            // DateRun is a DateTime value type, so SetValidValue applies no null check and any
            // DateTime the caller passes is accepted as is.
            hr_tr_variable_pay_calculation_result.DateRun = dateRun;
            // The key uses DateRunString, not DateRun, and nothing in this class derives one from
            // the other, so the caller must pass matching values if they are meant to agree.
            hr_tr_variable_pay_calculation_result.DateRunString = dateRunString;
            // Neither created_date nor modif_date is stamped with the current time anywhere in
            // this class; both are stored exactly as the caller passes them.
            hr_tr_variable_pay_calculation_result.created_date = created_date;
            hr_tr_variable_pay_calculation_result.modif_date = modif_date;
            // create_by and modif_by are required strings, so a null here throws even though
            // neither is part of the key.
            hr_tr_variable_pay_calculation_result.create_by = create_by;
            hr_tr_variable_pay_calculation_result.modif_by = modif_by;
            // The returned entity stays Detached until it is added to or attached to an
            // ObjectContext, and only then are its change notifications recorded.
            return hr_tr_variable_pay_calculation_result;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 sequence
        {
            // The getters return the backing field directly, with no tracker call, so reading a
            // property never marks anything as modified.
            get
            {
                return _sequence;
            }
            // Setters of non-key columns have no equality check, so the tracker is notified on
            // every assignment, including when an attached entity is given the same value it
            // already holds.
            set
            {
                // Changing is reported before the field is written so the tracker can capture the
                // original value from the property. Writing the field first would leave the new
                // value recorded as the original.
                ReportPropertyChanging("sequence");
                // For a value type, SetValidValue returns its argument unchanged, so this setter
                // accepts any Int64 with no range check.
                _sequence = StructuralObject.SetValidValue(value);
                // Changed is reported after the write. This is what lets the tracker mark the
                // property modified and raises PropertyChanged for bound listeners.
                ReportPropertyChanged("sequence");
            }
        }
        /// <summary>
        /// Backing field for sequence. Assigning it directly skips both tracker notifications, so
        /// the context would not know the value changed.
        /// </summary>
        private global::System.Int64 _sequence;
        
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
                // Only key setters compare before acting. Assigning the same key string to an
                // attached entity is then a no-op, while a reported change would make the tracker
                // reject it as a key modification. String != compares contents, so an equal but
                // separate string instance is also skipped.
                if (_landscape != value)
                {
                    // Reached only when the value really differs. On an attached entity in the
                    // Unchanged or Modified state, the tracker treats this as a key change and
                    // throws InvalidOperationException, so key members can only be changed while
                    // the entity is Added or Detached.
                    ReportPropertyChanging("landscape");
                    // The false argument marks the column as not nullable: a null value throws
                    // ConstraintException before the assignment, so the field keeps its previous
                    // key value.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String version
        {
            get
            {
                return _version;
            }
            set
            {
                // This uses the same guard as landscape. Because version is a key member, a row
                // with a different version string is a separate entity rather than an update of
                // the existing one.
                if (_version != value)
                {
                    ReportPropertyChanging("version");
                    _version = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("version");
                }
            }
        }
        private global::System.String _version;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> sequence_guidline
        {
            get
            {
                return _sequence_guidline;
            }
            set
            {
                // The Nullable Int64 lets the column be cleared: null passes SetValidValue
                // unchanged and is reported like any other change.
                ReportPropertyChanging("sequence_guidline");
                _sequence_guidline = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sequence_guidline");
            }
        }
        private Nullable<global::System.Int64> _sequence_guidline;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String EmpID
        {
            get
            {
                return _EmpID;
            }
            set
            {
                // EmpID is part of the key, so moving a tracked row to another employee means
                // removing it and adding a new entity, not assigning this property.
                if (_EmpID != value)
                {
                    ReportPropertyChanging("EmpID");
                    _EmpID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("EmpID");
                }
            }
        }
        private global::System.String _EmpID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EmpName
        {
            get
            {
                return _EmpName;
            }
            set
            {
                // The true argument allows null, so the name is stored as given. EmpName sits
                // beside EmpID, and nothing in this class keeps the two in step.
                ReportPropertyChanging("EmpName");
                _EmpName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmpName");
            }
        }
        private global::System.String _EmpName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CostCenterID
        {
            get
            {
                return _CostCenterID;
            }
            set
            {
                // CostCenterID and CostCenterName are independent nullable columns; assigning one
                // neither changes nor checks the other.
                ReportPropertyChanging("CostCenterID");
                _CostCenterID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CostCenterID");
            }
        }
        private global::System.String _CostCenterID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CostCenterName
        {
            get
            {
                return _CostCenterName;
            }
            set
            {
                ReportPropertyChanging("CostCenterName");
                _CostCenterName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CostCenterName");
            }
        }
        private global::System.String _CostCenterName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String JobID
        {
            get
            {
                return _JobID;
            }
            set
            {
                // JobID and JobName, like PositionID and PositionName further on, are stored side
                // by side with no cross-check between ID and name.
                ReportPropertyChanging("JobID");
                _JobID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("JobID");
            }
        }
        private global::System.String _JobID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String JobName
        {
            get
            {
                return _JobName;
            }
            set
            {
                ReportPropertyChanging("JobName");
                _JobName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("JobName");
            }
        }
        private global::System.String _JobName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PositionID
        {
            get
            {
                return _PositionID;
            }
            set
            {
                // Optional column: null is accepted and reported as a change like any other value.
                ReportPropertyChanging("PositionID");
                _PositionID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PositionID");
            }
        }
        private global::System.String _PositionID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PositionName
        {
            get
            {
                return _PositionName;
            }
            set
            {
                ReportPropertyChanging("PositionName");
                _PositionName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PositionName");
            }
        }
        private global::System.String _PositionName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String WageType_base
        {
            get
            {
                return _WageType_base;
            }
            set
            {
                // WageType_base is a key member, so the same equality guard and the rule against
                // changing the key of an attached entity both apply.
                if (_WageType_base != value)
                {
                    ReportPropertyChanging("WageType_base");
                    _WageType_base = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("WageType_base");
                }
            }
        }
        private global::System.String _WageType_base;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String WageTypeName_base
        {
            get
            {
                return _WageTypeName_base;
            }
            set
            {
                // Descriptive text for WageType_base. It is nullable and not a key member, so it
                // can change freely on an attached row.
                ReportPropertyChanging("WageTypeName_base");
                _WageTypeName_base = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WageTypeName_base");
            }
        }
        private global::System.String _WageTypeName_base;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String WageType_target
        {
            get
            {
                return _WageType_target;
            }
            set
            {
                // WageType_target is a key member, so a row's target wage type cannot be changed
                // once the entity is attached in the Unchanged or Modified state.
                if (_WageType_target != value)
                {
                    ReportPropertyChanging("WageType_target");
                    _WageType_target = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("WageType_target");
                }
            }
        }
        private global::System.String _WageType_target;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String WageTypeName_target
        {
            get
            {
                return _WageTypeName_target;
            }
            set
            {
                // Descriptive text for WageType_target, kept separately from the key value it
                // describes.
                ReportPropertyChanging("WageTypeName_target");
                _WageTypeName_target = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WageTypeName_target");
            }
        }
        private global::System.String _WageTypeName_target;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                // Decimal values pass through SetValidValue unchanged, so no rounding or range
                // check happens in this class.
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount");
            }
        }
        private Nullable<global::System.Decimal> _Amount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Performance
        {
            get
            {
                return _Performance;
            }
            set
            {
                // Performance, KPI and Competency are independent nullable decimals; no code in
                // this class combines them into Amount or any other column.
                ReportPropertyChanging("Performance");
                _Performance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Performance");
            }
        }
        private Nullable<global::System.Decimal> _Performance;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> KPI
        {
            get
            {
                return _KPI;
            }
            set
            {
                // Null means no value is stored, which is different from 0; any arithmetic over
                // these columns has to handle null before using them.
                ReportPropertyChanging("KPI");
                _KPI = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KPI");
            }
        }
        private Nullable<global::System.Decimal> _KPI;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Competency
        {
            get
            {
                return _Competency;
            }
            set
            {
                ReportPropertyChanging("Competency");
                _Competency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Competency");
            }
        }
        private Nullable<global::System.Decimal> _Competency;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String KeyDate
        {
            get
            {
                return _KeyDate;
            }
            set
            {
                // KeyDate is held as a nullable string, not a DateTime, so no format or date
                // validity is checked here.
                ReportPropertyChanging("KeyDate");
                _KeyDate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeyDate");
            }
        }
        private global::System.String _KeyDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime DateRun
        {
            get
            {
                return _DateRun;
            }
            set
            {
                // The non-nullable DateRun is not a key member, so unlike DateRunString it can be
                // changed on an attached entity without the tracker objecting.
                ReportPropertyChanging("DateRun");
                _DateRun = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateRun");
            }
        }
        private global::System.DateTime _DateRun;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String DateRunString
        {
            get
            {
                return _DateRunString;
            }
            set
            {
                // DateRunString is the key member for the run. The guard lets an attached row be
                // re-assigned the same run string without the tracker treating it as a key change.
                if (_DateRunString != value)
                {
                    ReportPropertyChanging("DateRunString");
                    // Null is rejected here because the column is part of the key and marked not
                    // nullable.
                    _DateRunString = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DateRunString");
                }
            }
        }
        private global::System.String _DateRunString;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> ConstIncrease
        {
            get
            {
                return _ConstIncrease;
            }
            set
            {
                // A nullable decimal stored as given; nothing here relates it to AmountIncrease or
                // AmountCalculated.
                ReportPropertyChanging("ConstIncrease");
                _ConstIncrease = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConstIncrease");
            }
        }
        private Nullable<global::System.Decimal> _ConstIncrease;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> AmountIncrease
        {
            get
            {
                return _AmountIncrease;
            }
            set
            {
                // AmountIncrease is stored independently of Amount. No code in this class adds it
                // to Amount or derives it from Amount.
                ReportPropertyChanging("AmountIncrease");
                _AmountIncrease = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AmountIncrease");
            }
        }
        private Nullable<global::System.Decimal> _AmountIncrease;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> AmountCalculated
        {
            get
            {
                return _AmountCalculated;
            }
            set
            {
                // AmountCalculated and AmountAdjusted are separate columns, and neither setter
                // touches the other, so setting one leaves the other unchanged.
                ReportPropertyChanging("AmountCalculated");
                _AmountCalculated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AmountCalculated");
            }
        }
        private Nullable<global::System.Decimal> _AmountCalculated;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> AmountAdjusted
        {
            get
            {
                return _AmountAdjusted;
            }
            set
            {
                // AmountAdjusted is independent of IsAdjusted. Setting this amount does not set
                // the flag, and setting the flag does not require an amount.
                ReportPropertyChanging("AmountAdjusted");
                _AmountAdjusted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AmountAdjusted");
            }
        }
        private Nullable<global::System.Decimal> _AmountAdjusted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String IsAdjusted
        {
            get
            {
                return _IsAdjusted;
            }
            set
            {
                // IsAdjusted is a nullable string rather than a bool, so any text or null is
                // accepted; this class restricts it to no particular values.
                ReportPropertyChanging("IsAdjusted");
                _IsAdjusted = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IsAdjusted");
            }
        }
        private global::System.String _IsAdjusted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Prorate
        {
            get
            {
                return _Prorate;
            }
            set
            {
                // Prorate is a nullable decimal passed through unchanged; no bounds such as 0 to 1
                // are checked in this class.
                ReportPropertyChanging("Prorate");
                _Prorate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Prorate");
            }
        }
        private Nullable<global::System.Decimal> _Prorate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                // created_date is a non-nullable value type, so it can never be null. It is stored
                // exactly as assigned, with no automatic stamping on insert.
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created_date");
            }
        }
        private global::System.DateTime _created_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime modif_date
        {
            get
            {
                return _modif_date;
            }
            set
            {
                // modif_date is not refreshed when other properties change; it keeps whatever the
                // caller last assigned.
                ReportPropertyChanging("modif_date");
                _modif_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modif_date");
            }
        }
        private global::System.DateTime _modif_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String create_by
        {
            get
            {
                return _create_by;
            }
            set
            {
                // create_by is required, so null throws ConstraintException. It is not a key
                // member, so it has no equality guard and every assignment is reported.
                ReportPropertyChanging("create_by");
                _create_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("create_by");
            }
        }
        private global::System.String _create_by;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String modif_by
        {
            get
            {
                return _modif_by;
            }
            set
            {
                // modif_by has the same rules as create_by: null is rejected, and repeated
                // assignment of the same value still reports a change.
                ReportPropertyChanging("modif_by");
                _modif_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("modif_by");
            }
        }
        private global::System.String _modif_by;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PayType
        {
            get
            {
                return _PayType;
            }
            set
            {
                // PayType, PayArea, PayGrade and PayClass are optional free-text columns, checked
                // only for nullability, which allows null.
                ReportPropertyChanging("PayType");
                _PayType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PayType");
            }
        }
        private global::System.String _PayType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PayArea
        {
            get
            {
                return _PayArea;
            }
            set
            {
                ReportPropertyChanging("PayArea");
                _PayArea = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PayArea");
            }
        }
        private global::System.String _PayArea;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PayGrade
        {
            get
            {
                return _PayGrade;
            }
            set
            {
                ReportPropertyChanging("PayGrade");
                _PayGrade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PayGrade");
            }
        }
        private global::System.String _PayGrade;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PayClass
        {
            get
            {
                return _PayClass;
            }
            set
            {
                ReportPropertyChanging("PayClass");
                _PayClass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PayClass");
            }
        }
        /// <summary>
        /// Last backing field. Like every field in this class, it changes only through its property
        /// so the change tracker stays informed.
        /// </summary>
        private global::System.String _PayClass;

        #endregion

    
    }

    #endregion
    
}
