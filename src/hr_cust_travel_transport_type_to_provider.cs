/*
 * An Entity Framework entity for ZentaRaModel's hr_cust_travel_transport_type_to_provider, a
 * pairing row whose composite key is landscape, transport_type and transport_provider, with no
 * other members. The static factory writes all three key members through their setters. Each
 * setter runs the changing hook, ReportPropertyChanging, a SetValidValue null check, the store,
 * ReportPropertyChanged and the changed hook, in that order. Every member is a key, so every
 * setter skips unchanged values and refuses null. The type and provider values are plain strings,
 * and nothing here checks them against the transport type or provider entities.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_travel_transport_type_to_provider")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_travel_transport_type_to_provider : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_travel_transport_type_to_provider object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="transport_type">Initial value of the transport_type property.</param>
        /// <param name="transport_provider">Initial value of the transport_provider property.</param>
        public static hr_cust_travel_transport_type_to_provider Createhr_cust_travel_transport_type_to_provider(global::System.String landscape, global::System.String transport_type, global::System.String transport_provider)
        {
            // The new instance's three fields are null, so any non-null argument below is treated
            // as a change.
            hr_cust_travel_transport_type_to_provider hr_cust_travel_transport_type_to_provider = new hr_cust_travel_transport_type_to_provider();
            // A null argument equals the null field, so the guard skips SetValidValue and that key
            // stays null; non-null text is stored with notifications.
            hr_cust_travel_transport_type_to_provider.landscape = landscape;
            hr_cust_travel_transport_type_to_provider.transport_type = transport_type;
            hr_cust_travel_transport_type_to_provider.transport_provider = transport_provider;
            // The returned object is unattached and fully described by its three keys.
            return hr_cust_travel_transport_type_to_provider;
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
                // Ordinal comparison: assigning the current landscape does nothing.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    // This reports before the store so the tracker can record the original key;
                    // for a tracked entity not in the Added state, the change is refused here.
                    ReportPropertyChanging("landscape");
                    // With false, null throws a ConstraintException and the field keeps its
                    // previous value.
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
        public global::System.String transport_type
        {
            get
            {
                return _transport_type;
            }
            set
            {
                // transport_type changes only when the text differs.
                if (_transport_type != value)
                {
                    // A throwing hook implementation here stops the change before any notification
                    // is raised.
                    Ontransport_typeChanging(value);
                    ReportPropertyChanging("transport_type");
                    // transport_type is stored as given; only null is rejected.
                    _transport_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("transport_type");
                    Ontransport_typeChanged();
                }
            }
        }
        private global::System.String _transport_type;
        partial void Ontransport_typeChanging(global::System.String value);
        partial void Ontransport_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String transport_provider
        {
            get
            {
                return _transport_provider;
            }
            set
            {
                // transport_provider uses the same guard, so identical text is a no-op.
                if (_transport_provider != value)
                {
                    Ontransport_providerChanging(value);
                    ReportPropertyChanging("transport_provider");
                    // A null transport_provider is refused here after the changing notification
                    // has gone out.
                    _transport_provider = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("transport_provider");
                    Ontransport_providerChanged();
                }
            }
        }
        /// <summary>
        /// This holds the third key member and is null only on a fresh object.
        /// </summary>
        private global::System.String _transport_provider;
        partial void Ontransport_providerChanging(global::System.String value);
        partial void Ontransport_providerChanged();

        #endregion

    
    }
}
