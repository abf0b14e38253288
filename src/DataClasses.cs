/*
 * Defines fourteen Entity Framework entity classes, each mapped by attribute to an entity type in
 * the ZentaRaModel conceptual model. Each class has a composite key of a landscape string plus one
 * more string, and one or two optional string columns. A static factory on each class fills only
 * the two key properties through their setters and leaves the optional ones null. Every setter
 * passes the value through StructuralObject.SetValidValue and places ReportPropertyChanging before
 * the store and ReportPropertyChanged after it, which is how the inherited EntityObject change
 * tracking learns of edits. Key setters skip all of this when the value is unchanged; optional
 * setters never skip. The classes share no state, and the DataContract and Serializable attributes
 * let instances pass through DataContractSerializer or binary serialization.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent {
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_status_reference")]
    public class base_cust_ref_status_reference : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_status_reference object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_status_reference Createbase_cust_ref_status_reference(global::System.String landscape, global::System.String code) {
            // Builds the entity through the public setters rather than the fields, so each key
            // value goes through the inequality guard, the null check and change reporting. For
            // Createbase_cust_ref_status_reference("A", "X") both backing fields start null, so
            // "A" != null and "X" != null hold, and each setter reports its change and stores its
            // value. description is never touched and stays null. The object is not attached to
            // any context here, so nothing is saved unless the caller adds it to one.
            base_cust_ref_status_reference base_cust_ref_status_reference = new base_cust_ref_status_reference();
            // If landscape is null, the guard compares null with the still-null field, finds them
            // equal and returns without calling SetValidValue. A null argument therefore passes
            // with no exception and the key stays null.
            base_cust_ref_status_reference.landscape = landscape;
            base_cust_ref_status_reference.code = code;
            return base_cust_ref_status_reference;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape {
            // Reads the backing field directly with no reporting, so reads never change tracking
            // state.
            get {
                return _landscape;
            }
            set {
                // The guard uses C# string inequality, which is ordinal and case-sensitive:
                // changing "a" to "A" counts as a change and is reported, while assigning an equal
                // string does nothing. Skipping equal values matters for a key property, because
                // Entity Framework refuses a reported key change on an entity its context tracks
                // as unchanged or modified.
                if (_landscape != value) {
                    // Notifies the inherited change tracker before the store. The string must
                    // match the mapped property name, because the tracker looks the member up by
                    // this name.
                    ReportPropertyChanging("landscape");
                    // With false, SetValidValue throws ConstraintException on null. Traced: the
                    // field holds "A" and the value is null, so the guard passes and changing is
                    // reported. The throw then leaves the field at "A", and the changed
                    // notification is never raised.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Raised only after the new value is stored, so listeners and the tracker see
                    // the updated field.
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Backing fields for the two key members. Because the class is Serializable, binary
        /// serialization writes and restores these fields directly, without going through the
        /// property setters.
        /// </summary>
        private global::System.String _landscape;
        private global::System.String _code;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String code {
            // DataMember sits on the property, so DataContractSerializer sets it through this
            // setter when deserializing, and the guard and null check apply then too.
            get {
                return _code;
            }
            set {
                // Guarded the same way as landscape. Together the two form the key, so ("A", "X")
                // and ("B", "X") are distinct entities in the model.
                if (_code != value) {
                    ReportPropertyChanging("code");
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                }
            }
        }
        /// <summary>
        /// Backs the optional description. It starts null, and the factory never sets it.
        /// </summary>
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                // No equality guard here: assigning the value the property already holds still
                // reports changing and changed, so every assignment reaches the change tracker.
                ReportPropertyChanging("description");
                // With true, SetValidValue accepts null and returns the value as given, so
                // clearing description to null is allowed, unlike the key properties.
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_storage_type")]
    public class base_cust_ref_storage_type : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_storage_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="storage_type">Initial value of the storage_type property.</param>
        public static base_cust_ref_storage_type Createbase_cust_ref_storage_type(global::System.String landscape, global::System.String storage_type) {
            // Same construction as the other factories, keyed here by landscape and storage_type.
            // storage_type_desc is left null; a caller that needs it sets the property afterwards,
            // which reports one more change.
            base_cust_ref_storage_type base_cust_ref_storage_type = new base_cust_ref_storage_type();
            base_cust_ref_storage_type.landscape = landscape;
            // Each setter touches only its own field, so assigning the keys in this order or the
            // reverse gives the same result.
            base_cust_ref_storage_type.storage_type = storage_type;
            return base_cust_ref_storage_type;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // Assigning "A" when the field already holds "A" is a no-op: no notifications and
                // no SetValidValue call. A different value reports a change to half of the key
                // pair.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    // A null arriving when the field already holds a string throws here, after
                    // ReportPropertyChanging has already run for "landscape".
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// _storage_type is read and written only by the storage_type property. Like every field in
        /// this file, it is reached through exactly one property.
        /// </summary>
        private global::System.String _landscape;
        private global::System.String _storage_type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String storage_type {
            get {
                return _storage_type;
            }
            set {
                // The second half of the key. Setting "T1" on a fresh instance passes the guard,
                // because the field is null, and stores "T1" after the null check.
                if (_storage_type != value) {
                    ReportPropertyChanging("storage_type");
                    _storage_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("storage_type");
                }
            }
        }
        /// <summary>
        /// Backs storage_type_desc, this type's only non-key member. Null is a legal value.
        /// </summary>
        private global::System.String _storage_type_desc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String storage_type_desc {
            get {
                return _storage_type_desc;
            }
            set {
                // Unguarded like every optional setter in this file. The reported name
                // "storage_type_desc" has to be renamed together with the property, or the tracker
                // lookup fails.
                ReportPropertyChanging("storage_type_desc");
                // true lets null through unchanged, matching IsNullable=true on the attribute
                // above.
                _storage_type_desc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("storage_type_desc");
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_table_travel")]
    public class base_cust_ref_table_travel : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_table_travel object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_table_travel Createbase_cust_ref_table_travel(global::System.String landscape, global::System.String code) {
            // Creates an instance whose key pair is (landscape, code). A second call with the same
            // arguments yields a separate object; nothing here checks for duplicates, and identity
            // clashes only surface when a context tracks both.
            base_cust_ref_table_travel base_cust_ref_table_travel = new base_cust_ref_table_travel();
            base_cust_ref_table_travel.landscape = landscape;
            // The earlier landscape assignment has already reported its change, so two change
            // notifications precede the return.
            base_cust_ref_table_travel.code = code;
            return base_cust_ref_table_travel;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // Same inequality guard as in the other entities. Because the field starts null,
                // the first assignment of any non-null string is always reported.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    // Changing reported, then the store: if SetValidValue throws, the property
                    // keeps its previous value.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Backs the code key, which is declared next to _landscape although its property follows
        /// below.
        /// </summary>
        private global::System.String _code;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String code {
            get {
                return _code;
            }
            set {
                // Skipping equal values keeps repeated assignments, for example from data binding,
                // from marking this key as changed.
                if (_code != value) {
                    ReportPropertyChanging("code");
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                }
            }
        }
        /// <summary>
        /// Optional text field; its value is null until assigned.
        /// </summary>
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                // Reported even when unchanged, so assigning the current description to a tracked
                // entity still goes through the tracker's change path.
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_talent_action_status")]
    public class base_cust_ref_talent_action_status : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_talent_action_status object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="action_status_code">Initial value of the action_status_code property.</param>
        public static base_cust_ref_talent_action_status Createbase_cust_ref_talent_action_status(global::System.String landscape, global::System.String action_status_code) {
            // Keyed by landscape and action_status_code rather than by a field named code. The
            // factory sets both keys and leaves action_status_desc null.
            base_cust_ref_talent_action_status base_cust_ref_talent_action_status = new base_cust_ref_talent_action_status();
            base_cust_ref_talent_action_status.landscape = landscape;
            // action_status_code is assigned second. An exception here could only come from the
            // notifications, because a null argument is skipped by the guard on a fresh object.
            base_cust_ref_talent_action_status.action_status_code = action_status_code;
            return base_cust_ref_talent_action_status;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // Traced for a fresh object: landscape = "L" compares "L" with null, the guard
                // passes, changing is reported, "L" is stored and changed is reported.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Backs action_status_code. A null here means the key was never set, or was set to null
        /// only while the field was still null.
        /// </summary>
        private global::System.String _action_status_code;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String action_status_code {
            get {
                return _action_status_code;
            }
            set {
                // A change from "S1" to "S2" reports changing, stores "S2" and reports changed. A
                // change from "S2" to null throws ConstraintException and keeps "S2".
                if (_action_status_code != value) {
                    ReportPropertyChanging("action_status_code");
                    _action_status_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("action_status_code");
                }
            }
        }
        /// <summary>
        /// Backs the nullable action_status_desc.
        /// </summary>
        private global::System.String _action_status_desc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String action_status_desc {
            get {
                return _action_status_desc;
            }
            set {
                // Each call, even with an identical value, raises both notifications, so the
                // tracker is always told the property changed.
                ReportPropertyChanging("action_status_desc");
                _action_status_desc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("action_status_desc");
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_talent_action_type")]
    public class base_cust_ref_talent_action_type : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_talent_action_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="talent_action">Initial value of the talent_action property.</param>
        public static base_cust_ref_talent_action_type Createbase_cust_ref_talent_action_type(global::System.String landscape, global::System.String talent_action) {
            // Keyed by landscape and talent_action. talent_action_desc stays null until set
            // afterwards.
            base_cust_ref_talent_action_type base_cust_ref_talent_action_type = new base_cust_ref_talent_action_type();
            base_cust_ref_talent_action_type.landscape = landscape;
            // Both key setters have run by this point, so a valid pair of non-null strings leaves
            // the object fully keyed.
            base_cust_ref_talent_action_type.talent_action = talent_action;
            return base_cust_ref_talent_action_type;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // Key guard as elsewhere. The comparison is by value, so a different string
                // instance with equal contents does not count as a change.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Backs the talent_action key.
        /// </summary>
        private global::System.String _talent_action;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String talent_action {
            get {
                return _talent_action;
            }
            set {
                // The same ordinal comparison decides whether a change is reported; "act" and
                // "Act" are different values.
                if (_talent_action != value) {
                    ReportPropertyChanging("talent_action");
                    _talent_action = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("talent_action");
                }
            }
        }
        /// <summary>
        /// Optional description for this type, named talent_action_desc rather than description.
        /// </summary>
        private global::System.String _talent_action_desc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String talent_action_desc {
            get {
                return _talent_action_desc;
            }
            set {
                // The string passed must stay exactly "talent_action_desc" so the tracker resolves
                // the right member.
                ReportPropertyChanging("talent_action_desc");
                _talent_action_desc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("talent_action_desc");
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_talent_analysis_tools")]
    public class base_cust_ref_talent_analysis_tools : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_talent_analysis_tools object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_talent_analysis_tools Createbase_cust_ref_talent_analysis_tools(global::System.String landscape, global::System.String code) {
            // Same pattern as the other code-keyed entities: the pair (landscape, code) identifies
            // an instance, and description is left null.
            base_cust_ref_talent_analysis_tools base_cust_ref_talent_analysis_tools = new base_cust_ref_talent_analysis_tools();
            base_cust_ref_talent_analysis_tools.landscape = landscape;
            base_cust_ref_talent_analysis_tools.code = code;
            return base_cust_ref_talent_analysis_tools;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // Compares before any reporting, so an unchanged landscape never reaches the
                // tracker.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    // Rejects null for this key. Because the guard runs first, null is rejected
                    // only when the field already holds a value.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Backs code. This class also declares its own _landscape, so no field is shared between
        /// entity types.
        /// </summary>
        private global::System.String _code;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String code {
            get {
                return _code;
            }
            set {
                // The second key, guarded identically. Changing it on a detached instance just
                // stores and reports the value.
                if (_code != value) {
                    ReportPropertyChanging("code");
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                }
            }
        }
        /// <summary>
        /// Starts null and is set only through the description property.
        /// </summary>
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                // No guard, so each assignment raises both notifications, whatever the value.
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_task_status")]
    public class base_cust_ref_task_status : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_task_status object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="task_status">Initial value of the task_status property.</param>
        public static base_cust_ref_task_status Createbase_cust_ref_task_status(global::System.String landscape, global::System.String task_status) {
            // Keyed by landscape and task_status. Example: ("L", "OPEN") gives landscape "L",
            // task_status "OPEN" and description null.
            base_cust_ref_task_status base_cust_ref_task_status = new base_cust_ref_task_status();
            base_cust_ref_task_status.landscape = landscape;
            // Each key setter handles only its own field and notifications, so landscape is
            // already set and reported before task_status is assigned.
            base_cust_ref_task_status.task_status = task_status;
            return base_cust_ref_task_status;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // Guarded key setter. Equal strings, compared ordinally, skip both notifications
                // and the null check.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Backs task_status, the second key member.
        /// </summary>
        private global::System.String _task_status;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String task_status {
            get {
                return _task_status;
            }
            set {
                // If task_status already holds a string and the new value is null,
                // ReportPropertyChanging runs, then SetValidValue throws and the field keeps its
                // old value.
                if (_task_status != value) {
                    ReportPropertyChanging("task_status");
                    _task_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_status");
                }
            }
        }
        /// <summary>
        /// Nullable description with no initial value.
        /// </summary>
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                // The value is passed unmodified, null included, and both notifications fire even
                // when nothing changed.
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_task_type")]
    public class base_cust_ref_task_type : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_task_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="type">Initial value of the type property.</param>
        public static base_cust_ref_task_type Createbase_cust_ref_task_type(global::System.String landscape, global::System.String type) {
            // Keyed by landscape and a property named type. Only those two are set; description
            // stays null.
            base_cust_ref_task_type base_cust_ref_task_type = new base_cust_ref_task_type();
            base_cust_ref_task_type.landscape = landscape;
            // Assigns through the type setter, so the same guard and null check apply as for
            // landscape.
            base_cust_ref_task_type.type = type;
            return base_cust_ref_task_type;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // On a fresh instance any non-null landscape is reported, because the field starts
                // null.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Backs the type key.
        /// </summary>
        private global::System.String _type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String type {
            get {
                return _type;
            }
            set {
                // A reported change to this key, like one to landscape, alters the entity's
                // identity pair. Equal values skip reporting entirely.
                if (_type != value) {
                    ReportPropertyChanging("type");
                    _type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("type");
                }
            }
        }
        /// <summary>
        /// Optional and initially null.
        /// </summary>
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                // Reported on every assignment, so setting description to its current text still
                // counts as a change for the tracker.
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_tax_office")]
    public class base_cust_ref_tax_office : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_tax_office object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="tax_office">Initial value of the tax_office property.</param>
        public static base_cust_ref_tax_office Createbase_cust_ref_tax_office(global::System.String landscape, global::System.String tax_office) {
            // Keyed by landscape and tax_office. The factory leaves description null.
            base_cust_ref_tax_office base_cust_ref_tax_office = new base_cust_ref_tax_office();
            base_cust_ref_tax_office.landscape = landscape;
            // tax_office goes through its guarded setter, so a null here on the fresh object is
            // silently kept as null.
            base_cust_ref_tax_office.tax_office = tax_office;
            return base_cust_ref_tax_office;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // Same guard. The first assignment of a non-null value always reports, because the
                // field starts null.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Backs tax_office, the second key member.
        /// </summary>
        private global::System.String _tax_office;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String tax_office {
            get {
                return _tax_office;
            }
            set {
                // Case matters in the comparison: "ab" to "AB" is reported as a key change.
                if (_tax_office != value) {
                    ReportPropertyChanging("tax_office");
                    _tax_office = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tax_office");
                }
            }
        }
        /// <summary>
        /// Optional text, null until assigned.
        /// </summary>
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                // No guard: two identical assignments produce two changing/changed pairs.
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_tax_status")]
    public class base_cust_ref_tax_status : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_tax_status object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_tax_status Createbase_cust_ref_tax_status(global::System.String landscape, global::System.String code) {
            // Keyed by landscape and code. This type has two optional columns, description and
            // tax_category, and the factory sets neither.
            base_cust_ref_tax_status base_cust_ref_tax_status = new base_cust_ref_tax_status();
            base_cust_ref_tax_status.landscape = landscape;
            // After this call both key fields hold the arguments, as long as the arguments are
            // non-null.
            base_cust_ref_tax_status.code = code;
            return base_cust_ref_tax_status;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // Guarded key setter; it skips when the incoming string equals the stored one.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Backs code for this entity. It is independent of the code fields in the other classes.
        /// </summary>
        private global::System.String _code;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String code {
            get {
                return _code;
            }
            set {
                // Traced: code "C1" set to "C1" does nothing, while "C1" set to "C2" reports
                // changing, stores "C2" and reports changed.
                if (_code != value) {
                    ReportPropertyChanging("code");
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                }
            }
        }
        /// <summary>
        /// First of two optional fields on this type.
        /// </summary>
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                // Always reports, even for an identical value.
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        /// <summary>
        /// Second optional field, also null until assigned and never set by the factory.
        /// </summary>
        private global::System.String _tax_category;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String tax_category {
            get {
                return _tax_category;
            }
            set {
                // Same unguarded pattern as description. Setting both optional fields raises two
                // separate changing/changed pairs, one per property name.
                ReportPropertyChanging("tax_category");
                // true allows null, so tax_category can be cleared independently of description.
                _tax_category = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tax_category");
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_tax_words")]
    public class base_cust_ref_tax_words : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_tax_words object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="id">Initial value of the id property.</param>
        public static base_cust_ref_tax_words Createbase_cust_ref_tax_words(global::System.String landscape, global::System.String id) {
            // Keyed by landscape and id, with name as the only optional column. id is a string
            // here, so no numeric generation is involved; the caller supplies it.
            base_cust_ref_tax_words base_cust_ref_tax_words = new base_cust_ref_tax_words();
            base_cust_ref_tax_words.landscape = landscape;
            // id is assigned through its guarded setter like any other key.
            base_cust_ref_tax_words.id = id;
            return base_cust_ref_tax_words;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // Equal strings skip all reporting; any different value is reported as a change to
                // the key.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Backs id. It is a string, and the model marks it non-nullable.
        /// </summary>
        private global::System.String _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String id {
            get {
                return _id;
            }
            set {
                // A null id rejected by SetValidValue leaves the previous id intact, after
                // changing has already been reported.
                if (_id != value) {
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backs name, which starts null.
        /// </summary>
        private global::System.String _name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String name {
            get {
                return _name;
            }
            set {
                // Unguarded: setting name to its current value still reports both notifications.
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_timesheet_project")]
    public class base_cust_ref_timesheet_project : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_timesheet_project object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code_project">Initial value of the code_project property.</param>
        public static base_cust_ref_timesheet_project Createbase_cust_ref_timesheet_project(global::System.String landscape, global::System.String code_project) {
            // Keyed by landscape and code_project, with description left null. Example: ("L",
            // "P1") yields an unattached entity with key ("L", "P1").
            base_cust_ref_timesheet_project base_cust_ref_timesheet_project = new base_cust_ref_timesheet_project();
            base_cust_ref_timesheet_project.landscape = landscape;
            // code_project goes through its setter, so it is checked and reported like landscape.
            base_cust_ref_timesheet_project.code_project = code_project;
            return base_cust_ref_timesheet_project;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // A change from null to a string is reported; a change to an equal string is not.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Backs the code_project key.
        /// </summary>
        private global::System.String _code_project;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String code_project {
            get {
                return _code_project;
            }
            set {
                // Ordinal comparison decides whether a change is reported, so "p1" and "P1" are
                // different projects to this setter.
                if (_code_project != value) {
                    ReportPropertyChanging("code_project");
                    _code_project = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code_project");
                }
            }
        }
        /// <summary>
        /// Optional description, null by default.
        /// </summary>
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                // Always reports, with no comparison to the stored value.
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_timesheet_task_type")]
    public class base_cust_ref_timesheet_task_type : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_timesheet_task_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="task_type">Initial value of the task_type property.</param>
        public static base_cust_ref_timesheet_task_type Createbase_cust_ref_timesheet_task_type(global::System.String landscape, global::System.String task_type) {
            // Keyed by landscape and task_type. This is a separate entity type from
            // base_cust_ref_task_type and shares no fields with it.
            base_cust_ref_timesheet_task_type base_cust_ref_timesheet_task_type = new base_cust_ref_timesheet_task_type();
            base_cust_ref_timesheet_task_type.landscape = landscape;
            // Like the other factories, this sets only the two keys, through their guarded
            // setters.
            base_cust_ref_timesheet_task_type.task_type = task_type;
            return base_cust_ref_timesheet_task_type;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // The first assignment on a fresh object is always reported, because the field
                // starts null.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Backs task_type, the second key member.
        /// </summary>
        private global::System.String _task_type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String task_type {
            get {
                return _task_type;
            }
            set {
                // Guarded: an equal value is skipped, and a null replacing a string throws
                // ConstraintException after the changing notification.
                if (_task_type != value) {
                    ReportPropertyChanging("task_type");
                    _task_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_type");
                }
            }
        }
        /// <summary>
        /// Optional description, left null by the factory.
        /// </summary>
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                // Reports changing and changed on every assignment, including repeats of the same
                // text.
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_timezone")]
    public class base_cust_ref_timezone : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_timezone object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="timezone_id">Initial value of the timezone_id property.</param>
        public static base_cust_ref_timezone Createbase_cust_ref_timezone(global::System.String landscape, global::System.String timezone_id) {
            // Keyed by landscape and timezone_id, with two optional strings, description and
            // relatedto_gmt, both left null.
            base_cust_ref_timezone base_cust_ref_timezone = new base_cust_ref_timezone();
            base_cust_ref_timezone.landscape = landscape;
            // timezone_id is a plain string key. Nothing here parses or checks it beyond rejecting
            // null when the field already holds a value.
            base_cust_ref_timezone.timezone_id = timezone_id;
            return base_cust_ref_timezone;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // Same guarded key setter as in every other entity in this file.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Backs timezone_id.
        /// </summary>
        private global::System.String _timezone_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String timezone_id {
            get {
                return _timezone_id;
            }
            set {
                // Example: "Z1" to "Z2" reports and stores, "Z2" to "Z2" does nothing, and "Z2" to
                // null throws and keeps "Z2".
                if (_timezone_id != value) {
                    ReportPropertyChanging("timezone_id");
                    _timezone_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("timezone_id");
                }
            }
        }
        /// <summary>
        /// First optional field of this type.
        /// </summary>
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                // Unguarded; every assignment reaches the tracker.
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        /// <summary>
        /// Backs relatedto_gmt, stored as a string. No conversion or range check happens here.
        /// </summary>
        private global::System.String _relatedto_gmt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String relatedto_gmt {
            get {
                return _relatedto_gmt;
            }
            set {
                // Reported on each assignment, like every other optional setter.
                ReportPropertyChanging("relatedto_gmt");
                // true lets null through, so relatedto_gmt can be cleared without affecting
                // description or the keys.
                _relatedto_gmt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("relatedto_gmt");
            }
        }
        #endregion
    }

    #endregion
    
}
