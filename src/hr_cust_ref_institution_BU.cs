/*
 * Defines an Entity Framework entity that maps the ZentaRaModel type hr_cust_ref_institution_BU,
 * keyed by the pair landscape and code, with two optional text columns edu_level and description.
 * Callers either construct it directly or use the factory, which fills both key parts through
 * their property setters. Each setter tells the context's change tracker about the edit by calling
 * ReportPropertyChanging, then storing the value, then ReportPropertyChanged. Key setters do this
 * only when the value actually differs.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_ref_institution_BU")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_cust_ref_institution_BU : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_ref_institution_BU object.
        /// </summary>
        public static hr_cust_ref_institution_BU Createhr_cust_ref_institution_BU(global::System.String landscape, global::System.String code)
        {
            // The factory routes both key values through the property setters, so a null argument
            // fails in SetValidValue just as a direct assignment would; edu_level and description
            // are left null.
            hr_cust_ref_institution_BU hr_cust_ref_institution_BU = new hr_cust_ref_institution_BU();
            hr_cust_ref_institution_BU.landscape = landscape;
            hr_cust_ref_institution_BU.code = code;
            return hr_cust_ref_institution_BU;
        }

        #endregion



        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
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
                // String != compares by value, so reassigning an equal key (for example "A" over
                // "A") skips change reporting entirely instead of announcing a key edit to the
                // tracker.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // Passing false marks the column non-nullable, so SetValidValue rejects null
                    // here and the field keeps its previous value.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Backing fields for the four mapped columns; the properties are the only writers, so
        /// every change passes through the tracking calls.
        /// </summary>
        private global::System.String _landscape;
        private global::System.String _code;
        private global::System.String _edu_level;
        private global::System.String _description;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                // Same equality guard as landscape, because code is the second half of the
                // composite key.
                if (_code != value)
                {
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                }
            }
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String edu_level
        {
            get
            {
                return _edu_level;
            }
            set
            {
                // Non-key setters have no equality guard, so even assigning the current value is
                // reported to the tracker as a change.
                ReportPropertyChanging("edu_level");
                _edu_level = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("edu_level");
            }
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                // Passing true allows null, so clearing the description is valid.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        #endregion

    
    }

    #endregion

    
}
