/*
 * Maps six entity types of the ZentaRaModel conceptual model onto Entity Framework EntityObject
 * classes, each holding one row as typed properties. A static factory on each class fills in the
 * required columns, and callers set the optional ones afterwards. Every setter runs the same
 * steps: an optional partial hook, ReportPropertyChanging, a store through
 * StructuralObject.SetValidValue, ReportPropertyChanged and, for most properties, a second hook,
 * so an attached ObjectContext's change tracker sees the old and new values in order. Key setters
 * skip all of this when the new value equals the stored one, but non-key setters always run it.
 * Because the classes are partial, other parts can add members and supply bodies for the declared
 * hooks.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu0702")]
    [DataContract(IsReference=true)]
    public partial class hr_cu0702 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cu0702 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="scenario_ID">Initial value of the Scenario_ID property.</param>
        /// <param name="start_Date">Initial value of the Start_Date property.</param>
        /// <param name="end_Date">Initial value of the End_Date property.</param>
        /// <param name="cost_Element">Initial value of the Cost_Element property.</param>
        /// <param name="wage_Type">Initial value of the Wage_Type property.</param>
        /// <param name="employee_Grouping">Initial value of the Employee_Grouping property.</param>
        /// <param name="cost_Object_Level">Initial value of the Cost_Object_Level property.</param>
        public static hr_cu0702 Createhr_cu0702(global::System.String landscape, global::System.String scenario_ID, global::System.String start_Date, global::System.String end_Date, global::System.String cost_Element, global::System.String wage_Type, global::System.String employee_Grouping, global::System.String cost_Object_Level)
        {
            // Builds a detached entity in memory and assigns all eight key columns through their
            // public setters, so every hook and SetValidValue check runs; nothing is attached to a
            // context or saved. Each field starts as null, so a null argument meets the setter's
            // guard (null != null is false) and is skipped, leaving that key null without an
            // exception, while any non-null string passes the guard and is stored.
            hr_cu0702 hr_cu0702 = new hr_cu0702();
            // The key assignments can run in any order, because each setter reads and writes only
            // its own field and raises notifications only for its own property name.
            hr_cu0702.landscape = landscape;
            hr_cu0702.Scenario_ID = scenario_ID;
            hr_cu0702.Start_Date = start_Date;
            hr_cu0702.End_Date = end_Date;
            hr_cu0702.Cost_Element = cost_Element;
            hr_cu0702.Wage_Type = wage_Type;
            hr_cu0702.Employee_Grouping = employee_Grouping;
            hr_cu0702.Cost_Object_Level = cost_Object_Level;
            // The returned entity has Persen_Increase, Amount_Increase, New_Amount, company_id,
            // new_tarif and budget_type still null; the caller sets them before adding the entity
            // to a context.
            return hr_cu0702;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=true makes landscape one of eight columns that together form the
        /// entity key, and IsNullable=false marks it required. Two rows are the same entity only
        /// when all eight strings match, and the setters' != test is ordinal and case-sensitive, so
        /// "A" and "a" count as different values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            // Returns the backing field as stored, with no conversion; the result is null until a
            // setter has stored a value.
            get
            {
                return _landscape;
            }
            set
            {
                // String inequality is ordinal and case-sensitive. Assigning a value equal to the
                // current one does nothing, so no notifications fire and the tracker records no
                // change for this key column.
                if (_landscape != value)
                {
                    // Onlandscape is the only hook on this property and has no after-change
                    // counterpart, so code that must react after the store can use the
                    // PropertyChanged event that ReportPropertyChanged raises. The hook runs
                    // before the tracker is told, so a throw here leaves both the field and the
                    // tracker untouched.
                    Onlandscape(value);
                    // Must come before the store so the tracker can capture the original value. On
                    // an attached entity whose state is not Added, Entity Framework refuses a
                    // change to a key property and throws here, before the field changes.
                    ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue throw on null. Given the guard above, this
                    // throw can only happen when an existing non-null key is replaced with null.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Raised only after the store, so the tracker and any PropertyChanged
                    // listeners read the new value.
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// With [Serializable], binary serialization copies this field directly and bypasses the
        /// setter, while DataContract serialization goes through the property, because the
        /// DataMember attribute is on the property.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// A partial method declared without a body anywhere makes the call in the setter do
        /// nothing. A body may throw to reject the incoming value before anything is stored.
        /// </summary>
        partial void Onlandscape(global::System.String value);
        /// <summary>
        /// Second of the eight key columns; it follows the same guarded, required-value pattern as
        /// landscape.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Scenario_ID
        {
            get
            {
                return _Scenario_ID;
            }
            set
            {
                if (_Scenario_ID != value)
                {
                    // Receives the incoming value while _Scenario_ID still holds the old one, so
                    // an implementation can compare the two or throw to reject the change.
                    OnScenario_IDChanging(value);
                    ReportPropertyChanging("Scenario_ID");
                    _Scenario_ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Scenario_ID");
                    // Runs last, after both tracker notifications, so an implementation sees the
                    // final stored value. Like the Changing hook, it is skipped when the guard
                    // finds the value unchanged.
                    OnScenario_IDChanged();
                }
            }
        }
        private global::System.String _Scenario_ID;
        partial void OnScenario_IDChanging(global::System.String value);
        partial void OnScenario_IDChanged();
        /// <summary>
        /// Stored as a string rather than a DateTime. No parsing or format check happens here, so
        /// any non-null text is accepted, and nothing in this class checks how Start_Date relates
        /// to End_Date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Start_Date
        {
            get
            {
                return _Start_Date;
            }
            set
            {
                if (_Start_Date != value)
                {
                    // Called only when the value really differs, so an implementation never sees a
                    // no-op assignment of the same string.
                    OnStart_DateChanging(value);
                    ReportPropertyChanging("Start_Date");
                    _Start_Date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Start_Date");
                    OnStart_DateChanged();
                }
            }
        }
        private global::System.String _Start_Date;
        partial void OnStart_DateChanging(global::System.String value);
        partial void OnStart_DateChanged();
        /// <summary>
        /// Also a plain string key column; the class does not check that it is later than, or even
        /// comparable to, Start_Date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String End_Date
        {
            get
            {
                return _End_Date;
            }
            set
            {
                if (_End_Date != value)
                {
                    OnEnd_DateChanging(value);
                    ReportPropertyChanging("End_Date");
                    // As with the other key columns, null is rejected here only when an existing
                    // value is replaced; the factory's first assignment of null never reaches this
                    // line.
                    _End_Date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("End_Date");
                    OnEnd_DateChanged();
                }
            }
        }
        private global::System.String _End_Date;
        partial void OnEnd_DateChanging(global::System.String value);
        partial void OnEnd_DateChanged();
        /// <summary>
        /// Fifth key column, with the same rules: it is required, the change check is ordinal, and
        /// an equal value is ignored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Cost_Element
        {
            get
            {
                return _Cost_Element;
            }
            set
            {
                if (_Cost_Element != value)
                {
                    // The hook runs before ReportPropertyChanging, so a throw from an
                    // implementation stops the change before the tracker records anything.
                    OnCost_ElementChanging(value);
                    ReportPropertyChanging("Cost_Element");
                    _Cost_Element = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Cost_Element");
                    OnCost_ElementChanged();
                }
            }
        }
        private global::System.String _Cost_Element;
        partial void OnCost_ElementChanging(global::System.String value);
        partial void OnCost_ElementChanged();
        /// <summary>
        /// Sixth key column; it behaves exactly like Cost_Element.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Wage_Type
        {
            get
            {
                return _Wage_Type;
            }
            set
            {
                if (_Wage_Type != value)
                {
                    OnWage_TypeChanging(value);
                    ReportPropertyChanging("Wage_Type");
                    // If _Wage_Type is non-null and value is null, the guard passes and
                    // SetValidValue throws, leaving _Wage_Type as it was but with
                    // ReportPropertyChanging already raised.
                    _Wage_Type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Wage_Type");
                    OnWage_TypeChanged();
                }
            }
        }
        private global::System.String _Wage_Type;
        partial void OnWage_TypeChanging(global::System.String value);
        partial void OnWage_TypeChanged();
        /// <summary>
        /// Seventh key column. It is also required on hr_cu0703, but the two classes keep separate
        /// fields and hooks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Employee_Grouping
        {
            get
            {
                return _Employee_Grouping;
            }
            set
            {
                if (_Employee_Grouping != value)
                {
                    OnEmployee_GroupingChanging(value);
                    ReportPropertyChanging("Employee_Grouping");
                    _Employee_Grouping = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Employee_Grouping");
                    OnEmployee_GroupingChanged();
                }
            }
        }
        private global::System.String _Employee_Grouping;
        partial void OnEmployee_GroupingChanging(global::System.String value);
        partial void OnEmployee_GroupingChanged();
        /// <summary>
        /// Last of the eight key columns set by Createhr_cu0702.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Cost_Object_Level
        {
            get
            {
                return _Cost_Object_Level;
            }
            set
            {
                if (_Cost_Object_Level != value)
                {
                    OnCost_Object_LevelChanging(value);
                    ReportPropertyChanging("Cost_Object_Level");
                    // The value stored here completes the eight-part key. Changing it on a
                    // tracked, non-Added entity makes ReportPropertyChanging throw on the line
                    // above.
                    _Cost_Object_Level = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Cost_Object_Level");
                    OnCost_Object_LevelChanged();
                }
            }
        }
        private global::System.String _Cost_Object_Level;
        partial void OnCost_Object_LevelChanging(global::System.String value);
        partial void OnCost_Object_LevelChanged();
        /// <summary>
        /// Non-key decimal column that may be null; the factory leaves it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Persen_Increase
        {
            get
            {
                return _Persen_Increase;
            }
            set
            {
                // Non-key setters have no equality guard. Assigning the same value still runs both
                // hooks and raises both notifications, so the tracker is told of a change even
                // when nothing differs.
                OnPersen_IncreaseChanging(value);
                ReportPropertyChanging("Persen_Increase");
                // For Nullable<decimal>, SetValidValue takes no nullability flag and returns the
                // value as given, so null and any decimal are accepted.
                _Persen_Increase = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Persen_Increase");
                OnPersen_IncreaseChanged();
            }
        }
        /// <summary>
        /// Holds null until set. Nothing in this class clamps the value or checks its range.
        /// </summary>
        private Nullable<global::System.Decimal> _Persen_Increase;
        partial void OnPersen_IncreaseChanging(Nullable<global::System.Decimal> value);
        partial void OnPersen_IncreaseChanged();
        /// <summary>
        /// Stored separately from Persen_Increase; nothing in this class derives one from the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount_Increase
        {
            get
            {
                return _Amount_Increase;
            }
            set
            {
                OnAmount_IncreaseChanging(value);
                ReportPropertyChanging("Amount_Increase");
                // Stores the value as given; no rounding or scale adjustment happens in this
                // class.
                _Amount_Increase = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount_Increase");
                OnAmount_IncreaseChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount_Increase;
        partial void OnAmount_IncreaseChanging(Nullable<global::System.Decimal> value);
        partial void OnAmount_IncreaseChanged();
        /// <summary>
        /// Nothing in this class computes New_Amount from Persen_Increase or Amount_Increase; all
        /// three are set separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> New_Amount
        {
            get
            {
                return _New_Amount;
            }
            set
            {
                // Like the other non-key setters, this runs on every assignment, including a
                // repeat of the current value.
                OnNew_AmountChanging(value);
                ReportPropertyChanging("New_Amount");
                _New_Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("New_Amount");
                OnNew_AmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _New_Amount;
        partial void OnNew_AmountChanging(Nullable<global::System.Decimal> value);
        partial void OnNew_AmountChanged();
        /// <summary>
        /// Optional string column. Its hooks are named OncompanyIDChanging and OncompanyIDChanged,
        /// not after the property name, so an implementing part must use those exact names.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String company_id
        {
            get
            {
                return _company_id;
            }
            set
            {
                OncompanyIDChanging(value);
                ReportPropertyChanging("company_id");
                // Passing true lets SetValidValue accept null, so clearing company_id never
                // throws.
                _company_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("company_id");
                OncompanyIDChanged();
            }
        }
        private global::System.String _company_id;
        partial void OncompanyIDChanging(global::System.String value);
        partial void OncompanyIDChanged();
        /// <summary>
        /// Optional Int32 column; SetValidValue for Nullable&lt;int&gt; stores the value as given,
        /// null included.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> new_tarif
        {
            get
            {
                return _new_tarif;
            }
            set
            {
                Onnew_tarifChanging(value);
                ReportPropertyChanging("new_tarif");
                // No conversion or range check occurs; Int32 overflow cannot happen here because
                // the value arrives already typed.
                _new_tarif = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("new_tarif");
                Onnew_tarifChanged();
            }
        }
        private Nullable<global::System.Int32> _new_tarif;
        partial void Onnew_tarifChanging(Nullable<global::System.Int32> value);
        partial void Onnew_tarifChanged();
        /// <summary>
        /// Optional string column; the class does not check what the text contains.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String budget_type
        {
            get
            {
                return _budget_type;
            }
            set
            {
                Onbudget_typeChanging(value);
                ReportPropertyChanging("budget_type");
                // Null is accepted because of the true flag, and an empty string is stored as
                // given.
                _budget_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("budget_type");
                Onbudget_typeChanged();
            }
        }
        private global::System.String _budget_type;
        partial void Onbudget_typeChanging(global::System.String value);
        partial void Onbudget_typeChanged();

        #endregion
    
    }
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu0703")]
    [DataContract(IsReference=true)]
    public partial class hr_cu0703 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cu0703 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_Date">Initial value of the Start_Date property.</param>
        /// <param name="end_Date">Initial value of the End_Date property.</param>
        /// <param name="employee_Grouping">Initial value of the Employee_Grouping property.</param>
        public static hr_cu0703 Createhr_cu0703(global::System.String landscape, global::System.String start_Date, global::System.String end_Date, global::System.String employee_Grouping)
        {
            // Builds a detached entity with its four key columns set. Null arguments are skipped
            // by each key setter's guard, as in Createhr_cu0702. The six pay and employee columns
            // stay null.
            hr_cu0703 hr_cu0703 = new hr_cu0703();
            hr_cu0703.landscape = landscape;
            hr_cu0703.Start_Date = start_Date;
            hr_cu0703.End_Date = end_Date;
            hr_cu0703.Employee_Grouping = employee_Grouping;
            return hr_cu0703;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// First of four key columns for this type. Its setter and fields are separate from the
        /// same-named members of the other classes.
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
                // Ordinal comparison; equal strings do nothing, so the tracker sees no change.
                if (_landscape != value)
                {
                    // Only this pre-change hook is declared for landscape here, matching
                    // hr_cu0702, hr_cu0704 and hr_cu0705 but unlike the two classes at the end.
                    Onlandscape(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        partial void Onlandscape(global::System.String value);
        /// <summary>
        /// Required key column stored as text; no date parsing happens.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Start_Date
        {
            get
            {
                return _Start_Date;
            }
            set
            {
                if (_Start_Date != value)
                {
                    OnStart_DateChanging(value);
                    ReportPropertyChanging("Start_Date");
                    // A null value reaches here only when replacing an existing string, and then
                    // SetValidValue throws.
                    _Start_Date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Start_Date");
                    OnStart_DateChanged();
                }
            }
        }
        private global::System.String _Start_Date;
        partial void OnStart_DateChanging(global::System.String value);
        partial void OnStart_DateChanged();
        /// <summary>
        /// Key column with no ordering check against Start_Date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String End_Date
        {
            get
            {
                return _End_Date;
            }
            set
            {
                if (_End_Date != value)
                {
                    OnEnd_DateChanging(value);
                    ReportPropertyChanging("End_Date");
                    _End_Date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("End_Date");
                    OnEnd_DateChanged();
                }
            }
        }
        private global::System.String _End_Date;
        partial void OnEnd_DateChanging(global::System.String value);
        partial void OnEnd_DateChanged();
        /// <summary>
        /// Fourth and last key column of this type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Employee_Grouping
        {
            get
            {
                return _Employee_Grouping;
            }
            set
            {
                if (_Employee_Grouping != value)
                {
                    OnEmployee_GroupingChanging(value);
                    ReportPropertyChanging("Employee_Grouping");
                    // Stores the value after the tracker has captured the old one, keeping the
                    // tracker's original value consistent.
                    _Employee_Grouping = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Employee_Grouping");
                    OnEmployee_GroupingChanged();
                }
            }
        }
        private global::System.String _Employee_Grouping;
        partial void OnEmployee_GroupingChanging(global::System.String value);
        partial void OnEmployee_GroupingChanged();
        /// <summary>
        /// First of seven optional string columns; the factory leaves all of them null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Employee_Type
        {
            get
            {
                return _Employee_Type;
            }
            set
            {
                OnEmployee_TypeChanging(value);
                ReportPropertyChanging("Employee_Type");
                // The true flag lets Employee_Type be cleared to null without an exception.
                _Employee_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Employee_Type");
                OnEmployee_TypeChanged();
            }
        }
        private global::System.String _Employee_Type;
        partial void OnEmployee_TypeChanging(global::System.String value);
        partial void OnEmployee_TypeChanged();
        /// <summary>
        /// Stored separately from Employee_Type; the class does not check that the two values fit
        /// together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Employee_SubType
        {
            get
            {
                return _Employee_SubType;
            }
            set
            {
                // Runs on every assignment, because non-key setters have no equality guard.
                OnEmployee_SubTypeChanging(value);
                ReportPropertyChanging("Employee_SubType");
                _Employee_SubType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Employee_SubType");
                OnEmployee_SubTypeChanged();
            }
        }
        private global::System.String _Employee_SubType;
        partial void OnEmployee_SubTypeChanging(global::System.String value);
        partial void OnEmployee_SubTypeChanged();
        /// <summary>
        /// Optional string; no list of allowed values is enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Pay_Type
        {
            get
            {
                return _Pay_Type;
            }
            set
            {
                OnPay_TypeChanging(value);
                ReportPropertyChanging("Pay_Type");
                _Pay_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Pay_Type");
                OnPay_TypeChanged();
            }
        }
        private global::System.String _Pay_Type;
        partial void OnPay_TypeChanging(global::System.String value);
        partial void OnPay_TypeChanged();
        /// <summary>
        /// Optional string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Pay_Area
        {
            get
            {
                return _Pay_Area;
            }
            set
            {
                OnPay_AreaChanging(value);
                ReportPropertyChanging("Pay_Area");
                _Pay_Area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Pay_Area");
                OnPay_AreaChanged();
            }
        }
        private global::System.String _Pay_Area;
        partial void OnPay_AreaChanging(global::System.String value);
        partial void OnPay_AreaChanged();
        /// <summary>
        /// Optional string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Pay_Class
        {
            get
            {
                return _Pay_Class;
            }
            set
            {
                OnPay_ClassChanging(value);
                ReportPropertyChanging("Pay_Class");
                _Pay_Class = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Pay_Class");
                OnPay_ClassChanged();
            }
        }
        private global::System.String _Pay_Class;
        partial void OnPay_ClassChanging(global::System.String value);
        partial void OnPay_ClassChanged();
        /// <summary>
        /// Optional string. Nothing here compares it with Pay_Grade_End.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Pay_Grade
        {
            get
            {
                return _Pay_Grade;
            }
            set
            {
                OnPay_GradeChanging(value);
                ReportPropertyChanging("Pay_Grade");
                _Pay_Grade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Pay_Grade");
                OnPay_GradeChanged();
            }
        }
        private global::System.String _Pay_Grade;
        partial void OnPay_GradeChanging(global::System.String value);
        partial void OnPay_GradeChanged();
        /// <summary>
        /// Stored separately; the class does not check that it is at or above Pay_Grade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Pay_Grade_End
        {
            get
            {
                return _Pay_Grade_End;
            }
            set
            {
                OnPay_Grade_EndChanging(value);
                ReportPropertyChanging("Pay_Grade_End");
                // Accepts null because of the true flag.
                _Pay_Grade_End = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Pay_Grade_End");
                OnPay_Grade_EndChanged();
            }
        }
        private global::System.String _Pay_Grade_End;
        partial void OnPay_Grade_EndChanging(global::System.String value);
        partial void OnPay_Grade_EndChanged();

        #endregion
    
    }
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu0704")]
    [DataContract(IsReference=true)]
    public partial class hr_cu0704 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cu0704 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="scenario_ID">Initial value of the Scenario_ID property.</param>
        /// <param name="start_Date">Initial value of the Start_Date property.</param>
        /// <param name="end_Date">Initial value of the End_Date property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="flag_Activate">Initial value of the Flag_Activate property.</param>
        public static hr_cu0704 Createhr_cu0704(global::System.String landscape, global::System.String scenario_ID, global::System.String start_Date, global::System.String end_Date, global::System.String description, global::System.String flag_Activate)
        {
            // Takes six arguments: four key columns plus Description and Flag_Activate, which are
            // required though not part of the key. Traced with a null description: the key setters
            // skip their null arguments, but the Description setter has no guard, so
            // SetValidValue(null, false) throws and the factory returns nothing.
            hr_cu0704 hr_cu0704 = new hr_cu0704();
            hr_cu0704.landscape = landscape;
            hr_cu0704.Scenario_ID = scenario_ID;
            hr_cu0704.Start_Date = start_Date;
            hr_cu0704.End_Date = end_Date;
            hr_cu0704.Description = description;
            hr_cu0704.Flag_Activate = flag_Activate;
            // When this line is reached, all six required columns hold the values passed in; any
            // of the four key columns may still be null if null was passed for it.
            return hr_cu0704;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// First of four key columns for this type.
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
                if (_landscape != value)
                {
                    // The sole hook for this property, called only when the value actually
                    // differs.
                    Onlandscape(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        partial void Onlandscape(global::System.String value);
        /// <summary>
        /// Required key column; it follows the same guarded pattern as in hr_cu0702.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Scenario_ID
        {
            get
            {
                return _Scenario_ID;
            }
            set
            {
                if (_Scenario_ID != value)
                {
                    OnScenario_IDChanging(value);
                    ReportPropertyChanging("Scenario_ID");
                    _Scenario_ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Scenario_ID");
                    OnScenario_IDChanged();
                }
            }
        }
        private global::System.String _Scenario_ID;
        partial void OnScenario_IDChanging(global::System.String value);
        partial void OnScenario_IDChanged();
        /// <summary>
        /// Key column stored as unparsed text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Start_Date
        {
            get
            {
                return _Start_Date;
            }
            set
            {
                if (_Start_Date != value)
                {
                    OnStart_DateChanging(value);
                    ReportPropertyChanging("Start_Date");
                    _Start_Date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Start_Date");
                    OnStart_DateChanged();
                }
            }
        }
        private global::System.String _Start_Date;
        partial void OnStart_DateChanging(global::System.String value);
        partial void OnStart_DateChanged();
        /// <summary>
        /// Key column with no check against Start_Date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String End_Date
        {
            get
            {
                return _End_Date;
            }
            set
            {
                if (_End_Date != value)
                {
                    OnEnd_DateChanging(value);
                    ReportPropertyChanging("End_Date");
                    _End_Date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("End_Date");
                    OnEnd_DateChanged();
                }
            }
        }
        private global::System.String _End_Date;
        partial void OnEnd_DateChanging(global::System.String value);
        partial void OnEnd_DateChanged();
        /// <summary>
        /// IsNullable=false on a non-key column: unlike the key setters, this setter has no guard,
        /// so every assignment of null throws, the first one included.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                // Runs even when the new value equals the old one.
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // The false flag makes SetValidValue throw on null. By then ReportPropertyChanging
                // has already fired, while the field keeps its old value.
                _Description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
        /// <summary>
        /// Required string column, not a bool; nothing here limits which text values are accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Flag_Activate
        {
            get
            {
                return _Flag_Activate;
            }
            set
            {
                OnFlag_ActivateChanging(value);
                ReportPropertyChanging("Flag_Activate");
                // Throws on null like Description. Any non-null string, empty included, is stored.
                _Flag_Activate = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Flag_Activate");
                OnFlag_ActivateChanged();
            }
        }
        private global::System.String _Flag_Activate;
        partial void OnFlag_ActivateChanging(global::System.String value);
        partial void OnFlag_ActivateChanged();

        #endregion
    
    }
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu0705")]
    [DataContract(IsReference=true)]
    public partial class hr_cu0705 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cu0705 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_Date">Initial value of the Start_Date property.</param>
        /// <param name="end_Date">Initial value of the End_Date property.</param>
        /// <param name="budget_Param">Initial value of the Budget_Param property.</param>
        public static hr_cu0705 Createhr_cu0705(global::System.String landscape, global::System.String start_Date, global::System.String end_Date, global::System.String budget_Param)
        {
            // Sets the four key columns of a detached entity. Value is optional and stays null.
            hr_cu0705 hr_cu0705 = new hr_cu0705();
            hr_cu0705.landscape = landscape;
            hr_cu0705.Start_Date = start_Date;
            hr_cu0705.End_Date = end_Date;
            hr_cu0705.Budget_Param = budget_Param;
            return hr_cu0705;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// First of four key columns for this type.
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
                if (_landscape != value)
                {
                    // Pre-change hook only; there is no post-change hook for landscape in this
                    // class.
                    Onlandscape(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        partial void Onlandscape(global::System.String value);
        /// <summary>
        /// Key column stored as text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Start_Date
        {
            get
            {
                return _Start_Date;
            }
            set
            {
                if (_Start_Date != value)
                {
                    OnStart_DateChanging(value);
                    ReportPropertyChanging("Start_Date");
                    _Start_Date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Start_Date");
                    OnStart_DateChanged();
                }
            }
        }
        private global::System.String _Start_Date;
        partial void OnStart_DateChanging(global::System.String value);
        partial void OnStart_DateChanged();
        /// <summary>
        /// Key column; no ordering check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String End_Date
        {
            get
            {
                return _End_Date;
            }
            set
            {
                if (_End_Date != value)
                {
                    OnEnd_DateChanging(value);
                    ReportPropertyChanging("End_Date");
                    _End_Date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("End_Date");
                    OnEnd_DateChanged();
                }
            }
        }
        private global::System.String _End_Date;
        partial void OnEnd_DateChanging(global::System.String value);
        partial void OnEnd_DateChanged();
        /// <summary>
        /// Fourth key column; required and guarded like the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Budget_Param
        {
            get
            {
                return _Budget_Param;
            }
            set
            {
                if (_Budget_Param != value)
                {
                    // The hook sees the incoming value while _Budget_Param still holds the old
                    // one.
                    OnBudget_ParamChanging(value);
                    ReportPropertyChanging("Budget_Param");
                    _Budget_Param = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Budget_Param");
                    OnBudget_ParamChanged();
                }
            }
        }
        private global::System.String _Budget_Param;
        partial void OnBudget_ParamChanging(global::System.String value);
        partial void OnBudget_ParamChanged();
        /// <summary>
        /// Optional string column; the only non-key column of this type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                // Null is allowed, and the stored text is not parsed into any other type.
                _Value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.String _Value;
        partial void OnValueChanging(global::System.String value);
        partial void OnValueChanged();

        #endregion
    
    }
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_Asstrain_FENTADOR")]
    [DataContract(IsReference=true)]
    public partial class hr_cust_Asstrain_FENTADOR : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_Asstrain_FENTADOR object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        public static hr_cust_Asstrain_FENTADOR Createhr_cust_Asstrain_FENTADOR(global::System.String landscape, global::System.String emp_id)
        {
            // Builds a detached entity with its two key columns set. The three asst_ columns stay
            // null, and a null argument is skipped by the key setter's guard, as in the other
            // factories.
            hr_cust_Asstrain_FENTADOR hr_cust_Asstrain_FENTADOR = new hr_cust_Asstrain_FENTADOR();
            hr_cust_Asstrain_FENTADOR.landscape = landscape;
            hr_cust_Asstrain_FENTADOR.emp_id = emp_id;
            return hr_cust_Asstrain_FENTADOR;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// First of two key columns. Here the hooks are OnlandscapeChanging and OnlandscapeChanged,
        /// not the single Onlandscape used by the earlier classes.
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
                if (_landscape != value)
                {
                    // Sees the new value before the tracker is told, so it can throw to reject the
                    // change.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    // Runs after both notifications, so the new value is already stored.
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        /// <summary>
        /// Second key column; an entity of this type is identified by landscape and emp_id
        /// together.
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
                if (_emp_id != value)
                {
                    // Reached only when the value differs under ordinal comparison.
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
        /// Optional string; the factory leaves it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String asst_name
        {
            get
            {
                return _asst_name;
            }
            set
            {
                Onasst_nameChanging(value);
                ReportPropertyChanging("asst_name");
                // The true flag lets null through.
                _asst_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("asst_name");
                Onasst_nameChanged();
            }
        }
        private global::System.String _asst_name;
        partial void Onasst_nameChanging(global::System.String value);
        partial void Onasst_nameChanged();
        /// <summary>
        /// Optional string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String asst_desc
        {
            get
            {
                return _asst_desc;
            }
            set
            {
                Onasst_descChanging(value);
                ReportPropertyChanging("asst_desc");
                _asst_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("asst_desc");
                Onasst_descChanged();
            }
        }
        private global::System.String _asst_desc;
        partial void Onasst_descChanging(global::System.String value);
        partial void Onasst_descChanged();
        /// <summary>
        /// Optional string; nothing here checks it against codeAssTrain in the next class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String asst_code
        {
            get
            {
                return _asst_code;
            }
            set
            {
                Onasst_codeChanging(value);
                ReportPropertyChanging("asst_code");
                // Runs on every assignment, including repeats, because this setter has no guard.
                _asst_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("asst_code");
                Onasst_codeChanged();
            }
        }
        private global::System.String _asst_code;
        partial void Onasst_codeChanging(global::System.String value);
        partial void Onasst_codeChanged();

        #endregion
    
    }
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_asstrainer_FENTADOR")]
    [DataContract(IsReference=true)]
    public partial class hr_cust_asstrainer_FENTADOR : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_asstrainer_FENTADOR object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="codeAssTrain">Initial value of the codeAssTrain property.</param>
        public static hr_cust_asstrainer_FENTADOR Createhr_cust_asstrainer_FENTADOR(global::System.String landscape, global::System.String codeAssTrain)
        {
            // Sets the two key columns of a detached entity; nameAssTrain and site stay null.
            hr_cust_asstrainer_FENTADOR hr_cust_asstrainer_FENTADOR = new hr_cust_asstrainer_FENTADOR();
            hr_cust_asstrainer_FENTADOR.landscape = landscape;
            hr_cust_asstrainer_FENTADOR.codeAssTrain = codeAssTrain;
            return hr_cust_asstrainer_FENTADOR;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// First key column; it has both a Changing and a Changed hook, like the class above.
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
                // An equal value skips the hooks and notifications altogether.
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
        /// Second key column; together with landscape it identifies the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String codeAssTrain
        {
            get
            {
                return _codeAssTrain;
            }
            set
            {
                if (_codeAssTrain != value)
                {
                    OncodeAssTrainChanging(value);
                    ReportPropertyChanging("codeAssTrain");
                    // Throws only when a non-null key is replaced with null; a first null
                    // assignment is stopped by the guard.
                    _codeAssTrain = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codeAssTrain");
                    OncodeAssTrainChanged();
                }
            }
        }
        private global::System.String _codeAssTrain;
        partial void OncodeAssTrainChanging(global::System.String value);
        partial void OncodeAssTrainChanged();
        /// <summary>
        /// Optional string column; the factory does not set it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nameAssTrain
        {
            get
            {
                return _nameAssTrain;
            }
            set
            {
                OnnameAssTrainChanging(value);
                ReportPropertyChanging("nameAssTrain");
                // Null is accepted because of the true flag.
                _nameAssTrain = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nameAssTrain");
                OnnameAssTrainChanged();
            }
        }
        private global::System.String _nameAssTrain;
        partial void OnnameAssTrainChanging(global::System.String value);
        partial void OnnameAssTrainChanged();
        /// <summary>
        /// Optional string column, stored as given.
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
                // No guard: hooks and notifications run even when the value is unchanged.
                _site = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("site");
                OnsiteChanged();
            }
        }
        /// <summary>
        /// Backing field copied directly by binary serialization; DataContract serialization reads
        /// and writes it through the site property.
        /// </summary>
        private global::System.String _site;
        partial void OnsiteChanging(global::System.String value);
        partial void OnsiteChanged();

        #endregion
    
    }
}
