/*
 * Defines an Entity Framework entity for a travel status code. Landscape and code form its key,
 * and it has an optional description. The factory fills the key, and the setters wrap each write
 * in change notices for the context's tracker.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// Maps to hr_cust_travel_status in ZentaRaModel. The key is landscape and code with no
    /// validity dates, so a code is unique within a landscape.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_travel_status")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_cust_travel_status : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Returns a detached status with both key columns set. A null argument throws a
        /// ConstraintException from the setter.
        /// </summary>
        public static hr_cust_travel_status Createhr_cust_travel_status(string landscape, string code)
        {
            hr_cust_travel_status hr_cust_travel_status = new hr_cust_travel_status();
            hr_cust_travel_status.landscape = landscape;
            hr_cust_travel_status.code = code;
            return hr_cust_travel_status;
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
                // Skips the notices when an equal landscape is assigned, so the key and the
                // tracked state stay as they are.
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
                // Same guard on code: only real changes to this key column are reported.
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
                // Description is optional and unguarded. Each assignment raises both notices, even
                // when the value is unchanged, and null is accepted.
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
    }
}
