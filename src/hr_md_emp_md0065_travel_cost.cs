/*
 * Defines an Entity Framework entity for one row of travel-cost data. Each row is identified by a
 * three-part string key made of landscape, doc_number and seq, and also holds nullable text fields
 * and three nullable decimal amounts. Callers build a new instance through the static factory,
 * which fills the key, and then set the other properties. Every setter wraps its assignment
 * between ReportPropertyChanging and ReportPropertyChanged so the change tracker inherited from
 * EntityObject sees each edit. Key setters skip both calls when the value is unchanged, while
 * non-key setters report on every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable permits binary serialization. IsReference=true makes the data contract
    /// serializer write each shared instance once and refer back to it, so graphs with cycles
    /// serialize without looping. The EdmEntityType name ties the class to the model entity of the
    /// same name in ZentaRaModel.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0065_travel_cost")]
    public class hr_md_emp_md0065_travel_cost : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_emp_md0065_travel_cost object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="doc_number">Initial value of the doc_number property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static hr_md_emp_md0065_travel_cost Createhr_md_emp_md0065_travel_cost(global::System.String landscape, global::System.String doc_number, global::System.String seq)
        {
            // The factory assigns through the public setters, not the fields, so each key part
            // passes the null check in SetValidValue. Passing null for any of the three throws
            // rather than returning an entity with an incomplete key. All other properties stay
            // null until set.
            hr_md_emp_md0065_travel_cost hr_md_emp_md0065_travel_cost = new hr_md_emp_md0065_travel_cost();
            hr_md_emp_md0065_travel_cost.landscape = landscape;
            hr_md_emp_md0065_travel_cost.doc_number = doc_number;
            hr_md_emp_md0065_travel_cost.seq = seq;
            return hr_md_emp_md0065_travel_cost;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Backing field for the first key part. It is written only through the setter below, so
        /// every change reaches the change tracker.
        /// </summary>
        private global::System.String _landscape;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return this._landscape;
            }
            set
            {
                // The comparison is ordinal string equality, so assigning an equal value, such as
                // "A" over "A", raises no notifications and leaves the key untouched as far as the
                // tracker is concerned.
                if (this._landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    // Passing false as the nullable flag makes SetValidValue reject null with an
                    // exception, matching IsNullable=false on the attribute.
                    // ReportPropertyChanging has already run by then, but the field keeps its old
                    // value and ReportPropertyChanged is not reached.
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        
        /// <summary>
        /// Second key part. It follows the same guarded pattern as landscape: none of the three key
        /// parts may be null, and an unchanged value is not reported.
        /// </summary>
        private global::System.String _doc_number;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String doc_number
        {
            get
            {
                return this._doc_number;
            }
            set
            {
                if (this._doc_number != value)
                {
                    this.ReportPropertyChanging("doc_number");
                    this._doc_number = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("doc_number");
                }
            }
        }
        
        /// <summary>
        /// Third key part. It is a string, so key values compare as text rather than numbers; for
        /// example, "01" and "1" are different keys.
        /// </summary>
        private global::System.String _seq;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String seq
        {
            get
            {
                return this._seq;
            }
            set
            {
                if (this._seq != value)
                {
                    this.ReportPropertyChanging("seq");
                    this._seq = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("seq");
                }
            }
        }
        
        /// <summary>
        /// First of the optional text fields. From here on, each setter accepts null and has no
        /// equality guard.
        /// </summary>
        private global::System.String _cost_type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cost_type
        {
            get
            {
                return this._cost_type;
            }
            set
            {
                // With no equality check, assigning the current value still raises both
                // notifications, so the tracker treats the property as changed even when its
                // content is the same.
                this.ReportPropertyChanging("cost_type");
                // Passing true allows null, so clearing the field stores null. An empty string is
                // stored as given and is not turned into null.
                this._cost_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cost_type");
            }
        }
        
        private global::System.String _description;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return this._description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        
        /// <summary>
        /// The date is held as text, so its format is whatever the caller supplies; nothing here
        /// parses or checks it.
        /// </summary>
        private global::System.String _date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String date
        {
            get
            {
                return this._date;
            }
            set
            {
                this.ReportPropertyChanging("date");
                this._date = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("date");
            }
        }
        
        private global::System.String _number;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String number
        {
            get
            {
                return this._number;
            }
            set
            {
                this.ReportPropertyChanging("number");
                this._number = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("number");
            }
        }
        
        /// <summary>
        /// Like date and number, rate is a plain string with no numeric parsing, so any arithmetic
        /// with it must convert the text first.
        /// </summary>
        private global::System.String _rate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rate
        {
            get
            {
                return this._rate;
            }
            set
            {
                this.ReportPropertyChanging("rate");
                this._rate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rate");
            }
        }
        
        /// <summary>
        /// First of three nullable decimal amounts. Null means no value was set, which is distinct
        /// from zero.
        /// </summary>
        private Nullable<global::System.Decimal> _amount_plant;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> amount_plant
        {
            get
            {
                return this._amount_plant;
            }
            set
            {
                this.ReportPropertyChanging("amount_plant");
                // The decimal overload of SetValidValue takes no nullable flag and stores null or
                // any decimal as given, so no range or sign check happens here.
                this._amount_plant = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("amount_plant");
            }
        }
        
        /// <summary>
        /// Second amount. It is independent of amount_plant; nothing in this class derives one
        /// amount from another or keeps them consistent.
        /// </summary>
        private Nullable<global::System.Decimal> _amount_settlement;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> amount_settlement
        {
            get
            {
                return this._amount_settlement;
            }
            set
            {
                this.ReportPropertyChanging("amount_settlement");
                this._amount_settlement = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("amount_settlement");
            }
        }
        
        /// <summary>
        /// currency is separate free text, and nothing here links it to any of the three amounts.
        /// </summary>
        private global::System.String _currency;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String currency
        {
            get
            {
                return this._currency;
            }
            set
            {
                this.ReportPropertyChanging("currency");
                this._currency = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("currency");
            }
        }
        
        /// <summary>
        /// cost_center is optional free text, stored and reported like the other nullable strings.
        /// </summary>
        private global::System.String _cost_center;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cost_center
        {
            get
            {
                return this._cost_center;
            }
            set
            {
                this.ReportPropertyChanging("cost_center");
                this._cost_center = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cost_center");
            }
        }
        
        private global::System.String _settlement_status;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String settlement_status
        {
            get
            {
                return this._settlement_status;
            }
            set
            {
                this.ReportPropertyChanging("settlement_status");
                this._settlement_status = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("settlement_status");
            }
        }
        
        private global::System.String _payment_method;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payment_method
        {
            get
            {
                return this._payment_method;
            }
            set
            {
                this.ReportPropertyChanging("payment_method");
                this._payment_method = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("payment_method");
            }
        }
        
        /// <summary>
        /// status is separate from settlement_status above. The two are set independently, and this
        /// class enforces no relation between them.
        /// </summary>
        private global::System.String _status;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return this._status;
            }
            set
            {
                this.ReportPropertyChanging("status");
                this._status = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status");
            }
        }
        
        /// <summary>
        /// Last of the three amounts. It follows the same unguarded nullable pattern as
        /// amount_plant and amount_settlement.
        /// </summary>
        private Nullable<global::System.Decimal> _amount_approval;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> amount_approval
        {
            get
            {
                return this._amount_approval;
            }
            set
            {
                this.ReportPropertyChanging("amount_approval");
                // As with the other amounts, assigning null clears the value and is still reported
                // to the tracker as a change.
                this._amount_approval = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("amount_approval");
            }
        }

        #endregion
    }
}
