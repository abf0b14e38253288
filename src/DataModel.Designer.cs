using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_sys_action_method")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_sys_action_method : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_sys_action_method object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="id_action">Initial value of the id_action property.</param>
        public static base_sys_action_method Createbase_sys_action_method(global::System.String landscape, global::System.Int64 id_action)
        {
            base_sys_action_method base_sys_action_method = new base_sys_action_method();
            base_sys_action_method.landscape = landscape;
            base_sys_action_method.id_action = id_action;
            return base_sys_action_method;
        }
        #endregion
        #region Primitive Properties
    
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
        public global::System.Int64 id_action
        {
            get
            {
                return _id_action;
            }
            set
            {
                if (_id_action != value)
                {
                    ReportPropertyChanging("id_action");
                    _id_action = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_action");
                }
            }
        }
        private global::System.Int64 _id_action;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("seq");
                _seq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seq");
            }
        }
        private Nullable<global::System.Int32> _seq;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String region_exec
        {
            get
            {
                return _region_exec;
            }
            set
            {
                ReportPropertyChanging("region_exec");
                _region_exec = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("region_exec");
            }
        }
        private global::System.String _region_exec;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dll_name
        {
            get
            {
                return _dll_name;
            }
            set
            {
                ReportPropertyChanging("dll_name");
                _dll_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dll_name");
            }
        }
        private global::System.String _dll_name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String @namespace
        {
            get
            {
                return _namespace;
            }
            set
            {
                ReportPropertyChanging("namespace");
                _namespace = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("namespace");
            }
        }
        private global::System.String _namespace;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("class_name");
                _class_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("class_name");
            }
        }
        private global::System.String _class_name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String method_name
        {
            get
            {
                return _method_name;
            }
            set
            {
                ReportPropertyChanging("method_name");
                _method_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("method_name");
            }
        }
        private global::System.String _method_name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String method_desc
        {
            get
            {
                return _method_desc;
            }
            set
            {
                ReportPropertyChanging("method_desc");
                _method_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("method_desc");
            }
        }
        private global::System.String _method_desc;
        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_sys_conf")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_sys_conf : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_sys_conf object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="key">Initial value of the key property.</param>
        public static base_sys_conf Createbase_sys_conf(global::System.String landscape, global::System.String key)
        {
            base_sys_conf base_sys_conf = new base_sys_conf();
            base_sys_conf.landscape = landscape;
            base_sys_conf.key = key;
            return base_sys_conf;
        }
        #endregion
        #region Primitive Properties
    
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
        public global::System.String key
        {
            get
            {
                return _key;
            }
            set
            {
                if (_key != value)
                {
                    ReportPropertyChanging("key");
                    _key = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("key");
                }
            }
        }
        private global::System.String _key;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String value
        {
            get
            {
                return _value;
            }
            set
            {
                ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("value");
            }
        }
        private global::System.String _value;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String option
        {
            get
            {
                return _option;
            }
            set
            {
                ReportPropertyChanging("option");
                _option = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("option");
            }
        }
        private global::System.String _option;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String desc
        {
            get
            {
                return _desc;
            }
            set
            {
                ReportPropertyChanging("desc");
                _desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("desc");
            }
        }
        private global::System.String _desc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create_user
        {
            get
            {
                return _create_user;
            }
            set
            {
                ReportPropertyChanging("create_user");
                _create_user = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_user");
            }
        }
        private global::System.String _create_user;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create_dt
        {
            get
            {
                return _create_dt;
            }
            set
            {
                ReportPropertyChanging("create_dt");
                _create_dt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_dt");
            }
        }
        private global::System.String _create_dt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String change_user
        {
            get
            {
                return _change_user;
            }
            set
            {
                ReportPropertyChanging("change_user");
                _change_user = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_user");
            }
        }
        private global::System.String _change_user;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String change_dt
        {
            get
            {
                return _change_dt;
            }
            set
            {
                ReportPropertyChanging("change_dt");
                _change_dt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_dt");
            }
        }
        private global::System.String _change_dt;
        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_param_application")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_param_application : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_param_application object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="param_name">Initial value of the param_name property.</param>
        /// <param name="error_code">Initial value of the error_code property.</param>
        public static base_param_application Createbase_param_application(global::System.String landscape, global::System.String param_name, global::System.String error_code)
        {
            base_param_application base_param_application = new base_param_application();
            base_param_application.landscape = landscape;
            base_param_application.param_name = param_name;
            base_param_application.error_code = error_code;
            return base_param_application;
        }
        #endregion
        #region Primitive Properties
    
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
        public global::System.String param_name
        {
            get
            {
                return _param_name;
            }
            set
            {
                if (_param_name != value)
                {
                    ReportPropertyChanging("param_name");
                    _param_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("param_name");
                }
            }
        }
        private global::System.String _param_name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String error_code
        {
            get
            {
                return _error_code;
            }
            set
            {
                if (_error_code != value)
                {
                    ReportPropertyChanging("error_code");
                    _error_code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("error_code");
                }
            }
        }
        private global::System.String _error_code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String param_value
        {
            get
            {
                return _param_value;
            }
            set
            {
                ReportPropertyChanging("param_value");
                _param_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("param_value");
            }
        }
        private global::System.String _param_value;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String error_validation_message
        {
            get
            {
                return _error_validation_message;
            }
            set
            {
                ReportPropertyChanging("error_validation_message");
                _error_validation_message = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("error_validation_message");
            }
        }
        private global::System.String _error_validation_message;
    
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
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
            }
        }
        private global::System.String _created_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String modif_date
        {
            get
            {
                return _modif_date;
            }
            set
            {
                ReportPropertyChanging("modif_date");
                _modif_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("modif_date");
            }
        }
        private global::System.String _modif_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create_by
        {
            get
            {
                return _create_by;
            }
            set
            {
                ReportPropertyChanging("create_by");
                _create_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_by");
            }
        }
        private global::System.String _create_by;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String modif_by
        {
            get
            {
                return _modif_by;
            }
            set
            {
                ReportPropertyChanging("modif_by");
                _modif_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("modif_by");
            }
        }
        private global::System.String _modif_by;
        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_param_query")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_param_query : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_param_query object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_param_query Createbase_param_query(global::System.String landscape, global::System.String code)
        {
            base_param_query base_param_query = new base_param_query();
            base_param_query.landscape = landscape;
            base_param_query.code = code;
            return base_param_query;
        }
        #endregion
        #region Primitive Properties
    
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
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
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
        public global::System.String query
        {
            get
            {
                return _query;
            }
            set
            {
                ReportPropertyChanging("query");
                _query = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("query");
            }
        }
        private global::System.String _query;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String column_select
        {
            get
            {
                return _column_select;
            }
            set
            {
                ReportPropertyChanging("column_select");
                _column_select = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("column_select");
            }
        }
        private global::System.String _column_select;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String column_result
        {
            get
            {
                return _column_result;
            }
            set
            {
                ReportPropertyChanging("column_result");
                _column_result = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("column_result");
            }
        }
        private global::System.String _column_result;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String column_code
        {
            get
            {
                return _column_code;
            }
            set
            {
                ReportPropertyChanging("column_code");
                _column_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("column_code");
            }
        }
        private global::System.String _column_code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String column_desc
        {
            get
            {
                return _column_desc;
            }
            set
            {
                ReportPropertyChanging("column_desc");
                _column_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("column_desc");
            }
        }
        private global::System.String _column_desc;
        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_svc_regularly")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_cust_svc_regularly : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_cust_svc_regularly object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="svc_type">Initial value of the svc_type property.</param>
        public static base_cust_svc_regularly Createbase_cust_svc_regularly(global::System.String landscape, global::System.String svc_type)
        {
            base_cust_svc_regularly base_cust_svc_regularly = new base_cust_svc_regularly();
            base_cust_svc_regularly.landscape = landscape;
            base_cust_svc_regularly.svc_type = svc_type;
            return base_cust_svc_regularly;
        }
        #endregion
        #region Primitive Properties
    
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
        public global::System.String svc_type
        {
            get
            {
                return _svc_type;
            }
            set
            {
                if (_svc_type != value)
                {
                    ReportPropertyChanging("svc_type");
                    _svc_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("svc_type");
                }
            }
        }
        private global::System.String _svc_type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                ReportPropertyChanging("start_date");
                _start_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_date");
            }
        }
        private global::System.String _start_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String start_time
        {
            get
            {
                return _start_time;
            }
            set
            {
                ReportPropertyChanging("start_time");
                _start_time = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_time");
            }
        }
        private global::System.String _start_time;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cycle
        {
            get
            {
                return _cycle;
            }
            set
            {
                ReportPropertyChanging("cycle");
                _cycle = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cycle");
            }
        }
        private global::System.String _cycle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cycle_value
        {
            get
            {
                return _cycle_value;
            }
            set
            {
                ReportPropertyChanging("cycle_value");
                _cycle_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cycle_value");
            }
        }
        private global::System.String _cycle_value;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> executed_external
        {
            get
            {
                return _executed_external;
            }
            set
            {
                ReportPropertyChanging("executed_external");
                _executed_external = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("executed_external");
            }
        }
        private Nullable<global::System.Boolean> _executed_external;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dll_executed
        {
            get
            {
                return _dll_executed;
            }
            set
            {
                ReportPropertyChanging("dll_executed");
                _dll_executed = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dll_executed");
            }
        }
        private global::System.String _dll_executed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String class_executed
        {
            get
            {
                return _class_executed;
            }
            set
            {
                ReportPropertyChanging("class_executed");
                _class_executed = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("class_executed");
            }
        }
        private global::System.String _class_executed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String method_executed
        {
            get
            {
                return _method_executed;
            }
            set
            {
                ReportPropertyChanging("method_executed");
                _method_executed = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("method_executed");
            }
        }
        private global::System.String _method_executed;
        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_svc_time_management")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_cust_svc_time_management : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_cust_svc_time_management object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="data">Initial value of the data property.</param>
        public static base_cust_svc_time_management Createbase_cust_svc_time_management(global::System.String landscape, global::System.String data)
        {
            base_cust_svc_time_management base_cust_svc_time_management = new base_cust_svc_time_management();
            base_cust_svc_time_management.landscape = landscape;
            base_cust_svc_time_management.data = data;
            return base_cust_svc_time_management;
        }
        #endregion
        #region Primitive Properties
    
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
        public global::System.String data
        {
            get
            {
                return _data;
            }
            set
            {
                if (_data != value)
                {
                    ReportPropertyChanging("data");
                    _data = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("data");
                }
            }
        }
        private global::System.String _data;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String value
        {
            get
            {
                return _value;
            }
            set
            {
                ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("value");
            }
        }
        private global::System.String _value;
        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_sys_controller_registered")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_sys_controller_registered : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_sys_controller_registered object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="registered">Initial value of the registered property.</param>
        /// <param name="controller_type_name">Initial value of the controller_type_name property.</param>
        /// <param name="controller_name_change">Initial value of the controller_name_change property.</param>
        public static base_sys_controller_registered Createbase_sys_controller_registered(global::System.Int64 id, global::System.Boolean registered, global::System.String controller_type_name, global::System.String controller_name_change)
        {
            base_sys_controller_registered base_sys_controller_registered = new base_sys_controller_registered();
            base_sys_controller_registered.id = id;
            base_sys_controller_registered.registered = registered;
            base_sys_controller_registered.controller_type_name = controller_type_name;
            base_sys_controller_registered.controller_name_change = controller_name_change;
            return base_sys_controller_registered;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int64 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean registered
        {
            get
            {
                return _registered;
            }
            set
            {
                ReportPropertyChanging("registered");
                _registered = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("registered");
            }
        }
        private global::System.Boolean _registered;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String controller_type_name
        {
            get
            {
                return _controller_type_name;
            }
            set
            {
                ReportPropertyChanging("controller_type_name");
                _controller_type_name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("controller_type_name");
            }
        }
        private global::System.String _controller_type_name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String controller_name_change
        {
            get
            {
                return _controller_name_change;
            }
            set
            {
                ReportPropertyChanging("controller_name_change");
                _controller_name_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("controller_name_change");
            }
        }
        private global::System.String _controller_name_change;
        #endregion

    
    }

    #endregion

    
}
