/*
 * Defines the ZentaRaModel entity hr_cust_status_FENTADOR, identified by landscape together with
 * codeStatus and holding an optional descStatus text. The factory assigns the two key parts
 * through their public setters, so creation uses the same hooks and checks as later edits. Each
 * setter reports the change to the Entity Framework change tracker around the actual store, and
 * the partial Changing and Changed hooks bracket that store. The class is partial, so custom logic
 * belongs in a separate part that implements those hooks.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_status_FENTADOR")]
    public partial class hr_cust_status_FENTADOR : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_status_FENTADOR object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="codeStatus">Initial value of the codeStatus property.</param>
        public static hr_cust_status_FENTADOR Createhr_cust_status_FENTADOR(global::System.String landscape, global::System.String codeStatus)
        {
            // A fresh object holds null in both key fields. A null codeStatus passed here is
            // therefore seen as unchanged and stays null with no exception; the non-null rule is
            // only enforced when a real value replaces another.
            hr_cust_status_FENTADOR hr_cust_status_FENTADOR = new hr_cust_status_FENTADOR();
            hr_cust_status_FENTADOR.landscape = landscape;
            hr_cust_status_FENTADOR.codeStatus = codeStatus;
            return hr_cust_status_FENTADOR;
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
                // The comparison uses string value equality. Re-assigning identical text to
                // landscape skips all notifications, which stops the tracker from reporting a key
                // change that did not happen.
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
        public global::System.String codeStatus
        {
            get
            {
                return _codeStatus;
            }
            set
            {
                if (_codeStatus != value)
                {
                    codeStatusChanging(value);
                    ReportPropertyChanging("codeStatus");
                    // The false argument makes a null key raise a ConstraintException before the
                    // field is overwritten. The tracker has already been told a change is coming
                    // at that point.
                    _codeStatus = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codeStatus");
                    codeStatusChanged();
                }
            }
        }
        private global::System.String _codeStatus;
        partial void codeStatusChanging(global::System.String value);
        partial void codeStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String descStatus
        {
            get
            {
                return _descStatus;
            }
            set
            {
                // No guard here: each assignment notifies the tracker and marks the property
                // changed, even with an unchanged value. Passing true means null is accepted for
                // this optional column.
                descStatusChanging(value);
                ReportPropertyChanging("descStatus");
                _descStatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descStatus");
                descStatusChanged();
            }
        }
        private global::System.String _descStatus;
        partial void descStatusChanging(global::System.String value);
        partial void descStatusChanged();

        #endregion
    }
}
