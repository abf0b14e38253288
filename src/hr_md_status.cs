/*
 * Holds one hr_md_status record for Entity Framework's ObjectContext change tracking, keyed by the
 * pair landscape and code, with an optional description. The static factory fills only the two key
 * members, and it does so through the public setters, so a new object takes the same path as a
 * later edit. Each setter raises ReportPropertyChanging, passes the value through
 * StructuralObject.SetValidValue, stores it in the private backing field and then raises
 * ReportPropertyChanged. The getters read those same fields.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_status")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_status : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_status object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_md_status Createhr_md_status(string landscape, string code)
        {
            // The new object's key fields start as null, so a null argument equals the field and
            // the setter skips validation; the key then stays null instead of throwing here.
            hr_md_status hr_md_status = new hr_md_status();
            hr_md_status.landscape = landscape;
            hr_md_status.code = code;
            return hr_md_status;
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
                // An equal value returns early with no notifications, so reassigning the current
                // key is harmless even on a tracked entity.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue throw for null; the changing notice has
                    // already fired by then and the field keeps its old value.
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
        public string code
        {
            get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                }
            }
        }
        private string _code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                // With no equality check, assigning the same text still reports a change, and true
                // lets null through as a valid value.
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private string _description;

        #endregion
    }

    #endregion
}
