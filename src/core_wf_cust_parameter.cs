/*
 * Defines an Entity Framework entity for core_wf_cust_parameter in ZentaRaModel, keyed by instance
 * plus id, with eight nullable string columns. The two key setters do nothing when the value is
 * unchanged and reject null through SetValidValue. The non-key setters run on every assignment and
 * accept null. Each change goes through a partial Changing hook, the context's change
 * notifications and a partial Changed hook, in that order. The factory fills only the key, so the
 * optional columns stay null until assigned.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_cust_parameter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_wf_cust_parameter : EntityObject
    {
        /// <summary>
        /// All fields are strings. Only _instance and _id back key properties, and the rest map to
        /// nullable columns.
        /// </summary>
        private string _instance;
        private string _id;
        private string _name;
        private string _description;
        private string _value;
        private string _command_type;
        private string _library_name;
        private string _library_classname;
        private string _library_function;
        private string _pic_type;
        
        /// <summary>
        /// Createcore_wf_cust_parameter("x", null) returns an entity with instance "x" and id still
        /// null. A fresh _id is already null, so the guard skips the setter and the non-null check
        /// never runs.
        /// </summary>
        public static core_wf_cust_parameter Createcore_wf_cust_parameter(string instance, string id)
        {
            core_wf_cust_parameter core_wf_cust_parameter = new core_wf_cust_parameter();
            core_wf_cust_parameter.instance = instance;
            core_wf_cust_parameter.id = id;
            return core_wf_cust_parameter;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string instance
        {
            get
            {
                return this._instance;
            }
            set
            {
                // The guard keeps a repeated assignment of the same instance from raising hooks or
                // notifications. Without it, rewriting an unchanged key on an attached entity
                // would throw inside ReportPropertyChanging.
                if (this._instance != value)
                {
                    this.OnInstanceChanging(value);
                    this.ReportPropertyChanging("instance");
                    this._instance = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("instance");
                    this.OnInstanceChanged();
                }
            }
        }

        /// <summary>
        /// Spelled global::System.String rather than string. Both name the same type, so mixing the
        /// two spellings across properties changes nothing at runtime.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Same guard as instance. An id that differs from the stored one on an attached
                // entity still fails, because id is a key member.
                if (this._id != value)
                {
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    // Passing false makes SetValidValue throw a ConstraintException when a
                    // non-null id is replaced with null, after the Changing hook and notification
                    // have already fired.
                    this._id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return this._name;
            }
            // No guard here: each assignment, even of the current name, runs both hooks and
            // reports a change to the tracker.
            set
            {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                // Passing true lets null through, so name can be cleared.
                this._name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }

        /// <summary>
        /// The property is named value, so inside its setter the identifier value means the
        /// incoming argument, not this property. The stored value is reached through this.value or
        /// the field _value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string value
        {
            get
            {
                return this._value;
            }
            set
            {
                this.OnvalueChanging(value);
                this.ReportPropertyChanging("value");
                this._value = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("value");
                this.OnvalueChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string command_type
        {
            get
            {
                return this._command_type;
            }
            set
            {
                // The hooks raised for command_type are Oncommand_timeChanging and
                // Oncommand_timeChanged. Partial code that wants to observe command_type must
                // implement those names.
                this.Oncommand_timeChanging(value);
                this.ReportPropertyChanging("command_type");
                this._command_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("command_type");
                this.Oncommand_timeChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string library_name
        {
            get
            {
                return this._library_name;
            }
            set
            {
                // Like every non-key setter in this class, it accepts null and any string without
                // a length or format check.
                this.Onlibrary_nameChanging(value);
                this.ReportPropertyChanging("library_name");
                this._library_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("library_name");
                this.Onlibrary_nameChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String library_classname
        {
            get
            {
                return this._library_classname;
            }
            set
            {
                this.Onlibrary_classnameChanging(value);
                this.ReportPropertyChanging("library_classname");
                this._library_classname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("library_classname");
                this.Onlibrary_classnameChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string library_function
        {
            get
            {
                return this._library_function;
            }
            set
            {
                this.Onlibrary_functionChanging(value);
                this.ReportPropertyChanging("library_function");
                this._library_function = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("library_function");
                this.Onlibrary_functionChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pic_type
        {
            get
            {
                return this._pic_type;
            }
            set
            {
                this.Onpic_typeChanging(value);
                this.ReportPropertyChanging("pic_type");
                // Nullable by attribute and by the true passed here, so clearing pic_type stores
                // null.
                this._pic_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pic_type");
                this.Onpic_typeChanged();
            }
        }
        #region Extensibility Method Definitions

        /// <summary>
        /// Each pair is called by one setter: Changing with the new value before
        /// ReportPropertyChanging, and Changed after ReportPropertyChanged. Pairs without an
        /// implementing declaration are removed at compile time with their calls, so they cost
        /// nothing until implemented.
        /// </summary>
        partial void OnLoaded();
        partial void OnInstanceChanging(string value);
        partial void OnInstanceChanged();
        partial void OnidChanging(string value);
        partial void OnidChanged();
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
        partial void OnvalueChanging(string value);
        partial void OnvalueChanged();
        partial void Oncommand_timeChanging(string value);
        partial void Oncommand_timeChanged();
        partial void Onlibrary_nameChanging(string value);
        partial void Onlibrary_nameChanged();
        partial void Onlibrary_classnameChanging(string value);
        partial void Onlibrary_classnameChanged();
        partial void Onlibrary_functionChanging(string value);
        partial void Onlibrary_functionChanged();
        partial void Onpic_typeChanging(string value);
        partial void Onpic_typeChanged();
        #endregion
    }
}
