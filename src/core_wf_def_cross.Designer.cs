using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_def_cross")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_wf_def_cross : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new core_wf_def_cross object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="bizflow_id">Initial value of the bizflow_id property.</param>
        /// <param name="task_id">Initial value of the task_id property.</param>
        /// <param name="major_version">Initial value of the major_version property.</param>
        /// <param name="end_task">Initial value of the end_task property.</param>
        /// <param name="start_dt">Initial value of the start_dt property.</param>
        /// <param name="end_dt">Initial value of the end_dt property.</param>
        /// <param name="flow_name">Initial value of the flow_name property.</param>
        /// <param name="to_task">Initial value of the to_task property.</param>
        public static core_wf_def_cross Createcore_wf_def_cross(global::System.String instance, global::System.String bizflow_id, global::System.String task_id, global::System.Int32 major_version, global::System.String end_task, global::System.String start_dt, global::System.String end_dt, global::System.String flow_name, global::System.String to_task)
        {
            core_wf_def_cross core_wf_def_cross = new core_wf_def_cross();
            core_wf_def_cross.instance = instance;
            core_wf_def_cross.bizflow_id = bizflow_id;
            core_wf_def_cross.task_id = task_id;
            core_wf_def_cross.major_version = major_version;
            core_wf_def_cross.end_task = end_task;
            core_wf_def_cross.start_dt = start_dt;
            core_wf_def_cross.end_dt = end_dt;
            core_wf_def_cross.flow_name = flow_name;
            core_wf_def_cross.to_task = to_task;
            return core_wf_def_cross;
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
                    instanceChanging(value);
                    ReportPropertyChanging("instance");
                    _instance = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                    instanceChanged();
                }
            }
        }
        private global::System.String _instance;
        partial void instanceChanging(global::System.String value);
        partial void instanceChanged();
        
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
                    bizflow_idChanging(value);
                    ReportPropertyChanging("bizflow_id");
                    _bizflow_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizflow_id");
                    bizflow_idChanged();
                }
            }
        }
        private global::System.String _bizflow_id;
        partial void bizflow_idChanging(global::System.String value);
        partial void bizflow_idChanged();
        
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
                    task_idChanging(value);
                    ReportPropertyChanging("task_id");
                    _task_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_id");
                    task_idChanged();
                }
            }
        }
        private global::System.String _task_id;
        partial void task_idChanging(global::System.String value);
        partial void task_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 major_version
        {
            get
            {
                return _major_version;
            }
            set
            {
                if (_major_version != value)
                {
                    major_versionChanging(value);
                    ReportPropertyChanging("major_version");
                    _major_version = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("major_version");
                    major_versionChanged();
                }
            }
        }
        private global::System.Int32 _major_version;
        partial void major_versionChanging(global::System.Int32 value);
        partial void major_versionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_task
        {
            get
            {
                return _end_task;
            }
            set
            {
                if (_end_task != value)
                {
                    end_taskChanging(value);
                    ReportPropertyChanging("end_task");
                    _end_task = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_task");
                    end_taskChanged();
                }
            }
        }
        private global::System.String _end_task;
        partial void end_taskChanging(global::System.String value);
        partial void end_taskChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String active
        {
            get
            {
                return _active;
            }
            set
            {
                activeChanging(value);
                ReportPropertyChanging("active");
                _active = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("active");
                activeChanged();
            }
        }
        private global::System.String _active;
        partial void activeChanging(global::System.String value);
        partial void activeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_dt
        {
            get
            {
                return _start_dt;
            }
            set
            {
                start_dtChanging(value);
                ReportPropertyChanging("start_dt");
                _start_dt = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("start_dt");
                start_dtChanged();
            }
        }
        private global::System.String _start_dt;
        partial void start_dtChanging(global::System.String value);
        partial void start_dtChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_dt
        {
            get
            {
                return _end_dt;
            }
            set
            {
                end_dtChanging(value);
                ReportPropertyChanging("end_dt");
                _end_dt = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("end_dt");
                end_dtChanged();
            }
        }
        private global::System.String _end_dt;
        partial void end_dtChanging(global::System.String value);
        partial void end_dtChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String flow_name
        {
            get
            {
                return _flow_name;
            }
            set
            {
                flow_nameChanging(value);
                ReportPropertyChanging("flow_name");
                _flow_name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("flow_name");
                flow_nameChanged();
            }
        }
        private global::System.String _flow_name;
        partial void flow_nameChanging(global::System.String value);
        partial void flow_nameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String to_task
        {
            get
            {
                return _to_task;
            }
            set
            {
                to_taskChanging(value);
                ReportPropertyChanging("to_task");
                _to_task = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("to_task");
                to_taskChanged();
            }
        }
        private global::System.String _to_task;
        partial void to_taskChanging(global::System.String value);
        partial void to_taskChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de911906", "core_wf_def_task")]
        public core_wf_def_task core_wf_def_task
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de911906", "core_wf_def_task").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de911906", "core_wf_def_task").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<core_wf_def_task> core_wf_def_taskReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de911906", "core_wf_def_task");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de911906", "core_wf_def_task", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
