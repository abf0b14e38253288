#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ZentaRaModel", Name="devt_application")]
    [global::System.Serializable]
    public partial class devt_application : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new devt_application object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="active">Initial value of the active property.</param>
        /// <param name="promoted">Initial value of the promoted property.</param>
        /// <param name="promote_id">Initial value of the promote_id property.</param>
        /// <param name="systype">Initial value of the systype property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static devt_application Createdevt_application(global::System.String landscape, global::System.String id, global::System.String active, global::System.String promoted, global::System.String promote_id, global::System.String systype, global::System.String name)
        {
            devt_application devt_application = new devt_application();
            devt_application.landscape = landscape;
            devt_application.id = id;
            devt_application.active = active;
            devt_application.promoted = promoted;
            devt_application.promote_id = promote_id;
            devt_application.systype = systype;
            devt_application.@name = name;
            return devt_application;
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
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
                    OnactiveChanging(value);
                    ReportPropertyChanging("active");
                    _active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("active");
                    OnactiveChanged();
                }
            }
        }
        private global::System.String _active;
        partial void OnactiveChanging(global::System.String value);
        partial void OnactiveChanged();
    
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
                    OnpromotedChanging(value);
                    ReportPropertyChanging("promoted");
                    _promoted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("promoted");
                    OnpromotedChanged();
                }
            }
        }
        private global::System.String _promoted;
        partial void OnpromotedChanging(global::System.String value);
        partial void OnpromotedChanged();
    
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
                    Onpromote_idChanging(value);
                    ReportPropertyChanging("promote_id");
                    _promote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("promote_id");
                    Onpromote_idChanged();
                }
            }
        }
        private global::System.String _promote_id;
        partial void Onpromote_idChanging(global::System.String value);
        partial void Onpromote_idChanged();
    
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
                    OnsystypeChanging(value);
                    ReportPropertyChanging("systype");
                    _systype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("systype");
                    OnsystypeChanged();
                }
            }
        }
        private global::System.String _systype;
        partial void OnsystypeChanging(global::System.String value);
        partial void OnsystypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _parent_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
                Oncreate_userChanging(value);
                ReportPropertyChanging("create_user");
                _create_user = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_user");
                Oncreate_userChanged();
            }
        }
        private global::System.String _create_user;
        partial void Oncreate_userChanging(global::System.String value);
        partial void Oncreate_userChanged();
    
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
                Oncreate_dtChanging(value);
                ReportPropertyChanging("create_dt");
                _create_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_dt");
                Oncreate_dtChanged();
            }
        }
        private global::System.String _create_dt;
        partial void Oncreate_dtChanging(global::System.String value);
        partial void Oncreate_dtChanged();
    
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
                Onchange_userChanging(value);
                ReportPropertyChanging("change_user");
                _change_user = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_user");
                Onchange_userChanged();
            }
        }
        private global::System.String _change_user;
        partial void Onchange_userChanging(global::System.String value);
        partial void Onchange_userChanged();
    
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
                Onchange_dtChanging(value);
                ReportPropertyChanging("change_dt");
                _change_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_dt");
                Onchange_dtChanged();
            }
        }
        private global::System.String _change_dt;
        partial void Onchange_dtChanging(global::System.String value);
        partial void Onchange_dtChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ZentaRaModel", Name="devt_extjs_class")]
    [global::System.Serializable]
    public partial class devt_extjs_class : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new devt_extjs_class object.
        /// </summary>
        /// <param name="package">Initial value of the package property.</param>
        /// <param name="class">Initial value of the class property.</param>
        /// <param name="class_fullname">Initial value of the class_fullname property.</param>
        /// <param name="class_type">Initial value of the class_type property.</param>
        public static devt_extjs_class Createdevt_extjs_class(global::System.String package, global::System.String @class, global::System.String class_fullname, global::System.String class_type)
        {
            devt_extjs_class devt_extjs_class = new devt_extjs_class();
            devt_extjs_class.package = package;
            devt_extjs_class.@class = @class;
            devt_extjs_class.class_fullname = class_fullname;
            devt_extjs_class.class_type = class_type;
            return devt_extjs_class;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String package
        {
            get
            {
                return _package;
            }
            set
            {
                if (_package != value)
                {
                    OnpackageChanging(value);
                    ReportPropertyChanging("package");
                    _package = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("package");
                    OnpackageChanged();
                }
            }
        }
        private global::System.String _package;
        partial void OnpackageChanging(global::System.String value);
        partial void OnpackageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String @class
        {
            get
            {
                return _class;
            }
            set
            {
                if (_class != value)
                {
                    OnclassChanging(value);
                    ReportPropertyChanging("class");
                    _class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("class");
                    OnclassChanged();
                }
            }
        }
        private global::System.String _class;
        partial void OnclassChanging(global::System.String value);
        partial void OnclassChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String class_fullname
        {
            get
            {
                return _class_fullname;
            }
            set
            {
                Onclass_fullnameChanging(value);
                ReportPropertyChanging("class_fullname");
                _class_fullname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("class_fullname");
                Onclass_fullnameChanged();
            }
        }
        private global::System.String _class_fullname;
        partial void Onclass_fullnameChanging(global::System.String value);
        partial void Onclass_fullnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _xtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String class_type
        {
            get
            {
                return _class_type;
            }
            set
            {
                Onclass_typeChanging(value);
                ReportPropertyChanging("class_type");
                _class_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("class_type");
                Onclass_typeChanged();
            }
        }
        private global::System.String _class_type;
        partial void Onclass_typeChanging(global::System.String value);
        partial void Onclass_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String extends
        {
            get
            {
                return _extends;
            }
            set
            {
                OnextendsChanging(value);
                ReportPropertyChanging("extends");
                _extends = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("extends");
                OnextendsChanged();
            }
        }
        private global::System.String _extends;
        partial void OnextendsChanging(global::System.String value);
        partial void OnextendsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String scriptname
        {
            get
            {
                return _scriptname;
            }
            set
            {
                OnscriptnameChanging(value);
                ReportPropertyChanging("scriptname");
                _scriptname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("scriptname");
                OnscriptnameChanged();
            }
        }
        private global::System.String _scriptname;
        partial void OnscriptnameChanging(global::System.String value);
        partial void OnscriptnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String desc_short
        {
            get
            {
                return _desc_short;
            }
            set
            {
                Ondesc_shortChanging(value);
                ReportPropertyChanging("desc_short");
                _desc_short = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("desc_short");
                Ondesc_shortChanged();
            }
        }
        private global::System.String _desc_short;
        partial void Ondesc_shortChanging(global::System.String value);
        partial void Ondesc_shortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String desc_long
        {
            get
            {
                return _desc_long;
            }
            set
            {
                Ondesc_longChanging(value);
                ReportPropertyChanging("desc_long");
                _desc_long = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("desc_long");
                Ondesc_longChanged();
            }
        }
        private global::System.String _desc_long;
        partial void Ondesc_longChanging(global::System.String value);
        partial void Ondesc_longChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ZentaRaModel", Name="devt_extjs_class_member")]
    [global::System.Serializable]
    public partial class devt_extjs_class_member : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new devt_extjs_class_member object.
        /// </summary>
        /// <param name="class">Initial value of the class property.</param>
        /// <param name="type">Initial value of the type property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="static">Initial value of the static property.</param>
        public static devt_extjs_class_member Createdevt_extjs_class_member(global::System.String @class, global::System.String type, global::System.String name, global::System.String @static)
        {
            devt_extjs_class_member devt_extjs_class_member = new devt_extjs_class_member();
            devt_extjs_class_member.@class = @class;
            devt_extjs_class_member.type = type;
            devt_extjs_class_member.@name = name;
            devt_extjs_class_member.@static = @static;
            return devt_extjs_class_member;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String @class
        {
            get
            {
                return _class;
            }
            set
            {
                if (_class != value)
                {
                    OnclassChanging(value);
                    ReportPropertyChanging("class");
                    _class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("class");
                    OnclassChanged();
                }
            }
        }
        private global::System.String _class;
        partial void OnclassChanging(global::System.String value);
        partial void OnclassChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String type
        {
            get
            {
                return _type;
            }
            set
            {
                if (_type != value)
                {
                    OntypeChanging(value);
                    ReportPropertyChanging("type");
                    _type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("type");
                    OntypeChanged();
                }
            }
        }
        private global::System.String _type;
        partial void OntypeChanging(global::System.String value);
        partial void OntypeChanged();
    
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
                    OnnameChanging(value);
                    ReportPropertyChanging("name");
                    _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name");
                    OnnameChanged();
                }
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String @static
        {
            get
            {
                return _static;
            }
            set
            {
                OnstaticChanging(value);
                ReportPropertyChanging("static");
                _static = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("static");
                OnstaticChanged();
            }
        }
        private global::System.String _static;
        partial void OnstaticChanging(global::System.String value);
        partial void OnstaticChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String property_type_list
        {
            get
            {
                return _property_type_list;
            }
            set
            {
                Onproperty_type_listChanging(value);
                ReportPropertyChanging("property_type_list");
                _property_type_list = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("property_type_list");
                Onproperty_type_listChanged();
            }
        }
        private global::System.String _property_type_list;
        partial void Onproperty_type_listChanging(global::System.String value);
        partial void Onproperty_type_listChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String input_type_list
        {
            get
            {
                return _input_type_list;
            }
            set
            {
                Oninput_type_listChanging(value);
                ReportPropertyChanging("input_type_list");
                _input_type_list = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("input_type_list");
                Oninput_type_listChanged();
            }
        }
        private global::System.String _input_type_list;
        partial void Oninput_type_listChanging(global::System.String value);
        partial void Oninput_type_listChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String output_type
        {
            get
            {
                return _output_type;
            }
            set
            {
                Onoutput_typeChanging(value);
                ReportPropertyChanging("output_type");
                _output_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("output_type");
                Onoutput_typeChanged();
            }
        }
        private global::System.String _output_type;
        partial void Onoutput_typeChanging(global::System.String value);
        partial void Onoutput_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String desc_short
        {
            get
            {
                return _desc_short;
            }
            set
            {
                Ondesc_shortChanging(value);
                ReportPropertyChanging("desc_short");
                _desc_short = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("desc_short");
                Ondesc_shortChanged();
            }
        }
        private global::System.String _desc_short;
        partial void Ondesc_shortChanging(global::System.String value);
        partial void Ondesc_shortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String desc_long
        {
            get
            {
                return _desc_long;
            }
            set
            {
                Ondesc_longChanging(value);
                ReportPropertyChanging("desc_long");
                _desc_long = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("desc_long");
                Ondesc_longChanged();
            }
        }
        private global::System.String _desc_long;
        partial void Ondesc_longChanging(global::System.String value);
        partial void Ondesc_longChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ZentaRaModel", Name="devt_message")]
    [global::System.Serializable]
    public partial class devt_message : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new devt_message object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="message_group">Initial value of the message_group property.</param>
        /// <param name="language">Initial value of the language property.</param>
        /// <param name="message_no">Initial value of the message_no property.</param>
        public static devt_message Createdevt_message(global::System.String landscape, global::System.String message_group, global::System.String language, global::System.String message_no)
        {
            devt_message devt_message = new devt_message();
            devt_message.landscape = landscape;
            devt_message.message_group = message_group;
            devt_message.language = language;
            devt_message.message_no = message_no;
            return devt_message;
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String message_group
        {
            get
            {
                return _message_group;
            }
            set
            {
                if (_message_group != value)
                {
                    Onmessage_groupChanging(value);
                    ReportPropertyChanging("message_group");
                    _message_group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("message_group");
                    Onmessage_groupChanged();
                }
            }
        }
        private global::System.String _message_group;
        partial void Onmessage_groupChanging(global::System.String value);
        partial void Onmessage_groupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    OnlanguageChanging(value);
                    ReportPropertyChanging("language");
                    _language = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("language");
                    OnlanguageChanged();
                }
            }
        }
        private global::System.String _language;
        partial void OnlanguageChanging(global::System.String value);
        partial void OnlanguageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String message_no
        {
            get
            {
                return _message_no;
            }
            set
            {
                if (_message_no != value)
                {
                    Onmessage_noChanging(value);
                    ReportPropertyChanging("message_no");
                    _message_no = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("message_no");
                    Onmessage_noChanged();
                }
            }
        }
        private global::System.String _message_no;
        partial void Onmessage_noChanging(global::System.String value);
        partial void Onmessage_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String message
        {
            get
            {
                return _message;
            }
            set
            {
                OnmessageChanging(value);
                ReportPropertyChanging("message");
                _message = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("message");
                OnmessageChanged();
            }
        }
        private global::System.String _message;
        partial void OnmessageChanging(global::System.String value);
        partial void OnmessageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String type_default
        {
            get
            {
                return _type_default;
            }
            set
            {
                Ontype_defaultChanging(value);
                ReportPropertyChanging("type_default");
                _type_default = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("type_default");
                Ontype_defaultChanged();
            }
        }
        private global::System.String _type_default;
        partial void Ontype_defaultChanging(global::System.String value);
        partial void Ontype_defaultChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ZentaRaModel", Name="devt_message_group")]
    [global::System.Serializable]
    public partial class devt_message_group : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new devt_message_group object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="message_group">Initial value of the message_group property.</param>
        public static devt_message_group Createdevt_message_group(global::System.String landscape, global::System.String message_group)
        {
            devt_message_group devt_message_group = new devt_message_group();
            devt_message_group.landscape = landscape;
            devt_message_group.message_group = message_group;
            return devt_message_group;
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String message_group
        {
            get
            {
                return _message_group;
            }
            set
            {
                if (_message_group != value)
                {
                    Onmessage_groupChanging(value);
                    ReportPropertyChanging("message_group");
                    _message_group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("message_group");
                    Onmessage_groupChanged();
                }
            }
        }
        private global::System.String _message_group;
        partial void Onmessage_groupChanging(global::System.String value);
        partial void Onmessage_groupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String main_language
        {
            get
            {
                return _main_language;
            }
            set
            {
                Onmain_languageChanging(value);
                ReportPropertyChanging("main_language");
                _main_language = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("main_language");
                Onmain_languageChanged();
            }
        }
        private global::System.String _main_language;
        partial void Onmain_languageChanging(global::System.String value);
        partial void Onmain_languageChanged();
    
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
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String module
        {
            get
            {
                return _module;
            }
            set
            {
                OnmoduleChanging(value);
                ReportPropertyChanging("module");
                _module = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("module");
                OnmoduleChanged();
            }
        }
        private global::System.String _module;
        partial void OnmoduleChanging(global::System.String value);
        partial void OnmoduleChanged();

        #endregion

    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ZentaRaModel", Name="devt_module")]
    [global::System.Serializable]
    public partial class devt_module : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new devt_module object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="active">Initial value of the active property.</param>
        /// <param name="promoted">Initial value of the promoted property.</param>
        /// <param name="promote_id">Initial value of the promote_id property.</param>
        /// <param name="systype">Initial value of the systype property.</param>
        /// <param name="application">Initial value of the application property.</param>
        public static devt_module Createdevt_module(global::System.String landscape, global::System.String name, global::System.String active, global::System.String promoted, global::System.String promote_id, global::System.String systype, global::System.String application)
        {
            devt_module devt_module = new devt_module();
            devt_module.landscape = landscape;
            devt_module.name = name;
            devt_module.active = active;
            devt_module.promoted = promoted;
            devt_module.promote_id = promote_id;
            devt_module.systype = systype;
            devt_module.application = application;
            return devt_module;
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
                    OnnameChanging(value);
                    ReportPropertyChanging("name");
                    _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name");
                    OnnameChanged();
                }
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String promoted
        {
            get
            {
                return _promoted;
            }
            set
            {
                OnpromotedChanging(value);
                ReportPropertyChanging("promoted");
                _promoted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("promoted");
                OnpromotedChanged();
            }
        }
        private global::System.String _promoted;
        partial void OnpromotedChanging(global::System.String value);
        partial void OnpromotedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String promote_id
        {
            get
            {
                return _promote_id;
            }
            set
            {
                Onpromote_idChanging(value);
                ReportPropertyChanging("promote_id");
                _promote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("promote_id");
                Onpromote_idChanged();
            }
        }
        private global::System.String _promote_id;
        partial void Onpromote_idChanging(global::System.String value);
        partial void Onpromote_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String systype
        {
            get
            {
                return _systype;
            }
            set
            {
                OnsystypeChanging(value);
                ReportPropertyChanging("systype");
                _systype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("systype");
                OnsystypeChanged();
            }
        }
        private global::System.String _systype;
        partial void OnsystypeChanging(global::System.String value);
        partial void OnsystypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String application
        {
            get
            {
                return _application;
            }
            set
            {
                OnapplicationChanging(value);
                ReportPropertyChanging("application");
                _application = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("application");
                OnapplicationChanged();
            }
        }
        private global::System.String _application;
        partial void OnapplicationChanging(global::System.String value);
        partial void OnapplicationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String module_type
        {
            get
            {
                return _module_type;
            }
            set
            {
                Onmodule_typeChanging(value);
                ReportPropertyChanging("module_type");
                _module_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("module_type");
                Onmodule_typeChanged();
            }
        }
        private global::System.String _module_type;
        partial void Onmodule_typeChanging(global::System.String value);
        partial void Onmodule_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String desc
        {
            get
            {
                return _desc;
            }
            set
            {
                OndescChanging(value);
                ReportPropertyChanging("desc");
                _desc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("desc");
                OndescChanged();
            }
        }
        private global::System.String _desc;
        partial void OndescChanging(global::System.String value);
        partial void OndescChanged();
    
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
                Oncreate_userChanging(value);
                ReportPropertyChanging("create_user");
                _create_user = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_user");
                Oncreate_userChanged();
            }
        }
        private global::System.String _create_user;
        partial void Oncreate_userChanging(global::System.String value);
        partial void Oncreate_userChanged();
    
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
                Oncreate_dtChanging(value);
                ReportPropertyChanging("create_dt");
                _create_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_dt");
                Oncreate_dtChanged();
            }
        }
        private global::System.String _create_dt;
        partial void Oncreate_dtChanging(global::System.String value);
        partial void Oncreate_dtChanged();
    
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
                Onchange_userChanging(value);
                ReportPropertyChanging("change_user");
                _change_user = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_user");
                Onchange_userChanged();
            }
        }
        private global::System.String _change_user;
        partial void Onchange_userChanging(global::System.String value);
        partial void Onchange_userChanged();
    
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
                Onchange_dtChanging(value);
                ReportPropertyChanging("change_dt");
                _change_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_dt");
                Onchange_dtChanged();
            }
        }
        private global::System.String _change_dt;
        partial void Onchange_dtChanging(global::System.String value);
        partial void Onchange_dtChanged();

        #endregion

    
    }
    #endregion
}
