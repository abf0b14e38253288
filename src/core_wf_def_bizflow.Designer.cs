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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_def_bizflow")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_wf_def_bizflow : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new core_wf_def_bizflow object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="bizflow_id">Initial value of the bizflow_id property.</param>
        /// <param name="major_version">Initial value of the major_version property.</param>
        /// <param name="bizflow_name">Initial value of the bizflow_name property.</param>
        /// <param name="start_dt">Initial value of the start_dt property.</param>
        /// <param name="end_dt">Initial value of the end_dt property.</param>
        /// <param name="active">Initial value of the active property.</param>
        public static core_wf_def_bizflow Createcore_wf_def_bizflow(global::System.String instance, global::System.String bizflow_id, global::System.Int32 major_version, global::System.String bizflow_name, global::System.String start_dt, global::System.String end_dt, global::System.String active)
        {
            core_wf_def_bizflow core_wf_def_bizflow = new core_wf_def_bizflow();
            core_wf_def_bizflow.instance = instance;
            core_wf_def_bizflow.bizflow_id = bizflow_id;
            core_wf_def_bizflow.major_version = major_version;
            core_wf_def_bizflow.bizflow_name = bizflow_name;
            core_wf_def_bizflow.start_dt = start_dt;
            core_wf_def_bizflow.end_dt = end_dt;
            core_wf_def_bizflow.active = active;
            return core_wf_def_bizflow;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> minor_version
        {
            get
            {
                return _minor_version;
            }
            set
            {
                minor_versionChanging(value);
                ReportPropertyChanging("minor_version");
                _minor_version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("minor_version");
                minor_versionChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _minor_version;
        partial void minor_versionChanging(global::System.Nullable<global::System.Int32> value);
        partial void minor_versionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> revision_version
        {
            get
            {
                return _revision_version;
            }
            set
            {
                revision_versionChanging(value);
                ReportPropertyChanging("revision_version");
                _revision_version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("revision_version");
                revision_versionChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _revision_version;
        partial void revision_versionChanging(global::System.Nullable<global::System.Int32> value);
        partial void revision_versionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> build_version
        {
            get
            {
                return _build_version;
            }
            set
            {
                build_versionChanging(value);
                ReportPropertyChanging("build_version");
                _build_version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("build_version");
                build_versionChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _build_version;
        partial void build_versionChanging(global::System.Nullable<global::System.Int32> value);
        partial void build_versionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String bizflow_name
        {
            get
            {
                return _bizflow_name;
            }
            set
            {
                bizflow_nameChanging(value);
                ReportPropertyChanging("bizflow_name");
                _bizflow_name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("bizflow_name");
                bizflow_nameChanged();
            }
        }
        private global::System.String _bizflow_name;
        partial void bizflow_nameChanging(global::System.String value);
        partial void bizflow_nameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bizflow_desc
        {
            get
            {
                return _bizflow_desc;
            }
            set
            {
                bizflow_descChanging(value);
                ReportPropertyChanging("bizflow_desc");
                _bizflow_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bizflow_desc");
                bizflow_descChanged();
            }
        }
        private global::System.String _bizflow_desc;
        partial void bizflow_descChanging(global::System.String value);
        partial void bizflow_descChanged();
        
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_requester_specific
        {
            get
            {
                return _is_requester_specific;
            }
            set
            {
                is_requester_specificChanging(value);
                ReportPropertyChanging("is_requester_specific");
                _is_requester_specific = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_requester_specific");
                is_requester_specificChanged();
            }
        }
        private global::System.String _is_requester_specific;
        partial void is_requester_specificChanging(global::System.String value);
        partial void is_requester_specificChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String requester_special_query
        {
            get
            {
                return _requester_special_query;
            }
            set
            {
                requester_special_queryChanging(value);
                ReportPropertyChanging("requester_special_query");
                _requester_special_query = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("requester_special_query");
                requester_special_queryChanged();
            }
        }
        private global::System.String _requester_special_query;
        partial void requester_special_queryChanging(global::System.String value);
        partial void requester_special_queryChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _active = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sla_month
        {
            get
            {
                return _sla_month;
            }
            set
            {
                sla_monthChanging(value);
                ReportPropertyChanging("sla_month");
                _sla_month = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sla_month");
                sla_monthChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _sla_month;
        partial void sla_monthChanging(global::System.Nullable<global::System.Int32> value);
        partial void sla_monthChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sla_day
        {
            get
            {
                return _sla_day;
            }
            set
            {
                sla_dayChanging(value);
                ReportPropertyChanging("sla_day");
                _sla_day = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sla_day");
                sla_dayChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _sla_day;
        partial void sla_dayChanging(global::System.Nullable<global::System.Int32> value);
        partial void sla_dayChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sla_hour
        {
            get
            {
                return _sla_hour;
            }
            set
            {
                sla_hourChanging(value);
                ReportPropertyChanging("sla_hour");
                _sla_hour = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sla_hour");
                sla_hourChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _sla_hour;
        partial void sla_hourChanging(global::System.Nullable<global::System.Int32> value);
        partial void sla_hourChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sla_minute
        {
            get
            {
                return _sla_minute;
            }
            set
            {
                sla_minuteChanging(value);
                ReportPropertyChanging("sla_minute");
                _sla_minute = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sla_minute");
                sla_minuteChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _sla_minute;
        partial void sla_minuteChanging(global::System.Nullable<global::System.Int32> value);
        partial void sla_minuteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String documentation
        {
            get
            {
                return _documentation;
            }
            set
            {
                documentationChanging(value);
                ReportPropertyChanging("documentation");
                _documentation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("documentation");
                documentationChanged();
            }
        }
        private global::System.String _documentation;
        partial void documentationChanging(global::System.String value);
        partial void documentationChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String term_agreement
        {
            get
            {
                return _term_agreement;
            }
            set
            {
                term_agreementChanging(value);
                ReportPropertyChanging("term_agreement");
                _term_agreement = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("term_agreement");
                term_agreementChanged();
            }
        }
        private global::System.String _term_agreement;
        partial void term_agreementChanging(global::System.String value);
        partial void term_agreementChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String save_filedata
        {
            get
            {
                return _save_filedata;
            }
            set
            {
                save_filedataChanging(value);
                ReportPropertyChanging("save_filedata");
                _save_filedata = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("save_filedata");
                save_filedataChanged();
            }
        }
        private global::System.String _save_filedata;
        partial void save_filedataChanging(global::System.String value);
        partial void save_filedataChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de819769", "core_wf_def_bizflow_text")]
        public EntityCollection<core_wf_def_bizflow_text> core_wf_def_bizflow_text
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<core_wf_def_bizflow_text>("ZentaRaModel.FKcore_wf_de819769", "core_wf_def_bizflow_text");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<core_wf_def_bizflow_text>("ZentaRaModel.FKcore_wf_de819769", "core_wf_def_bizflow_text", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
