using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_emp_status")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_ref_emp_status : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_cust_ref_emp_status object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_status">Initial value of the emp_status property.</param>
        public static base_cust_ref_emp_status Createbase_cust_ref_emp_status(global::System.String landscape, global::System.String emp_status)
        {
            base_cust_ref_emp_status base_cust_ref_emp_status = new base_cust_ref_emp_status();
            base_cust_ref_emp_status.landscape = landscape;
            base_cust_ref_emp_status.emp_status = emp_status;
            return base_cust_ref_emp_status;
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_status
        {
            get
            {
                return _emp_status;
            }
            set
            {
                if (_emp_status != value)
                {
                    Onemp_statusChanging(value);
                    ReportPropertyChanging("emp_status");
                    _emp_status = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_status");
                    Onemp_statusChanged();
                }
            }
        }
        private global::System.String _emp_status;
        partial void Onemp_statusChanging(global::System.String value);
        partial void Onemp_statusChanged();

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
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> payroll
        {
            get
            {
                return _payroll;
            }
            set
            {
                OnpayrollChanging(value);
                ReportPropertyChanging("payroll");
                _payroll = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payroll");
                OnpayrollChanged();
            }
        }
        private Nullable<global::System.Int32> _payroll;
        partial void OnpayrollChanging(Nullable<global::System.Int32> value);
        partial void OnpayrollChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_emp_subtype")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_ref_emp_subtype : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_cust_ref_emp_subtype object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_subtype">Initial value of the emp_subtype property.</param>
        public static base_cust_ref_emp_subtype Createbase_cust_ref_emp_subtype(global::System.String landscape, global::System.String emp_subtype)
        {
            base_cust_ref_emp_subtype base_cust_ref_emp_subtype = new base_cust_ref_emp_subtype();
            base_cust_ref_emp_subtype.landscape = landscape;
            base_cust_ref_emp_subtype.emp_subtype = emp_subtype;
            return base_cust_ref_emp_subtype;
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_subtype
        {
            get
            {
                return _emp_subtype;
            }
            set
            {
                if (_emp_subtype != value)
                {
                    Onemp_subtypeChanging(value);
                    ReportPropertyChanging("emp_subtype");
                    _emp_subtype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_subtype");
                    Onemp_subtypeChanged();
                }
            }
        }
        private global::System.String _emp_subtype;
        partial void Onemp_subtypeChanging(global::System.String value);
        partial void Onemp_subtypeChanged();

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
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_emp_type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_ref_emp_type : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_cust_ref_emp_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_type">Initial value of the emp_type property.</param>
        public static base_cust_ref_emp_type Createbase_cust_ref_emp_type(global::System.String landscape, global::System.String emp_type)
        {
            base_cust_ref_emp_type base_cust_ref_emp_type = new base_cust_ref_emp_type();
            base_cust_ref_emp_type.landscape = landscape;
            base_cust_ref_emp_type.emp_type = emp_type;
            return base_cust_ref_emp_type;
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_type
        {
            get
            {
                return _emp_type;
            }
            set
            {
                if (_emp_type != value)
                {
                    Onemp_typeChanging(value);
                    ReportPropertyChanging("emp_type");
                    _emp_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_type");
                    Onemp_typeChanged();
                }
            }
        }
        private global::System.String _emp_type;
        partial void Onemp_typeChanging(global::System.String value);
        partial void Onemp_typeChanged();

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
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payroll_process
        {
            get
            {
                return _payroll_process;
            }
            set
            {
                Onpayroll_processChanging(value);
                ReportPropertyChanging("payroll_process");
                _payroll_process = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_process");
                Onpayroll_processChanged();
            }
        }
        private global::System.String _payroll_process;
        partial void Onpayroll_processChanging(global::System.String value);
        partial void Onpayroll_processChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kode_pajak
        {
            get
            {
                return _kode_pajak;
            }
            set
            {
                Onkode_pajakChanging(value);
                ReportPropertyChanging("kode_pajak");
                _kode_pajak = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kode_pajak");
                Onkode_pajakChanged();
            }
        }
        private global::System.String _kode_pajak;
        partial void Onkode_pajakChanging(global::System.String value);
        partial void Onkode_pajakChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_ethnic")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_ref_ethnic : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_cust_ref_ethnic object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="ethnic_id">Initial value of the ethnic_id property.</param>
        public static base_cust_ref_ethnic Createbase_cust_ref_ethnic(global::System.String landscape, global::System.String ethnic_id)
        {
            base_cust_ref_ethnic base_cust_ref_ethnic = new base_cust_ref_ethnic();
            base_cust_ref_ethnic.landscape = landscape;
            base_cust_ref_ethnic.ethnic_id = ethnic_id;
            return base_cust_ref_ethnic;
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ethnic_id
        {
            get
            {
                return _ethnic_id;
            }
            set
            {
                if (_ethnic_id != value)
                {
                    Onethnic_idChanging(value);
                    ReportPropertyChanging("ethnic_id");
                    _ethnic_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ethnic_id");
                    Onethnic_idChanged();
                }
            }
        }
        private global::System.String _ethnic_id;
        partial void Onethnic_idChanging(global::System.String value);
        partial void Onethnic_idChanged();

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
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_evaluation_training")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_ref_evaluation_training : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_cust_ref_evaluation_training object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="eval_type">Initial value of the eval_type property.</param>
        public static base_cust_ref_evaluation_training Createbase_cust_ref_evaluation_training(global::System.String landscape, global::System.String eval_type)
        {
            base_cust_ref_evaluation_training base_cust_ref_evaluation_training = new base_cust_ref_evaluation_training();
            base_cust_ref_evaluation_training.landscape = landscape;
            base_cust_ref_evaluation_training.eval_type = eval_type;
            return base_cust_ref_evaluation_training;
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String eval_type
        {
            get
            {
                return _eval_type;
            }
            set
            {
                if (_eval_type != value)
                {
                    Oneval_typeChanging(value);
                    ReportPropertyChanging("eval_type");
                    _eval_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("eval_type");
                    Oneval_typeChanged();
                }
            }
        }
        private global::System.String _eval_type;
        partial void Oneval_typeChanging(global::System.String value);
        partial void Oneval_typeChanged();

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
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String @object
        {
            get
            {
                return _object;
            }
            set
            {
                OnobjectChanging(value);
                ReportPropertyChanging("object");
                _object = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("object");
                OnobjectChanged();
            }
        }
        private global::System.String _object;
        partial void OnobjectChanging(global::System.String value);
        partial void OnobjectChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String subject
        {
            get
            {
                return _subject;
            }
            set
            {
                OnsubjectChanging(value);
                ReportPropertyChanging("subject");
                _subject = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subject");
                OnsubjectChanged();
            }
        }
        private global::System.String _subject;
        partial void OnsubjectChanging(global::System.String value);
        partial void OnsubjectChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_extinstructor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_ref_extinstructor : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_cust_ref_extinstructor object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="organizer">Initial value of the organizer property.</param>
        public static base_cust_ref_extinstructor Createbase_cust_ref_extinstructor(global::System.String landscape, global::System.String organizer)
        {
            base_cust_ref_extinstructor base_cust_ref_extinstructor = new base_cust_ref_extinstructor();
            base_cust_ref_extinstructor.landscape = landscape;
            base_cust_ref_extinstructor.organizer = organizer;
            return base_cust_ref_extinstructor;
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String organizer
        {
            get
            {
                return _organizer;
            }
            set
            {
                if (_organizer != value)
                {
                    OnorganizerChanging(value);
                    ReportPropertyChanging("organizer");
                    _organizer = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("organizer");
                    OnorganizerChanged();
                }
            }
        }
        private global::System.String _organizer;
        partial void OnorganizerChanging(global::System.String value);
        partial void OnorganizerChanged();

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
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_facilities_type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_ref_facilities_type : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_cust_ref_facilities_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_facilities_type Createbase_cust_ref_facilities_type(global::System.String landscape, global::System.String code)
        {
            base_cust_ref_facilities_type base_cust_ref_facilities_type = new base_cust_ref_facilities_type();
            base_cust_ref_facilities_type.landscape = landscape;
            base_cust_ref_facilities_type.code = code;
            return base_cust_ref_facilities_type;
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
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
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();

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
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_fam_category")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_ref_fam_category : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_cust_ref_fam_category object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="fam_category">Initial value of the fam_category property.</param>
        public static base_cust_ref_fam_category Createbase_cust_ref_fam_category(global::System.String landscape, global::System.String fam_category)
        {
            base_cust_ref_fam_category base_cust_ref_fam_category = new base_cust_ref_fam_category();
            base_cust_ref_fam_category.landscape = landscape;
            base_cust_ref_fam_category.fam_category = fam_category;
            return base_cust_ref_fam_category;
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String fam_category
        {
            get
            {
                return _fam_category;
            }
            set
            {
                if (_fam_category != value)
                {
                    Onfam_categoryChanging(value);
                    ReportPropertyChanging("fam_category");
                    _fam_category = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("fam_category");
                    Onfam_categoryChanged();
                }
            }
        }
        private global::System.String _fam_category;
        partial void Onfam_categoryChanging(global::System.String value);
        partial void Onfam_categoryChanged();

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
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fam_type
        {
            get
            {
                return _fam_type;
            }
            set
            {
                Onfam_typeChanging(value);
                ReportPropertyChanging("fam_type");
                _fam_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fam_type");
                Onfam_typeChanged();
            }
        }
        private global::System.String _fam_type;
        partial void Onfam_typeChanging(global::System.String value);
        partial void Onfam_typeChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_fam_status")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_ref_fam_status : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_cust_ref_fam_status object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="fam_status">Initial value of the fam_status property.</param>
        public static base_cust_ref_fam_status Createbase_cust_ref_fam_status(global::System.String landscape, global::System.String fam_status)
        {
            base_cust_ref_fam_status base_cust_ref_fam_status = new base_cust_ref_fam_status();
            base_cust_ref_fam_status.landscape = landscape;
            base_cust_ref_fam_status.fam_status = fam_status;
            return base_cust_ref_fam_status;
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String fam_status
        {
            get
            {
                return _fam_status;
            }
            set
            {
                if (_fam_status != value)
                {
                    Onfam_statusChanging(value);
                    ReportPropertyChanging("fam_status");
                    _fam_status = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("fam_status");
                    Onfam_statusChanged();
                }
            }
        }
        private global::System.String _fam_status;
        partial void Onfam_statusChanging(global::System.String value);
        partial void Onfam_statusChanged();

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
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_family_type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_ref_family_type : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_cust_ref_family_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_family_type Createbase_cust_ref_family_type(global::System.String landscape, global::System.String code)
        {
            base_cust_ref_family_type base_cust_ref_family_type = new base_cust_ref_family_type();
            base_cust_ref_family_type.landscape = landscape;
            base_cust_ref_family_type.code = code;
            return base_cust_ref_family_type;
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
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
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();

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
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion
    
    }

    #endregion

    
}
