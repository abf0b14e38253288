using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent {
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_def_biz_proc_group")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class core_wf_def_biz_proc_group : EntityObject {
        /// <summary>
        /// Create a new core_wf_def_biz_proc_group object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="major_version">Initial value of the major_version property.</param>
        /// <param name="bizproc_group_id">Initial value of the bizproc_group_id property.</param>
        public static core_wf_def_biz_proc_group Createcore_wf_def_biz_proc_group(global::System.String instance, global::System.Int32 major_version, global::System.String bizproc_group_id) {
            core_wf_def_biz_proc_group core_wf_def_biz_proc_group = new core_wf_def_biz_proc_group();
            core_wf_def_biz_proc_group.instance = instance;
            core_wf_def_biz_proc_group.major_version = major_version;
            core_wf_def_biz_proc_group.bizproc_group_id = bizproc_group_id;
            return core_wf_def_biz_proc_group;
        }
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String instance {
            get {
                return _instance;
            }
            set {
                if (_instance != value) {
                    ReportPropertyChanging("instance");
                    _instance = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                }
            }
        }
        private global::System.String _instance;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 major_version {
            get {
                return _major_version;
            }
            set {
                if (_major_version != value) {
                    ReportPropertyChanging("major_version");
                    _major_version = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("major_version");
                }
            }
        }
        private global::System.Int32 _major_version;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String bizproc_group_id {
            get {
                return _bizproc_group_id;
            }
            set {
                if (_bizproc_group_id != value) {
                    ReportPropertyChanging("bizproc_group_id");
                    _bizproc_group_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizproc_group_id");
                }
            }
        }
        private global::System.String _bizproc_group_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String active {
            get {
                return _active;
            }
            set {
                ReportPropertyChanging("active");
                _active = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("active");
            }
        }
        private global::System.String _active;
        #endregion
        
        #region Navigation Properties
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de406203", "core_wf_def_biz_proc_group_text")]
        public EntityCollection<core_wf_def_biz_proc_group_text> core_wf_def_biz_proc_group_text {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<core_wf_def_biz_proc_group_text>("ZentaRaModel.FKcore_wf_de406203", "core_wf_def_biz_proc_group_text");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<core_wf_def_biz_proc_group_text>("ZentaRaModel.FKcore_wf_de406203", "core_wf_def_biz_proc_group_text", value);
                }
            }
        }
        #endregion
        
    }
}
