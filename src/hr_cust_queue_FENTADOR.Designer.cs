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
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_queue_FENTADOR")]
    public partial class hr_cust_queue_FENTADOR : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_queue_FENTADOR object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="codeQueue">Initial value of the codeQueue property.</param>
        public static hr_cust_queue_FENTADOR Createhr_cust_queue_FENTADOR(global::System.String landscape, global::System.String codeQueue)
        {
            hr_cust_queue_FENTADOR hr_cust_queue_FENTADOR = new hr_cust_queue_FENTADOR();
            hr_cust_queue_FENTADOR.landscape = landscape;
            hr_cust_queue_FENTADOR.codeQueue = codeQueue;
            return hr_cust_queue_FENTADOR;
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
        public global::System.String codeQueue
        {
            get
            {
                return _codeQueue;
            }
            set
            {
                if (_codeQueue != value)
                {
                    codeQueueChanging(value);
                    ReportPropertyChanging("codeQueue");
                    _codeQueue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codeQueue");
                    codeQueueChanged();
                }
            }
        }
        private global::System.String _codeQueue;
        partial void codeQueueChanging(global::System.String value);
        partial void codeQueueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String descQueue
        {
            get
            {
                return _descQueue;
            }
            set
            {
                descQueueChanging(value);
                ReportPropertyChanging("descQueue");
                _descQueue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descQueue");
                descQueueChanged();
            }
        }
        private global::System.String _descQueue;
        partial void descQueueChanging(global::System.String value);
        partial void descQueueChanged();

        #endregion

    
    }

    #endregion

    
}
