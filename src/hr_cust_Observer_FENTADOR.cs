/*
 * Maps the hr_cust_Observer_FENTADOR entity of ZentaRaModel. Its key is the string pair landscape
 * and code, and desc is an optional text column. Each setter brackets the store with a partial
 * Changing hook and ReportPropertyChanging before it, and ReportPropertyChanged and a partial
 * Changed hook after. This lets the owning context track modifications and lets bound listeners
 * refresh.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_Observer_FENTADOR")]
    public partial class hr_cust_Observer_FENTADOR : EntityObject
    {
        /// <summary>
        /// Sets the two key columns, which are the only required ones; desc stays null until
        /// assigned.
        /// </summary>
        public static hr_cust_Observer_FENTADOR Createhr_cust_Observer_FENTADOR(string landscape, string code)
        {
            hr_cust_Observer_FENTADOR hr_cust_Observer_FENTADOR = new hr_cust_Observer_FENTADOR();
            hr_cust_Observer_FENTADOR.landscape = landscape;
            hr_cust_Observer_FENTADOR.code = code;
            return hr_cust_Observer_FENTADOR;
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
        public string code
        {
            get
            {
                return this._code;
            }
            set
            {
                // Same-value writes are skipped, so re-assigning an identical code is harmless. A
                // differing null throws ConstraintException from SetValidValue.
                if (this._code != value)
                {
                    this.OncodeChanging(value);
                    this.ReportPropertyChanging("code");
                    this._code = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("code");
                    this.OncodeChanged();
                }
            }
        }
        private string _code;
        partial void OncodeChanging(string value);
        partial void OncodeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string desc
        {
            get
            {
                return this._desc;
            }
            set
            {
                // There is no equality check, so every write, including an unchanged value or
                // null, marks desc as modified in the change tracker.
                this.OndescChanging(value);
                this.ReportPropertyChanging("desc");
                this._desc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("desc");
                this.OndescChanged();
            }
        }
        private string _desc;
        partial void OndescChanging(string value);
        partial void OndescChanged();
    }
}
