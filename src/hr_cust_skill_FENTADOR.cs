/*
 * Defines an Entity Framework entity for the ZentaRaModel type hr_cust_skill_FENTADOR. Its key is
 * the pair landscape and codeSkill, and descSkill is an optional text column. The static factory
 * fills both key parts through their setters, so a new instance goes through the same notification
 * and validation path as any later assignment. Each setter calls its partial Changing hook,
 * reports the change to the change tracker, stores the value through
 * StructuralObject.SetValidValue and then calls the Changed hook. The DataContract and
 * Serializable attributes let instances be serialized with object references kept.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_skill_FENTADOR")]
    public partial class hr_cust_skill_FENTADOR : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_skill_FENTADOR object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="codeSkill">Initial value of the codeSkill property.</param>
        public static hr_cust_skill_FENTADOR Createhr_cust_skill_FENTADOR(global::System.String landscape, global::System.String codeSkill)
        {
            // Both key fields start as null on a fresh instance. A null argument therefore equals
            // the current value, the setter skips its body, and the field stays null without the
            // non-null check ever running.
            hr_cust_skill_FENTADOR hr_cust_skill_FENTADOR = new hr_cust_skill_FENTADOR();
            hr_cust_skill_FENTADOR.landscape = landscape;
            hr_cust_skill_FENTADOR.codeSkill = codeSkill;
            return hr_cust_skill_FENTADOR;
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
                // This equality test keeps an assignment of the current key value from producing
                // change notifications. Entity Framework rejects a real change to a key of an
                // entity its context already tracks when ReportPropertyChanging runs.
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue throw a ConstraintException on null, which
                    // enforces the non-nullable key column.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String codeSkill
        {
            get
            {
                return _codeSkill;
            }
            set
            {
                if (_codeSkill != value)
                {
                    codeSkillChanging(value);
                    ReportPropertyChanging("codeSkill");
                    _codeSkill = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codeSkill");
                    codeSkillChanged();
                }
            }
        }
        private global::System.String _codeSkill;
        partial void codeSkillChanging(global::System.String value);
        partial void codeSkillChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String descSkill
        {
            get
            {
                return _descSkill;
            }
            set
            {
                // This setter has no equality test, so every assignment raises both hooks and
                // reports a change, even when the text is the same. Passing true lets null through
                // as a valid value.
                descSkillChanging(value);
                ReportPropertyChanging("descSkill");
                _descSkill = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descSkill");
                descSkillChanged();
            }
        }
        private global::System.String _descSkill;
        partial void descSkillChanging(global::System.String value);
        partial void descSkillChanged();

        #endregion
    }
}
