/*
 * Defines an Entity Framework entity class, tracked by an ObjectContext through its EntityObject
 * base, for the core_data_dict_structure_index_field type of the ZentaRaModel conceptual model.
 * Its entity key is composite, made of seven members: five strings and two integers, all
 * non-nullable. system_type is also required, while the other six properties may hold null. A
 * static factory fills every required member through the public setters, so new objects get the
 * same checks and notifications as later edits. Every setter runs one sequence: a partial Changing
 * hook, ReportPropertyChanging, validate and store, ReportPropertyChanged, then a partial Changed
 * hook. Only the key setters skip that sequence when the value is unchanged.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent {
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_data_dict_structure_index_field")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_data_dict_structure_index_field : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new core_data_dict_structure_index_field object.
        /// </summary>
        /// <param name="package_name">Initial value of the package_name property.</param>
        /// <param name="table_name">Initial value of the table_name property.</param>
        /// <param name="index_name">Initial value of the index_name property.</param>
        /// <param name="field_name">Initial value of the field_name property.</param>
        /// <param name="status">Initial value of the status property.</param>
        /// <param name="build_system">Initial value of the build_system property.</param>
        /// <param name="build_custom">Initial value of the build_custom property.</param>
        /// <param name="system_type">Initial value of the system_type property.</param>
        public static core_data_dict_structure_index_field Createcore_data_dict_structure_index_field(global::System.String package_name, global::System.String table_name, global::System.String index_name, global::System.String field_name, global::System.String status, global::System.Int32 build_system, global::System.Int32 build_custom, global::System.String system_type) {
            // Builds a detached instance with every non-nullable member set. The nullable
            // properties (is_transported, seq, create_by, create_at, change_by, change_at) stay
            // null until assigned, and no ObjectContext is involved until the caller adds or
            // attaches the object.
            core_data_dict_structure_index_field core_data_dict_structure_index_field = new core_data_dict_structure_index_field();
            core_data_dict_structure_index_field.package_name = package_name;
            core_data_dict_structure_index_field.table_name = table_name;
            core_data_dict_structure_index_field.index_name = index_name;
            core_data_dict_structure_index_field.field_name = field_name;
            core_data_dict_structure_index_field.status = status;
            // A new instance starts with 0 in both integer keys, so passing 0 makes the setter's
            // equality test false and skips its body: no hooks or notifications run, yet the field
            // still ends up holding the requested 0. Passing 5 instead runs the full set sequence
            // once.
            core_data_dict_structure_index_field.build_system = build_system;
            core_data_dict_structure_index_field.build_custom = build_custom;
            // system_type is not a key member, so its setter has no equality guard, but it is
            // declared non-nullable, so the null check runs here as well.
            core_data_dict_structure_index_field.system_type = system_type;
            return core_data_dict_structure_index_field;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String package_name {
            // Reads return the field directly with no tracking call, so getting a value never
            // marks the entity as changed.
            get {
                return _package_name;
            }
            set {
                // Key setters compare old and new values first, using ordinal string equality.
                // Assigning the value already held is therefore a no-op, and no change to a key
                // member is reported when nothing changed.
                if (_package_name != value) {
                    // The Changing hook receives the incoming value while _package_name still
                    // holds the old one. A partial implementation can compare the two, or throw to
                    // veto the change before any tracking state is touched.
                    Onpackage_nameChanging(value);
                    // This must run before the field is written so the change tracker can see the
                    // property as changing while the old value is still readable. For a key member
                    // of an entity already attached to a context, Entity Framework refuses the
                    // change at this point.
                    ReportPropertyChanging("package_name");
                    // The false argument marks the value as non-nullable, so a null string is
                    // rejected with an exception and the field keeps its old value.
                    _package_name = StructuralObject.SetValidValue(value, false);
                    // This runs only after the field holds the new value, so the tracker and any
                    // property-change listeners read the updated state. The Changed hook comes
                    // last.
                    ReportPropertyChanged("package_name");
                    Onpackage_nameChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for package_name. It starts as null on a new instance and is written only
        /// by the setter above.
        /// </summary>
        private global::System.String _package_name;
        /// <summary>
        /// Under C# partial-method rules, if no other part of this partial class gives these a
        /// body, the declarations and every call to them are dropped. This makes each hook an
        /// optional extension point.
        /// </summary>
        partial void Onpackage_nameChanging(global::System.String value);
        partial void Onpackage_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String table_name {
            get {
                return _table_name;
            }
            set {
                // table_name is the second member of the composite key and uses the same guarded
                // sequence. Two instances have different keys if any one of the seven key members
                // differs.
                if (_table_name != value) {
                    Ontable_nameChanging(value);
                    ReportPropertyChanging("table_name");
                    _table_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("table_name");
                    Ontable_nameChanged();
                }
            }
        }
        private global::System.String _table_name;
        partial void Ontable_nameChanging(global::System.String value);
        partial void Ontable_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String index_name {
            get {
                return _index_name;
            }
            set {
                // Reassigning the same index name raises no hooks or notifications.
                if (_index_name != value) {
                    Onindex_nameChanging(value);
                    ReportPropertyChanging("index_name");
                    _index_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("index_name");
                    Onindex_nameChanged();
                }
            }
        }
        private global::System.String _index_name;
        partial void Onindex_nameChanging(global::System.String value);
        partial void Onindex_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String field_name {
            get {
                return _field_name;
            }
            set {
                // field_name is the last string member of the key. A null value is rejected by the
                // SetValidValue call below.
                if (_field_name != value) {
                    Onfield_nameChanging(value);
                    ReportPropertyChanging("field_name");
                    _field_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("field_name");
                    Onfield_nameChanged();
                }
            }
        }
        private global::System.String _field_name;
        partial void Onfield_nameChanging(global::System.String value);
        partial void Onfield_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String status {
            get {
                return _status;
            }
            set {
                // status is also a key member, so changing it on a detached instance changes the
                // entity's identity, not just a column value.
                if (_status != value) {
                    OnstatusChanging(value);
                    ReportPropertyChanging("status");
                    _status = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("status");
                    OnstatusChanged();
                }
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 build_system {
            get {
                return _build_system;
            }
            set {
                // The integer keys compare by value. With _build_system at 3, assigning 3 does
                // nothing, while assigning 4 runs the hooks and both notifications once.
                if (_build_system != value) {
                    Onbuild_systemChanging(value);
                    ReportPropertyChanging("build_system");
                    // This overload takes a non-nullable Int32, so no null check applies and the
                    // value is stored as given.
                    _build_system = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("build_system");
                    Onbuild_systemChanged();
                }
            }
        }
        private global::System.Int32 _build_system;
        partial void Onbuild_systemChanging(global::System.Int32 value);
        partial void Onbuild_systemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 build_custom {
            get {
                return _build_custom;
            }
            set {
                // build_custom follows the same value guard as build_system and completes the
                // seven-member key.
                if (_build_custom != value) {
                    Onbuild_customChanging(value);
                    ReportPropertyChanging("build_custom");
                    _build_custom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("build_custom");
                    Onbuild_customChanged();
                }
            }
        }
        private global::System.Int32 _build_custom;
        partial void Onbuild_customChanging(global::System.Int32 value);
        partial void Onbuild_customChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_transported {
            get {
                return _is_transported;
            }
            set {
                // Non-key setters have no equality guard. Assigning the value already held still
                // calls both hooks and reports a change, which marks the property modified on a
                // tracked entity.
                Onis_transportedChanging(value);
                ReportPropertyChanging("is_transported");
                // The true argument accepts null, matching IsNullable=true in the attribute above.
                _is_transported = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_transported");
                Onis_transportedChanged();
            }
        }
        private global::System.String _is_transported;
        partial void Onis_transportedChanging(global::System.String value);
        partial void Onis_transportedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String system_type {
            get {
                return _system_type;
            }
            set {
                Onsystem_typeChanging(value);
                ReportPropertyChanging("system_type");
                // Here false rejects null even though this is not a key member. If the call
                // throws, the Changing hook and ReportPropertyChanging have already run, but
                // ReportPropertyChanged and the Changed hook do not.
                _system_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("system_type");
                Onsystem_typeChanged();
            }
        }
        private global::System.String _system_type;
        partial void Onsystem_typeChanging(global::System.String value);
        partial void Onsystem_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> seq {
            get {
                return _seq;
            }
            set {
                OnseqChanging(value);
                ReportPropertyChanging("seq");
                // seq is a nullable Int32, so null is stored as is. As with the other non-key
                // members, assigning the number already held still reports a change.
                _seq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seq");
                OnseqChanged();
            }
        }
        private Nullable<global::System.Int32> _seq;
        partial void OnseqChanging(Nullable<global::System.Int32> value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create_by {
            get {
                return _create_by;
            }
            set {
                Oncreate_byChanging(value);
                ReportPropertyChanging("create_by");
                // Null is accepted here. The setter applies no length or format check beyond what
                // SetValidValue does.
                _create_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_by");
                Oncreate_byChanged();
            }
        }
        private global::System.String _create_by;
        partial void Oncreate_byChanging(global::System.String value);
        partial void Oncreate_byChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> create_at {
            get {
                return _create_at;
            }
            set {
                Oncreate_atChanging(value);
                ReportPropertyChanging("create_at");
                // A null DateTime? is accepted. This setter makes no range or time-zone check of
                // its own.
                _create_at = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("create_at");
                Oncreate_atChanged();
            }
        }
        private Nullable<global::System.DateTime> _create_at;
        partial void Oncreate_atChanging(Nullable<global::System.DateTime> value);
        partial void Oncreate_atChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String change_by {
            get {
                return _change_by;
            }
            set {
                Onchange_byChanging(value);
                ReportPropertyChanging("change_by");
                // change_by is handled like create_by, and nothing in this class sets it
                // automatically when another property changes.
                _change_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
                Onchange_byChanged();
            }
        }
        private global::System.String _change_by;
        partial void Onchange_byChanging(global::System.String value);
        partial void Onchange_byChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> change_at {
            get {
                return _change_at;
            }
            set {
                Onchange_atChanging(value);
                ReportPropertyChanging("change_at");
                // change_at is assigned independently of create_at. Nothing in this class keeps it
                // later than create_at or fills it in when the entity is edited.
                _change_at = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("change_at");
                Onchange_atChanged();
            }
        }
        private Nullable<global::System.DateTime> _change_at;
        partial void Onchange_atChanging(Nullable<global::System.DateTime> value);
        partial void Onchange_atChanged();

        #endregion
    
    }
    
}
