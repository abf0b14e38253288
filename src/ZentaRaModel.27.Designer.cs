using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="t_mast_user")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_mast_user : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_mast_user object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="id_user">Initial value of the id_user property.</param>
        public static t_mast_user Createt_mast_user(global::System.String landscape, global::System.String id_user)
        {
            t_mast_user t_mast_user = new t_mast_user();
            t_mast_user.landscape = landscape;
            t_mast_user.id_user = id_user;
            return t_mast_user;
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
        private global::System.String _id_user;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id_user
        {
            get
            {
                return _id_user;
            }
            set
            {
                if (_id_user != value)
                {
                    ReportPropertyChanging("id_user");
                    _id_user = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_user");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        public global::System.String password
        {
            get
            {
                return _password;
            }
            set
            {
                ReportPropertyChanging("password");
                _password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("password");
            }
        }
        private global::System.String _password;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FK_t_syst_fav_menu_t_mast_user", "t_syst_fav_menu")]
        public EntityCollection<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_syst_fav_menu> t_syst_fav_menu
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_syst_fav_menu>("ZentaRaModel.FK_t_syst_fav_menu_t_mast_user", "t_syst_fav_menu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_syst_fav_menu>("ZentaRaModel.FK_t_syst_fav_menu_t_mast_user", "t_syst_fav_menu", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "t_mast_user_role", "t_syst_role")]
        public EntityCollection<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_syst_role> t_syst_role
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_syst_role>("ZentaRaModel.t_mast_user_role", "t_syst_role");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_syst_role>("ZentaRaModel.t_mast_user_role", "t_syst_role", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="t_syst_fav_menu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_syst_fav_menu : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_syst_fav_menu object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="id_user">Initial value of the id_user property.</param>
        /// <param name="id_menu">Initial value of the id_menu property.</param>
        public static t_syst_fav_menu Createt_syst_fav_menu(global::System.String landscape, global::System.String id_user, global::System.String id_menu)
        {
            t_syst_fav_menu t_syst_fav_menu = new t_syst_fav_menu();
            t_syst_fav_menu.landscape = landscape;
            t_syst_fav_menu.id_user = id_user;
            t_syst_fav_menu.id_menu = id_menu;
            return t_syst_fav_menu;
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
        public global::System.String id_user
        {
            get
            {
                return _id_user;
            }
            set
            {
                if (_id_user != value)
                {
                    ReportPropertyChanging("id_user");
                    _id_user = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_user");
                }
            }
        }
        private global::System.String _id_user;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id_menu
        {
            get
            {
                return _id_menu;
            }
            set
            {
                if (_id_menu != value)
                {
                    ReportPropertyChanging("id_menu");
                    _id_menu = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_menu");
                }
            }
        }
        private global::System.String _id_menu;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FK_t_syst_fav_menu_t_mast_user", "t_mast_user")]
        public global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_mast_user t_mast_user
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_mast_user>("ZentaRaModel.FK_t_syst_fav_menu_t_mast_user", "t_mast_user").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_mast_user>("ZentaRaModel.FK_t_syst_fav_menu_t_mast_user", "t_mast_user").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_mast_user> t_mast_userReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_mast_user>("ZentaRaModel.FK_t_syst_fav_menu_t_mast_user", "t_mast_user");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_mast_user>("ZentaRaModel.FK_t_syst_fav_menu_t_mast_user", "t_mast_user", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="t_syst_menu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_syst_menu : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_syst_menu object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="id_menu">Initial value of the id_menu property.</param>
        public static t_syst_menu Createt_syst_menu(global::System.String landscape, global::System.Int64 id_menu)
        {
            t_syst_menu t_syst_menu = new t_syst_menu();
            t_syst_menu.landscape = landscape;
            t_syst_menu.id_menu = id_menu;
            return t_syst_menu;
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
        public global::System.Int64 id_menu
        {
            get
            {
                return _id_menu;
            }
            set
            {
                if (_id_menu != value)
                {
                    ReportPropertyChanging("id_menu");
                    _id_menu = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_menu");
                }
            }
        }
        private global::System.Int64 _id_menu;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> id_menu_fk
        {
            get
            {
                return _id_menu_fk;
            }
            set
            {
                ReportPropertyChanging("id_menu_fk");
                _id_menu_fk = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_menu_fk");
            }
        }
        private Nullable<global::System.Int64> _id_menu_fk;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> active
        {
            get
            {
                return _active;
            }
            set
            {
                ReportPropertyChanging("active");
                _active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("active");
            }
        }
        private Nullable<global::System.Byte> _active;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String caption
        {
            get
            {
                return _caption;
            }
            set
            {
                ReportPropertyChanging("caption");
                _caption = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("caption");
            }
        }
        private global::System.String _caption;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sequence
        {
            get
            {
                return _sequence;
            }
            set
            {
                ReportPropertyChanging("sequence");
                _sequence = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sequence");
            }
        }
        private Nullable<global::System.Int32> _sequence;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String icon
        {
            get
            {
                return _icon;
            }
            set
            {
                ReportPropertyChanging("icon");
                _icon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("icon");
            }
        }
        private global::System.String _icon;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> hierarchy
        {
            get
            {
                return _hierarchy;
            }
            set
            {
                ReportPropertyChanging("hierarchy");
                _hierarchy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("hierarchy");
            }
        }
        private Nullable<global::System.Int32> _hierarchy;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String actionurl
        {
            get
            {
                return _actionurl;
            }
            set
            {
                ReportPropertyChanging("actionurl");
                _actionurl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actionurl");
            }
        }
        private global::System.String _actionurl;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String actiontype
        {
            get
            {
                return _actiontype;
            }
            set
            {
                ReportPropertyChanging("actiontype");
                _actiontype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actiontype");
            }
        }
        private global::System.String _actiontype;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "t_syst_role_menu", "t_syst_role")]
        public EntityCollection<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_syst_role> t_syst_role
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_syst_role>("ZentaRaModel.t_syst_role_menu", "t_syst_role");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_syst_role>("ZentaRaModel.t_syst_role_menu", "t_syst_role", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="t_syst_role")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_syst_role : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_syst_role object.
        /// </summary>
        /// <param name="id_role">Initial value of the id_role property.</param>
        public static t_syst_role Createt_syst_role(global::System.Int64 id_role)
        {
            t_syst_role t_syst_role = new t_syst_role();
            t_syst_role.id_role = id_role;
            return t_syst_role;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id_role
        {
            get
            {
                return _id_role;
            }
            set
            {
                if (_id_role != value)
                {
                    ReportPropertyChanging("id_role");
                    _id_role = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_role");
                }
            }
        }
        private global::System.Int64 _id_role;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "t_mast_user_role", "t_mast_user")]
        public EntityCollection<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_mast_user> t_mast_user
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_mast_user>("ZentaRaModel.t_mast_user_role", "t_mast_user");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_mast_user>("ZentaRaModel.t_mast_user_role", "t_mast_user", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "t_syst_role_menu", "t_syst_menu")]
        public EntityCollection<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_syst_menu> t_syst_menu
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_syst_menu>("ZentaRaModel.t_syst_role_menu", "t_syst_menu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SoldeVex.ZentaRa.Product.Core.DataComponent.t_syst_menu>("ZentaRaModel.t_syst_role_menu", "t_syst_menu", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="talent_history")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class talent_history : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new talent_history object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="status_from">Initial value of the status_from property.</param>
        /// <param name="status_to">Initial value of the status_to property.</param>
        public static talent_history Createtalent_history(global::System.String landscape, global::System.String emp_id, global::System.String status_from, global::System.String status_to)
        {
            talent_history talent_history = new talent_history();
            talent_history.landscape = landscape;
            talent_history.emp_id = emp_id;
            talent_history.status_from = status_from;
            talent_history.status_to = status_to;
            return talent_history;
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
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _emp_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String status_from
        {
            get
            {
                return _status_from;
            }
            set
            {
                if (_status_from != value)
                {
                    ReportPropertyChanging("status_from");
                    _status_from = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("status_from");
                }
            }
        }
        private global::System.String _status_from;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String status_to
        {
            get
            {
                return _status_to;
            }
            set
            {
                if (_status_to != value)
                {
                    ReportPropertyChanging("status_to");
                    _status_to = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("status_to");
                }
            }
        }
        private global::System.String _status_to;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String datetime
        {
            get
            {
                return _datetime;
            }
            set
            {
                ReportPropertyChanging("datetime");
                _datetime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("datetime");
            }
        }
        private global::System.String _datetime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String changed_by
        {
            get
            {
                return _changed_by;
            }
            set
            {
                ReportPropertyChanging("changed_by");
                _changed_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("changed_by");
            }
        }
        private global::System.String _changed_by;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String comment
        {
            get
            {
                return _comment;
            }
            set
            {
                ReportPropertyChanging("comment");
                _comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("comment");
            }
        }
        private global::System.String _comment;

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="talent_kompetensi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class talent_kompetensi : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new talent_kompetensi object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="type">Initial value of the type property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static talent_kompetensi Createtalent_kompetensi(global::System.String landscape, global::System.String emp_id, global::System.String type, global::System.String name)
        {
            talent_kompetensi talent_kompetensi = new talent_kompetensi();
            talent_kompetensi.landscape = landscape;
            talent_kompetensi.emp_id = emp_id;
            talent_kompetensi.type = type;
            talent_kompetensi.name = name;
            return talent_kompetensi;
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
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _emp_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("type");
                    _type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("type");
                }
            }
        }
        private global::System.String _type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bobot
        {
            get
            {
                return _bobot;
            }
            set
            {
                ReportPropertyChanging("bobot");
                _bobot = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bobot");
            }
        }
        private global::System.String _bobot;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String evaluasi
        {
            get
            {
                return _evaluasi;
            }
            set
            {
                ReportPropertyChanging("evaluasi");
                _evaluasi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("evaluasi");
            }
        }
        private global::System.String _evaluasi;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String reevaluasi
        {
            get
            {
                return _reevaluasi;
            }
            set
            {
                ReportPropertyChanging("reevaluasi");
                _reevaluasi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reevaluasi");
            }
        }
        private global::System.String _reevaluasi;

        #endregion

    }
}
