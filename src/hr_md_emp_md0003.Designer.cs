#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0003")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_md_emp_md0003 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0003 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0003 Createhr_md_emp_md0003(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            hr_md_emp_md0003 hr_md_emp_md0003 = new hr_md_emp_md0003();
            hr_md_emp_md0003.landscape = landscape;
            hr_md_emp_md0003.emp_id = emp_id;
            hr_md_emp_md0003.start_date = start_date;
            hr_md_emp_md0003.end_date = end_date;
            hr_md_emp_md0003.user_change = user_change;
            hr_md_emp_md0003.last_change = last_change;
            hr_md_emp_md0003.created_by = created_by;
            hr_md_emp_md0003.created_date = created_date;
            return hr_md_emp_md0003;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        public global::System.String bank_id
        {
            get
            {
                return _bank_id;
            }
            set
            {
                Onbank_idChanging(value);
                ReportPropertyChanging("bank_id");
                _bank_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bank_id");
                Onbank_idChanged();
            }
        }
        private global::System.String _bank_id;
        partial void Onbank_idChanging(global::System.String value);
        partial void Onbank_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bank_account
        {
            get
            {
                return _bank_account;
            }
            set
            {
                Onbank_accountChanging(value);
                ReportPropertyChanging("bank_account");
                _bank_account = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bank_account");
                Onbank_accountChanged();
            }
        }
        private global::System.String _bank_account;
        partial void Onbank_accountChanging(global::System.String value);
        partial void Onbank_accountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String pay_currency
        {
            get
            {
                return _pay_currency;
            }
            set
            {
                Onpay_currencyChanging(value);
                ReportPropertyChanging("pay_currency");
                _pay_currency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_currency");
                Onpay_currencyChanged();
            }
        }
        private global::System.String _pay_currency;
        partial void Onpay_currencyChanging(global::System.String value);
        partial void Onpay_currencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String pay_industry
        {
            get
            {
                return _pay_industry;
            }
            set
            {
                Onpay_industryChanging(value);
                ReportPropertyChanging("pay_industry");
                _pay_industry = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_industry");
                Onpay_industryChanged();
            }
        }
        private global::System.String _pay_industry;
        partial void Onpay_industryChanging(global::System.String value);
        partial void Onpay_industryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _pay_area = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_area");
                Onpay_areaChanged();
            }
        }
        private global::System.String _pay_area;
        partial void Onpay_areaChanging(global::System.String value);
        partial void Onpay_areaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _pay_class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _pay_grade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String pay_grade2
        {
            get
            {
                return _pay_grade2;
            }
            set
            {
                Onpay_grade2Changing(value);
                ReportPropertyChanging("pay_grade2");
                _pay_grade2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_grade2");
                Onpay_grade2Changed();
            }
        }
        private global::System.String _pay_grade2;
        partial void Onpay_grade2Changing(global::System.String value);
        partial void Onpay_grade2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String tax_status
        {
            get
            {
                return _tax_status;
            }
            set
            {
                Ontax_statusChanging(value);
                ReportPropertyChanging("tax_status");
                _tax_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tax_status");
                Ontax_statusChanged();
            }
        }
        private global::System.String _tax_status;
        partial void Ontax_statusChanging(global::System.String value);
        partial void Ontax_statusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String npwp
        {
            get
            {
                return _npwp;
            }
            set
            {
                OnnpwpChanging(value);
                ReportPropertyChanging("npwp");
                _npwp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("npwp");
                OnnpwpChanged();
            }
        }
        private global::System.String _npwp;
        partial void OnnpwpChanging(global::System.String value);
        partial void OnnpwpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String jamsostek_type
        {
            get
            {
                return _jamsostek_type;
            }
            set
            {
                Onjamsostek_typeChanging(value);
                ReportPropertyChanging("jamsostek_type");
                _jamsostek_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jamsostek_type");
                Onjamsostek_typeChanged();
            }
        }
        private global::System.String _jamsostek_type;
        partial void Onjamsostek_typeChanging(global::System.String value);
        partial void Onjamsostek_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String jamsostek
        {
            get
            {
                return _jamsostek;
            }
            set
            {
                OnjamsostekChanging(value);
                ReportPropertyChanging("jamsostek");
                _jamsostek = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jamsostek");
                OnjamsostekChanged();
            }
        }
        private global::System.String _jamsostek;
        partial void OnjamsostekChanging(global::System.String value);
        partial void OnjamsostekChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String jamsostek_level
        {
            get
            {
                return _jamsostek_level;
            }
            set
            {
                Onjamsostek_levelChanging(value);
                ReportPropertyChanging("jamsostek_level");
                _jamsostek_level = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jamsostek_level");
                Onjamsostek_levelChanged();
            }
        }
        private global::System.String _jamsostek_level;
        partial void Onjamsostek_levelChanging(global::System.String value);
        partial void Onjamsostek_levelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String pension_type
        {
            get
            {
                return _pension_type;
            }
            set
            {
                Onpension_typeChanging(value);
                ReportPropertyChanging("pension_type");
                _pension_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pension_type");
                Onpension_typeChanged();
            }
        }
        private global::System.String _pension_type;
        partial void Onpension_typeChanging(global::System.String value);
        partial void Onpension_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String pension_id
        {
            get
            {
                return _pension_id;
            }
            set
            {
                Onpension_idChanging(value);
                ReportPropertyChanging("pension_id");
                _pension_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pension_id");
                Onpension_idChanged();
            }
        }
        private global::System.String _pension_id;
        partial void Onpension_idChanging(global::System.String value);
        partial void Onpension_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String pension_level
        {
            get
            {
                return _pension_level;
            }
            set
            {
                Onpension_levelChanging(value);
                ReportPropertyChanging("pension_level");
                _pension_level = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pension_level");
                Onpension_levelChanged();
            }
        }
        private global::System.String _pension_level;
        partial void Onpension_levelChanging(global::System.String value);
        partial void Onpension_levelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String workschedule_type
        {
            get
            {
                return _workschedule_type;
            }
            set
            {
                Onworkschedule_typeChanging(value);
                ReportPropertyChanging("workschedule_type");
                _workschedule_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("workschedule_type");
                Onworkschedule_typeChanged();
            }
        }
        private global::System.String _workschedule_type;
        partial void Onworkschedule_typeChanging(global::System.String value);
        partial void Onworkschedule_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String dailyworking_hours
        {
            get
            {
                return _dailyworking_hours;
            }
            set
            {
                Ondailyworking_hoursChanging(value);
                ReportPropertyChanging("dailyworking_hours");
                _dailyworking_hours = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dailyworking_hours");
                Ondailyworking_hoursChanged();
            }
        }
        private global::System.String _dailyworking_hours;
        partial void Ondailyworking_hoursChanging(global::System.String value);
        partial void Ondailyworking_hoursChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String monthlyworking_hours
        {
            get
            {
                return _monthlyworking_hours;
            }
            set
            {
                Onmonthlyworking_hoursChanging(value);
                ReportPropertyChanging("monthlyworking_hours");
                _monthlyworking_hours = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("monthlyworking_hours");
                Onmonthlyworking_hoursChanged();
            }
        }
        private global::System.String _monthlyworking_hours;
        partial void Onmonthlyworking_hoursChanging(global::System.String value);
        partial void Onmonthlyworking_hoursChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String monthlyworking_days
        {
            get
            {
                return _monthlyworking_days;
            }
            set
            {
                Onmonthlyworking_daysChanging(value);
                ReportPropertyChanging("monthlyworking_days");
                _monthlyworking_days = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("monthlyworking_days");
                Onmonthlyworking_daysChanged();
            }
        }
        private global::System.String _monthlyworking_days;
        partial void Onmonthlyworking_daysChanging(global::System.String value);
        partial void Onmonthlyworking_daysChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String annualworking_days
        {
            get
            {
                return _annualworking_days;
            }
            set
            {
                Onannualworking_daysChanging(value);
                ReportPropertyChanging("annualworking_days");
                _annualworking_days = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("annualworking_days");
                Onannualworking_daysChanged();
            }
        }
        private global::System.String _annualworking_days;
        partial void Onannualworking_daysChanging(global::System.String value);
        partial void Onannualworking_daysChanged();
    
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String atm_card_pay
        {
            get
            {
                return _atm_card_pay;
            }
            set
            {
                Onatm_card_payChanging(value);
                ReportPropertyChanging("atm_card_pay");
                _atm_card_pay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("atm_card_pay");
                Onatm_card_payChanged();
            }
        }
        private global::System.String _atm_card_pay;
        partial void Onatm_card_payChanging(global::System.String value);
        partial void Onatm_card_payChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bank_id_non
        {
            get
            {
                return _bank_id_non;
            }
            set
            {
                Onbank_id_nonChanging(value);
                ReportPropertyChanging("bank_id_non");
                _bank_id_non = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bank_id_non");
                Onbank_id_nonChanged();
            }
        }
        private global::System.String _bank_id_non;
        partial void Onbank_id_nonChanging(global::System.String value);
        partial void Onbank_id_nonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bank_account_non
        {
            get
            {
                return _bank_account_non;
            }
            set
            {
                Onbank_account_nonChanging(value);
                ReportPropertyChanging("bank_account_non");
                _bank_account_non = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bank_account_non");
                Onbank_account_nonChanged();
            }
        }
        private global::System.String _bank_account_non;
        partial void Onbank_account_nonChanging(global::System.String value);
        partial void Onbank_account_nonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String atm_card_non
        {
            get
            {
                return _atm_card_non;
            }
            set
            {
                Onatm_card_nonChanging(value);
                ReportPropertyChanging("atm_card_non");
                _atm_card_non = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("atm_card_non");
                Onatm_card_nonChanged();
            }
        }
        private global::System.String _atm_card_non;
        partial void Onatm_card_nonChanging(global::System.String value);
        partial void Onatm_card_nonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String npwp_date
        {
            get
            {
                return _npwp_date;
            }
            set
            {
                Onnpwp_dateChanging(value);
                ReportPropertyChanging("npwp_date");
                _npwp_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("npwp_date");
                Onnpwp_dateChanged();
            }
        }
        private global::System.String _npwp_date;
        partial void Onnpwp_dateChanging(global::System.String value);
        partial void Onnpwp_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bank_account_name
        {
            get
            {
                return _bank_account_name;
            }
            set
            {
                Onbank_account_nameChanging(value);
                ReportPropertyChanging("bank_account_name");
                _bank_account_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bank_account_name");
                Onbank_account_nameChanged();
            }
        }
        private global::System.String _bank_account_name;
        partial void Onbank_account_nameChanging(global::System.String value);
        partial void Onbank_account_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String no_tht
        {
            get
            {
                return _no_tht;
            }
            set
            {
                Onno_thtChanging(value);
                ReportPropertyChanging("no_tht");
                _no_tht = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("no_tht");
                Onno_thtChanged();
            }
        }
        private global::System.String _no_tht;
        partial void Onno_thtChanging(global::System.String value);
        partial void Onno_thtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bpjs_kes_type
        {
            get
            {
                return _bpjs_kes_type;
            }
            set
            {
                Onbpjs_kes_typeChanging(value);
                ReportPropertyChanging("bpjs_kes_type");
                _bpjs_kes_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bpjs_kes_type");
                Onbpjs_kes_typeChanged();
            }
        }
        private global::System.String _bpjs_kes_type;
        partial void Onbpjs_kes_typeChanging(global::System.String value);
        partial void Onbpjs_kes_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bpjs_kes_id
        {
            get
            {
                return _bpjs_kes_id;
            }
            set
            {
                Onbpjs_kes_idChanging(value);
                ReportPropertyChanging("bpjs_kes_id");
                _bpjs_kes_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bpjs_kes_id");
                Onbpjs_kes_idChanged();
            }
        }
        private global::System.String _bpjs_kes_id;
        partial void Onbpjs_kes_idChanging(global::System.String value);
        partial void Onbpjs_kes_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bpjs_pen_type
        {
            get
            {
                return _bpjs_pen_type;
            }
            set
            {
                Onbpjs_pen_typeChanging(value);
                ReportPropertyChanging("bpjs_pen_type");
                _bpjs_pen_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bpjs_pen_type");
                Onbpjs_pen_typeChanged();
            }
        }
        private global::System.String _bpjs_pen_type;
        partial void Onbpjs_pen_typeChanging(global::System.String value);
        partial void Onbpjs_pen_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bpjs_pen_id
        {
            get
            {
                return _bpjs_pen_id;
            }
            set
            {
                Onbpjs_pen_idChanging(value);
                ReportPropertyChanging("bpjs_pen_id");
                _bpjs_pen_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bpjs_pen_id");
                Onbpjs_pen_idChanged();
            }
        }
        private global::System.String _bpjs_pen_id;
        partial void Onbpjs_pen_idChanging(global::System.String value);
        partial void Onbpjs_pen_idChanged();

        #endregion
    
    }
}

#pragma warning restore 1591
