using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr0301_cum_new")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_tr0301_cum_new : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_tr0301_cum_new object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="payroll_key">Initial value of the payroll_key property.</param>
        /// <param name="wage_type">Initial value of the wage_type property.</param>
        /// <param name="employee_id">Initial value of the employee_id property.</param>
        /// <param name="pay_period_month">Initial value of the pay_period_month property.</param>
        /// <param name="pay_period_year">Initial value of the pay_period_year property.</param>
        /// <param name="run_period_month">Initial value of the run_period_month property.</param>
        /// <param name="run_period_year">Initial value of the run_period_year property.</param>
        /// <param name="split_indicator">Initial value of the split_indicator property.</param>
        /// <param name="rate">Initial value of the rate property.</param>
        /// <param name="amount">Initial value of the amount property.</param>
        /// <param name="currency">Initial value of the currency property.</param>
        /// <param name="flag">Initial value of the flag property.</param>
        /// <param name="change_by">Initial value of the change_by property.</param>
        /// <param name="change_date">Initial value of the change_date property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_tr0301_cum_new Createhr_tr0301_cum_new(global::System.String landscape, global::System.String payroll_key, global::System.String wage_type, global::System.String employee_id, global::System.String pay_period_month, global::System.String pay_period_year, global::System.String run_period_month, global::System.String run_period_year, global::System.String split_indicator, global::System.String rate, global::System.String amount, global::System.String currency, global::System.String flag, global::System.String change_by, global::System.String change_date, global::System.String created_by, global::System.String created_date)
        {
            hr_tr0301_cum_new hr_tr0301_cum_new = new hr_tr0301_cum_new();
            hr_tr0301_cum_new.landscape = landscape;
            hr_tr0301_cum_new.payroll_key = payroll_key;
            hr_tr0301_cum_new.wage_type = wage_type;
            hr_tr0301_cum_new.employee_id = employee_id;
            hr_tr0301_cum_new.pay_period_month = pay_period_month;
            hr_tr0301_cum_new.pay_period_year = pay_period_year;
            hr_tr0301_cum_new.run_period_month = run_period_month;
            hr_tr0301_cum_new.run_period_year = run_period_year;
            hr_tr0301_cum_new.split_indicator = split_indicator;
            hr_tr0301_cum_new.rate = rate;
            hr_tr0301_cum_new.amount = amount;
            hr_tr0301_cum_new.currency = currency;
            hr_tr0301_cum_new.flag = flag;
            hr_tr0301_cum_new.change_by = change_by;
            hr_tr0301_cum_new.change_date = change_date;
            hr_tr0301_cum_new.created_by = created_by;
            hr_tr0301_cum_new.created_date = created_date;
            return hr_tr0301_cum_new;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String payroll_key
        {
            get
            {
                return _payroll_key;
            }
            set
            {
                if (_payroll_key != value)
                {
                    Onpayroll_keyChanging(value);
                    ReportPropertyChanging("payroll_key");
                    _payroll_key = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("payroll_key");
                    Onpayroll_keyChanged();
                }
            }
        }
        private global::System.String _payroll_key;
        partial void Onpayroll_keyChanging(global::System.String value);
        partial void Onpayroll_keyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_id
        {
            get
            {
                return _employee_id;
            }
            set
            {
                OnemployeeIdChanging(value);
                ReportPropertyChanging("employee_id");
                _employee_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_id");
                OnemployeeIdChanged();
            }
        }
        private global::System.String _employee_id;
        partial void OnemployeeIdChanging(global::System.String value);
        partial void OnemployeeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pay_period_month
        {
            get
            {
                return _pay_period_month;
            }
            set
            {
                Onpay_period_monthChanging(value);
                ReportPropertyChanging("pay_period_month");
                _pay_period_month = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pay_period_month");
                Onpay_period_monthChanged();
            }
        }
        private global::System.String _pay_period_month;
        partial void Onpay_period_monthChanging(global::System.String value);
        partial void Onpay_period_monthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pay_period_year
        {
            get
            {
                return _pay_period_year;
            }
            set
            {
                Onpay_period_yearChanging(value);
                ReportPropertyChanging("pay_period_year");
                _pay_period_year = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pay_period_year");
                Onpay_period_yearChanged();
            }
        }
        private global::System.String _pay_period_year;
        partial void Onpay_period_yearChanging(global::System.String value);
        partial void Onpay_period_yearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String run_period_month
        {
            get
            {
                return _run_period_month;
            }
            set
            {
                Onrun_period_monthChanging(value);
                ReportPropertyChanging("run_period_month");
                _run_period_month = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("run_period_month");
                Onrun_period_monthChanged();
            }
        }
        private global::System.String _run_period_month;
        partial void Onrun_period_monthChanging(global::System.String value);
        partial void Onrun_period_monthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String run_period_year
        {
            get
            {
                return _run_period_year;
            }
            set
            {
                Onrun_period_yearChanging(value);
                ReportPropertyChanging("run_period_year");
                _run_period_year = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("run_period_year");
                Onrun_period_yearChanged();
            }
        }
        private global::System.String _run_period_year;
        partial void Onrun_period_yearChanging(global::System.String value);
        partial void Onrun_period_yearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String split_indicator
        {
            get
            {
                return _split_indicator;
            }
            set
            {
                Onsplit_indicatorChanging(value);
                ReportPropertyChanging("split_indicator");
                _split_indicator = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("split_indicator");
                Onsplit_indicatorChanged();
            }
        }
        private global::System.String _split_indicator;
        partial void Onsplit_indicatorChanging(global::System.String value);
        partial void Onsplit_indicatorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> number
        {
            get
            {
                return _number;
            }
            set
            {
                OnnumberChanging(value);
                ReportPropertyChanging("number");
                _number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("number");
                OnnumberChanged();
            }
        }
        private Nullable<global::System.Decimal> _number;
        partial void OnnumberChanging(Nullable<global::System.Decimal> value);
        partial void OnnumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rate
        {
            get
            {
                return _rate;
            }
            set
            {
                OnrateChanging(value);
                ReportPropertyChanging("rate");
                _rate = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rate");
                OnrateChanged();
            }
        }
        private global::System.String _rate;
        partial void OnrateChanging(global::System.String value);
        partial void OnrateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String amount
        {
            get
            {
                return _amount;
            }
            set
            {
                OnamountChanging(value);
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String currency
        {
            get
            {
                return _currency;
            }
            set
            {
                OncurrencyChanging(value);
                ReportPropertyChanging("currency");
                _currency = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String flag
        {
            get
            {
                return _flag;
            }
            set
            {
                OnflagChanging(value);
                ReportPropertyChanging("flag");
                _flag = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("flag");
                OnflagChanged();
            }
        }
        private global::System.String _flag;
        partial void OnflagChanging(global::System.String value);
        partial void OnflagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr0301_new")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_tr0301_new : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_tr0301_new object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="payroll_key">Initial value of the payroll_key property.</param>
        /// <param name="wage_type">Initial value of the wage_type property.</param>
        /// <param name="employee_id">Initial value of the employee_id property.</param>
        /// <param name="pay_period_month">Initial value of the pay_period_month property.</param>
        /// <param name="pay_period_year">Initial value of the pay_period_year property.</param>
        /// <param name="run_period_month">Initial value of the run_period_month property.</param>
        /// <param name="run_period_year">Initial value of the run_period_year property.</param>
        /// <param name="split_indicator">Initial value of the split_indicator property.</param>
        /// <param name="rate">Initial value of the rate property.</param>
        /// <param name="amount">Initial value of the amount property.</param>
        /// <param name="currency">Initial value of the currency property.</param>
        /// <param name="flag">Initial value of the flag property.</param>
        /// <param name="change_by">Initial value of the change_by property.</param>
        /// <param name="change_date">Initial value of the change_date property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_tr0301_new Createhr_tr0301_new(global::System.String landscape, global::System.String payroll_key, global::System.String wage_type, global::System.String employee_id, global::System.String pay_period_month, global::System.String pay_period_year, global::System.String run_period_month, global::System.String run_period_year, global::System.String split_indicator, global::System.String rate, global::System.String amount, global::System.String currency, global::System.String flag, global::System.String change_by, global::System.String change_date, global::System.String created_by, global::System.String created_date)
        {
            hr_tr0301_new hr_tr0301_new = new hr_tr0301_new();
            hr_tr0301_new.landscape = landscape;
            hr_tr0301_new.payroll_key = payroll_key;
            hr_tr0301_new.wage_type = wage_type;
            hr_tr0301_new.employee_id = employee_id;
            hr_tr0301_new.pay_period_month = pay_period_month;
            hr_tr0301_new.pay_period_year = pay_period_year;
            hr_tr0301_new.run_period_month = run_period_month;
            hr_tr0301_new.run_period_year = run_period_year;
            hr_tr0301_new.split_indicator = split_indicator;
            hr_tr0301_new.rate = rate;
            hr_tr0301_new.amount = amount;
            hr_tr0301_new.currency = currency;
            hr_tr0301_new.flag = flag;
            hr_tr0301_new.change_by = change_by;
            hr_tr0301_new.change_date = change_date;
            hr_tr0301_new.created_by = created_by;
            hr_tr0301_new.created_date = created_date;
            return hr_tr0301_new;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String payroll_key
        {
            get
            {
                return _payroll_key;
            }
            set
            {
                if (_payroll_key != value)
                {
                    Onpayroll_keyChanging(value);
                    ReportPropertyChanging("payroll_key");
                    _payroll_key = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("payroll_key");
                    Onpayroll_keyChanged();
                }
            }
        }
        private global::System.String _payroll_key;
        partial void Onpayroll_keyChanging(global::System.String value);
        partial void Onpayroll_keyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_id
        {
            get
            {
                return _employee_id;
            }
            set
            {
                OnemployeeIdChanging(value);
                ReportPropertyChanging("employee_id");
                _employee_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_id");
                OnemployeeIdChanged();
            }
        }
        private global::System.String _employee_id;
        partial void OnemployeeIdChanging(global::System.String value);
        partial void OnemployeeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pay_period_month
        {
            get
            {
                return _pay_period_month;
            }
            set
            {
                Onpay_period_monthChanging(value);
                ReportPropertyChanging("pay_period_month");
                _pay_period_month = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pay_period_month");
                Onpay_period_monthChanged();
            }
        }
        private global::System.String _pay_period_month;
        partial void Onpay_period_monthChanging(global::System.String value);
        partial void Onpay_period_monthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pay_period_year
        {
            get
            {
                return _pay_period_year;
            }
            set
            {
                Onpay_period_yearChanging(value);
                ReportPropertyChanging("pay_period_year");
                _pay_period_year = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pay_period_year");
                Onpay_period_yearChanged();
            }
        }
        private global::System.String _pay_period_year;
        partial void Onpay_period_yearChanging(global::System.String value);
        partial void Onpay_period_yearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String run_period_month
        {
            get
            {
                return _run_period_month;
            }
            set
            {
                Onrun_period_monthChanging(value);
                ReportPropertyChanging("run_period_month");
                _run_period_month = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("run_period_month");
                Onrun_period_monthChanged();
            }
        }
        private global::System.String _run_period_month;
        partial void Onrun_period_monthChanging(global::System.String value);
        partial void Onrun_period_monthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String run_period_year
        {
            get
            {
                return _run_period_year;
            }
            set
            {
                Onrun_period_yearChanging(value);
                ReportPropertyChanging("run_period_year");
                _run_period_year = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("run_period_year");
                Onrun_period_yearChanged();
            }
        }
        private global::System.String _run_period_year;
        partial void Onrun_period_yearChanging(global::System.String value);
        partial void Onrun_period_yearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String split_indicator
        {
            get
            {
                return _split_indicator;
            }
            set
            {
                Onsplit_indicatorChanging(value);
                ReportPropertyChanging("split_indicator");
                _split_indicator = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("split_indicator");
                Onsplit_indicatorChanged();
            }
        }
        private global::System.String _split_indicator;
        partial void Onsplit_indicatorChanging(global::System.String value);
        partial void Onsplit_indicatorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> number
        {
            get
            {
                return _number;
            }
            set
            {
                OnnumberChanging(value);
                ReportPropertyChanging("number");
                _number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("number");
                OnnumberChanged();
            }
        }
        private Nullable<global::System.Decimal> _number;
        partial void OnnumberChanging(Nullable<global::System.Decimal> value);
        partial void OnnumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rate
        {
            get
            {
                return _rate;
            }
            set
            {
                OnrateChanging(value);
                ReportPropertyChanging("rate");
                _rate = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rate");
                OnrateChanged();
            }
        }
        private global::System.String _rate;
        partial void OnrateChanging(global::System.String value);
        partial void OnrateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String amount
        {
            get
            {
                return _amount;
            }
            set
            {
                OnamountChanging(value);
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String currency
        {
            get
            {
                return _currency;
            }
            set
            {
                OncurrencyChanging(value);
                ReportPropertyChanging("currency");
                _currency = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String flag
        {
            get
            {
                return _flag;
            }
            set
            {
                OnflagChanging(value);
                ReportPropertyChanging("flag");
                _flag = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("flag");
                OnflagChanged();
            }
        }
        private global::System.String _flag;
        partial void OnflagChanging(global::System.String value);
        partial void OnflagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr0301_retro")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_tr0301_retro : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_tr0301_retro object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="employee_id">Initial value of the employee_id property.</param>
        /// <param name="pay_period_month">Initial value of the pay_period_month property.</param>
        /// <param name="pay_period_year">Initial value of the pay_period_year property.</param>
        /// <param name="run_period_month">Initial value of the run_period_month property.</param>
        /// <param name="run_period_year">Initial value of the run_period_year property.</param>
        /// <param name="split_indicator">Initial value of the split_indicator property.</param>
        /// <param name="wage_type">Initial value of the wage_type property.</param>
        /// <param name="rate">Initial value of the rate property.</param>
        /// <param name="amount">Initial value of the amount property.</param>
        /// <param name="currency">Initial value of the currency property.</param>
        /// <param name="flag">Initial value of the flag property.</param>
        /// <param name="change_by">Initial value of the change_by property.</param>
        /// <param name="change_date">Initial value of the change_date property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_tr0301_retro Createhr_tr0301_retro(global::System.String landscape, global::System.String employee_id, global::System.String pay_period_month, global::System.String pay_period_year, global::System.String run_period_month, global::System.String run_period_year, global::System.String split_indicator, global::System.String wage_type, global::System.String rate, global::System.String amount, global::System.String currency, global::System.String flag, global::System.String change_by, global::System.String change_date, global::System.String created_by, global::System.String created_date)
        {
            hr_tr0301_retro hr_tr0301_retro = new hr_tr0301_retro();
            hr_tr0301_retro.landscape = landscape;
            hr_tr0301_retro.employee_id = employee_id;
            hr_tr0301_retro.pay_period_month = pay_period_month;
            hr_tr0301_retro.pay_period_year = pay_period_year;
            hr_tr0301_retro.run_period_month = run_period_month;
            hr_tr0301_retro.run_period_year = run_period_year;
            hr_tr0301_retro.split_indicator = split_indicator;
            hr_tr0301_retro.wage_type = wage_type;
            hr_tr0301_retro.rate = rate;
            hr_tr0301_retro.amount = amount;
            hr_tr0301_retro.currency = currency;
            hr_tr0301_retro.flag = flag;
            hr_tr0301_retro.change_by = change_by;
            hr_tr0301_retro.change_date = change_date;
            hr_tr0301_retro.created_by = created_by;
            hr_tr0301_retro.created_date = created_date;
            return hr_tr0301_retro;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnemployeeIdChanging(value);
                    ReportPropertyChanging("employee_id");
                    _employee_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("employee_id");
                    OnemployeeIdChanged();
                }
            }
        }
        private global::System.String _employee_id;
        partial void OnemployeeIdChanging(global::System.String value);
        partial void OnemployeeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> number
        {
            get
            {
                return _number;
            }
            set
            {
                OnnumberChanging(value);
                ReportPropertyChanging("number");
                _number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("number");
                OnnumberChanged();
            }
        }
        private Nullable<global::System.Decimal> _number;
        partial void OnnumberChanging(Nullable<global::System.Decimal> value);
        partial void OnnumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rate
        {
            get
            {
                return _rate;
            }
            set
            {
                OnrateChanging(value);
                ReportPropertyChanging("rate");
                _rate = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rate");
                OnrateChanged();
            }
        }
        private global::System.String _rate;
        partial void OnrateChanging(global::System.String value);
        partial void OnrateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String amount
        {
            get
            {
                return _amount;
            }
            set
            {
                OnamountChanging(value);
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String currency
        {
            get
            {
                return _currency;
            }
            set
            {
                OncurrencyChanging(value);
                ReportPropertyChanging("currency");
                _currency = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String flag
        {
            get
            {
                return _flag;
            }
            set
            {
                OnflagChanging(value);
                ReportPropertyChanging("flag");
                _flag = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("flag");
                OnflagChanged();
            }
        }
        private global::System.String _flag;
        partial void OnflagChanging(global::System.String value);
        partial void OnflagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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

    #endregion
}
