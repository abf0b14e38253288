/*
 * Defines the ZentaRaModel entity hr_cust_structuralgrade, whose identity is landscape plus code
 * and which carries an optional description. The factory only needs the key parts; description
 * stays null until it is set. Setters wrap each store in Entity Framework change notifications and
 * partial hooks, so any property assignment on an attached entity is recorded as a pending update.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_structuralgrade")]
    public partial class hr_cust_structuralgrade : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_structuralgrade object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_structuralgrade Createhr_cust_structuralgrade(global::System.String landscape, global::System.String code)
        {
            // The key setters run in order landscape then code. If either argument is null, it
            // matches the null field of the new object, the setter does nothing, and no exception
            // is raised.
            hr_cust_structuralgrade hr_cust_structuralgrade = new hr_cust_structuralgrade();
            hr_cust_structuralgrade.landscape = landscape;
            hr_cust_structuralgrade.code = code;
            return hr_cust_structuralgrade;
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
                // Skipping equal values avoids a needless key-change report. Entity Framework
                // refuses a key change on an entity its context is already tracking when
                // ReportPropertyChanging is called.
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
                if (_code != value)
                {
                    codeChanging(value);
                    ReportPropertyChanging("code");
                    // The false argument turns a null code into a ConstraintException, since code
                    // is a required key column.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // Description is stored without comparing old and new values. Setting it to its
                // current text still fires both hooks and flags the property as modified. Null is
                // allowed here because the attribute says IsNullable=true and SetValidValue
                // receives true.
                descriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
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
