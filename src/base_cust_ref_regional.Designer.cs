#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadoc available for this item
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_regional")]
    [global::System.Serializable()]
    public partial class base_cust_ref_regional : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_cust_ref_regional object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="regional">Initial value of the regional property.</param>
        public static base_cust_ref_regional Createbase_cust_ref_regional(global::System.String landscape, global::System.String regional)
        {
            base_cust_ref_regional base_cust_ref_regional = new base_cust_ref_regional();
            base_cust_ref_regional.landscape = landscape;
            base_cust_ref_regional.regional = regional;
            return base_cust_ref_regional;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc available for this item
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
        /// No Metadoc available for this item
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String regional
        {
            get
            {
                return _regional;
            }
            set
            {
                if (_regional != value)
                {
                    OnregionalChanging(value);
                    ReportPropertyChanging("regional");
                    _regional = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("regional");
                    OnregionalChanged();
                }
            }
        }
        private global::System.String _regional;
        partial void OnregionalChanging(global::System.String value);
        partial void OnregionalChanged();
    
        /// <summary>
        /// No Metadoc available for this item
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String companycode
        {
            get
            {
                return _companycode;
            }
            set
            {
                OncompanycodeChanging(value);
                ReportPropertyChanging("companycode");
                _companycode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("companycode");
                OncompanycodeChanged();
            }
        }
        private global::System.String _companycode;
        partial void OncompanycodeChanging(global::System.String value);
        partial void OncompanycodeChanged();
    
        /// <summary>
        /// No Metadoc available for this item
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
}
#pragma warning restore 1591
