/*
 * Declares an Entity Framework entity mapped to hr_md_orm_o_dt_cost_pattern in ZentaRaModel, keyed
 * by landscape and cost_item only. It has the same optional description, unit_price, currency,
 * perattd, perevent and perday strings as hr_md_orm_o_dt_cost, but no object member, so within a
 * landscape each cost_item has one row. The factory fills the two key strings, and each setter
 * reports the stored change to the change tracker, with key setters skipping assignments of an
 * equal value.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_dt_cost_pattern")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_md_orm_o_dt_cost_pattern : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_md_orm_o_dt_cost_pattern object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="cost_item">Initial value of the cost_item property.</param>
        public static hr_md_orm_o_dt_cost_pattern Createhr_md_orm_o_dt_cost_pattern(global::System.String landscape, global::System.String cost_item)
        {
            // Only the two key members are set; every optional string starts as null.
            hr_md_orm_o_dt_cost_pattern hr_md_orm_o_dt_cost_pattern = new hr_md_orm_o_dt_cost_pattern();
            // Passing null here leaves the key null without an exception, since the guard sees no
            // change from the field's initial null.
            hr_md_orm_o_dt_cost_pattern.landscape = landscape;
            hr_md_orm_o_dt_cost_pattern.cost_item = cost_item;
            return hr_md_orm_o_dt_cost_pattern;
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
                // Skipping equal assignments keeps a repeated key value from reaching the tracker,
                // which rejects key changes on tracked entities that are not in the Added state.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // With false, SetValidValue throws if a null replaces an existing key value.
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
        public global::System.String cost_item
        {
            get
            {
                return _cost_item;
            }
            set
            {
                // cost_item is the second half of the key; the same cost_item under two landscapes
                // gives two separate rows.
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
            // description accepts null, and null and an empty string stay distinct.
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
            // unit_price is held as text, so it must be parsed before any calculation; no format
            // or range is checked.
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
            // currency is an optional string not validated against unit_price or any code list.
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
            // perattd, perevent and perday are independent optional strings; nothing here requires
            // exactly one of them to be set.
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
                // Without an equality guard, assigning the current value still reports a change to
                // the tracker.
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
