/*
 * Defines an Entity Framework entity that holds one row of the hr_tr0300_new type in the
 * ZentaRaModel conceptual model, with almost every column stored as a string and one nullable
 * decimal rate. Callers build a new instance through the static factory, which sends every
 * required value through its property setter. After that they add the instance to an object
 * context, or they edit properties on an instance that is already tracked. Each setter wraps the
 * field write in ReportPropertyChanging and ReportPropertyChanged, so the inherited EntityObject
 * change tracking records the edit and raises property change events. The two key setters skip
 * notification when the value is unchanged, while every other setter reports even an identical
 * value.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// The class maps to the conceptual entity by name and is marked both Serializable and as a
    /// data contract with IsReference set. Data contract serialization therefore writes an entity
    /// reached twice in an object graph only once and refers back to it instead of duplicating it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr0300_new")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_tr0300_new : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_tr0300_new object.
        /// </summary>
        /// <param name="landscape">Initial value of the Landscape property.</param>
        /// <param name="payroll_key">Initial value of the Payroll_Key property.</param>
        /// <param name="employee_id">Initial value of the Employee_ID property.</param>
        /// <param name="pay_period_month">Initial value of the Pay_Period_Month property.</param>
        /// <param name="pay_period_year">Initial value of the Pay_Period_Year property.</param>
        /// <param name="run_period_month">Initial value of the Run_Period_Month property.</param>
        /// <param name="run_period_year">Initial value of the Run_Period_Year property.</param>
        /// <param name="split_indicator">Initial value of the Split_Indicator property.</param>
        /// <param name="start_date">Initial value of the Start_Date property.</param>
        /// <param name="end_date">Initial value of the End_Date property.</param>
        /// <param name="employee_area">Initial value of the Employee_Area property.</param>
        /// <param name="employee_office">Initial value of the Employee_Office property.</param>
        /// <param name="employee_status">Initial value of the Employee_Status property.</param>
        /// <param name="employee_type">Initial value of the Employee_Type property.</param>
        /// <param name="employee_subtype">Initial value of the Employee_Subtype property.</param>
        /// <param name="payroll_group">Initial value of the Payroll_Group property.</param>
        /// <param name="organization">Initial value of the Organization property.</param>
        /// <param name="position">Initial value of the Position property.</param>
        /// <param name="job">Initial value of the Job property.</param>
        /// <param name="change_by">Initial value of the Change_By property.</param>
        /// <param name="change_date">Initial value of the Change_Date property.</param>
        /// <param name="created_by">Initial value of the Created_By property.</param>
        /// <param name="created_date">Initial value of the Created_Date property.</param>
        public static hr_tr0300_new Createhr_tr0300_new(global::System.String landscape, global::System.String payroll_key, global::System.String employee_id, global::System.String pay_period_month, global::System.String pay_period_year, global::System.String run_period_month, global::System.String run_period_year, global::System.String split_indicator, global::System.String start_date, global::System.String end_date, global::System.String employee_area, global::System.String employee_office, global::System.String employee_status, global::System.String employee_type, global::System.String employee_subtype, global::System.String payroll_group, global::System.String organization, global::System.String position, global::System.String job, global::System.String change_by, global::System.String change_date, global::System.String created_by, global::System.String created_date)
        {
            // Creates a detached instance and assigns the twenty-three non-nullable properties
            // through their setters, so each value gets the same null check as a later edit.
            // Passing null for any of them throws from SetValidValue before the object is
            // returned. The nine nullable properties stay null and can be set afterwards. No
            // format is checked, so a date or period passed in any text shape is stored exactly as
            // given.
            hr_tr0300_new hr_tr0300_new = new hr_tr0300_new();
            // The two key values are set while the object is still detached. At that point there
            // is no state entry, so the key-change rule that EF applies to tracked entities
            // through ReportPropertyChanging does not come into play.
            hr_tr0300_new.landscape = landscape;
            hr_tr0300_new.payroll_key = payroll_key;
            hr_tr0300_new.employee_id = employee_id;
            hr_tr0300_new.pay_period_month = pay_period_month;
            hr_tr0300_new.pay_period_year = pay_period_year;
            hr_tr0300_new.run_period_month = run_period_month;
            hr_tr0300_new.run_period_year = run_period_year;
            hr_tr0300_new.split_indicator = split_indicator;
            hr_tr0300_new.start_date = start_date;
            hr_tr0300_new.end_date = end_date;
            hr_tr0300_new.employee_area = employee_area;
            hr_tr0300_new.employee_office = employee_office;
            hr_tr0300_new.employee_status = employee_status;
            hr_tr0300_new.employee_type = employee_type;
            hr_tr0300_new.employee_subtype = employee_subtype;
            hr_tr0300_new.payroll_group = payroll_group;
            hr_tr0300_new.organization = organization;
            hr_tr0300_new.position = position;
            hr_tr0300_new.job = job;
            hr_tr0300_new.change_by = change_by;
            hr_tr0300_new.change_date = change_date;
            hr_tr0300_new.created_by = created_by;
            hr_tr0300_new.created_date = created_date;
            // The instance is returned unattached, so nothing is inserted on save until the caller
            // adds it to a context.
            return hr_tr0300_new;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// First half of the composite entity key, paired with payroll_key. Together the two
        /// identify the row, so both must be non-null before the entity is attached.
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
                // Reassigning the current key value returns without reporting anything. Code that
                // writes the same key again therefore does not trigger the key-change check on a
                // tracked entity. String inequality here compares content, so an equal but
                // separate string instance also counts as unchanged.
                if (_landscape != value)
                {
                    // The change is reported before the field is written so the change tracker can
                    // capture the original value first. Reversing the order would make the tracker
                    // see the new value as the original.
                    ReportPropertyChanging("landscape");
                    // With false as the nullability flag, null throws instead of being stored,
                    // which enforces the IsNullable=false declared above even on a detached
                    // object. An empty string is not null and is accepted.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Reported after the write, so listeners to PropertyChanged read the new key
                    // when the event fires.
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter. Writing it directly would skip both notifications and
        /// leave a tracked change unrecorded.
        /// </summary>
        private global::System.String _landscape;
        
        /// <summary>
        /// Second key column. It uses the same guarded setter as landscape, so the equality skip
        /// and the key-change rule apply to it as well.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String payroll_key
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
        private global::System.String _payroll_key;
        
        /// <summary>
        /// Not part of the key, so a tracked entity may change it. The setter does not compare
        /// against the current value, so assigning the same text still reports a change to the
        /// tracker.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_id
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
        private global::System.String _employee_id;
        
        /// <summary>
        /// Period month and year are held as separate strings, so nothing here checks that the text
        /// is numeric or that a month lies within 1 to 12. Any ordering done on these values as
        /// strings is textual, where "10" sorts before "9".
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pay_period_month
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
        private global::System.String _pay_period_month;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pay_period_year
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
        private global::System.String _pay_period_year;
        
        /// <summary>
        /// A second month and year pair, stored separately from the pay period pair. No code here
        /// ties one pair to the other, so any rule between them has to be enforced by the caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String run_period_month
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
        private global::System.String _run_period_month;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String run_period_year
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
        private global::System.String _run_period_year;
        
        /// <summary>
        /// Required text stored as given; this class checks no list of allowed values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String split_indicator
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
        private global::System.String _split_indicator;
        
        /// <summary>
        /// Start and end dates are plain required strings. Nothing is parsed, and nothing ensures
        /// that end_date falls on or after start_date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                ReportPropertyChanging("start_date");
                _start_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("start_date");
            }
        }
        private global::System.String _start_date;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                ReportPropertyChanging("end_date");
                _end_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("end_date");
            }
        }
        private global::System.String _end_date;
        
        /// <summary>
        /// Optional column: the true flag lets SetValidValue store null. This is why the factory
        /// can leave this property and the other nullable ones unset and they still pass
        /// validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String data_status
        {
            get
            {
                return _data_status;
            }
            set
            {
                ReportPropertyChanging("data_status");
                _data_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("data_status");
            }
        }
        private global::System.String _data_status;
        
        /// <summary>
        /// Optional like data_status. The factory leaves it null, so a new record has no value here
        /// until the caller sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String company_id
        {
            get
            {
                return _company_id;
            }
            set
            {
                ReportPropertyChanging("company_id");
                _company_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("company_id");
            }
        }
        private global::System.String _company_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cost_center
        {
            get
            {
                return _cost_center;
            }
            set
            {
                ReportPropertyChanging("cost_center");
                _cost_center = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_center");
            }
        }
        private global::System.String _cost_center;
        
        /// <summary>
        /// From here through job the properties return to the required pattern, and all of them are
        /// factory parameters. Each one therefore needs a non-null value before the object exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_area
        {
            get
            {
                return _employee_area;
            }
            set
            {
                ReportPropertyChanging("employee_area");
                _employee_area = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_area");
            }
        }
        private global::System.String _employee_area;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_office
        {
            get
            {
                return _employee_office;
            }
            set
            {
                ReportPropertyChanging("employee_office");
                _employee_office = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_office");
            }
        }
        private global::System.String _employee_office;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_status
        {
            get
            {
                return _employee_status;
            }
            set
            {
                ReportPropertyChanging("employee_status");
                _employee_status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_status");
            }
        }
        private global::System.String _employee_status;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_type
        {
            get
            {
                return _employee_type;
            }
            set
            {
                ReportPropertyChanging("employee_type");
                _employee_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_type");
            }
        }
        private global::System.String _employee_type;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_subtype
        {
            get
            {
                return _employee_subtype;
            }
            set
            {
                ReportPropertyChanging("employee_subtype");
                _employee_subtype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_subtype");
            }
        }
        private global::System.String _employee_subtype;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String payroll_group
        {
            get
            {
                return _payroll_group;
            }
            set
            {
                ReportPropertyChanging("payroll_group");
                _payroll_group = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("payroll_group");
            }
        }
        private global::System.String _payroll_group;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String organization
        {
            get
            {
                return _organization;
            }
            set
            {
                ReportPropertyChanging("organization");
                _organization = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("organization");
            }
        }
        private global::System.String _organization;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String position
        {
            get
            {
                return _position;
            }
            set
            {
                ReportPropertyChanging("position");
                _position = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("position");
            }
        }
        private global::System.String _position;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String job
        {
            get
            {
                return _job;
            }
            set
            {
                ReportPropertyChanging("job");
                _job = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("job");
            }
        }
        private global::System.String _job;
        
        /// <summary>
        /// This group of five pay strings and the rate that follows are all optional and absent
        /// from the factory. A record can be created with none of them set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_type
        {
            get
            {
                return _pay_type;
            }
            set
            {
                ReportPropertyChanging("pay_type");
                _pay_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_type");
            }
        }
        private global::System.String _pay_type;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_class
        {
            get
            {
                return _pay_class;
            }
            set
            {
                ReportPropertyChanging("pay_class");
                _pay_class = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_class");
            }
        }
        private global::System.String _pay_class;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_grade
        {
            get
            {
                return _pay_grade;
            }
            set
            {
                ReportPropertyChanging("pay_grade");
                _pay_grade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_grade");
            }
        }
        private global::System.String _pay_grade;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_area
        {
            get
            {
                return _pay_area;
            }
            set
            {
                ReportPropertyChanging("pay_area");
                _pay_area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_area");
            }
        }
        private global::System.String _pay_area;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_curr
        {
            get
            {
                return _pay_curr;
            }
            set
            {
                ReportPropertyChanging("pay_curr");
                _pay_curr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_curr");
            }
        }
        private global::System.String _pay_curr;
        
        /// <summary>
        /// The only non-string property. As a Nullable decimal it can hold no value at all, which
        /// is distinct from a rate of zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pay_curr_rate
        {
            get
            {
                return _pay_curr_rate;
            }
            set
            {
                ReportPropertyChanging("pay_curr_rate");
                // This overload takes the nullable decimal and has no nullability flag, so null is
                // stored as is rather than rejected.
                _pay_curr_rate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pay_curr_rate");
            }
        }
        private Nullable<global::System.Decimal> _pay_curr_rate;
        
        /// <summary>
        /// The audit columns are required plain strings, and this class does not fill them. The
        /// caller must supply who changed or created the row and when, both through the factory and
        /// on later edits if the change fields are to stay current.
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
                ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_by");
            }
        }
        private global::System.String _change_by;
        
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
                ReportPropertyChanging("change_date");
                // No current time is supplied here; the stored text is whatever the caller writes,
                // in whatever format the caller chooses.
                _change_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_date");
            }
        }
        private global::System.String _change_date;
        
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
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_by;
        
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
                // Like the other non-key setters, this one reports unconditionally, so reassigning
                // an identical created_date still raises both notifications.
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
            }
        }
        private global::System.String _created_date;

        #endregion
    
    }
}
