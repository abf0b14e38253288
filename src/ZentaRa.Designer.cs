namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
	#region Entities
	
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_data_dict_structure_text")]
    [global::System.Serializable()]
    public class core_data_dict_structure_text : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 core_data_dict_structure_text 对象。
        /// </summary>
        /// <param name="package_name">package_name 属性的初始值。</param>
        /// <param name="table_name">table_name 属性的初始值。</param>
        /// <param name="language">language 属性的初始值。</param>
        /// <param name="status">status 属性的初始值。</param>
        /// <param name="build_system">build_system 属性的初始值。</param>
        /// <param name="build_custom">build_custom 属性的初始值。</param>
        /// <param name="system_type">system_type 属性的初始值。</param>
        public static core_data_dict_structure_text Createcore_data_dict_structure_text(global::System.String package_name, global::System.String table_name, global::System.String language, global::System.String status, global::System.Int32 build_system, global::System.Int32 build_custom, global::System.String system_type)
        {
            core_data_dict_structure_text core_data_dict_structure_text = new core_data_dict_structure_text();
            core_data_dict_structure_text.package_name = package_name;
            core_data_dict_structure_text.table_name = table_name;
            core_data_dict_structure_text.language = language;
            core_data_dict_structure_text.status = status;
            core_data_dict_structure_text.build_system = build_system;
            core_data_dict_structure_text.build_custom = build_custom;
            core_data_dict_structure_text.system_type = system_type;
            return core_data_dict_structure_text;
        }

        #endregion

        #region 基元属性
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
                    ReportPropertyChanging("package_name");
                    _package_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("package_name");
                }
            }
        }
        private global::System.String _package_name;
        #endregion

        #region 基元属性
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
                    ReportPropertyChanging("table_name");
                    _table_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("table_name");
                }
            }
        }
        private global::System.String _table_name;
        #endregion

        #region 基元属性
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("language");
                    _language = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("language");
                }
            }
        }
        private global::System.String _language;
        #endregion

        #region 基元属性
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
                    ReportPropertyChanging("status");
                    _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("status");
                }
            }
        }
        private global::System.String _status;
        #endregion

        #region 基元属性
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
                    ReportPropertyChanging("build_system");
                    _build_system = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("build_system");
                }
            }
        }
        private global::System.Int32 _build_system;
        #endregion

        #region 基元属性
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
                    ReportPropertyChanging("build_custom");
                    _build_custom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("build_custom");
                }
            }
        }
        private global::System.Int32 _build_custom;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("is_transported");
                _is_transported = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_transported");
            }
        }
        private global::System.String _is_transported;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("system_type");
                _system_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("system_type");
            }
        }
        private global::System.String _system_type;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("create_by");
                _create_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_by");
            }
        }
        private global::System.String _create_by;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("create_at");
                _create_at = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("create_at");
            }
        }
        private global::System.Nullable<global::System.DateTime> _create_at;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("change_by");
                _change_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
            }
        }
        private global::System.String _change_by;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("change_at");
                _change_at = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("change_at");
            }
        }
        private global::System.Nullable<global::System.DateTime> _change_at;
        #endregion

    
    }
    
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_message")]
    [global::System.Serializable()]
    public class core_message : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 core_message 对象。
        /// </summary>
        /// <param name="package_name">package_name 属性的初始值。</param>
        /// <param name="message_code">message_code 属性的初始值。</param>
        /// <param name="status">status 属性的初始值。</param>
        /// <param name="build_system">build_system 属性的初始值。</param>
        /// <param name="build_custom">build_custom 属性的初始值。</param>
        /// <param name="system_type">system_type 属性的初始值。</param>
        /// <param name="description">description 属性的初始值。</param>
        public static core_message Createcore_message(global::System.String package_name, global::System.String message_code, global::System.String status, global::System.Int32 build_system, global::System.Int32 build_custom, global::System.String system_type, global::System.String description)
        {
            core_message core_message = new core_message();
            core_message.package_name = package_name;
            core_message.message_code = message_code;
            core_message.status = status;
            core_message.build_system = build_system;
            core_message.build_custom = build_custom;
            core_message.system_type = system_type;
            core_message.description = description;
            return core_message;
        }

        #endregion

        #region 基元属性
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
                    ReportPropertyChanging("package_name");
                    _package_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("package_name");
                }
            }
        }
        private global::System.String _package_name;
        #endregion

        #region 基元属性
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String message_code
        {
            get
            {
                return _message_code;
            }
            set
            {
                if (_message_code != value)
                {
                    ReportPropertyChanging("message_code");
                    _message_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("message_code");
                }
            }
        }
        private global::System.String _message_code;
        #endregion

        #region 基元属性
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
                    ReportPropertyChanging("status");
                    _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("status");
                }
            }
        }
        private global::System.String _status;
        #endregion

        #region 基元属性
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
                    ReportPropertyChanging("build_system");
                    _build_system = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("build_system");
                }
            }
        }
        private global::System.Int32 _build_system;
        #endregion

        #region 基元属性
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
                    ReportPropertyChanging("build_custom");
                    _build_custom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("build_custom");
                }
            }
        }
        private global::System.Int32 _build_custom;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("is_transported");
                _is_transported = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_transported");
            }
        }
        private global::System.String _is_transported;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("system_type");
                _system_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("system_type");
            }
        }
        private global::System.String _system_type;
        #endregion

        #region 基元属性
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String default_type
        {
            get
            {
                return _default_type;
            }
            set
            {
                ReportPropertyChanging("default_type");
                _default_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("default_type");
            }
        }
        private global::System.String _default_type;
        #endregion

        #region 基元属性
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String possible_type
        {
            get
            {
                return _possible_type;
            }
            set
            {
                ReportPropertyChanging("possible_type");
                _possible_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("possible_type");
            }
        }
        private global::System.String _possible_type;
        #endregion

        #region 基元属性
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("create_by");
                _create_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_by");
            }
        }
        private global::System.String _create_by;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("create_at");
                _create_at = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("create_at");
            }
        }
        private global::System.Nullable<global::System.DateTime> _create_at;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("change_by");
                _change_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
            }
        }
        private global::System.String _change_by;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("change_at");
                _change_at = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("change_at");
            }
        }
        private global::System.Nullable<global::System.DateTime> _change_at;
        #endregion

    
    }
    
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_message_text")]
    [global::System.Serializable()]
    public class core_message_text : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 core_message_text 对象。
        /// </summary>
        /// <param name="package_name">package_name 属性的初始值。</param>
        /// <param name="message_code">message_code 属性的初始值。</param>
        /// <param name="language">language 属性的初始值。</param>
        /// <param name="status">status 属性的初始值。</param>
        /// <param name="build_system">build_system 属性的初始值。</param>
        /// <param name="build_custom">build_custom 属性的初始值。</param>
        public static core_message_text Createcore_message_text(global::System.String package_name, global::System.String message_code, global::System.String language, global::System.String status, global::System.Int32 build_system, global::System.Int32 build_custom)
        {
            core_message_text core_message_text = new core_message_text();
            core_message_text.package_name = package_name;
            core_message_text.message_code = message_code;
            core_message_text.language = language;
            core_message_text.status = status;
            core_message_text.build_system = build_system;
            core_message_text.build_custom = build_custom;
            return core_message_text;
        }

        #endregion

        #region 基元属性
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
                    ReportPropertyChanging("package_name");
                    _package_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("package_name");
                }
            }
        }
        private global::System.String _package_name;
        #endregion

        #region 基元属性
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String message_code
        {
            get
            {
                return _message_code;
            }
            set
            {
                if (_message_code != value)
                {
                    ReportPropertyChanging("message_code");
                    _message_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("message_code");
                }
            }
        }
        private global::System.String _message_code;
        #endregion

        #region 基元属性
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("language");
                    _language = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("language");
                }
            }
        }
        private global::System.String _language;
        #endregion

        #region 基元属性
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
                    ReportPropertyChanging("status");
                    _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("status");
                }
            }
        }
        private global::System.String _status;
        #endregion

        #region 基元属性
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
                    ReportPropertyChanging("build_system");
                    _build_system = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("build_system");
                }
            }
        }
        private global::System.Int32 _build_system;
        #endregion

        #region 基元属性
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
                    ReportPropertyChanging("build_custom");
                    _build_custom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("build_custom");
                }
            }
        }
        private global::System.Int32 _build_custom;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("is_transported");
                _is_transported = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_transported");
            }
        }
        private global::System.String _is_transported;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("create_by");
                _create_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_by");
            }
        }
        private global::System.String _create_by;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("create_at");
                _create_at = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("create_at");
            }
        }
        private global::System.Nullable<global::System.DateTime> _create_at;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("change_by");
                _change_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
            }
        }
        private global::System.String _change_by;
        #endregion

        #region 基元属性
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
                ReportPropertyChanging("change_at");
                _change_at = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("change_at");
            }
        }
        private global::System.Nullable<global::System.DateTime> _change_at;
        #endregion

    
    }

	#endregion

	
}
