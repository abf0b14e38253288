/*
 * Defines an Entity Framework entity whose key is a landscape plus a category code, with an
 * optional category description. The static factory fills both key values on a new detached
 * object. Every property setter follows the same sequence: run the partial Changing hook, tell the
 * change tracker the property is about to change, store the value through SetValidValue, report
 * the change, then run the Changed hook. The class is marked for binary serialization and for
 * data-contract serialization with object references preserved.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// There are no comments for ZentaRaModel.hr_cust_category_FENTADOR in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_category_FENTADOR")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_category_FENTADOR : EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_category_FENTADOR object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="codeCat">Initial value of the codeCat property.</param>
        public static hr_cust_category_FENTADOR Createhr_cust_category_FENTADOR(global::System.String landscape, global::System.String codeCat)
        {
            // The description is not a factory parameter and starts as null, which its nullable
            // setter accepts.
            hr_cust_category_FENTADOR hr_cust_category_FENTADOR = new hr_cust_category_FENTADOR();
            // Keys are assigned here while the object is detached, because changing a key property
            // on an entity a context already tracks makes the tracker throw.
            hr_cust_category_FENTADOR.landscape = landscape;
            hr_cust_category_FENTADOR.codeCat = codeCat;
            return hr_cust_category_FENTADOR;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for landscape in the schema.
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
                // String != compares by value and case, so assigning the same key again skips all
                // notification and a tracked entity can take its current key without a key change
                // being reported. On a new object, passing null also matches the unset field, so
                // the body is skipped and the null check below never runs.
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue throw on null instead of storing it.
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
        /// There are no comments for codeCat in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String codeCat
        {
            get
            {
                return _codeCat;
            }
            set
            {
                if (_codeCat != value)
                {
                    codeCatChanging(value);
                    ReportPropertyChanging("codeCat");
                    _codeCat = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codeCat");
                    codeCatChanged();
                }
            }
        }
        private global::System.String _codeCat;
        partial void codeCatChanging(global::System.String value);
        partial void codeCatChanged();
        
        /// <summary>
        /// There are no comments for descCat in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descCat
        {
            get
            {
                return _descCat;
            }
            set
            {
                // There is no equality test here, unlike the key setters, so even assigning the
                // current value reports a change.
                descCatChanging(value);
                ReportPropertyChanging("descCat");
                _descCat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descCat");
                descCatChanged();
            }
        }
        private global::System.String _descCat;
        partial void descCatChanging(global::System.String value);
        partial void descCatChanged();
        #endregion
    
    }
}
