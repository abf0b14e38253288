/*
 * Defines an Entity Framework entity for core_wf_cust_flowtype, keyed by instance and id, with
 * three optional strings: task_type_id, name and flow_name. The factory sets the key pair, after
 * which the optional columns may be filled in any order. Every setter runs the Changing hook,
 * reports to the change tracker, validates nullability with SetValidValue, reports the completed
 * change and runs the Changed hook. The key setters do this only when the value actually differs.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_cust_flowtype")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_wf_cust_flowtype : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new core_wf_cust_flowtype object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="id">Initial value of the id property.</param>
        public static core_wf_cust_flowtype Createcore_wf_cust_flowtype(global::System.String instance, global::System.String id)
        {
            // A null instance or id equals the initial field and skips its setter body, so the
            // object comes back with that key part still null instead of throwing.
            core_wf_cust_flowtype core_wf_cust_flowtype = new core_wf_cust_flowtype();
            core_wf_cust_flowtype.instance = instance;
            core_wf_cust_flowtype.id = id;
            return core_wf_cust_flowtype;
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
                // The comparison is ordinal string equality, so a value that differs only in
                // letter case counts as a change and goes through the full setter sequence.
                if (_instance != value)
                {
                    OninstanceChanging(value);
                    ReportPropertyChanging("instance");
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
        public global::System.String task_type_id
        {
            get
            {
                return _task_type_id;
            }
            set
            {
                Ontask_type_idChanging(value);
                ReportPropertyChanging("task_type_id");
                // task_type_id is a plain nullable string; this class makes no association or
                // foreign-key check on it.
                _task_type_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_type_id");
                Ontask_type_idChanged();
            }
        }
        private global::System.String _task_type_id;
        partial void Ontask_type_idChanging(global::System.String value);
        partial void Ontask_type_idChanged();
    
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
                OnnameChanging(value);
                ReportPropertyChanging("name");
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
        public global::System.String flow_name
        {
            get
            {
                return _flow_name;
            }
            set
            {
                Onflow_nameChanging(value);
                ReportPropertyChanging("flow_name");
                // Like every optional setter here, this one reports a change even if flow_name
                // already holds the value, so an attached entity is still marked as edited.
                _flow_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flow_name");
                Onflow_nameChanged();
            }
        }
        private global::System.String _flow_name;
        partial void Onflow_nameChanging(global::System.String value);
        partial void Onflow_nameChanged();

        #endregion

    }

    #endregion
    
}
