/*
 * Maps one hr_md_violation_subcategory record for Entity Framework, identified by three string key
 * parts: landscape, code_viol_subcategory and code_viol_category. Because the category code is
 * part of the key, the same subcategory code can appear under two categories as two distinct
 * entities, for example ("L", "S1", "C1") and ("L", "S1", "C2"). The factory fills all three key
 * parts through the setters. Each setter reports changing, validates, stores and reports changed.
 * Only the key setters skip equal values. description_violet_category and notes are optional and
 * accept null.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_violation_subcategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_violation_subcategory : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_violation_subcategory object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code_viol_subcategory">Initial value of the code_viol_subcategory property.</param>
        /// <param name="code_viol_category">Initial value of the code_viol_category property.</param>
        public static hr_md_violation_subcategory Createhr_md_violation_subcategory(string landscape, string code_viol_subcategory, string code_viol_category)
        {
            // Each key part goes through its setter in turn, so a validation failure on a later
            // part leaves the earlier parts already set on the half-built object.
            hr_md_violation_subcategory hr_md_violation_subcategory = new hr_md_violation_subcategory();
            hr_md_violation_subcategory.landscape = landscape;
            hr_md_violation_subcategory.code_viol_subcategory = code_viol_subcategory;
            // A null here equals the field's initial null, so the setter does nothing and the
            // third key part stays null without an exception.
            hr_md_violation_subcategory.code_viol_category = code_viol_category;
            return hr_md_violation_subcategory;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // The early exit on equal values keeps the tracker from being told about a key
                // change that did not happen.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // SetValidValue with false throws on null, so clearing a key part that already
                    // holds a value is refused.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private string _landscape;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string code_viol_subcategory
        {
            get
            {
                return _code_viol_subcategory;
            }
            set
            {
                // Changing this part changes the entity's identity; on an attached entity not in
                // the Added state, Entity Framework refuses the change at ReportPropertyChanging.
                if (_code_viol_subcategory != value)
                {
                    ReportPropertyChanging("code_viol_subcategory");
                    _code_viol_subcategory = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code_viol_subcategory");
                }
            }
        }
        private string _code_viol_subcategory;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string code_viol_category
        {
            get
            {
                return _code_viol_category;
            }
            set
            {
                // The comparison is ordinal, so "C1" and "c1" are two different categories as far
                // as this setter is concerned.
                if (_code_viol_category != value)
                {
                    ReportPropertyChanging("code_viol_category");
                    _code_viol_category = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code_viol_category");
                }
            }
        }
        private string _code_viol_category;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description_violet_category
        {
            get
            {
                return _description_violet_category;
            }
            set
            {
                // Not part of the key and nullable, so any value including null is stored, and a
                // change is reported even when the text is unchanged.
                ReportPropertyChanging("description_violet_category");
                _description_violet_category = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description_violet_category");
            }
        }
        private string _description_violet_category;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string notes
        {
            get
            {
                return _notes;
            }
            set
            {
                // Follows the same unguarded, null-accepting path as description_violet_category.
                ReportPropertyChanging("notes");
                _notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("notes");
            }
        }
        private string _notes;

        #endregion
    }

    #endregion
}
