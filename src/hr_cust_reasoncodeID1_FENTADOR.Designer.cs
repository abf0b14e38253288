namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Contexts
    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_reasoncodeID1_FENTADOR")]
    public partial class hr_cust_reasoncodeID1_FENTADOR : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_reasoncodeID1_FENTADOR object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="reason1">Initial value of the reason1 property.</param>
        public static hr_cust_reasoncodeID1_FENTADOR Createhr_cust_reasoncodeID1_FENTADOR(global::System.String landscape, global::System.String reason1)
        {
            hr_cust_reasoncodeID1_FENTADOR hr_cust_reasoncodeID1_FENTADOR = new hr_cust_reasoncodeID1_FENTADOR();
            hr_cust_reasoncodeID1_FENTADOR.landscape = landscape;
            hr_cust_reasoncodeID1_FENTADOR.reason1 = reason1;
            return hr_cust_reasoncodeID1_FENTADOR;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String reason1
        {
            get
            {
                return _reason1;
            }
            set
            {
                if (_reason1 != value)
                {
                    reason1Changing(value);
                    ReportPropertyChanging("reason1");
                    _reason1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("reason1");
                    reason1Changed();
                }
            }
        }
        private global::System.String _reason1;
        partial void reason1Changing(global::System.String value);
        partial void reason1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String desc1
        {
            get
            {
                return _desc1;
            }
            set
            {
                desc1Changing(value);
                ReportPropertyChanging("desc1");
                _desc1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("desc1");
                desc1Changed();
            }
        }
        private global::System.String _desc1;
        partial void desc1Changing(global::System.String value);
        partial void desc1Changed();

        #endregion

    
    }

    #endregion

    
}
