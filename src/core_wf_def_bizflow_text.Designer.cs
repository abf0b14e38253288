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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_def_bizflow_text")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_wf_def_bizflow_text : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new core_wf_def_bizflow_text object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="bizflow_id">Initial value of the bizflow_id property.</param>
        /// <param name="major_version">Initial value of the major_version property.</param>
        /// <param name="languange">Initial value of the languange property.</param>
        public static core_wf_def_bizflow_text Createcore_wf_def_bizflow_text(global::System.String instance, global::System.String bizflow_id, global::System.Int32 major_version, global::System.String languange)
        {
            core_wf_def_bizflow_text core_wf_def_bizflow_text = new core_wf_def_bizflow_text();
            core_wf_def_bizflow_text.instance = instance;
            core_wf_def_bizflow_text.bizflow_id = bizflow_id;
            core_wf_def_bizflow_text.major_version = major_version;
            core_wf_def_bizflow_text.languange = languange;
            return core_wf_def_bizflow_text;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String languange
        {
            get
            {
                return _languange;
            }
            set
            {
                if (_languange != value)
                {
                    languangeChanging(value);
                    ReportPropertyChanging("languange");
                    _languange = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("languange");
                    languangeChanged();
                }
            }
        }
        private global::System.String _languange;
        partial void languangeChanging(global::System.String value);
        partial void languangeChanged();
        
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
        [EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de819769", "core_wf_def_bizflow")]
        public core_wf_def_bizflow core_wf_def_bizflow
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_bizflow>("ZentaRaModel.FKcore_wf_de819769", "core_wf_def_bizflow").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_bizflow>("ZentaRaModel.FKcore_wf_de819769", "core_wf_def_bizflow").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<core_wf_def_bizflow> core_wf_def_bizflowReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_bizflow>("ZentaRaModel.FKcore_wf_de819769", "core_wf_def_bizflow");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<core_wf_def_bizflow>("ZentaRaModel.FKcore_wf_de819769", "core_wf_def_bizflow", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
