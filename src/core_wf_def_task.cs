/*
 * Maps one workflow task-definition row of the ZentaRaModel Entity Framework model onto an
 * EntityObject, with a four-part key (instance, bizflow_id, task_id, major_version), required
 * start_dt, end_dt and seq, and many optional settings. Every scalar setter writes its private
 * field between ReportPropertyChanging and ReportPropertyChanged, so the EntityObject base, any
 * attached ObjectStateManager and any PropertyChanged listeners see each change. The four key
 * setters do this only when the value differs; the other setters do it on every assignment.
 * Instances come either from the context when queried or from the static Create factory, which
 * fills the seven non-nullable members. The six related collections are not stored on the object:
 * each get asks the RelationshipManager for the collection of a named association and role.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_def_task")]
    [global::System.Serializable()]
    public class core_wf_def_task : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new core_wf_def_task object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="bizflow_id">Initial value of the bizflow_id property.</param>
        /// <param name="task_id">Initial value of the task_id property.</param>
        /// <param name="major_version">Initial value of the major_version property.</param>
        /// <param name="start_dt">Initial value of the start_dt property.</param>
        /// <param name="end_dt">Initial value of the end_dt property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static core_wf_def_task Createcore_wf_def_task(global::System.String instance, global::System.String bizflow_id, global::System.String task_id, global::System.Int32 major_version, global::System.String start_dt, global::System.String end_dt, global::System.Int32 seq)
        {
            // The new object has null strings and zero ints and belongs to no context, so it stays
            // detached until a caller adds it. Each assignment below goes through the public
            // setter, so notifications fire and the string null checks run before the object is
            // returned.
            core_wf_def_task core_wf_def_task = new core_wf_def_task();
            // The field starts null, so a null argument makes the key setter's inequality test
            // false: the null check never runs and the key stays null instead of throwing. A
            // non-null value such as "A" is stored with notifications. The same holds for
            // bizflow_id and task_id on the next two lines.
            core_wf_def_task.instance = instance;
            core_wf_def_task.bizflow_id = bizflow_id;
            core_wf_def_task.task_id = task_id;
            // The field starts at 0, so passing 0 leaves it untouched with no notifications
            // because the setter compares first. A value such as 3 is stored and reported.
            core_wf_def_task.major_version = major_version;
            // start_dt and end_dt have no equality guard, so a null here reaches SetValidValue
            // with isNullable false. That throws a ConstraintException and aborts the factory,
            // unlike a null key string two lines up.
            core_wf_def_task.start_dt = start_dt;
            core_wf_def_task.end_dt = end_dt;
            // seq is a plain int, so zero, negatives and duplicates across rows are all accepted
            // here.
            core_wf_def_task.seq = seq;
            return core_wf_def_task;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                // This is a C# string value comparison, so assigning an equal string is a complete
                // no-op. Only a real change raises the notifications. EF refuses a change to a key
                // member of an entity that its state manager tracks as unchanged or modified, so
                // this guard lets an equal reassignment pass.
                if (_instance != value)
                {
                    // This must run before the field is overwritten so the change tracker can
                    // capture the original value while it still exists.
                    this.ReportPropertyChanging("instance");
                    // With isNullable false, a null value throws ConstraintException here. The
                    // exception leaves the setter after the changing notification but before the
                    // changed one, with the field still holding its old value.
                    _instance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // This must follow the write so that listeners and the tracker read the new
                    // value when they handle the notification.
                    this.ReportPropertyChanged("instance");
                }
            }
        }
        /// <summary>
        /// Backing store for the first key part. Writing it directly instead of through the
        /// property would skip both change notifications, and the tracker would not see the change.
        /// </summary>
        private global::System.String _instance;
        /// <summary>
        /// Backing store for the second key part. It is null until the property is first set with a
        /// non-null value.
        /// </summary>
        private global::System.String _bizflow_id;
        /// <summary>
        /// Backing store for the third key part. Like the other two key strings, it starts null,
        /// and assigning null to it while it is null is silently accepted.
        /// </summary>
        private global::System.String _task_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bizflow_id
        {
            get
            {
                return _bizflow_id;
            }
            set
            {
                // Same guarded pattern as instance: an equal value does nothing, and a null
                // assigned over a non-null value throws from SetValidValue after the changing
                // notification.
                if (_bizflow_id != value)
                {
                    this.ReportPropertyChanging("bizflow_id");
                    _bizflow_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("bizflow_id");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String task_id
        {
            get
            {
                return _task_id;
            }
            set
            {
                // EF builds the EntityKey from instance, bizflow_id, task_id and major_version
                // together when the object is attached. Two objects that share all four values
                // conflict in one context even if every other member differs.
                if (_task_id != value)
                {
                    this.ReportPropertyChanging("task_id");
                    _task_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("task_id");
                }
            }
        }
        /// <summary>
        /// Backing store for the fourth key part. As a non-nullable int it defaults to 0, which is
        /// a valid key value.
        /// </summary>
        private global::System.Int32 _major_version;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 major_version
        {
            get
            {
                return _major_version;
            }
            set
            {
                // Integer comparison: assigning 2 when the field holds 2 skips both notifications,
                // and assigning 3 reports and stores.
                if (_major_version != value)
                {
                    this.ReportPropertyChanging("major_version");
                    // The int overload of SetValidValue returns its argument unchanged, so no
                    // range rule applies to the version number.
                    _major_version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("major_version");
                }
            }
        }
        /// <summary>
        /// This is the first of three optional version parts kept beside major_version. They are
        /// not part of the key, so two rows that differ only in minor, revision or build version
        /// would share one key.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _minor_version;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> minor_version
        {
            get
            {
                return _minor_version;
            }
            set
            {
                // Non-key setters report without comparing, so assigning the value the property
                // already holds still raises both notifications. On a tracked entity this can mark
                // the member as modified.
                this.ReportPropertyChanging("minor_version");
                // The Nullable<int> overload passes the value through. Null is stored as null and
                // is distinct from 0.
                _minor_version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("minor_version");
            }
        }
        /// <summary>
        /// Optional version part, not in the key. Null means no value is set; it is not treated as
        /// 0.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _revision_version;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> revision_version
        {
            get
            {
                return _revision_version;
            }
            set
            {
                this.ReportPropertyChanging("revision_version");
                _revision_version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("revision_version");
            }
        }
        /// <summary>
        /// Optional build number, handled like minor and revision: any int or null is stored
        /// unchanged.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _build_version;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> build_version
        {
            get
            {
                return _build_version;
            }
            set
            {
                this.ReportPropertyChanging("build_version");
                _build_version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("build_version");
            }
        }
        /// <summary>
        /// This required value is kept as text. No parsing, format check or comparison with end_dt
        /// happens in this class.
        /// </summary>
        private global::System.String _start_dt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String start_dt
        {
            get
            {
                return _start_dt;
            }
            set
            {
                this.ReportPropertyChanging("start_dt");
                // isNullable false and no equality guard: even on a fresh object whose field is
                // already null, assigning null throws ConstraintException.
                _start_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("start_dt");
            }
        }
        /// <summary>
        /// This required text is handled like start_dt. Nothing here checks that it describes a
        /// point after start_dt or that the two use the same format.
        /// </summary>
        private global::System.String _end_dt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String end_dt
        {
            get
            {
                return _end_dt;
            }
            set
            {
                this.ReportPropertyChanging("end_dt");
                // A null value throws ConstraintException here. Any non-null string, including an
                // empty one, is accepted.
                _end_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("end_dt");
            }
        }
        /// <summary>
        /// Required int that defaults to 0. Nothing in this class keeps it unique or ordered among
        /// tasks of the same flow.
        /// </summary>
        private global::System.Int32 _seq;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seq
        {
            get
            {
                return _seq;
            }
            set
            {
                this.ReportPropertyChanging("seq");
                // No equality guard: setting seq to its current value still raises both
                // notifications.
                _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seq");
            }
        }
        /// <summary>
        /// Optional flag kept as a string, not a bool. Readers must handle null as well as whatever
        /// text was stored, because no allowed values are enforced here.
        /// </summary>
        private global::System.String _active;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String active
        {
            get
            {
                return _active;
            }
            set
            {
                this.ReportPropertyChanging("active");
                // isNullable true, so null is stored without an exception. This applies to all the
                // optional string setters below.
                _active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("active");
            }
        }
        /// <summary>
        /// Optional display text. It is stored as given, with no length or emptiness check in this
        /// class.
        /// </summary>
        private global::System.String _task_name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String task_name
        {
            get
            {
                return _task_name;
            }
            set
            {
                this.ReportPropertyChanging("task_name");
                _task_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("task_name");
            }
        }
        /// <summary>
        /// Optional description text, handled like task_name.
        /// </summary>
        private global::System.String _task_desc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String task_desc
        {
            get
            {
                return _task_desc;
            }
            set
            {
                this.ReportPropertyChanging("task_desc");
                _task_desc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("task_desc");
            }
        }
        /// <summary>
        /// String-typed flag. It is nullable, and its content is not validated here.
        /// </summary>
        private global::System.String _show_to_user;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String show_to_user
        {
            get
            {
                return _show_to_user;
            }
            set
            {
                this.ReportPropertyChanging("show_to_user");
                _show_to_user = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("show_to_user");
            }
        }
        /// <summary>
        /// Optional string. Any text or null is accepted; no list of allowed values exists in this
        /// class.
        /// </summary>
        private global::System.String _approval_type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String approval_type
        {
            get
            {
                return _approval_type;
            }
            set
            {
                this.ReportPropertyChanging("approval_type");
                _approval_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("approval_type");
            }
        }
        /// <summary>
        /// Optional string classifying the task. Nothing in this class branches on its value.
        /// </summary>
        private global::System.String _task_type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String task_type
        {
            get
            {
                return _task_type;
            }
            set
            {
                this.ReportPropertyChanging("task_type");
                _task_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("task_type");
            }
        }
        /// <summary>
        /// Free-form optional string. It is stored and returned unchanged, and nothing in this
        /// class parses it.
        /// </summary>
        private global::System.String _task_param;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String task_param
        {
            get
            {
                return _task_param;
            }
            set
            {
                this.ReportPropertyChanging("task_param");
                _task_param = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("task_param");
            }
        }
        /// <summary>
        /// String-typed flag with the same nullable, unvalidated handling as active and
        /// show_to_user.
        /// </summary>
        private global::System.String _shareable;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String shareable
        {
            get
            {
                return _shareable;
            }
            set
            {
                this.ReportPropertyChanging("shareable");
                _shareable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("shareable");
            }
        }
        /// <summary>
        /// The SLA is split into four independent nullable parts: month, day, hour and minute. They
        /// are not normalized, so sla_hour 30 is stored as 30 rather than carried into a day, and
        /// negative values are accepted.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _sla_month;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sla_month
        {
            get
            {
                return _sla_month;
            }
            set
            {
                this.ReportPropertyChanging("sla_month");
                // Null and any int pass through SetValidValue unchanged. Combining the four SLA
                // parts into one duration is not done here.
                _sla_month = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sla_month");
            }
        }
        /// <summary>
        /// Day part of the SLA. It is independent of sla_month, so a value such as 45 is kept as
        /// is.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _sla_day;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sla_day
        {
            get
            {
                return _sla_day;
            }
            set
            {
                this.ReportPropertyChanging("sla_day");
                _sla_day = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sla_day");
            }
        }
        /// <summary>
        /// Hour part of the SLA. It is stored separately, with no 0 to 23 limit applied.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _sla_hour;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sla_hour
        {
            get
            {
                return _sla_hour;
            }
            set
            {
                this.ReportPropertyChanging("sla_hour");
                _sla_hour = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sla_hour");
            }
        }
        /// <summary>
        /// Minute part of the SLA. It is stored separately, with no 0 to 59 limit applied.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _sla_minute;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sla_minute
        {
            get
            {
                return _sla_minute;
            }
            set
            {
                this.ReportPropertyChanging("sla_minute");
                _sla_minute = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sla_minute");
            }
        }
        /// <summary>
        /// String-typed flag for the task's process settings. It is nullable and not validated
        /// here.
        /// </summary>
        private global::System.String _process_is_simulate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String process_is_simulate
        {
            get
            {
                return _process_is_simulate;
            }
            set
            {
                this.ReportPropertyChanging("process_is_simulate");
                _process_is_simulate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("process_is_simulate");
            }
        }
        /// <summary>
        /// Optional host text. It is stored separately from process_wsdl_url, and nothing here
        /// joins or checks the two.
        /// </summary>
        private global::System.String _process_wsdl_host;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String process_wsdl_host
        {
            get
            {
                return _process_wsdl_host;
            }
            set
            {
                this.ReportPropertyChanging("process_wsdl_host");
                _process_wsdl_host = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("process_wsdl_host");
            }
        }
        /// <summary>
        /// Optional address text, kept as a plain string with no URI parsing or format check in
        /// this class.
        /// </summary>
        private global::System.String _process_wsdl_url;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String process_wsdl_url
        {
            get
            {
                return _process_wsdl_url;
            }
            set
            {
                this.ReportPropertyChanging("process_wsdl_url");
                _process_wsdl_url = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("process_wsdl_url");
            }
        }
        /// <summary>
        /// This class maps it as a plain nullable scalar. It is not tied to any of the navigation
        /// collections below, so changing it does not change any relationship.
        /// </summary>
        private global::System.String _cross_bizflow_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cross_bizflow_id
        {
            get
            {
                return _cross_bizflow_id;
            }
            set
            {
                this.ReportPropertyChanging("cross_bizflow_id");
                _cross_bizflow_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cross_bizflow_id");
            }
        }
        /// <summary>
        /// String-typed flag stored like the others, nullable and unvalidated.
        /// </summary>
        private global::System.String _process_isfix_credential;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String process_isfix_credential
        {
            get
            {
                return _process_isfix_credential;
            }
            set
            {
                this.ReportPropertyChanging("process_isfix_credential");
                _process_isfix_credential = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("process_isfix_credential");
            }
        }
        /// <summary>
        /// Optional text stored as given. Nothing in this class uses it.
        /// </summary>
        private global::System.String _process_wsdl_user;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String process_wsdl_user
        {
            get
            {
                return _process_wsdl_user;
            }
            set
            {
                this.ReportPropertyChanging("process_wsdl_user");
                _process_wsdl_user = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("process_wsdl_user");
            }
        }
        /// <summary>
        /// Optional text stored and returned exactly as assigned. Because of its DataMember
        /// attribute, DataContract serialization of the entity includes it like every other scalar.
        /// </summary>
        private global::System.String _process_wsdl_password;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String process_wsdl_password
        {
            get
            {
                return _process_wsdl_password;
            }
            set
            {
                this.ReportPropertyChanging("process_wsdl_password");
                _process_wsdl_password = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("process_wsdl_password");
            }
        }
        /// <summary>
        /// String-typed flag. It is nullable, and no allowed values are enforced.
        /// </summary>
        private global::System.String _generate_ui;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String generate_ui
        {
            get
            {
                return _generate_ui;
            }
            set
            {
                this.ReportPropertyChanging("generate_ui");
                _generate_ui = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("generate_ui");
            }
        }
        /// <summary>
        /// Optional name text. It is stored without any lookup or check that it refers to something
        /// existing.
        /// </summary>
        private global::System.String _controller_name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String controller_name
        {
            get
            {
                return _controller_name;
            }
            set
            {
                this.ReportPropertyChanging("controller_name");
                _controller_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("controller_name");
            }
        }
        /// <summary>
        /// Optional name text, kept as a plain string. Nothing in this class calls or resolves it.
        /// </summary>
        private global::System.String _validation_function;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String validation_function
        {
            get
            {
                return _validation_function;
            }
            set
            {
                this.ReportPropertyChanging("validation_function");
                _validation_function = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("validation_function");
            }
        }
        /// <summary>
        /// Optional string, separate from task_type. Neither value constrains the other here.
        /// </summary>
        private global::System.String _process_type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String process_type
        {
            get
            {
                return _process_type;
            }
            set
            {
                this.ReportPropertyChanging("process_type");
                _process_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("process_type");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de40814", "core_wf_def_biz_proc_task_relationship")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<core_wf_def_biz_proc_task_relationship> core_wf_def_biz_proc_task_relationship
        {
            // XmlIgnore and SoapIgnore keep this collection out of XmlSerializer and SOAP output,
            // while DataMember keeps it in DataContract output. IsReference on the class lets
            // back-references in the graph serialize as references rather than repeating objects.
            get
            {
                // Nothing is cached on the entity; the RelationshipManager hands back its
                // collection for this association and role. The association name must match the
                // model exactly, including the ZentaRaModel prefix, or the call fails at runtime.
                // The collection may be empty until related rows are loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<core_wf_def_biz_proc_task_relationship>("ZentaRaModel.FKcore_wf_de40814", "core_wf_def_biz_proc_task_relationship");
            }
            // The setter exists so that a deserializer can install a collection it has rebuilt.
            // Normal code adds to and removes from the collection returned by get instead of
            // replacing it.
            set
            {
                // A null value is ignored, so after assigning null the getter still returns the
                // manager's existing collection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<core_wf_def_biz_proc_task_relationship>("ZentaRaModel.FKcore_wf_de40814", "core_wf_def_biz_proc_task_relationship", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de911906", "core_wf_def_cross")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<core_wf_def_cross> core_wf_def_cross
        {
            // Same pattern as the collection above, with its own association name and target role.
            // Each navigation property pairs a fixed association name with a fixed role.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<core_wf_def_cross>("ZentaRaModel.FKcore_wf_de911906", "core_wf_def_cross");
            }
            set
            {
                // Null is ignored here too, so this navigation property cannot be cleared by
                // assigning null; remove entries from the collection instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<core_wf_def_cross>("ZentaRaModel.FKcore_wf_de911906", "core_wf_def_cross", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de298239", "core_wf_def_flow")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<core_wf_def_flow> core_wf_def_flow
        {
            // Collection of related flow entities, fetched from the RelationshipManager on every
            // get rather than held in a field.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<core_wf_def_flow>("ZentaRaModel.FKcore_wf_de298239", "core_wf_def_flow");
            }
            set
            {
                // Only a non-null collection is handed to InitializeRelatedCollection, and it is
                // tied to the same association name the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<core_wf_def_flow>("ZentaRaModel.FKcore_wf_de298239", "core_wf_def_flow", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de198586", "core_wf_def_task_text")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<core_wf_def_task_text> core_wf_def_task_text
        {
            // Collection of related text entities. Adding an item here changes the relationship in
            // the manager, not a field on this object.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<core_wf_def_task_text>("ZentaRaModel.FKcore_wf_de198586", "core_wf_def_task_text");
            }
            set
            {
                // Skipping null keeps any related entries already held by the manager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<core_wf_def_task_text>("ZentaRaModel.FKcore_wf_de198586", "core_wf_def_task_text", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de411440", "core_wf_def_task_mail")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<core_wf_def_task_mail> core_wf_def_task_mail
        {
            // Collection of related mail entities, resolved from the RelationshipManager through
            // the association name given below.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<core_wf_def_task_mail>("ZentaRaModel.FKcore_wf_de411440", "core_wf_def_task_mail");
            }
            set
            {
                // A non-null collection from a deserializer is attached under the same association
                // and role as the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<core_wf_def_task_mail>("ZentaRaModel.FKcore_wf_de411440", "core_wf_def_task_mail", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de608107", "core_wf_def_task_condition")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<core_wf_def_task_condition> core_wf_def_task_condition
        {
            // This is the last of the six navigation collections. Like the others, it reflects
            // only what the relationship manager currently holds for this entity.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<core_wf_def_task_condition>("ZentaRaModel.FKcore_wf_de608107", "core_wf_def_task_condition");
            }
            set
            {
                // A null assignment is ignored, matching the other five collection setters, so
                // every navigation property keeps returning a usable collection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<core_wf_def_task_condition>("ZentaRaModel.FKcore_wf_de608107", "core_wf_def_task_condition", value);
                }
            }
        }
    }

    #endregion

}
