#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_def_flow")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class core_wf_def_flow : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new core_wf_def_flow object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="bizflow_id">Initial value of the bizflow_id property.</param>
        /// <param name="flow_name">Initial value of the flow_name property.</param>
        /// <param name="start_dt">Initial value of the start_dt property.</param>
        /// <param name="end_dt">Initial value of the end_dt property.</param>
        /// <param name="major_version">Initial value of the major_version property.</param>
        /// <param name="from_task">Initial value of the from_task property.</param>
        /// <param name="to_task">Initial value of the to_task property.</param>
        public static core_wf_def_flow Createcore_wf_def_flow(global::System.String instance, global::System.String bizflow_id, global::System.String flow_name, global::System.String start_dt, global::System.String end_dt, global::System.Int32 major_version, global::System.String from_task, global::System.String to_task)
        {
            core_wf_def_flow core_wf_def_flow = new core_wf_def_flow();
            core_wf_def_flow.instance = instance;
            core_wf_def_flow.bizflow_id = bizflow_id;
            core_wf_def_flow.flow_name = flow_name;
            core_wf_def_flow.start_dt = start_dt;
            core_wf_def_flow.end_dt = end_dt;
            core_wf_def_flow.major_version = major_version;
            core_wf_def_flow.from_task = from_task;
            core_wf_def_flow.to_task = to_task;
            return core_wf_def_flow;
        }
        #endregion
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
                    this.Oninstanceposting(value);
                    this.ReportPropertyChanging("instance");
                    _instance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("instance");
                    this.Oninstanceposted();
                }
            }
        }
        private global::System.String _instance;
        partial void Oninstanceposting(global::System.String value);
        partial void Oninstanceposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.Onbizflow_idposting(value);
                    this.ReportPropertyChanging("bizflow_id");
                    _bizflow_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("bizflow_id");
                    this.Onbizflow_idposted();
                }
            }
        }
        private global::System.String _bizflow_id;
        partial void Onbizflow_idposting(global::System.String value);
        partial void Onbizflow_idposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String flow_name
        {
            get
            {
                return _flow_name;
            }
            set
            {
                if (_flow_name != value)
                {
                    this.Onflow_nameposting(value);
                    this.ReportPropertyChanging("flow_name");
                    _flow_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("flow_name");
                    this.Onflow_nameposted();
                }
            }
        }
        private global::System.String _flow_name;
        partial void Onflow_nameposting(global::System.String value);
        partial void Onflow_nameposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String start_dt
        {
            get
            {
                return _start_dt;
            }
            set
            {
                if (_start_dt != value)
                {
                    this.Onstart_dtposting(value);
                    this.ReportPropertyChanging("start_dt");
                    _start_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_dt");
                    this.Onstart_dtposted();
                }
            }
        }
        private global::System.String _start_dt;
        partial void Onstart_dtposting(global::System.String value);
        partial void Onstart_dtposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String end_dt
        {
            get
            {
                return _end_dt;
            }
            set
            {
                if (_end_dt != value)
                {
                    this.Onend_dtposting(value);
                    this.ReportPropertyChanging("end_dt");
                    _end_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_dt");
                    this.Onend_dtposted();
                }
            }
        }
        private global::System.String _end_dt;
        partial void Onend_dtposting(global::System.String value);
        partial void Onend_dtposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.Onmajor_versionposting(value);
                    this.ReportPropertyChanging("major_version");
                    _major_version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("major_version");
                    this.Onmajor_versionposted();
                }
            }
        }
        private global::System.Int32 _major_version;
        partial void Onmajor_versionposting(global::System.Int32 value);
        partial void Onmajor_versionposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String from_task
        {
            get
            {
                return _from_task;
            }
            set
            {
                this.Onfrom_taskposting(value);
                this.ReportPropertyChanging("from_task");
                _from_task = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("from_task");
                this.Onfrom_taskposted();
            }
        }
        private global::System.String _from_task;
        partial void Onfrom_taskposting(global::System.String value);
        partial void Onfrom_taskposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String to_task
        {
            get
            {
                return _to_task;
            }
            set
            {
                this.Onto_taskposting(value);
                this.ReportPropertyChanging("to_task");
                _to_task = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("to_task");
                this.Onto_taskposted();
            }
        }
        private global::System.String _to_task;
        partial void Onto_taskposting(global::System.String value);
        partial void Onto_taskposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String text
        {
            get
            {
                return _text;
            }
            set
            {
                this.Ontextposting(value);
                this.ReportPropertyChanging("text");
                _text = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("text");
                this.Ontextposted();
            }
        }
        private global::System.String _text;
        partial void Ontextposting(global::System.String value);
        partial void Ontextposted();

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
                this.Ondescriptionposting(value);
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.Ondescriptionposted();
            }
        }
        private global::System.String _description;
        partial void Ondescriptionposting(global::System.String value);
        partial void Ondescriptionposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String active
        {
            get
            {
                return _active;
            }
            set
            {
                this.Onactiveposting(value);
                this.ReportPropertyChanging("active");
                _active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("active");
                this.Onactiveposted();
            }
        }
        private global::System.String _active;
        partial void Onactiveposting(global::System.String value);
        partial void Onactiveposted();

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
                this.Onflow_typeposting(value);
                this.ReportPropertyChanging("flow_type");
                _flow_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("flow_type");
                this.Onflow_typeposted();
            }
        }
        private global::System.String _flow_type;
        partial void Onflow_typeposting(global::System.String value);
        partial void Onflow_typeposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> seq
        {
            get
            {
                return _seq;
            }
            set
            {
                this.Onseqposting(value);
                this.ReportPropertyChanging("seq");
                _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seq");
                this.Onseqposted();
            }
        }
        private global::System.Nullable<global::System.Int32> _seq;
        partial void Onseqposting(global::System.Nullable<global::System.Int32> value);
        partial void Onseqposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String min_approver_type
        {
            get
            {
                return _min_approver_type;
            }
            set
            {
                this.Onmin_approver_typeposting(value);
                this.ReportPropertyChanging("min_approver_type");
                _min_approver_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("min_approver_type");
                this.Onmin_approver_typeposted();
            }
        }
        private global::System.String _min_approver_type;
        partial void Onmin_approver_typeposting(global::System.String value);
        partial void Onmin_approver_typeposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> no_min_approver
        {
            get
            {
                return _no_min_approver;
            }
            set
            {
                this.Ono_min_approverposting(value);
                this.ReportPropertyChanging("no_min_approver");
                _no_min_approver = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("no_min_approver");
                this.Ono_min_approverposted();
            }
        }
        private global::System.Nullable<global::System.Int32> _no_min_approver;
        partial void Ono_min_approverposting(global::System.Nullable<global::System.Int32> value);
        partial void Ono_min_approverposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String save_filedata
        {
            get
            {
                return _save_filedata;
            }
            set
            {
                this.Onsave_filedataposting(value);
                this.ReportPropertyChanging("save_filedata");
                _save_filedata = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("save_filedata");
                this.Onsave_filedataposted();
            }
        }
        private global::System.String _save_filedata;
        partial void Onsave_filedataposting(global::System.String value);
        partial void Onsave_filedataposted();
    
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de298239", "core_wf_def_task")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public core_wf_def_task core_wf_def_task
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de298239", "core_wf_def_task").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de298239", "core_wf_def_task").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<core_wf_def_task> core_wf_def_taskReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de298239", "core_wf_def_task");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<core_wf_def_task>("ZentaRaModel.FKcore_wf_de298239", "core_wf_def_task", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
