#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_training_attendace_status")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_training_attendace_status : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_training_attendace_status object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_training_attendace_status Createbase_cust_ref_training_attendace_status(global::System.String landscape, global::System.String code)
        {
            base_cust_ref_training_attendace_status base_cust_ref_training_attendace_status = new base_cust_ref_training_attendace_status();
            base_cust_ref_training_attendace_status.landscape = landscape;
            base_cust_ref_training_attendace_status.code = code;
            return base_cust_ref_training_attendace_status;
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
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_treatmenttype")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_treatmenttype : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_treatmenttype object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="absencetype">Initial value of the absencetype property.</param>
        public static base_cust_ref_treatmenttype Createbase_cust_ref_treatmenttype(global::System.String landscape, global::System.String absencetype)
        {
            base_cust_ref_treatmenttype base_cust_ref_treatmenttype = new base_cust_ref_treatmenttype();
            base_cust_ref_treatmenttype.landscape = landscape;
            base_cust_ref_treatmenttype.absencetype = absencetype;
            return base_cust_ref_treatmenttype;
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
        public global::System.String absencetype
        {
            get
            {
                return _absencetype;
            }
            set
            {
                if (_absencetype != value)
                {
                    OnabsencetypeChanging(value);
                    ReportPropertyChanging("absencetype");
                    _absencetype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("absencetype");
                    OnabsencetypeChanged();
                }
            }
        }
        private global::System.String _absencetype;
        partial void OnabsencetypeChanging(global::System.String value);
        partial void OnabsencetypeChanged();
        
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

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_ump")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_ump : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_ump object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="ump_code">Initial value of the ump_code property.</param>
        /// <param name="ump_description">Initial value of the ump_description property.</param>
        /// <param name="ump_amount">Initial value of the ump_amount property.</param>
        public static base_cust_ref_ump Createbase_cust_ref_ump(global::System.String landscape, global::System.String ump_code, global::System.String ump_description, global::System.String ump_amount)
        {
            base_cust_ref_ump base_cust_ref_ump = new base_cust_ref_ump();
            base_cust_ref_ump.landscape = landscape;
            base_cust_ref_ump.ump_code = ump_code;
            base_cust_ref_ump.ump_description = ump_description;
            base_cust_ref_ump.ump_amount = ump_amount;
            return base_cust_ref_ump;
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
        public global::System.String ump_code
        {
            get
            {
                return _ump_code;
            }
            set
            {
                if (_ump_code != value)
                {
                    Onump_codeChanging(value);
                    ReportPropertyChanging("ump_code");
                    _ump_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ump_code");
                    Onump_codeChanged();
                }
            }
        }
        private global::System.String _ump_code;
        partial void Onump_codeChanging(global::System.String value);
        partial void Onump_codeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ump_description
        {
            get
            {
                return _ump_description;
            }
            set
            {
                Onump_descriptionChanging(value);
                ReportPropertyChanging("ump_description");
                _ump_description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ump_description");
                Onump_descriptionChanged();
            }
        }
        private global::System.String _ump_description;
        partial void Onump_descriptionChanging(global::System.String value);
        partial void Onump_descriptionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ump_amount
        {
            get
            {
                return _ump_amount;
            }
            set
            {
                Onump_amountChanging(value);
                ReportPropertyChanging("ump_amount");
                _ump_amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ump_amount");
                Onump_amountChanged();
            }
        }
        private global::System.String _ump_amount;
        partial void Onump_amountChanging(global::System.String value);
        partial void Onump_amountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                OnremarksChanging(value);
                ReportPropertyChanging("remarks");
                _remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remarks");
                OnremarksChanged();
            }
        }
        private global::System.String _remarks;
        partial void OnremarksChanging(global::System.String value);
        partial void OnremarksChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_unitmeasurement")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_unitmeasurement : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_unitmeasurement object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="unit">Initial value of the unit property.</param>
        public static base_cust_ref_unitmeasurement Createbase_cust_ref_unitmeasurement(global::System.String landscape, global::System.String unit)
        {
            base_cust_ref_unitmeasurement base_cust_ref_unitmeasurement = new base_cust_ref_unitmeasurement();
            base_cust_ref_unitmeasurement.landscape = landscape;
            base_cust_ref_unitmeasurement.unit = unit;
            return base_cust_ref_unitmeasurement;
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
        public global::System.String unit
        {
            get
            {
                return _unit;
            }
            set
            {
                if (_unit != value)
                {
                    OnunitChanging(value);
                    ReportPropertyChanging("unit");
                    _unit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("unit");
                    OnunitChanged();
                }
            }
        }
        private global::System.String _unit;
        partial void OnunitChanging(global::System.String value);
        partial void OnunitChanged();
        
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

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_user_group_pay_reminder")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_user_group_pay_reminder : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_user_group_pay_reminder object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="usergroupcode">Initial value of the usergroupcode property.</param>
        public static base_cust_ref_user_group_pay_reminder Createbase_cust_ref_user_group_pay_reminder(global::System.String landscape, global::System.String emp_id, global::System.String usergroupcode)
        {
            base_cust_ref_user_group_pay_reminder base_cust_ref_user_group_pay_reminder = new base_cust_ref_user_group_pay_reminder();
            base_cust_ref_user_group_pay_reminder.landscape = landscape;
            base_cust_ref_user_group_pay_reminder.emp_id = emp_id;
            base_cust_ref_user_group_pay_reminder.usergroupcode = usergroupcode;
            return base_cust_ref_user_group_pay_reminder;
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
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usergroupcode
        {
            get
            {
                return _usergroupcode;
            }
            set
            {
                if (_usergroupcode != value)
                {
                    OnusergroupcodeChanging(value);
                    ReportPropertyChanging("usergroupcode");
                    _usergroupcode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("usergroupcode");
                    OnusergroupcodeChanged();
                }
            }
        }
        private global::System.String _usergroupcode;
        partial void OnusergroupcodeChanging(global::System.String value);
        partial void OnusergroupcodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usergroupdesc
        {
            get
            {
                return _usergroupdesc;
            }
            set
            {
                OnusergroupdescChanging(value);
                ReportPropertyChanging("usergroupdesc");
                _usergroupdesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usergroupdesc");
                OnusergroupdescChanged();
            }
        }
        private global::System.String _usergroupdesc;
        partial void OnusergroupdescChanging(global::System.String value);
        partial void OnusergroupdescChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                Onstart_dateChanging(value);
                ReportPropertyChanging("start_date");
                _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_date");
                Onstart_dateChanged();
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                Onend_dateChanging(value);
                ReportPropertyChanging("end_date");
                _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_date");
                Onend_dateChanged();
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_vacancystatus")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_vacancystatus : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_vacancystatus object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="flag">Initial value of the flag property.</param>
        public static base_cust_ref_vacancystatus Createbase_cust_ref_vacancystatus(global::System.String landscape, global::System.String flag)
        {
            base_cust_ref_vacancystatus base_cust_ref_vacancystatus = new base_cust_ref_vacancystatus();
            base_cust_ref_vacancystatus.landscape = landscape;
            base_cust_ref_vacancystatus.flag = flag;
            return base_cust_ref_vacancystatus;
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
        public global::System.String flag
        {
            get
            {
                return _flag;
            }
            set
            {
                if (_flag != value)
                {
                    OnflagChanging(value);
                    ReportPropertyChanging("flag");
                    _flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("flag");
                    OnflagChanged();
                }
            }
        }
        private global::System.String _flag;
        partial void OnflagChanging(global::System.String value);
        partial void OnflagChanged();
        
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

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_var_trans_monitoring")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_var_trans_monitoring : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_var_trans_monitoring object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="variable_id">Initial value of the variable_id property.</param>
        /// <param name="variable_name">Initial value of the variable_name property.</param>
        public static base_cust_ref_var_trans_monitoring Createbase_cust_ref_var_trans_monitoring(global::System.String landscape, global::System.String variable_id, global::System.String variable_name)
        {
            base_cust_ref_var_trans_monitoring base_cust_ref_var_trans_monitoring = new base_cust_ref_var_trans_monitoring();
            base_cust_ref_var_trans_monitoring.landscape = landscape;
            base_cust_ref_var_trans_monitoring.variable_id = variable_id;
            base_cust_ref_var_trans_monitoring.variable_name = variable_name;
            return base_cust_ref_var_trans_monitoring;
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
        public global::System.String variable_id
        {
            get
            {
                return _variable_id;
            }
            set
            {
                if (_variable_id != value)
                {
                    Onvariable_idChanging(value);
                    ReportPropertyChanging("variable_id");
                    _variable_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("variable_id");
                    Onvariable_idChanged();
                }
            }
        }
        private global::System.String _variable_id;
        partial void Onvariable_idChanging(global::System.String value);
        partial void Onvariable_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String variable_name
        {
            get
            {
                return _variable_name;
            }
            set
            {
                Onvariable_nameChanging(value);
                ReportPropertyChanging("variable_name");
                _variable_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("variable_name");
                Onvariable_nameChanged();
            }
        }
        private global::System.String _variable_name;
        partial void Onvariable_nameChanging(global::System.String value);
        partial void Onvariable_nameChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_version")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_version : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_version object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_version Createbase_cust_ref_version(global::System.String landscape, global::System.String code)
        {
            base_cust_ref_version base_cust_ref_version = new base_cust_ref_version();
            base_cust_ref_version.landscape = landscape;
            base_cust_ref_version.code = code;
            return base_cust_ref_version;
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
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String decription
        {
            get
            {
                return _decription;
            }
            set
            {
                OndecriptionChanging(value);
                ReportPropertyChanging("decription");
                _decription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("decription");
                OndecriptionChanged();
            }
        }
        private global::System.String _decription;
        partial void OndecriptionChanging(global::System.String value);
        partial void OndecriptionChanged();

        #endregion

    
    }

    #endregion

    
}

#pragma warning restore 1591
