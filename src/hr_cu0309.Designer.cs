namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{

    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu0309")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_cu0309 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cu0309 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="payroll_period">Initial value of the payroll_period property.</param>
        public static hr_cu0309 Createhr_cu0309(global::System.String landscape, global::System.String payroll_period)
        {
            hr_cu0309 hr_cu0309 = new hr_cu0309();
            hr_cu0309.landscape = landscape;
            hr_cu0309.payroll_period = payroll_period;
            return hr_cu0309;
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
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payroll_period
        {
            get
            {
                return _payroll_period;
            }
            set
            {
                if (_payroll_period != value)
                {
                    ReportPropertyChanging("payroll_period");
                    _payroll_period = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("payroll_period");
                }
            }
        }
        private global::System.String _payroll_period;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payslip_message
        {
            get
            {
                return _payslip_message;
            }
            set
            {
                ReportPropertyChanging("payslip_message");
                _payslip_message = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payslip_message");
            }
        }
        private global::System.String _payslip_message;

        #endregion

    
    }

    #endregion
    
}
