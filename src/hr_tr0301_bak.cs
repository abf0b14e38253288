/*
 * Maps one row of the hr_tr0301_bak entity type in the ZentaRaModel conceptual model onto an
 * Entity Framework EntityObject whose columns, apart from number, are all strings. The static
 * factory creates a detached instance and fills every required column through the property
 * setters, so construction gets the same null checks and change notifications as later edits. Each
 * setter brackets its field write between ReportPropertyChanging and ReportPropertyChanged,
 * letting an object context see the value before and after it changes. Eight properties make up
 * the entity key and skip rewriting an equal value; the remaining setters report every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The EDM attribute binds the class to its entity type by namespace and name, not by class
    /// name; IsReference=true makes the data contract serializer keep object identity, writing an
    /// instance that is reached twice only once and referring back to it afterwards.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr0301_bak")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_tr0301_bak : EntityObject
    {
        /// <summary>
        /// Sets every non-nullable property and leaves number null because it is not a parameter.
        /// Each assignment runs through a setter, so a null argument throws ConstraintException at
        /// that point and nothing is returned; for example, null for currency fails after rate and
        /// amount were already stored on the discarded instance.
        /// </summary>
        public static hr_tr0301_bak Createhr_tr0301_bak(string landscape, string employee_id, string pay_period_month, string pay_period_year, string run_period_month, string run_period_year, string split_indicator, string wage_type, string rate, string amount, string currency, string flag, string change_by, string change_date, string created_by, string created_date)
        {
            // The new object belongs to no object context yet, so the setters below only validate
            // and raise events.
            hr_tr0301_bak hr_tr0301_bak = new hr_tr0301_bak();
            hr_tr0301_bak.landscape = landscape;
            hr_tr0301_bak.employee_id = employee_id;
            hr_tr0301_bak.pay_period_month = pay_period_month;
            hr_tr0301_bak.pay_period_year = pay_period_year;
            hr_tr0301_bak.run_period_month = run_period_month;
            hr_tr0301_bak.run_period_year = run_period_year;
            hr_tr0301_bak.split_indicator = split_indicator;
            hr_tr0301_bak.wage_type = wage_type;
            hr_tr0301_bak.rate = rate;
            hr_tr0301_bak.amount = amount;
            hr_tr0301_bak.currency = currency;
            hr_tr0301_bak.flag = flag;
            hr_tr0301_bak.change_by = change_by;
            hr_tr0301_bak.change_date = change_date;
            hr_tr0301_bak.created_by = created_by;
            hr_tr0301_bak.created_date = created_date;
            return hr_tr0301_bak;
        }

        #region Primitive Properties
        /// <summary>
        /// Backing field for the first key part; only the setter below writes it, so every change
        /// passes through the notifications.
        /// </summary>
        private string _landscape;
        /// <summary>
        /// EntityKeyProperty=true adds this column to a composite key with employee_id, the four
        /// period columns, split_indicator and wage_type; IsNullable=false matches the false passed
        /// to SetValidValue.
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
                // Key setters do nothing when the value is equal. String != is an ordinal
                // comparison, so replacing "a" with "A" still counts as a change. The guard lets
                // code reassign an identical key to an attached entity, whose key values the
                // object context refuses to modify.
                if (_landscape != value)
                {
                    // Must run before the field write so the tracker observes the old value before
                    // it is replaced.
                    ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue returns the string as is or throws
                    // ConstraintException on null; after a throw the field keeps its old value and
                    // ReportPropertyChanged is never reached.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Closes the pair opened above and lets PropertyChanged listeners and the
                    // tracker see the new value.
                    ReportPropertyChanged("landscape");
                }
            }
        }
    
        /// <summary>
        /// Being one key part among eight, employee_id alone need not be unique: two rows with the
        /// same value are distinct as long as any other key part differs.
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
        /// Run period and pay period are separate key parts, so rows with equal pay periods but
        /// different run periods are distinct entities.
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
        /// The only nullable and only non-string column; since the factory never sets it, a new
        /// instance holds null here until assigned.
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
                // No equality check here, unlike the key setters: assigning the same value, even
                // null over null, still raises both notifications.
                ReportPropertyChanging("number");
                // The decimal? overload of SetValidValue accepts null, so this line cannot throw
                // ConstraintException.
                _number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("number");
            }
        }
    
        /// <summary>
        /// First required non-key column; it holds text, so this class does no numeric parsing or
        /// range checking of rate.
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
                // Non-key setters report every assignment, so rewriting an unchanged value still
                // raises the change events.
                ReportPropertyChanging("rate");
                // A null rate throws ConstraintException here, after ReportPropertyChanging has
                // already been reported for this property.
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
        /// Dates are kept as text; nothing here parses or checks their format, so any non-null
        /// string is stored as given.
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
                // Last value the factory assigns; reaching it means the fifteen earlier required
                // values were accepted.
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
            }
        }

        #endregion

    }
}
