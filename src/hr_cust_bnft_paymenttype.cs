/*
 * Holds one row of the hr_cust_bnft_paymenttype entity, keyed on landscape and paymenttype, with
 * two optional strings, md and description. Each setter calls its partial Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and its partial Changed hook in
 * that order. Key setters compare with the current value first and do nothing when it matches; md
 * and description report every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_paymenttype")]
    public partial class hr_cust_bnft_paymenttype : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new hr_cust_bnft_paymenttype object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="paymenttype">Initial value of the paymenttype property.</param>
        public static hr_cust_bnft_paymenttype Createhr_cust_bnft_paymenttype(global::System.String landscape, global::System.String paymenttype)
        {
            // Both keys go through their setters. Because new fields start null, a null argument
            // is skipped rather than rejected, and md and description stay null.
            hr_cust_bnft_paymenttype hr_cust_bnft_paymenttype = new hr_cust_bnft_paymenttype();
            hr_cust_bnft_paymenttype.landscape = landscape;
            hr_cust_bnft_paymenttype.paymenttype = paymenttype;
            return hr_cust_bnft_paymenttype;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Strings compare by value, so reassigning the same key produces no change
                // notification.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // false makes SetValidValue throw ConstraintException on null; the field keeps
                    // its old value, though the changing notification has already been sent.
                    _landscape = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String paymenttype
        {
            get
            {
                return _paymenttype;
            }
            set
            {
                // Same rule as landscape: "P" to "Q" raises both notifications and hooks, "P" to
                // "P" returns at once, and replacing a non-null value with null throws.
                if (_paymenttype != value)
                {
                    OnpaymenttypeChanging(value);
                    ReportPropertyChanging("paymenttype");
                    _paymenttype = StructuralObject.SetValidValue(value, false);
                    // Raised only after the new key is stored.
                    ReportPropertyChanged("paymenttype");
                    OnpaymenttypeChanged();
                }
            }
        }
        private global::System.String _paymenttype;
        partial void OnpaymenttypeChanging(global::System.String value);
        partial void OnpaymenttypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String md
        {
            get
            {
                return _md;
            }
            set
            {
                // No equality check, so even an identical md value is reported as changed.
                OnmdChanging(value);
                ReportPropertyChanging("md");
                // true lets null pass, so md may be cleared.
                _md = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("md");
                OnmdChanged();
            }
        }
        /// <summary>
        /// Starts null; the factory does not set it.
        /// </summary>
        private global::System.String _md;
        partial void OnmdChanging(global::System.String value);
        partial void OnmdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // As with md, every assignment runs the hooks and notifications, whether or not
                // the value changed.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                // Reported after the assignment so listeners read the new description.
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
        #endregion

    
    }
}
