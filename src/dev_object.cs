/*
 * Maps one row of the dev_object entity in the ZentaRaModel conceptual model onto a change-tracked
 * Entity Framework object. Each setter wraps its field store in ReportPropertyChanging and
 * ReportPropertyChanged so an owning ObjectContext sees the edit, and passes the value through
 * StructuralObject.SetValidValue, which rejects null where the model marks a column non-nullable.
 * Three string properties, instance, name and type, together form the entity key, and their
 * setters do nothing when the new value equals the current one. Createdev_object builds a new
 * instance with every non-nullable property filled in.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// IsReference=true makes DataContractSerializer keep object identity, so an instance reached
    /// twice in one graph is written once and referenced after that. The EdmEntityType namespace
    /// and name must match the conceptual model type, or Entity Framework cannot map this class to
    /// it.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="dev_object")]
    public class dev_object : EntityObject
    {
        /// <summary>
        /// The backing fields are read and written only by the properties below, so every change in
        /// this class goes through the change-tracking calls.
        /// </summary>
        private string _active;
        private string _application;
        private string _change_by;
        private DateTime? _change_datetime;
        private string _code_dev;
        private string _code_prod;
        private string _create_by;
        private DateTime? _create_datetime;
        private string _description;
        private string _instance;
        private string _locked;
        private string _module;
        private string _name;
        private string _object;
        private string _submodule;
        private string _type;
        private string _version;
        private string _view;

        /// <summary>
        /// Sets the four non-nullable properties: the three key parts and active. A null for any of
        /// them makes SetValidValue throw a ConstraintException. All other properties start as
        /// null, and the new object is detached until it is added to a context.
        /// </summary>
        public static dev_object Createdev_object(string instance, string name, string type, string active)
        {
            return new dev_object { instance = instance, name = name, type = type, active = active };
        }

        /// <summary>
        /// Required but not part of the key, so unlike the key setters this one has no equality
        /// check and reports a change even when the same value is assigned.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string active
        {
            get {  return this._active; }
            set
            {
                this.ReportPropertyChanging("active");
                // With isNullable false, assigning null throws before the field is touched. The
                // changing notification has already been raised by then, but the changed
                // notification is not.
                this._active = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("active");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string application
        {
            get {  return this._application; }
            set
            {
                this.ReportPropertyChanging("application");
                // Nullable columns pass through unchanged, including null.
                this._application = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("application");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string change_by
        {
            get {  return this._change_by; }
            set
            {
                this.ReportPropertyChanging("change_by");
                this._change_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("change_by");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public DateTime? change_datetime
        {
            get {  return this._change_datetime; }
            set
            {
                this.ReportPropertyChanging("change_datetime");
                // The DateTime? overload does no null check, so null clears the timestamp.
                this._change_datetime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("change_datetime");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string code_dev
        {
            get {  return this._code_dev; }
            set
            {
                this.ReportPropertyChanging("code_dev");
                this._code_dev = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("code_dev");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string code_prod
        {
            get {  return this._code_prod; }
            set
            {
                this.ReportPropertyChanging("code_prod");
                this._code_prod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("code_prod");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string create_by
        {
            get {  return this._create_by; }
            set
            {
                this.ReportPropertyChanging("create_by");
                this._create_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("create_by");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public DateTime? create_datetime
        {
            get {  return this._create_datetime; }
            set
            {
                this.ReportPropertyChanging("create_datetime");
                this._create_datetime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("create_datetime");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string description
        {
            get {  return this._description; }
            set
            {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }

        /// <summary>
        /// First of the three key properties. Together with name and type, it identifies the row.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string instance
        {
            get {  return this._instance; }
            set
            {
                // String inequality here compares by value. Entity Framework throws when a key
                // property of an attached, unadded entity is reported as changing, so this check
                // lets code assign the same value without that exception. For example, assigning
                // "X" when _instance is already "X" skips all three statements.
                if (this._instance != value)
                {
                    this.ReportPropertyChanging("instance");
                    // Null is rejected here just as for active, since a key part cannot be null.
                    this._instance = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("instance");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string locked
        {
            get {  return this._locked; }
            set
            {
                this.ReportPropertyChanging("locked");
                this._locked = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("locked");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string module
        {
            get {  return this._module; }
            set
            {
                this.ReportPropertyChanging("module");
                this._module = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("module");
            }
        }

        /// <summary>
        /// Second key part. It follows the same guard-then-notify pattern as instance.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string name
        {
            get {  return this._name; }
            set
            {
                // As with instance, the check keeps a same-value assignment from reporting a
                // change to the key.
                if (this._name != value)
                {
                    this.ReportPropertyChanging("name");
                    this._name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("name");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string @object
        {
            get {  return this._object; }
            set
            {
                this.ReportPropertyChanging("object");
                this._object = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("object");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string submodule
        {
            get {  return this._submodule; }
            set
            {
                this.ReportPropertyChanging("submodule");
                this._submodule = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("submodule");
            }
        }

        /// <summary>
        /// Third key part. Changing it on an attached entity changes its identity, so the same
        /// equality guard applies.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string type
        {
            get {  return this._type; }
            set
            {
                // Skips notification when the value is unchanged, matching instance and name.
                if (this._type != value)
                {
                    this.ReportPropertyChanging("type");
                    this._type = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("type");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string version
        {
            get {  return this._version; }
            set
            {
                this.ReportPropertyChanging("version");
                this._version = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("version");
            }
        }

        /// <summary>
        /// Last nullable property. Like the other non-key setters, it reports a change on every
        /// assignment.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string view
        {
            get {  return this._view; }
            set
            {
                this.ReportPropertyChanging("view");
                this._view = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("view");
            }
        }
    }
}
