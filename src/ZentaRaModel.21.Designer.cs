#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rec_activity_status")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_rec_activity_status : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_rec_activity_status object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_rec_activity_status Createhr_rec_activity_status(string landscape, string code)
        {
            hr_rec_activity_status hr_rec_activity_status = new hr_rec_activity_status();
            hr_rec_activity_status.landscape = landscape;
            hr_rec_activity_status.code = code;
            return hr_rec_activity_status;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string landscape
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
        private string _landscape;
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string code
        {
            get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        private string _code;
        partial void OncodeChanging(string value);
        partial void OncodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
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
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rec_app_action")]
    public partial class hr_rec_app_action : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_rec_app_action object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="app_act">Initial value of the app_act property.</param>
        public static hr_rec_app_action Createhr_rec_app_action(string landscape, string app_act)
        {
            hr_rec_app_action hr_rec_app_action = new hr_rec_app_action();
            hr_rec_app_action.landscape = landscape;
            hr_rec_app_action.app_act = app_act;
            return hr_rec_app_action;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string landscape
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
        private string _landscape;
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string app_act
        {
            get
            {
                return _app_act;
            }
            set
            {
                if (_app_act != value)
                {
                    Onapp_actChanging(value);
                    ReportPropertyChanging("app_act");
                    _app_act = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("app_act");
                    Onapp_actChanged();
                }
            }
        }
        private string _app_act;
        partial void Onapp_actChanging(string value);
        partial void Onapp_actChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string description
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
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rec_app_action_seq")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_rec_app_action_seq : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_rec_app_action_seq object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="app_subtype">Initial value of the app_subtype property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="action">Initial value of the action property.</param>
        public static hr_rec_app_action_seq Createhr_rec_app_action_seq(string landscape, string app_subtype, string seq, string action)
        {
            hr_rec_app_action_seq hr_rec_app_action_seq = new hr_rec_app_action_seq();
            hr_rec_app_action_seq.landscape = landscape;
            hr_rec_app_action_seq.app_subtype = app_subtype;
            hr_rec_app_action_seq.seq = seq;
            hr_rec_app_action_seq.action = action;
            return hr_rec_app_action_seq;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string landscape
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
        private string _landscape;
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string app_subtype
        {
            get
            {
                return _app_subtype;
            }
            set
            {
                if (_app_subtype != value)
                {
                    Onapp_subtypeChanging(value);
                    ReportPropertyChanging("app_subtype");
                    _app_subtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("app_subtype");
                    Onapp_subtypeChanged();
                }
            }
        }
        private string _app_subtype;
        partial void Onapp_subtypeChanging(string value);
        partial void Onapp_subtypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private string _seq;
        partial void OnseqChanging(string value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string action
        {
            get
            {
                return _action;
            }
            set
            {
                if (_action != value)
                {
                    OnactionChanging(value);
                    ReportPropertyChanging("action");
                    _action = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("action");
                    OnactionChanged();
                }
            }
        }
        private string _action;
        partial void OnactionChanging(string value);
        partial void OnactionChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rec_app_subtype")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_rec_app_subtype : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_rec_app_subtype object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="app_subtype">Initial value of the app_subtype property.</param>
        /// <param name="app_type">Initial value of the app_type property.</param>
        public static hr_rec_app_subtype Createhr_rec_app_subtype(string landscape, string app_subtype, string app_type)
        {
            hr_rec_app_subtype hr_rec_app_subtype = new hr_rec_app_subtype();
            hr_rec_app_subtype.landscape = landscape;
            hr_rec_app_subtype.app_subtype = app_subtype;
            hr_rec_app_subtype.app_type = app_type;
            return hr_rec_app_subtype;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
        private string _landscape;
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string app_subtype
        {
            get
            {
                return _app_subtype;
            }
            set
            {
                if (_app_subtype != value)
                {
                    Onapp_subtypeChanging(value);
                    ReportPropertyChanging("app_subtype");
                    _app_subtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("app_subtype");
                    Onapp_subtypeChanged();
                }
            }
        }
        private string _app_subtype;
        partial void Onapp_subtypeChanging(string value);
        partial void Onapp_subtypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string app_type
        {
            get
            {
                return _app_type;
            }
            set
            {
                if (_app_type != value)
                {
                    Onapp_typeChanging(value);
                    ReportPropertyChanging("app_type");
                    _app_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("app_type");
                    Onapp_typeChanged();
                }
            }
        }
        private string _app_type;
        partial void Onapp_typeChanging(string value);
        partial void Onapp_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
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
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rec_app_type")]
    public partial class hr_rec_app_type : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_rec_app_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="app_type">Initial value of the app_type property.</param>
        public static hr_rec_app_type Createhr_rec_app_type(string landscape, string app_type)
        {
            hr_rec_app_type hr_rec_app_type = new hr_rec_app_type();
            hr_rec_app_type.landscape = landscape;
            hr_rec_app_type.app_type = app_type;
            return hr_rec_app_type;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
        private string _landscape;
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string app_type
        {
            get
            {
                return _app_type;
            }
            set
            {
                if (_app_type != value)
                {
                    Onapp_typeChanging(value);
                    ReportPropertyChanging("app_type");
                    _app_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("app_type");
                    Onapp_typeChanged();
                }
            }
        }
        private string _app_type;
        partial void Onapp_typeChanging(string value);
        partial void Onapp_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string app_subtype
        {
            get
            {
                return _app_subtype;
            }
            set
            {
                Onapp_subtypeChanging(value);
                ReportPropertyChanging("app_subtype");
                _app_subtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_subtype");
                Onapp_subtypeChanged();
            }
        }
        private string _app_subtype;
        partial void Onapp_subtypeChanging(string value);
        partial void Onapp_subtypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string description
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
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rec_grade_subtype")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_rec_grade_subtype : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_rec_grade_subtype object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="app_subtype">Initial value of the app_subtype property.</param>
        /// <param name="grade">Initial value of the grade property.</param>
        public static hr_rec_grade_subtype Createhr_rec_grade_subtype(string landscape, string app_subtype, string grade)
        {
            hr_rec_grade_subtype hr_rec_grade_subtype = new hr_rec_grade_subtype();
            hr_rec_grade_subtype.landscape = landscape;
            hr_rec_grade_subtype.app_subtype = app_subtype;
            hr_rec_grade_subtype.grade = grade;
            return hr_rec_grade_subtype;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string landscape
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
        private string _landscape;
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string app_subtype
        {
            get
            {
                return _app_subtype;
            }
            set
            {
                if (_app_subtype != value)
                {
                    Onapp_subtypeChanging(value);
                    ReportPropertyChanging("app_subtype");
                    _app_subtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("app_subtype");
                    Onapp_subtypeChanged();
                }
            }
        }
        private string _app_subtype;
        partial void Onapp_subtypeChanging(string value);
        partial void Onapp_subtypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string grade
        {
            get
            {
                return _grade;
            }
            set
            {
                if (_grade != value)
                {
                    OngradeChanging(value);
                    ReportPropertyChanging("grade");
                    _grade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("grade");
                    OngradeChanged();
                }
            }
        }
        private string _grade;
        partial void OngradeChanging(string value);
        partial void OngradeChanged();

        #endregion
    
    }

    #endregion
    
}

#pragma warning restore 1591
