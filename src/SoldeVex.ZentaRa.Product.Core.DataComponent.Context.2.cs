/*
 * Defines two Entity Framework entity classes, bound by attributes to the ZentaRaModel types
 * core_wf_run_task_async and core_wf_run_task_async_BACKUP. Both have the same columns and the
 * same composite key of instance, reg_id and seq. Every property setter does three things in
 * order: it calls ReportPropertyChanging, writes the field through StructuralObject.SetValidValue,
 * and calls ReportPropertyChanged, so an ObjectContext tracking the object sees each edit. Key
 * setters return early when the value is unchanged; non-key setters always notify. Each class has
 * a static factory that fills only the three key columns, through those same setters.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable permits binary serialization of the fields. DataContract with IsReference=true
    /// makes the data contract serializer keep object identity, so an instance reached twice is
    /// written once and then referenced. The EdmEntityType namespace and name must match the
    /// conceptual model type, because that is how Entity Framework pairs this class with its entity
    /// set.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_run_task_async")]
    public class core_wf_run_task_async : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new core_wf_run_task_async object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="reg_id">Initial value of the reg_id property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static core_wf_run_task_async Createcore_wf_run_task_async(global::System.String instance, global::System.Int64 reg_id, global::System.Int32 seq)
        {
            // Builds a detached entity with only the key columns set; every other column stays
            // null. The values go through the property setters, so a key equal to its field
            // default is skipped. For example, Createcore_wf_run_task_async("X", 0, 0) runs only
            // the instance setter body, because reg_id and seq already hold 0.
            core_wf_run_task_async core_wf_run_task_async = new core_wf_run_task_async();
            // A null argument does not throw here. _instance starts as null, so null != null is
            // false, and the setter returns before SetValidValue can reject the null.
            core_wf_run_task_async.instance = instance;
            // The order of these three assignments does not matter, because each setter touches
            // only its own field and reports only its own property name.
            core_wf_run_task_async.reg_id = reg_id;
            core_wf_run_task_async.seq = seq;
            // The object is not attached to any context. SaveChanges will not insert it until it
            // has been added to an ObjectContext or ObjectSet.
            return core_wf_run_task_async;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// Backing field for the first part of the composite key. It starts as null and is written
        /// by the instance setter, or directly when binary serialization restores the object.
        /// </summary>
        private global::System.String _instance;
        /// <summary>
        /// There are no comments for instance in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                // The string != operator compares content, so assigning an equal string raises no
                // notifications. Entity Framework rejects a change to a key property on an entity
                // tracked as Unchanged or Modified. This guard is what lets code reassign the same
                // key without tripping that rule.
                if (_instance != value)
                {
                    // Reported before the field write, so the change tracker sees the property
                    // while it still holds its old value.
                    ReportPropertyChanging("instance");
                    // Passing false makes SetValidValue throw ConstraintException on null. Setting
                    // a non-null instance to null therefore fails here, after the changing
                    // notification has already gone out. Any other string is stored exactly as
                    // given.
                    _instance = StructuralObject.SetValidValue(value, false);
                    // Reported after the write, so listeners and the state entry read the new
                    // value. On a tracked entity, this is the call that records the property as
                    // modified.
                    ReportPropertyChanged("instance");
                }
            }
        }
        /// <summary>
        /// Second key part, a 64-bit number that defaults to 0. The Int64 overload of SetValidValue
        /// returns its argument unchanged, so the setter adds nothing but the notifications.
        /// </summary>
        private global::System.Int64 _reg_id;
        /// <summary>
        /// There are no comments for reg_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 reg_id
        {
            get
            {
                return _reg_id;
            }
            set
            {
                // Compared by value. Setting 42 when the field already holds 42 does nothing, so
                // reassigning the current key on a tracked entity is allowed.
                if (_reg_id != value)
                {
                    ReportPropertyChanging("reg_id");
                    _reg_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reg_id");
                }
            }
        }
        /// <summary>
        /// Third key part, a 32-bit number that also defaults to 0. One ObjectContext cannot track
        /// two entities whose instance, reg_id and seq are all equal.
        /// </summary>
        private global::System.Int32 _seq;
        /// <summary>
        /// There are no comments for seq in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seq
        {
            get
            {
                return _seq;
            }
            set
            {
                // Same early return as the other key setters: only a different number passes on to
                // notification and the write.
                if (_seq != value)
                {
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                }
            }
        }
        /// <summary>
        /// First non-key column. IsNullable=true on the attribute and true passed to SetValidValue
        /// both allow null, so the column can be cleared.
        /// </summary>
        private global::System.String _reg_no;
        /// <summary>
        /// There are no comments for reg_no in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String reg_no
        {
            get
            {
                return _reg_no;
            }
            set
            {
                // Non-key setters have no equality check. Assigning the value already held still
                // raises both notifications, which on a tracked entity can mark the column
                // modified for the next update.
                ReportPropertyChanging("reg_no");
                // With true, SetValidValue accepts null and returns the string unchanged. No
                // trimming or length check happens in this setter.
                _reg_no = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reg_no");
            }
        }
        /// <summary>
        /// Nullable string column with the same unguarded notify, write, notify setter as reg_no.
        /// </summary>
        private global::System.String _bizproc_id_run;
        /// <summary>
        /// There are no comments for bizproc_id_run in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bizproc_id_run
        {
            get
            {
                return _bizproc_id_run;
            }
            set
            {
                ReportPropertyChanging("bizproc_id_run");
                // The string passed to both report calls must spell the property name exactly. A
                // different name would make the tracker act on another member or fail to find one.
                _bizproc_id_run = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bizproc_id_run");
            }
        }
        /// <summary>
        /// Nullable string column. It is an ordinary mapped column with no link to any other
        /// property in this class.
        /// </summary>
        private global::System.String _bizflow_id_run;
        /// <summary>
        /// There are no comments for bizflow_id_run in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bizflow_id_run
        {
            get
            {
                return _bizflow_id_run;
            }
            set
            {
                ReportPropertyChanging("bizflow_id_run");
                // Reported after SetValidValue returns, so a listener reading bizflow_id_run
                // during the changed event already sees the new text.
                _bizflow_id_run = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bizflow_id_run");
            }
        }
        /// <summary>
        /// Nullable string column. The setter checks nothing beyond what SetValidValue does for
        /// nullable strings, which means any text or null is accepted.
        /// </summary>
        private global::System.String _user_requester;
        /// <summary>
        /// There are no comments for user_requester in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String user_requester
        {
            get
            {
                return _user_requester;
            }
            set
            {
                ReportPropertyChanging("user_requester");
                _user_requester = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_requester");
            }
        }
        /// <summary>
        /// Nullable string column, stored independently of user_requester. Nothing here keeps the
        /// two consistent with each other.
        /// </summary>
        private global::System.String _emp_id_requester;
        /// <summary>
        /// There are no comments for emp_id_requester in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_id_requester
        {
            get
            {
                return _emp_id_requester;
            }
            set
            {
                ReportPropertyChanging("emp_id_requester");
                _emp_id_requester = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_id_requester");
            }
        }
        /// <summary>
        /// Nullable string column. The class does not fill it on creation: the factory sets only
        /// the key, so it stays null unless a caller assigns it.
        /// </summary>
        private global::System.String _user_create;
        /// <summary>
        /// There are no comments for user_create in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String user_create
        {
            get
            {
                return _user_create;
            }
            set
            {
                ReportPropertyChanging("user_create");
                _user_create = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_create");
            }
        }
        /// <summary>
        /// Nullable string column, also left null by the factory and stored independently of
        /// user_create.
        /// </summary>
        private global::System.String _emp_id_create;
        /// <summary>
        /// There are no comments for emp_id_create in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_id_create
        {
            get
            {
                return _emp_id_create;
            }
            set
            {
                ReportPropertyChanging("emp_id_create");
                _emp_id_create = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_id_create");
            }
        }
        /// <summary>
        /// Nullable string column. The setter does not parse or check its contents, whatever form
        /// they take.
        /// </summary>
        private global::System.String _task_id_filter;
        /// <summary>
        /// There are no comments for task_id_filter in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String task_id_filter
        {
            get
            {
                return _task_id_filter;
            }
            set
            {
                ReportPropertyChanging("task_id_filter");
                _task_id_filter = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_id_filter");
            }
        }
        /// <summary>
        /// Nullable string column with the unguarded setter. Repeated assignments each raise a
        /// changing and changed pair.
        /// </summary>
        private global::System.String _task_from;
        /// <summary>
        /// There are no comments for task_from in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String task_from
        {
            get
            {
                return _task_from;
            }
            set
            {
                ReportPropertyChanging("task_from");
                _task_from = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_from");
            }
        }
        /// <summary>
        /// Nullable string column, separate from the seq key even though both belong to the same
        /// row.
        /// </summary>
        private global::System.String _task_id_run;
        /// <summary>
        /// There are no comments for task_id_run in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String task_id_run
        {
            get
            {
                return _task_id_run;
            }
            set
            {
                ReportPropertyChanging("task_id_run");
                _task_id_run = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_id_run");
            }
        }
        /// <summary>
        /// Nullable string column. Any text is stored as given, since the setter imposes no fixed
        /// set of values.
        /// </summary>
        private global::System.String _flow_type;
        /// <summary>
        /// There are no comments for flow_type in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String flow_type
        {
            get
            {
                return _flow_type;
            }
            set
            {
                ReportPropertyChanging("flow_type");
                _flow_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flow_type");
            }
        }
        /// <summary>
        /// Nullable string column, stored independently of flow_type.
        /// </summary>
        private global::System.String _flow_name;
        /// <summary>
        /// There are no comments for flow_name in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String flow_name
        {
            get
            {
                return _flow_name;
            }
            set
            {
                ReportPropertyChanging("flow_name");
                _flow_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flow_name");
            }
        }
        /// <summary>
        /// Nullable string column. Text values are not restricted to a list in this class, so any
        /// status text, or null, is accepted.
        /// </summary>
        private global::System.String _task_status;
        /// <summary>
        /// There are no comments for task_status in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String task_status
        {
            get
            {
                return _task_status;
            }
            set
            {
                ReportPropertyChanging("task_status");
                _task_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_status");
            }
        }
        /// <summary>
        /// Nullable string column, separate from task_status. Setting one never changes the other.
        /// </summary>
        private global::System.String _workflow_status;
        /// <summary>
        /// There are no comments for workflow_status in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String workflow_status
        {
            get
            {
                return _workflow_status;
            }
            set
            {
                ReportPropertyChanging("workflow_status");
                _workflow_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("workflow_status");
            }
        }
        /// <summary>
        /// Nullable string column. No length limit is applied before the value reaches the state
        /// manager.
        /// </summary>
        private global::System.String _comment;
        /// <summary>
        /// There are no comments for comment in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String comment
        {
            get
            {
                return _comment;
            }
            set
            {
                ReportPropertyChanging("comment");
                _comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("comment");
            }
        }
        /// <summary>
        /// The only non-key column that is not a string. Nullable&lt;int&gt; holds null or any
        /// Int32, and the setter sets no range, so 7 is stored as readily as 0 or 1.
        /// </summary>
        private Nullable<global::System.Int32> _messageIsPrivate;
        /// <summary>
        /// There are no comments for messageIsPrivate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> messageIsPrivate
        {
            get
            {
                return _messageIsPrivate;
            }
            set
            {
                ReportPropertyChanging("messageIsPrivate");
                // The Nullable<int> overload of SetValidValue returns its input, null included.
                // Assigning null is therefore allowed, and is reported like any other change.
                _messageIsPrivate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("messageIsPrivate");
            }
        }
        /// <summary>
        /// Declared as a string, not a boolean. The setter does no parsing or normalizing, so "Y",
        /// "true" and "1" are each stored exactly as written.
        /// </summary>
        private global::System.String _isContinue_Task;
        /// <summary>
        /// There are no comments for isContinue_Task in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isContinue_Task
        {
            get
            {
                return _isContinue_Task;
            }
            set
            {
                ReportPropertyChanging("isContinue_Task");
                _isContinue_Task = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isContinue_Task");
            }
        }
        /// <summary>
        /// Last mapped column, a nullable string. Like the others, it is written only through the
        /// notify, write, notify sequence.
        /// </summary>
        private global::System.String _error;
        /// <summary>
        /// There are no comments for error in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String error
        {
            get
            {
                return _error;
            }
            set
            {
                ReportPropertyChanging("error");
                _error = StructuralObject.SetValidValue(value, true);
                // The changed notification fires even when the same error text is assigned again.
                ReportPropertyChanged("error");
            }
        }

        #endregion

    
    }
    
    /// <summary>
    /// Same key and columns as core_wf_run_task_async, but mapped to a separate model type. The two
    /// classes share no base beyond EntityObject and have no conversion between them, so moving a
    /// row from one to the other means copying each property.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_run_task_async_BACKUP")]
    public class core_wf_run_task_async_BACKUP : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new core_wf_run_task_async_BACKUP object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="reg_id">Initial value of the reg_id property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static core_wf_run_task_async_BACKUP Createcore_wf_run_task_async_BACKUP(global::System.String instance, global::System.Int64 reg_id, global::System.Int32 seq)
        {
            // Same default-skipping behaviour as the other factory.
            // Createcore_wf_run_task_async_BACKUP(null, 7, 0) leaves instance null, sets reg_id to
            // 7 and skips the seq setter.
            core_wf_run_task_async_BACKUP core_wf_run_task_async_BACKUP = new core_wf_run_task_async_BACKUP();
            core_wf_run_task_async_BACKUP.instance = instance;
            core_wf_run_task_async_BACKUP.reg_id = reg_id;
            core_wf_run_task_async_BACKUP.seq = seq;
            // Returned detached, so it must be added to a context before it can be saved.
            return core_wf_run_task_async_BACKUP;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// First key part of this type. It starts as null, and null is rejected only when a
        /// non-null value is replaced.
        /// </summary>
        private global::System.String _instance;
        /// <summary>
        /// There are no comments for instance in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                // Equal strings skip notification, so reassigning the current value stays legal on
                // a tracked entity whose key cannot change.
                if (_instance != value)
                {
                    ReportPropertyChanging("instance");
                    // false forbids null here: SetValidValue throws ConstraintException for it.
                    _instance = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                }
            }
        }
        /// <summary>
        /// Second key part, a 64-bit number that defaults to 0.
        /// </summary>
        private global::System.Int64 _reg_id;
        /// <summary>
        /// There are no comments for reg_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 reg_id
        {
            get
            {
                return _reg_id;
            }
            set
            {
                // The early return keeps an unchanged reg_id from reaching the key-change check of
                // a tracked entity.
                if (_reg_id != value)
                {
                    ReportPropertyChanging("reg_id");
                    _reg_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reg_id");
                }
            }
        }
        /// <summary>
        /// Third key part. With instance and reg_id it must be unique among the entities one
        /// context tracks.
        /// </summary>
        private global::System.Int32 _seq;
        /// <summary>
        /// There are no comments for seq in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seq
        {
            get
            {
                return _seq;
            }
            set
            {
                // Only a different seq value raises notifications and is written.
                if (_seq != value)
                {
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                }
            }
        }
        /// <summary>
        /// Nullable string column; null is accepted because true is passed below.
        /// </summary>
        private global::System.String _reg_no;
        /// <summary>
        /// There are no comments for reg_no in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String reg_no
        {
            get
            {
                return _reg_no;
            }
            set
            {
                // No equality check, so assigning the same text still raises both notifications.
                ReportPropertyChanging("reg_no");
                _reg_no = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reg_no");
            }
        }
        private global::System.String _bizproc_id_run;
        /// <summary>
        /// There are no comments for bizproc_id_run in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bizproc_id_run
        {
            get
            {
                return _bizproc_id_run;
            }
            set
            {
                ReportPropertyChanging("bizproc_id_run");
                _bizproc_id_run = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bizproc_id_run");
            }
        }
        private global::System.String _bizflow_id_run;
        /// <summary>
        /// There are no comments for bizflow_id_run in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bizflow_id_run
        {
            get
            {
                return _bizflow_id_run;
            }
            set
            {
                ReportPropertyChanging("bizflow_id_run");
                // Reported after the write, so listeners see the new bizflow_id_run value.
                _bizflow_id_run = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bizflow_id_run");
            }
        }
        private global::System.String _user_requester;
        /// <summary>
        /// There are no comments for user_requester in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String user_requester
        {
            get
            {
                return _user_requester;
            }
            set
            {
                ReportPropertyChanging("user_requester");
                // Stored as given; the setter applies no trimming or length check.
                _user_requester = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_requester");
            }
        }
        private global::System.String _emp_id_requester;
        /// <summary>
        /// There are no comments for emp_id_requester in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_id_requester
        {
            get
            {
                return _emp_id_requester;
            }
            set
            {
                ReportPropertyChanging("emp_id_requester");
                _emp_id_requester = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_id_requester");
            }
        }
        private global::System.String _user_create;
        /// <summary>
        /// There are no comments for user_create in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String user_create
        {
            get
            {
                return _user_create;
            }
            set
            {
                ReportPropertyChanging("user_create");
                // The factory leaves this column null unless a caller assigns it later.
                _user_create = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_create");
            }
        }
        private global::System.String _emp_id_create;
        /// <summary>
        /// There are no comments for emp_id_create in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_id_create
        {
            get
            {
                return _emp_id_create;
            }
            set
            {
                ReportPropertyChanging("emp_id_create");
                _emp_id_create = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_id_create");
            }
        }
        private global::System.String _task_id_filter;
        /// <summary>
        /// There are no comments for task_id_filter in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String task_id_filter
        {
            get
            {
                return _task_id_filter;
            }
            set
            {
                ReportPropertyChanging("task_id_filter");
                _task_id_filter = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_id_filter");
            }
        }
        private global::System.String _task_from;
        /// <summary>
        /// There are no comments for task_from in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String task_from
        {
            get
            {
                return _task_from;
            }
            set
            {
                ReportPropertyChanging("task_from");
                _task_from = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_from");
            }
        }
        private global::System.String _task_id_run;
        /// <summary>
        /// There are no comments for task_id_run in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String task_id_run
        {
            get
            {
                return _task_id_run;
            }
            set
            {
                ReportPropertyChanging("task_id_run");
                // Independent of the seq key; nothing ties the two values together.
                _task_id_run = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_id_run");
            }
        }
        private global::System.String _flow_type;
        /// <summary>
        /// There are no comments for flow_type in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String flow_type
        {
            get
            {
                return _flow_type;
            }
            set
            {
                ReportPropertyChanging("flow_type");
                _flow_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flow_type");
            }
        }
        private global::System.String _flow_name;
        /// <summary>
        /// There are no comments for flow_name in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String flow_name
        {
            get
            {
                return _flow_name;
            }
            set
            {
                ReportPropertyChanging("flow_name");
                _flow_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flow_name");
            }
        }
        private global::System.String _task_status;
        /// <summary>
        /// There are no comments for task_status in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String task_status
        {
            get
            {
                return _task_status;
            }
            set
            {
                ReportPropertyChanging("task_status");
                // Accepts any text or null. No fixed set of statuses is enforced in this setter.
                _task_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_status");
            }
        }
        private global::System.String _workflow_status;
        /// <summary>
        /// There are no comments for workflow_status in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String workflow_status
        {
            get
            {
                return _workflow_status;
            }
            set
            {
                ReportPropertyChanging("workflow_status");
                _workflow_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("workflow_status");
            }
        }
        private global::System.String _comment;
        /// <summary>
        /// There are no comments for comment in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String comment
        {
            get
            {
                return _comment;
            }
            set
            {
                ReportPropertyChanging("comment");
                _comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("comment");
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt; with no range check; for example, both 1 and null are accepted and
        /// each one is reported as a change.
        /// </summary>
        private Nullable<global::System.Int32> _messageIsPrivate;
        /// <summary>
        /// There are no comments for messageIsPrivate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> messageIsPrivate
        {
            get
            {
                return _messageIsPrivate;
            }
            set
            {
                ReportPropertyChanging("messageIsPrivate");
                _messageIsPrivate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("messageIsPrivate");
            }
        }
        private global::System.String _isContinue_Task;
        /// <summary>
        /// There are no comments for isContinue_Task in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isContinue_Task
        {
            get
            {
                return _isContinue_Task;
            }
            set
            {
                ReportPropertyChanging("isContinue_Task");
                // Text is stored without parsing, so comparing against it depends on the exact
                // stored spelling.
                _isContinue_Task = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isContinue_Task");
            }
        }
        private global::System.String _error;
        /// <summary>
        /// There are no comments for error in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String error
        {
            get
            {
                return _error;
            }
            set
            {
                ReportPropertyChanging("error");
                // Last column written; as elsewhere, the changing notification comes before and
                // the changed notification after the write.
                _error = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("error");
            }
        }

        #endregion

    
    }
}
