/*
 * Defines four entity classes for the ZentaRaModel conceptual model in Entity Framework's
 * ObjectContext style. Three of them (condition, mail and text rows) belong to a core_wf_def_task,
 * and core_wf_run_approver belongs to a core_wf_run_task. Each class keeps its column values in
 * private fields behind properties whose setters raise ReportPropertyChanging, check nullability
 * with StructuralObject.SetValidValue, store the value and then raise ReportPropertyChanged, so an
 * attached context sees each edit. Key properties notify only when the value actually differs.
 * Parent links go through the RelationshipManager under one association name per class, and a
 * static Create method fills every non-nullable property.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Condition attached to a task definition. Its entity key is five properties together:
    /// instance, bizflow_id, task_id, major_version and name. Two objects are the same row only
    /// when all five match. DataContract with IsReference=true keeps object identity during data
    /// contract serialization, so the entity and its parent task can refer to each other without
    /// being duplicated.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="core_wf_def_task_condition")]
    public class core_wf_def_task_condition : EntityObject
    {
        /// <summary>
        /// Backing fields for the properties below. Only the setters write them, and that is what
        /// raises the change notifications. Assigning a field directly would change the value
        /// without the context hearing of it.
        /// </summary>
        private string _instance;
        private string _bizflow_id;
        private string _task_id;
        private int _major_version;
        private string _name;
        private string _active;
        private string _condition_type;
        private string _start_dt;
        private string _end_dt;
        private string _flow_name;
        private string _value_from;
        private string _value_to;
        private string _desc_name;
        private string _notes;

        /// <summary>
        /// Takes exactly the properties declared IsNullable=false. All other properties start as
        /// null. The initializer runs the public setters in the order listed, so a null string for
        /// instance throws from its setter, and no object is returned.
        /// </summary>
        public static core_wf_def_task_condition Createcore_wf_def_task_condition(string instance, string bizflow_id, string task_id, int major_version, string name, string start_dt, string end_dt)
        {
            return new core_wf_def_task_condition { instance = instance, bizflow_id = bizflow_id, task_id = task_id, major_version = major_version, name = name, start_dt = start_dt, end_dt = end_dt };
        }

        /// <summary>
        /// Nullable, non-key column. Like the other non-key setters, it has no equality check:
        /// assigning the current value again still raises both notifications, and a tracked entity
        /// then has this property flagged as changed.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string active
        {
            get
            {
                return this._active;
            }
            set
            {
                this.ReportPropertyChanging("active");
                // Passing true as the second argument allows null, so the value is stored as
                // given.
                this._active = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("active");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string bizflow_id
        {
            get
            {
                return this._bizflow_id;
            }
            set
            {
                // Key properties compare before notifying. Entity Framework rejects a key change
                // on an attached entity when ReportPropertyChanging is raised, so this guard lets
                // the same key value be reassigned, as a deserializer or copy routine might do,
                // without throwing.
                if (this._bizflow_id != value)
                {
                    this.ReportPropertyChanging("bizflow_id");
                    // Passing false makes SetValidValue throw a ConstraintException on null.
                    // ReportPropertyChanging has already been raised at that point, but the field
                    // keeps its old value and ReportPropertyChanged is never raised.
                    this._bizflow_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("bizflow_id");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string condition_type
        {
            get
            {
                return this._condition_type;
            }
            set
            {
                this.ReportPropertyChanging("condition_type");
                this._condition_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("condition_type");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string desc_name
        {
            get
            {
                return this._desc_name;
            }
            set
            {
                this.ReportPropertyChanging("desc_name");
                this._desc_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("desc_name");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string flow_name
        {
            get
            {
                return this._flow_name;
            }
            set
            {
                this.ReportPropertyChanging("flow_name");
                this._flow_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("flow_name");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string instance
        {
            get
            {
                return this._instance;
            }
            set
            {
                if (this._instance != value)
                {
                    this.ReportPropertyChanging("instance");
                    this._instance = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("instance");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string notes
        {
            get
            {
                return this._notes;
            }
            set
            {
                this.ReportPropertyChanging("notes");
                this._notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("notes");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string task_id
        {
            get
            {
                return this._task_id;
            }
            set
            {
                if (this._task_id != value)
                {
                    this.ReportPropertyChanging("task_id");
                    this._task_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("task_id");
                }
            }
        }

        /// <summary>
        /// Navigation to the parent task definition. XmlIgnore and SoapIgnore keep the XML and SOAP
        /// serializers from walking into the parent. DataMember keeps the link in data contract
        /// serialization, which relies on IsReference to handle the cycle.
        /// </summary>
        [DataMember, EdmRelationshipNavigationProperty("ZentaRaModel", "FKcore_wf_de608107", "core_wf_def_task"), SoapIgnore, XmlIgnore]
        public core_wf_def_task core_wf_def_task
        {
            get
            {
                // The association name must match the model relationship exactly, including the
                // ZentaRaModel prefix. It is repeated in the reference property below, and all
                // copies must change together.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de608107", "core_wf_def_task").Value;
            }
            // Setting Value on the shared EntityReference ties this row to the given task, or
            // removes the link when given null. The foreign-key columns bizflow_id, task_id and
            // the rest are separate scalar properties, and this setter does not touch them.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de608107", "core_wf_def_task").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, so callers can use Load, IsLoaded or EntityKey
        /// without going through Value. Browsable(false) hides it from designer property grids.
        /// </summary>
        [DataMember, Browsable(false)]
        public EntityReference<core_wf_def_task> core_wf_def_taskReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de608107", "core_wf_def_task");
            }
            set
            {
                // A null assignment is ignored. InitializeRelatedReference is how a deserializer
                // hands over a reference it has already rebuilt, attaching that object as this
                // entity's reference for the association.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de608107", "core_wf_def_task", value);
                }
            }
        }

        /// <summary>
        /// Integer key part. SetValidValue(int) only returns its argument, so no null check applies
        /// here. The equality guard works the same way as in the string keys.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int major_version
        {
            get
            {
                return this._major_version;
            }
            set
            {
                if (this._major_version != value)
                {
                    this.ReportPropertyChanging("major_version");
                    this._major_version = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("major_version");
                }
            }
        }

        /// <summary>
        /// Part of this entity's key. In core_wf_def_task_text below, a property of the same name
        /// is an ordinary nullable column.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                if (this._name != value)
                {
                    this.ReportPropertyChanging("name");
                    this._name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("name");
                }
            }
        }

        /// <summary>
        /// Non-key but non-nullable, so it has no equality guard, yet null still throws in the
        /// setter. The factory requires this value and end_dt for the same reason. Both are plain
        /// strings, and nothing in this class parses or compares them.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string start_dt
        {
            get
            {
                return this._start_dt;
            }
            set
            {
                this.ReportPropertyChanging("start_dt");
                this._start_dt = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("start_dt");
            }
        }

        /// <summary>
        /// Non-nullable, stored as a string in the same way as start_dt. Assigning null throws
        /// after the changing notification, and _end_dt keeps its old value.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string end_dt
        {
            get
            {
                return this._end_dt;
            }
            set
            {
                this.ReportPropertyChanging("end_dt");
                this._end_dt = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("end_dt");
            }
        }

        /// <summary>
        /// Optional string bound stored as given. This class does not check it against value_to or
        /// condition_type.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string value_from
        {
            get
            {
                return this._value_from;
            }
            set
            {
                this.ReportPropertyChanging("value_from");
                this._value_from = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("value_from");
            }
        }

        /// <summary>
        /// Optional companion to value_from. Null is accepted.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string value_to
        {
            get
            {
                return this._value_to;
            }
            set
            {
                this.ReportPropertyChanging("value_to");
                this._value_to = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("value_to");
            }
        }
    }

    /// <summary>
    /// Mail settings for a task definition. The key is instance, bizflow_id, task_id, major_version
    /// and seq, so one task version can hold several mail rows that differ only in seq. Every other
    /// column is nullable.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="core_wf_def_task_mail")]
    public class core_wf_def_task_mail : EntityObject
    {
        private string _instance;
        private string _bizflow_id;
        private string _task_id;
        private int _major_version;
        private int _seq;
        private string _active;
        private string _mail_to;
        private string _mail_cc;
        private string _param_mail_to;
        private string _param_mail_cc;
        private string _subject;
        private string _body;
        private string _param_mail_body;

        /// <summary>
        /// Only the five key values are required. The mail addresses, subject and body are left
        /// null until they are set separately.
        /// </summary>
        public static core_wf_def_task_mail Createcore_wf_def_task_mail(string instance, string bizflow_id, string task_id, int major_version, int seq)
        {
            return new core_wf_def_task_mail { instance = instance, bizflow_id = bizflow_id, task_id = task_id, major_version = major_version, seq = seq };
        }

        /// <summary>
        /// Each nullable string column below follows the same pattern: no equality check, null
        /// allowed, and both notifications raised on every assignment.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string active
        {
            get
            {
                return this._active;
            }
            set
            {
                this.ReportPropertyChanging("active");
                this._active = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("active");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string bizflow_id
        {
            get
            {
                return this._bizflow_id;
            }
            set
            {
                if (this._bizflow_id != value)
                {
                    this.ReportPropertyChanging("bizflow_id");
                    this._bizflow_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("bizflow_id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string body
        {
            get
            {
                return this._body;
            }
            set
            {
                this.ReportPropertyChanging("body");
                this._body = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("body");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string instance
        {
            get
            {
                return this._instance;
            }
            set
            {
                if (this._instance != value)
                {
                    this.ReportPropertyChanging("instance");
                    this._instance = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("instance");
                }
            }
        }

        /// <summary>
        /// Uses its own association name, which differs from the one used by the condition class.
        /// The string in the attribute and the three RelationshipManager calls below must agree, or
        /// lookups will not find the relationship.
        /// </summary>
        [EdmRelationshipNavigationProperty("ZentaRaModel", "FKcore_wf_de411440", "core_wf_def_task"), SoapIgnore, XmlIgnore, DataMember]
        public core_wf_def_task core_wf_def_task
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de411440", "core_wf_def_task").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de411440", "core_wf_def_task").Value = value;
            }
        }

        /// <summary>
        /// As in the condition class, a null assignment leaves the reference untouched, and any
        /// other value is passed to InitializeRelatedReference.
        /// </summary>
        [DataMember, Browsable(false)]
        public EntityReference<core_wf_def_task> core_wf_def_taskReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de411440", "core_wf_def_task");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de411440", "core_wf_def_task", value);
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int major_version
        {
            get
            {
                return this._major_version;
            }
            set
            {
                if (this._major_version != value)
                {
                    this.ReportPropertyChanging("major_version");
                    this._major_version = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("major_version");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string mail_to
        {
            get
            {
                return this._mail_to;
            }
            set
            {
                this.ReportPropertyChanging("mail_to");
                this._mail_to = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mail_to");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string mail_cc
        {
            get
            {
                return this._mail_cc;
            }
            set
            {
                this.ReportPropertyChanging("mail_cc");
                this._mail_cc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mail_cc");
            }
        }

        /// <summary>
        /// Kept apart from mail_to. Both are nullable strings, and this class neither combines nor
        /// validates them.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string param_mail_to
        {
            get
            {
                return this._param_mail_to;
            }
            set
            {
                this.ReportPropertyChanging("param_mail_to");
                this._param_mail_to = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("param_mail_to");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string param_mail_cc
        {
            get
            {
                return this._param_mail_cc;
            }
            set
            {
                this.ReportPropertyChanging("param_mail_cc");
                this._param_mail_cc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("param_mail_cc");
            }
        }

        /// <summary>
        /// Integer key part that tells apart mail rows of the same task version. The != guard skips
        /// the notifications when the value is the same, which an attached entity needs because its
        /// keys cannot change.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int seq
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
                    this._seq = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("seq");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string subject
        {
            get
            {
                return this._subject;
            }
            set
            {
                this.ReportPropertyChanging("subject");
                this._subject = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("subject");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string param_mail_body
        {
            get
            {
                return this._param_mail_body;
            }
            set
            {
                this.ReportPropertyChanging("param_mail_body");
                this._param_mail_body = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("param_mail_body");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string task_id
        {
            get
            {
                return this._task_id;
            }
            set
            {
                if (this._task_id != value)
                {
                    this.ReportPropertyChanging("task_id");
                    this._task_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("task_id");
                }
            }
        }
    }

    /// <summary>
    /// Text row for a task definition. The key is instance, bizflow_id, major_version, task_id and
    /// languange, so each task version can have one row per languange value. Only name and active
    /// are nullable.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="core_wf_def_task_text")]
    public class core_wf_def_task_text : EntityObject
    {
        private string _instance;
        private string _bizflow_id;
        private int _major_version;
        private string _task_id;
        private string _languange;
        private string _name;
        private string _active;

        /// <summary>
        /// The parameter order differs from the other factories: major_version comes before
        /// task_id. Positional callers must follow this order even though both are key values.
        /// </summary>
        public static core_wf_def_task_text Createcore_wf_def_task_text(string instance, string bizflow_id, int major_version, string task_id, string languange)
        {
            return new core_wf_def_task_text { instance = instance, bizflow_id = bizflow_id, major_version = major_version, task_id = task_id, languange = languange };
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string active
        {
            get
            {
                return this._active;
            }
            set
            {
                this.ReportPropertyChanging("active");
                this._active = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("active");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string bizflow_id
        {
            get
            {
                return this._bizflow_id;
            }
            set
            {
                if (this._bizflow_id != value)
                {
                    this.ReportPropertyChanging("bizflow_id");
                    this._bizflow_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("bizflow_id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string instance
        {
            get
            {
                return this._instance;
            }
            set
            {
                if (this._instance != value)
                {
                    this.ReportPropertyChanging("instance");
                    this._instance = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("instance");
                }
            }
        }

        /// <summary>
        /// Nullable and not a key here, so it has no equality check, and null is allowed.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int major_version
        {
            get
            {
                return this._major_version;
            }
            set
            {
                if (this._major_version != value)
                {
                    this.ReportPropertyChanging("major_version");
                    this._major_version = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("major_version");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string task_id
        {
            get
            {
                return this._task_id;
            }
            set
            {
                if (this._task_id != value)
                {
                    this.ReportPropertyChanging("task_id");
                    this._task_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("task_id");
                }
            }
        }

        /// <summary>
        /// Key property spelled as declared. The string passed to ReportPropertyChanging must match
        /// the property name exactly, because the context looks the member up by that string.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string languange
        {
            get
            {
                return this._languange;
            }
            set
            {
                if (this._languange != value)
                {
                    this.ReportPropertyChanging("languange");
                    this._languange = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("languange");
                }
            }
        }

        /// <summary>
        /// Uses this class's own association name. All three relationship calls below repeat it,
        /// and a change to one must be made to all.
        /// </summary>
        [SoapIgnore, XmlIgnore, EdmRelationshipNavigationProperty("ZentaRaModel", "FKcore_wf_de198586", "core_wf_def_task"), DataMember]
        public core_wf_def_task core_wf_def_task
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de198586", "core_wf_def_task").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de198586", "core_wf_def_task").Value = value;
            }
        }

        [Browsable(false), DataMember]
        public EntityReference<core_wf_def_task> core_wf_def_taskReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de198586", "core_wf_def_task");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de198586", "core_wf_def_task", value);
                }
            }
        }
    }

    /// <summary>
    /// Approver attached to a running task, not to a definition. The key is instance, reg_id, seq
    /// and emp_id, so the same emp_id can appear under several seq values for one reg_id. The
    /// position column is required, but it is not part of the key.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="core_wf_run_approver")]
    public class core_wf_run_approver : EntityObject
    {
        private string _instance;
        private long _reg_id;
        private int _seq;
        private string _emp_id;
        private string _group;
        private string _position;
        private string _flow_type;
        private string _create_dt;

        /// <summary>
        /// Requires the four key values plus position, the one non-key column declared
        /// non-nullable. The other columns start as null.
        /// </summary>
        public static core_wf_run_approver Createcore_wf_run_approver(string instance, long reg_id, int seq, string emp_id, string position)
        {
            return new core_wf_run_approver { instance = instance, reg_id = reg_id, seq = seq, emp_id = emp_id, position = position };
        }

        /// <summary>
        /// Optional string with no parsing here. Assigning the same value again still raises both
        /// notifications.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string create_dt
        {
            get
            {
                return this._create_dt;
            }
            set
            {
                this.ReportPropertyChanging("create_dt");
                this._create_dt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("create_dt");
            }
        }

        /// <summary>
        /// String key part. A null value throws a ConstraintException in SetValidValue, after
        /// ReportPropertyChanging has already been raised.
        /// </summary>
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string flow_type
        {
            get
            {
                return this._flow_type;
            }
            set
            {
                this.ReportPropertyChanging("flow_type");
                this._flow_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("flow_type");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string group
        {
            get
            {
                return this._group;
            }
            set
            {
                this.ReportPropertyChanging("group");
                this._group = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("group");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string instance
        {
            get
            {
                return this._instance;
            }
            set
            {
                if (this._instance != value)
                {
                    this.ReportPropertyChanging("instance");
                    this._instance = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("instance");
                }
            }
        }

        /// <summary>
        /// Non-nullable but not a key, so there is no equality guard. Each assignment notifies, and
        /// null throws after the changing notification.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string position
        {
            get
            {
                return this._position;
            }
            set
            {
                this.ReportPropertyChanging("position");
                this._position = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("position");
            }
        }

        /// <summary>
        /// Navigation to the running task rather than a task definition, under its own association
        /// name. XmlIgnore and SoapIgnore skip it for XML and SOAP serialization, while DataMember
        /// keeps it for data contracts.
        /// </summary>
        [SoapIgnore, EdmRelationshipNavigationProperty("ZentaRaModel", "FKcore_wf_ru306851", "core_wf_run_task"), DataMember, XmlIgnore]
        public core_wf_run_task core_wf_run_task
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_run_task>("ZentaRaModel.FKcore_wf_ru306851", "core_wf_run_task").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_run_task>("ZentaRaModel.FKcore_wf_ru306851", "core_wf_run_task").Value = value;
            }
        }

        /// <summary>
        /// Gives access to the EntityReference for explicit loading or key inspection. A null
        /// assignment leaves the reference as it is.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<core_wf_run_task> core_wf_run_taskReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_run_task>("ZentaRaModel.FKcore_wf_ru306851", "core_wf_run_task");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<core_wf_run_task>("ZentaRaModel.FKcore_wf_ru306851", "core_wf_run_task", value);
                }
            }
        }

        /// <summary>
        /// A long key part, the only 64-bit key in these classes. SetValidValue(long) returns its
        /// argument unchanged, and the guard avoids notifying when the value is unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public long reg_id
        {
            get
            {
                return this._reg_id;
            }
            set
            {
                if (this._reg_id != value)
                {
                    this.ReportPropertyChanging("reg_id");
                    this._reg_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("reg_id");
                }
            }
        }

        /// <summary>
        /// Integer key part that orders or separates approvers under one reg_id. For example, seq
        /// values 1 and 2 with the same instance, reg_id and emp_id are two distinct rows.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int seq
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
                    this._seq = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("seq");
                }
            }
        }
    }
}
