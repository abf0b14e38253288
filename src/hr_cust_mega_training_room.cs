/*
 * Describes one training room row as an Entity Framework entity. It is keyed by landscape together
 * with code, and description is optional. The static factory sets both key parts through their
 * setters. Each setter reports the change to the change tracker inherited from EntityObject before
 * and after writing.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// This maps to ZentaRaModel.hr_cust_mega_training_room. IsReference=true preserves shared
    /// references under DataContractSerializer.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_mega_training_room")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_cust_mega_training_room : global::System.Data.Objects.DataClasses.EntityObject
    {
        private string _landscape;
        private string _code;
        private string _description;

        /// <summary>
        /// Only the two key columns are required. description stays null, and a null landscape or
        /// code throws ConstraintException during the assignment.
        /// </summary>
        public static hr_cust_mega_training_room Createhr_cust_mega_training_room(string landscape, string code)
        {
            hr_cust_mega_training_room hr_cust_mega_training_room = new hr_cust_mega_training_room();
            hr_cust_mega_training_room.landscape = landscape;
            hr_cust_mega_training_room.code = code;
            return hr_cust_mega_training_room;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return this._landscape;
            }
            set
            {
                // The equality guard keeps an unchanged key value from being reported, so
                // reassigning it on a tracked row is harmless.
                if (this._landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string code
        {
            get
            {
                return this._code;
            }
            set
            {
                // code is the second half of the key. Two rooms may share a code as long as their
                // landscape differs.
                if (this._code != value)
                {
                    this.ReportPropertyChanging("code");
                    this._code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("code");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this._description;
            }
            // description is nullable and unguarded. Every assignment raises both reports, and
            // SetValidValue with true lets null through.
            set
            {
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
    }
}
