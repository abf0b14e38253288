/*
 * An Entity Framework entity for ZentaRaModel's hr_cust_travel_transport_provider, holding a code
 * and optional description under the composite key landscape plus code. The static factory creates
 * the object and writes both key members through their setters. Every setter follows the same
 * order: changing hook, ReportPropertyChanging, SetValidValue, store, ReportPropertyChanged,
 * changed hook. Key setters skip unchanged values and reject null; the description setter has no
 * guard and accepts null.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_travel_transport_provider")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_travel_transport_provider : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_travel_transport_provider object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_travel_transport_provider Createhr_cust_travel_transport_provider(global::System.String landscape, global::System.String code)
        {
            // Backing fields start null, which the key setters compare against.
            hr_cust_travel_transport_provider hr_cust_travel_transport_provider = new hr_cust_travel_transport_provider();
            // Passing null leaves landscape null, because the guard sees no change and
            // SetValidValue is never reached; non-null text is validated and reported.
            hr_cust_travel_transport_provider.landscape = landscape;
            hr_cust_travel_transport_provider.code = code;
            // The result is unattached, and description is still null.
            return hr_cust_travel_transport_provider;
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
                // The getter is a plain read, with no change-tracking call.
                return _landscape;
            }
            set
            {
                // String comparison is ordinal, so text that differs only by case counts as a
                // change.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    // This must precede the write because the tracker records the old value at
                    // this call; for a tracked, non-Added entity, a key change throws here.
                    ReportPropertyChanging("landscape");
                    // With false, SetValidValue throws a ConstraintException for null before the
                    // field is changed.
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
                // If code is assigned its current value, nothing happens.
                if (_code != value)
                {
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    // code cannot become null once the setter body runs.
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
            set
            {
                // Every assignment, including one with the current value, runs both hooks and both
                // notifications.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // Null is allowed, so description can be cleared.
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
