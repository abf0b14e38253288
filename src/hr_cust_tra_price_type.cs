/*
 * Maps rows of the ZentaRaModel entity hr_cust_tra_price_type onto an Entity Framework
 * EntityObject with the single required key price_item. The other columns (number, rate,
 * internal_price, external_price and booking_status) are optional and stored exactly as assigned,
 * with no price derived from another. Each setter runs its partial Changing hook,
 * ReportPropertyChanging, SetValidValue, the field write, ReportPropertyChanged and its Changed
 * hook. Only the key setter stops early when the value is unchanged.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_tra_price_type")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_tra_price_type : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_tra_price_type object.
        /// </summary>
        /// <param name="price_item">Initial value of the price_item property.</param>
        public static hr_cust_tra_price_type Createhr_cust_tra_price_type(global::System.String price_item)
        {
            // Sets only price_item, through its setter. Passing null leaves the key null without
            // error: the guard finds null equal to the new object's null field, so
            // SetValidValue(value, false) is never called.
            hr_cust_tra_price_type hr_cust_tra_price_type = new hr_cust_tra_price_type();
            hr_cust_tra_price_type.price_item = price_item;
            return hr_cust_tra_price_type;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String price_item
        {
            // Reads return the field; no events fire.
            get
            {
                return _price_item;
            }
            set
            {
                // Unchanged key values return here, so re-assigning the current price_item to an
                // attached entity does not reach the tracker. The tracker throws on real key
                // changes to Unchanged or Modified entities.
                if (_price_item != value)
                {
                    // Hook before any notification, so a body in another part of this partial
                    // class can throw and leave the entity as it was.
                    Onprice_itemChanging(value);
                    ReportPropertyChanging("price_item");
                    // With false, a null price_item throws ConstraintException and the old key
                    // stays.
                    _price_item = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("price_item");
                    // Changed hook last, after listeners, so it sees the stored key.
                    Onprice_itemChanged();
                }
            }
        }
        /// <summary>
        /// Only key. Two objects with price_item "A" and "a" are distinct, since the guard compares
        /// ordinally.
        /// </summary>
        private global::System.String _price_item;
        /// <summary>
        /// Hooks without a body here; unless implemented in another part of this partial class,
        /// calling them has no effect.
        /// </summary>
        partial void Onprice_itemChanging(global::System.String value);
        partial void Onprice_itemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> number
        {
            get
            {
                return _number;
            }
            set
            {
                // No guard: assigning the same number still fires both hooks and both
                // notifications.
                OnnumberChanging(value);
                ReportPropertyChanging("number");
                // The Nullable<int> overload takes no flag, so null and every integer come back
                // unchanged.
                _number = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("number");
                OnnumberChanged();
            }
        }
        /// <summary>
        /// Null until assigned; no count is defaulted.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _number;
        partial void OnnumberChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnnumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> rate
        {
            get
            {
                return _rate;
            }
            set
            {
                OnrateChanging(value);
                ReportPropertyChanging("rate");
                // The Nullable<decimal> overload lets null and any decimal, negative or zero, pass
                // through. rate is not used to compute either price here.
                _rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rate");
                OnrateChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _rate;
        partial void OnrateChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnrateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> internal_price
        {
            get
            {
                return _internal_price;
            }
            set
            {
                Oninternal_priceChanging(value);
                ReportPropertyChanging("internal_price");
                // internal_price is stored as given; nothing checks it against external_price or
                // rate.
                _internal_price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("internal_price");
                Oninternal_priceChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _internal_price;
        partial void Oninternal_priceChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Oninternal_priceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> external_price
        {
            get
            {
                return _external_price;
            }
            set
            {
                Onexternal_priceChanging(value);
                ReportPropertyChanging("external_price");
                // Same pass-through for external_price; 0 and null are kept as distinct values.
                _external_price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("external_price");
                Onexternal_priceChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _external_price;
        partial void Onexternal_priceChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Onexternal_priceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String booking_status
        {
            get
            {
                return _booking_status;
            }
            set
            {
                Onbooking_statusChanging(value);
                ReportPropertyChanging("booking_status");
                // booking_status is free text passed with true, so null is accepted and no allowed
                // set is checked.
                _booking_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("booking_status");
                Onbooking_statusChanged();
            }
        }
        private global::System.String _booking_status;
        partial void Onbooking_statusChanging(global::System.String value);
        partial void Onbooking_statusChanged();

        #endregion

    }

    #endregion
    
}
#pragma warning restore 1591
