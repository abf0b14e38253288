/*
 * Defines an Entity Framework entity for one payroll line, holding a wage type, employee and
 * period identifiers, an optional count, and required rate, amount, currency, flag and audit text.
 * Its identity is only three columns: landscape, payroll_key and wage_type. Employee and period
 * values are ordinary data that can be edited on a tracked instance. The static factory fills a
 * new instance through the setters, so null checks and change reports apply at once. Each setter
 * wraps its write in ReportPropertyChanging and ReportPropertyChanged so an ObjectContext sees
 * edits, and only the three key setters skip unchanged values.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr0301_retro_new")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_tr0301_retro_new : EntityObject
    {
        /// <summary>
        /// Fields change only through the setters. A direct write would bypass the change reports
        /// and leave a tracked instance's edit unseen.
        /// </summary>
        private string _landscape;

        /// <summary>
        /// Second key column. Together with landscape and wage_type it decides which rows Entity
        /// Framework treats as the same entity.
        /// </summary>
        private string _payroll_key;

        private string _wage_type;

        /// <summary>
        /// employee_id is not a key column in this entity, so rows with different payroll_key
        /// values may carry the same employee_id.
        /// </summary>
        private string _employee_id;

        private string _pay_period_month;

        private string _pay_period_year;

        private string _run_period_month;

        private string _run_period_year;

        private string _split_indicator;

        /// <summary>
        /// This is the only nullable field. It has no factory parameter and is null on a new
        /// instance.
        /// </summary>
        private Nullable<decimal> _number;

        /// <summary>
        /// Rate and amount are stored as text, so no numeric format or range is checked.
        /// </summary>
        private string _rate;

        private string _amount;

        private string _currency;

        private string _flag;

        private string _change_by;

        private string _change_date;

        private string _created_by;

        private string _created_date;

        /// <summary>
        /// Parameters run key first, then the remaining required columns, and each value goes
        /// through its setter. Any null among the non-key arguments throws ConstraintException
        /// before the object is returned, and number is left null. The instance is detached and
        /// must be added to a context before SaveChanges will insert it.
        /// </summary>
        public static hr_tr0301_retro_new Createhr_tr0301_retro_new(string landscape, string payroll_key, string wage_type, string employee_id, string pay_period_month, string pay_period_year, string run_period_month, string run_period_year, string split_indicator, string rate, string amount, string currency, string flag, string change_by, string change_date, string created_by, string created_date)
        {
            hr_tr0301_retro_new hr_tr0301_retro_new = new hr_tr0301_retro_new();
            // Key fields start as null, so a null key argument fails the setter's inequality test
            // and stays null without error. Only a different value reaches the null check.
            hr_tr0301_retro_new.landscape = landscape;
            hr_tr0301_retro_new.payroll_key = payroll_key;
            hr_tr0301_retro_new.wage_type = wage_type;
            hr_tr0301_retro_new.employee_id = employee_id;
            hr_tr0301_retro_new.pay_period_month = pay_period_month;
            hr_tr0301_retro_new.pay_period_year = pay_period_year;
            hr_tr0301_retro_new.run_period_month = run_period_month;
            hr_tr0301_retro_new.run_period_year = run_period_year;
            hr_tr0301_retro_new.split_indicator = split_indicator;
            hr_tr0301_retro_new.rate = rate;
            hr_tr0301_retro_new.amount = amount;
            hr_tr0301_retro_new.currency = currency;
            hr_tr0301_retro_new.flag = flag;
            hr_tr0301_retro_new.change_by = change_by;
            hr_tr0301_retro_new.change_date = change_date;
            hr_tr0301_retro_new.created_by = created_by;
            hr_tr0301_retro_new.created_date = created_date;
            return hr_tr0301_retro_new;
        }

        /// <summary>
        /// Key column with IsNullable=false, matched by the false passed to SetValidValue.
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
                // The guard lets an equal value be reassigned silently. Without it,
                // ReportPropertyChanging would run for a key property of an entity tracked as
                // unchanged or modified, which throws InvalidOperationException even when the
                // value is the same.
                if (_landscape != value)
                {
                    // Changing precedes the write so the tracker can read the old value, and
                    // Changed follows it. Calling Changed without a preceding Changing throws.
                    ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue throw ConstraintException on null, so null
                    // never gets stored here.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string payroll_key
        {
            get
            {
                return _payroll_key;
            }
            set
            {
                if (_payroll_key != value)
                {
                    ReportPropertyChanging("payroll_key");
                    _payroll_key = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("payroll_key");
                }
            }
        }

        /// <summary>
        /// wage_type completes the three-part key. Two rows with the same landscape, payroll_key
        /// and wage_type but different employees or periods count as one entity and cannot both be
        /// attached to one context.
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
        /// Not a key column, so its setter has no guard. Every assignment is reported, and a
        /// tracked entity can be moved to another employee without an exception.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string employee_id
        {
            get
            {
                return _employee_id;
            }
            set
            {
                ReportPropertyChanging("employee_id");
                _employee_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_id");
            }
        }

        /// <summary>
        /// The pay and run period columns are plain required text. '1' and '01' are stored as
        /// different values, and nothing checks that months fall in 1 to 12.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string pay_period_month
        {
            get
            {
                return _pay_period_month;
            }
            set
            {
                ReportPropertyChanging("pay_period_month");
                _pay_period_month = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pay_period_month");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string pay_period_year
        {
            get
            {
                return _pay_period_year;
            }
            set
            {
                ReportPropertyChanging("pay_period_year");
                _pay_period_year = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pay_period_year");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string run_period_month
        {
            get
            {
                return _run_period_month;
            }
            set
            {
                ReportPropertyChanging("run_period_month");
                _run_period_month = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("run_period_month");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string run_period_year
        {
            get
            {
                return _run_period_year;
            }
            set
            {
                ReportPropertyChanging("run_period_year");
                _run_period_year = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("run_period_year");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string split_indicator
        {
            get
            {
                return _split_indicator;
            }
            set
            {
                ReportPropertyChanging("split_indicator");
                _split_indicator = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("split_indicator");
            }
        }

        /// <summary>
        /// Accepts null. The nullable-decimal overload of SetValidValue takes no flag and returns
        /// its argument unchanged.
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
                // Reported on each assignment, even one that repeats the current value.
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
        /// amount is text, so '10' and '10.00' differ here, and sums need parsing by the caller.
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
        /// Audit columns are required strings that this class never fills itself. The factory
        /// caller supplies them, and later edits happen only through these setters.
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
        /// created_date, like every non-key property, can be changed on a tracked instance. Only
        /// changing one of the three key properties throws there.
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
