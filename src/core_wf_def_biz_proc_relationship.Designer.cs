using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent {
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_def_biz_proc_relationship")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class core_wf_def_biz_proc_relationship : EntityObject {
        /// <summary>
        /// Create a new core_wf_def_biz_proc_relationship object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="major_version">Initial value of the major_version property.</param>
        /// <param name="parent_id">Initial value of the parent_id property.</param>
        /// <param name="child_id">Initial value of the child_id property.</param>
        public static core_wf_def_biz_proc_relationship Createcore_wf_def_biz_proc_relationship(global::System.String instance, global::System.Int32 major_version, global::System.String parent_id, global::System.String child_id) {
            core_wf_def_biz_proc_relationship core_wf_def_biz_proc_relationship = new core_wf_def_biz_proc_relationship();
            core_wf_def_biz_proc_relationship.instance = instance;
            core_wf_def_biz_proc_relationship.major_version = major_version;
            core_wf_def_biz_proc_relationship.parent_id = parent_id;
            core_wf_def_biz_proc_relationship.child_id = child_id;
            return core_wf_def_biz_proc_relationship;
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
        public global::System.String parent_id {
            get {
                return _parent_id;
            }
            set {
                if (_parent_id != value) {
                    ReportPropertyChanging("parent_id");
                    _parent_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("parent_id");
                }
            }
        }
        private global::System.String _parent_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String child_id {
            get {
                return _child_id;
            }
            set {
                if (_child_id != value) {
                    ReportPropertyChanging("child_id");
                    _child_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("child_id");
                }
            }
        }
        private global::System.String _child_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String parent_type {
            get {
                return _parent_type;
            }
            set {
                ReportPropertyChanging("parent_type");
                _parent_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("parent_type");
            }
        }
        private global::System.String _parent_type;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String child_type {
            get {
                return _child_type;
            }
            set {
                ReportPropertyChanging("child_type");
                _child_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("child_type");
            }
        }
        private global::System.String _child_type;
        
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
        
    }
}
