using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="svc_log_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class svc_log_detail : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new svc_log_detail object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="svc_type">Initial value of the svc_type property.</param>
        /// <param name="run_at">Initial value of the run_at property.</param>
        public static svc_log_detail Createsvc_log_detail(global::System.String landscape, global::System.String svc_type, global::System.String run_at)
        {
            svc_log_detail svc_log_detail = new svc_log_detail();
            svc_log_detail.landscape = landscape;
            svc_log_detail.svc_type = svc_type;
            svc_log_detail.run_at = run_at;
            return svc_log_detail;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String run_at
        {
            get
            {
                return _run_at;
            }
            set
            {
                if (_run_at != value)
                {
                    ReportPropertyChanging("run_at");
                    _run_at = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("run_at");
                }
            }
        }
        private global::System.String _run_at;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status");
            }
        }
        private global::System.String _status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String message
        {
            get
            {
                return _message;
            }
            set
            {
                ReportPropertyChanging("message");
                _message = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("message");
            }
        }
        private global::System.String _message;

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="svc_log_summary")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class svc_log_summary : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new svc_log_summary object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="svc_type">Initial value of the svc_type property.</param>
        public static svc_log_summary Createsvc_log_summary(global::System.String landscape, global::System.String svc_type)
        {
            svc_log_summary svc_log_summary = new svc_log_summary();
            svc_log_summary.landscape = landscape;
            svc_log_summary.svc_type = svc_type;
            return svc_log_summary;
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
        public global::System.String start_at
        {
            get
            {
                return _start_at;
            }
            set
            {
                ReportPropertyChanging("start_at");
                _start_at = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_at");
            }
        }
        private global::System.String _start_at;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String last_at
        {
            get
            {
                return _last_at;
            }
            set
            {
                ReportPropertyChanging("last_at");
                _last_at = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_at");
            }
        }
        private global::System.String _last_at;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status");
            }
        }
        private global::System.String _status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String message
        {
            get
            {
                return _message;
            }
            set
            {
                ReportPropertyChanging("message");
                _message = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("message");
            }
        }
        private global::System.String _message;

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="sys_dk")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sys_dk : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sys_dk object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="id_key">Initial value of the id_key property.</param>
        public static sys_dk Createsys_dk(global::System.String landscape, global::System.Int64 id_key)
        {
            sys_dk sys_dk = new sys_dk();
            sys_dk.landscape = landscape;
            sys_dk.id_key = id_key;
            return sys_dk;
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
        public global::System.Int64 id_key
        {
            get
            {
                return _id_key;
            }
            set
            {
                if (_id_key != value)
                {
                    ReportPropertyChanging("id_key");
                    _id_key = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_key");
                }
            }
        }
        private global::System.Int64 _id_key;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String key_1
        {
            get
            {
                return _key_1;
            }
            set
            {
                ReportPropertyChanging("key_1");
                _key_1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("key_1");
            }
        }
        private global::System.String _key_1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String key_2
        {
            get
            {
                return _key_2;
            }
            set
            {
                ReportPropertyChanging("key_2");
                _key_2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("key_2");
            }
        }
        private global::System.String _key_2;

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="sys_gender")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sys_gender : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sys_gender object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        /// <param name="language">Initial value of the language property.</param>
        /// <param name="description">Initial value of the description property.</param>
        public static sys_gender Createsys_gender(global::System.String landscape, global::System.String code, global::System.String language, global::System.String description)
        {
            sys_gender sys_gender = new sys_gender();
            sys_gender.landscape = landscape;
            sys_gender.code = code;
            sys_gender.language = language;
            sys_gender.description = description;
            return sys_gender;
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
                    ReportPropertyChanging("language");
                    _language = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("language");
                }
            }
        }
        private global::System.String _language;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String abbreviation
        {
            get
            {
                return _abbreviation;
            }
            set
            {
                ReportPropertyChanging("abbreviation");
                _abbreviation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("abbreviation");
            }
        }
        private global::System.String _abbreviation;

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="sys_marital_status")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sys_marital_status : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sys_marital_status object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        /// <param name="language">Initial value of the language property.</param>
        /// <param name="description">Initial value of the description property.</param>
        public static sys_marital_status Createsys_marital_status(global::System.String landscape, global::System.String code, global::System.String language, global::System.String description)
        {
            sys_marital_status sys_marital_status = new sys_marital_status();
            sys_marital_status.landscape = landscape;
            sys_marital_status.code = code;
            sys_marital_status.language = language;
            sys_marital_status.description = description;
            return sys_marital_status;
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
                    ReportPropertyChanging("language");
                    _language = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("language");
                }
            }
        }
        private global::System.String _language;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="sys_object_type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sys_object_type : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sys_object_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="object_type">Initial value of the object_type property.</param>
        /// <param name="language">Initial value of the language property.</param>
        /// <param name="description">Initial value of the description property.</param>
        public static sys_object_type Createsys_object_type(global::System.String landscape, global::System.String object_type, global::System.String language, global::System.String description)
        {
            sys_object_type sys_object_type = new sys_object_type();
            sys_object_type.landscape = landscape;
            sys_object_type.object_type = object_type;
            sys_object_type.language = language;
            sys_object_type.description = description;
            return sys_object_type;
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
        public global::System.String object_type
        {
            get
            {
                return _object_type;
            }
            set
            {
                if (_object_type != value)
                {
                    ReportPropertyChanging("object_type");
                    _object_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object_type");
                }
            }
        }
        private global::System.String _object_type;
    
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
                    ReportPropertyChanging("language");
                    _language = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("language");
                }
            }
        }
        private global::System.String _language;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="sys_religion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sys_religion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sys_religion object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        /// <param name="language">Initial value of the language property.</param>
        /// <param name="description">Initial value of the description property.</param>
        public static sys_religion Createsys_religion(global::System.String landscape, global::System.String code, global::System.String language, global::System.String description)
        {
            sys_religion sys_religion = new sys_religion();
            sys_religion.landscape = landscape;
            sys_religion.code = code;
            sys_religion.language = language;
            sys_religion.description = description;
            return sys_religion;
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
                    ReportPropertyChanging("language");
                    _language = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("language");
                }
            }
        }
        private global::System.String _language;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String abbreviation
        {
            get
            {
                return _abbreviation;
            }
            set
            {
                ReportPropertyChanging("abbreviation");
                _abbreviation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("abbreviation");
            }
        }
        private global::System.String _abbreviation;

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="sysdiagram")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sysdiagram : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sysdiagram object.
        /// </summary>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="principal_id">Initial value of the principal_id property.</param>
        /// <param name="diagram_id">Initial value of the diagram_id property.</param>
        public static sysdiagram Createsysdiagram(global::System.String name, global::System.Int32 principal_id, global::System.Int32 diagram_id)
        {
            sysdiagram sysdiagram = new sysdiagram();
            sysdiagram.name = name;
            sysdiagram.principal_id = principal_id;
            sysdiagram.diagram_id = diagram_id;
            return sysdiagram;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 principal_id
        {
            get
            {
                return _principal_id;
            }
            set
            {
                ReportPropertyChanging("principal_id");
                _principal_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("principal_id");
            }
        }
        private global::System.Int32 _principal_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                if (_diagram_id != value)
                {
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                }
            }
        }
        private global::System.Int32 _diagram_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
            }
        }
        private Nullable<global::System.Int32> _version;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] definition
        {
            get
            {
                return StructuralObject.GetValidValue(_definition);
            }
            set
            {
                ReportPropertyChanging("definition");
                _definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
            }
        }
        private global::System.Byte[] _definition;

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="t_mast_emp_address")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_mast_emp_address : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_mast_emp_address object.
        /// </summary>
        /// <param name="pernr">Initial value of the pernr property.</param>
        /// <param name="begda">Initial value of the begda property.</param>
        /// <param name="endda">Initial value of the endda property.</param>
        /// <param name="seqnr">Initial value of the seqnr property.</param>
        /// <param name="address_type">Initial value of the address_type property.</param>
        /// <param name="street">Initial value of the street property.</param>
        /// <param name="userchange">Initial value of the userchange property.</param>
        /// <param name="datechange">Initial value of the datechange property.</param>
        public static t_mast_emp_address Createt_mast_emp_address(global::System.String pernr, global::System.String begda, global::System.String endda, global::System.String seqnr, global::System.String address_type, global::System.String street, global::System.String userchange, global::System.String datechange)
        {
            t_mast_emp_address t_mast_emp_address = new t_mast_emp_address();
            t_mast_emp_address.pernr = pernr;
            t_mast_emp_address.begda = begda;
            t_mast_emp_address.endda = endda;
            t_mast_emp_address.seqnr = seqnr;
            t_mast_emp_address.address_type = address_type;
            t_mast_emp_address.street = street;
            t_mast_emp_address.userchange = userchange;
            t_mast_emp_address.datechange = datechange;
            return t_mast_emp_address;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pernr
        {
            get
            {
                return _pernr;
            }
            set
            {
                if (_pernr != value)
                {
                    ReportPropertyChanging("pernr");
                    _pernr = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pernr");
                }
            }
        }
        private global::System.String _pernr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String begda
        {
            get
            {
                return _begda;
            }
            set
            {
                if (_begda != value)
                {
                    ReportPropertyChanging("begda");
                    _begda = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("begda");
                }
            }
        }
        private global::System.String _begda;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String endda
        {
            get
            {
                return _endda;
            }
            set
            {
                if (_endda != value)
                {
                    ReportPropertyChanging("endda");
                    _endda = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("endda");
                }
            }
        }
        private global::System.String _endda;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String seqnr
        {
            get
            {
                return _seqnr;
            }
            set
            {
                if (_seqnr != value)
                {
                    ReportPropertyChanging("seqnr");
                    _seqnr = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seqnr");
                }
            }
        }
        private global::System.String _seqnr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String address_type
        {
            get
            {
                return _address_type;
            }
            set
            {
                if (_address_type != value)
                {
                    ReportPropertyChanging("address_type");
                    _address_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("address_type");
                }
            }
        }
        private global::System.String _address_type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String street
        {
            get
            {
                return _street;
            }
            set
            {
                ReportPropertyChanging("street");
                _street = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("street");
            }
        }
        private global::System.String _street;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String location
        {
            get
            {
                return _location;
            }
            set
            {
                ReportPropertyChanging("location");
                _location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("location");
            }
        }
        private global::System.String _location;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String province
        {
            get
            {
                return _province;
            }
            set
            {
                ReportPropertyChanging("province");
                _province = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("province");
            }
        }
        private global::System.String _province;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String country
        {
            get
            {
                return _country;
            }
            set
            {
                ReportPropertyChanging("country");
                _country = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("country");
            }
        }
        private global::System.String _country;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String postal_code
        {
            get
            {
                return _postal_code;
            }
            set
            {
                ReportPropertyChanging("postal_code");
                _postal_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("postal_code");
            }
        }
        private global::System.String _postal_code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telephone_number
        {
            get
            {
                return _telephone_number;
            }
            set
            {
                ReportPropertyChanging("telephone_number");
                _telephone_number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telephone_number");
            }
        }
        private global::System.String _telephone_number;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cellphone_number
        {
            get
            {
                return _cellphone_number;
            }
            set
            {
                ReportPropertyChanging("cellphone_number");
                _cellphone_number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cellphone_number");
            }
        }
        private global::System.String _cellphone_number;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String userchange
        {
            get
            {
                return _userchange;
            }
            set
            {
                ReportPropertyChanging("userchange");
                _userchange = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("userchange");
            }
        }
        private global::System.String _userchange;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String datechange
        {
            get
            {
                return _datechange;
            }
            set
            {
                ReportPropertyChanging("datechange");
                _datechange = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("datechange");
            }
        }
        private global::System.String _datechange;

        #endregion
    
    
    }

    #endregion

    
}
