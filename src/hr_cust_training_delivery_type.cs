/*
 * Maps rows of the ZentaRaModel entity hr_cust_training_delivery_type onto an Entity Framework
 * EntityObject keyed by the required string pair landscape and code, with description as optional
 * text. Every setter runs, in order, the partial Changing hook, ReportPropertyChanging,
 * SetValidValue, the write, ReportPropertyChanged and the Changed hook. Only the key setters skip
 * this when the value is unchanged.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_training_delivery_type")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_training_delivery_type : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_training_delivery_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_training_delivery_type Createhr_cust_training_delivery_type(global::System.String landscape, global::System.String code)
        {
            // Both key halves go through their setters and description starts null. A null
            // argument stays null without error because the guard finds it equal to the new
            // object's null field.
            hr_cust_training_delivery_type hr_cust_training_delivery_type = new hr_cust_training_delivery_type();
            hr_cust_training_delivery_type.landscape = landscape;
            hr_cust_training_delivery_type.code = code;
            return hr_cust_training_delivery_type;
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
                // Returning on equal values keeps a repeated landscape assignment on an attached
                // entity away from the tracker. The tracker throws for genuine key changes in
                // Unchanged or Modified state.
                if (_landscape != value)
                {
                    // Hook ahead of notifications, so a body in another part of this partial class
                    // can throw to stop the change.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // With false, a null landscape throws ConstraintException.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Hooks without bodies; calls are empty unless implemented in another part of this partial
        /// class.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                // Guard on the second key half; ordinal comparison makes "a" and "A" different
                // codes.
                if (_code != value)
                {
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    // A null code throws ConstraintException and leaves the old value.
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    // The Changed hook comes last, after listeners were told.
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // No guard: every description assignment fires both hooks and notifications, equal
                // or not.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // With true, null is accepted and text is stored unchanged.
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

    #endregion
    
}
#pragma warning restore 1591
