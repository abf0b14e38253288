/*
 * An Entity Framework entity for ZentaRaModel's hr_cust_melrilio_performance_qual_percen, keyed by
 * landscape together with qual_id and holding one optional string, percen. Instances come from the
 * static factory, which writes only the two key members through their setters. Every setter wraps
 * a SetValidValue null check between ReportPropertyChanging and ReportPropertyChanged and brackets
 * that with partial hooks. Key setters return early on an unchanged value, while the percen setter
 * always reports.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_melrilio_performance_qual_percen")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_melrilio_performance_qual_percen : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_melrilio_performance_qual_percen object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="qual_id">Initial value of the qual_id property.</param>
        public static hr_cust_melrilio_performance_qual_percen Createhr_cust_melrilio_performance_qual_percen(global::System.String landscape, global::System.String qual_id)
        {
            hr_cust_melrilio_performance_qual_percen hr_cust_melrilio_performance_qual_percen = new hr_cust_melrilio_performance_qual_percen();
            // This goes through the landscape setter rather than the field, so a non-null value
            // raises the full set of notifications and hooks. A null value equals the initial
            // field and leaves the key null.
            hr_cust_melrilio_performance_qual_percen.landscape = landscape;
            hr_cust_melrilio_performance_qual_percen.qual_id = qual_id;
            return hr_cust_melrilio_performance_qual_percen;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // With false, a null value is refused by a ConstraintException, but the
                    // changing notification above has already been sent by then.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String qual_id
        {
            get
            {
                return _qual_id;
            }
            set
            {
                // This guard uses ordinal equality: re-assigning the same qual_id raises nothing.
                if (_qual_id != value)
                {
                    Onqual_idChanging(value);
                    // Reporting before the store lets the tracker capture the original key; for a
                    // tracked entity that is not in the Added state, the key change is refused
                    // here.
                    ReportPropertyChanging("qual_id");
                    _qual_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("qual_id");
                    Onqual_idChanged();
                }
            }
        }
        private global::System.String _qual_id;
        partial void Onqual_idChanging(global::System.String value);
        partial void Onqual_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String percen
        {
            get
            {
                return _percen;
            }
            // This setter runs its hooks and notifications on every assignment, even when percen
            // already holds that value.
            set
            {
                OnpercenChanging(value);
                ReportPropertyChanging("percen");
                // This member is nullable: null is stored as-is, and any text is kept without
                // numeric validation.
                _percen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("percen");
                OnpercenChanged();
            }
        }
        /// <summary>
        /// The field starts null; the factory does not set it.
        /// </summary>
        private global::System.String _percen;
        partial void OnpercenChanging(global::System.String value);
        partial void OnpercenChanged();

        #endregion

    
    }
}
