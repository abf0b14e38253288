/*
 * Holds one row of the hr_cust_bnft_repaymenttype entity, keyed on landscape and repaymenttype,
 * with an optional description. Every setter runs, in sequence, its partial Changing hook,
 * ReportPropertyChanging, a null check by SetValidValue, ReportPropertyChanged and its partial
 * Changed hook. Only the two key setters skip that sequence when the new value equals the current
 * one.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_repaymenttype")]
    public partial class hr_cust_bnft_repaymenttype : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new hr_cust_bnft_repaymenttype object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="repaymenttype">Initial value of the repaymenttype property.</param>
        public static hr_cust_bnft_repaymenttype Createhr_cust_bnft_repaymenttype(global::System.String landscape, global::System.String repaymenttype)
        {
            // Keys are set through the setters. A null argument meets a null field, so the guard
            // skips it and the key stays null; description is never set here.
            hr_cust_bnft_repaymenttype hr_cust_bnft_repaymenttype = new hr_cust_bnft_repaymenttype();
            hr_cust_bnft_repaymenttype.landscape = landscape;
            hr_cust_bnft_repaymenttype.repaymenttype = repaymenttype;
            return hr_cust_bnft_repaymenttype;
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
                // Equal strings skip the whole body, so no hook or notification fires.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Null throws ConstraintException here, which can happen only when the field
                    // held a non-null value; the failed call leaves the field unchanged.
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
        public global::System.String repaymenttype
        {
            get
            {
                return _repaymenttype;
            }
            set
            {
                // Same guard: changing "R1" to "R2" runs every step, while assigning "R1" over
                // "R1" runs none.
                if (_repaymenttype != value)
                {
                    OnrepaymenttypeChanging(value);
                    ReportPropertyChanging("repaymenttype");
                    // false keeps null out of this key once it has a value.
                    _repaymenttype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("repaymenttype");
                    OnrepaymenttypeChanged();
                }
            }
        }
        private global::System.String _repaymenttype;
        partial void OnrepaymenttypeChanging(global::System.String value);
        partial void OnrepaymenttypeChanged();
        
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
                // No guard, so the hooks fire on every assignment, including one that repeats the
                // current description.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // true accepts null, so the column can be cleared.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        /// <summary>
        /// Starts null and changes only through the description setter.
        /// </summary>
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
        #endregion

    
    }
}
