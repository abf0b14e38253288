/*
 * Maps rows of the ZentaRaModel entity hr_cust_training_classification onto an Entity Framework
 * EntityObject keyed by the required string pair landscape and classification, with description as
 * optional text. Each setter runs the partial Changing hook, ReportPropertyChanging,
 * SetValidValue, the field write, ReportPropertyChanged and the Changed hook. The key setters
 * return early when the value is unchanged.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_training_classification")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_training_classification : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_training_classification object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="classification">Initial value of the classification property.</param>
        public static hr_cust_training_classification Createhr_cust_training_classification(global::System.String landscape, global::System.String classification)
        {
            // Sets both key halves through their setters, leaving description null. A null key
            // argument is kept silently because the guard sees it as equal to the new object's
            // null field.
            hr_cust_training_classification hr_cust_training_classification = new hr_cust_training_classification();
            hr_cust_training_classification.landscape = landscape;
            hr_cust_training_classification.classification = classification;
            return hr_cust_training_classification;
        }

        #endregion
        #region Primitive Properties
    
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
                // Skipping equal values means re-setting the current landscape on an attached
                // entity never reaches the tracker. The tracker throws for real key changes to
                // Unchanged or Modified entities.
                if (_landscape != value)
                {
                    // Hook before notifications, so a body in another part of this partial class
                    // can veto the change by throwing.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // With false, null throws ConstraintException and the old value is kept.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Hooks declared without bodies; calls do nothing unless another part of this partial
        /// class implements them.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String classification
        {
            get
            {
                return _classification;
            }
            set
            {
                // Guard for the second key half. ("A","X") and ("A","Y") are separate rows, and
                // the ordinal comparison keeps "X" and "x" apart.
                if (_classification != value)
                {
                    OnclassificationChanging(value);
                    ReportPropertyChanging("classification");
                    // Required like landscape, so null throws ConstraintException.
                    _classification = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("classification");
                    OnclassificationChanged();
                }
            }
        }
        private global::System.String _classification;
        partial void OnclassificationChanging(global::System.String value);
        partial void OnclassificationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // No guard on description: every assignment fires both hooks and notifications,
                // even with identical text.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // With true, null is allowed and any text is stored as given.
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion

    }

    #endregion
    
}
#pragma warning restore 1591
