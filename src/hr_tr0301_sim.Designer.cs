using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr0301_sim")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_tr0301_sim : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_tr0301_sim object.
        /// </summary>
        /// <param name="landscape">Initial value of landscape.</param>
        /// <param name="employee_id">Initial value of employee_id.</param>
        /// <param name="pay_period_month">Initial value of pay_period_month.</param>
        /// <param name="pay_period_year">Initial value of pay_period_year.</param>
        /// <param name="run_period_month">Initial value of run_period_month.</param>
        /// <param name="run_period_year">Initial value of run_period_year.</param>
        /// <param name="split_indicator">Initial value of split_indicator.</param>
        /// <param name="wage_type">Initial value of wage_type.</param>
        /// <param name="rate">Initial value of rate.</param>
        /// <param name="amount">Initial value of amount.</param>
        /// <param name="currency">Initial value of currency.</param>
        /// <param name="flag">Initial value of flag.</param>
        /// <param name="change_by">Initial value of change_by.</param>
        /// <param name="change_date">Initial value of change_date.</param>
        /// <param name="created_by">Initial value of created_by.</param>
        /// <param name="created_date">Initial value of created_date.</param>
        public static hr_tr0301_sim Createhr_tr0301_sim(global::System.String landscape, global::System.String employee_id, global::System.String pay_period_month, global::System.String pay_period_year, global::System.String run_period_month, global::System.String run_period_year, global::System.String split_indicator, global::System.String wage_type, global::System.String rate, global::System.String amount, global::System.String currency, global::System.String flag, global::System.String change_by, global::System.String change_date, global::System.String created_by, global::System.String created_date)
        {
            hr_tr0301_sim hr_tr0301_sim = new hr_tr0301_sim();
            hr_tr0301_sim.landscape = landscape;
            hr_tr0301_sim.employee_id = employee_id;
            hr_tr0301_sim.pay_period_month = pay_period_month;
            hr_tr0301_sim.pay_period_year = pay_period_year;
            hr_tr0301_sim.run_period_month = run_period_month;
            hr_tr0301_sim.run_period_year = run_period_year;
            hr_tr0301_sim.split_indicator = split_indicator;
            hr_tr0301_sim.wage_type = wage_type;
            hr_tr0301_sim.rate = rate;
            hr_tr0301_sim.amount = amount;
            hr_tr0301_sim.currency = currency;
            hr_tr0301_sim.flag = flag;
            hr_tr0301_sim.change_by = change_by;
            hr_tr0301_sim.change_date = change_date;
            hr_tr0301_sim.created_by = created_by;
            hr_tr0301_sim.created_date = created_date;
            return hr_tr0301_sim;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        public Nullable<global::System.Decimal> number
        {
            get
            {
                return _number;
            }
            set
            {
                Onnumber_Changing(value);
                ReportPropertyChanging("number");
                _number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("number");
                Onnumber_Changed();
            }
        }
        private Nullable<global::System.Decimal> _number;
        partial void Onnumber_Changing(Nullable<global::System.Decimal> value);
        partial void Onnumber_Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rate
        {
            get
            {
                return _rate;
            }
            set
            {
                Onrate_Changing(value);
                ReportPropertyChanging("rate");
                _rate = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rate");
                Onrate_Changed();
            }
        }
        private global::System.String _rate;
        partial void Onrate_Changing(global::System.String value);
        partial void Onrate_Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String amount
        {
            get
            {
                return _amount;
            }
            set
            {
                Onamount_Changing(value);
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("amount");
                Onamount_Changed();
            }
        }
        private global::System.String _amount;
        partial void Onamount_Changing(global::System.String value);
        partial void Onamount_Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String currency
        {
            get
            {
                return _currency;
            }
            set
            {
                Oncurrency_Changing(value);
                ReportPropertyChanging("currency");
                _currency = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("currency");
                Oncurrency_Changed();
            }
        }
        private global::System.String _currency;
        partial void Oncurrency_Changing(global::System.String value);
        partial void Oncurrency_Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
