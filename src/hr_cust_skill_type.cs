/*
 * Defines the ZentaRaModel entity hr_cust_skill_type, keyed by landscape plus code and carrying a
 * description that must not be null. The factory takes the description as well as the two key
 * parts, because that property refuses null. Every setter runs the same order of steps: Changing
 * hook, tracker notification, validated store, tracker completion, Changed hook. A maintainer who
 * adds logic can implement the partial hooks in another part of this partial class; a hook with no
 * implementing part does nothing.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_skill_type")]
    public partial class hr_cust_skill_type : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_skill_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        /// <param name="description">Initial value of the description property.</param>
        public static hr_cust_skill_type Createhr_cust_skill_type(global::System.String landscape, global::System.String code, global::System.String description)
        {
            // Only the description assignment can fail on a fresh instance. A null landscape or
            // code matches the null field, so that setter skips its body. A null description
            // reaches SetValidValue(value, false) and throws ConstraintException.
            hr_cust_skill_type hr_cust_skill_type = new hr_cust_skill_type();
            hr_cust_skill_type.landscape = landscape;
            hr_cust_skill_type.code = code;
            hr_cust_skill_type.description = description;
            return hr_cust_skill_type;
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
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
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
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                // Assigning the same code again produces no tracker report. Changing code on an
                // entity that a context tracks as unchanged or modified is refused by Entity
                // Framework.
                if (_code != value)
                {
                    codeChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    codeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void codeChanging(global::System.String value);
        partial void codeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // The description is stored on every call without a comparison. Because both the
                // attribute and SetValidValue(value, false) mark it non-nullable, null always
                // throws here, even on a new entity.
                descriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
                descriptionChanged();
            }
        }
        private global::System.String _description;
        partial void descriptionChanging(global::System.String value);
        partial void descriptionChanged();

        #endregion
    }
}
