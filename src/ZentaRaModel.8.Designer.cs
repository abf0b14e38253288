using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities

    #region hr_cust_ref_skill_type

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_cust_ref_skill_type")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class hr_cust_ref_skill_type : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_ref_skill_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        /// <param name="description">Initial value of the description property.</param>
        public static hr_cust_ref_skill_type Createhr_cust_ref_skill_type(global::System.String landscape, global::System.String code, global::System.String description)
        {
            hr_cust_ref_skill_type hr_cust_ref_skill_type = new hr_cust_ref_skill_type();
            hr_cust_ref_skill_type.landscape = landscape;
            hr_cust_ref_skill_type.code = code;
            hr_cust_ref_skill_type.description = description;
            return hr_cust_ref_skill_type;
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
        private global::System.String _code;
        private global::System.String _description;
        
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

        #endregion
    
    }
    
    #endregion

    #region hr_cust_ref_sourcing

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_cust_ref_sourcing")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class hr_cust_ref_sourcing : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_ref_sourcing object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_ref_sourcing Createhr_cust_ref_sourcing(global::System.String landscape, global::System.String code)
        {
            hr_cust_ref_sourcing hr_cust_ref_sourcing = new hr_cust_ref_sourcing();
            hr_cust_ref_sourcing.landscape = landscape;
            hr_cust_ref_sourcing.code = code;
            return hr_cust_ref_sourcing;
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
        private global::System.String _code;
        private global::System.String _description;
        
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

        #endregion
    
    }
    
    #endregion

    #region hr_cust_ref_src_of_fulfillment

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_cust_ref_src_of_fulfillment")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class hr_cust_ref_src_of_fulfillment : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_ref_src_of_fulfillment object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_ref_src_of_fulfillment Createhr_cust_ref_src_of_fulfillment(global::System.String landscape, global::System.String code)
        {
            hr_cust_ref_src_of_fulfillment hr_cust_ref_src_of_fulfillment = new hr_cust_ref_src_of_fulfillment();
            hr_cust_ref_src_of_fulfillment.landscape = landscape;
            hr_cust_ref_src_of_fulfillment.code = code;
            return hr_cust_ref_src_of_fulfillment;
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
        private global::System.String _code;
        private global::System.String _description;
        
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

        #endregion
    
    }
    
    #endregion

    #region hr_cust_ref_transport_type

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_cust_ref_transport_type")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class hr_cust_ref_transport_type : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_ref_transport_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_ref_transport_type Createhr_cust_ref_transport_type(global::System.String landscape, global::System.String code)
        {
            hr_cust_ref_transport_type hr_cust_ref_transport_type = new hr_cust_ref_transport_type();
            hr_cust_ref_transport_type.landscape = landscape;
            hr_cust_ref_transport_type.code = code;
            return hr_cust_ref_transport_type;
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
        private global::System.String _code;
        private global::System.String _description;
        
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

        #endregion
    
    }
    
    #endregion

    #region hr_cust_ref_vendor

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_cust_ref_vendor")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class hr_cust_ref_vendor : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_ref_vendor object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="vendor_id">Initial value of the vendor_id property.</param>
        /// <param name="vendor_name">Initial value of the vendor_name property.</param>
        public static hr_cust_ref_vendor Createhr_cust_ref_vendor(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String vendor_id, global::System.String vendor_name)
        {
            hr_cust_ref_vendor hr_cust_ref_vendor = new hr_cust_ref_vendor();
            hr_cust_ref_vendor.landscape = landscape;
            hr_cust_ref_vendor.start_date = start_date;
            hr_cust_ref_vendor.end_date = end_date;
            hr_cust_ref_vendor.vendor_id = vendor_id;
            hr_cust_ref_vendor.vendor_name = vendor_name;
            return hr_cust_ref_vendor;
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
        private global::System.String _start_date;
        private global::System.String _end_date;
        private global::System.String _vendor_id;
        private global::System.String _vendor_name;
        private global::System.String _vendor_group;
        private global::System.String _vendor_address;
        private global::System.String _area;
        private global::System.String _pic1;
        private global::System.String _phone1;
        private global::System.String _pic2;
        private global::System.String _phone2;
        private global::System.String _fax1;
        private global::System.String _fax2;
        private global::System.String _remarks;
        private global::System.String _active_status;
        private global::System.String _update_by;
        private global::System.String _update_time;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String vendor_id
        {
            get
            {
                return _vendor_id;
            }
            set
            {
                if (_vendor_id != value)
                {
                    ReportPropertyChanging("vendor_id");
                    _vendor_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("vendor_id");
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String vendor_name
        {
            get
            {
                return _vendor_name;
            }
            set
            {
                if (_vendor_name != value)
                {
                    ReportPropertyChanging("vendor_name");
                    _vendor_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("vendor_name");
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vendor_group
        {
            get
            {
                return _vendor_group;
            }
            set
            {
                ReportPropertyChanging("vendor_group");
                _vendor_group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vendor_group");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vendor_address
        {
            get
            {
                return _vendor_address;
            }
            set
            {
                ReportPropertyChanging("vendor_address");
                _vendor_address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vendor_address");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String area
        {
            get
            {
                return _area;
            }
            set
            {
                ReportPropertyChanging("area");
                _area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("area");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pic1
        {
            get
            {
                return _pic1;
            }
            set
            {
                ReportPropertyChanging("pic1");
                _pic1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pic1");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String phone1
        {
            get
            {
                return _phone1;
            }
            set
            {
                ReportPropertyChanging("phone1");
                _phone1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phone1");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pic2
        {
            get
            {
                return _pic2;
            }
            set
            {
                ReportPropertyChanging("pic2");
                _pic2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pic2");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String phone2
        {
            get
            {
                return _phone2;
            }
            set
            {
                ReportPropertyChanging("phone2");
                _phone2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phone2");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fax1
        {
            get
            {
                return _fax1;
            }
            set
            {
                ReportPropertyChanging("fax1");
                _fax1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fax1");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fax2
        {
            get
            {
                return _fax2;
            }
            set
            {
                ReportPropertyChanging("fax2");
                _fax2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fax2");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                ReportPropertyChanging("remarks");
                _remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remarks");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String active_status
        {
            get
            {
                return _active_status;
            }
            set
            {
                ReportPropertyChanging("active_status");
                _active_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("active_status");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String update_by
        {
            get
            {
                return _update_by;
            }
            set
            {
                ReportPropertyChanging("update_by");
                _update_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("update_by");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String update_time
        {
            get
            {
                return _update_time;
            }
            set
            {
                ReportPropertyChanging("update_time");
                _update_time = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("update_time");
            }
        }
        private global::System.String _vendor_agreement_number;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vendor_agreement_number
        {
            get
            {
                return _vendor_agreement_number;
            }
            set
            {
                ReportPropertyChanging("vendor_agreement_number");
                _vendor_agreement_number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vendor_agreement_number");
            }
        }
        private global::System.String _vendor_agreement_period;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vendor_agreement_period
        {
            get
            {
                return _vendor_agreement_period;
            }
            set
            {
                ReportPropertyChanging("vendor_agreement_period");
                _vendor_agreement_period = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vendor_agreement_period");
            }
        }

        #endregion
    
    }
    
    #endregion

    #region hr_cust_ref_work_experience

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_cust_ref_work_experience")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class hr_cust_ref_work_experience : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_ref_work_experience object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_ref_work_experience Createhr_cust_ref_work_experience(global::System.String landscape, global::System.String code)
        {
            hr_cust_ref_work_experience hr_cust_ref_work_experience = new hr_cust_ref_work_experience();
            hr_cust_ref_work_experience.landscape = landscape;
            hr_cust_ref_work_experience.code = code;
            return hr_cust_ref_work_experience;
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
        private global::System.String _code;
        private global::System.String _description;
        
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

        #endregion
    
    }
    
    #endregion

    #endregion

}
