namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    #region Entities
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_def_biz_data")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_wf_def_biz_data : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new core_wf_def_biz_data object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="bizproc_id">Initial value of the bizproc_id property.</param>
        /// <param name="field_id">Initial value of the field_id property.</param>
        /// <param name="major_version">Initial value of the major_version property.</param>
        public static core_wf_def_biz_data Createcore_wf_def_biz_data(global::System.String instance, global::System.String bizproc_id, global::System.String field_id, global::System.Int32 major_version)
        {
            core_wf_def_biz_data core_wf_def_biz_data = new core_wf_def_biz_data();
            core_wf_def_biz_data.instance = instance;
            core_wf_def_biz_data.bizproc_id = bizproc_id;
            core_wf_def_biz_data.field_id = field_id;
            core_wf_def_biz_data.major_version = major_version;
            return core_wf_def_biz_data;
        }
        #endregion
        #region Primitive Properties
    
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
                    Onbizproc_idChanging(value);
                    ReportPropertyChanging("bizproc_id");
                    _bizproc_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizproc_id");
                    Onbizproc_idChanged();
                }
            }
        }
        private global::System.String _bizproc_id;
        partial void Onbizproc_idChanging(global::System.String value);
        partial void Onbizproc_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String field_id
        {
            get
            {
                return _field_id;
            }
            set
            {
                if (_field_id != value)
                {
                    Onfield_idChanging(value);
                    ReportPropertyChanging("field_id");
                    _field_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("field_id");
                    Onfield_idChanged();
                }
            }
        }
        private global::System.String _field_id;
        partial void Onfield_idChanging(global::System.String value);
        partial void Onfield_idChanged();
    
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
                    Onmajor_versionChanging(value);
                    ReportPropertyChanging("major_version");
                    _major_version = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("major_version");
                    Onmajor_versionChanged();
                }
            }
        }
        private global::System.Int32 _major_version;
        partial void Onmajor_versionChanging(global::System.Int32 value);
        partial void Onmajor_versionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String field_label
        {
            get
            {
                return _field_label;
            }
            set
            {
                Onfield_labelChanging(value);
                ReportPropertyChanging("field_label");
                _field_label = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_label");
                Onfield_labelChanged();
            }
        }
        private global::System.String _field_label;
        partial void Onfield_labelChanging(global::System.String value);
        partial void Onfield_labelChanged();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> seq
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
        private Nullable<global::System.Int32> _seq;
        partial void OnseqChanging(Nullable<global::System.Int32> value);
        partial void OnseqChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String header_label
        {
            get
            {
                return _header_label;
            }
            set
            {
                Onheader_labelChanging(value);
                ReportPropertyChanging("header_label");
                _header_label = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("header_label");
                Onheader_labelChanged();
            }
        }
        private global::System.String _header_label;
        partial void Onheader_labelChanging(global::System.String value);
        partial void Onheader_labelChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ui_type
        {
            get
            {
                return _ui_type;
            }
            set
            {
                Onui_typeChanging(value);
                ReportPropertyChanging("ui_type");
                _ui_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ui_type");
                Onui_typeChanged();
            }
        }
        private global::System.String _ui_type;
        partial void Onui_typeChanging(global::System.String value);
        partial void Onui_typeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String parent_name
        {
            get
            {
                return _parent_name;
            }
            set
            {
                Onparent_nameChanging(value);
                ReportPropertyChanging("parent_name");
                _parent_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("parent_name");
                Onparent_nameChanged();
            }
        }
        private global::System.String _parent_name;
        partial void Onparent_nameChanging(global::System.String value);
        partial void Onparent_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String domain_name
        {
            get
            {
                return _domain_name;
            }
            set
            {
                Ondomain_nameChanging(value);
                ReportPropertyChanging("domain_name");
                _domain_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("domain_name");
                Ondomain_nameChanged();
            }
        }
        private global::System.String _domain_name;
        partial void Ondomain_nameChanging(global::System.String value);
        partial void Ondomain_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fieldref_name
        {
            get
            {
                return _fieldref_name;
            }
            set
            {
                Onfieldref_nameChanging(value);
                ReportPropertyChanging("fieldref_name");
                _fieldref_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fieldref_name");
                Onfieldref_nameChanged();
            }
        }
        private global::System.String _fieldref_name;
        partial void Onfieldref_nameChanging(global::System.String value);
        partial void Onfieldref_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_key
        {
            get
            {
                return _is_key;
            }
            set
            {
                Onis_keyChanging(value);
                ReportPropertyChanging("is_key");
                _is_key = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_key");
                Onis_keyChanged();
            }
        }
        private global::System.String _is_key;
        partial void Onis_keyChanging(global::System.String value);
        partial void Onis_keyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String data_type
        {
            get
            {
                return _data_type;
            }
            set
            {
                Ondata_typeChanging(value);
                ReportPropertyChanging("data_type");
                _data_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("data_type");
                Ondata_typeChanged();
            }
        }
        private global::System.String _data_type;
        partial void Ondata_typeChanging(global::System.String value);
        partial void Ondata_typeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> data_length
        {
            get
            {
                return _data_length;
            }
            set
            {
                Ondata_lengthChanging(value);
                ReportPropertyChanging("data_length");
                _data_length = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_length");
                Ondata_lengthChanged();
            }
        }
        private Nullable<global::System.Int32> _data_length;
        partial void Ondata_lengthChanging(Nullable<global::System.Int32> value);
        partial void Ondata_lengthChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> data_decimal
        {
            get
            {
                return _data_decimal;
            }
            set
            {
                Ondata_decimalChanging(value);
                ReportPropertyChanging("data_decimal");
                _data_decimal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_decimal");
                Ondata_decimalChanged();
            }
        }
        private Nullable<global::System.Int32> _data_decimal;
        partial void Ondata_decimalChanging(Nullable<global::System.Int32> value);
        partial void Ondata_decimalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String default_value
        {
            get
            {
                return _default_value;
            }
            set
            {
                Ondefault_valueChanging(value);
                ReportPropertyChanging("default_value");
                _default_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("default_value");
                Ondefault_valueChanged();
            }
        }
        private global::System.String _default_value;
        partial void Ondefault_valueChanging(global::System.String value);
        partial void Ondefault_valueChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String default_param
        {
            get
            {
                return _default_param;
            }
            set
            {
                Ondefault_paramChanging(value);
                ReportPropertyChanging("default_param");
                _default_param = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("default_param");
                Ondefault_paramChanged();
            }
        }
        private global::System.String _default_param;
        partial void Ondefault_paramChanging(global::System.String value);
        partial void Ondefault_paramChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String char_case
        {
            get
            {
                return _char_case;
            }
            set
            {
                Onchar_caseChanging(value);
                ReportPropertyChanging("char_case");
                _char_case = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("char_case");
                Onchar_caseChanged();
            }
        }
        private global::System.String _char_case;
        partial void Onchar_caseChanging(global::System.String value);
        partial void Onchar_caseChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String conversion_function
        {
            get
            {
                return _conversion_function;
            }
            set
            {
                Onconversion_functionChanging(value);
                ReportPropertyChanging("conversion_function");
                _conversion_function = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("conversion_function");
                Onconversion_functionChanged();
            }
        }
        private global::System.String _conversion_function;
        partial void Onconversion_functionChanging(global::System.String value);
        partial void Onconversion_functionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String conversion_type
        {
            get
            {
                return _conversion_type;
            }
            set
            {
                Onconversion_typeChanging(value);
                ReportPropertyChanging("conversion_type");
                _conversion_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("conversion_type");
                Onconversion_typeChanged();
            }
        }
        private global::System.String _conversion_type;
        partial void Onconversion_typeChanging(global::System.String value);
        partial void Onconversion_typeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String file_name
        {
            get
            {
                return _file_name;
            }
            set
            {
                Onfile_nameChanging(value);
                ReportPropertyChanging("file_name");
                _file_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("file_name");
                Onfile_nameChanged();
            }
        }
        private global::System.String _file_name;
        partial void Onfile_nameChanging(global::System.String value);
        partial void Onfile_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String class_name
        {
            get
            {
                return _class_name;
            }
            set
            {
                Onclass_nameChanging(value);
                ReportPropertyChanging("class_name");
                _class_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("class_name");
                Onclass_nameChanged();
            }
        }
        private global::System.String _class_name;
        partial void Onclass_nameChanging(global::System.String value);
        partial void Onclass_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_masked
        {
            get
            {
                return _is_masked;
            }
            set
            {
                Onis_maskedChanging(value);
                ReportPropertyChanging("is_masked");
                _is_masked = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_masked");
                Onis_maskedChanged();
            }
        }
        private global::System.String _is_masked;
        partial void Onis_maskedChanging(global::System.String value);
        partial void Onis_maskedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_compressed
        {
            get
            {
                return _is_compressed;
            }
            set
            {
                Onis_compressedChanging(value);
                ReportPropertyChanging("is_compressed");
                _is_compressed = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_compressed");
                Onis_compressedChanged();
            }
        }
        private global::System.String _is_compressed;
        partial void Onis_compressedChanging(global::System.String value);
        partial void Onis_compressedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_encrypted
        {
            get
            {
                return _is_encrypted;
            }
            set
            {
                Onis_encryptedChanging(value);
                ReportPropertyChanging("is_encrypted");
                _is_encrypted = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_encrypted");
                Onis_encryptedChanged();
            }
        }
        private global::System.String _is_encrypted;
        partial void Onis_encryptedChanging(global::System.String value);
        partial void Onis_encryptedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String val_table
        {
            get
            {
                return _val_table;
            }
            set
            {
                Onval_tableChanging(value);
                ReportPropertyChanging("val_table");
                _val_table = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("val_table");
                Onval_tableChanged();
            }
        }
        private global::System.String _val_table;
        partial void Onval_tableChanging(global::System.String value);
        partial void Onval_tableChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> val_min_length
        {
            get
            {
                return _val_min_length;
            }
            set
            {
                Onval_min_lengthChanging(value);
                ReportPropertyChanging("val_min_length");
                _val_min_length = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("val_min_length");
                Onval_min_lengthChanged();
            }
        }
        private Nullable<global::System.Int32> _val_min_length;
        partial void Onval_min_lengthChanging(Nullable<global::System.Int32> value);
        partial void Onval_min_lengthChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> val_max_length
        {
            get
            {
                return _val_max_length;
            }
            set
            {
                Onval_max_lengthChanging(value);
                ReportPropertyChanging("val_max_length");
                _val_max_length = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("val_max_length");
                Onval_max_lengthChanged();
            }
        }
        private Nullable<global::System.Int32> _val_max_length;
        partial void Onval_max_lengthChanging(Nullable<global::System.Int32> value);
        partial void Onval_max_lengthChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String val_min_value
        {
            get
            {
                return _val_min_value;
            }
            set
            {
                Onval_min_valueChanging(value);
                ReportPropertyChanging("val_min_value");
                _val_min_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("val_min_value");
                Onval_min_valueChanged();
            }
        }
        private global::System.String _val_min_value;
        partial void Onval_min_valueChanging(global::System.String value);
        partial void Onval_min_valueChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String val_max_value
        {
            get
            {
                return _val_max_value;
            }
            set
            {
                Onval_max_valueChanging(value);
                ReportPropertyChanging("val_max_value");
                _val_max_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("val_max_value");
                Onval_max_valueChanged();
            }
        }
        private global::System.String _val_max_value;
        partial void Onval_max_valueChanging(global::System.String value);
        partial void Onval_max_valueChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String val_regex
        {
            get
            {
                return _val_regex;
            }
            set
            {
                Onval_regexChanging(value);
                ReportPropertyChanging("val_regex");
                _val_regex = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("val_regex");
                Onval_regexChanged();
            }
        }
        private global::System.String _val_regex;
        partial void Onval_regexChanging(global::System.String value);
        partial void Onval_regexChanged();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_massapproval
        {
            get
            {
                return _is_massapproval;
            }
            set
            {
                Onis_massapprovalChanging(value);
                ReportPropertyChanging("is_massapproval");
                _is_massapproval = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_massapproval");
                Onis_massapprovalChanged();
            }
        }
        private global::System.String _is_massapproval;
        partial void Onis_massapprovalChanging(global::System.String value);
        partial void Onis_massapprovalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ma_storeparam
        {
            get
            {
                return _ma_storeparam;
            }
            set
            {
                Onma_storeparamChanging(value);
                ReportPropertyChanging("ma_storeparam");
                _ma_storeparam = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ma_storeparam");
                Onma_storeparamChanged();
            }
        }
        private global::System.String _ma_storeparam;
        partial void Onma_storeparamChanging(global::System.String value);
        partial void Onma_storeparamChanged();

        #endregion
        #region Navigation Properties
    
        [EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de152234", "core_wf_def_biz_data_view")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<core_wf_def_biz_data_view> core_wf_def_biz_data_view
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<core_wf_def_biz_data_view>("ZentaRaModel.FKcore_wf_de152234", "core_wf_def_biz_data_view");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<core_wf_def_biz_data_view>("ZentaRaModel.FKcore_wf_de152234", "core_wf_def_biz_data_view", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de89394", "core_wf_def_biz_data_text")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<core_wf_def_biz_data_text> core_wf_def_biz_data_text
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<core_wf_def_biz_data_text>("ZentaRaModel.FKcore_wf_de89394", "core_wf_def_biz_data_text");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<core_wf_def_biz_data_text>("ZentaRaModel.FKcore_wf_de89394", "core_wf_def_biz_data_text", value);
                }
            }
        }

        #endregion
    }
    #endregion

    
}
