/*
 * Defines an Entity Framework entity for core_wf_cust_group_approval_byadmin with eight string
 * columns: instance, bizproc_id, bizflow_id, task_id, company_id, emp_area, emp_office and
 * role_id. All eight make up the key, so an object is identified only by the whole combination.
 * The factory sets them one after another through their setters. Each setter compares against the
 * current field and acts only on a real difference. It then runs a Changing hook, tells the
 * EntityObject change tracker, rejects null, stores the value, reports the change and runs a
 * Changed hook.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_cust_group_approval_byadmin")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_wf_cust_group_approval_byadmin : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new core_wf_cust_group_approval_byadmin object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="bizproc_id">Initial value of the bizproc_id property.</param>
        /// <param name="bizflow_id">Initial value of the bizflow_id property.</param>
        /// <param name="task_id">Initial value of the task_id property.</param>
        /// <param name="company_id">Initial value of the company_id property.</param>
        /// <param name="emp_area">Initial value of the emp_area property.</param>
        /// <param name="emp_office">Initial value of the emp_office property.</param>
        /// <param name="role_id">Initial value of the role_id property.</param>
        public static core_wf_cust_group_approval_byadmin Createcore_wf_cust_group_approval_byadmin(global::System.String instance, global::System.String bizproc_id, global::System.String bizflow_id, global::System.String task_id, global::System.String company_id, global::System.String emp_area, global::System.String emp_office, global::System.String role_id)
        {
            // The new object starts with every field null, so each non-null argument passes its
            // guard and is stored.
            core_wf_cust_group_approval_byadmin core_wf_cust_group_approval_byadmin = new core_wf_cust_group_approval_byadmin();
            core_wf_cust_group_approval_byadmin.instance = instance;
            core_wf_cust_group_approval_byadmin.bizproc_id = bizproc_id;
            core_wf_cust_group_approval_byadmin.bizflow_id = bizflow_id;
            core_wf_cust_group_approval_byadmin.task_id = task_id;
            core_wf_cust_group_approval_byadmin.company_id = company_id;
            core_wf_cust_group_approval_byadmin.emp_area = emp_area;
            core_wf_cust_group_approval_byadmin.emp_office = emp_office;
            // role_id is set last. A null argument for any part stays null, since the key guard
            // treats null as unchanged and no exception is raised for it.
            core_wf_cust_group_approval_byadmin.role_id = role_id;
            return core_wf_cust_group_approval_byadmin;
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
                // Guarded like the other seven key setters: equal strings, compared by ordinal
                // value, skip the hooks and notifications entirely.
                if (_instance != value)
                {
                    // Each key part has its own partial hooks, so an implementation in another
                    // part of the partial class can inspect or throw on the incoming value before
                    // the tracker is notified.
                    OninstanceChanging(value);
                    ReportPropertyChanging("instance");
                    // false forbids null. The guard already filtered out the null-to-null case, so
                    // reaching here with null means replacing a real value, which throws.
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
        public global::System.String bizproc_id
        {
            get
            {
                return _bizproc_id;
            }
            set
            {
                // Once the entity is attached, changing any key part such as bizproc_id is
                // rejected at ReportPropertyChanging, because the eight values together identify
                // the tracked row.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String bizflow_id
        {
            get
            {
                return _bizflow_id;
            }
            set
            {
                if (_bizflow_id != value)
                {
                    Onbizflow_idChanging(value);
                    ReportPropertyChanging("bizflow_id");
                    _bizflow_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizflow_id");
                    Onbizflow_idChanged();
                }
            }
        }
        private global::System.String _bizflow_id;
        partial void Onbizflow_idChanging(global::System.String value);
        partial void Onbizflow_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String task_id
        {
            get
            {
                return _task_id;
            }
            set
            {
                if (_task_id != value)
                {
                    Ontask_idChanging(value);
                    ReportPropertyChanging("task_id");
                    _task_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_id");
                    Ontask_idChanged();
                }
            }
        }
        private global::System.String _task_id;
        partial void Ontask_idChanging(global::System.String value);
        partial void Ontask_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String company_id
        {
            get
            {
                return _company_id;
            }
            set
            {
                // company_id sits in the key alongside task_id and bizflow_id, so the same task
                // under two companies gives two separate entities.
                if (_company_id != value)
                {
                    Oncompany_idChanging(value);
                    ReportPropertyChanging("company_id");
                    _company_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("company_id");
                    Oncompany_idChanged();
                }
            }
        }
        private global::System.String _company_id;
        partial void Oncompany_idChanging(global::System.String value);
        partial void Oncompany_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_area
        {
            get
            {
                return _emp_area;
            }
            set
            {
                // emp_area and emp_office are both key parts, so an object that differs only in
                // office is a different entity.
                if (_emp_area != value)
                {
                    Onemp_areaChanging(value);
                    ReportPropertyChanging("emp_area");
                    _emp_area = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_area");
                    Onemp_areaChanged();
                }
            }
        }
        private global::System.String _emp_area;
        partial void Onemp_areaChanging(global::System.String value);
        partial void Onemp_areaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_office
        {
            get
            {
                return _emp_office;
            }
            set
            {
                if (_emp_office != value)
                {
                    Onemp_officeChanging(value);
                    ReportPropertyChanging("emp_office");
                    _emp_office = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_office");
                    Onemp_officeChanged();
                }
            }
        }
        private global::System.String _emp_office;
        partial void Onemp_officeChanging(global::System.String value);
        partial void Onemp_officeChanged();
    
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
                // As with the other parts, assigning the role_id already held raises no change
                // notification.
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

        #endregion

    }

    #endregion
    
}
