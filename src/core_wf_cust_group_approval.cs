/*
 * Defines an Entity Framework entity for core_wf_cust_group_approval whose three columns,
 * instance, role_id and emp_id, together form the key. Each object therefore stands for one
 * distinct combination of the three and carries no other data. The factory fills all three, and
 * every setter is guarded: it raises the Changing hook and change notifications only when the
 * value differs.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_cust_group_approval")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_wf_cust_group_approval : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new core_wf_cust_group_approval object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="role_id">Initial value of the role_id property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        public static core_wf_cust_group_approval Createcore_wf_cust_group_approval(global::System.String instance, global::System.String role_id, global::System.String emp_id)
        {
            // All three key parts go through guarded setters in this order; a null argument leaves
            // that part null without an error, because null equals the untouched field.
            core_wf_cust_group_approval core_wf_cust_group_approval = new core_wf_cust_group_approval();
            core_wf_cust_group_approval.instance = instance;
            core_wf_cust_group_approval.role_id = role_id;
            core_wf_cust_group_approval.emp_id = emp_id;
            return core_wf_cust_group_approval;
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
        public global::System.String role_id
        {
            get
            {
                return _role_id;
            }
            set
            {
                // On an entity attached to a context, changing role_id alters the key, which
                // Entity Framework refuses at ReportPropertyChanging. On a detached object the new
                // value is checked for null and stored.
                if (_role_id != value)
                {
                    Onrole_idChanging(value);
                    ReportPropertyChanging("role_id");
                    _role_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("role_id");
                    Onrole_idChanged();
                }
            }
        }
        private global::System.String _role_id;
        partial void Onrole_idChanging(global::System.String value);
        partial void Onrole_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // Every column is in the key, so no setter in this entity is nullable or
                // unguarded; reassigning the same emp_id triggers nothing.
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();

        #endregion

    }

    #endregion
    
}
