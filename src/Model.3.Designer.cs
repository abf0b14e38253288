using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_field")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_field : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_field object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        /// <param name="seq_no">Initial value of the seq_no property.</param>
        /// <param name="field_name">Initial value of the field_name property.</param>
        public static hr_md_field Createhr_md_field(global::System.String landscape, global::System.String code, global::System.Int32 seq_no, global::System.String field_name) {
            hr_md_field hr_md_field = new hr_md_field();
            hr_md_field.landscape = landscape;
            hr_md_field.code = code;
            hr_md_field.seq_no = seq_no;
            hr_md_field.field_name = field_name;
            return hr_md_field;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code {
            get {
                return _code;
            }
            set {
                if (_code != value) {
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                }
            }
        }
        private global::System.String _code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seq_no {
            get {
                return _seq_no;
            }
            set {
                if (_seq_no != value) {
                    ReportPropertyChanging("seq_no");
                    _seq_no = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_no");
                }
            }
        }
        private global::System.Int32 _seq_no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String field_name {
            get {
                return _field_name;
            }
            set {
                if (_field_name != value) {
                    ReportPropertyChanging("field_name");
                    _field_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("field_name");
                }
            }
        }
        private global::System.String _field_name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String primary_key {
            get {
                return _primary_key;
            }
            set {
                ReportPropertyChanging("primary_key");
                _primary_key = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("primary_key");
            }
        }
        private global::System.String _primary_key;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name_emp {
            get {
                return _name_emp;
            }
            set {
                ReportPropertyChanging("name_emp");
                _name_emp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name_emp");
            }
        }
        private global::System.String _name_emp;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name_app {
            get {
                return _name_app;
            }
            set {
                ReportPropertyChanging("name_app");
                _name_app = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name_app");
            }
        }
        private global::System.String _name_app;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String app {
            get {
                return _app;
            }
            set {
                ReportPropertyChanging("app");
                _app = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app");
            }
        }
        private global::System.String _app;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp {
            get {
                return _emp;
            }
            set {
                ReportPropertyChanging("emp");
                _emp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp");
            }
        }
        private global::System.String _emp;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String @class {
            get {
                return _class;
            }
            set {
                ReportPropertyChanging("class");
                _class = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("class");
            }
        }
        private global::System.String _class;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gridview {
            get {
                return _gridview;
            }
            set {
                ReportPropertyChanging("gridview");
                _gridview = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gridview");
            }
        }
        private global::System.String _gridview;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String column_no {
            get {
                return _column_no;
            }
            set {
                ReportPropertyChanging("column_no");
                _column_no = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("column_no");
            }
        }
        private global::System.String _column_no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String read_only {
            get {
                return _read_only;
            }
            set {
                ReportPropertyChanging("read_only");
                _read_only = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("read_only");
            }
        }
        private global::System.String _read_only;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String required {
            get {
                return _required;
            }
            set {
                ReportPropertyChanging("required");
                _required = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("required");
            }
        }
        private global::System.String _required;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String max_size {
            get {
                return _max_size;
            }
            set {
                ReportPropertyChanging("max_size");
                _max_size = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("max_size");
            }
        }
        private global::System.String _max_size;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String min_value {
            get {
                return _min_value;
            }
            set {
                ReportPropertyChanging("min_value");
                _min_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("min_value");
            }
        }
        private global::System.String _min_value;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String max_value {
            get {
                return _max_value;
            }
            set {
                ReportPropertyChanging("max_value");
                _max_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("max_value");
            }
        }
        private global::System.String _max_value;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String default_value_emp {
            get {
                return _default_value_emp;
            }
            set {
                ReportPropertyChanging("default_value_emp");
                _default_value_emp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("default_value_emp");
            }
        }
        private global::System.String _default_value_emp;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String default_value_app {
            get {
                return _default_value_app;
            }
            set {
                ReportPropertyChanging("default_value_app");
                _default_value_app = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("default_value_app");
            }
        }
        private global::System.String _default_value_app;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String controller_store_emp {
            get {
                return _controller_store_emp;
            }
            set {
                ReportPropertyChanging("controller_store_emp");
                _controller_store_emp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("controller_store_emp");
            }
        }
        private global::System.String _controller_store_emp;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String controller_store_app {
            get {
                return _controller_store_app;
            }
            set {
                ReportPropertyChanging("controller_store_app");
                _controller_store_app = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("controller_store_app");
            }
        }
        private global::System.String _controller_store_app;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String width {
            get {
                return _width;
            }
            set {
                ReportPropertyChanging("width");
                _width = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("width");
            }
        }
        private global::System.String _width;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String anchor {
            get {
                return _anchor;
            }
            set {
                ReportPropertyChanging("anchor");
                _anchor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("anchor");
            }
        }
        private global::System.String _anchor;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String popup_func {
            get {
                return _popup_func;
            }
            set {
                ReportPropertyChanging("popup_func");
                _popup_func = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("popup_func");
            }
        }
        private global::System.String _popup_func;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String select_func {
            get {
                return _select_func;
            }
            set {
                ReportPropertyChanging("select_func");
                _select_func = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("select_func");
            }
        }
        private global::System.String _select_func;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String change_func {
            get {
                return _change_func;
            }
            set {
                ReportPropertyChanging("change_func");
                _change_func = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_func");
            }
        }
        private global::System.String _change_func;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String grid_renderer_func {
            get {
                return _grid_renderer_func;
            }
            set {
                ReportPropertyChanging("grid_renderer_func");
                _grid_renderer_func = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("grid_renderer_func");
            }
        }
        private global::System.String _grid_renderer_func;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String select_func_target {
            get {
                return _select_func_target;
            }
            set {
                ReportPropertyChanging("select_func_target");
                _select_func_target = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("select_func_target");
            }
        }
        private global::System.String _select_func_target;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String change_func_target {
            get {
                return _change_func_target;
            }
            set {
                ReportPropertyChanging("change_func_target");
                _change_func_target = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_func_target");
            }
        }
        private global::System.String _change_func_target;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String submit_value {
            get {
                return _submit_value;
            }
            set {
                ReportPropertyChanging("submit_value");
                _submit_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("submit_value");
            }
        }
        private global::System.String _submit_value;
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_list")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_list : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_list object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_md_list Createhr_md_list(global::System.String landscape, global::System.String code) {
            hr_md_list hr_md_list = new hr_md_list();
            hr_md_list.landscape = landscape;
            hr_md_list.code = code;
            return hr_md_list;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code {
            get {
                return _code;
            }
            set {
                if (_code != value) {
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                }
            }
        }
        private global::System.String _code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name_emp {
            get {
                return _name_emp;
            }
            set {
                ReportPropertyChanging("name_emp");
                _name_emp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name_emp");
            }
        }
        private global::System.String _name_emp;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name_app {
            get {
                return _name_app;
            }
            set {
                ReportPropertyChanging("name_app");
                _name_app = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name_app");
            }
        }
        private global::System.String _name_app;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp {
            get {
                return _emp;
            }
            set {
                ReportPropertyChanging("emp");
                _emp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp");
            }
        }
        private global::System.String _emp;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String app {
            get {
                return _app;
            }
            set {
                ReportPropertyChanging("app");
                _app = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app");
            }
        }
        private global::System.String _app;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String table_emp {
            get {
                return _table_emp;
            }
            set {
                ReportPropertyChanging("table_emp");
                _table_emp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("table_emp");
            }
        }
        private global::System.String _table_emp;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String table_app {
            get {
                return _table_app;
            }
            set {
                ReportPropertyChanging("table_app");
                _table_app = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("table_app");
            }
        }
        private global::System.String _table_app;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String md_catalog {
            get {
                return _md_catalog;
            }
            set {
                ReportPropertyChanging("md_catalog");
                _md_catalog = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("md_catalog");
            }
        }
        private global::System.String _md_catalog;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String special_load {
            get {
                return _special_load;
            }
            set {
                ReportPropertyChanging("special_load");
                _special_load = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("special_load");
            }
        }
        private global::System.String _special_load;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String special_val {
            get {
                return _special_val;
            }
            set {
                ReportPropertyChanging("special_val");
                _special_val = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("special_val");
            }
        }
        private global::System.String _special_val;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String md_encrypt {
            get {
                return _md_encrypt;
            }
            set {
                ReportPropertyChanging("md_encrypt");
                _md_encrypt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("md_encrypt");
            }
        }
        private global::System.String _md_encrypt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String app_encrypt {
            get {
                return _app_encrypt;
            }
            set {
                ReportPropertyChanging("app_encrypt");
                _app_encrypt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_encrypt");
            }
        }
        private global::System.String _app_encrypt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seq {
            get {
                return _seq;
            }
            set {
                ReportPropertyChanging("seq");
                _seq = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seq");
            }
        }
        private global::System.String _seq;
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_appraiser_abreviation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_orm_appraiser_abreviation : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_orm_appraiser_abreviation object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="abbreviation">Initial value of the abbreviation property.</param>
        /// <param name="rel_object">Initial value of the rel_object property.</param>
        public static hr_md_orm_appraiser_abreviation Createhr_md_orm_appraiser_abreviation(global::System.String landscape, global::System.String abbreviation, global::System.String rel_object) {
            hr_md_orm_appraiser_abreviation hr_md_orm_appraiser_abreviation = new hr_md_orm_appraiser_abreviation();
            hr_md_orm_appraiser_abreviation.landscape = landscape;
            hr_md_orm_appraiser_abreviation.abbreviation = abbreviation;
            hr_md_orm_appraiser_abreviation.rel_object = rel_object;
            return hr_md_orm_appraiser_abreviation;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String abbreviation {
            get {
                return _abbreviation;
            }
            set {
                if (_abbreviation != value) {
                    ReportPropertyChanging("abbreviation");
                    _abbreviation = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("abbreviation");
                }
            }
        }
        private global::System.String _abbreviation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rel_object {
            get {
                return _rel_object;
            }
            set {
                if (_rel_object != value) {
                    ReportPropertyChanging("rel_object");
                    _rel_object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_object");
                }
            }
        }
        private global::System.String _rel_object;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_appraiser_catalog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_orm_appraiser_catalog : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_orm_appraiser_catalog object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="rel_object">Initial value of the rel_object property.</param>
        public static hr_md_orm_appraiser_catalog Createhr_md_orm_appraiser_catalog(global::System.String landscape, global::System.String rel_object) {
            hr_md_orm_appraiser_catalog hr_md_orm_appraiser_catalog = new hr_md_orm_appraiser_catalog();
            hr_md_orm_appraiser_catalog.landscape = landscape;
            hr_md_orm_appraiser_catalog.rel_object = rel_object;
            return hr_md_orm_appraiser_catalog;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String appraiser {
            get {
                return _appraiser;
            }
            set {
                ReportPropertyChanging("appraiser");
                _appraiser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("appraiser");
            }
        }
        private global::System.String _appraiser;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rel_object {
            get {
                return _rel_object;
            }
            set {
                if (_rel_object != value) {
                    ReportPropertyChanging("rel_object");
                    _rel_object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_object");
                }
            }
        }
        private global::System.String _rel_object;
        #endregion
    }
    #endregion
    
}
