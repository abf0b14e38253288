/*
 * Defines an Entity Framework entity for core_wf_cust_mass_approval keyed by landscape, instance,
 * bizproc_id and task_id. It has six optional strings: bizflow_id, notes, and audit columns for
 * who created and changed the row and when. The factory sets just the four key parts, and the
 * optional columns start null and are filled by plain assignment. Key setters act only when the
 * value differs, while optional setters always run their hooks and report a change. The dates are
 * kept as strings, so no parsing or date ordering happens here.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_cust_mass_approval")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_wf_cust_mass_approval : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new core_wf_cust_mass_approval object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="bizproc_id">Initial value of the bizproc_id property.</param>
        /// <param name="task_id">Initial value of the task_id property.</param>
        public static core_wf_cust_mass_approval Createcore_wf_cust_mass_approval(global::System.String landscape, global::System.String instance, global::System.String bizproc_id, global::System.String task_id)
        {
            // Only the key parts are needed to create the object; create_by, create_date and the
            // rest remain null until assigned, and nothing in this class fills them automatically.
            core_wf_cust_mass_approval core_wf_cust_mass_approval = new core_wf_cust_mass_approval();
            core_wf_cust_mass_approval.landscape = landscape;
            core_wf_cust_mass_approval.instance = instance;
            core_wf_cust_mass_approval.bizproc_id = bizproc_id;
            core_wf_cust_mass_approval.task_id = task_id;
            return core_wf_cust_mass_approval;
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
                // The guard keeps an unchanged key from being reported. A differing value on an
                // attached entity is refused by Entity Framework because it would change the row's
                // identity.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Null throws here only when it replaces a non-null value; a null passed to a
                    // new object equals the unset field and never reaches this line.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bizflow_id
        {
            get
            {
                return _bizflow_id;
            }
            set
            {
                // bizflow_id is outside the key here, unlike in
                // core_wf_cust_group_approval_byadmin, so it is nullable and can be changed on an
                // attached object.
                Onbizflow_idChanging(value);
                ReportPropertyChanging("bizflow_id");
                // true allows null, so clearing bizflow_id is valid and still records a change.
                _bizflow_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bizflow_id");
                Onbizflow_idChanged();
            }
        }
        private global::System.String _bizflow_id;
        partial void Onbizflow_idChanging(global::System.String value);
        partial void Onbizflow_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String notes
        {
            get
            {
                return _notes;
            }
            set
            {
                OnnotesChanging(value);
                ReportPropertyChanging("notes");
                // notes accepts any text or null; this class makes no length or content check.
                _notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("notes");
                OnnotesChanged();
            }
        }
        private global::System.String _notes;
        partial void OnnotesChanging(global::System.String value);
        partial void OnnotesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create_by
        {
            get
            {
                return _create_by;
            }
            set
            {
                Oncreate_byChanging(value);
                ReportPropertyChanging("create_by");
                // create_by is set by the caller like any other property; the setter neither fills
                // it nor prevents it from being overwritten later.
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
        public global::System.String create_date
        {
            get
            {
                return _create_date;
            }
            set
            {
                Oncreate_dateChanging(value);
                ReportPropertyChanging("create_date");
                // create_date is a string, so whatever format the caller writes is stored
                // unchanged; no conversion to DateTime happens here.
                _create_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_date");
                Oncreate_dateChanged();
            }
        }
        private global::System.String _create_date;
        partial void Oncreate_dateChanging(global::System.String value);
        partial void Oncreate_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                Onchange_byChanging(value);
                ReportPropertyChanging("change_by");
                // change_by and change_date have separate setters, so updating one leaves the
                // other as it was unless both are assigned.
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
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                Onchange_dateChanging(value);
                ReportPropertyChanging("change_date");
                // Each assignment reports a change even when change_date already holds the same
                // text.
                _change_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_date");
                Onchange_dateChanged();
            }
        }
        private global::System.String _change_date;
        partial void Onchange_dateChanging(global::System.String value);
        partial void Onchange_dateChanged();

        #endregion

    }

    #endregion
    
}
