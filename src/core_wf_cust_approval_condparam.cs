/*
 * Defines an Entity Framework entity for core_wf_cust_approval_condparam, identified by the pair
 * instance and id. It has six optional text columns: name, description, an SQL string, a system
 * type, a parameter type and a command type. The factory sets the two key strings, and the other
 * properties start as null and may stay that way. Each setter reports to the EntityObject change
 * tracker between a Changing and a Changed partial hook. The two key setters skip all of that when
 * the new value equals the old one. The SQL text is only stored and returned; nothing in this
 * class runs or checks it.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_cust_approval_condparam")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_wf_cust_approval_condparam : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new core_wf_cust_approval_condparam object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="id">Initial value of the id property.</param>
        public static core_wf_cust_approval_condparam Createcore_wf_cust_approval_condparam(global::System.String instance, global::System.String id)
        {
            // Both key parts go through their guarded setters. A non-null argument differs from
            // the initial null field and is validated and stored. A null argument equals the
            // field, so the setter does nothing and that key part stays null without an exception.
            core_wf_cust_approval_condparam core_wf_cust_approval_condparam = new core_wf_cust_approval_condparam();
            core_wf_cust_approval_condparam.instance = instance;
            core_wf_cust_approval_condparam.id = id;
            return core_wf_cust_approval_condparam;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // instance and id together form the composite key, so two objects with the same id
                // but different instance values are distinct entities.
                if (_instance != value)
                {
                    OninstanceChanging(value);
                    ReportPropertyChanging("instance");
                    // false marks the column as non-nullable, so SetValidValue throws on null; the
                    // guard means this line is reached only when the value actually changes.
                    _instance = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                    OninstanceChanged();
                }
            }
        }
        private global::System.String _instance;
        partial void OninstanceChanging(global::System.String value);
        partial void OninstanceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                // The id guard mirrors the instance guard. Once the entity is attached, Entity
                // Framework rejects a change to either key part at ReportPropertyChanging, so set
                // both parts before the entity is added or attached.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                // Optional properties have no equality guard, so reassigning the same name still
                // runs both hooks and both notifications.
                OnnameChanging(value);
                ReportPropertyChanging("name");
                // true lets null through, which is also the state of every optional property right
                // after the factory returns.
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sqlstring
        {
            get
            {
                return _sqlstring;
            }
            set
            {
                OnsqlstringChanging(value);
                ReportPropertyChanging("sqlstring");
                // The SQL text is kept as an opaque nullable string; SetValidValue checks only
                // nullability, not its syntax or contents.
                _sqlstring = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sqlstring");
                OnsqlstringChanged();
            }
        }
        private global::System.String _sqlstring;
        partial void OnsqlstringChanging(global::System.String value);
        partial void OnsqlstringChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String systype
        {
            get
            {
                return _systype;
            }
            set
            {
                OnsystypeChanging(value);
                ReportPropertyChanging("systype");
                // systype, param_type and command_type are all plain nullable strings, and this
                // class enforces no set of allowed values for them.
                _systype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("systype");
                OnsystypeChanged();
            }
        }
        private global::System.String _systype;
        partial void OnsystypeChanging(global::System.String value);
        partial void OnsystypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String param_type
        {
            get
            {
                return _param_type;
            }
            set
            {
                Onparam_typeChanging(value);
                ReportPropertyChanging("param_type");
                _param_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("param_type");
                Onparam_typeChanged();
            }
        }
        private global::System.String _param_type;
        partial void Onparam_typeChanging(global::System.String value);
        partial void Onparam_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String command_type
        {
            get
            {
                return _command_type;
            }
            set
            {
                Oncommand_typeChanging(value);
                ReportPropertyChanging("command_type");
                _command_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("command_type");
                Oncommand_typeChanged();
            }
        }
        private global::System.String _command_type;
        partial void Oncommand_typeChanging(global::System.String value);
        partial void Oncommand_typeChanged();

        #endregion

    }

    #endregion
    
}
