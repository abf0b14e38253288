#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="C_devt_object")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class C_devt_object : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new C_devt_object object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="module">Initial value of the module property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="ver">Initial value of the ver property.</param>
        /// <param name="active">Initial value of the active property.</param>
        /// <param name="promoted">Initial value of the promoted property.</param>
        /// <param name="promote_id">Initial value of the promote_id property.</param>
        /// <param name="systype">Initial value of the systype property.</param>
        /// <param name="objtype">Initial value of the objtype property.</param>
        public static C_devt_object CreateC_devt_object(global::System.String landscape, global::System.String module, global::System.String name, global::System.Int32 ver, global::System.String active, global::System.String promoted, global::System.String promote_id, global::System.String systype, global::System.String objtype)
        {
            C_devt_object c_devt_object = new C_devt_object();
            c_devt_object.landscape = landscape;
            c_devt_object.module = module;
            c_devt_object.name = name;
            c_devt_object.ver = ver;
            c_devt_object.active = active;
            c_devt_object.promoted = promoted;
            c_devt_object.promote_id = promote_id;
            c_devt_object.systype = systype;
            c_devt_object.objtype = objtype;
            return c_devt_object;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String module
        {
            get
            {
                return _module;
            }
            set
            {
                if (_module != value)
                {
                    ReportPropertyChanging("module");
                    _module = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("module");
                }
            }
        }
        private global::System.String _module;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    ReportPropertyChanging("name");
                    _name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name");
                }
            }
        }
        private global::System.String _name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ver
        {
            get
            {
                return _ver;
            }
            set
            {
                if (_ver != value)
                {
                    ReportPropertyChanging("ver");
                    _ver = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ver");
                }
            }
        }
        private global::System.Int32 _ver;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String active
        {
            get
            {
                return _active;
            }
            set
            {
                if (_active != value)
                {
                    ReportPropertyChanging("active");
                    _active = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("active");
                }
            }
        }
        private global::System.String _active;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String promoted
        {
            get
            {
                return _promoted;
            }
            set
            {
                if (_promoted != value)
                {
                    ReportPropertyChanging("promoted");
                    _promoted = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("promoted");
                }
            }
        }
        private global::System.String _promoted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String promote_id
        {
            get
            {
                return _promote_id;
            }
            set
            {
                if (_promote_id != value)
                {
                    ReportPropertyChanging("promote_id");
                    _promote_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("promote_id");
                }
            }
        }
        private global::System.String _promote_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String systype
        {
            get
            {
                return _systype;
            }
            set
            {
                if (_systype != value)
                {
                    ReportPropertyChanging("systype");
                    _systype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("systype");
                }
            }
        }
        private global::System.String _systype;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String objtype
        {
            get
            {
                return _objtype;
            }
            set
            {
                if (_objtype != value)
                {
                    ReportPropertyChanging("objtype");
                    _objtype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("objtype");
                }
            }
        }
        private global::System.String _objtype;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String objclass
        {
            get
            {
                return _objclass;
            }
            set
            {
                ReportPropertyChanging("objclass");
                _objclass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("objclass");
            }
        }
        private global::System.String _objclass;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String finput
        {
            get
            {
                return _finput;
            }
            set
            {
                ReportPropertyChanging("finput");
                _finput = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("finput");
            }
        }
        private global::System.String _finput;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String content
        {
            get
            {
                return _content;
            }
            set
            {
                ReportPropertyChanging("content");
                _content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("content");
            }
        }
        private global::System.String _content;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String url
        {
            get
            {
                return _url;
            }
            set
            {
                ReportPropertyChanging("url");
                _url = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("url");
            }
        }
        private global::System.String _url;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> on_the_fly_code
        {
            get
            {
                return _on_the_fly_code;
            }
            set
            {
                ReportPropertyChanging("on_the_fly_code");
                _on_the_fly_code = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("on_the_fly_code");
            }
        }
        private Nullable<global::System.Boolean> _on_the_fly_code;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="C_devt_object_conf")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class C_devt_object_conf : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new C_devt_object_conf object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="module">Initial value of the module property.</param>
        /// <param name="object">Initial value of the object property.</param>
        /// <param name="mtype">Initial value of the mtype property.</param>
        /// <param name="mname">Initial value of the mname property.</param>
        /// <param name="ver">Initial value of the ver property.</param>
        /// <param name="active">Initial value of the active property.</param>
        /// <param name="promoted">Initial value of the promoted property.</param>
        /// <param name="promote_id">Initial value of the promote_id property.</param>
        /// <param name="systype">Initial value of the systype property.</param>
        public static C_devt_object_conf CreateC_devt_object_conf(global::System.String landscape, global::System.String module, global::System.String @object, global::System.String mtype, global::System.String mname, global::System.Int32 ver, global::System.String active, global::System.String promoted, global::System.String promote_id, global::System.String systype)
        {
            C_devt_object_conf c_devt_object_conf = new C_devt_object_conf();
            c_devt_object_conf.landscape = landscape;
            c_devt_object_conf.module = module;
            c_devt_object_conf.@object = @object;
            c_devt_object_conf.mtype = mtype;
            c_devt_object_conf.mname = mname;
            c_devt_object_conf.ver = ver;
            c_devt_object_conf.active = active;
            c_devt_object_conf.promoted = promoted;
            c_devt_object_conf.promote_id = promote_id;
            c_devt_object_conf.systype = systype;
            return c_devt_object_conf;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String module
        {
            get
            {
                return _module;
            }
            set
            {
                if (_module != value)
                {
                    ReportPropertyChanging("module");
                    _module = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("module");
                }
            }
        }
        private global::System.String _module;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String @object
        {
            get
            {
                return _object;
            }
            set
            {
                if (_object != value)
                {
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                }
            }
        }
        private global::System.String _object;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mtype
        {
            get
            {
                return _mtype;
            }
            set
            {
                if (_mtype != value)
                {
                    ReportPropertyChanging("mtype");
                    _mtype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("mtype");
                }
            }
        }
        private global::System.String _mtype;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mname
        {
            get
            {
                return _mname;
            }
            set
            {
                if (_mname != value)
                {
                    ReportPropertyChanging("mname");
                    _mname = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("mname");
                }
            }
        }
        private global::System.String _mname;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ver
        {
            get
            {
                return _ver;
            }
            set
            {
                if (_ver != value)
                {
                    ReportPropertyChanging("ver");
                    _ver = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ver");
                }
            }
        }
        private global::System.Int32 _ver;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String active
        {
            get
            {
                return _active;
            }
            set
            {
                if (_active != value)
                {
                    ReportPropertyChanging("active");
                    _active = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("active");
                }
            }
        }
        private global::System.String _active;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String promoted
        {
            get
            {
                return _promoted;
            }
            set
            {
                if (_promoted != value)
                {
                    ReportPropertyChanging("promoted");
                    _promoted = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("promoted");
                }
            }
        }
        private global::System.String _promoted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String promote_id
        {
            get
            {
                return _promote_id;
            }
            set
            {
                if (_promote_id != value)
                {
                    ReportPropertyChanging("promote_id");
                    _promote_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("promote_id");
                }
            }
        }
        private global::System.String _promote_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String systype
        {
            get
            {
                return _systype;
            }
            set
            {
                if (_systype != value)
                {
                    ReportPropertyChanging("systype");
                    _systype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("systype");
                }
            }
        }
        private global::System.String _systype;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String einput
        {
            get
            {
                return _einput;
            }
            set
            {
                ReportPropertyChanging("einput");
                _einput = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("einput");
            }
        }
        private global::System.String _einput;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String config
        {
            get
            {
                return _config;
            }
            set
            {
                ReportPropertyChanging("config");
                _config = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("config");
            }
        }
        private global::System.String _config;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="C_devt_program")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class C_devt_program : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new C_devt_program object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="active">Initial value of the active property.</param>
        /// <param name="promoted">Initial value of the promoted property.</param>
        /// <param name="promote_id">Initial value of the promote_id property.</param>
        /// <param name="systype">Initial value of the systype property.</param>
        /// <param name="module">Initial value of the module property.</param>
        /// <param name="ui">Initial value of the ui property.</param>
        public static C_devt_program CreateC_devt_program(global::System.String landscape, global::System.String name, global::System.String active, global::System.String promoted, global::System.String promote_id, global::System.String systype, global::System.String module, global::System.String ui)
        {
            C_devt_program c_devt_program = new C_devt_program();
            c_devt_program.landscape = landscape;
            c_devt_program.name = name;
            c_devt_program.active = active;
            c_devt_program.promoted = promoted;
            c_devt_program.promote_id = promote_id;
            c_devt_program.systype = systype;
            c_devt_program.module = module;
            c_devt_program.ui = ui;
            return c_devt_program;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    ReportPropertyChanging("name");
                    _name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name");
                }
            }
        }
        private global::System.String _name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String active
        {
            get
            {
                return _active;
            }
            set
            {
                if (_active != value)
                {
                    ReportPropertyChanging("active");
                    _active = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("active");
                }
            }
        }
        private global::System.String _active;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String promoted
        {
            get
            {
                return _promoted;
            }
            set
            {
                if (_promoted != value)
                {
                    ReportPropertyChanging("promoted");
                    _promoted = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("promoted");
                }
            }
        }
        private global::System.String _promoted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String promote_id
        {
            get
            {
                return _promote_id;
            }
            set
            {
                if (_promote_id != value)
                {
                    ReportPropertyChanging("promote_id");
                    _promote_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("promote_id");
                }
            }
        }
        private global::System.String _promote_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String systype
        {
            get
            {
                return _systype;
            }
            set
            {
                if (_systype != value)
                {
                    ReportPropertyChanging("systype");
                    _systype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("systype");
                }
            }
        }
        private global::System.String _systype;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String module
        {
            get
            {
                return _module;
            }
            set
            {
                if (_module != value)
                {
                    ReportPropertyChanging("module");
                    _module = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("module");
                }
            }
        }
        private global::System.String _module;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ui
        {
            get
            {
                return _ui;
            }
            set
            {
                if (_ui != value)
                {
                    ReportPropertyChanging("ui");
                    _ui = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ui");
                }
            }
        }
        private global::System.String _ui;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

    #endregion

    
}
