/*
 * Maps one acc_tr0000 entity of the ZentaRaModel model to a change-tracked object with a
 * three-part string key (landscape, date_rate, currency_id) and a required decimal amount.
 * Createacc_tr0000 fills all four values in one step. Each setter follows the same sequence: a
 * partial Changing hook, the base change notification, validation through
 * StructuralObject.SetValidValue, the changed notification, then a partial Changed hook. This lets
 * a tracking context record which members were modified.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="acc_tr0000")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class acc_tr0000 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new acc_tr0000 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="date_rate">Initial value of the date_rate property.</param>
        /// <param name="currency_id">Initial value of the currency_id property.</param>
        /// <param name="amount">Initial value of the amount property.</param>
        public static acc_tr0000 Createacc_tr0000(global::System.String landscape, global::System.String date_rate, global::System.String currency_id, global::System.Decimal amount)
        {
            // Assigns through the property setters rather than the fields, so the setter
            // validation applies here too. Passing null for any of the three strings throws, while
            // amount accepts any decimal, including zero.
            acc_tr0000 acc_tr0000 = new acc_tr0000();
            acc_tr0000.landscape = landscape;
            acc_tr0000.date_rate = date_rate;
            acc_tr0000.currency_id = currency_id;
            acc_tr0000.amount = amount;
            return acc_tr0000;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// This is one part of the composite entity key, so objects with equal landscape, date_rate
        /// and currency_id stand for the same row. Once the object is attached with a permanent
        /// key, the change-tracking calls reject any change to this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Skips all notifications when the new string is ordinally equal to the current
                // one, so reassigning the same value does not mark the property modified.
                if (_landscape != value)
                {
                    Onlandscape_Changing(value);
                    ReportPropertyChanging("landscape");
                    // With isNullable set to false, SetValidValue throws a ConstraintException on
                    // null. Because ReportPropertyChanging has already run by then, the old value
                    // stays in place.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    Onlandscape_Changed();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// These are optional hooks that another part of this partial class may implement; without
        /// an implementation, the calls in the setter do nothing.
        /// </summary>
        partial void Onlandscape_Changing(global::System.String value);
        partial void Onlandscape_Changed();

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String date_rate
        {
            get
            {
                return _date_rate;
            }
            set
            {
                if (_date_rate != value)
                {
                    Ondate_rateChanging(value);
                    ReportPropertyChanging("date_rate");
                    _date_rate = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("date_rate");
                    Ondate_rateChanged();
                }
            }
        }
        private global::System.String _date_rate;
        partial void Ondate_rateChanging(global::System.String value);
        partial void Ondate_rateChanged();

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String currency_id
        {
            get
            {
                return _currency_id;
            }
            set
            {
                if (_currency_id != value)
                {
                    Oncurrency_idChanging(value);
                    ReportPropertyChanging("currency_id");
                    _currency_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("currency_id");
                    Oncurrency_idChanged();
                }
            }
        }
        private global::System.String _currency_id;
        partial void Oncurrency_idChanging(global::System.String value);
        partial void Oncurrency_idChanged();

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amount
        {
            get
            {
                return _amount;
            }
            set
            {
                // Unlike the key setters, this one has no equality check. Every assignment, even
                // of the same amount, runs the full sequence and reports amount as changed.
                Onamount_Changing(value);
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount");
                Onamount_Changed();
            }
        }
        private global::System.Decimal _amount;
        partial void Onamount_Changing(global::System.Decimal value);
        partial void Onamount_Changed();

        #endregion

    }
}
