/*
 * Maps one row of the ZentaRaModel entity type core_wf_def_biz_proc_task_relationship as an Entity
 * Framework EntityObject. A row is identified by a composite key of five parts: instance,
 * bizproc_id, bizflow_id, task_id and major_version. The static factory fills those five key parts
 * and ui_controller, the one non-key column that must not be null. All other columns are set
 * through properties afterwards. Each scalar setter wraps its assignment in ReportPropertyChanging
 * and ReportPropertyChanged, so the owning context's change tracker and any property-change
 * listeners see the edit. Two navigation properties, each with an EntityReference counterpart,
 * reach the related core_wf_def_biz_proc and core_wf_def_task through the RelationshipManager
 * shared by all four of them.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent {
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_def_biz_proc_task_relationship")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class core_wf_def_biz_proc_task_relationship : EntityObject {
        /// <summary>
        /// Create a new core_wf_def_biz_proc_task_relationship object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="bizproc_id">Initial value of the bizproc_id property.</param>
        /// <param name="bizflow_id">Initial value of the bizflow_id property.</param>
        /// <param name="task_id">Initial value of the task_id property.</param>
        /// <param name="major_version">Initial value of the major_version property.</param>
        /// <param name="ui_controller">Initial value of the ui_controller property.</param>
        public static core_wf_def_biz_proc_task_relationship Createcore_wf_def_biz_proc_task_relationship(global::System.String instance, global::System.String bizproc_id, global::System.String bizflow_id, global::System.String task_id, global::System.Int32 major_version, global::System.String ui_controller) {
            // The factory builds the object with the parameterless constructor and then assigns
            // every argument through the public setters. A null string argument is therefore
            // rejected by SetValidValue inside this call rather than later. Nullable columns such
            // as description and the sla values start out null.
            core_wf_def_biz_proc_task_relationship core_wf_def_biz_proc_task_relationship = new core_wf_def_biz_proc_task_relationship();
            core_wf_def_biz_proc_task_relationship.instance = instance;
            core_wf_def_biz_proc_task_relationship.bizproc_id = bizproc_id;
            core_wf_def_biz_proc_task_relationship.bizflow_id = bizflow_id;
            core_wf_def_biz_proc_task_relationship.task_id = task_id;
            core_wf_def_biz_proc_task_relationship.major_version = major_version;
            // ui_controller is required here because its mapping says IsNullable=false. Its setter
            // has no equality check, so this assignment is always reported.
            core_wf_def_biz_proc_task_relationship.ui_controller = ui_controller;
            return core_wf_def_biz_proc_task_relationship;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String instance {
            // The getter returns the backing field as is. Within this class the field only changes
            // through the setter below, so every change passes through the notification pair.
            get {
                return _instance;
            }
            set {
                // Key setters skip both notifications when the new value equals the current one.
                // String != compares by ordinal value, so "A" and "a" count as different and would
                // be reported.
                if (_instance != value) {
                    // ReportPropertyChanging runs before the field is overwritten, so the tracker
                    // is told about the change while the old value is still in place.
                    ReportPropertyChanging("instance");
                    // Passing false makes SetValidValue throw on null, which keeps this
                    // non-nullable key column from ever holding null through the setter.
                    _instance = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                }
            }
        }
        /// <summary>
        /// This field stays null on an object created with new until the setter runs, even though
        /// the mapped column does not allow null.
        /// </summary>
        private global::System.String _instance;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String bizproc_id {
            get {
                return _bizproc_id;
            }
            set {
                // bizproc_id is the second of the five key parts. It follows the same
                // compare-then-notify pattern as instance, so resetting it to its current value
                // raises nothing.
                if (_bizproc_id != value) {
                    ReportPropertyChanging("bizproc_id");
                    _bizproc_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizproc_id");
                }
            }
        }
        private global::System.String _bizproc_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String bizflow_id {
            get {
                return _bizflow_id;
            }
            set {
                // bizflow_id is the third key part. Null is rejected below for the same reason as
                // in the other string keys.
                if (_bizflow_id != value) {
                    ReportPropertyChanging("bizflow_id");
                    _bizflow_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizflow_id");
                }
            }
        }
        private global::System.String _bizflow_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String task_id {
            get {
                return _task_id;
            }
            set {
                // task_id is the fourth key part. Changing it changes the row's composite
                // identity, just as changing any other key part does.
                if (_task_id != value) {
                    ReportPropertyChanging("task_id");
                    _task_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_id");
                }
            }
        }
        private global::System.String _task_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 major_version {
            get {
                return _major_version;
            }
            set {
                // Int32 comparison is by value, so setting major_version from 3 to 3 skips both
                // notifications, while setting it from 3 to 4 raises both.
                if (_major_version != value) {
                    ReportPropertyChanging("major_version");
                    // The Int32 overload of SetValidValue has no null case and returns the value
                    // unchanged.
                    _major_version = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("major_version");
                }
            }
        }
        /// <summary>
        /// This field defaults to 0 until assigned, so an entity created with new rather than the
        /// factory carries 0 as this key part.
        /// </summary>
        private global::System.Int32 _major_version;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String active {
            get {
                return _active;
            }
            set {
                // Unlike the key setters, non-key setters report every assignment, including one
                // that leaves the value the same. The tracker is therefore notified each time the
                // property is set.
                ReportPropertyChanging("active");
                // Passing true lets null through, matching IsNullable=true, so clearing active to
                // null is accepted.
                _active = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("active");
            }
        }
        private global::System.String _active;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ui_controller {
            get {
                return _ui_controller;
            }
            set {
                // ui_controller is not part of the key but is still non-nullable. If null is
                // passed, SetValidValue throws after ReportPropertyChanging has run and before
                // ReportPropertyChanged.
                ReportPropertyChanging("ui_controller");
                _ui_controller = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ui_controller");
            }
        }
        private global::System.String _ui_controller;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                ReportPropertyChanging("description");
                // description accepts null, and an unchanged value is still reported.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String shareable {
            get {
                return _shareable;
            }
            set {
                ReportPropertyChanging("shareable");
                _shareable = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("shareable");
            }
        }
        private global::System.String _shareable;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sla_month {
            // sla_month, sla_day, sla_hour and sla_minute are four separate nullable integers with
            // no range checks in this class. A value such as 0, 75 or -1 is stored exactly as
            // given.
            get {
                return _sla_month;
            }
            set {
                ReportPropertyChanging("sla_month");
                // The Nullable<Int32> overload of SetValidValue passes both null and numbers
                // through unchanged.
                _sla_month = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sla_month");
            }
        }
        private global::System.Nullable<global::System.Int32> _sla_month;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sla_day {
            get {
                return _sla_day;
            }
            set {
                ReportPropertyChanging("sla_day");
                _sla_day = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sla_day");
            }
        }
        private global::System.Nullable<global::System.Int32> _sla_day;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sla_hour {
            get {
                return _sla_hour;
            }
            set {
                ReportPropertyChanging("sla_hour");
                _sla_hour = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sla_hour");
            }
        }
        private global::System.Nullable<global::System.Int32> _sla_hour;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sla_minute {
            get {
                return _sla_minute;
            }
            set {
                ReportPropertyChanging("sla_minute");
                _sla_minute = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sla_minute");
            }
        }
        private global::System.Nullable<global::System.Int32> _sla_minute;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String process_is_simulate {
            get {
                return _process_is_simulate;
            }
            set {
                // process_is_simulate is stored as a nullable string, and this class does not
                // interpret its text.
                ReportPropertyChanging("process_is_simulate");
                _process_is_simulate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("process_is_simulate");
            }
        }
        private global::System.String _process_is_simulate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String process_wsdl_host {
            get {
                return _process_wsdl_host;
            }
            set {
                // process_wsdl_host and process_wsdl_url are independent nullable strings, and
                // nothing here joins or validates them.
                ReportPropertyChanging("process_wsdl_host");
                _process_wsdl_host = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("process_wsdl_host");
            }
        }
        private global::System.String _process_wsdl_host;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String process_wsdl_url {
            get {
                return _process_wsdl_url;
            }
            set {
                ReportPropertyChanging("process_wsdl_url");
                _process_wsdl_url = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("process_wsdl_url");
            }
        }
        private global::System.String _process_wsdl_url;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cross_bizflow_id {
            get {
                return _cross_bizflow_id;
            }
            set {
                // cross_bizflow_id is a plain scalar with no navigation property, unlike the two
                // related entities below, so setting it does not touch the RelationshipManager.
                ReportPropertyChanging("cross_bizflow_id");
                _cross_bizflow_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cross_bizflow_id");
            }
        }
        private global::System.String _cross_bizflow_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String process_isfix_credential {
            get {
                return _process_isfix_credential;
            }
            set {
                // process_isfix_credential is held as a string, not a Boolean, so any text is
                // accepted without a check here.
                ReportPropertyChanging("process_isfix_credential");
                _process_isfix_credential = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("process_isfix_credential");
            }
        }
        private global::System.String _process_isfix_credential;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String process_wsdl_user {
            get {
                return _process_wsdl_user;
            }
            set {
                ReportPropertyChanging("process_wsdl_user");
                _process_wsdl_user = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("process_wsdl_user");
            }
        }
        private global::System.String _process_wsdl_user;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String process_wsdl_password {
            get {
                return _process_wsdl_password;
            }
            set {
                ReportPropertyChanging("process_wsdl_password");
                _process_wsdl_password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("process_wsdl_password");
            }
        }
        private global::System.String _process_wsdl_password;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String controller_name {
            get {
                return _controller_name;
            }
            set {
                // controller_name is nullable, unlike ui_controller, which the factory requires.
                ReportPropertyChanging("controller_name");
                _controller_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("controller_name");
            }
        }
        private global::System.String _controller_name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String validation_function {
            get {
                return _validation_function;
            }
            set {
                // validation_function is stored as a nullable string, and nothing in this class
                // runs or checks it.
                ReportPropertyChanging("validation_function");
                _validation_function = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("validation_function");
            }
        }
        private global::System.String _validation_function;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de832068", "core_wf_def_biz_proc")]
        public core_wf_def_biz_proc core_wf_def_biz_proc {
            // The getter looks up the EntityReference for relationship
            // ZentaRaModel.FKcore_wf_de832068 and role core_wf_def_biz_proc and returns its Value,
            // which is null when no related object is present. XmlIgnore and SoapIgnore keep the
            // related object out of XML and SOAP serialization. DataMemberAttribute keeps it in
            // DataContract serialization, where IsReference=true on the class lets shared or
            // circular links between entities round-trip.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_biz_proc>("ZentaRaModel.FKcore_wf_de832068", "core_wf_def_biz_proc").Value;
            }
            // Assigning Value changes only the link, through the same reference the getter uses.
            // Assigning null removes the relationship without deleting the related object.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_biz_proc>("ZentaRaModel.FKcore_wf_de832068", "core_wf_def_biz_proc").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<core_wf_def_biz_proc> core_wf_def_biz_procReference {
            // This returns the same EntityReference object that the navigation property reads, so
            // callers can use Load or IsLoaded on it. BrowsableAttribute(false) hides it from
            // designer property grids.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_biz_proc>("ZentaRaModel.FKcore_wf_de832068", "core_wf_def_biz_proc");
            }
            set {
                // A null value is ignored, so the existing reference stays in place. Otherwise
                // InitializeRelatedReference hands the given reference to the RelationshipManager,
                // which lets a deserialized reference be attached to this entity.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<core_wf_def_biz_proc>("ZentaRaModel.FKcore_wf_de832068", "core_wf_def_biz_proc", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de40814", "core_wf_def_task")]
        public core_wf_def_task core_wf_def_task {
            // This mirrors core_wf_def_biz_proc for relationship ZentaRaModel.FKcore_wf_de40814
            // and role core_wf_def_task. Both strings must match the model metadata exactly, or
            // the lookup fails at run time instead of at compile time.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de40814", "core_wf_def_task").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de40814", "core_wf_def_task").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<core_wf_def_task> core_wf_def_taskReference {
            // The relationship and role strings here must stay identical to those in the
            // core_wf_def_task property, because both members have to reach the same reference.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de40814", "core_wf_def_task");
            }
            set {
                // As with the other reference setter, null is skipped and any other value is
                // passed to InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de40814", "core_wf_def_task", value);
                }
            }
        }
        #endregion
    }
}
