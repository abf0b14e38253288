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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_def_biz_proc_text")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_wf_def_biz_proc_text : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new core_wf_def_biz_proc_text object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="major_version">Initial value of the major_version property.</param>
        /// <param name="bizproc_id">Initial value of the bizproc_id property.</param>
        /// <param name="language">Initial value of the language property.</param>
        public static core_wf_def_biz_proc_text Createcore_wf_def_biz_proc_text(global::System.String instance, global::System.Int32 major_version, global::System.String bizproc_id, global::System.String language)
        {
            core_wf_def_biz_proc_text core_wf_def_biz_proc_text = new core_wf_def_biz_proc_text();
            core_wf_def_biz_proc_text.instance = instance;
            core_wf_def_biz_proc_text.major_version = major_version;
            core_wf_def_biz_proc_text.bizproc_id = bizproc_id;
            core_wf_def_biz_proc_text.language = language;
            return core_wf_def_biz_proc_text;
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
                    bizproc_idChanging(value);
                    ReportPropertyChanging("bizproc_id");
                    _bizproc_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizproc_id");
                    bizproc_idChanged();
                }
            }
        }
        private global::System.String _bizproc_id;
        partial void bizproc_idChanging(global::System.String value);
        partial void bizproc_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String language
        {
            get
            {
                return _language;
            }
            set
            {
                if (_language != value)
                {
                    languageChanging(value);
                    ReportPropertyChanging("language");
                    _language = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("language");
                    languageChanged();
                }
            }
        }
        private global::System.String _language;
        partial void languageChanging(global::System.String value);
        partial void languageChanged();
        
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
                nameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                nameChanged();
            }
        }
        private global::System.String _name;
        partial void nameChanging(global::System.String value);
        partial void nameChanged();
        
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

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de574931", "core_wf_def_biz_proc")]
        public core_wf_def_biz_proc core_wf_def_biz_proc
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_biz_proc>("ZentaRaModel.FKcore_wf_de574931", "core_wf_def_biz_proc").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_biz_proc>("ZentaRaModel.FKcore_wf_de574931", "core_wf_def_biz_proc").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<core_wf_def_biz_proc> core_wf_def_biz_procReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_biz_proc>("ZentaRaModel.FKcore_wf_de574931", "core_wf_def_biz_proc");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<core_wf_def_biz_proc>("ZentaRaModel.FKcore_wf_de574931", "core_wf_def_biz_proc", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
