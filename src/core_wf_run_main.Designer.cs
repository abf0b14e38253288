#pragma warning disable 1591

using System;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_run_main")]
    public partial class core_wf_run_main : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new core_wf_run_main object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="reg_id">Initial value of the reg_id property.</param>
        /// <param name="reg_no">Initial value of the reg_no property.</param>
        public static core_wf_run_main Createcore_wf_run_main(global::System.String instance, global::System.Int64 reg_id, global::System.String reg_no)
        {
            core_wf_run_main core_wf_run_main = new core_wf_run_main();
            core_wf_run_main.instance = instance;
            core_wf_run_main.reg_id = reg_id;
            core_wf_run_main.reg_no = reg_no;
            return core_wf_run_main;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _instance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 reg_id
        {
            get
            {
                return _reg_id;
            }
            set
            {
                if (_reg_id != value)
                {
                    Onreg_idChanging(value);
                    ReportPropertyChanging("reg_id");
                    _reg_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reg_id");
                    Onreg_idChanged();
                }
            }
        }
        private global::System.Int64 _reg_id;
        partial void Onreg_idChanging(global::System.Int64 value);
        partial void Onreg_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reg_no
        {
            get
            {
                return _reg_no;
            }
            set
            {
                Onreg_noChanging(value);
                ReportPropertyChanging("reg_no");
                _reg_no = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("reg_no");
                Onreg_noChanged();
            }
        }
        private global::System.String _reg_no;
        partial void Onreg_noChanging(global::System.String value);
        partial void Onreg_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bizflow_id
        {
            get
            {
                return _bizflow_id;
            }
            set
            {
                Onbizflow_idChanging(value);
                ReportPropertyChanging("bizflow_id");
                _bizflow_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String subject
        {
            get
            {
                return _subject;
            }
            set
            {
                OnsubjectChanging(value);
                ReportPropertyChanging("subject");
                _subject = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subject");
                OnsubjectChanged();
            }
        }
        private global::System.String _subject;
        partial void OnsubjectChanging(global::System.String value);
        partial void OnsubjectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String priority
        {
            get
            {
                return _priority;
            }
            set
            {
                OnpriorityChanging(value);
                ReportPropertyChanging("priority");
                _priority = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("priority");
                OnpriorityChanged();
            }
        }
        private global::System.String _priority;
        partial void OnpriorityChanging(global::System.String value);
        partial void OnpriorityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String user_create
        {
            get
            {
                return _user_create;
            }
            set
            {
                Onuser_createChanging(value);
                ReportPropertyChanging("user_create");
                _user_create = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_create");
                Onuser_createChanged();
            }
        }
        private global::System.String _user_create;
        partial void Onuser_createChanging(global::System.String value);
        partial void Onuser_createChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_id_create
        {
            get
            {
                return _emp_id_create;
            }
            set
            {
                Onemp_id_createChanging(value);
                ReportPropertyChanging("emp_id_create");
                _emp_id_create = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_id_create");
                Onemp_id_createChanged();
            }
        }
        private global::System.String _emp_id_create;
        partial void Onemp_id_createChanging(global::System.String value);
        partial void Onemp_id_createChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String position_create
        {
            get
            {
                return _position_create;
            }
            set
            {
                Onposition_createChanging(value);
                ReportPropertyChanging("position_create");
                _position_create = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("position_create");
                Onposition_createChanged();
            }
        }
        private global::System.String _position_create;
        partial void Onposition_createChanging(global::System.String value);
        partial void Onposition_createChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String user_as
        {
            get
            {
                return _user_as;
            }
            set
            {
                Onuser_asChanging(value);
                ReportPropertyChanging("user_as");
                _user_as = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_as");
                Onuser_asChanged();
            }
        }
        private global::System.String _user_as;
        partial void Onuser_asChanging(global::System.String value);
        partial void Onuser_asChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_id_as
        {
            get
            {
                return _emp_id_as;
            }
            set
            {
                Onemp_id_asChanging(value);
                ReportPropertyChanging("emp_id_as");
                _emp_id_as = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_id_as");
                Onemp_id_asChanged();
            }
        }
        private global::System.String _emp_id_as;
        partial void Onemp_id_asChanging(global::System.String value);
        partial void Onemp_id_asChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String position_as
        {
            get
            {
                return _position_as;
            }
            set
            {
                Onposition_asChanging(value);
                ReportPropertyChanging("position_as");
                _position_as = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("position_as");
                Onposition_asChanged();
            }
        }
        private global::System.String _position_as;
        partial void Onposition_asChanging(global::System.String value);
        partial void Onposition_asChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_id_change
        {
            get
            {
                return _emp_id_change;
            }
            set
            {
                Onemp_id_changeChanging(value);
                ReportPropertyChanging("emp_id_change");
                _emp_id_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_id_change");
                Onemp_id_changeChanged();
            }
        }
        private global::System.String _emp_id_change;
        partial void Onemp_id_changeChanging(global::System.String value);
        partial void Onemp_id_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String position_change
        {
            get
            {
                return _position_change;
            }
            set
            {
                Onposition_changeChanging(value);
                ReportPropertyChanging("position_change");
                _position_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("position_change");
                Onposition_changeChanged();
            }
        }
        private global::System.String _position_change;
        partial void Onposition_changeChanging(global::System.String value);
        partial void Onposition_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dt_create
        {
            get
            {
                return _dt_create;
            }
            set
            {
                Ondt_createChanging(value);
                ReportPropertyChanging("dt_create");
                _dt_create = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dt_create");
                Ondt_createChanged();
            }
        }
        private global::System.String _dt_create;
        partial void Ondt_createChanging(global::System.String value);
        partial void Ondt_createChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dt_change
        {
            get
            {
                return _dt_change;
            }
            set
            {
                Ondt_changeChanging(value);
                ReportPropertyChanging("dt_change");
                _dt_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dt_change");
                Ondt_changeChanged();
            }
        }
        private global::System.String _dt_change;
        partial void Ondt_changeChanging(global::System.String value);
        partial void Ondt_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> depth_level_last
        {
            get
            {
                return _depth_level_last;
            }
            set
            {
                Ondepth_level_lastChanging(value);
                ReportPropertyChanging("depth_level_last");
                _depth_level_last = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("depth_level_last");
                Ondepth_level_lastChanged();
            }
        }
        private Nullable<global::System.Int32> _depth_level_last;
        partial void Ondepth_level_lastChanging(Nullable<global::System.Int32> value);
        partial void Ondepth_level_lastChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bizflow_id_last
        {
            get
            {
                return _bizflow_id_last;
            }
            set
            {
                Onbizflow_id_lastChanging(value);
                ReportPropertyChanging("bizflow_id_last");
                _bizflow_id_last = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bizflow_id_last");
                Onbizflow_id_lastChanged();
            }
        }
        private global::System.String _bizflow_id_last;
        partial void Onbizflow_id_lastChanging(global::System.String value);
        partial void Onbizflow_id_lastChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String task_id_last
        {
            get
            {
                return _task_id_last;
            }
            set
            {
                Ontask_id_lastChanging(value);
                ReportPropertyChanging("task_id_last");
                _task_id_last = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_id_last");
                Ontask_id_lastChanged();
            }
        }
        private global::System.String _task_id_last;
        partial void Ontask_id_lastChanging(global::System.String value);
        partial void Ontask_id_lastChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String task_status_last
        {
            get
            {
                return _task_status_last;
            }
            set
            {
                Ontask_status_lastChanging(value);
                ReportPropertyChanging("task_status_last");
                _task_status_last = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_status_last");
                Ontask_status_lastChanged();
            }
        }
        private global::System.String _task_status_last;
        partial void Ontask_status_lastChanging(global::System.String value);
        partial void Ontask_status_lastChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String task_message_last
        {
            get
            {
                return _task_message_last;
            }
            set
            {
                Ontask_message_lastChanging(value);
                ReportPropertyChanging("task_message_last");
                _task_message_last = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_message_last");
                Ontask_message_lastChanged();
            }
        }
        private global::System.String _task_message_last;
        partial void Ontask_message_lastChanging(global::System.String value);
        partial void Ontask_message_lastChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String workflow_status
        {
            get
            {
                return _workflow_status;
            }
            set
            {
                Onworkflow_statusChanging(value);
                ReportPropertyChanging("workflow_status");
                _workflow_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("workflow_status");
                Onworkflow_statusChanged();
            }
        }
        private global::System.String _workflow_status;
        partial void Onworkflow_statusChanging(global::System.String value);
        partial void Onworkflow_statusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String flow_type
        {
            get
            {
                return _flow_type;
            }
            set
            {
                Onflow_typeChanging(value);
                ReportPropertyChanging("flow_type");
                _flow_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flow_type");
                Onflow_typeChanged();
            }
        }
        private global::System.String _flow_type;
        partial void Onflow_typeChanging(global::System.String value);
        partial void Onflow_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> task_seq_last
        {
            get
            {
                return _task_seq_last;
            }
            set
            {
                Ontask_seq_lastChanging(value);
                ReportPropertyChanging("task_seq_last");
                _task_seq_last = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("task_seq_last");
                Ontask_seq_lastChanged();
            }
        }
        private Nullable<global::System.Int32> _task_seq_last;
        partial void Ontask_seq_lastChanging(Nullable<global::System.Int32> value);
        partial void Ontask_seq_lastChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> is_copied
        {
            get
            {
                return _is_copied;
            }
            set
            {
                Onis_copiedChanging(value);
                ReportPropertyChanging("is_copied");
                _is_copied = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("is_copied");
                Onis_copiedChanged();
            }
        }
        private Nullable<global::System.Boolean> _is_copied;
        partial void Onis_copiedChanging(Nullable<global::System.Boolean> value);
        partial void Onis_copiedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bizproc_id
        {
            get
            {
                return _bizproc_id;
            }
            set
            {
                Onbizproc_idChanging(value);
                ReportPropertyChanging("bizproc_id");
                _bizproc_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bizproc_id");
                Onbizproc_idChanged();
            }
        }
        private global::System.String _bizproc_id;
        partial void Onbizproc_idChanging(global::System.String value);
        partial void Onbizproc_idChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_ru691439", "core_wf_run_task")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<core_wf_run_task> core_wf_run_task
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<core_wf_run_task>("ZentaRaModel.FKcore_wf_ru691439", "core_wf_run_task");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<core_wf_run_task>("ZentaRaModel.FKcore_wf_ru691439", "core_wf_run_task", value);
                }
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
