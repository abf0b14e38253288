/*
 * Maps a vendor row of the ZentaRaModel Entity Framework model, keyed by the pair landscape and
 * codeVendor, with an optional description. The factory sets both key parts. Each setter reports
 * the change to the EntityObject base around the field write, and the key setters return early
 * when the value is unchanged.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    ///     No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "hr_cust_vendor_FENTADOR")]
    [Serializable]
    [DataContract(IsReference = true)]
    public class hr_cust_vendor_FENTADOR : EntityObject
    {
        #region Factory Method

        /// <summary>
        ///     Create a new hr_cust_vendor_FENTADOR Entity.
        /// </summary>
        public static hr_cust_vendor_FENTADOR Createhr_cust_vendor_FENTADOR(string landscape, string codeVendor)
        {
            // Only the two key columns are required; descVendor stays null until set.
            var hr_cust_vendor_FENTADOR = new hr_cust_vendor_FENTADOR();
            hr_cust_vendor_FENTADOR.landscape = landscape;
            hr_cust_vendor_FENTADOR.codeVendor = codeVendor;

            return hr_cust_vendor_FENTADOR;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Early return on an equal value, so reassigning the current key raises no
                // notification. On a new instance, passing null is equal to the default, so no
                // null check runs.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private string _landscape;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string codeVendor
        {
            get
            {
                return _codeVendor;
            }
            set
            {
                // Second key part, guarded in the same way as landscape.
                if (_codeVendor != value)
                {
                    ReportPropertyChanging("codeVendor");
                    _codeVendor = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codeVendor");
                }
            }
        }
        private string _codeVendor;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string descVendor
        {
            get
            {
                return _descVendor;
            }
            set
            {
                // The description is optional, so SetValidValue is called with true and null is
                // stored as given.
                ReportPropertyChanging("descVendor");
                _descVendor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descVendor");
            }
        }
        private string _descVendor;
        #endregion
    }
}
