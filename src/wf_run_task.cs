/*
 * Defines one Entity Framework entity that holds a single row of workflow task run data and tracks
 * changes to it for its object context. The key is composite, made of landscape, reg_id and seq,
 * and the factory method fills those three and depth_level, the only non-nullable columns. Every
 * setter wraps the field write in ReportPropertyChanging and ReportPropertyChanged, which is how
 * the context learns which columns to update on save. Key setters skip all of this when the value
 * is unchanged, while the non-key setters always report, even when the same value is written
 * again.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so an entity
    /// reached twice in one graph is written once and then referenced. EdmEntityType ties the class
    /// to the wf_run_task entity in the ZentaRaModel conceptual namespace.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "wf_run_task")]
    public class wf_run_task : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new wf_run_task object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="reg_id">Initial value of the reg_id property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="depth_level">Initial value of the depth_level property.</param>
        public static wf_run_task Createwf_run_task(global::System.String landscape, global::System.Int64 reg_id, global::System.Int32 seq, global::System.Int32 depth_level)
        {
            // A fresh instance starts with default fields: null strings and zero numbers. Every
            // assignment below runs through the public setters, so the key guards compare against
            // those defaults.
            wf_run_task wf_run_task = new wf_run_task();
            // The landscape setter only acts when the value differs from the current field. The
            // field starts as null, so passing null here skips SetValidValue and leaves landscape
            // null without any error. A non-null value is stored normally.
            wf_run_task.landscape = landscape;
            // For example, with reg_id 0 the guard sees 0 != 0 as false, so no change is reported
            // and the field simply keeps its default of 0.
            wf_run_task.reg_id = reg_id;
            wf_run_task.seq = seq;
            // depth_level has no equality guard, so this call always reports a change, even for 0.
            wf_run_task.depth_level = depth_level;
            return wf_run_task;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// landscape is one of the three key members, and it is the only string among them.
        /// IsNullable=false describes the mapping. At runtime, only the setter's SetValidValue call
        /// checks for null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // The guard keeps an equal value from producing change notifications on a key
                // member. Any different value still goes through the full report and store
                // sequence.
                if (_landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    // Passing false as the nullability flag makes SetValidValue refuse a null
                    // string, so from this point on a non-null landscape cannot be replaced with
                    // null.
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// This field backs the landscape property. It is written only through the setter above,
        /// which is what keeps change tracking in step with its value.
        /// </summary>
        private string _landscape;

        /// <summary>
        /// reg_id is the long part of the composite key. Together with landscape and seq, it
        /// identifies one row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public long reg_id
        {
            get
            {
                return _reg_id;
            }
            set
            {
                // This is the same equality guard as landscape. Since long cannot be null,
                // SetValidValue here just passes the value through.
                if (_reg_id != value)
                {
                    this.ReportPropertyChanging("reg_id");
                    this._reg_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("reg_id");
                }
            }
        }
        private long _reg_id;

        /// <summary>
        /// seq completes the composite key, so two tasks under the same landscape and reg_id must
        /// differ in seq.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int seq
        {
            get
            {
                return _seq;
            }
            set
            {
                // Writing the current seq value again is a no-op. This guard also governs the
                // factory call when seq is 0.
                if (_seq != value)
                {
                    this.ReportPropertyChanging("seq");
                    this._seq = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("seq");
                }
            }
        }
        private int _seq;

        /// <summary>
        /// bizflow_id is the first of the nullable, non-key string columns. The setters from here
        /// on all follow the same pattern and have no equality check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string bizflow_id
        {
            get
            {
                return _bizflow_id;
            }
            set
            {
                // Reporting happens unconditionally. Assigning an identical string still raises
                // the changing and changed notifications, so the context marks the column as
                // modified.
                this.ReportPropertyChanging("bizflow_id");
                // Passing true to SetValidValue allows null, so clearing this column is permitted.
                this._bizflow_id = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bizflow_id");
            }
        }
        private string _bizflow_id;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string task_id
        {
            get
            {
                return _task_id;
            }
            set
            {
                this.ReportPropertyChanging("task_id");
                this._task_id = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("task_id");
            }
        }
        private string _task_id;

        /// <summary>
        /// depth_level is non-key but non-nullable. Being an int, it always holds a value,
        /// defaulting to 0 before the factory or a caller sets it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int depth_level
        {
            get
            {
                return _depth_level;
            }
            set
            {
                // This setter has no guard like the key members, so every assignment is reported
                // as a change.
                this.ReportPropertyChanging("depth_level");
                this._depth_level = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("depth_level");
            }
        }
        private int _depth_level;

        /// <summary>
        /// bizflow_id_run and task_id_run sit beside bizflow_id and task_id as separate nullable
        /// strings. Nothing in this class links the pairs or copies one into the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string bizflow_id_run
        {
            get
            {
                return _bizflow_id_run;
            }
            set
            {
                this.ReportPropertyChanging("bizflow_id_run");
                this._bizflow_id_run = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bizflow_id_run");
            }
        }
        private string _bizflow_id_run;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string task_id_run
        {
            get
            {
                return _task_id_run;
            }
            set
            {
                this.ReportPropertyChanging("task_id_run");
                this._task_id_run = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("task_id_run");
            }
        }
        private string _task_id_run;

        /// <summary>
        /// inbound_dt, read_dt and execute_dt are stored as plain strings. The entity does no
        /// parsing or format checking, so any text, or null, is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string inbound_dt
        {
            get
            {
                return _inbound_dt;
            }
            set
            {
                this.ReportPropertyChanging("inbound_dt");
                this._inbound_dt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("inbound_dt");
            }
        }
        private string _inbound_dt;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string read_dt
        {
            get
            {
                return _read_dt;
            }
            set
            {
                this.ReportPropertyChanging("read_dt");
                this._read_dt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("read_dt");
            }
        }
        private string _read_dt;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string execute_dt
        {
            get
            {
                return _execute_dt;
            }
            set
            {
                this.ReportPropertyChanging("execute_dt");
                this._execute_dt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("execute_dt");
            }
        }
        private string _execute_dt;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string execute_by
        {
            get
            {
                return _execute_by;
            }
            set
            {
                this.ReportPropertyChanging("execute_by");
                this._execute_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("execute_by");
            }
        }
        private string _execute_by;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string execute_id
        {
            get
            {
                return _execute_id;
            }
            set
            {
                this.ReportPropertyChanging("execute_id");
                this._execute_id = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("execute_id");
            }
        }
        private string _execute_id;

        /// <summary>
        /// status_1, status_2 and status_3 are independent nullable strings. The class puts no rule
        /// on their values or their order.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string status_1
        {
            get
            {
                return _status_1;
            }
            set
            {
                this.ReportPropertyChanging("status_1");
                this._status_1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status_1");
            }
        }
        private string _status_1;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string status_2
        {
            get
            {
                return _status_2;
            }
            set
            {
                this.ReportPropertyChanging("status_2");
                this._status_2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status_2");
            }
        }
        private string _status_2;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string condition_result
        {
            get
            {
                return _condition_result;
            }
            set
            {
                this.ReportPropertyChanging("condition_result");
                this._condition_result = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("condition_result");
            }
        }
        private string _condition_result;

        /// <summary>
        /// message_no is the only nullable number in the entity. Null and 0 are distinct states
        /// here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> message_no
        {
            get
            {
                return _message_no;
            }
            set
            {
                this.ReportPropertyChanging("message_no");
                // For a nullable int, SetValidValue returns the value as given, so null is stored
                // as null.
                this._message_no = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("message_no");
            }
        }
        private Nullable<int> _message_no;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string message_text
        {
            get
            {
                return _message_text;
            }
            set
            {
                this.ReportPropertyChanging("message_text");
                this._message_text = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("message_text");
            }
        }
        private string _message_text;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string task_from
        {
            get
            {
                return _task_from;
            }
            set
            {
                this.ReportPropertyChanging("task_from");
                this._task_from = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("task_from");
            }
        }
        private string _task_from;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string task_to
        {
            get
            {
                return _task_to;
            }
            set
            {
                this.ReportPropertyChanging("task_to");
                this._task_to = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("task_to");
            }
        }
        private string _task_to;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string status_3
        {
            get
            {
                return _status_3;
            }
            set
            {
                this.ReportPropertyChanging("status_3");
                this._status_3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status_3");
            }
        }
        private string _status_3;

        /// <summary>
        /// mail_sent is held as a nullable string like the other flag-like columns, not as a
        /// boolean. Any text is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string mail_sent
        {
            get
            {
                return _mail_sent;
            }
            set
            {
                this.ReportPropertyChanging("mail_sent");
                this._mail_sent = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mail_sent");
            }
        }
        /// <summary>
        /// The last backing field follows the same rule as the others: writes must go through the
        /// property, or the context will not see the change when saving.
        /// </summary>
        private string _mail_sent;

        #endregion

    }
}
