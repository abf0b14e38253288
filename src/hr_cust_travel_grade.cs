/*
 * Defines an Entity Framework entity for a travel grade code. A landscape and code pair is its
 * key, and it carries an optional description. The factory fills both key columns, and the setters
 * report each change to the context's tracker.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// Maps to hr_cust_travel_grade in ZentaRaModel. Unlike the parameter, guideline and
    /// accommodation entities, it has no validity dates, so each code exists once per landscape.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_travel_grade")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_cust_travel_grade : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Returns a detached grade with both key columns set. A null landscape or code throws a
        /// ConstraintException from the setter, and the description stays null.
        /// </summary>
        public static hr_cust_travel_grade Createhr_cust_travel_grade(string landscape, string code)
        {
            hr_cust_travel_grade hr_cust_travel_grade = new hr_cust_travel_grade();
            hr_cust_travel_grade.landscape = landscape;
            hr_cust_travel_grade.code = code;
            return hr_cust_travel_grade;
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
                // Skips the notices when the same landscape is assigned again, so rewriting an
                // identical key leaves the tracked state untouched.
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
                // The description setter is not part of the key and always reports. Even an
                // unchanged value marks the column modified, and null is allowed.
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
    }
}
