/*
 * Holds one row of the hr_cust_bnft_medical_type entity, keyed on landscape and
 * benefit_medical_type, with an optional description. Each setter runs, in order, a partial
 * Changing hook, the change-tracking notifications around a null check by SetValidValue, and a
 * partial Changed hook. Key setters act only when the value differs; the description setter acts
 * on every assignment.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_medical_type")]
    public partial class hr_cust_bnft_medical_type : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new hr_cust_bnft_medical_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="benefit_medical_type">Initial value of the benefit_medical_type property.</param>
        public static hr_cust_bnft_medical_type Createhr_cust_bnft_medical_type(global::System.String landscape, global::System.String benefit_medical_type)
        {
            // The factory uses the setters, so a null key argument leaves that key null without
            // error, because the new field is already null and the guard skips the body.
            hr_cust_bnft_medical_type hr_cust_bnft_medical_type = new hr_cust_bnft_medical_type();
            hr_cust_bnft_medical_type.landscape = landscape;
            hr_cust_bnft_medical_type.benefit_medical_type = benefit_medical_type;
            return hr_cust_bnft_medical_type;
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
                // Setting landscape to its current value returns without notifying or running
                // hooks.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    // Called before the field changes so the tracker can capture the old value.
                    ReportPropertyChanging("landscape");
                    // A null reaching this line throws ConstraintException, which happens only
                    // when the field already held a non-null value.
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
        public global::System.String benefit_medical_type
        {
            get
            {
                return _benefit_medical_type;
            }
            set
            {
                // Same guard as landscape. For example, changing "X" to "Y" runs the hooks and
                // notifications, while assigning "X" over "X" does nothing.
                if (_benefit_medical_type != value)
                {
                    Onbenefit_medical_typeChanging(value);
                    ReportPropertyChanging("benefit_medical_type");
                    _benefit_medical_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("benefit_medical_type");
                    Onbenefit_medical_typeChanged();
                }
            }
        }
        private global::System.String _benefit_medical_type;
        partial void Onbenefit_medical_typeChanging(global::System.String value);
        partial void Onbenefit_medical_typeChanged();
        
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
                // No guard here: assigning the same description still reports a change.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // true allows null, so description can be cleared.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        /// <summary>
        /// Left null by the factory until description is assigned.
        /// </summary>
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
        #endregion

    
    }
}
