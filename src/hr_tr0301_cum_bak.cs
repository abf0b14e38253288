/*
 * Declares the Entity Framework EntityObject bound to the hr_tr0301_cum_bak entity type of
 * ZentaRaModel; its columns and eight-part key match hr_tr0301_bak and hr_tr0301_cum field for
 * field. An instance comes from the static factory, which hands each required string to the
 * matching property so validation and change reporting run during construction. Every property
 * keeps its value in a private field that only its setter writes, and each write is wrapped in
 * ReportPropertyChanging and ReportPropertyChanged so an attached object context can follow the
 * edit. number is the lone nullable, non-string column.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true tells the data contract serializer to emit each shared instance once and
    /// refer to it afterwards; Serializable opts the fields into formatter-based serialization; the
    /// EDM attribute supplies the entity type name the mapping uses.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr0301_cum_bak")]
    public class hr_tr0301_cum_bak : EntityObject
    {
        /// <summary>
        /// Returns a detached instance with all sixteen string columns set; number keeps its
        /// default null. Validation happens per setter, so the first null argument in parameter
        /// order throws ConstraintException and later arguments are never examined; for instance,
        /// null in both employee_id and flag reports the failure for employee_id.
        /// </summary>
        public static hr_tr0301_cum_bak Createhr_tr0301_cum_bak(string landscape, string employee_id, string pay_period_month, string pay_period_year, string run_period_month, string run_period_year, string split_indicator, string wage_type, string rate, string amount, string currency, string flag, string change_by, string change_date, string created_by, string created_date)
        {
            // No context is attached at this point, so the reports raised by the setters below
            // reach only event subscribers, and a fresh instance has none.
            hr_tr0301_cum_bak hr_tr0301_cum_bak = new hr_tr0301_cum_bak();
            hr_tr0301_cum_bak.landscape = landscape;
            hr_tr0301_cum_bak.employee_id = employee_id;
            hr_tr0301_cum_bak.pay_period_month = pay_period_month;
            hr_tr0301_cum_bak.pay_period_year = pay_period_year;
            hr_tr0301_cum_bak.run_period_month = run_period_month;
            hr_tr0301_cum_bak.run_period_year = run_period_year;
            hr_tr0301_cum_bak.split_indicator = split_indicator;
            hr_tr0301_cum_bak.wage_type = wage_type;
            hr_tr0301_cum_bak.rate = rate;
            hr_tr0301_cum_bak.amount = amount;
            hr_tr0301_cum_bak.currency = currency;
            hr_tr0301_cum_bak.flag = flag;
            hr_tr0301_cum_bak.change_by = change_by;
            hr_tr0301_cum_bak.change_date = change_date;
            hr_tr0301_cum_bak.created_by = created_by;
            hr_tr0301_cum_bak.created_date = created_date;
            return hr_tr0301_cum_bak;
        }

        #region Primitive Properties
        /// <summary>
        /// Field behind the first key column; reads return it unchanged.
        /// </summary>
        private string _landscape;
        /// <summary>
        /// This key flag, repeated on seven further properties, defines the composite identity;
        /// IsNullable=false forbids null at model level as SetValidValue does in the setter.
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
                // An equal value returns without reporting anything, because the object context
                // does not accept modifications to the key of an attached entity; the comparison
                // is ordinal, so differing case or trailing spaces count as different.
                if (_landscape != value)
                {
                    // Reported before the write so the tracker still sees the outgoing value.
                    ReportPropertyChanging("landscape");
                    // Null is rejected with ConstraintException; the field then keeps its old
                    // value.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Only reached after a successful write, completing the pair begun above.
                    ReportPropertyChanged("landscape");
                }
            }
        }
    
        /// <summary>
        /// employee_id is a non-null key part; only the full set of eight values identifies a row,
        /// so repeating an employee_id is allowed.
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
        /// The year is a string key part compared as text, so "2024" and "24" are different values
        /// to this setter.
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
        /// split_indicator accepts an empty string but not null, like every key part here.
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
        /// Nullable decimal, the only column the factory leaves out, so it is null until assigned.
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
                // Without an equality guard, even reassigning the current value reports a change.
                ReportPropertyChanging("number");
                // The decimal? overload of SetValidValue has no nullability argument and lets null
                // through.
                _number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("number");
            }
        }
    
        /// <summary>
        /// Required non-key columns such as rate hold text; no parsing or range check happens in
        /// this class.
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
                // Unlike key setters, this reports every assignment, including an unchanged rate.
                ReportPropertyChanging("rate");
                // A null rate throws ConstraintException here after the changing report has gone
                // out.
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
                // flag is a required string; null throws ConstraintException, while any other
                // text, including an empty string, is stored.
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
        /// change_date is stored as text, so any non-null string is accepted regardless of format.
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
                // created_date is the factory's final assignment, so a failure here comes after
                // the fifteen other required values were set.
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
            }
        }

        #endregion

    }
}
