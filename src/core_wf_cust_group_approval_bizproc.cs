/*
 * Defines an Entity Framework entity for core_wf_cust_group_approval_bizproc, keyed by landscape
 * and bizproc_id, with instance and group_approval as required non-key strings. The factory takes
 * all four because none of them may be null. The key setters return early on an unchanged value.
 * The two required non-key setters run their hooks and notifications on every assignment and throw
 * from SetValidValue on null.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_cust_group_approval_bizproc")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_wf_cust_group_approval_bizproc : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new core_wf_cust_group_approval_bizproc object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="bizproc_id">Initial value of the bizproc_id property.</param>
        /// <param name="group_approval">Initial value of the group_approval property.</param>
        public static core_wf_cust_group_approval_bizproc Createcore_wf_cust_group_approval_bizproc(global::System.String landscape, global::System.String instance, global::System.String bizproc_id, global::System.String group_approval)
        {
            // Null input behaves differently by column. A null landscape or bizproc_id is kept as
            // null by the guarded key setters. A null instance or group_approval throws from
            // SetValidValue, so the factory fails partway and returns no object.
            core_wf_cust_group_approval_bizproc core_wf_cust_group_approval_bizproc = new core_wf_cust_group_approval_bizproc();
            core_wf_cust_group_approval_bizproc.landscape = landscape;
            core_wf_cust_group_approval_bizproc.instance = instance;
            core_wf_cust_group_approval_bizproc.bizproc_id = bizproc_id;
            core_wf_cust_group_approval_bizproc.group_approval = group_approval;
            return core_wf_cust_group_approval_bizproc;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                // Here instance is an ordinary required column rather than a key part, so it has
                // no equality guard and can be changed on an attached entity.
                OninstanceChanging(value);
                ReportPropertyChanging("instance");
                _instance = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("instance");
                OninstanceChanged();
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
        public global::System.String bizproc_id
        {
            get
            {
                return _bizproc_id;
            }
            set
            {
                if (_bizproc_id != value)
                {
                    Onbizproc_idChanging(value);
                    ReportPropertyChanging("bizproc_id");
                    _bizproc_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizproc_id");
                    Onbizproc_idChanged();
                }
            }
        }
        private global::System.String _bizproc_id;
        partial void Onbizproc_idChanging(global::System.String value);
        partial void Onbizproc_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String group_approval
        {
            get
            {
                return _group_approval;
            }
            set
            {
                Ongroup_approvalChanging(value);
                ReportPropertyChanging("group_approval");
                // A null group_approval throws here, after Ongroup_approvalChanging and
                // ReportPropertyChanging have already run for an edit that then fails.
                _group_approval = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("group_approval");
                Ongroup_approvalChanged();
            }
        }
        private global::System.String _group_approval;
        partial void Ongroup_approvalChanging(global::System.String value);
        partial void Ongroup_approvalChanged();

        #endregion

    }

    #endregion
    
}
