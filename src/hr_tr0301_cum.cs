/*
 * Defines an Entity Framework EntityObject for the hr_tr0301_cum entity type of the ZentaRaModel
 * model, with the same sixteen required string columns, nullable number column and eight-part key
 * as hr_tr0301_bak. Creation goes through the static factory, which fills the required columns by
 * calling the public setters rather than the fields. Those setters pass each value through
 * StructuralObject.SetValidValue and wrap the write in changing and changed reports, which is how
 * an attached object context tracks edits. Key setters return early on an equal value, while
 * non-key setters report every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable allows formatter-based serialization of the fields, while DataContract with
    /// IsReference=true preserves shared references in data contract serialization; the EDM
    /// attribute names the entity type this class maps to.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr0301_cum")]
    public class hr_tr0301_cum : EntityObject
    {
        /// <summary>
        /// Argument order mirrors the property order, keys first; a null in any position throws
        /// ConstraintException from that setter, so a caller cannot get an instance with a null
        /// required column from here. number is left at its default of null.
        /// </summary>
        public static hr_tr0301_cum Createhr_tr0301_cum(string landscape, string employee_id, string pay_period_month, string pay_period_year, string run_period_month, string run_period_year, string split_indicator, string wage_type, string rate, string amount, string currency, string flag, string change_by, string change_date, string created_by, string created_date)
        {
            // Starts outside any object context, so nothing is tracked until the caller attaches
            // or adds it.
            hr_tr0301_cum hr_tr0301_cum = new hr_tr0301_cum();
            hr_tr0301_cum.landscape = landscape;
            hr_tr0301_cum.employee_id = employee_id;
            hr_tr0301_cum.pay_period_month = pay_period_month;
            hr_tr0301_cum.pay_period_year = pay_period_year;
            hr_tr0301_cum.run_period_month = run_period_month;
            hr_tr0301_cum.run_period_year = run_period_year;
            hr_tr0301_cum.split_indicator = split_indicator;
            hr_tr0301_cum.wage_type = wage_type;
            hr_tr0301_cum.rate = rate;
            hr_tr0301_cum.amount = amount;
            hr_tr0301_cum.currency = currency;
            hr_tr0301_cum.flag = flag;
            hr_tr0301_cum.change_by = change_by;
            hr_tr0301_cum.change_date = change_date;
            hr_tr0301_cum.created_by = created_by;
            hr_tr0301_cum.created_date = created_date;
            return hr_tr0301_cum;
        }

        #region Primitive Properties
        /// <summary>
        /// Holds the landscape key value; the getter returns it directly with no check.
        /// </summary>
        private string _landscape;
        /// <summary>
        /// Marked as a non-nullable key part; together with seven other key-marked properties it
        /// forms the entity identity used by the object context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Equal assignments exit before any notification. This matters on key columns
                // because the key of an attached entity cannot be modified through the tracker,
                // while reassigning the current value stays harmless. The comparison is ordinal
                // and case-sensitive.
                if (_landscape != value)
                {
                    // Reports the pending change while the field still holds the old value; the
                    // tracker relies on the order changing, write, changed.
                    ReportPropertyChanging("landscape");
                    // Throws ConstraintException for null because isNullable is false; an empty
                    // string passes.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Raised only after a successful write, so PropertyChanged listeners never see
                    // a change for a rejected null.
                    ReportPropertyChanged("landscape");
                }
            }
        }
    
        /// <summary>
        /// employee_id is a key part with the same guarded setter; it does not identify a row by
        /// itself.
        /// </summary>
        private string _employee_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string employee_id
        {
            get
            {
                return _employee_id;
            }
            set
            {
                if (_employee_id != value)
                {
                    ReportPropertyChanging("employee_id");
                    _employee_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("employee_id");
                }
            }
        }
    
        private string _pay_period_month;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string pay_period_month
        {
            get
            {
                return _pay_period_month;
            }
            set
            {
                if (_pay_period_month != value)
                {
                    ReportPropertyChanging("pay_period_month");
                    _pay_period_month = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_period_month");
                }
            }
        }
    
        private string _pay_period_year;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string pay_period_year
        {
            get
            {
                return _pay_period_year;
            }
            set
            {
                if (_pay_period_year != value)
                {
                    ReportPropertyChanging("pay_period_year");
                    _pay_period_year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_period_year");
                }
            }
        }
    
        private string _run_period_month;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string run_period_month
        {
            get
            {
                return _run_period_month;
            }
            set
            {
                if (_run_period_month != value)
                {
                    ReportPropertyChanging("run_period_month");
                    _run_period_month = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("run_period_month");
                }
            }
        }
    
        /// <summary>
        /// run_period_year and run_period_month are stored as strings, so in this setter's ordinal
        /// comparison "2024" and "2024 " with a trailing space are different key values.
        /// </summary>
        private string _run_period_year;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string run_period_year
        {
            get
            {
                return _run_period_year;
            }
            set
            {
                if (_run_period_year != value)
                {
                    ReportPropertyChanging("run_period_year");
                    _run_period_year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("run_period_year");
                }
            }
        }
    
        /// <summary>
        /// split_indicator must be non-null like every key part; an empty string passes
        /// SetValidValue, null does not.
        /// </summary>
        private string _split_indicator;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string split_indicator
        {
            get
            {
                return _split_indicator;
            }
            set
            {
                if (_split_indicator != value)
                {
                    ReportPropertyChanging("split_indicator");
                    _split_indicator = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("split_indicator");
                }
            }
        }
    
        private string _wage_type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string wage_type
        {
            get
            {
                return _wage_type;
            }
            set
            {
                if (_wage_type != value)
                {
                    ReportPropertyChanging("wage_type");
                    _wage_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wage_type");
                }
            }
        }
    
        /// <summary>
        /// number is the one column outside the factory and the only one that may be null; it
        /// starts null on every new instance.
        /// </summary>
        private Nullable<decimal> _number;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> number
        {
            get
            {
                return _number;
            }
            set
            {
                // There is no early return on equal values here, so every assignment produces both
                // reports.
                ReportPropertyChanging("number");
                // For decimal? SetValidValue takes no nullability flag and accepts null.
                _number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("number");
            }
        }
    
        /// <summary>
        /// rate and amount are required text columns; nothing here converts them to numbers, so
        /// formatting is left to callers.
        /// </summary>
        private string _rate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string rate
        {
            get
            {
                return _rate;
            }
            set
            {
                // Reported even when the new rate equals the current one.
                ReportPropertyChanging("rate");
                // Null fails here with ConstraintException; the changing report for rate has
                // already gone out.
                _rate = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rate");
            }
        }
    
        private string _amount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string amount
        {
            get
            {
                return _amount;
            }
            set
            {
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("amount");
            }
        }
    
        private string _currency;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string currency
        {
            get
            {
                return _currency;
            }
            set
            {
                ReportPropertyChanging("currency");
                _currency = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("currency");
            }
        }
    
        private string _flag;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string flag
        {
            get
            {
                return _flag;
            }
            set
            {
                ReportPropertyChanging("flag");
                _flag = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("flag");
            }
        }
    
        private string _change_by;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_by");
            }
        }
    
        /// <summary>
        /// change_date is text, not a DateTime; any non-null string is stored without format
        /// checks.
        /// </summary>
        private string _change_date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                ReportPropertyChanging("change_date");
                _change_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_date");
            }
        }
    
        private string _created_by;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
            }
        }
    
        private string _created_date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                // The factory assigns this property last; a null created_date therefore fails only
                // after all fifteen other required values were stored.
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
            }
        }

        #endregion

    }
}
