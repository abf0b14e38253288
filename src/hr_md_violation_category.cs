/*
 * Represents one hr_md_violation_category record that Entity Framework tracks, identified by the
 * composite key of landscape and codeViolation. It also carries two optional texts,
 * violent_Description and notes. The factory sets only the key pair, and it does so through the
 * setters. Every change then runs the same fixed sequence: report changing, validate with
 * SetValidValue, store, report changed. Key members skip that sequence when the value is equal.
 * Non-key members always run it.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_violation_category")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_violation_category : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_violation_category object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="codeViolation">Initial value of the codeViolation property.</param>
        public static hr_md_violation_category Createhr_md_violation_category(string landscape, string codeViolation)
        {
            // Both arguments pass through the setters; because the fields begin as null, a null
            // argument matches and is neither stored nor validated.
            hr_md_violation_category hr_md_violation_category = new hr_md_violation_category();
            hr_md_violation_category.landscape = landscape;
            hr_md_violation_category.codeViolation = codeViolation;
            return hr_md_violation_category;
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
                // The guard matters for key members: Entity Framework rejects changes to the key
                // of an attached entity that is not in the Added state, so only a real difference
                // should reach ReportPropertyChanging.
                if (_landscape != value)
                {
                    // The changing notice comes before the store so the tracker can still see the
                    // value being replaced.
                    ReportPropertyChanging("landscape");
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
        public string codeViolation
        {
            get
            {
                return _codeViolation;
            }
            set
            {
                // String inequality here is ordinal and case-sensitive, so "A1" and "a1" count as
                // different codes and the second assignment reports a change.
                if (_codeViolation != value)
                {
                    ReportPropertyChanging("codeViolation");
                    // A null codeViolation is rejected by SetValidValue once the field already
                    // holds a non-null value.
                    _codeViolation = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codeViolation");
                }
            }
        }
        private string _codeViolation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string violent_Description
        {
            get
            {
                return _violent_Description;
            }
            set
            {
                // Nullable member, so null is stored as is; repeated equal assignments still raise
                // both notifications.
                ReportPropertyChanging("violent_Description");
                _violent_Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("violent_Description");
            }
        }
        private string _violent_Description;
    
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
                // Same unguarded path as violent_Description: every assignment is reported,
                // including null.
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
