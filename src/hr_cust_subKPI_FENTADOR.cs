/*
 * Defines the ZentaRaModel entity hr_cust_subKPI_FENTADOR with a three-part key: landscape, kpi_id
 * and subKPI_id, all strings, plus an optional description. Two rows may share the same kpi_id as
 * long as their subKPI_id differs, because only the full triple must be unique. The factory
 * assigns all three key parts through their setters. Each setter brackets its store with the
 * Changing hook, tracker notifications and the Changed hook, so the context sees every real
 * change.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_subKPI_FENTADOR")]
    public partial class hr_cust_subKPI_FENTADOR : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_subKPI_FENTADOR object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="kpi_id">Initial value of the kpi_id property.</param>
        /// <param name="subKPI_id">Initial value of the subKPI_id property.</param>
        public static hr_cust_subKPI_FENTADOR Createhr_cust_subKPI_FENTADOR(global::System.String landscape, global::System.String kpi_id, global::System.String subKPI_id)
        {
            // Assignments run in order landscape, kpi_id, subKPI_id. Each one can raise a
            // ConstraintException only if a non-null field is replaced by null. On this fresh
            // object every field is null, so null arguments pass silently and leave the key part
            // null.
            hr_cust_subKPI_FENTADOR hr_cust_subKPI_FENTADOR = new hr_cust_subKPI_FENTADOR();
            hr_cust_subKPI_FENTADOR.landscape = landscape;
            hr_cust_subKPI_FENTADOR.kpi_id = kpi_id;
            hr_cust_subKPI_FENTADOR.subKPI_id = subKPI_id;
            return hr_cust_subKPI_FENTADOR;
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
                // The equality guard means re-setting a key part to the same string triggers
                // nothing. A different value on an entity the context tracks as unchanged or
                // modified is rejected by Entity Framework as a key modification.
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
        public global::System.String kpi_id
        {
            get
            {
                return _kpi_id;
            }
            set
            {
                // kpi_id follows the same guard as the other key parts. It is compared as plain
                // text, so ids that differ only in case or padding count as different values.
                if (_kpi_id != value)
                {
                    kpi_idChanging(value);
                    ReportPropertyChanging("kpi_id");
                    _kpi_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("kpi_id");
                    kpi_idChanged();
                }
            }
        }
        private global::System.String _kpi_id;
        partial void kpi_idChanging(global::System.String value);
        partial void kpi_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String subKPI_id
        {
            get
            {
                return _subKPI_id;
            }
            set
            {
                // subKPI_id completes the key. Changing it with a different string on a tracked
                // entity would re-identify the row, so Entity Framework rejects that change.
                if (_subKPI_id != value)
                {
                    subKPI_idChanging(value);
                    ReportPropertyChanging("subKPI_id");
                    _subKPI_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("subKPI_id");
                    subKPI_idChanged();
                }
            }
        }
        private global::System.String _subKPI_id;
        partial void subKPI_idChanging(global::System.String value);
        partial void subKPI_idChanged();
    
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
                // This optional description has no equality test, so every set reports a
                // modification, and SetValidValue(value, true) lets null through.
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
