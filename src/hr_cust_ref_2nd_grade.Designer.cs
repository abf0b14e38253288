namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_ref_2nd_grade")]
    [global::System.Serializable()]
    public partial class hr_cust_ref_2nd_grade : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_ref_2nd_grade object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="pay_grade">Initial value of the pay_grade property.</param>
        /// <param name="description">Initial value of the description property.</param>
        public static hr_cust_ref_2nd_grade Createhr_cust_ref_2nd_grade(global::System.String landscape, global::System.String pay_grade, global::System.String description)
        {
            hr_cust_ref_2nd_grade hr_cust_ref_2nd_grade = new hr_cust_ref_2nd_grade();
            hr_cust_ref_2nd_grade.landscape = landscape;
            hr_cust_ref_2nd_grade.pay_grade = pay_grade;
            hr_cust_ref_2nd_grade.description = description;
            return hr_cust_ref_2nd_grade;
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
                    Onlandscape_Changing(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    Onlandscape_Changed();
                }
            }
        }
        private global::System.String _landscape;
        partial void Onlandscape_Changing(global::System.String value);
        partial void Onlandscape_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pay_grade
        {
            get
            {
                return _pay_grade;
            }
            set
            {
                if (_pay_grade != value)
                {
                    Onpay_grade_Changing(value);
                    ReportPropertyChanging("pay_grade");
                    _pay_grade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_grade");
                    Onpay_grade_Changed();
                }
            }
        }
        private global::System.String _pay_grade;
        partial void Onpay_grade_Changing(global::System.String value);
        partial void Onpay_grade_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                if (_description != value)
                {
                    Ondescription_Changing(value);
                    ReportPropertyChanging("description");
                    _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("description");
                    Ondescription_Changed();
                }
            }
        }
        private global::System.String _description;
        partial void Ondescription_Changing(global::System.String value);
        partial void Ondescription_Changed();

        #endregion
    
    }
}
