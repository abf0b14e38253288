/*
 * Declares an Entity Framework entity mapped to hr_md_orm_o_dt_cost in ZentaRaModel, identified by
 * landscape, object and cost_item together. The static factory fills those three required key
 * strings; the six remaining members, including the price and currency fields, are optional
 * strings set afterwards. Each setter reports the stored change to the change tracker before and
 * after the assignment, and the key setters skip assignments of an equal value. Because object is
 * part of the key, a given cost_item can have one row per object within a landscape.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_dt_cost")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_md_orm_o_dt_cost : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_md_orm_o_dt_cost object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="object">Initial value of the object property.</param>
        /// <param name="cost_item">Initial value of the cost_item property.</param>
        public static hr_md_orm_o_dt_cost Createhr_md_orm_o_dt_cost(global::System.String landscape, global::System.String @object, global::System.String cost_item)
        {
            // The factory sets only the key; description, unit_price, currency, perattd, perevent
            // and perday start as null.
            hr_md_orm_o_dt_cost hr_md_orm_o_dt_cost = new hr_md_orm_o_dt_cost();
            // A null key argument equals the fresh field's null, so the guard skips the assignment
            // and no exception is thrown; the key stays null.
            hr_md_orm_o_dt_cost.landscape = landscape;
            hr_md_orm_o_dt_cost.@object = @object;
            hr_md_orm_o_dt_cost.cost_item = cost_item;
            return hr_md_orm_o_dt_cost;
        }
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
                // The guard keeps a repeat of the current key value from reaching
                // ReportPropertyChanging, which rejects key changes on tracked entities that are
                // not in the Added state.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue throw on null, matching the non-nullable
                    // key.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String @object
        {
            get
            {
                return _object;
            }
            set
            {
                if (_object != value)
                {
                    // The tracker receives object without the @ that the C# keyword needs.
                    ReportPropertyChanging("object");
                    _object = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                }
            }
        }
        private global::System.String _object;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String cost_item
        {
            get
            {
                return _cost_item;
            }
            set
            {
                // cost_item completes the key: the same cost_item under two objects in one
                // landscape gives two rows, while a second row with all three values equal clashes
                // with the first.
                if (_cost_item != value)
                {
                    ReportPropertyChanging("cost_item");
                    _cost_item = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cost_item");
                }
            }
        }
        private global::System.String _cost_item;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description
        {
            // description is optional; null is accepted and stored as null.
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String unit_price
        {
            // unit_price is a string, so arithmetic needs parsing first and no number format or
            // decimal separator is enforced; "12,5" and "12.5" are both stored as given.
            get
            {
                return _unit_price;
            }
            set
            {
                ReportPropertyChanging("unit_price");
                _unit_price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("unit_price");
            }
        }
        private global::System.String _unit_price;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String currency
        {
            // currency is free text; nothing ties it to unit_price or checks it against a list of
            // codes.
            get
            {
                return _currency;
            }
            set
            {
                ReportPropertyChanging("currency");
                _currency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("currency");
            }
        }
        private global::System.String _currency;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String perattd
        {
            // perattd, perevent and perday are independent optional strings; the class does not
            // make them exclusive, so all three may be set at once.
            get
            {
                return _perattd;
            }
            set
            {
                ReportPropertyChanging("perattd");
                _perattd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("perattd");
            }
        }
        private global::System.String _perattd;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String perevent
        {
            get
            {
                return _perevent;
            }
            set
            {
                ReportPropertyChanging("perevent");
                _perevent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("perevent");
            }
        }
        private global::System.String _perevent;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String perday
        {
            get
            {
                return _perday;
            }
            set
            {
                // Non-key setters report even an unchanged value, which can mark the member
                // modified for the next save.
                ReportPropertyChanging("perday");
                _perday = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("perday");
            }
        }
        private global::System.String _perday;

    }

    #endregion

}

#pragma warning restore 1591
