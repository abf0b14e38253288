/*
 * Defines an Entity Framework entity for one payroll line keyed by eight text columns: landscape,
 * employee, pay month and year, run month and year, a split indicator and the wage type. The
 * remaining columns are an optional count and required rate, amount, currency, flag and audit
 * strings. A caller creates an instance through the static factory, whose assignments pass through
 * the setters so null checks and change reports apply from the start, then adds it to a context.
 * Each setter brackets its write with ReportPropertyChanging and ReportPropertyChanged for the
 * change tracker, and key setters skip values equal to the current one.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr0301_retro_sim")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_tr0301_retro_sim : EntityObject
    {
        /// <summary>
        /// Backing storage touched only by the setters. Bypassing them would keep the change
        /// tracker from seeing edits.
        /// </summary>
        private string _landscape;

        private string _employee_id;

        private string _pay_period_month;

        private string _pay_period_year;

        private string _run_period_month;

        private string _run_period_year;

        private string _split_indicator;

        private string _wage_type;

        /// <summary>
        /// Nullable, unlike every other field, and absent from the factory, so a new instance holds
        /// null here.
        /// </summary>
        private Nullable<decimal> _number;

        /// <summary>
        /// Rate is text rather than a number, and no parsing or range check happens in this class.
        /// </summary>
        private string _rate;

        private string _amount;

        private string _currency;

        private string _flag;

        private string _change_by;

        /// <summary>
        /// Audit dates are strings, in whatever format the caller writes.
        /// </summary>
        private string _change_date;

        private string _created_by;

        private string _created_date;

        /// <summary>
        /// Creates a detached instance and assigns all sixteen required values through their
        /// setters. A null in any non-key argument makes SetValidValue throw ConstraintException,
        /// so in that case no object is returned, and number stays null. Add the result to a
        /// context before saving it.
        /// </summary>
        public static hr_tr0301_retro_sim Createhr_tr0301_retro_sim(string landscape, string employee_id, string pay_period_month, string pay_period_year, string run_period_month, string run_period_year, string split_indicator, string wage_type, string rate, string amount, string currency, string flag, string change_by, string change_date, string created_by, string created_date)
        {
            hr_tr0301_retro_sim hr_tr0301_retro_sim = new hr_tr0301_retro_sim();
            // A null key argument on a new instance equals the null field, so the setter skips it
            // without calling SetValidValue and the key stays null.
            hr_tr0301_retro_sim.landscape = landscape;
            hr_tr0301_retro_sim.employee_id = employee_id;
            hr_tr0301_retro_sim.pay_period_month = pay_period_month;
            hr_tr0301_retro_sim.pay_period_year = pay_period_year;
            hr_tr0301_retro_sim.run_period_month = run_period_month;
            hr_tr0301_retro_sim.run_period_year = run_period_year;
            hr_tr0301_retro_sim.split_indicator = split_indicator;
            hr_tr0301_retro_sim.wage_type = wage_type;
            hr_tr0301_retro_sim.rate = rate;
            hr_tr0301_retro_sim.amount = amount;
            hr_tr0301_retro_sim.currency = currency;
            hr_tr0301_retro_sim.flag = flag;
            hr_tr0301_retro_sim.change_by = change_by;
            hr_tr0301_retro_sim.change_date = change_date;
            hr_tr0301_retro_sim.created_by = created_by;
            hr_tr0301_retro_sim.created_date = created_date;
            return hr_tr0301_retro_sim;
        }

        /// <summary>
        /// First of eight key columns. IsNullable=false mirrors the false passed to SetValidValue
        /// below.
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
                // Comparing first means reassigning an equal string does nothing. This keeps
                // ReportPropertyChanging away from key properties of an already tracked entity,
                // where it throws InvalidOperationException even for an unchanged value.
                if (_landscape != value)
                {
                    // The tracker takes the old value on Changing and the new one on Changed. The
                    // order is required, and Changed without a prior Changing throws.
                    ReportPropertyChanging("landscape");
                    // SetValidValue with false throws ConstraintException for null instead of
                    // storing it.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }

        /// <summary>
        /// employee_id is part of the key, so assigning a different value on a tracked row throws
        /// rather than moving it to another employee.
        /// </summary>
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

        /// <summary>
        /// Month and year are separate unvalidated strings in the key: '1' and '01' give different
        /// keys, and '13' is accepted.
        /// </summary>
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

        /// <summary>
        /// The run period pair lets one pay month appear once per run. For example, pay month 04
        /// computed in run months 05 and 06 gives two rows.
        /// </summary>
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
        /// split_indicator is in the key too, so two rows differing only here are distinct
        /// entities.
        /// </summary>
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

        /// <summary>
        /// Completes the eight-part key. An EntityKey made by hand must supply all eight names and
        /// values.
        /// </summary>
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
        /// The only property accepting null. This SetValidValue overload has no flag and returns
        /// its argument as given.
        /// </summary>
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
                // Non-key setters have no equality check, so each assignment is reported even when
                // the value is the same.
                ReportPropertyChanging("number");
                _number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("number");
            }
        }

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
                ReportPropertyChanging("rate");
                _rate = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rate");
            }
        }

        /// <summary>
        /// amount is text: '5' and '5.0' are different values, and arithmetic needs parsing by the
        /// caller.
        /// </summary>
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

        /// <summary>
        /// The audit strings are required but never set by this class. Callers fill them through
        /// the factory or these setters.
        /// </summary>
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

        /// <summary>
        /// Like all non-key properties, created_date may be changed on a tracked instance without
        /// an exception.
        /// </summary>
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
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
            }
        }
    }
}
