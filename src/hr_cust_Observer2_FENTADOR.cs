/*
 * Maps the hr_cust_Observer2_FENTADOR entity of ZentaRaModel onto an Entity Framework
 * EntityObject. Its composite key is the three strings landscape, code and emp_id, and emp_name is
 * the one nullable, non-key column. Every setter runs the same chain: partial Changing hook,
 * ReportPropertyChanging, validate and store, ReportPropertyChanged, partial Changed hook. That
 * chain lets the context's change tracker and PropertyChanged listeners observe each write.
 * IsReference=true makes DataContractSerializer keep shared object references instead of
 * duplicating them.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_Observer2_FENTADOR")]
    public partial class hr_cust_Observer2_FENTADOR : EntityObject
    {
        /// <summary>
        /// Fills only the three key columns, leaving emp_name null. Each assignment goes through
        /// its property setter, so the normal change notifications fire. A null argument does not
        /// throw here: the backing field already starts at null, so the equality guard skips
        /// validation.
        /// </summary>
        public static hr_cust_Observer2_FENTADOR Createhr_cust_Observer2_FENTADOR(string landscape, string code, string emp_id)
        {
            hr_cust_Observer2_FENTADOR hr_cust_Observer2_FENTADOR = new hr_cust_Observer2_FENTADOR();
            hr_cust_Observer2_FENTADOR.landscape = landscape;
            hr_cust_Observer2_FENTADOR.code = code;
            hr_cust_Observer2_FENTADOR.emp_id = emp_id;
            return hr_cust_Observer2_FENTADOR;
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
                // Key setters act only when the value really differs, so assigning the same key
                // again reports nothing and runs no hooks.
                if (this._landscape != value)
                {
                    this.Onlandscape_Changing(value);
                    this.ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws ConstraintException on null. The
                    // Changing hook and ReportPropertyChanging have already run by then, and the
                    // field keeps its old value.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string emp_id
        {
            get
            {
                return this._emp_id;
            }
            set
            {
                if (this._emp_id != value)
                {
                    this.Onemp_idChanging(value);
                    this.ReportPropertyChanging("emp_id");
                    this._emp_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                    this.Onemp_idChanged();
                }
            }
        }
        private string _emp_id;
        partial void Onemp_idChanging(string value);
        partial void Onemp_idChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string emp_name
        {
            get
            {
                return this._emp_name;
            }
            set
            {
                // Unlike the key setters there is no equality check here. Assigning the current
                // value still reports a change, so the change tracker marks emp_name as modified.
                this.Onemp_nameChanging(value);
                this.ReportPropertyChanging("emp_name");
                this._emp_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("emp_name");
                this.Onemp_nameChanged();
            }
        }
        private string _emp_name;
        partial void Onemp_nameChanging(string value);
        partial void Onemp_nameChanged();
    }
}
