/*
 * Maps the hr_cust_observer1_FENTADOR entity of ZentaRaModel. The key is landscape plus
 * codeObserv, and descObserv is an optional string. As in the sibling entities, each setter calls
 * a partial Changing hook and ReportPropertyChanging before storing through SetValidValue, then
 * ReportPropertyChanged and a partial Changed hook. This lets the context's change tracking and
 * property-change listeners stay in step with the fields.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_observer1_FENTADOR")]
    public partial class hr_cust_observer1_FENTADOR : EntityObject
    {
        /// <summary>
        /// Populates only the two non-nullable key columns. descObserv must be set afterwards if
        /// needed.
        /// </summary>
        public static hr_cust_observer1_FENTADOR Createhr_cust_observer1_FENTADOR(string landscape, string codeObserv)
        {
            hr_cust_observer1_FENTADOR hr_cust_observer1_FENTADOR = new hr_cust_observer1_FENTADOR();
            hr_cust_observer1_FENTADOR.landscape = landscape;
            hr_cust_observer1_FENTADOR.codeObserv = codeObserv;
            return hr_cust_observer1_FENTADOR;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return this._landscape;
            }
            set
            {
                if (this._landscape != value)
                {
                    this.Onlandscape_Changing(value);
                    this.ReportPropertyChanging("landscape");
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    this.OnlandscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void Onlandscape_Changing(string value);
        partial void OnlandscapeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string codeObserv
        {
            get
            {
                return this._codeObserv;
            }
            set
            {
                if (this._codeObserv != value)
                {
                    // Reached only for a differing value. The hook sees the new value while
                    // _codeObserv still holds the old one, because the store happens later.
                    this.OncodeObservChanging(value);
                    this.ReportPropertyChanging("codeObserv");
                    // A non-null requirement is enforced here: null throws ConstraintException,
                    // leaving _codeObserv unchanged.
                    this._codeObserv = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("codeObserv");
                    this.OncodeObservChanged();
                }
            }
        }
        private string _codeObserv;
        partial void OncodeObservChanging(string value);
        partial void OncodeObservChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descObserv
        {
            get
            {
                return this._descObserv;
            }
            set
            {
                // There is no equality guard, so writing the same descObserv again still reports a
                // change and marks the column modified.
                this.OndescObservChanging(value);
                this.ReportPropertyChanging("descObserv");
                this._descObserv = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("descObserv");
                this.OndescObservChanged();
            }
        }
        private string _descObserv;
        partial void OndescObservChanging(string value);
        partial void OndescObservChanged();
    }
}
