/*
 * Maps one client record of the entity model onto an Entity Framework entity keyed by landscape
 * plus client code, with a nullable client description. Objects come from the static factory,
 * which assigns only the two key values. Later edits go through setters that bracket each store
 * with ReportPropertyChanging and ReportPropertyChanged, so the object state manager can record
 * the old value and mark the entity modified. Partial Changing and Changed hooks around each store
 * let another part of the partial class react to edits; a partial method without a body is dropped
 * together with its calls.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// There are no comments for ZentaRaModel.hr_cust_client_FENTADOR in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_client_FENTADOR")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_client_FENTADOR : EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_client_FENTADOR object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="codeClient">Initial value of the codeClient property.</param>
        public static hr_cust_client_FENTADOR Createhr_cust_client_FENTADOR(global::System.String landscape, global::System.String codeClient)
        {
            hr_cust_client_FENTADOR hr_cust_client_FENTADOR = new hr_cust_client_FENTADOR();
            hr_cust_client_FENTADOR.landscape = landscape;
            // Both key parts are set while the object is still detached, and the pair is the
            // entity key, so a second object with the same landscape and code cannot be attached
            // to the same context alongside this one.
            hr_cust_client_FENTADOR.codeClient = codeClient;
            return hr_cust_client_FENTADOR;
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
        /// There are no comments for codeClient in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String codeClient
        {
            get
            {
                return _codeClient;
            }
            set
            {
                // The guard compares strings ordinally, so changing "A" to "a" counts as a change
                // and fires both notifications, while assigning the identical code does nothing.
                if (_codeClient != value)
                {
                    codeClientChanging(value);
                    ReportPropertyChanging("codeClient");
                    // With isNullable false, a null code throws here, after ReportPropertyChanging
                    // has already run.
                    _codeClient = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codeClient");
                    codeClientChanged();
                }
            }
        }
        private global::System.String _codeClient;
        partial void codeClientChanging(global::System.String value);
        partial void codeClientChanged();
        
        /// <summary>
        /// There are no comments for descClient in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descClient
        {
            get
            {
                return _descClient;
            }
            set
            {
                // Without an equality check, every assignment runs the hooks and is reported to
                // the tracker, even one that stores the value already held.
                descClientChanging(value);
                ReportPropertyChanging("descClient");
                // True lets null through, so a client may have no description.
                _descClient = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descClient");
                descClientChanged();
            }
        }
        private global::System.String _descClient;
        partial void descClientChanging(global::System.String value);
        partial void descClientChanged();
        #endregion
    
    }
}
