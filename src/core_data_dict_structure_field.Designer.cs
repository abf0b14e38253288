#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_data_dict_structure_field")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class core_data_dict_structure_field : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new core_data_dict_structure_field object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="package_name">Initial value of the package_name property.</param>
        /// <param name="table_name">Initial value of the table_name property.</param>
        /// <param name="field_name">Initial value of the field_name property.</param>
        /// <param name="status">Initial value of the status property.</param>
        /// <param name="build_system">Initial value of the build_system property.</param>
        /// <param name="build_custom">Initial value of the build_custom property.</param>
        /// <param name="system_type">Initial value of the system_type property.</param>
        public static core_data_dict_structure_field Createcore_data_dict_structure_field(global::System.String instance, global::System.String package_name, global::System.String table_name, global::System.String field_name, global::System.String status, global::System.Int32 build_system, global::System.Int32 build_custom, global::System.String system_type)
        {
            core_data_dict_structure_field core_data_dict_structure_field = new core_data_dict_structure_field();
            core_data_dict_structure_field.instance = instance;
            core_data_dict_structure_field.package_name = package_name;
            core_data_dict_structure_field.table_name = table_name;
            core_data_dict_structure_field.field_name = field_name;
            core_data_dict_structure_field.status = status;
            core_data_dict_structure_field.build_system = build_system;
            core_data_dict_structure_field.build_custom = build_custom;
            core_data_dict_structure_field.system_type = system_type;
            return core_data_dict_structure_field;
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
                    oninstanceChanging(value);
                    ReportPropertyChanging("instance");
                    _instance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                    oninstanceChanged();
                }
            }
        }
        private global::System.String _instance;
        partial void oninstanceChanging(global::System.String value);
        partial void oninstanceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String package_name
        {
            get
            {
                return _package_name;
            }
            set
            {
                if (_package_name != value)
                {
                    onpackage_nameChanging(value);
                    ReportPropertyChanging("package_name");
                    _package_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("package_name");
                    onpackage_nameChanged();
                }
            }
        }
        private global::System.String _package_name;
        partial void onpackage_nameChanging(global::System.String value);
        partial void onpackage_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String table_name
        {
            get
            {
                return _table_name;
            }
            set
            {
                if (_table_name != value)
                {
                    ontable_nameChanging(value);
                    ReportPropertyChanging("table_name");
                    _table_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("table_name");
                    ontable_nameChanged();
                }
            }
        }
        private global::System.String _table_name;
        partial void ontable_nameChanging(global::System.String value);
        partial void ontable_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String field_name
        {
            get
            {
                return _field_name;
            }
            set
            {
                if (_field_name != value)
                {
                    onfield_nameChanging(value);
                    ReportPropertyChanging("field_name");
                    _field_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("field_name");
                    onfield_nameChanged();
                }
            }
        }
        private global::System.String _field_name;
        partial void onfield_nameChanging(global::System.String value);
        partial void onfield_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                if (_status != value)
                {
                    onstatusChanging(value);
                    ReportPropertyChanging("status");
                    _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("status");
                    onstatusChanged();
                }
            }
        }
        private global::System.String _status;
        partial void onstatusChanging(global::System.String value);
        partial void onstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 build_system
        {
            get
            {
                return _build_system;
            }
            set
            {
                if (_build_system != value)
                {
                    onbuild_systemChanging(value);
                    ReportPropertyChanging("build_system");
                    _build_system = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("build_system");
                    onbuild_systemChanged();
                }
            }
        }
        private global::System.Int32 _build_system;
        partial void onbuild_systemChanging(global::System.Int32 value);
        partial void onbuild_systemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 build_custom
        {
            get
            {
                return _build_custom;
            }
            set
            {
                if (_build_custom != value)
                {
                    onbuild_customChanging(value);
                    ReportPropertyChanging("build_custom");
                    _build_custom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("build_custom");
                    onbuild_customChanged();
                }
            }
        }
        private global::System.Int32 _build_custom;
        partial void onbuild_customChanging(global::System.Int32 value);
        partial void onbuild_customChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String is_transported
        {
            get
            {
                return _is_transported;
            }
            set
            {
                onis_transportedChanging(value);
                ReportPropertyChanging("is_transported");
                _is_transported = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_transported");
                onis_transportedChanged();
            }
        }
        private global::System.String _is_transported;
        partial void onis_transportedChanging(global::System.String value);
        partial void onis_transportedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String system_type
        {
            get
            {
                return _system_type;
            }
            set
            {
                onsystem_typeChanging(value);
                ReportPropertyChanging("system_type");
                _system_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("system_type");
                onsystem_typeChanged();
            }
        }
        private global::System.String _system_type;
        partial void onsystem_typeChanging(global::System.String value);
        partial void onsystem_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String heading_title
        {
            get
            {
                return _heading_title;
            }
            set
            {
                onheading_titleChanging(value);
                ReportPropertyChanging("heading_title");
                _heading_title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("heading_title");
                onheading_titleChanged();
            }
        }
        private global::System.String _heading_title;
        partial void onheading_titleChanging(global::System.String value);
        partial void onheading_titleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String full_title
        {
            get
            {
                return _full_title;
            }
            set
            {
                onfull_titleChanging(value);
                ReportPropertyChanging("full_title");
                _full_title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("full_title");
                onfull_titleChanged();
            }
        }
        private global::System.String _full_title;
        partial void onfull_titleChanging(global::System.String value);
        partial void onfull_titleChanged();
    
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
                ondescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                ondescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void ondescriptionChanging(global::System.String value);
        partial void ondescriptionChanged();
    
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
                onseqChanging(value);
                ReportPropertyChanging("seq");
                _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seq");
                onseqChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _seq;
        partial void onseqChanging(global::System.Nullable<global::System.Int32> value);
        partial void onseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String field_type
        {
            get
            {
                return _field_type;
            }
            set
            {
                onfield_typeChanging(value);
                ReportPropertyChanging("field_type");
                _field_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_type");
                onfield_typeChanged();
            }
        }
        private global::System.String _field_type;
        partial void onfield_typeChanging(global::System.String value);
        partial void onfield_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String parent_package
        {
            get
            {
                return _parent_package;
            }
            set
            {
                onparent_packageChanging(value);
                ReportPropertyChanging("parent_package");
                _parent_package = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("parent_package");
                onparent_packageChanged();
            }
        }
        private global::System.String _parent_package;
        partial void onparent_packageChanging(global::System.String value);
        partial void onparent_packageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String parent_name
        {
            get
            {
                return _parent_name;
            }
            set
            {
                onparent_nameChanging(value);
                ReportPropertyChanging("parent_name");
                _parent_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("parent_name");
                onparent_nameChanged();
            }
        }
        private global::System.String _parent_name;
        partial void onparent_nameChanging(global::System.String value);
        partial void onparent_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reference_type
        {
            get
            {
                return _reference_type;
            }
            set
            {
                onreference_typeChanging(value);
                ReportPropertyChanging("reference_type");
                _reference_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reference_type");
                onreference_typeChanged();
            }
        }
        private global::System.String _reference_type;
        partial void onreference_typeChanging(global::System.String value);
        partial void onreference_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String domain_package
        {
            get
            {
                return _domain_package;
            }
            set
            {
                ondomain_packageChanging(value);
                ReportPropertyChanging("domain_package");
                _domain_package = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("domain_package");
                ondomain_packageChanged();
            }
        }
        private global::System.String _domain_package;
        partial void ondomain_packageChanging(global::System.String value);
        partial void ondomain_packageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String domain_name
        {
            get
            {
                return _domain_name;
            }
            set
            {
                ondomain_nameChanging(value);
                ReportPropertyChanging("domain_name");
                _domain_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("domain_name");
                ondomain_nameChanged();
            }
        }
        private global::System.String _domain_name;
        partial void ondomain_nameChanging(global::System.String value);
        partial void ondomain_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fieldref_package
        {
            get
            {
                return _fieldref_package;
            }
            set
            {
                onfieldref_packageChanging(value);
                ReportPropertyChanging("fieldref_package");
                _fieldref_package = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fieldref_package");
                onfieldref_packageChanged();
            }
        }
        private global::System.String _fieldref_package;
        partial void onfieldref_packageChanging(global::System.String value);
        partial void onfieldref_packageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fieldref_name
        {
            get
            {
                return _fieldref_name;
            }
            set
            {
                onfieldref_nameChanging(value);
                ReportPropertyChanging("fieldref_name");
                _fieldref_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fieldref_name");
                onfieldref_nameChanged();
            }
        }
        private global::System.String _fieldref_name;
        partial void onfieldref_nameChanging(global::System.String value);
        partial void onfieldref_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String is_key
        {
            get
            {
                return _is_key;
            }
            set
            {
                onis_keyChanging(value);
                ReportPropertyChanging("is_key");
                _is_key = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_key");
                onis_keyChanged();
            }
        }
        private global::System.String _is_key;
        partial void onis_keyChanging(global::System.String value);
        partial void onis_keyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String is_mandatory
        {
            get
            {
                return _is_mandatory;
            }
            set
            {
                onis_mandatoryChanging(value);
                ReportPropertyChanging("is_mandatory");
                _is_mandatory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_mandatory");
                onis_mandatoryChanged();
            }
        }
        private global::System.String _is_mandatory;
        partial void onis_mandatoryChanging(global::System.String value);
        partial void onis_mandatoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String currency_id
        {
            get
            {
                return _currency_id;
            }
            set
            {
                oncurrency_idChanging(value);
                ReportPropertyChanging("currency_id");
                _currency_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("currency_id");
                oncurrency_idChanged();
            }
        }
        private global::System.String _currency_id;
        partial void oncurrency_idChanging(global::System.String value);
        partial void oncurrency_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String data_type
        {
            get
            {
                return _data_type;
            }
            set
            {
                ondata_typeChanging(value);
                ReportPropertyChanging("data_type");
                _data_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("data_type");
                ondata_typeChanged();
            }
        }
        private global::System.String _data_type;
        partial void ondata_typeChanging(global::System.String value);
        partial void ondata_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String format_datetime
        {
            get
            {
                return _format_datetime;
            }
            set
            {
                onformat_datetimeChanging(value);
                ReportPropertyChanging("format_datetime");
                _format_datetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("format_datetime");
                onformat_datetimeChanged();
            }
        }
        private global::System.String _format_datetime;
        partial void onformat_datetimeChanging(global::System.String value);
        partial void onformat_datetimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> data_length
        {
            get
            {
                return _data_length;
            }
            set
            {
                ondata_lengthChanging(value);
                ReportPropertyChanging("data_length");
                _data_length = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_length");
                ondata_lengthChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _data_length;
        partial void ondata_lengthChanging(global::System.Nullable<global::System.Int32> value);
        partial void ondata_lengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> data_decimals
        {
            get
            {
                return _data_decimals;
            }
            set
            {
                ondata_decimalsChanging(value);
                ReportPropertyChanging("data_decimals");
                _data_decimals = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_decimals");
                ondata_decimalsChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _data_decimals;
        partial void ondata_decimalsChanging(global::System.Nullable<global::System.Int32> value);
        partial void ondata_decimalsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String default_value
        {
            get
            {
                return _default_value;
            }
            set
            {
                ondefault_valueChanging(value);
                ReportPropertyChanging("default_value");
                _default_value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("default_value");
                ondefault_valueChanged();
            }
        }
        private global::System.String _default_value;
        partial void ondefault_valueChanging(global::System.String value);
        partial void ondefault_valueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String char_case
        {
            get
            {
                return _char_case;
            }
            set
            {
                onchar_caseChanging(value);
                ReportPropertyChanging("char_case");
                _char_case = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("char_case");
                onchar_caseChanged();
            }
        }
        private global::System.String _char_case;
        partial void onchar_caseChanging(global::System.String value);
        partial void onchar_caseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String conversion_libraryname
        {
            get
            {
                return _conversion_libraryname;
            }
            set
            {
                onconversion_librarynameChanging(value);
                ReportPropertyChanging("conversion_libraryname");
                _conversion_libraryname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("conversion_libraryname");
                onconversion_librarynameChanged();
            }
        }
        private global::System.String _conversion_libraryname;
        partial void onconversion_librarynameChanging(global::System.String value);
        partial void onconversion_librarynameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String conversion_classname
        {
            get
            {
                return _conversion_classname;
            }
            set
            {
                onconversion_classnameChanging(value);
                ReportPropertyChanging("conversion_classname");
                _conversion_classname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("conversion_classname");
                onconversion_classnameChanged();
            }
        }
        private global::System.String _conversion_classname;
        partial void onconversion_classnameChanging(global::System.String value);
        partial void onconversion_classnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String conversion_function
        {
            get
            {
                return _conversion_function;
            }
            set
            {
                onconversion_functionChanging(value);
                ReportPropertyChanging("conversion_function");
                _conversion_function = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("conversion_function");
                onconversion_functionChanged();
            }
        }
        private global::System.String _conversion_function;
        partial void onconversion_functionChanging(global::System.String value);
        partial void onconversion_functionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String is_masked
        {
            get
            {
                return _is_masked;
            }
            set
            {
                onis_maskedChanging(value);
                ReportPropertyChanging("is_masked");
                _is_masked = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_masked");
                onis_maskedChanged();
            }
        }
        private global::System.String _is_masked;
        partial void onis_maskedChanging(global::System.String value);
        partial void onis_maskedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String is_compressed
        {
            get
            {
                return _is_compressed;
            }
            set
            {
                onis_compressedChanging(value);
                ReportPropertyChanging("is_compressed");
                _is_compressed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_compressed");
                onis_compressedChanged();
            }
        }
        private global::System.String _is_compressed;
        partial void onis_compressedChanging(global::System.String value);
        partial void onis_compressedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String is_encrypted
        {
            get
            {
                return _is_encrypted;
            }
            set
            {
                onis_encryptedChanging(value);
                ReportPropertyChanging("is_encrypted");
                _is_encrypted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_encrypted");
                onis_encryptedChanged();
            }
        }
        private global::System.String _is_encrypted;
        partial void onis_encryptedChanging(global::System.String value);
        partial void onis_encryptedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String val_table
        {
            get
            {
                return _val_table;
            }
            set
            {
                onval_tableChanging(value);
                ReportPropertyChanging("val_table");
                _val_table = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("val_table");
                onval_tableChanged();
            }
        }
        private global::System.String _val_table;
        partial void onval_tableChanging(global::System.String value);
        partial void onval_tableChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String val_field
        {
            get
            {
                return _val_field;
            }
            set
            {
                onval_fieldChanging(value);
                ReportPropertyChanging("val_field");
                _val_field = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("val_field");
                onval_fieldChanged();
            }
        }
        private global::System.String _val_field;
        partial void onval_fieldChanging(global::System.String value);
        partial void onval_fieldChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String val_filter
        {
            get
            {
                return _val_filter;
            }
            set
            {
                onval_filterChanging(value);
                ReportPropertyChanging("val_filter");
                _val_filter = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("val_filter");
                onval_filterChanged();
            }
        }
        private global::System.String _val_filter;
        partial void onval_filterChanging(global::System.String value);
        partial void onval_filterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> val_min_length
        {
            get
            {
                return _val_min_length;
            }
            set
            {
                onval_min_lengthChanging(value);
                ReportPropertyChanging("val_min_length");
                _val_min_length = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("val_min_length");
                onval_min_lengthChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _val_min_length;
        partial void onval_min_lengthChanging(global::System.Nullable<global::System.Int32> value);
        partial void onval_min_lengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> val_max_length
        {
            get
            {
                return _val_max_length;
            }
            set
            {
                onval_max_lengthChanging(value);
                ReportPropertyChanging("val_max_length");
                _val_max_length = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("val_max_length");
                onval_max_lengthChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _val_max_length;
        partial void onval_max_lengthChanging(global::System.Nullable<global::System.Int32> value);
        partial void onval_max_lengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String val_min_value
        {
            get
            {
                return _val_min_value;
            }
            set
            {
                onval_min_valueChanging(value);
                ReportPropertyChanging("val_min_value");
                _val_min_value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("val_min_value");
                onval_min_valueChanged();
            }
        }
        private global::System.String _val_min_value;
        partial void onval_min_valueChanging(global::System.String value);
        partial void onval_min_valueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String val_max_value
        {
            get
            {
                return _val_max_value;
            }
            set
            {
                onval_max_valueChanging(value);
                ReportPropertyChanging("val_max_value");
                _val_max_value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("val_max_value");
                onval_max_valueChanged();
            }
        }
        private global::System.String _val_max_value;
        partial void onval_max_valueChanging(global::System.String value);
        partial void onval_max_valueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String val_regex
        {
            get
            {
                return _val_regex;
            }
            set
            {
                onval_regexChanging(value);
                ReportPropertyChanging("val_regex");
                _val_regex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("val_regex");
                onval_regexChanged();
            }
        }
        private global::System.String _val_regex;
        partial void onval_regexChanging(global::System.String value);
        partial void onval_regexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String entry_help_package
        {
            get
            {
                return _entry_help_package;
            }
            set
            {
                onentry_help_packageChanging(value);
                ReportPropertyChanging("entry_help_package");
                _entry_help_package = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("entry_help_package");
                onentry_help_packageChanged();
            }
        }
        private global::System.String _entry_help_package;
        partial void onentry_help_packageChanging(global::System.String value);
        partial void onentry_help_packageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String entry_help
        {
            get
            {
                return _entry_help;
            }
            set
            {
                onentry_helpChanging(value);
                ReportPropertyChanging("entry_help");
                _entry_help = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("entry_help");
                onentry_helpChanged();
            }
        }
        private global::System.String _entry_help;
        partial void onentry_helpChanging(global::System.String value);
        partial void onentry_helpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String field_documentation
        {
            get
            {
                return _field_documentation;
            }
            set
            {
                onfield_documentationChanging(value);
                ReportPropertyChanging("field_documentation");
                _field_documentation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_documentation");
                onfield_documentationChanged();
            }
        }
        private global::System.String _field_documentation;
        partial void onfield_documentationChanging(global::System.String value);
        partial void onfield_documentationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String is_foreign
        {
            get
            {
                return _is_foreign;
            }
            set
            {
                onis_foreignChanging(value);
                ReportPropertyChanging("is_foreign");
                _is_foreign = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_foreign");
                onis_foreignChanged();
            }
        }
        private global::System.String _is_foreign;
        partial void onis_foreignChanging(global::System.String value);
        partial void onis_foreignChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String foreign_package
        {
            get
            {
                return _foreign_package;
            }
            set
            {
                onforeign_packageChanging(value);
                ReportPropertyChanging("foreign_package");
                _foreign_package = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("foreign_package");
                onforeign_packageChanged();
            }
        }
        private global::System.String _foreign_package;
        partial void onforeign_packageChanging(global::System.String value);
        partial void onforeign_packageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String foreign_table
        {
            get
            {
                return _foreign_table;
            }
            set
            {
                onforeign_tableChanging(value);
                ReportPropertyChanging("foreign_table");
                _foreign_table = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("foreign_table");
                onforeign_tableChanged();
            }
        }
        private global::System.String _foreign_table;
        partial void onforeign_tableChanging(global::System.String value);
        partial void onforeign_tableChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String foreign_field
        {
            get
            {
                return _foreign_field;
            }
            set
            {
                onforeign_fieldChanging(value);
                ReportPropertyChanging("foreign_field");
                _foreign_field = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("foreign_field");
                onforeign_fieldChanged();
            }
        }
        private global::System.String _foreign_field;
        partial void onforeign_fieldChanging(global::System.String value);
        partial void onforeign_fieldChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String foreign_type
        {
            get
            {
                return _foreign_type;
            }
            set
            {
                onforeign_typeChanging(value);
                ReportPropertyChanging("foreign_type");
                _foreign_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("foreign_type");
                onforeign_typeChanged();
            }
        }
        private global::System.String _foreign_type;
        partial void onforeign_typeChanging(global::System.String value);
        partial void onforeign_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String foreign_empty
        {
            get
            {
                return _foreign_empty;
            }
            set
            {
                onforeign_emptyChanging(value);
                ReportPropertyChanging("foreign_empty");
                _foreign_empty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("foreign_empty");
                onforeign_emptyChanged();
            }
        }
        private global::System.String _foreign_empty;
        partial void onforeign_emptyChanging(global::System.String value);
        partial void onforeign_emptyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String foreign_cardinality
        {
            get
            {
                return _foreign_cardinality;
            }
            set
            {
                onforeign_cardinalityChanging(value);
                ReportPropertyChanging("foreign_cardinality");
                _foreign_cardinality = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("foreign_cardinality");
                onforeign_cardinalityChanged();
            }
        }
        private global::System.String _foreign_cardinality;
        partial void onforeign_cardinalityChanging(global::System.String value);
        partial void onforeign_cardinalityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String foreign_message_package
        {
            get
            {
                return _foreign_message_package;
            }
            set
            {
                onforeign_message_packageChanging(value);
                ReportPropertyChanging("foreign_message_package");
                _foreign_message_package = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("foreign_message_package");
                onforeign_message_packageChanged();
            }
        }
        private global::System.String _foreign_message_package;
        partial void onforeign_message_packageChanging(global::System.String value);
        partial void onforeign_message_packageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String foreign_message_name
        {
            get
            {
                return _foreign_message_name;
            }
            set
            {
                onforeign_message_nameChanging(value);
                ReportPropertyChanging("foreign_message_name");
                _foreign_message_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("foreign_message_name");
                onforeign_message_nameChanged();
            }
        }
        private global::System.String _foreign_message_name;
        partial void onforeign_message_nameChanging(global::System.String value);
        partial void onforeign_message_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String create_by
        {
            get
            {
                return _create_by;
            }
            set
            {
                oncreate_byChanging(value);
                ReportPropertyChanging("create_by");
                _create_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_by");
                oncreate_byChanged();
            }
        }
        private global::System.String _create_by;
        partial void oncreate_byChanging(global::System.String value);
        partial void oncreate_byChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> create_at
        {
            get
            {
                return _create_at;
            }
            set
            {
                oncreate_atChanging(value);
                ReportPropertyChanging("create_at");
                _create_at = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("create_at");
                oncreate_atChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _create_at;
        partial void oncreate_atChanging(global::System.Nullable<global::System.DateTime> value);
        partial void oncreate_atChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                onchange_byChanging(value);
                ReportPropertyChanging("change_by");
                _change_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
                onchange_byChanged();
            }
        }
        private global::System.String _change_by;
        partial void onchange_byChanging(global::System.String value);
        partial void onchange_byChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> change_at
        {
            get
            {
                return _change_at;
            }
            set
            {
                onchange_atChanging(value);
                ReportPropertyChanging("change_at");
                _change_at = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("change_at");
                onchange_atChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _change_at;
        partial void onchange_atChanging(global::System.Nullable<global::System.DateTime> value);
        partial void onchange_atChanged();

        #endregion

    
    }
}

#pragma warning restore 1591
