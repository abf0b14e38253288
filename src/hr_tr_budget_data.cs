/*
 * Holds one budget row of the hr_tr_budget_data entity as an Entity Framework EntityObject with a
 * four-part string key: landscape, budget_type, year and unit. It also has five optional long
 * amounts, each stored exactly as assigned, and nothing in this class computes or checks any
 * relation between them. The string key setters skip notifications for unchanged values and reject
 * null. The amount setters report every assignment and accept null. The factory fills only the
 * key, leaving every amount null.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
	[DataContractAttribute(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_tr_budget_data")]
    public class hr_tr_budget_data : EntityObject
    {
        private string _landscape;
        private string _budget_type;
        private string _year;
        private string _unit;
        /// <summary>
        /// The amounts are Nullable&lt;long&gt;, so null stays distinct from 0, and a set value can
        /// be any signed 64-bit number.
        /// </summary>
        private Nullable<long> _budget_init;
        private Nullable<long> _budget_additional;
        private Nullable<long> _budget_inprocess;
        private Nullable<long> _budget_use;
        private Nullable<long> _budget_remaining;
        /// <summary>
        /// Routes each key argument through its setter, so a null argument throws a
        /// ConstraintException. The five amounts are not set and remain null.
        /// </summary>
        public static hr_tr_budget_data Createhr_tr_budget_data(string landscape, string budget_type, string year, string unit)
        {
            hr_tr_budget_data hr_tr_budget_data = new hr_tr_budget_data();
            hr_tr_budget_data.landscape = landscape;
            hr_tr_budget_data.budget_type = budget_type;
            hr_tr_budget_data.year = year;
            hr_tr_budget_data.unit = unit;
            return hr_tr_budget_data;
        }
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
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Because budget_type and unit are both key parts, one landscape and year can hold a
        /// separate row for every budget_type and unit pairing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
        public string budget_type
        {
            get
            {
                return _budget_type;
            }
            set
            {
                // With the equality guard, assigning the stored budget_type again raises no change
                // notifications.
                if (_budget_type != value)
                {
                    ReportPropertyChanging("budget_type");
                    _budget_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("budget_type");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
        public string year
        {
            get
            {
                return _year;
            }
            set
            {
                if (_year != value)
                {
                    ReportPropertyChanging("year");
                    _year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("year");
                }
            }
        }
        /// <summary>
        /// unit is a key part, so the same amounts recorded under two unit strings are two separate
        /// entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
        public string unit
        {
            get
            {
                return _unit;
            }
            set
            {
                // unit is compared as a case-sensitive string, so "A" and "a" count as different
                // units.
                if (_unit != value)
                {
                    ReportPropertyChanging("unit");
                    _unit = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("unit");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        public Nullable<long> budget_init
        {
            get
            {
                return _budget_init;
            }
            set
            {
                ReportPropertyChanging("budget_init");
                // The nullable overload of SetValidValue takes no isNullable flag and stores null
                // or any long unchanged, so a negative amount such as -500 is accepted.
                _budget_init = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("budget_init");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        public Nullable<long> budget_additional
        {
            get
            {
                return _budget_additional;
            }
            set
            {
                ReportPropertyChanging("budget_additional");
                // budget_additional is stored on its own and is not added to budget_init anywhere
                // in this class.
                _budget_additional = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("budget_additional");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        public Nullable<long> budget_inprocess
        {
            get
            {
                return _budget_inprocess;
            }
            set
            {
                ReportPropertyChanging("budget_inprocess");
                // Like the other amounts, this setter has no equality guard, so setting
                // budget_inprocess to its current value still raises both notifications.
                _budget_inprocess = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("budget_inprocess");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        public Nullable<long> budget_use
        {
            get
            {
                return _budget_use;
            }
            set
            {
                ReportPropertyChanging("budget_use");
                _budget_use = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("budget_use");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        public Nullable<long> budget_remaining
        {
            get
            {
                return _budget_remaining;
            }
            set
            {
                // budget_remaining is assigned independently of the other amounts. With
                // budget_init at 1000 and budget_use at 300, it stays null until a caller sets it,
                // rather than becoming 700.
                ReportPropertyChanging("budget_remaining");
                _budget_remaining = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("budget_remaining");
            }
        }
    }
}
