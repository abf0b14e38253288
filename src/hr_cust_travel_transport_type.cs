/*
 * An Entity Framework entity for ZentaRaModel's hr_cust_travel_transport_type, a lookup row of
 * code and optional description keyed by landscape plus code. The static factory sets the two key
 * members via their setters. Each setter reports the pending change, validates nullability with
 * SetValidValue, stores, reports completion, and calls partial hooks before and after. Key setters
 * ignore equal values and refuse null, while the description setter reports on every write and
 * accepts null.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_travel_transport_type")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_travel_transport_type : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_travel_transport_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_travel_transport_type Createhr_cust_travel_transport_type(global::System.String landscape, global::System.String code)
        {
            // Every field of the new object is null, so the key setters below only act on non-null
            // arguments.
            hr_cust_travel_transport_type hr_cust_travel_transport_type = new hr_cust_travel_transport_type();
            // A null landscape is skipped by the equality guard and stays null; otherwise the
            // value passes SetValidValue and is reported.
            hr_cust_travel_transport_type.landscape = landscape;
            hr_cust_travel_transport_type.code = code;
            // The object is returned unattached, with description unset.
            return hr_cust_travel_transport_type;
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
                // Ordinal comparison: identical text means no hooks and no notifications.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    // The tracker captures the original value here, before the write; for a
                    // tracked entity not in the Added state, a key change is refused.
                    ReportPropertyChanging("landscape");
                    // Passing false makes null throw a ConstraintException, so the old value
                    // survives.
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
                // code uses the same equality guard as landscape.
                if (_code != value)
                {
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    // A null code is refused here once the value differs from the stored one.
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
            // There is no guard, so assigning the current description still notifies the tracker
            // and runs both hooks.
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // Passing true permits null, so description may be cleared.
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        /// <summary>
        /// This field is null until description is assigned.
        /// </summary>
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion

    
    }
}
