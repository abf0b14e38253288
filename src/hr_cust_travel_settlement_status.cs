/*
 * Defines an Entity Framework entity for a travel settlement status code. Landscape and code form
 * its key, and it has an optional description. The factory sets both key columns, and the setters
 * report changes to the context's tracker.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// Maps to hr_cust_travel_settlement_status in ZentaRaModel. It is keyed by landscape and code
    /// only, with no validity dates, so each code appears once per landscape.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_travel_settlement_status")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_cust_travel_settlement_status : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Returns a detached status with landscape and code set through their setters. Null for
        /// either throws a ConstraintException, and the description starts as null.
        /// </summary>
        public static hr_cust_travel_settlement_status Createhr_cust_travel_settlement_status(string landscape, string code)
        {
            hr_cust_travel_settlement_status hr_cust_travel_settlement_status = new hr_cust_travel_settlement_status();
            hr_cust_travel_settlement_status.landscape = landscape;
            hr_cust_travel_settlement_status.code = code;
            return hr_cust_travel_settlement_status;
        }
        private string _landscape;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Raises notices only on a real change. Writing the same landscape again leaves
                // the key and the tracked state untouched.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
    
        private string _code;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string code
        {
            get
            {
                return _code;
            }
            set
            {
                // Same guard for code, the second key column.
                if (_code != value)
                {
                    ReportPropertyChanging("code");
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                }
            }
        }
    
        private string _description;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                // Not a key column, so there is no equality guard. Every write reports a change
                // and marks the column modified, and the true argument lets null through.
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
    }
}
