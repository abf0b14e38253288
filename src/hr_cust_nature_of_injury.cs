/*
 * Maps the hr_cust_nature_of_injury entity of ZentaRaModel. Its two-string key is landscape plus
 * type_of_injury, and description is a nullable column. Writes flow through one fixed sequence:
 * partial Changing hook, ReportPropertyChanging, SetValidValue into the field,
 * ReportPropertyChanged, partial Changed hook. Because of this, the context's change tracker and
 * PropertyChanged subscribers learn of every stored value.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_nature_of_injury")]
    public partial class hr_cust_nature_of_injury : EntityObject
    {
        /// <summary>
        /// Assigns both key parts through their setters and leaves description null. For example,
        /// passing null for type_of_injury leaves the field null without an exception, because it
        /// already equals null.
        /// </summary>
        public static hr_cust_nature_of_injury Createhr_cust_nature_of_injury(string landscape, string type_of_injury)
        {
            hr_cust_nature_of_injury hr_cust_nature_of_injury = new hr_cust_nature_of_injury();
            hr_cust_nature_of_injury.landscape = landscape;
            hr_cust_nature_of_injury.type_of_injury = type_of_injury;
            return hr_cust_nature_of_injury;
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
        public string type_of_injury
        {
            get
            {
                return this._type_of_injury;
            }
            set
            {
                if (this._type_of_injury != value)
                {
                    // The hook runs before ReportPropertyChanging. An exception thrown from it
                    // therefore stops the write before the tracker is notified or the field
                    // changes.
                    this.Ontype_of_injury_Changing(value);
                    this.ReportPropertyChanging("type_of_injury");
                    this._type_of_injury = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("type_of_injury");
                    this.Ontype_of_injuryChanged();
                }
            }
        }
        private string _type_of_injury;
        partial void Ontype_of_injury_Changing(string value);
        partial void Ontype_of_injuryChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                // Nullable column with no equality guard. SetValidValue with true accepts null,
                // and each assignment, even a repeated one, is reported as a modification.
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
    }
}
