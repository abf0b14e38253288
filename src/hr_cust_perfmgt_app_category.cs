/*
 * Maps one hr_cust_perfmgt_app_category row of the ZentaRaModel entity model onto an Entity
 * Framework EntityObject whose key is landscape and code together. The factory fills only those
 * two key members, so category, view and description stay null until assigned. The key setters
 * report and store a value only when it differs from the current one. The three nullable text
 * setters report on every assignment and accept null.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_perfmgt_app_category")]
    public class hr_cust_perfmgt_app_category : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_perfmgt_app_category object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_perfmgt_app_category Createhr_cust_perfmgt_app_category(string landscape, string code)
        {
            // Both key fields start as null. If the factory is given null for either one, the
            // guard sees no change and leaves it null without an exception; a non-null argument is
            // stored and reported.
            hr_cust_perfmgt_app_category hr_cust_perfmgt_app_category = new hr_cust_perfmgt_app_category();
            hr_cust_perfmgt_app_category.landscape = landscape;
            hr_cust_perfmgt_app_category.code = code;
            return hr_cust_perfmgt_app_category;
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// First of the two key parts. The shown code writes it only through the setter, so
        /// tracking sees each key edit.
        /// </summary>
        private string _landscape;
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
                // The comparison is by value and case-sensitive, so replacing "X" with "x" counts
                // as a change and is reported.
                if (_landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    // This line runs only when the value differs, so a null here means clearing an
                    // existing key, and SetValidValue(value, false) throws a ConstraintException.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private string _code;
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
                    this.ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("code");
                }
            }
        }
        /// <summary>
        /// Optional text that is not part of the key and is never set by the factory.
        /// </summary>
        private string _category;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string category
        {
            get
            {
                return _category;
            }
            set
            {
                this.ReportPropertyChanging("category");
                // Passing true allows null, so SetValidValue accepts any string here, including
                // null, and stores it as given.
                _category = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("category");
            }
        }
        private string _view;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string view
        {
            get
            {
                return _view;
            }
            set
            {
                this.ReportPropertyChanging("view");
                // There is no guard, so reassigning the same view still raises both notifications.
                _view = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("view");
            }
        }
        private string _description;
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
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }

        #endregion


        #region Navigation Properties
        #endregion
    }
}
