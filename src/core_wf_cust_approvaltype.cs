/*
 * Defines a small Entity Framework entity for core_wf_cust_approvaltype: a composite key of
 * instance and id plus an optional name. The factory fills both key parts. Each setter wraps its
 * assignment in partial Changing and Changed hooks around the EntityObject change notifications,
 * so an attached context tracks edits.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_cust_approvaltype")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_wf_cust_approvaltype : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new core_wf_cust_approvaltype object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="id">Initial value of the id property.</param>
        public static core_wf_cust_approvaltype Createcore_wf_cust_approvaltype(global::System.String instance, global::System.String id)
        {
            // Key values pass through the guarded setters. A null argument leaves that key part
            // null without an error because it equals the unset field, while a non-null one is
            // stored.
            core_wf_cust_approvaltype core_wf_cust_approvaltype = new core_wf_cust_approvaltype();
            core_wf_cust_approvaltype.instance = instance;
            core_wf_cust_approvaltype.id = id;
            return core_wf_cust_approvaltype;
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
                // Reassigning the current instance value runs no hooks and sends no notifications;
                // a different value is checked for null and reported to the tracker as a key
                // change.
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
                // name is the only non-key column. It accepts null and, lacking a guard, reports a
                // change even when the value is unchanged.
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();

        #endregion

    }

    #endregion
    
}
