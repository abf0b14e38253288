using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu0311")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cu0311 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cu0311 object.
        /// </summary>
        public static hr_cu0311 Createhr_cu0311(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String date_type, global::System.String emp_status, global::System.String emp_type, global::System.String emp_subtype, global::System.String pay_type, global::System.String pay_area, global::System.String pay_class, global::System.String pay_grade_min, global::System.String pay_grade_max, global::System.String seq)
        {
            hr_cu0311 hr_cu0311 = new hr_cu0311();
            hr_cu0311.landscape = landscape;
            hr_cu0311.start_date = start_date;
            hr_cu0311.end_date = end_date;
            hr_cu0311.date_type = date_type;
            hr_cu0311.emp_status = emp_status;
            hr_cu0311.emp_type = emp_type;
            hr_cu0311.emp_subtype = emp_subtype;
            hr_cu0311.pay_type = pay_type;
            hr_cu0311.pay_area = pay_area;
            hr_cu0311.pay_class = pay_class;
            hr_cu0311.pay_grade_min = pay_grade_min;
            hr_cu0311.pay_grade_max = pay_grade_max;
            hr_cu0311.seq = seq;
            return hr_cu0311;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String date_type
        {
            get
            {
                return _date_type;
            }
            set
            {
                if (_date_type != value)
                {
                    Ondate_typeChanging(value);
                    ReportPropertyChanging("date_type");
                    _date_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("date_type");
                    Ondate_typeChanged();
                }
            }
        }
        private global::System.String _date_type;
        partial void Ondate_typeChanging(global::System.String value);
        partial void Ondate_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_status
        {
            get
            {
                return _emp_status;
            }
            set
            {
                if (_emp_status != value)
                {
                    Onemp_statusChanging(value);
                    ReportPropertyChanging("emp_status");
                    _emp_status = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_status");
                    Onemp_statusChanged();
                }
            }
        }
        private global::System.String _emp_status;
        partial void Onemp_statusChanging(global::System.String value);
        partial void Onemp_statusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_type
        {
            get
            {
                return _emp_type;
            }
            set
            {
                if (_emp_type != value)
                {
                    Onemp_typeChanging(value);
                    ReportPropertyChanging("emp_type");
                    _emp_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_type");
                    Onemp_typeChanged();
                }
            }
        }
        private global::System.String _emp_type;
        partial void Onemp_typeChanging(global::System.String value);
        partial void Onemp_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_subtype
        {
            get
            {
                return _emp_subtype;
            }
            set
            {
                if (_emp_subtype != value)
                {
                    Onemp_subtypeChanging(value);
                    ReportPropertyChanging("emp_subtype");
                    _emp_subtype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_subtype");
                    Onemp_subtypeChanged();
                }
            }
        }
        private global::System.String _emp_subtype;
        partial void Onemp_subtypeChanging(global::System.String value);
        partial void Onemp_subtypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pay_type
        {
            get
            {
                return _pay_type;
            }
            set
            {
                if (_pay_type != value)
                {
                    Onpay_typeChanging(value);
                    ReportPropertyChanging("pay_type");
                    _pay_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_type");
                    Onpay_typeChanged();
                }
            }
        }
        private global::System.String _pay_type;
        partial void Onpay_typeChanging(global::System.String value);
        partial void Onpay_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pay_area
        {
            get
            {
                return _pay_area;
            }
            set
            {
                if (_pay_area != value)
                {
                    Onpay_areaChanging(value);
                    ReportPropertyChanging("pay_area");
                    _pay_area = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_area");
                    Onpay_areaChanged();
                }
            }
        }
        private global::System.String _pay_area;
        partial void Onpay_areaChanging(global::System.String value);
        partial void Onpay_areaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pay_class
        {
            get
            {
                return _pay_class;
            }
            set
            {
                if (_pay_class != value)
                {
                    Onpay_classChanging(value);
                    ReportPropertyChanging("pay_class");
                    _pay_class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_class");
                    Onpay_classChanged();
                }
            }
        }
        private global::System.String _pay_class;
        partial void Onpay_classChanging(global::System.String value);
        partial void Onpay_classChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pay_grade_min
        {
            get
            {
                return _pay_grade_min;
            }
            set
            {
                if (_pay_grade_min != value)
                {
                    Onpay_grade_minChanging(value);
                    ReportPropertyChanging("pay_grade_min");
                    _pay_grade_min = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_grade_min");
                    Onpay_grade_minChanged();
                }
            }
        }
        private global::System.String _pay_grade_min;
        partial void Onpay_grade_minChanging(global::System.String value);
        partial void Onpay_grade_minChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pay_grade_max
        {
            get
            {
                return _pay_grade_max;
            }
            set
            {
                if (_pay_grade_max != value)
                {
                    Onpay_grade_maxChanging(value);
                    ReportPropertyChanging("pay_grade_max");
                    _pay_grade_max = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_grade_max");
                    Onpay_grade_maxChanged();
                }
            }
        }
        private global::System.String _pay_grade_max;
        partial void Onpay_grade_maxChanging(global::System.String value);
        partial void Onpay_grade_maxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private global::System.String _seq;
        partial void OnseqChanging(global::System.String value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> duration
        {
            get
            {
                return _duration;
            }
            set
            {
                OndurationChanging(value);
                ReportPropertyChanging("duration");
                _duration = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("duration");
                OndurationChanged();
            }
        }
        private Nullable<global::System.Int32> _duration;
        partial void OndurationChanging(Nullable<global::System.Int32> value);
        partial void OndurationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unit
        {
            get
            {
                return _unit;
            }
            set
            {
                OnunitChanging(value);
                ReportPropertyChanging("unit");
                _unit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("unit");
                OnunitChanged();
            }
        }
        private global::System.String _unit;
        partial void OnunitChanging(global::System.String value);
        partial void OnunitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String repeatable
        {
            get
            {
                return _repeatable;
            }
            set
            {
                OnrepeatableChanging(value);
                ReportPropertyChanging("repeatable");
                _repeatable = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("repeatable");
                OnrepeatableChanged();
            }
        }
        private global::System.String _repeatable;
        partial void OnrepeatableChanging(global::System.String value);
        partial void OnrepeatableChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String wt_gen
        {
            get
            {
                return _wt_gen;
            }
            set
            {
                Onwt_genChanging(value);
                ReportPropertyChanging("wt_gen");
                _wt_gen = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wt_gen");
                Onwt_genChanged();
            }
        }
        private global::System.String _wt_gen;
        partial void Onwt_genChanging(global::System.String value);
        partial void Onwt_genChanged();
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu0312")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cu0312 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cu0312 object.
        /// </summary>
        public static hr_cu0312 Createhr_cu0312(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String wage_type)
        {
            hr_cu0312 hr_cu0312 = new hr_cu0312();
            hr_cu0312.landscape = landscape;
            hr_cu0312.start_date = start_date;
            hr_cu0312.end_date = end_date;
            hr_cu0312.wage_type = wage_type;
            return hr_cu0312;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String number_query_param
        {
            get
            {
                return _number_query_param;
            }
            set
            {
                Onnumber_query_paramChanging(value);
                ReportPropertyChanging("number_query_param");
                _number_query_param = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("number_query_param");
                Onnumber_query_paramChanged();
            }
        }
        private global::System.String _number_query_param;
        partial void Onnumber_query_paramChanging(global::System.String value);
        partial void Onnumber_query_paramChanged();
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu0700")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cu0700 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cu0700 object.
        /// </summary>
        public static hr_cu0700 Createhr_cu0700(global::System.String landscape, global::System.String year, global::System.String wage_Type)
        {
            hr_cu0700 hr_cu0700 = new hr_cu0700();
            hr_cu0700.landscape = landscape;
            hr_cu0700.Year = year;
            hr_cu0700.Wage_Type = wage_Type;
            return hr_cu0700;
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
        public global::System.String Year
        {
            get
            {
                return _Year;
            }
            set
            {
                if (_Year != value)
                {
                    OnYearChanging(value);
                    ReportPropertyChanging("Year");
                    _Year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Year");
                    OnYearChanged();
                }
            }
        }
        private global::System.String _Year;
        partial void OnYearChanging(global::System.String value);
        partial void OnYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Cost_Object_Level
        {
            get
            {
                return _Cost_Object_Level;
            }
            set
            {
                OnCost_Object_LevelChanging(value);
                ReportPropertyChanging("Cost_Object_Level");
                _Cost_Object_Level = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Cost_Object_Level");
                OnCost_Object_LevelChanged();
            }
        }
        private global::System.String _Cost_Object_Level;
        partial void OnCost_Object_LevelChanging(global::System.String value);
        partial void OnCost_Object_LevelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Performance_Min
        {
            get
            {
                return _Performance_Min;
            }
            set
            {
                OnPerformance_MinChanging(value);
                ReportPropertyChanging("Performance_Min");
                _Performance_Min = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Performance_Min");
                OnPerformance_MinChanged();
            }
        }
        private global::System.String _Performance_Min;
        partial void OnPerformance_MinChanging(global::System.String value);
        partial void OnPerformance_MinChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Performance_Max
        {
            get
            {
                return _Performance_Max;
            }
            set
            {
                OnPerformance_MaxChanging(value);
                ReportPropertyChanging("Performance_Max");
                _Performance_Max = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Performance_Max");
                OnPerformance_MaxChanged();
            }
        }
        private global::System.String _Performance_Max;
        partial void OnPerformance_MaxChanging(global::System.String value);
        partial void OnPerformance_MaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Salary_Range_Min
        {
            get
            {
                return _Salary_Range_Min;
            }
            set
            {
                OnSalary_Range_MinChanging(value);
                ReportPropertyChanging("Salary_Range_Min");
                _Salary_Range_Min = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Salary_Range_Min");
                OnSalary_Range_MinChanged();
            }
        }
        private Nullable<global::System.Decimal> _Salary_Range_Min;
        partial void OnSalary_Range_MinChanging(Nullable<global::System.Decimal> value);
        partial void OnSalary_Range_MinChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Salary_Range_Max
        {
            get
            {
                return _Salary_Range_Max;
            }
            set
            {
                OnSalary_Range_MaxChanging(value);
                ReportPropertyChanging("Salary_Range_Max");
                _Salary_Range_Max = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Salary_Range_Max");
                OnSalary_Range_MaxChanged();
            }
        }
        private Nullable<global::System.Decimal> _Salary_Range_Max;
        partial void OnSalary_Range_MaxChanging(Nullable<global::System.Decimal> value);
        partial void OnSalary_Range_MaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Employment_Period_Min
        {
            get
            {
                return _Employment_Period_Min;
            }
            set
            {
                OnEmployment_Period_MinChanging(value);
                ReportPropertyChanging("Employment_Period_Min");
                _Employment_Period_Min = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Employment_Period_Min");
                OnEmployment_Period_MinChanged();
            }
        }
        private Nullable<global::System.Int32> _Employment_Period_Min;
        partial void OnEmployment_Period_MinChanging(Nullable<global::System.Int32> value);
        partial void OnEmployment_Period_MinChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Employment_Period_Max
        {
            get
            {
                return _Employment_Period_Max;
            }
            set
            {
                OnEmployment_Period_MaxChanging(value);
                ReportPropertyChanging("Employment_Period_Max");
                _Employment_Period_Max = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Employment_Period_Max");
                OnEmployment_Period_MaxChanged();
            }
        }
        private Nullable<global::System.Int32> _Employment_Period_Max;
        partial void OnEmployment_Period_MaxChanging(Nullable<global::System.Int32> value);
        partial void OnEmployment_Period_MaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Base_Date
        {
            get
            {
                return _Base_Date;
            }
            set
            {
                OnBase_DateChanging(value);
                ReportPropertyChanging("Base_Date");
                _Base_Date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Base_Date");
                OnBase_DateChanged();
            }
        }
        private global::System.String _Base_Date;
        partial void OnBase_DateChanging(global::System.String value);
        partial void OnBase_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnPersen_IncreaseChanging(value);
                ReportPropertyChanging("Persen_Increase");
                _Persen_Increase = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Persen_Increase");
                OnPersen_IncreaseChanged();
            }
        }
        private Nullable<global::System.Decimal> _Persen_Increase;
        partial void OnPersen_IncreaseChanging(Nullable<global::System.Decimal> value);
        partial void OnPersen_IncreaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                _Amount_Increase = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount_Increase");
                OnAmount_IncreaseChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount_Increase;
        partial void OnAmount_IncreaseChanging(Nullable<global::System.Decimal> value);
        partial void OnAmount_IncreaseChanged();
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu0701")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cu0701 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cu0701 object.
        /// </summary>
        public static hr_cu0701 Createhr_cu0701(global::System.String landscape, global::System.String year, global::System.String cost_Center, global::System.String cost_Element)
        {
            hr_cu0701 hr_cu0701 = new hr_cu0701();
            hr_cu0701.landscape = landscape;
            hr_cu0701.Year = year;
            hr_cu0701.Cost_Center = cost_Center;
            hr_cu0701.Cost_Element = cost_Element;
            return hr_cu0701;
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
        public global::System.String Year
        {
            get
            {
                return _Year;
            }
            set
            {
                if (_Year != value)
                {
                    OnYearChanging(value);
                    ReportPropertyChanging("Year");
                    _Year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Year");
                    OnYearChanged();
                }
            }
        }
        private global::System.String _Year;
        partial void OnYearChanging(global::System.String value);
        partial void OnYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Cost_Center
        {
            get
            {
                return _Cost_Center;
            }
            set
            {
                if (_Cost_Center != value)
                {
                    OnCost_CenterChanging(value);
                    ReportPropertyChanging("Cost_Center");
                    _Cost_Center = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Cost_Center");
                    OnCost_CenterChanged();
                }
            }
        }
        private global::System.String _Cost_Center;
        partial void OnCost_CenterChanging(global::System.String value);
        partial void OnCost_CenterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Base_Date
        {
            get
            {
                return _Base_Date;
            }
            set
            {
                OnBase_DateChanging(value);
                ReportPropertyChanging("Base_Date");
                _Base_Date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Base_Date");
                OnBase_DateChanged();
            }
        }
        private global::System.String _Base_Date;
        partial void OnBase_DateChanging(global::System.String value);
        partial void OnBase_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnPersen_IncreaseChanging(value);
                ReportPropertyChanging("Persen_Increase");
                _Persen_Increase = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Persen_Increase");
                OnPersen_IncreaseChanged();
            }
        }
        private Nullable<global::System.Decimal> _Persen_Increase;
        partial void OnPersen_IncreaseChanging(Nullable<global::System.Decimal> value);
        partial void OnPersen_IncreaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                _Amount_Increase = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount_Increase");
                OnAmount_IncreaseChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount_Increase;
        partial void OnAmount_IncreaseChanging(Nullable<global::System.Decimal> value);
        partial void OnAmount_IncreaseChanged();
        #endregion

    }
    
    #endregion

    
}
