/*
 * Maps one row of the hr_tr0300_sim table in the ZentaRaModel conceptual model onto an Entity
 * Framework EntityObject, so an ObjectContext can materialize, track and save it. The static
 * factory fills every non-nullable property. Each property setter then follows one sequence: an
 * optional partial hook, a change report to the tracking layer, a validated assignment, a second
 * report and a second hook. Nine string properties marked as key parts together identify the row,
 * and they do nothing when given their current value, while every other setter reports a change on
 * each assignment. Dates and period values are held as strings, and only pay_curr_rate is a
 * decimal.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent { 
	using System;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	
	[Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr0300_sim")]
	[DataContractAttribute(IsReference=true)]
	public partial class hr_tr0300_sim : EntityObject {
		/// <summary>
		/// Builds an instance with the twenty-two required properties set through their public
		/// setters, so each argument passes the same null check as any later assignment and a null
		/// argument fails here instead of at save time. The nine nullable properties (data_status,
		/// company_id, cost_center and the six pay_ ones from pay_type to pay_curr_rate) are not
		/// parameters and stay null until assigned separately. For example, a caller that needs a
		/// cost_center must set it after this returns.
		/// </summary>
		public static hr_tr0300_sim Createhr_tr0300_sim(string landscape, string employee_id, string pay_period_month, string pay_period_year, string run_period_month, string run_period_year, string split_indicator, string start_date, string end_date, string employee_area, string employee_office, string employee_status, string employee_type, string employee_subtype, string payroll_group, string organization, string position, string job, string change_by, string change_date, string created_by, string created_date) {
			// A new instance starts with every backing field null, so the key setters' equality
			// guard never skips a non-null argument here.
			hr_tr0300_sim hr_tr0300_sim = new hr_tr0300_sim();
			hr_tr0300_sim.landscape = landscape;
			hr_tr0300_sim.employee_id = employee_id;
			hr_tr0300_sim.pay_period_month = pay_period_month;
			hr_tr0300_sim.pay_period_year = pay_period_year;
			hr_tr0300_sim.run_period_month = run_period_month;
			hr_tr0300_sim.run_period_year = run_period_year;
			hr_tr0300_sim.split_indicator = split_indicator;
			hr_tr0300_sim.start_date = start_date;
			hr_tr0300_sim.end_date = end_date;
			hr_tr0300_sim.employee_area = employee_area;
			hr_tr0300_sim.employee_office = employee_office;
			hr_tr0300_sim.employee_status = employee_status;
			hr_tr0300_sim.employee_type = employee_type;
			hr_tr0300_sim.employee_subtype = employee_subtype;
			hr_tr0300_sim.payroll_group = payroll_group;
			hr_tr0300_sim.organization = organization;
			hr_tr0300_sim.position = position;
			hr_tr0300_sim.job = job;
			hr_tr0300_sim.change_by = change_by;
			hr_tr0300_sim.change_date = change_date;
			hr_tr0300_sim.created_by = created_by;
			hr_tr0300_sim.created_date = created_date;
			// The returned entity is not attached to any context; it must be added to one before
			// its values can be saved.
			return hr_tr0300_sim;
		}
		#region Primitive Properties
		/// <summary>
		/// First of nine key properties. landscape, employee_id, the pay and run period month and
		/// year, split_indicator, start_date and end_date must all match for two instances to
		/// denote the same row, so both dates are part of identity rather than plain attributes.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public string landscape {
			get {
				return _landscape;
			}
			set {
				// String inequality here is ordinal, so assigning an equal key raises no hooks and
				// no change reports. This lets code reassign a key with its existing value even on
				// a tracked entity, where Entity Framework refuses a real change to a key
				// property.
				if (_landscape != value) {
					onlandscapeChanging(value);
					// Reporting before the write lets the tracking layer capture the old value as
					// the original, which it uses when building the update, so this call must
					// precede the assignment.
					ReportPropertyChanging("landscape");
					// With isNullable false, SetValidValue throws a ConstraintException for null,
					// and the field then keeps its previous value because the assignment never
					// completes.
					_landscape = StructuralObject.SetValidValue(value, false);
					// Marks the property as modified on a tracked entity and raises
					// PropertyChanged for any bound listeners; it comes after the write so
					// listeners read the new value.
					ReportPropertyChanged("landscape");
					onlandscapeChanged();
				}
			}
		}
		/// <summary>
		/// The getter reads this field directly, so writing it from inside the class would skip
		/// both the null check and change tracking; go through the property instead.
		/// </summary>
		private string _landscape;
		/// <summary>
		/// Partial hook that receives the incoming value before anything changes. If no other part
		/// of this partial class gives it a body, the call does nothing, and the same holds for
		/// every Changing and Changed pair below.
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
		/// start_date and end_date are compared as text in the key, so the same day written in two
		/// formats yields two distinct keys and therefore two rows.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public string start_date {
			get {
				return _start_date;
			}
			set {
				if (_start_date != value) {
					onstart_dateChanging(value);
					ReportPropertyChanging("start_date");
					_start_date = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("start_date");
					onstart_dateChanged();
				}
			}
		}
		private string _start_date;
		partial void onstart_dateChanging(string value);
		partial void onstart_dateChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public string end_date {
			get {
				return _end_date;
			}
			set {
				if (_end_date != value) {
					onend_dateChanging(value);
					ReportPropertyChanging("end_date");
					_end_date = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("end_date");
					onend_dateChanged();
				}
			}
		}
		private string _end_date;
		partial void onend_dateChanging(string value);
		partial void onend_dateChanged();
		
		/// <summary>
		/// Nullable and outside the key, so the factory leaves it null and the setter accepts null
		/// without throwing.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public string data_status {
			get {
				return _data_status;
			}
			set {
				// Non-key setters have no equality guard, so every assignment, even of the same
				// value, runs both hooks and reports the property as changed to the context.
				ondata_statusChanging(value);
				ReportPropertyChanging("data_status");
				_data_status = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("data_status");
				ondata_statusChanged();
			}
		}
		private string _data_status;
		partial void ondata_statusChanging(string value);
		partial void ondata_statusChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public string company_id {
			get {
				return _company_id;
			}
			set {
				oncompany_idChanging(value);
				ReportPropertyChanging("company_id");
				_company_id = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("company_id");
				oncompany_idChanged();
			}
		}
		private string _company_id;
		partial void oncompany_idChanging(string value);
		partial void oncompany_idChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public string cost_center {
			get {
				return _cost_center;
			}
			set {
				oncost_centerChanging(value);
				ReportPropertyChanging("cost_center");
				_cost_center = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("cost_center");
				oncost_centerChanged();
			}
		}
		private string _cost_center;
		partial void oncost_centerChanging(string value);
		partial void oncost_centerChanged();
		
		/// <summary>
		/// Required but not part of the key: the setter rejects null like the key setters do, yet
		/// it has no equality guard and may be changed on a tracked entity. The same pattern holds
		/// for each required non-key property through created_date.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public string employee_area {
			get {
				return _employee_area;
			}
			set {
				onemployee_areaChanging(value);
				ReportPropertyChanging("employee_area");
				_employee_area = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("employee_area");
				onemployee_areaChanged();
			}
		}
		private string _employee_area;
		partial void onemployee_areaChanging(string value);
		partial void onemployee_areaChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public string employee_office {
			get {
				return _employee_office;
			}
			set {
				onemployee_officeChanging(value);
				ReportPropertyChanging("employee_office");
				_employee_office = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("employee_office");
				onemployee_officeChanged();
			}
		}
		private string _employee_office;
		partial void onemployee_officeChanging(string value);
		partial void onemployee_officeChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public string employee_status {
			get {
				return _employee_status;
			}
			set {
				onemployee_statusChanging(value);
				ReportPropertyChanging("employee_status");
				_employee_status = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("employee_status");
				onemployee_statusChanged();
			}
		}
		private string _employee_status;
		partial void onemployee_statusChanging(string value);
		partial void onemployee_statusChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public string employee_type {
			get {
				return _employee_type;
			}
			set {
				onemployee_typeChanging(value);
				ReportPropertyChanging("employee_type");
				_employee_type = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("employee_type");
				onemployee_typeChanged();
			}
		}
		private string _employee_type;
		partial void onemployee_typeChanging(string value);
		partial void onemployee_typeChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public string employee_subtype {
			get {
				return _employee_subtype;
			}
			set {
				onemployee_subtypeChanging(value);
				ReportPropertyChanging("employee_subtype");
				_employee_subtype = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("employee_subtype");
				onemployee_subtypeChanged();
			}
		}
		private string _employee_subtype;
		partial void onemployee_subtypeChanging(string value);
		partial void onemployee_subtypeChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public string payroll_group {
			get {
				return _payroll_group;
			}
			set {
				onpayroll_groupChanging(value);
				ReportPropertyChanging("payroll_group");
				_payroll_group = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("payroll_group");
				onpayroll_groupChanged();
			}
		}
		private string _payroll_group;
		partial void onpayroll_groupChanging(string value);
		partial void onpayroll_groupChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public string organization {
			get {
				return _organization;
			}
			set {
				onorganizationChanging(value);
				ReportPropertyChanging("organization");
				_organization = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("organization");
				onorganizationChanged();
			}
		}
		private string _organization;
		partial void onorganizationChanging(string value);
		partial void onorganizationChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public string position {
			get {
				return _position;
			}
			set {
				onpositionChanging(value);
				ReportPropertyChanging("position");
				_position = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("position");
				onpositionChanged();
			}
		}
		private string _position;
		partial void onpositionChanging(string value);
		partial void onpositionChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public string job {
			get {
				return _job;
			}
			set {
				onjobChanging(value);
				ReportPropertyChanging("job");
				_job = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("job");
				onjobChanged();
			}
		}
		private string _job;
		partial void onjobChanging(string value);
		partial void onjobChanged();
		
		/// <summary>
		/// pay_type through pay_curr are optional strings, so clearing one by assigning null is
		/// valid and is saved as a null column value.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public string pay_type {
			get {
				return _pay_type;
			}
			set {
				onpay_typeChanging(value);
				ReportPropertyChanging("pay_type");
				_pay_type = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("pay_type");
				onpay_typeChanged();
			}
		}
		private string _pay_type;
		partial void onpay_typeChanging(string value);
		partial void onpay_typeChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public string pay_class {
			get {
				return _pay_class;
			}
			set {
				onpay_classChanging(value);
				ReportPropertyChanging("pay_class");
				_pay_class = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("pay_class");
				onpay_classChanged();
			}
		}
		private string _pay_class;
		partial void onpay_classChanging(string value);
		partial void onpay_classChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public string pay_grade {
			get {
				return _pay_grade;
			}
			set {
				onpay_gradeChanging(value);
				ReportPropertyChanging("pay_grade");
				_pay_grade = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("pay_grade");
				onpay_gradeChanged();
			}
		}
		private string _pay_grade;
		partial void onpay_gradeChanging(string value);
		partial void onpay_gradeChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public string pay_area {
			get {
				return _pay_area;
			}
			set {
				onpay_areaChanging(value);
				ReportPropertyChanging("pay_area");
				_pay_area = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("pay_area");
				onpay_areaChanged();
			}
		}
		private string _pay_area;
		partial void onpay_areaChanging(string value);
		partial void onpay_areaChanged();
		
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public string pay_curr {
			get {
				return _pay_curr;
			}
			set {
				onpay_currChanging(value);
				ReportPropertyChanging("pay_curr");
				_pay_curr = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("pay_curr");
				onpay_currChanged();
			}
		}
		private string _pay_curr;
		partial void onpay_currChanging(string value);
		partial void onpay_currChanged();
		
		/// <summary>
		/// The only numeric property in this entity. Null is a valid value.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<decimal> pay_curr_rate {
			get {
				return _pay_curr_rate;
			}
			set {
				onpay_curr_rateChanging(value);
				ReportPropertyChanging("pay_curr_rate");
				// The Nullable<decimal> overload of SetValidValue takes no nullability flag, so
				// null passes straight through to the field.
				_pay_curr_rate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("pay_curr_rate");
				onpay_curr_rateChanged();
			}
		}
		private Nullable<decimal> _pay_curr_rate;
		partial void onpay_curr_rateChanging(Nullable<decimal> value);
		partial void onpay_curr_rateChanged();
		
		/// <summary>
		/// The four audit properties are required strings that the factory sets. change_date and
		/// created_date are stored as text with no format check in this class, so any string other
		/// than null is accepted.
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
