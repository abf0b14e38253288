/*
 * Maps the hr_cust_date_type entity type of ZentaRaModel to an Entity Framework EntityObject,
 * identified by landscape and date_type with an optional description. The factory sets both keys
 * through their setters. Each key setter acts only when the value differs, while the description
 * setter always reports the change. Each setter brackets the store with partial hooks and change
 * reports.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_date_type")]
    public partial class hr_cust_date_type : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_date_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="date_type">Initial value of the date_type property.</param>
        public static hr_cust_date_type Createhr_cust_date_type(global::System.String landscape, global::System.String date_type)
        {
            // Only the two keys are required. description stays null until it is assigned.
            hr_cust_date_type hr_cust_date_type = new hr_cust_date_type();
            hr_cust_date_type.landscape = landscape;
            hr_cust_date_type.date_type = date_type;
            return hr_cust_date_type;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Both fields start null, so passing null for a key skips this block and the key
                // stays null without any error.
                if (_landscape != value)
                {
                    Onlandscape_cust_date_typeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void Onlandscape_cust_date_typeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String date_type
        {
            get
            {
                return _date_type;
            }
            set
            {
                // An unchanged date_type fires no hooks and no change report. A different one runs
                // the whole sequence before and after storing.
                if (_date_type != value)
                {
                    Ondate_typeChanging(value);
                    ReportPropertyChanging("date_type");
                    _date_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("date_type");
                    Ondate_typeChanged();
                }
            }
        }
        private global::System.String _date_type;
        partial void Ondate_typeChanging(global::System.String value);
        partial void Ondate_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // Here description is nullable (flag true), so null is stored without an
                // exception. In hr_cust_company, the same call uses false instead.
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    }
}
