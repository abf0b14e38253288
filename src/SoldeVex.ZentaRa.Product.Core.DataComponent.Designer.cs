using System;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_talent_management")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_bi_talent_management : EntityObject
    {
        /// <summary>
        /// Create a new hr_bi_talent_management object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="category">Initial value of the category property.</param>
        /// <param name="approval">Initial value of the approval property.</param>
        public static hr_bi_talent_management Createhr_bi_talent_management(global::System.String landscape, global::System.String emp_id, global::System.Int32 seq, global::System.String category, global::System.String approval)
        {
            hr_bi_talent_management hr_bi_talent_management = new hr_bi_talent_management();
            hr_bi_talent_management.landscape = landscape;
            hr_bi_talent_management.emp_id = emp_id;
            hr_bi_talent_management.seq = seq;
            hr_bi_talent_management.category = category;
            hr_bi_talent_management.approval = approval;
            return hr_bi_talent_management;
        }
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
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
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
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private global::System.Int32 _seq;
        partial void OnseqChanging(global::System.Int32 value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String category
        {
            get
            {
                return _category;
            }
            set
            {
                if (_category != value)
                {
                    OncategoryChanging(value);
                    ReportPropertyChanging("category");
                    _category = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("category");
                    OncategoryChanged();
                }
            }
        }
        private global::System.String _category;
        partial void OncategoryChanging(global::System.String value);
        partial void OncategoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String approval
        {
            get
            {
                return _approval;
            }
            set
            {
                if (_approval != value)
                {
                    OnapprovalChanging(value);
                    ReportPropertyChanging("approval");
                    _approval = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("approval");
                    OnapprovalChanged();
                }
            }
        }
        private global::System.String _approval;
        partial void OnapprovalChanging(global::System.String value);
        partial void OnapprovalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String date
        {
            get
            {
                return _date;
            }
            set
            {
                OndateChanging(value);
                ReportPropertyChanging("date");
                _date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("date");
                OndateChanged();
            }
        }
        private global::System.String _date;
        partial void OndateChanging(global::System.String value);
        partial void OndateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rank
        {
            get
            {
                return _rank;
            }
            set
            {
                OnrankChanging(value);
                ReportPropertyChanging("rank");
                _rank = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rank");
                OnrankChanged();
            }
        }
        private global::System.String _rank;
        partial void OnrankChanging(global::System.String value);
        partial void OnrankChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_view")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_bi_view : EntityObject
    {
        /// <summary>
        /// Create a new hr_bi_view object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="view_id">Initial value of the view_id property.</param>
        /// <param name="intel_type">Initial value of the intel_type property.</param>
        public static hr_bi_view Createhr_bi_view(global::System.String landscape, global::System.String instance, global::System.String view_id, global::System.String intel_type)
        {
            hr_bi_view hr_bi_view = new hr_bi_view();
            hr_bi_view.landscape = landscape;
            hr_bi_view.instance = instance;
            hr_bi_view.view_id = view_id;
            hr_bi_view.intel_type = intel_type;
            return hr_bi_view;
        }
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
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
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
        public global::System.String view_id
        {
            get
            {
                return _view_id;
            }
            set
            {
                if (_view_id != value)
                {
                    Onview_idChanging(value);
                    ReportPropertyChanging("view_id");
                    _view_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("view_id");
                    Onview_idChanged();
                }
            }
        }
        private global::System.String _view_id;
        partial void Onview_idChanging(global::System.String value);
        partial void Onview_idChanged();
    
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
                OnactiveChanging(value);
                ReportPropertyChanging("active");
                _active = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("active");
                OnactiveChanged();
            }
        }
        private global::System.String _active;
        partial void OnactiveChanging(global::System.String value);
        partial void OnactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String intel_type
        {
            get
            {
                return _intel_type;
            }
            set
            {
                Onintel_typeChanging(value);
                ReportPropertyChanging("intel_type");
                _intel_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("intel_type");
                Onintel_typeChanged();
            }
        }
        private global::System.String _intel_type;
        partial void Onintel_typeChanging(global::System.String value);
        partial void Onintel_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _description = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String @checked
        {
            get
            {
                return _checked;
            }
            set
            {
                OncheckedChanging(value);
                ReportPropertyChanging("checked");
                _checked = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("checked");
                OncheckedChanged();
            }
        }
        private global::System.String _checked;
        partial void OncheckedChanging(global::System.String value);
        partial void OncheckedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seq
        {
            get
            {
                return _seq;
            }
            set
            {
                OnseqChanging(value);
                ReportPropertyChanging("seq");
                _seq = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seq");
                OnseqChanged();
            }
        }
        private global::System.String _seq;
        partial void OnseqChanging(global::System.String value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String main_component
        {
            get
            {
                return _main_component;
            }
            set
            {
                Onmain_componentChanging(value);
                ReportPropertyChanging("main_component");
                _main_component = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("main_component");
                Onmain_componentChanged();
            }
        }
        private global::System.String _main_component;
        partial void Onmain_componentChanging(global::System.String value);
        partial void Onmain_componentChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_view_component")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_bi_view_component : EntityObject
    {
        /// <summary>
        /// Create a new hr_bi_view_component object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="view_id">Initial value of the view_id property.</param>
        /// <param name="component_id">Initial value of the component_id property.</param>
        public static hr_bi_view_component Createhr_bi_view_component(global::System.String landscape, global::System.String instance, global::System.String view_id, global::System.String component_id)
        {
            hr_bi_view_component hr_bi_view_component = new hr_bi_view_component();
            hr_bi_view_component.landscape = landscape;
            hr_bi_view_component.instance = instance;
            hr_bi_view_component.view_id = view_id;
            hr_bi_view_component.component_id = component_id;
            return hr_bi_view_component;
        }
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
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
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
        public global::System.String view_id
        {
            get
            {
                return _view_id;
            }
            set
            {
                if (_view_id != value)
                {
                    Onview_idChanging(value);
                    ReportPropertyChanging("view_id");
                    _view_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("view_id");
                    Onview_idChanged();
                }
            }
        }
        private global::System.String _view_id;
        partial void Onview_idChanging(global::System.String value);
        partial void Onview_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String component_id
        {
            get
            {
                return _component_id;
            }
            set
            {
                if (_component_id != value)
                {
                    Oncomponent_idChanging(value);
                    ReportPropertyChanging("component_id");
                    _component_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("component_id");
                    Oncomponent_idChanged();
                }
            }
        }
        private global::System.String _component_id;
        partial void Oncomponent_idChanging(global::System.String value);
        partial void Oncomponent_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String parent_id
        {
            get
            {
                return _parent_id;
            }
            set
            {
                Onparent_idChanging(value);
                ReportPropertyChanging("parent_id");
                _parent_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("parent_id");
                Onparent_idChanged();
            }
        }
        private global::System.String _parent_id;
        partial void Onparent_idChanging(global::System.String value);
        partial void Onparent_idChanged();
    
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
                OnactiveChanging(value);
                ReportPropertyChanging("active");
                _active = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("active");
                OnactiveChanged();
            }
        }
        private global::System.String _active;
        partial void OnactiveChanging(global::System.String value);
        partial void OnactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xtype
        {
            get
            {
                return _xtype;
            }
            set
            {
                OnxtypeChanging(value);
                ReportPropertyChanging("xtype");
                _xtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("xtype");
                OnxtypeChanged();
            }
        }
        private global::System.String _xtype;
        partial void OnxtypeChanging(global::System.String value);
        partial void OnxtypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> seq
        {
            get
            {
                return _seq;
            }
            set
            {
                OnseqChanging(value);
                ReportPropertyChanging("seq");
                _seq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seq");
                OnseqChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _seq;
        partial void OnseqChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String label
        {
            get
            {
                return _label;
            }
            set
            {
                OnlabelChanging(value);
                ReportPropertyChanging("label");
                _label = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("label");
                OnlabelChanged();
            }
        }
        private global::System.String _label;
        partial void OnlabelChanging(global::System.String value);
        partial void OnlabelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String layout
        {
            get
            {
                return _layout;
            }
            set
            {
                OnlayoutChanging(value);
                ReportPropertyChanging("layout");
                _layout = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("layout");
                OnlayoutChanged();
            }
        }
        private global::System.String _layout;
        partial void OnlayoutChanging(global::System.String value);
        partial void OnlayoutChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bodyStyle
        {
            get
            {
                return _bodyStyle;
            }
            set
            {
                OnbodyStyleChanging(value);
                ReportPropertyChanging("bodyStyle");
                _bodyStyle = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bodyStyle");
                OnbodyStyleChanged();
            }
        }
        private global::System.String _bodyStyle;
        partial void OnbodyStyleChanging(global::System.String value);
        partial void OnbodyStyleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> height
        {
            get
            {
                return _height;
            }
            set
            {
                OnheightChanging(value);
                ReportPropertyChanging("height");
                _height = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("height");
                OnheightChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _height;
        partial void OnheightChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnheightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> width
        {
            get
            {
                return _width;
            }
            set
            {
                OnwidthChanging(value);
                ReportPropertyChanging("width");
                _width = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("width");
                OnwidthChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _width;
        partial void OnwidthChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnwidthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String region
        {
            get
            {
                return _region;
            }
            set
            {
                OnregionChanging(value);
                ReportPropertyChanging("region");
                _region = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("region");
                OnregionChanged();
            }
        }
        private global::System.String _region;
        partial void OnregionChanging(global::System.String value);
        partial void OnregionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dataIndex
        {
            get
            {
                return _dataIndex;
            }
            set
            {
                OndataIndexChanging(value);
                ReportPropertyChanging("dataIndex");
                _dataIndex = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dataIndex");
                OndataIndexChanged();
            }
        }
        private global::System.String _dataIndex;
        partial void OndataIndexChanging(global::System.String value);
        partial void OndataIndexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String param_id
        {
            get
            {
                return _param_id;
            }
            set
            {
                Onparam_idChanging(value);
                ReportPropertyChanging("param_id");
                _param_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("param_id");
                Onparam_idChanged();
            }
        }
        private global::System.String _param_id;
        partial void Onparam_idChanging(global::System.String value);
        partial void Onparam_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String store
        {
            get
            {
                return _store;
            }
            set
            {
                OnstoreChanging(value);
                ReportPropertyChanging("store");
                _store = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("store");
                OnstoreChanged();
            }
        }
        private global::System.String _store;
        partial void OnstoreChanging(global::System.String value);
        partial void OnstoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_visible
        {
            get
            {
                return _is_visible;
            }
            set
            {
                Onis_visibleChanging(value);
                ReportPropertyChanging("is_visible");
                _is_visible = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_visible");
                Onis_visibleChanged();
            }
        }
        private global::System.String _is_visible;
        partial void Onis_visibleChanging(global::System.String value);
        partial void Onis_visibleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_readonly
        {
            get
            {
                return _is_readonly;
            }
            set
            {
                Onis_readonlyChanging(value);
                ReportPropertyChanging("is_readonly");
                _is_readonly = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_readonly");
                Onis_readonlyChanged();
            }
        }
        private global::System.String _is_readonly;
        partial void Onis_readonlyChanging(global::System.String value);
        partial void Onis_readonlyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> border
        {
            get
            {
                return _border;
            }
            set
            {
                OnborderChanging(value);
                ReportPropertyChanging("border");
                _border = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("border");
                OnborderChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _border;
        partial void OnborderChanging(global::System.Nullable<global::System.Double> value);
        partial void OnborderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String storeURL
        {
            get
            {
                return _storeURL;
            }
            set
            {
                OnstoreURLChanging(value);
                ReportPropertyChanging("storeURL");
                _storeURL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("storeURL");
                OnstoreURLChanged();
            }
        }
        private global::System.String _storeURL;
        partial void OnstoreURLChanging(global::System.String value);
        partial void OnstoreURLChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String onSelect
        {
            get
            {
                return _onSelect;
            }
            set
            {
                OnonSelectChanging(value);
                ReportPropertyChanging("onSelect");
                _onSelect = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("onSelect");
                OnonSelectChanged();
            }
        }
        private global::System.String _onSelect;
        partial void OnonSelectChanging(global::System.String value);
        partial void OnonSelectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String onItemdblclick
        {
            get
            {
                return _onItemdblclick;
            }
            set
            {
                OnonItemdblclickChanging(value);
                ReportPropertyChanging("onItemdblclick");
                _onItemdblclick = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("onItemdblclick");
                OnonItemdblclickChanged();
            }
        }
        private global::System.String _onItemdblclick;
        partial void OnonItemdblclickChanging(global::System.String value);
        partial void OnonItemdblclickChanged();
    }

    #endregion
    
    
}
