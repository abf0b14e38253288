#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region C_base_cust_menu

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="C_base_cust_menu")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class C_base_cust_menu : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new C_base_cust_menu object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="active">Initial value of the active property.</param>
        /// <param name="promoted">Initial value of the promoted property.</param>
        /// <param name="promote_id">Initial value of the promote_id property.</param>
        /// <param name="systype">Initial value of the systype property.</param>
        /// <param name="level">Initial value of the level property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="text">Initial value of the text property.</param>
        public static C_base_cust_menu CreateC_base_cust_menu(global::System.String landscape, global::System.String id, global::System.String active, global::System.String promoted, global::System.String promote_id, global::System.String systype, global::System.Int32 level, global::System.Int32 seq, global::System.String text)
        {
            C_base_cust_menu c_base_cust_menu = new C_base_cust_menu();
            c_base_cust_menu.landscape = landscape;
            c_base_cust_menu.id = id;
            c_base_cust_menu.active = active;
            c_base_cust_menu.promoted = promoted;
            c_base_cust_menu.promote_id = promote_id;
            c_base_cust_menu.systype = systype;
            c_base_cust_menu.level = level;
            c_base_cust_menu.seq = seq;
            c_base_cust_menu.text = text;
            return c_base_cust_menu;
        }

        #endregion

        #region Primitive Properties
    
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
                    this.Onlandscape_Changing(value);
                    this.ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    this.Onlandscape_Changed();
                }
            }
        }
        private global::System.String _landscape;
        partial void Onlandscape_Changing(global::System.String value);
        partial void Onlandscape_Changed();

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
                    this.Onid_Changing(value);
                    this.ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id");
                    this.Onid_Changed();
                }
            }
        }
        private global::System.String _id;
        partial void Onid_Changing(global::System.String value);
        partial void Onid_Changed();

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
                    this.Onactive_Changing(value);
                    this.ReportPropertyChanging("active");
                    _active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("active");
                    this.Onactive_Changed();
                }
            }
        }
        private global::System.String _active;
        partial void Onactive_Changing(global::System.String value);
        partial void Onactive_Changed();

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
                    this.Onpromoted_Changing(value);
                    this.ReportPropertyChanging("promoted");
                    _promoted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("promoted");
                    this.Onpromoted_Changed();
                }
            }
        }
        private global::System.String _promoted;
        partial void Onpromoted_Changing(global::System.String value);
        partial void Onpromoted_Changed();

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
                    this.Onpromote_id_Changing(value);
                    this.ReportPropertyChanging("promote_id");
                    _promote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("promote_id");
                    this.Onpromote_id_Changed();
                }
            }
        }
        private global::System.String _promote_id;
        partial void Onpromote_id_Changing(global::System.String value);
        partial void Onpromote_id_Changed();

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
                    this.Onsystype_Changing(value);
                    this.ReportPropertyChanging("systype");
                    _systype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("systype");
                    this.Onsystype_Changed();
                }
            }
        }
        private global::System.String _systype;
        partial void Onsystype_Changing(global::System.String value);
        partial void Onsystype_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String menutype
        {
            get
            {
                return _menutype;
            }
            set
            {
                this.Onmenutype_Changing(value);
                this.ReportPropertyChanging("menutype");
                _menutype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("menutype");
                this.Onmenutype_Changed();
            }
        }
        private global::System.String _menutype;
        partial void Onmenutype_Changing(global::System.String value);
        partial void Onmenutype_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String menucat
        {
            get
            {
                return _menucat;
            }
            set
            {
                this.Onmenucat_Changing(value);
                this.ReportPropertyChanging("menucat");
                _menucat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("menucat");
                this.Onmenucat_Changed();
            }
        }
        private global::System.String _menucat;
        partial void Onmenucat_Changing(global::System.String value);
        partial void Onmenucat_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 level
        {
            get
            {
                return _level;
            }
            set
            {
                if (_level != value)
                {
                    this.Onlevel_Changing(value);
                    this.ReportPropertyChanging("level");
                    _level = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("level");
                    this.Onlevel_Changed();
                }
            }
        }
        private global::System.Int32 _level;
        partial void Onlevel_Changing(global::System.Int32 value);
        partial void Onlevel_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.Onseq_Changing(value);
                    this.ReportPropertyChanging("seq");
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("seq");
                    this.Onseq_Changed();
                }
            }
        }
        private global::System.Int32 _seq;
        partial void Onseq_Changing(global::System.Int32 value);
        partial void Onseq_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isfolder
        {
            get
            {
                return _isfolder;
            }
            set
            {
                this.Onisfolder_Changing(value);
                this.ReportPropertyChanging("isfolder");
                _isfolder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isfolder");
                this.Onisfolder_Changed();
            }
        }
        private global::System.String _isfolder;
        partial void Onisfolder_Changing(global::System.String value);
        partial void Onisfolder_Changed();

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
                this.Onparent_id_Changing(value);
                this.ReportPropertyChanging("parent_id");
                _parent_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("parent_id");
                this.Onparent_id_Changed();
            }
        }
        private global::System.String _parent_id;
        partial void Onparent_id_Changing(global::System.String value);
        partial void Onparent_id_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String text
        {
            get
            {
                return _text;
            }
            set
            {
                if (_text != value)
                {
                    this.Ontext_Changing(value);
                    this.ReportPropertyChanging("text");
                    _text = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("text");
                    this.Ontext_Changed();
                }
            }
        }
        private global::System.String _text;
        partial void Ontext_Changing(global::System.String value);
        partial void Ontext_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String lang
        {
            get
            {
                return _lang;
            }
            set
            {
                this.Onlang_Changing(value);
                this.ReportPropertyChanging("lang");
                _lang = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("lang");
                this.Onlang_Changed();
            }
        }
        private global::System.String _lang;
        partial void Onlang_Changing(global::System.String value);
        partial void Onlang_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String expanded
        {
            get
            {
                return _expanded;
            }
            set
            {
                this.Onexpanded_Changing(value);
                this.ReportPropertyChanging("expanded");
                _expanded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("expanded");
                this.Onexpanded_Changed();
            }
        }
        private global::System.String _expanded;
        partial void Onexpanded_Changing(global::System.String value);
        partial void Onexpanded_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String iconcls
        {
            get
            {
                return _iconcls;
            }
            set
            {
                this.Oniconcls_Changing(value);
                this.ReportPropertyChanging("iconcls");
                _iconcls = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("iconcls");
                this.Oniconcls_Changed();
            }
        }
        private global::System.String _iconcls;
        partial void Oniconcls_Changing(global::System.String value);
        partial void Oniconcls_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String program
        {
            get
            {
                return _program;
            }
            set
            {
                this.Onprogram_Changing(value);
                this.ReportPropertyChanging("program");
                _program = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("program");
                this.Onprogram_Changed();
            }
        }
        private global::System.String _program;
        partial void Onprogram_Changing(global::System.String value);
        partial void Onprogram_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String href
        {
            get
            {
                return _href;
            }
            set
            {
                this.Onhref_Changing(value);
                this.ReportPropertyChanging("href");
                _href = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("href");
                this.Onhref_Changed();
            }
        }
        private global::System.String _href;
        partial void Onhref_Changing(global::System.String value);
        partial void Onhref_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String target
        {
            get
            {
                return _target;
            }
            set
            {
                this.Ontarget_Changing(value);
                this.ReportPropertyChanging("target");
                _target = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("target");
                this.Ontarget_Changed();
            }
        }
        private global::System.String _target;
        partial void Ontarget_Changing(global::System.String value);
        partial void Ontarget_Changed();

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
                this.Oncreate_user_Changing(value);
                this.ReportPropertyChanging("create_user");
                _create_user = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("create_user");
                this.Oncreate_user_Changed();
            }
        }
        private global::System.String _create_user;
        partial void Oncreate_user_Changing(global::System.String value);
        partial void Oncreate_user_Changed();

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
                this.Oncreate_dt_Changing(value);
                this.ReportPropertyChanging("create_dt");
                _create_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("create_dt");
                this.Oncreate_dt_Changed();
            }
        }
        private global::System.String _create_dt;
        partial void Oncreate_dt_Changing(global::System.String value);
        partial void Oncreate_dt_Changed();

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
                this.Onchange_user_Changing(value);
                this.ReportPropertyChanging("change_user");
                _change_user = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("change_user");
                this.Onchange_user_Changed();
            }
        }
        private global::System.String _change_user;
        partial void Onchange_user_Changing(global::System.String value);
        partial void Onchange_user_Changed();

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
                this.Onchange_dt_Changing(value);
                this.ReportPropertyChanging("change_dt");
                _change_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("change_dt");
                this.Onchange_dt_Changed();
            }
        }
        private global::System.String _change_dt;
        partial void Onchange_dt_Changing(global::System.String value);
        partial void Onchange_dt_Changed();

        #endregion
    }

    #endregion

    #region C_base_cust_profile_menu

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="C_base_cust_profile_menu")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class C_base_cust_profile_menu : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new C_base_cust_profile_menu object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="profile_id">Initial value of the profile_id property.</param>
        /// <param name="menu_id">Initial value of the menu_id property.</param>
        public static C_base_cust_profile_menu CreateC_base_cust_profile_menu(global::System.String landscape, global::System.String profile_id, global::System.String menu_id)
        {
            C_base_cust_profile_menu c_base_cust_profile_menu = new C_base_cust_profile_menu();
            c_base_cust_profile_menu.landscape = landscape;
            c_base_cust_profile_menu.profile_id = profile_id;
            c_base_cust_profile_menu.menu_id = menu_id;
            return c_base_cust_profile_menu;
        }

        #endregion

        #region Primitive Properties
    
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
                    this.Onlandscape_Changing(value);
                    this.ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    this.Onlandscape_Changed();
                }
            }
        }
        private global::System.String _landscape;
        partial void Onlandscape_Changing(global::System.String value);
        partial void Onlandscape_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String profile_id
        {
            get
            {
                return _profile_id;
            }
            set
            {
                if (_profile_id != value)
                {
                    this.Onprofile_id_Changing(value);
                    this.ReportPropertyChanging("profile_id");
                    _profile_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("profile_id");
                    this.Onprofile_id_Changed();
                }
            }
        }
        private global::System.String _profile_id;
        partial void Onprofile_id_Changing(global::System.String value);
        partial void Onprofile_id_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String menu_id
        {
            get
            {
                return _menu_id;
            }
            set
            {
                if (_menu_id != value)
                {
                    this.Onmenu_id_Changing(value);
                    this.ReportPropertyChanging("menu_id");
                    _menu_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("menu_id");
                    this.Onmenu_id_Changed();
                }
            }
        }
        private global::System.String _menu_id;
        partial void Onmenu_id_Changing(global::System.String value);
        partial void Onmenu_id_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                this.Oncreated_by_Changing(value);
                this.ReportPropertyChanging("created_by");
                _created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("created_by");
                this.Oncreated_by_Changed();
            }
        }
        private global::System.String _created_by;
        partial void Oncreated_by_Changing(global::System.String value);
        partial void Oncreated_by_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String created_dt
        {
            get
            {
                return _created_dt;
            }
            set
            {
                this.Oncreated_dt_Changing(value);
                this.ReportPropertyChanging("created_dt");
                _created_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("created_dt");
                this.Oncreated_dt_Changed();
            }
        }
        private global::System.String _created_dt;
        partial void Oncreated_dt_Changing(global::System.String value);
        partial void Oncreated_dt_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String changed_by
        {
            get
            {
                return _changed_by;
            }
            set
            {
                this.Onchanged_by_Changing(value);
                this.ReportPropertyChanging("changed_by");
                _changed_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("changed_by");
                this.Onchanged_by_Changed();
            }
        }
        private global::System.String _changed_by;
        partial void Onchanged_by_Changing(global::System.String value);
        partial void Onchanged_by_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String changed_dt
        {
            get
            {
                return _changed_dt;
            }
            set
            {
                this.Onchanged_dt_Changing(value);
                this.ReportPropertyChanging("changed_dt");
                _changed_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("changed_dt");
                this.Onchanged_dt_Changed();
            }
        }
        private global::System.String _changed_dt;
        partial void Onchanged_dt_Changing(global::System.String value);
        partial void Onchanged_dt_Changed();

        #endregion
    }

    #endregion

    #region C_devt_module

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="C_devt_module")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class C_devt_module : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new C_devt_module object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="active">Initial value of the active property.</param>
        /// <param name="promoted">Initial value of the promoted property.</param>
        /// <param name="promote_id">Initial value of the promote_id property.</param>
        /// <param name="systype">Initial value of the systype property.</param>
        /// <param name="application">Initial value of the application property.</param>
        public static C_devt_module CreateC_devt_module(global::System.String landscape, global::System.String name, global::System.String active, global::System.String promoted, global::System.String promote_id, global::System.String systype, global::System.String application)
        {
            C_devt_module c_devt_module = new C_devt_module();
            c_devt_module.landscape = landscape;
            c_devt_module.name = name;
            c_devt_module.active = active;
            c_devt_module.promoted = promoted;
            c_devt_module.promote_id = promote_id;
            c_devt_module.systype = systype;
            c_devt_module.application = application;
            return c_devt_module;
        }

        #endregion

        #region Primitive Properties
    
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
                    this.Onlandscape_Changing(value);
                    this.ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    this.Onlandscape_Changed();
                }
            }
        }
        private global::System.String _landscape;
        partial void Onlandscape_Changing(global::System.String value);
        partial void Onlandscape_Changed();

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
                    this.Onname_Changing(value);
                    this.ReportPropertyChanging("name");
                    _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("name");
                    this.Onname_Changed();
                }
            }
        }
        private global::System.String _name;
        partial void Onname_Changing(global::System.String value);
        partial void Onname_Changed();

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
                    this.Onactive_Changing(value);
                    this.ReportPropertyChanging("active");
                    _active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("active");
                    this.Onactive_Changed();
                }
            }
        }
        private global::System.String _active;
        partial void Onactive_Changing(global::System.String value);
        partial void Onactive_Changed();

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
                    this.Onpromoted_Changing(value);
                    this.ReportPropertyChanging("promoted");
                    _promoted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("promoted");
                    this.Onpromoted_Changed();
                }
            }
        }
        private global::System.String _promoted;
        partial void Onpromoted_Changing(global::System.String value);
        partial void Onpromoted_Changed();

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
                    this.Onpromote_id_Changing(value);
                    this.ReportPropertyChanging("promote_id");
                    _promote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("promote_id");
                    this.Onpromote_id_Changed();
                }
            }
        }
        private global::System.String _promote_id;
        partial void Onpromote_id_Changing(global::System.String value);
        partial void Onpromote_id_Changed();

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
                    this.Onsystype_Changing(value);
                    this.ReportPropertyChanging("systype");
                    _systype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("systype");
                    this.Onsystype_Changed();
                }
            }
        }
        private global::System.String _systype;
        partial void Onsystype_Changing(global::System.String value);
        partial void Onsystype_Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String application
        {
            get
            {
                return _application;
            }
            set
            {
                if (_application != value)
                {
                    this.Onapplication_Changing(value);
                    this.ReportPropertyChanging("application");
                    _application = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("application");
                    this.Onapplication_Changed();
                }
            }
        }
        private global::System.String _application;
        partial void Onapplication_Changing(global::System.String value);
        partial void Onapplication_Changed();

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
                this.Onmodule_type_Changing(value);
                this.ReportPropertyChanging("module_type");
                _module_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("module_type");
                this.Onmodule_type_Changed();
            }
        }
        private global::System.String _module_type;
        partial void Onmodule_type_Changing(global::System.String value);
        partial void Onmodule_type_Changed();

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
                this.Ondesc_Changing(value);
                this.ReportPropertyChanging("desc");
                _desc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("desc");
                this.Ondesc_Changed();
            }
        }
        private global::System.String _desc;
        partial void Ondesc_Changing(global::System.String value);
        partial void Ondesc_Changed();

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
                this.Oncreate_user_Changing(value);
                this.ReportPropertyChanging("create_user");
                _create_user = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("create_user");
                this.Oncreate_user_Changed();
            }
        }
        private global::System.String _create_user;
        partial void Oncreate_user_Changing(global::System.String value);
        partial void Oncreate_user_Changed();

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
                this.Oncreate_dt_Changing(value);
                this.ReportPropertyChanging("create_dt");
                _create_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("create_dt");
                this.Oncreate_dt_Changed();
            }
        }
        private global::System.String _create_dt;
        partial void Oncreate_dt_Changing(global::System.String value);
        partial void Oncreate_dt_Changed();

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
                this.Onchange_user_Changing(value);
                this.ReportPropertyChanging("change_user");
                _change_user = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("change_user");
                this.Onchange_user_Changed();
            }
        }
        private global::System.String _change_user;
        partial void Onchange_user_Changing(global::System.String value);
        partial void Onchange_user_Changed();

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
                this.Onchange_dt_Changing(value);
                this.ReportPropertyChanging("change_dt");
                _change_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("change_dt");
                this.Onchange_dt_Changed();
            }
        }
        private global::System.String _change_dt;
        partial void Onchange_dt_Changing(global::System.String value);
        partial void Onchange_dt_Changed();

        #endregion
    }

    #endregion
}
