/*
 * Maps one row of hr_tr0301 onto an Entity Framework EntityObject and uses the same setter
 * sequence as hr_tr0300_sim: partial hook, change report, validated assignment, change report,
 * partial hook. Its key has eight string parts: the seven that hr_tr0300_sim also uses by name,
 * plus wage_type. Several rows can therefore share one employee, pay period, run period and split
 * as long as their wage_type differs. Apart from the optional decimal number, every property is a
 * required string, including rate and amount.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent { 
	using System;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	
	[Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr0301")]
	[DataContractAttribute(IsReference=true)]
	public partial class hr_tr0301 : EntityObject {
		/// <summary>
		/// Sets the sixteen required properties through their setters, so a null argument throws a
		/// ConstraintException while the entity is built. The single nullable property, number, is
		/// not a parameter and stays null until assigned.
		/// </summary>
		public static hr_tr0301 Createhr_tr0301(string landscape, string employee_id, string pay_period_month, string pay_period_year, string run_period_month, string run_period_year, string split_indicator, string wage_type, string rate, string amount, string currency, string flag, string change_by, string change_date, string created_by, string created_date) {
			hr_tr0301 hr_tr0301 = new hr_tr0301();
			hr_tr0301.landscape = landscape;
			hr_tr0301.employee_id = employee_id;
			hr_tr0301.pay_period_month = pay_period_month;
			hr_tr0301.pay_period_year = pay_period_year;
			hr_tr0301.run_period_month = run_period_month;
			hr_tr0301.run_period_year = run_period_year;
			hr_tr0301.split_indicator = split_indicator;
			hr_tr0301.wage_type = wage_type;
			hr_tr0301.rate = rate;
			hr_tr0301.amount = amount;
			hr_tr0301.currency = currency;
			hr_tr0301.flag = flag;
			hr_tr0301.change_by = change_by;
			hr_tr0301.change_date = change_date;
			hr_tr0301.created_by = created_by;
			hr_tr0301.created_date = created_date;
			return hr_tr0301;
		}
		#region Primitive Properties
		/// <summary>
		/// First of eight key properties. All eight must match for two instances to be the same
		/// row. Their setters skip all work when the value is unchanged, and Entity Framework
		/// refuses a real change to any of them once the entity is tracked.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public string landscape {
			get {
				return _landscape;
			}
			set {
				if (_landscape != value) {
					onlandscapeChanging(value);
					ReportPropertyChanging("landscape");
					_landscape = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("landscape");
					onlandscapeChanged();
				}
			}
		}
		/// <summary>
		/// Backing field read directly by the getter; writing it from inside the class would bypass
		/// validation and tracking.
		/// </summary>
		private string _landscape;
		/// <summary>
		/// Partial hook with no effect unless another part of this partial class implements it; the
		/// same applies to each hook pair below.
		/// </summary>
		partial void onlandscapeChanging(string value);
		partial void onlandscapeChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public string employee_id {
			get {
				return _employee_id;
			}
			set {
				if (_employee_id != value) {
					onemployee_idChanging(value);
					ReportPropertyChanging("employee_id");
					_employee_id = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("employee_id");
					onemployee_idChanged();
				}
			}
		}
		private string _employee_id;
		partial void onemployee_idChanging(string value);
		partial void onemployee_idChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public string pay_period_month {
			get {
				return _pay_period_month;
			}
			set {
				if (_pay_period_month != value) {
					onpay_period_monthChanging(value);
					ReportPropertyChanging("pay_period_month");
					_pay_period_month = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("pay_period_month");
					onpay_period_monthChanged();
				}
			}
		}
		private string _pay_period_month;
		partial void onpay_period_monthChanging(string value);
		partial void onpay_period_monthChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public string pay_period_year {
			get {
				return _pay_period_year;
			}
			set {
				if (_pay_period_year != value) {
					onpay_period_yearChanging(value);
					ReportPropertyChanging("pay_period_year");
					_pay_period_year = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("pay_period_year");
					onpay_period_yearChanged();
				}
			}
		}
		private string _pay_period_year;
		partial void onpay_period_yearChanging(string value);
		partial void onpay_period_yearChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public string run_period_month {
			get {
				return _run_period_month;
			}
			set {
				if (_run_period_month != value) {
					onrun_period_monthChanging(value);
					ReportPropertyChanging("run_period_month");
					_run_period_month = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("run_period_month");
					onrun_period_monthChanged();
				}
			}
		}
		private string _run_period_month;
		partial void onrun_period_monthChanging(string value);
		partial void onrun_period_monthChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public string run_period_year {
			get {
				return _run_period_year;
			}
			set {
				if (_run_period_year != value) {
					onrun_period_yearChanging(value);
					ReportPropertyChanging("run_period_year");
					_run_period_year = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("run_period_year");
					onrun_period_yearChanged();
				}
			}
		}
		private string _run_period_year;
		partial void onrun_period_yearChanging(string value);
		partial void onrun_period_yearChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public string split_indicator {
			get {
				return _split_indicator;
			}
			set {
				if (_split_indicator != value) {
					onsplit_indicatorChanging(value);
					ReportPropertyChanging("split_indicator");
					_split_indicator = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("split_indicator");
					onsplit_indicatorChanged();
				}
			}
		}
		private string _split_indicator;
		partial void onsplit_indicatorChanging(string value);
		partial void onsplit_indicatorChanged();
		
		/// <summary>
		/// The eighth key part, absent from hr_tr0300_sim's key. With two wage types for one
		/// employee, period and split, two separate rows exist that differ only here.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public string wage_type {
			get {
				return _wage_type;
			}
			set {
				// Ordinal string comparison decides the skip, so a value differing only in letter
				// case counts as a change and runs the full sequence.
				if (_wage_type != value) {
					onwage_typeChanging(value);
					ReportPropertyChanging("wage_type");
					_wage_type = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("wage_type");
					onwage_typeChanged();
				}
			}
		}
		private string _wage_type;
		partial void onwage_typeChanging(string value);
		partial void onwage_typeChanged();
		
		/// <summary>
		/// The only nullable property and the only decimal in this entity. Its setter has no
		/// equality guard, so it reports a change on every assignment.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<decimal> number {
			get {
				return _number;
			}
			set {
				onnumberChanging(value);
				ReportPropertyChanging("number");
				// The Nullable<decimal> overload of SetValidValue takes no nullability flag, so
				// null is stored as given.
				_number = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("number");
				onnumberChanged();
			}
		}
		private Nullable<decimal> _number;
		partial void onnumberChanging(Nullable<decimal> value);
		partial void onnumberChanged();
		
		/// <summary>
		/// Held as a string, not a number, so no numeric parsing or range check happens here; null
		/// is still rejected because isNullable is false.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public string rate {
			get {
				return _rate;
			}
			set {
				onrateChanging(value);
				ReportPropertyChanging("rate");
				_rate = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("rate");
				onrateChanged();
			}
		}
		private string _rate;
		partial void onrateChanging(string value);
		partial void onrateChanged();
		
		/// <summary>
		/// Also a required string, so any arithmetic on it needs parsing by the caller.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public string amount {
			get {
				return _amount;
			}
			set {
				onamountChanging(value);
				ReportPropertyChanging("amount");
				_amount = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("amount");
				onamountChanged();
			}
		}
		private string _amount;
		partial void onamountChanging(string value);
		partial void onamountChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public string currency {
			get {
				return _currency;
			}
			set {
				oncurrencyChanging(value);
				ReportPropertyChanging("currency");
				_currency = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("currency");
				oncurrencyChanged();
			}
		}
		private string _currency;
		partial void oncurrencyChanging(string value);
		partial void oncurrencyChanged();
		
		/// <summary>
		/// Required like the other non-key strings: null throws, while an empty string is accepted.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public string flag {
			get {
				return _flag;
			}
			set {
				onflagChanging(value);
				ReportPropertyChanging("flag");
				_flag = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("flag");
				onflagChanged();
			}
		}
		private string _flag;
		partial void onflagChanging(string value);
		partial void onflagChanged();
		
		/// <summary>
		/// The audit properties are required strings set by the factory; each assignment reports a
		/// change even when the value is the same.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public string change_by {
			get {
				return _change_by;
			}
			set {
				onchange_byChanging(value);
				ReportPropertyChanging("change_by");
				_change_by = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("change_by");
				onchange_byChanged();
			}
		}
		private string _change_by;
		partial void onchange_byChanging(string value);
		partial void onchange_byChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public string change_date {
			get {
				return _change_date;
			}
			set {
				onchange_dateChanging(value);
				ReportPropertyChanging("change_date");
				_change_date = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("change_date");
				onchange_dateChanged();
			}
		}
		private string _change_date;
		partial void onchange_dateChanging(string value);
		partial void onchange_dateChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public string created_by {
			get {
				return _created_by;
			}
			set {
				oncreated_byChanging(value);
				ReportPropertyChanging("created_by");
				_created_by = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("created_by");
				oncreated_byChanged();
			}
		}
		private string _created_by;
		partial void oncreated_byChanging(string value);
		partial void oncreated_byChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public string created_date {
			get {
				return _created_date;
			}
			set {
				oncreated_dateChanging(value);
				ReportPropertyChanging("created_date");
				_created_date = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("created_date");
				oncreated_dateChanged();
			}
		}
		private string _created_date;
		partial void oncreated_dateChanging(string value);
		partial void oncreated_dateChanged();
		
		#endregion
		
	}
	
}
