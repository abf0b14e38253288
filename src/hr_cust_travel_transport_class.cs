/*
 * An Entity Framework entity for ZentaRaModel's hr_cust_travel_transport_class, a
 * code-and-description record keyed by landscape plus code. The static factory assigns the two key
 * members through their setters and leaves description null. Each setter brackets a SetValidValue
 * null check and the field store between ReportPropertyChanging and ReportPropertyChanged, with
 * partial hooks before and after. The key setters act only on a changed value and refuse null; the
 * description setter accepts null and reports every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_travel_transport_class")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_travel_transport_class : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_travel_transport_class object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_travel_transport_class Createhr_cust_travel_transport_class(global::System.String landscape, global::System.String code)
        {
            // The new instance has null fields, so any non-null key argument counts as a change in
            // the setters below.
            hr_cust_travel_transport_class hr_cust_travel_transport_class = new hr_cust_travel_transport_class();
            // A null argument equals the null field, so the guard skips the setter body and the
            // key stays null without a ConstraintException.
            hr_cust_travel_transport_class.landscape = landscape;
            hr_cust_travel_transport_class.code = code;
            // The object is returned unattached, with only the key members set.
            return hr_cust_travel_transport_class;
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
                // Ordinal equality means re-assigning the same landscape does nothing.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    // This reports before the store so the tracker sees the original key; for a
                    // tracked entity that is not in the Added state, the key change is refused
                    // here.
                    ReportPropertyChanging("landscape");
                    // False forbids null, so clearing the key throws a ConstraintException and
                    // leaves the field unchanged.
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
                // code uses the same guard, so identical text returns immediately.
                if (_code != value)
                {
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    // A null code is rejected here after the changing notification has been sent.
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
            // There is no equality guard, so the same description still triggers both hooks and
            // notifications.
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // Passing true lets null through, so description can be cleared.
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        /// <summary>
        /// This field starts null; the factory does not set it.
        /// </summary>
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion

    
    }
}
