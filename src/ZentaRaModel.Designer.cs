using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region EntityObjects
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_emp_office_size")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_cust_ref_emp_office_size : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_emp_office_size object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_emp_office_size Createbase_cust_ref_emp_office_size(global::System.String landscape, global::System.String code)
        {
            base_cust_ref_emp_office_size base_cust_ref_emp_office_size = new base_cust_ref_emp_office_size();
            base_cust_ref_emp_office_size.landscape = landscape;
            base_cust_ref_emp_office_size.code = code;
            return base_cust_ref_emp_office_size;
        }
        #endregion
        #region Primitive Properties
        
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
        private global::System.String _description;
        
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
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_emp_office_type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_cust_ref_emp_office_type : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_emp_office_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_emp_office_type Createbase_cust_ref_emp_office_type(global::System.String landscape, global::System.String code)
        {
            base_cust_ref_emp_office_type base_cust_ref_emp_office_type = new base_cust_ref_emp_office_type();
            base_cust_ref_emp_office_type.landscape = landscape;
            base_cust_ref_emp_office_type.code = code;
            return base_cust_ref_emp_office_type;
        }
        #endregion
        #region Primitive Properties
        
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
        private global::System.String _description;
        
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
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_faculty")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_cust_ref_faculty : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_faculty object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_faculty Createbase_cust_ref_faculty(global::System.String landscape, global::System.String code)
        {
            base_cust_ref_faculty base_cust_ref_faculty = new base_cust_ref_faculty();
            base_cust_ref_faculty.landscape = landscape;
            base_cust_ref_faculty.code = code;
            return base_cust_ref_faculty;
        }
        #endregion
        #region Primitive Properties
        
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
        private global::System.String _description;
        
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
    
}
