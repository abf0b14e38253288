/*
 * Holds one row of the hr_cust_bnft_medical_treatment_type entity, keyed on the pair landscape and
 * treatmenttype, with seven optional string columns. Each property setter runs the same sequence:
 * a partial Changing hook, a change-tracking notification, a null check through
 * StructuralObject.SetValidValue, a changed notification and a partial Changed hook. The two key
 * setters skip this sequence when the value is unchanged, while the optional setters always run
 * it. The factory fills only the keys and leaves every other column null. The class is marked for
 * data-contract serialization that keeps object references, and for binary serialization.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_medical_treatment_type")]
    public partial class hr_cust_bnft_medical_treatment_type : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new hr_cust_bnft_medical_treatment_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="treatmenttype">Initial value of the treatmenttype property.</param>
        public static hr_cust_bnft_medical_treatment_type Createhr_cust_bnft_medical_treatment_type(global::System.String landscape, global::System.String treatmenttype)
        {
            // Assigns through the property setters rather than the fields, so the key guards and
            // hooks run. A new object has both key fields null, so passing null skips the setter
            // body and leaves that key null without an exception. Passing "A" and "B" yields an
            // object with landscape "A", treatmenttype "B" and every other column null.
            hr_cust_bnft_medical_treatment_type hr_cust_bnft_medical_treatment_type = new hr_cust_bnft_medical_treatment_type();
            hr_cust_bnft_medical_treatment_type.landscape = landscape;
            hr_cust_bnft_medical_treatment_type.treatmenttype = treatmenttype;
            return hr_cust_bnft_medical_treatment_type;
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
                // String != compares by value, so assigning the current key again raises no
                // notifications and runs no hooks; null replaced by null is also a no-op.
                if (_landscape != value)
                {
                    // The Changing hook runs before ReportPropertyChanging and the assignment, so
                    // an implementation still sees the old key in _landscape and the proposed one
                    // in value.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // With false as the second argument, SetValidValue throws a
                    // ConstraintException for null. If the field held "A" and value is null, the
                    // exception leaves _landscape at "A", although ReportPropertyChanging has
                    // already been called.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Reported only after the field holds the new value, so listeners and the
                    // change tracker read the updated key.
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Partial hooks let another part of this partial class react to changes; if no part
        /// implements them, the calls do nothing.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String treatmenttype
        {
            get
            {
                return _treatmenttype;
            }
            set
            {
                // Same guard as landscape: an unchanged value is ignored, and SetValidValue
                // rejects null only when the field currently holds a non-null value.
                if (_treatmenttype != value)
                {
                    OntreatmenttypeChanging(value);
                    ReportPropertyChanging("treatmenttype");
                    _treatmenttype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("treatmenttype");
                    OntreatmenttypeChanged();
                }
            }
        }
        /// <summary>
        /// Second half of the entity key; the getter returns null until a non-null value is
        /// assigned.
        /// </summary>
        private global::System.String _treatmenttype;
        partial void OntreatmenttypeChanging(global::System.String value);
        partial void OntreatmenttypeChanged();
        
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
                // Optional columns have no equality guard, so assigning the same value still runs
                // both hooks and both notifications.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // Passing true lets null through, so clearing this column is valid.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String wagetypecoverage
        {
            get
            {
                return _wagetypecoverage;
            }
            set
            {
                OnwagetypecoverageChanging(value);
                ReportPropertyChanging("wagetypecoverage");
                _wagetypecoverage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wagetypecoverage");
                OnwagetypecoverageChanged();
            }
        }
        /// <summary>
        /// Backing field read directly by the getter; it starts null and changes only through the
        /// setter.
        /// </summary>
        private global::System.String _wagetypecoverage;
        partial void OnwagetypecoverageChanging(global::System.String value);
        partial void OnwagetypecoverageChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String wagetypededuction
        {
            get
            {
                return _wagetypededuction;
            }
            set
            {
                OnwagetypedeductionChanging(value);
                ReportPropertyChanging("wagetypededuction");
                _wagetypededuction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wagetypededuction");
                OnwagetypedeductionChanged();
            }
        }
        private global::System.String _wagetypededuction;
        partial void OnwagetypedeductionChanging(global::System.String value);
        partial void OnwagetypedeductionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String wagetype_ps_invoice
        {
            get
            {
                return _wagetype_ps_invoice;
            }
            set
            {
                Onwagetype_ps_invoiceChanging(value);
                // ReportPropertyChanging comes before the assignment so the tracker can record the
                // value before it changes.
                ReportPropertyChanging("wagetype_ps_invoice");
                _wagetype_ps_invoice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wagetype_ps_invoice");
                Onwagetype_ps_invoiceChanged();
            }
        }
        private global::System.String _wagetype_ps_invoice;
        partial void Onwagetype_ps_invoiceChanging(global::System.String value);
        partial void Onwagetype_ps_invoiceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String wagetype_ps_3rd_party
        {
            get
            {
                return _wagetype_ps_3rd_party;
            }
            set
            {
                Onwagetype_ps_3rd_partyChanging(value);
                ReportPropertyChanging("wagetype_ps_3rd_party");
                _wagetype_ps_3rd_party = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wagetype_ps_3rd_party");
                Onwagetype_ps_3rd_partyChanged();
            }
        }
        private global::System.String _wagetype_ps_3rd_party;
        partial void Onwagetype_ps_3rd_partyChanging(global::System.String value);
        partial void Onwagetype_ps_3rd_partyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String wagetype_cbe_deduction
        {
            get
            {
                return _wagetype_cbe_deduction;
            }
            set
            {
                Onwagetype_cbe_deductionChanging(value);
                ReportPropertyChanging("wagetype_cbe_deduction");
                // Nullable like the other wage-type columns, so null is stored as given.
                _wagetype_cbe_deduction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wagetype_cbe_deduction");
                Onwagetype_cbe_deductionChanged();
            }
        }
        private global::System.String _wagetype_cbe_deduction;
        partial void Onwagetype_cbe_deductionChanging(global::System.String value);
        partial void Onwagetype_cbe_deductionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String wagetype_cbe_amount
        {
            get
            {
                return _wagetype_cbe_amount;
            }
            set
            {
                Onwagetype_cbe_amountChanging(value);
                ReportPropertyChanging("wagetype_cbe_amount");
                // Last of the seven optional columns; the factory never sets it, so it stays null
                // until assigned.
                _wagetype_cbe_amount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wagetype_cbe_amount");
                Onwagetype_cbe_amountChanged();
            }
        }
        private global::System.String _wagetype_cbe_amount;
        partial void Onwagetype_cbe_amountChanging(global::System.String value);
        partial void Onwagetype_cbe_amountChanged();
        #endregion

    
    }
}
