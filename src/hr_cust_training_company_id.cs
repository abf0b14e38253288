/*
 * Maps rows of the ZentaRaModel entity hr_cust_training_company_id onto an Entity Framework
 * EntityObject keyed by the required string pair landscape and code, with description as optional
 * text. Setters follow one order: partial Changing hook, ReportPropertyChanging, SetValidValue,
 * field write, ReportPropertyChanged, partial Changed hook. The two key setters do nothing when
 * given the value they already hold.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_training_company_id")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_training_company_id : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_training_company_id object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_training_company_id Createhr_cust_training_company_id(global::System.String landscape, global::System.String code)
        {
            // Assigns both key halves via their setters, so null checks and notifications apply.
            // Passing null for either leaves it null with no exception, since the guard sees no
            // change.
            hr_cust_training_company_id hr_cust_training_company_id = new hr_cust_training_company_id();
            hr_cust_training_company_id.landscape = landscape;
            hr_cust_training_company_id.code = code;
            return hr_cust_training_company_id;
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
                // Equal landscape values stop here, keeping a repeated assignment from reaching
                // the tracker, which rejects key changes on attached Unchanged or Modified
                // entities.
                if (_landscape != value)
                {
                    // Hook first, so an implementation elsewhere in this partial class can throw
                    // before anything is reported.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // With false, null throws ConstraintException and the field keeps its value.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Hooks with no body in this part; calling them has no effect unless they are implemented
        /// elsewhere in this partial class.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                // Same guard for code. A row is identified by both halves together, so ("A","1")
                // and ("B","1") differ.
                if (_code != value)
                {
                    // The Changing hook runs only for real changes to code.
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    // A null code throws ConstraintException.
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();
    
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
                // description has no guard, so each assignment fires hooks and notifications even
                // when unchanged.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // With true, null is accepted.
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
