/*
 * Defines an Entity Framework entity object for the ZentaRaModel entity type "hr_md_emp_md9019".
 * Each instance is one numbered entry (seq) within an employee's date range. It carries attendance
 * and day types, planned and actual start, end and duration, task details, project and cost-center
 * assignment, a man-hour rate, an activity cost and required audit fields. All values are strings
 * held as given. Nothing here derives a duration from start and end times, or a cost from the
 * rate. The five key properties notify the change tracker only on a real change. The others notify
 * on every assignment. The factory sets every non-nullable property.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// The attribute order differs from the sibling entity classes but has no effect. EdmEntityType
    /// still binds this class to the model type of the same name, and
    /// DataContract(IsReference=true) keeps shared references intact when serialized.
    /// </summary>
    [Serializable, EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_emp_md9019"), DataContract(IsReference=true)]
    public class hr_md_emp_md9019 : EntityObject
    {
        /// <summary>
        /// These are the five composite-key fields. Unlike the neighbouring entities, seq is part
        /// of the key, so the same employee and date range can hold several rows that differ only
        /// by seq.
        /// </summary>
        private string _landscape;
        private string _emp_id;
        private string _start_date;
        private string _end_date;
        /// <summary>
        /// Because seq is a string key, "2" and "02" are different keys. String ordering would also
        /// place "10" before "9". Nothing in this class normalizes it.
        /// </summary>
        private string _seq;
        /// <summary>
        /// These are the nullable detail fields. They stay null until assigned.
        /// </summary>
        private string _att_type;
        private string _day_type;
        /// <summary>
        /// The planned values for start time, end time and duration are kept as three independent
        /// strings. Setting the start or end does not update plan_duration, so callers must keep
        /// them consistent themselves.
        /// </summary>
        private string _plan_time_start;
        private string _plan_time_end;
        private string _plan_duration;
        /// <summary>
        /// The actual start, end and duration mirror the plan fields and are equally independent.
        /// Each one is stored exactly as given.
        /// </summary>
        private string _actual_time_start;
        private string _actual_time_end;
        private string _actual_duration;
        private string _task_type;
        private string _description;
        private string _location;
        /// <summary>
        /// The project, cost-center, rate and cost fields are plain text. activity_cost is not
        /// computed from man_hour_rate and any duration, so a change to the rate leaves the stored
        /// cost as it was.
        /// </summary>
        private string _project;
        private string _cost_center;
        private string _man_hour_rate;
        private string _activity_cost;
        /// <summary>
        /// These are the required audit fields, rejected when null by their setters. No code here
        /// stamps them automatically.
        /// </summary>
        private string _user_change;
        private string _last_change;
        private string _created_by;
        private string _created_date;

        /// <summary>
        /// The factory requires all nine non-nullable values: the five key parts plus four audit
        /// fields. All detail fields are left null.
        /// </summary>
        public static hr_md_emp_md9019 Createhr_md_emp_md9019(string landscape, string emp_id, string start_date, string end_date, string seq, string user_change, string last_change, string created_by, string created_date)
        {
            // The initializer assigns in the listed order, so the first null argument among them
            // throws ConstraintException from its setter. For example, a null seq fails after
            // landscape, emp_id, start_date and end_date have been set on the discarded instance.
            return new hr_md_emp_md9019 { 
                landscape = landscape, 
                emp_id = emp_id, 
                start_date = start_date, 
                end_date = end_date, 
                seq = seq, 
                user_change = user_change, 
                last_change = last_change, 
                created_by = created_by, 
                created_date = created_date
             };
        }

        /// <summary>
        /// This is one of the five key parts. Its setter only notifies when the value actually
        /// differs, so reassigning the current key is a no-op.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string landscape
        {
            get
            {
                return this._landscape;
            }
            set
            {
                // String inequality is an ordinal value comparison. A change that only alters
                // case, such as "a" to "A", counts as different and is reported.
                if (this._landscape != value)
                {
                    // The Changing call precedes the write so the tracker can capture the original
                    // value. If SetValidValue then throws on null, the field is not overwritten.
                    this.ReportPropertyChanging("landscape");
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string emp_id
        {
            get
            {
                return this._emp_id;
            }
            set
            {
                if (this._emp_id != value)
                {
                    this.ReportPropertyChanging("emp_id");
                    this._emp_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string start_date
        {
            get
            {
                return this._start_date;
            }
            set
            {
                if (this._start_date != value)
                {
                    this.ReportPropertyChanging("start_date");
                    this._start_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string end_date
        {
            get
            {
                return this._end_date;
            }
            set
            {
                if (this._end_date != value)
                {
                    this.ReportPropertyChanging("end_date");
                    this._end_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }

        /// <summary>
        /// seq is the fifth key part and follows the same guarded pattern as the other keys.
        /// Replacing it changes which record this object stands for.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string seq
        {
            get
            {
                return this._seq;
            }
            set
            {
                if (this._seq != value)
                {
                    this.ReportPropertyChanging("seq");
                    // A null seq throws ConstraintException here, so a record cannot exist without
                    // an entry number.
                    this._seq = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("seq");
                }
            }
        }

        /// <summary>
        /// The nullable setters have no equality check. Every assignment, including the unchanged
        /// value, raises both Changing and Changed for the property.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string att_type
        {
            get
            {
                return this._att_type;
            }
            set
            {
                // Notifications bracket the write even though null is allowed here.
                // SetValidValue(value, true) returns the value as given, null included.
                this.ReportPropertyChanging("att_type");
                this._att_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("att_type");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string day_type
        {
            get
            {
                return this._day_type;
            }
            set
            {
                this.ReportPropertyChanging("day_type");
                this._day_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("day_type");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string plan_time_start
        {
            get
            {
                return this._plan_time_start;
            }
            set
            {
                this.ReportPropertyChanging("plan_time_start");
                this._plan_time_start = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("plan_time_start");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string plan_time_end
        {
            get
            {
                return this._plan_time_end;
            }
            set
            {
                this.ReportPropertyChanging("plan_time_end");
                this._plan_time_end = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("plan_time_end");
            }
        }

        /// <summary>
        /// plan_duration is stored as supplied. The class does not check it against plan_time_start
        /// and plan_time_end.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string plan_duration
        {
            get
            {
                return this._plan_duration;
            }
            set
            {
                this.ReportPropertyChanging("plan_duration");
                this._plan_duration = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("plan_duration");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string actual_time_start
        {
            get
            {
                return this._actual_time_start;
            }
            set
            {
                this.ReportPropertyChanging("actual_time_start");
                this._actual_time_start = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("actual_time_start");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string actual_time_end
        {
            get
            {
                return this._actual_time_end;
            }
            set
            {
                this.ReportPropertyChanging("actual_time_end");
                this._actual_time_end = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("actual_time_end");
            }
        }

        /// <summary>
        /// actual_duration is likewise independent of actual_time_start and actual_time_end.
        /// Setting those two leaves this value unchanged.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string actual_duration
        {
            get
            {
                return this._actual_duration;
            }
            set
            {
                this.ReportPropertyChanging("actual_duration");
                this._actual_duration = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("actual_duration");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string task_type
        {
            get
            {
                return this._task_type;
            }
            set
            {
                this.ReportPropertyChanging("task_type");
                this._task_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("task_type");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string location
        {
            get
            {
                return this._location;
            }
            set
            {
                this.ReportPropertyChanging("location");
                this._location = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("location");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string project
        {
            get
            {
                return this._project;
            }
            set
            {
                this.ReportPropertyChanging("project");
                this._project = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("project");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string cost_center
        {
            get
            {
                return this._cost_center;
            }
            set
            {
                this.ReportPropertyChanging("cost_center");
                this._cost_center = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cost_center");
            }
        }

        /// <summary>
        /// man_hour_rate is text, not a number. Any arithmetic on it has to parse it first, and an
        /// empty or non-numeric value is accepted here unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string man_hour_rate
        {
            get
            {
                return this._man_hour_rate;
            }
            set
            {
                this.ReportPropertyChanging("man_hour_rate");
                this._man_hour_rate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("man_hour_rate");
            }
        }

        /// <summary>
        /// activity_cost is held as given. It is not recomputed when man_hour_rate or the durations
        /// change.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string activity_cost
        {
            get
            {
                return this._activity_cost;
            }
            set
            {
                this.ReportPropertyChanging("activity_cost");
                this._activity_cost = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("activity_cost");
            }
        }

        /// <summary>
        /// This audit property is required but not a key part. It has no equality guard, and a null
        /// assignment throws ConstraintException, leaving the old value in place.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string user_change
        {
            get
            {
                return this._user_change;
            }
            set
            {
                this.ReportPropertyChanging("user_change");
                this._user_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("user_change");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string last_change
        {
            get
            {
                return this._last_change;
            }
            set
            {
                this.ReportPropertyChanging("last_change");
                this._last_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("last_change");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string created_by
        {
            get
            {
                return this._created_by;
            }
            set
            {
                this.ReportPropertyChanging("created_by");
                this._created_by = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_by");
            }
        }

        /// <summary>
        /// The last required audit field follows the same pattern. Its value is stored as raw text
        /// with no date parsing.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string created_date
        {
            get
            {
                return this._created_date;
            }
            set
            {
                this.ReportPropertyChanging("created_date");
                this._created_date = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_date");
            }
        }
    }
}
