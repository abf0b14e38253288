/*
 * Defines an Entity Framework entity whose instances each hold one payroll line: employee and
 * period identifiers, a wage type, an optional count, and required rate, amount, currency, flag
 * and audit text. New rows come from the static factory, which sends every argument through the
 * property setters so the null checks and change reports apply from the first assignment. Every
 * setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged, which is how
 * an ObjectContext learns of edits to an attached instance. Key setters skip the report when the
 * value is unchanged, and the attributes tell the model which columns form the key and which may
 * hold null.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Maps to the "hr_tr0301_retro_bak" entity in the ZentaRaModel conceptual model. Its identity
    /// is the eight key columns from landscape through wage_type. Two rows that differ only in a
    /// non-key column such as amount or flag count as the same entity, and Entity Framework will
    /// not keep both in one context.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr0301_retro_bak")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_tr0301_retro_bak : EntityObject
    {
        /// <summary>
        /// Fields are written only by the setters below. Writing one directly would skip the change
        /// reports, so a tracked instance would not see the edit.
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
        /// This is the only nullable field. The factory has no parameter for it, so a new instance
        /// starts with null here.
        /// </summary>
        private Nullable<decimal> _number;

        /// <summary>
        /// Rate and amount are held as text, so this class enforces no numeric format or range.
        /// </summary>
        private string _rate;

        private string _amount;

        private string _currency;

        private string _flag;

        private string _change_by;

        /// <summary>
        /// Audit dates are strings as well, and their format is whatever the caller supplies.
        /// </summary>
        private string _change_date;

        private string _created_by;

        private string _created_date;

        /// <summary>
        /// Builds a detached instance by assigning each required value through its setter in
        /// declaration order. A null for any non-key argument makes SetValidValue throw
        /// ConstraintException before the object is returned, and number is left null. The result
        /// belongs to no context, so it must be added to one, for example with AddObject, before
        /// SaveChanges inserts it.
        /// </summary>
        public static hr_tr0301_retro_bak Createhr_tr0301_retro_bak(string landscape, string employee_id, string pay_period_month, string pay_period_year, string run_period_month, string run_period_year, string split_indicator, string wage_type, string rate, string amount, string currency, string flag, string change_by, string change_date, string created_by, string created_date)
        {
            hr_tr0301_retro_bak hr_tr0301_retro_bak = new hr_tr0301_retro_bak();
            // On a new instance each key field is still null, so a null key argument fails the
            // setter's inequality test and is kept as null without an exception. Only a differing
            // value reaches SetValidValue and its null check.
            hr_tr0301_retro_bak.landscape = landscape;
            hr_tr0301_retro_bak.employee_id = employee_id;
            hr_tr0301_retro_bak.pay_period_month = pay_period_month;
            hr_tr0301_retro_bak.pay_period_year = pay_period_year;
            hr_tr0301_retro_bak.run_period_month = run_period_month;
            hr_tr0301_retro_bak.run_period_year = run_period_year;
            hr_tr0301_retro_bak.split_indicator = split_indicator;
            hr_tr0301_retro_bak.wage_type = wage_type;
            hr_tr0301_retro_bak.rate = rate;
            hr_tr0301_retro_bak.amount = amount;
            hr_tr0301_retro_bak.currency = currency;
            hr_tr0301_retro_bak.flag = flag;
            hr_tr0301_retro_bak.change_by = change_by;
            hr_tr0301_retro_bak.change_date = change_date;
            hr_tr0301_retro_bak.created_by = created_by;
            hr_tr0301_retro_bak.created_date = created_date;
            return hr_tr0301_retro_bak;
        }

        /// <summary>
        /// One of eight key columns. IsNullable=false here matches the false passed to
        /// SetValidValue in the setter.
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
                // The inequality guard lets the same value be assigned again without effect. This
                // matters because ReportPropertyChanging on a key property of an entity tracked as
                // unchanged or modified throws InvalidOperationException. String != compares
                // contents, so assigning "A" over "A" never reaches that call.
                if (_landscape != value)
                {
                    // Changing must come before the write and Changed after it. The tracker reads
                    // the old value on the first call and expects the second to follow, and a
                    // Changed without a preceding Changing throws.
                    ReportPropertyChanging("landscape");
                    // With false as the second argument SetValidValue throws ConstraintException
                    // on null, so a null never lands in the field through this path.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }

        /// <summary>
        /// Same guarded pattern as landscape. On a tracked entity, assigning a different
        /// employee_id throws instead of moving the row to another key.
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
        /// Month and year are separate text keys with no range check, so '13' is accepted and '1'
        /// and '01' form two different keys.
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
        /// The run period is a second month/year pair in the key, so the same pay month can appear
        /// once per run. For example, pay month 01 computed in run months 02 and 03 gives two
        /// distinct rows.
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
        /// split_indicator is also part of the key, so rows that differ only in it are separate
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
        /// Last of the eight key parts. An EntityKey built by hand for this type must name all
        /// eight, with values, for a lookup to match.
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
        /// The one non-key property that accepts null. The SetValidValue overload for nullable
        /// decimal takes no flag and returns the value unchanged, null included.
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
                // No equality guard here, so every assignment, even of the current value, is
                // reported to the tracker.
                ReportPropertyChanging("number");
                _number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("number");
            }
        }

        /// <summary>
        /// From here on the properties are non-key and required. SetValidValue rejects null, and
        /// every assignment is reported without comparing it to the old value.
        /// </summary>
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
        /// Because amount is text, '10' and '10.00' are different values here, and any arithmetic
        /// needs parsing by the caller.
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
        /// The four audit columns are ordinary required strings. Nothing in this class fills them,
        /// so the factory caller supplies them and later changes are up to whoever sets the
        /// property.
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
        /// Like the other audit fields, created_date can be reassigned on a tracked entity without
        /// an exception, because only a change to a key property throws there.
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
