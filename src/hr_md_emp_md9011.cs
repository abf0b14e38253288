/*
 * Defines an Entity Framework entity object for the ZentaRaModel entity type "hr_md_emp_md9011":
 * one record per employee per date range, with optional skill, level, asstrain and trainer values
 * and four required audit fields. Every value is a string. The four key properties (landscape,
 * emp_id, start_date, end_date) report a change to the change tracker only when the new value
 * differs. The other properties report on every assignment. The static factory fills in every
 * property the model marks as non-nullable, so a new instance can be added to a context without a
 * null-constraint error.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// EdmEntityType ties this class to the conceptual-model entity of the same name, and the
    /// EdmScalarProperty attributes below must match that model's columns.
    /// DataContract(IsReference=true) makes the data contract serializer keep object identity, so
    /// the same instance referenced twice in a graph is written once.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_emp_md9011")]
    public class hr_md_emp_md9011 : EntityObject
    {
        /// <summary>
        /// The backing fields for the four composite-key parts come first. They start as null until
        /// a setter or the factory assigns them, and the key setters reject null.
        /// </summary>
        private string _landscape;
        private string _emp_id;
        private string _start_date;
        private string _end_date;
        /// <summary>
        /// The backing fields for the four optional values come next. They stay null unless
        /// assigned, and null is a valid stored value for them.
        /// </summary>
        private string _skill;
        private string _level;
        private string _asstrain;
        private string _trainer;
        /// <summary>
        /// The audit fields come last. Their setters reject null, yet nothing in this class sets
        /// them automatically, so callers must supply them.
        /// </summary>
        private string _user_change;
        private string _last_change;
        private string _created_by;
        private string _created_date;

        /// <summary>
        /// The factory takes exactly the eight non-nullable properties. The four optional ones
        /// (skill, level, asstrain, trainer) are left null for the caller to set afterwards.
        /// </summary>
        public static hr_md_emp_md9011 Createhr_md_emp_md9011(string landscape, string emp_id, string start_date, string end_date, string user_change, string last_change, string created_by, string created_date)
        {
            // The object initializer runs each setter in the listed order. A null argument
            // therefore throws ConstraintException at the first non-nullable setter it reaches: a
            // null emp_id fails after landscape has been set, and no instance is returned.
            return new hr_md_emp_md9011 { 
                landscape = landscape, 
                emp_id = emp_id, 
                start_date = start_date, 
                end_date = end_date, 
                user_change = user_change, 
                last_change = last_change, 
                created_by = created_by, 
                created_date = created_date
             };
        }

        /// <summary>
        /// This is the first of four key properties. Together the four values identify one record,
        /// so two rows with the same landscape, emp_id, start_date and end_date collide as one
        /// entity.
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
                // String != compares by value. Assigning the same key text again, as the factory
                // or a re-bind might do, therefore skips the tracker notifications entirely and
                // leaves the entity's state untouched.
                if (this._landscape != value)
                {
                    // The tracker is told before the field changes, so it can record the original
                    // value. The Changed call after the assignment completes the pair.
                    this.ReportPropertyChanging("landscape");
                    // SetValidValue with isNullable false throws ConstraintException on null and
                    // otherwise returns the value unchanged. After a failure the field keeps its
                    // old value, but ReportPropertyChanging has already run.
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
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
        /// The optional properties have no equality guard. Every assignment, even of the identical
        /// value, raises both notifications. SetValidValue(…, true) accepts null, so clearing skill
        /// to null is allowed.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string skill
        {
            get
            {
                return this._skill;
            }
            set
            {
                this.ReportPropertyChanging("skill");
                this._skill = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("skill");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string level
        {
            get
            {
                return this._level;
            }
            set
            {
                this.ReportPropertyChanging("level");
                this._level = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("level");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string asstrain
        {
            get
            {
                return this._asstrain;
            }
            set
            {
                this.ReportPropertyChanging("asstrain");
                this._asstrain = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("asstrain");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string trainer
        {
            get
            {
                return this._trainer;
            }
            set
            {
                this.ReportPropertyChanging("trainer");
                this._trainer = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("trainer");
            }
        }

        /// <summary>
        /// This property is required but not part of the key. It has no equality guard, and a null
        /// assignment throws ConstraintException, as the key setters do.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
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

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
        /// As with the other audit fields, the value is stored as raw text. No parsing or date
        /// validation happens here.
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
