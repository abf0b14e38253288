/*
 * An Entity Framework entity for ZentaRaModel's hr_cust_travel_type, a code-with-description row
 * keyed by landscape plus code. The static factory assigns both key members through their setters
 * and leaves description null. Every setter sends ReportPropertyChanging, validates with
 * SetValidValue, stores, and sends ReportPropertyChanged, between two partial hooks. Key setters
 * act only on changed, non-null values; the description setter accepts null and reports every
 * write.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_travel_type")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_travel_type : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_travel_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_travel_type Createhr_cust_travel_type(global::System.String landscape, global::System.String code)
        {
            // The fields start null, so the key setters treat any non-null argument as a change.
            hr_cust_travel_type hr_cust_travel_type = new hr_cust_travel_type();
            // A null landscape is skipped by the guard and remains null; non-null text is
            // validated and reported.
            hr_cust_travel_type.landscape = landscape;
            hr_cust_travel_type.code = code;
            // The result is unattached, with description still null.
            return hr_cust_travel_type;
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
                // Ordinal equality: re-assigning the same text raises nothing.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    // The tracker takes the old value at this call; for a tracked, non-Added
                    // entity, a key change is refused here.
                    ReportPropertyChanging("landscape");
                    // Passing false makes null throw a ConstraintException before the field is
                    // overwritten.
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                // code follows the same guard and non-null rule.
                if (_code != value)
                {
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            // There is no equality guard, so an unchanged description still raises both
            // notifications and both hooks.
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // Passing true lets description be cleared to null.
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        /// <summary>
        /// This field stays null until description is assigned.
        /// </summary>
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion

    
    }
}
