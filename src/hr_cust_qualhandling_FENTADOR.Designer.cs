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
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_qualhandling_FENTADOR")]
    public partial class hr_cust_qualhandling_FENTADOR : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_qualhandling_FENTADOR object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="codeQuality">Initial value of the codeQuality property.</param>
        public static hr_cust_qualhandling_FENTADOR Createhr_cust_qualhandling_FENTADOR(global::System.String landscape, global::System.String codeQuality)
        {
            hr_cust_qualhandling_FENTADOR hr_cust_qualhandling_FENTADOR = new hr_cust_qualhandling_FENTADOR();
            hr_cust_qualhandling_FENTADOR.landscape = landscape;
            hr_cust_qualhandling_FENTADOR.codeQuality = codeQuality;
            return hr_cust_qualhandling_FENTADOR;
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
        public global::System.String codeQuality
        {
            get
            {
                return _codeQuality;
            }
            set
            {
                if (_codeQuality != value)
                {
                    codeQualityChanging(value);
                    ReportPropertyChanging("codeQuality");
                    _codeQuality = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codeQuality");
                    codeQualityChanged();
                }
            }
        }
        private global::System.String _codeQuality;
        partial void codeQualityChanging(global::System.String value);
        partial void codeQualityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String descQuality
        {
            get
            {
                return _descQuality;
            }
            set
            {
                descQualityChanging(value);
                ReportPropertyChanging("descQuality");
                _descQuality = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descQuality");
                descQualityChanged();
            }
        }
        private global::System.String _descQuality;
        partial void descQualityChanging(global::System.String value);
        partial void descQualityChanged();

        #endregion

    
    }

    #endregion

    
}
