using System;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_emp_area")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_cust_emp_area : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_emp_area object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_area">Initial value of the emp_area property.</param>
        /// <param name="language">Initial value of the language property.</param>
        /// <param name="version">Initial value of the version property.</param>
        /// <param name="description">Initial value of the description property.</param>
        public static hr_cust_emp_area Createhr_cust_emp_area(global::System.String landscape, global::System.String emp_area, global::System.String language, global::System.Int32 version, global::System.String description)
        {
            hr_cust_emp_area hr_cust_emp_area = new hr_cust_emp_area();
            hr_cust_emp_area.landscape = landscape;
            hr_cust_emp_area.emp_area = emp_area;
            hr_cust_emp_area.language = language;
            hr_cust_emp_area.version = version;
            hr_cust_emp_area.description = description;
            return hr_cust_emp_area;
        }

        private global::System.String _landscape;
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        #region Primitive Properties
    
        private global::System.String _emp_area;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_area
        {
            get
            {
                return _emp_area;
            }
            set
            {
                if (_emp_area != value)
                {
                    ReportPropertyChanging("emp_area");
                    _emp_area = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_area");
                }
            }
        }

        private global::System.String _language;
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
                    ReportPropertyChanging("language");
                    _language = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("language");
                }
            }
        }

        private global::System.Int32 _version;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 version
        {
            get
            {
                return _version;
            }
            set
            {
                if (_version != value)
                {
                    ReportPropertyChanging("version");
                    _version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("version");
                }
            }
        }

        private global::System.String _calender_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String calender_id
        {
            get
            {
                return _calender_id;
            }
            set
            {
                ReportPropertyChanging("calender_id");
                _calender_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("calender_id");
            }
        }

        private Nullable<global::System.Byte> _status;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> status
        {
            get
            {
                return _status;
            }
            set
            {
                ReportPropertyChanging("status");
                _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("status");
            }
        }

        private Nullable<global::System.Byte> _isactive;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isactive");
            }
        }

        private Nullable<global::System.Int32> _promote_doc;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> promote_doc
        {
            get
            {
                return _promote_doc;
            }
            set
            {
                ReportPropertyChanging("promote_doc");
                _promote_doc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("promote_doc");
            }
        }

        private global::System.String _description;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        private global::System.String _change_by;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        private global::System.String _change_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                ReportPropertyChanging("change_date");
                _change_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_date");
            }
        }

        private global::System.String _created_by;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("created_by");
                _created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
            }
        }

        private global::System.String _created_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                ReportPropertyChanging("created_date");
                _created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
            }
        }

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_emp_group")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_cust_emp_group : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_emp_group object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_group">Initial value of the emp_group property.</param>
        public static hr_cust_emp_group Createhr_cust_emp_group(global::System.String landscape, global::System.String emp_group)
        {
            hr_cust_emp_group hr_cust_emp_group = new hr_cust_emp_group();
            hr_cust_emp_group.landscape = landscape;
            hr_cust_emp_group.emp_group = emp_group;
            return hr_cust_emp_group;
        }
        #region Primitive Properties
    
        private global::System.String _landscape;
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }

        private global::System.String _emp_group;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_group
        {
            get
            {
                return _emp_group;
            }
            set
            {
                if (_emp_group != value)
                {
                    ReportPropertyChanging("emp_group");
                    _emp_group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_group");
                }
            }
        }

        private global::System.String _description;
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
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }

        private global::System.String _emp_type;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_type
        {
            get
            {
                return _emp_type;
            }
            set
            {
                ReportPropertyChanging("emp_type");
                _emp_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_type");
            }
        }

        private global::System.String _emp_subtype;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_subtype
        {
            get
            {
                return _emp_subtype;
            }
            set
            {
                ReportPropertyChanging("emp_subtype");
                _emp_subtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_subtype");
            }
        }

        private global::System.String _emp_area;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_area
        {
            get
            {
                return _emp_area;
            }
            set
            {
                ReportPropertyChanging("emp_area");
                _emp_area = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_area");
            }
        }

        private global::System.String _emp_office;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_office
        {
            get
            {
                return _emp_office;
            }
            set
            {
                ReportPropertyChanging("emp_office");
                _emp_office = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_office");
            }
        }

        private global::System.String _emp_pay_grade;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_pay_grade
        {
            get
            {
                return _emp_pay_grade;
            }
            set
            {
                ReportPropertyChanging("emp_pay_grade");
                _emp_pay_grade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_pay_grade");
            }
        }

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_emp_medicalreimbursement")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_cust_emp_medicalreimbursement : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_emp_medicalreimbursement object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="startdate">Initial value of the startdate property.</param>
        /// <param name="enddate">Initial value of the enddate property.</param>
        public static hr_cust_emp_medicalreimbursement Createhr_cust_emp_medicalreimbursement(global::System.String landscape, global::System.String id, global::System.String startdate, global::System.String enddate)
        {
            hr_cust_emp_medicalreimbursement hr_cust_emp_medicalreimbursement = new hr_cust_emp_medicalreimbursement();
            hr_cust_emp_medicalreimbursement.landscape = landscape;
            hr_cust_emp_medicalreimbursement.id = id;
            hr_cust_emp_medicalreimbursement.startdate = startdate;
            hr_cust_emp_medicalreimbursement.enddate = enddate;
            return hr_cust_emp_medicalreimbursement;
        }

        private global::System.String _landscape;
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        #region Primitive Properties
    
        private global::System.String _id;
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
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                }
            }
        }

        private global::System.String _startdate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String startdate
        {
            get
            {
                return _startdate;
            }
            set
            {
                if (_startdate != value)
                {
                    ReportPropertyChanging("startdate");
                    _startdate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("startdate");
                }
            }
        }

        private global::System.String _enddate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String enddate
        {
            get
            {
                return _enddate;
            }
            set
            {
                if (_enddate != value)
                {
                    ReportPropertyChanging("enddate");
                    _enddate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("enddate");
                }
            }
        }

        private global::System.String _reimbursementtype;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reimbursementtype
        {
            get
            {
                return _reimbursementtype;
            }
            set
            {
                ReportPropertyChanging("reimbursementtype");
                _reimbursementtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reimbursementtype");
            }
        }

        private global::System.String _medicalinstitution;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String medicalinstitution
        {
            get
            {
                return _medicalinstitution;
            }
            set
            {
                ReportPropertyChanging("medicalinstitution");
                _medicalinstitution = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("medicalinstitution");
            }
        }

        private global::System.String _treatmenttype;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String treatmenttype
        {
            get
            {
                return _treatmenttype;
            }
            set
            {
                ReportPropertyChanging("treatmenttype");
                _treatmenttype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("treatmenttype");
            }
        }

        private global::System.String _description;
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
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }

        private global::System.String _costtype;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String costtype
        {
            get
            {
                return _costtype;
            }
            set
            {
                ReportPropertyChanging("costtype");
                _costtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("costtype");
            }
        }

        private global::System.String _physicians;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String physicians
        {
            get
            {
                return _physicians;
            }
            set
            {
                ReportPropertyChanging("physicians");
                _physicians = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("physicians");
            }
        }

        private global::System.String _invoicenumber;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String invoicenumber
        {
            get
            {
                return _invoicenumber;
            }
            set
            {
                ReportPropertyChanging("invoicenumber");
                _invoicenumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("invoicenumber");
            }
        }

        private global::System.String _amount;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String amount
        {
            get
            {
                return _amount;
            }
            set
            {
                ReportPropertyChanging("amount");
                _amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amount");
            }
        }

        private global::System.String _year;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String year
        {
            get
            {
                return _year;
            }
            set
            {
                ReportPropertyChanging("year");
                _year = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("year");
            }
        }

        private global::System.String _month;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String month
        {
            get
            {
                return _month;
            }
            set
            {
                ReportPropertyChanging("month");
                _month = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("month");
            }
        }

        private global::System.String _wagetype;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wagetype
        {
            get
            {
                return _wagetype;
            }
            set
            {
                ReportPropertyChanging("wagetype");
                _wagetype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wagetype");
            }
        }

        private global::System.String _baseamount;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String baseamount
        {
            get
            {
                return _baseamount;
            }
            set
            {
                ReportPropertyChanging("baseamount");
                _baseamount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("baseamount");
            }
        }

        private Nullable<global::System.Decimal> _increase;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> increase
        {
            get
            {
                return _increase;
            }
            set
            {
                ReportPropertyChanging("increase");
                _increase = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("increase");
            }
        }

        private global::System.String _budgetaccount;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String budgetaccount
        {
            get
            {
                return _budgetaccount;
            }
            set
            {
                ReportPropertyChanging("budgetaccount");
                _budgetaccount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("budgetaccount");
            }
        }

        private global::System.String _currency;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String currency
        {
            get
            {
                return _currency;
            }
            set
            {
                ReportPropertyChanging("currency");
                _currency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("currency");
            }
        }

        private global::System.String _type;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String type
        {
            get
            {
                return _type;
            }
            set
            {
                ReportPropertyChanging("type");
                _type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("type");
            }
        }

        private global::System.String _expiredate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String expiredate
        {
            get
            {
                return _expiredate;
            }
            set
            {
                ReportPropertyChanging("expiredate");
                _expiredate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("expiredate");
            }
        }

        private global::System.String _authority;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String authority
        {
            get
            {
                return _authority;
            }
            set
            {
                ReportPropertyChanging("authority");
                _authority = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("authority");
            }
        }

        private global::System.String _location;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String location
        {
            get
            {
                return _location;
            }
            set
            {
                ReportPropertyChanging("location");
                _location = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("location");
            }
        }

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_emp_office")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_cust_emp_office : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_emp_office object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_office">Initial value of the emp_office property.</param>
        /// <param name="language">Initial value of the language property.</param>
        /// <param name="version">Initial value of the version property.</param>
        /// <param name="description">Initial value of the description property.</param>
        /// <param name="emp_area">Initial value of the emp_area property.</param>
        public static hr_cust_emp_office Createhr_cust_emp_office(global::System.String landscape, global::System.String emp_office, global::System.String language, global::System.Int32 version, global::System.String description, global::System.String emp_area)
        {
            hr_cust_emp_office hr_cust_emp_office = new hr_cust_emp_office();
            hr_cust_emp_office.landscape = landscape;
            hr_cust_emp_office.emp_office = emp_office;
            hr_cust_emp_office.language = language;
            hr_cust_emp_office.version = version;
            hr_cust_emp_office.description = description;
            hr_cust_emp_office.emp_area = emp_area;
            return hr_cust_emp_office;
        }
        #region Primitive Properties
    
        private global::System.String _landscape;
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }

        private global::System.String _emp_office;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_office
        {
            get
            {
                return _emp_office;
            }
            set
            {
                if (_emp_office != value)
                {
                    ReportPropertyChanging("emp_office");
                    _emp_office = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_office");
                }
            }
        }

        private global::System.String _language;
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
                    ReportPropertyChanging("language");
                    _language = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("language");
                }
            }
        }

        private global::System.Int32 _version;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 version
        {
            get
            {
                return _version;
            }
            set
            {
                if (_version != value)
                {
                    ReportPropertyChanging("version");
                    _version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("version");
                }
            }
        }

        private Nullable<global::System.Byte> _status;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> status
        {
            get
            {
                return _status;
            }
            set
            {
                ReportPropertyChanging("status");
                _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("status");
            }
        }

        private Nullable<global::System.Byte> _isactive;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isactive");
            }
        }

        private Nullable<global::System.Int32> _promote_doc;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> promote_doc
        {
            get
            {
                return _promote_doc;
            }
            set
            {
                ReportPropertyChanging("promote_doc");
                _promote_doc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("promote_doc");
            }
        }

        private global::System.String _description;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        private global::System.String _emp_area;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_area
        {
            get
            {
                return _emp_area;
            }
            set
            {
                ReportPropertyChanging("emp_area");
                _emp_area = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("emp_area");
            }
        }

        private global::System.String _change_by;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        private global::System.String _change_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                ReportPropertyChanging("change_date");
                _change_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_date");
            }
        }

        private global::System.String _created_by;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("created_by");
                _created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
            }
        }

        private global::System.String _created_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                ReportPropertyChanging("created_date");
                _created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
            }
        }

        #endregion

    
    }

    #endregion

}
