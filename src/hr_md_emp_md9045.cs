/*
 * Defines an Entity Framework entity object for the ZentaRaModel entity type "hr_md_emp_md9045".
 * It holds one talent-action record per employee and date range: the action, its description,
 * status, analysis tools, action date, assessment result and audit fields. All values are strings.
 * Only the four key properties are required and change-guarded. Every other property, including
 * seq and the audit fields, accepts null and notifies the change tracker on each assignment. The
 * factory therefore needs only the four key values.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// EdmEntityType binds this class to the matching model entity. DataContract(IsReference=true)
    /// preserves shared instances when the object graph is serialized.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_emp_md9045")]
    public class hr_md_emp_md9045 : EntityObject
    {
        /// <summary>
        /// These are the four key fields. They start null, and their setters reject null.
        /// </summary>
        private string _landscape;
        private string _emp_id;
        private string _start_date;
        private string _end_date;
        /// <summary>
        /// The remaining fields, audit ones included, are all nullable in the model. A new instance
        /// leaves them null until assigned.
        /// </summary>
        private string _talent_action;
        private string _action_description;
        private string _talent_action_status;
        private string _user_change;
        private string _last_change;
        private string _created_by;
        private string _created_date;
        /// <summary>
        /// Here seq is an ordinary nullable value, not a key part. Two records for the same
        /// landscape, emp_id, start_date and end_date therefore collide even if their seq differs.
        /// </summary>
        private string _seq;
        private string _analysis_tools;
        private string _action_date;
        private string _assessment_result;

        /// <summary>
        /// The factory takes only the key parts because every other property accepts null. The
        /// audit fields are not filled in and stay null unless the caller sets them.
        /// </summary>
        public static hr_md_emp_md9045 Createhr_md_emp_md9045(string landscape, string emp_id, string start_date, string end_date)
        {
            // The initializer runs the key setters in order, so a null argument throws
            // ConstraintException at the first one that receives it, and no instance is returned.
            return new hr_md_emp_md9045 { landscape = landscape, emp_id = emp_id, start_date = start_date, end_date = end_date };
        }

        /// <summary>
        /// This is one of four key properties. The combination of all four identifies the record.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string landscape
        {
            get
            {
                return this._landscape;
            }
            set
            {
                // The equality check makes reassigning the current key value silent. The change
                // tracker is only notified when the text actually differs.
                if (this._landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    // SetValidValue with isNullable false throws ConstraintException on null. The
                    // field is only written when the value is accepted.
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

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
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
        /// The non-key setters have no guard, so every assignment raises both notifications. A null
        /// value is accepted and stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string talent_action
        {
            get
            {
                return this._talent_action;
            }
            set
            {
                this.ReportPropertyChanging("talent_action");
                this._talent_action = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("talent_action");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string action_description
        {
            get
            {
                return this._action_description;
            }
            set
            {
                this.ReportPropertyChanging("action_description");
                this._action_description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("action_description");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string talent_action_status
        {
            get
            {
                return this._talent_action_status;
            }
            set
            {
                this.ReportPropertyChanging("talent_action_status");
                this._talent_action_status = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("talent_action_status");
            }
        }

        /// <summary>
        /// Unlike the sibling entities, user_change is nullable here. Assigning null succeeds
        /// instead of throwing.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string user_change
        {
            get
            {
                return this._user_change;
            }
            set
            {
                this.ReportPropertyChanging("user_change");
                this._user_change = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("user_change");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string last_change
        {
            get
            {
                return this._last_change;
            }
            set
            {
                this.ReportPropertyChanging("last_change");
                this._last_change = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("last_change");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string created_by
        {
            get
            {
                return this._created_by;
            }
            set
            {
                this.ReportPropertyChanging("created_by");
                this._created_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("created_by");
            }
        }

        /// <summary>
        /// created_date is also nullable in this entity and is stored as raw text without date
        /// validation.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string created_date
        {
            get
            {
                return this._created_date;
            }
            set
            {
                this.ReportPropertyChanging("created_date");
                this._created_date = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("created_date");
            }
        }

        /// <summary>
        /// seq accepts null and is not checked for uniqueness or format here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string seq
        {
            get
            {
                return this._seq;
            }
            set
            {
                this.ReportPropertyChanging("seq");
                this._seq = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("seq");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string analysis_tools
        {
            get
            {
                return this._analysis_tools;
            }
            set
            {
                this.ReportPropertyChanging("analysis_tools");
                this._analysis_tools = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("analysis_tools");
            }
        }

        /// <summary>
        /// action_date is kept as a string separate from start_date and end_date. Nothing here
        /// checks that it lies within that range.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string action_date
        {
            get
            {
                return this._action_date;
            }
            set
            {
                this.ReportPropertyChanging("action_date");
                this._action_date = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("action_date");
            }
        }

        /// <summary>
        /// assessment_result is stored exactly as assigned, null included, and is not linked to
        /// analysis_tools by any code in this class.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string assessment_result
        {
            get
            {
                return this._assessment_result;
            }
            set
            {
                this.ReportPropertyChanging("assessment_result");
                this._assessment_result = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("assessment_result");
            }
        }
    }
}
