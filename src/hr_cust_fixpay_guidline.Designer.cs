using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_fixpay_guidline")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_fixpay_guidline : EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_fixpay_guidline object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="sequence">Initial value of the sequence property.</param>
        /// <param name="version">Initial value of the version property.</param>
        /// <param name="pay_grade_min">Initial value of the pay_grade_min property.</param>
        /// <param name="pay_grade_max">Initial value of the pay_grade_max property.</param>
        /// <param name="wage_type">Initial value of the wage_type property.</param>
        /// <param name="performance_index_min">Initial value of the performance_index_min property.</param>
        /// <param name="performance_index_max">Initial value of the performance_index_max property.</param>
        /// <param name="kpi_index_min">Initial value of the kpi_index_min property.</param>
        /// <param name="kpi_index_max">Initial value of the kpi_index_max property.</param>
        /// <param name="competency_index_min">Initial value of the competency_index_min property.</param>
        /// <param name="competency_index_max">Initial value of the competency_index_max property.</param>
        /// <param name="year_of_service_min">Initial value of the year_of_service_min property.</param>
        /// <param name="year_of_service_max">Initial value of the year_of_service_max property.</param>
        /// <param name="salary_ratio_min">Initial value of the salary_ratio_min property.</param>
        /// <param name="salary_ratio_max">Initial value of the salary_ratio_max property.</param>
        /// <param name="precentage_increase">Initial value of the precentage_increase property.</param>
        /// <param name="amount_increase">Initial value of the amount_increase property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        public static hr_cust_fixpay_guidline Createhr_cust_fixpay_guidline(global::System.String landscape, global::System.Int64 sequence, global::System.String version, global::System.String pay_grade_min, global::System.String pay_grade_max, global::System.String wage_type, global::System.String performance_index_min, global::System.String performance_index_max, global::System.String kpi_index_min, global::System.String kpi_index_max, global::System.String competency_index_min, global::System.String competency_index_max, global::System.String year_of_service_min, global::System.String year_of_service_max, global::System.String salary_ratio_min, global::System.String salary_ratio_max, global::System.Decimal precentage_increase, global::System.Decimal amount_increase, global::System.Int32 start_date, global::System.Int32 end_date)
        {
            hr_cust_fixpay_guidline hr_cust_fixpay_guidline = new hr_cust_fixpay_guidline();
            hr_cust_fixpay_guidline.landscape = landscape;
            hr_cust_fixpay_guidline.sequence = sequence;
            hr_cust_fixpay_guidline.version = version;
            hr_cust_fixpay_guidline.pay_grade_min = pay_grade_min;
            hr_cust_fixpay_guidline.pay_grade_max = pay_grade_max;
            hr_cust_fixpay_guidline.wage_type = wage_type;
            hr_cust_fixpay_guidline.performance_index_min = performance_index_min;
            hr_cust_fixpay_guidline.performance_index_max = performance_index_max;
            hr_cust_fixpay_guidline.kpi_index_min = kpi_index_min;
            hr_cust_fixpay_guidline.kpi_index_max = kpi_index_max;
            hr_cust_fixpay_guidline.competency_index_min = competency_index_min;
            hr_cust_fixpay_guidline.competency_index_max = competency_index_max;
            hr_cust_fixpay_guidline.year_of_service_min = year_of_service_min;
            hr_cust_fixpay_guidline.year_of_service_max = year_of_service_max;
            hr_cust_fixpay_guidline.salary_ratio_min = salary_ratio_min;
            hr_cust_fixpay_guidline.salary_ratio_max = salary_ratio_max;
            hr_cust_fixpay_guidline.precentage_increase = precentage_increase;
            hr_cust_fixpay_guidline.amount_increase = amount_increase;
            hr_cust_fixpay_guidline.start_date = start_date;
            hr_cust_fixpay_guidline.end_date = end_date;
            return hr_cust_fixpay_guidline;
        }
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
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 sequence
        {
            get
            {
                return _sequence;
            }
            set
            {
                if (_sequence != value)
                {
                    sequenceChanging(value);
                    ReportPropertyChanging("sequence");
                    _sequence = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("sequence");
                    sequenceChanged();
                }
            }
        }
        private global::System.Int64 _sequence;
        partial void sequenceChanging(global::System.Int64 value);
        partial void sequenceChanged();
    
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
                if (_version != value)
                {
                    versionChanging(value);
                    ReportPropertyChanging("version");
                    _version = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("version");
                    versionChanged();
                }
            }
        }
        private global::System.String _version;
        partial void versionChanging(global::System.String value);
        partial void versionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pay_grade_min
        {
            get
            {
                return _pay_grade_min;
            }
            set
            {
                pay_grade_minChanging(value);
                ReportPropertyChanging("pay_grade_min");
                _pay_grade_min = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pay_grade_min");
                pay_grade_minChanged();
            }
        }
        private global::System.String _pay_grade_min;
        partial void pay_grade_minChanging(global::System.String value);
        partial void pay_grade_minChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pay_grade_max
        {
            get
            {
                return _pay_grade_max;
            }
            set
            {
                pay_grade_maxChanging(value);
                ReportPropertyChanging("pay_grade_max");
                _pay_grade_max = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pay_grade_max");
                pay_grade_maxChanged();
            }
        }
        private global::System.String _pay_grade_max;
        partial void pay_grade_maxChanging(global::System.String value);
        partial void pay_grade_maxChanged();
    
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
                    wage_typeChanging(value);
                    ReportPropertyChanging("wage_type");
                    _wage_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wage_type");
                    wage_typeChanged();
                }
            }
        }
        private global::System.String _wage_type;
        partial void wage_typeChanging(global::System.String value);
        partial void wage_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String performance_index_min
        {
            get
            {
                return _performance_index_min;
            }
            set
            {
                performance_index_minChanging(value);
                ReportPropertyChanging("performance_index_min");
                _performance_index_min = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("performance_index_min");
                performance_index_minChanged();
            }
        }
        private global::System.String _performance_index_min;
        partial void performance_index_minChanging(global::System.String value);
        partial void performance_index_minChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String performance_index_max
        {
            get
            {
                return _performance_index_max;
            }
            set
            {
                performance_index_maxChanging(value);
                ReportPropertyChanging("performance_index_max");
                _performance_index_max = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("performance_index_max");
                performance_index_maxChanged();
            }
        }
        private global::System.String _performance_index_max;
        partial void performance_index_maxChanging(global::System.String value);
        partial void performance_index_maxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String kpi_index_min
        {
            get
            {
                return _kpi_index_min;
            }
            set
            {
                kpi_index_minChanging(value);
                ReportPropertyChanging("kpi_index_min");
                _kpi_index_min = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("kpi_index_min");
                kpi_index_minChanged();
            }
        }
        private global::System.String _kpi_index_min;
        partial void kpi_index_minChanging(global::System.String value);
        partial void kpi_index_minChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String kpi_index_max
        {
            get
            {
                return _kpi_index_max;
            }
            set
            {
                kpi_index_maxChanging(value);
                ReportPropertyChanging("kpi_index_max");
                _kpi_index_max = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("kpi_index_max");
                kpi_index_maxChanged();
            }
        }
        private global::System.String _kpi_index_max;
        partial void kpi_index_maxChanging(global::System.String value);
        partial void kpi_index_maxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String competency_index_min
        {
            get
            {
                return _competency_index_min;
            }
            set
            {
                competency_index_minChanging(value);
                ReportPropertyChanging("competency_index_min");
                _competency_index_min = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("competency_index_min");
                competency_index_minChanged();
            }
        }
        private global::System.String _competency_index_min;
        partial void competency_index_minChanging(global::System.String value);
        partial void competency_index_minChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String competency_index_max
        {
            get
            {
                return _competency_index_max;
            }
            set
            {
                competency_index_maxChanging(value);
                ReportPropertyChanging("competency_index_max");
                _competency_index_max = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("competency_index_max");
                competency_index_maxChanged();
            }
        }
        private global::System.String _competency_index_max;
        partial void competency_index_maxChanging(global::System.String value);
        partial void competency_index_maxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String year_of_service_min
        {
            get
            {
                return _year_of_service_min;
            }
            set
            {
                year_of_service_minChanging(value);
                ReportPropertyChanging("year_of_service_min");
                _year_of_service_min = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("year_of_service_min");
                year_of_service_minChanged();
            }
        }
        private global::System.String _year_of_service_min;
        partial void year_of_service_minChanging(global::System.String value);
        partial void year_of_service_minChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String year_of_service_max
        {
            get
            {
                return _year_of_service_max;
            }
            set
            {
                year_of_service_maxChanging(value);
                ReportPropertyChanging("year_of_service_max");
                _year_of_service_max = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("year_of_service_max");
                year_of_service_maxChanged();
            }
        }
        private global::System.String _year_of_service_max;
        partial void year_of_service_maxChanging(global::System.String value);
        partial void year_of_service_maxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String salary_ratio_min
        {
            get
            {
                return _salary_ratio_min;
            }
            set
            {
                salary_ratio_minChanging(value);
                ReportPropertyChanging("salary_ratio_min");
                _salary_ratio_min = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("salary_ratio_min");
                salary_ratio_minChanged();
            }
        }
        private global::System.String _salary_ratio_min;
        partial void salary_ratio_minChanging(global::System.String value);
        partial void salary_ratio_minChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String salary_ratio_max
        {
            get
            {
                return _salary_ratio_max;
            }
            set
            {
                salary_ratio_maxChanging(value);
                ReportPropertyChanging("salary_ratio_max");
                _salary_ratio_max = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("salary_ratio_max");
                salary_ratio_maxChanged();
            }
        }
        private global::System.String _salary_ratio_max;
        partial void salary_ratio_maxChanging(global::System.String value);
        partial void salary_ratio_maxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal precentage_increase
        {
            get
            {
                return _precentage_increase;
            }
            set
            {
                precentage_increaseChanging(value);
                ReportPropertyChanging("precentage_increase");
                _precentage_increase = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("precentage_increase");
                precentage_increaseChanged();
            }
        }
        private global::System.Decimal _precentage_increase;
        partial void precentage_increaseChanging(global::System.Decimal value);
        partial void precentage_increaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amount_increase
        {
            get
            {
                return _amount_increase;
            }
            set
            {
                amount_increaseChanging(value);
                ReportPropertyChanging("amount_increase");
                _amount_increase = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount_increase");
                amount_increaseChanged();
            }
        }
        private global::System.Decimal _amount_increase;
        partial void amount_increaseChanging(global::System.Decimal value);
        partial void amount_increaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pro_rate_type
        {
            get
            {
                return _pro_rate_type;
            }
            set
            {
                pro_rate_typeChanging(value);
                ReportPropertyChanging("pro_rate_type");
                _pro_rate_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pro_rate_type");
                pro_rate_typeChanged();
            }
        }
        private global::System.String _pro_rate_type;
        partial void pro_rate_typeChanging(global::System.String value);
        partial void pro_rate_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String round_type_prorate
        {
            get
            {
                return _round_type_prorate;
            }
            set
            {
                round_type_prorateChanging(value);
                ReportPropertyChanging("round_type_prorate");
                _round_type_prorate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("round_type_prorate");
                round_type_prorateChanged();
            }
        }
        private global::System.String _round_type_prorate;
        partial void round_type_prorateChanging(global::System.String value);
        partial void round_type_prorateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String constanta_prorate
        {
            get
            {
                return _constanta_prorate;
            }
            set
            {
                constanta_prorateChanging(value);
                ReportPropertyChanging("constanta_prorate");
                _constanta_prorate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("constanta_prorate");
                constanta_prorateChanged();
            }
        }
        private global::System.String _constanta_prorate;
        partial void constanta_prorateChanging(global::System.String value);
        partial void constanta_prorateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String minimum_pro_rate
        {
            get
            {
                return _minimum_pro_rate;
            }
            set
            {
                minimum_pro_rateChanging(value);
                ReportPropertyChanging("minimum_pro_rate");
                _minimum_pro_rate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("minimum_pro_rate");
                minimum_pro_rateChanged();
            }
        }
        private global::System.String _minimum_pro_rate;
        partial void minimum_pro_rateChanging(global::System.String value);
        partial void minimum_pro_rateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                start_dateChanging(value);
                ReportPropertyChanging("start_date");
                _start_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("start_date");
                start_dateChanged();
            }
        }
        private global::System.Int32 _start_date;
        partial void start_dateChanging(global::System.Int32 value);
        partial void start_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                end_dateChanging(value);
                ReportPropertyChanging("end_date");
                _end_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("end_date");
                end_dateChanged();
            }
        }
        private global::System.Int32 _end_date;
        partial void end_dateChanging(global::System.Int32 value);
        partial void end_dateChanged();
    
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
                created_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
                created_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void created_dateChanging(global::System.String value);
        partial void created_dateChanged();
    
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
                change_dateChanging(value);
                ReportPropertyChanging("change_date");
                _change_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_date");
                change_dateChanged();
            }
        }
        private global::System.String _change_date;
        partial void change_dateChanging(global::System.String value);
        partial void change_dateChanged();
    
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
                created_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
                created_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void created_byChanging(global::System.String value);
        partial void created_byChanged();
    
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
                change_byChanging(value);
                ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
                change_byChanged();
            }
        }
        private global::System.String _change_by;
        partial void change_byChanging(global::System.String value);
        partial void change_byChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_guidelineparameters")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_guidelineparameters : EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_guidelineparameters object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="year">Initial value of the year property.</param>
        /// <param name="wagetype">Initial value of the wagetype property.</param>
        /// <param name="costobjectlevel">Initial value of the costobjectlevel property.</param>
        public static hr_cust_guidelineparameters Createhr_cust_guidelineparameters(global::System.String landscape, global::System.String year, global::System.String wagetype, global::System.String costobjectlevel)
        {
            hr_cust_guidelineparameters hr_cust_guidelineparameters = new hr_cust_guidelineparameters();
            hr_cust_guidelineparameters.landscape = landscape;
            hr_cust_guidelineparameters.year = year;
            hr_cust_guidelineparameters.wagetype = wagetype;
            hr_cust_guidelineparameters.costobjectlevel = costobjectlevel;
            return hr_cust_guidelineparameters;
        }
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
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String year
        {
            get
            {
                return _year;
            }
            set
            {
                if (_year != value)
                {
                    yearChanging(value);
                    ReportPropertyChanging("year");
                    _year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("year");
                    yearChanged();
                }
            }
        }
        private global::System.String _year;
        partial void yearChanging(global::System.String value);
        partial void yearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String wagetype
        {
            get
            {
                return _wagetype;
            }
            set
            {
                if (_wagetype != value)
                {
                    wagetypeChanging(value);
                    ReportPropertyChanging("wagetype");
                    _wagetype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wagetype");
                    wagetypeChanged();
                }
            }
        }
        private global::System.String _wagetype;
        partial void wagetypeChanging(global::System.String value);
        partial void wagetypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String costobjectlevel
        {
            get
            {
                return _costobjectlevel;
            }
            set
            {
                costobjectlevelChanging(value);
                ReportPropertyChanging("costobjectlevel");
                _costobjectlevel = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("costobjectlevel");
                costobjectlevelChanged();
            }
        }
        private global::System.String _costobjectlevel;
        partial void costobjectlevelChanging(global::System.String value);
        partial void costobjectlevelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> performanceminimal
        {
            get
            {
                return _performanceminimal;
            }
            set
            {
                performanceminimalChanging(value);
                ReportPropertyChanging("performanceminimal");
                _performanceminimal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("performanceminimal");
                performanceminimalChanged();
            }
        }
        private Nullable<global::System.Decimal> _performanceminimal;
        partial void performanceminimalChanging(Nullable<global::System.Decimal> value);
        partial void performanceminimalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> performancemax
        {
            get
            {
                return _performancemax;
            }
            set
            {
                performancemaxChanging(value);
                ReportPropertyChanging("performancemax");
                _performancemax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("performancemax");
                performancemaxChanged();
            }
        }
        private Nullable<global::System.Decimal> _performancemax;
        partial void performancemaxChanging(Nullable<global::System.Decimal> value);
        partial void performancemaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> salaryrangemin
        {
            get
            {
                return _salaryrangemin;
            }
            set
            {
                salaryrangeminChanging(value);
                ReportPropertyChanging("salaryrangemin");
                _salaryrangemin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("salaryrangemin");
                salaryrangeminChanged();
            }
        }
        private Nullable<global::System.Decimal> _salaryrangemin;
        partial void salaryrangeminChanging(Nullable<global::System.Decimal> value);
        partial void salaryrangeminChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> salaryrangemax
        {
            get
            {
                return _salaryrangemax;
            }
            set
            {
                salaryrangemaxChanging(value);
                ReportPropertyChanging("salaryrangemax");
                _salaryrangemax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("salaryrangemax");
                salaryrangemaxChanged();
            }
        }
        private Nullable<global::System.Decimal> _salaryrangemax;
        partial void salaryrangemaxChanging(Nullable<global::System.Decimal> value);
        partial void salaryrangemaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String employmentperiodmin
        {
            get
            {
                return _employmentperiodmin;
            }
            set
            {
                employmentperiodminChanging(value);
                ReportPropertyChanging("employmentperiodmin");
                _employmentperiodmin = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employmentperiodmin");
                employmentperiodminChanged();
            }
        }
        private global::System.String _employmentperiodmin;
        partial void employmentperiodminChanging(global::System.String value);
        partial void employmentperiodminChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String employmentperiodmax
        {
            get
            {
                return _employmentperiodmax;
            }
            set
            {
                employmentperiodmaxChanging(value);
                ReportPropertyChanging("employmentperiodmax");
                _employmentperiodmax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employmentperiodmax");
                employmentperiodmaxChanged();
            }
        }
        private global::System.String _employmentperiodmax;
        partial void employmentperiodmaxChanging(global::System.String value);
        partial void employmentperiodmaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String basedate
        {
            get
            {
                return _basedate;
            }
            set
            {
                basedateChanging(value);
                ReportPropertyChanging("basedate");
                _basedate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("basedate");
                basedateChanged();
            }
        }
        private global::System.String _basedate;
        partial void basedateChanging(global::System.String value);
        partial void basedateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> increase
        {
            get
            {
                return _increase;
            }
            set
            {
                increaseChanging(value);
                ReportPropertyChanging("increase");
                _increase = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("increase");
                increaseChanged();
            }
        }
        private Nullable<global::System.Decimal> _increase;
        partial void increaseChanging(Nullable<global::System.Decimal> value);
        partial void increaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> amountincrease
        {
            get
            {
                return _amountincrease;
            }
            set
            {
                amountincreaseChanging(value);
                ReportPropertyChanging("amountincrease");
                _amountincrease = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amountincrease");
                amountincreaseChanged();
            }
        }
        private Nullable<global::System.Decimal> _amountincrease;
        partial void amountincreaseChanging(Nullable<global::System.Decimal> value);
        partial void amountincreaseChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_illness_hist")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_illness_hist : EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_illness_hist object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_illness_hist Createhr_cust_illness_hist(global::System.String landscape, global::System.String code)
        {
            hr_cust_illness_hist hr_cust_illness_hist = new hr_cust_illness_hist();
            hr_cust_illness_hist.landscape = landscape;
            hr_cust_illness_hist.code = code;
            return hr_cust_illness_hist;
        }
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
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
                    codeChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    codeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void codeChanging(global::System.String value);
        partial void codeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String desc
        {
            get
            {
                return _desc;
            }
            set
            {
                descChanging(value);
                ReportPropertyChanging("desc");
                _desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("desc");
                descChanged();
            }
        }
        private global::System.String _desc;
        partial void descChanging(global::System.String value);
        partial void descChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_import_db")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_import_db : EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_import_db object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="id">Initial value of the id property.</param>
        public static hr_cust_import_db Createhr_cust_import_db(global::System.String landscape, global::System.String id)
        {
            hr_cust_import_db hr_cust_import_db = new hr_cust_import_db();
            hr_cust_import_db.landscape = landscape;
            hr_cust_import_db.id = id;
            return hr_cust_import_db;
        }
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
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    idChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    idChanged();
                }
            }
        }
        private global::System.String _id;
        partial void idChanging(global::System.String value);
        partial void idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sp_string
        {
            get
            {
                return _sp_string;
            }
            set
            {
                sp_stringChanging(value);
                ReportPropertyChanging("sp_string");
                _sp_string = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sp_string");
                sp_stringChanged();
            }
        }
        private global::System.String _sp_string;
        partial void sp_stringChanging(global::System.String value);
        partial void sp_stringChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String table_name
        {
            get
            {
                return _table_name;
            }
            set
            {
                table_nameChanging(value);
                ReportPropertyChanging("table_name");
                _table_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("table_name");
                table_nameChanged();
            }
        }
        private global::System.String _table_name;
        partial void table_nameChanging(global::System.String value);
        partial void table_nameChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_index_quota_appraisal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_index_quota_appraisal : EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_index_quota_appraisal object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="unit_score_max">Initial value of the unit_score_max property.</param>
        /// <param name="index_score">Initial value of the index_score property.</param>
        public static hr_cust_index_quota_appraisal Createhr_cust_index_quota_appraisal(global::System.String landscape, global::System.Decimal unit_score_max, global::System.String index_score)
        {
            hr_cust_index_quota_appraisal hr_cust_index_quota_appraisal = new hr_cust_index_quota_appraisal();
            hr_cust_index_quota_appraisal.landscape = landscape;
            hr_cust_index_quota_appraisal.unit_score_max = unit_score_max;
            hr_cust_index_quota_appraisal.index_score = index_score;
            return hr_cust_index_quota_appraisal;
        }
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
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal unit_score_max
        {
            get
            {
                return _unit_score_max;
            }
            set
            {
                if (_unit_score_max != value)
                {
                    unit_score_maxChanging(value);
                    ReportPropertyChanging("unit_score_max");
                    _unit_score_max = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("unit_score_max");
                    unit_score_maxChanged();
                }
            }
        }
        private global::System.Decimal _unit_score_max;
        partial void unit_score_maxChanging(global::System.Decimal value);
        partial void unit_score_maxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String index_score
        {
            get
            {
                return _index_score;
            }
            set
            {
                if (_index_score != value)
                {
                    index_scoreChanging(value);
                    ReportPropertyChanging("index_score");
                    _index_score = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("index_score");
                    index_scoreChanged();
                }
            }
        }
        private global::System.String _index_score;
        partial void index_scoreChanging(global::System.String value);
        partial void index_scoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> adj_persen_quota
        {
            get
            {
                return _adj_persen_quota;
            }
            set
            {
                adj_persen_quotaChanging(value);
                ReportPropertyChanging("adj_persen_quota");
                _adj_persen_quota = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("adj_persen_quota");
                adj_persen_quotaChanged();
            }
        }
        private Nullable<global::System.Decimal> _adj_persen_quota;
        partial void adj_persen_quotaChanging(Nullable<global::System.Decimal> value);
        partial void adj_persen_quotaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_round_up
        {
            get
            {
                return _is_round_up;
            }
            set
            {
                is_round_upChanging(value);
                ReportPropertyChanging("is_round_up");
                _is_round_up = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_round_up");
                is_round_upChanged();
            }
        }
        private global::System.String _is_round_up;
        partial void is_round_upChanging(global::System.String value);
        partial void is_round_upChanged();
    }

    #endregion

    
}
