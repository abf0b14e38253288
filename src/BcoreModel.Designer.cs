using System;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_corelation")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_corelation : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_corelation object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_corelation Createbase_cust_ref_corelation(string landscape, string code)
        {
            base_cust_ref_corelation base_cust_ref_corelation = new base_cust_ref_corelation();
            base_cust_ref_corelation.landscape = landscape;
            base_cust_ref_corelation.code = code;
            return base_cust_ref_corelation;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void landscapeChanging(string value);
        partial void landscapeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string code
        {
    		get
    		{
                return _code;
    		}
            set
            {
                if (_code != value)
                {
                    codeChanging(value);
                    ReportPropertyChanging("code");
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    codeChanged();
                }
            }
        }
        private string _code;
        partial void codeChanging(string value);
        partial void codeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
    		get
    		{
                return _description;
    		}
            set
            {
                    descriptionChanging(value);
                    ReportPropertyChanging("description");
                    _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
                    descriptionChanged();
            }
        }
        private string _description;
        partial void descriptionChanging(string value);
        partial void descriptionChanged();
    }
}
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_cost_element_group")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_cost_element_group : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_cost_element_group object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="costelement_group">Initial value of the costelement_group property.</param>
        public static base_cust_ref_cost_element_group Createbase_cust_ref_cost_element_group(string landscape, string costelement_group)
        {
            base_cust_ref_cost_element_group base_cust_ref_cost_element_group = new base_cust_ref_cost_element_group();
            base_cust_ref_cost_element_group.landscape = landscape;
            base_cust_ref_cost_element_group.costelement_group = costelement_group;
            return base_cust_ref_cost_element_group;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void landscapeChanging(string value);
        partial void landscapeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string costelement_group
        {
    		get
    		{
                return _costelement_group;
    		}
            set
            {
                if (_costelement_group != value)
                {
                    costelement_groupChanging(value);
                    ReportPropertyChanging("costelement_group");
                    _costelement_group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("costelement_group");
                    costelement_groupChanged();
                }
            }
        }
        private string _costelement_group;
        partial void costelement_groupChanging(string value);
        partial void costelement_groupChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
    		get
    		{
                return _description;
    		}
            set
            {
                    descriptionChanging(value);
                    ReportPropertyChanging("description");
                    _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
                    descriptionChanged();
            }
        }
        private string _description;
        partial void descriptionChanging(string value);
        partial void descriptionChanged();
    }
}
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_costcenter")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_costcenter : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_costcenter object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_costcenter Createbase_cust_ref_costcenter(string landscape, string code)
        {
            base_cust_ref_costcenter base_cust_ref_costcenter = new base_cust_ref_costcenter();
            base_cust_ref_costcenter.landscape = landscape;
            base_cust_ref_costcenter.code = code;
            return base_cust_ref_costcenter;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void landscapeChanging(string value);
        partial void landscapeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string code
        {
    		get
    		{
                return _code;
    		}
            set
            {
                if (_code != value)
                {
                    codeChanging(value);
                    ReportPropertyChanging("code");
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    codeChanged();
                }
            }
        }
        private string _code;
        partial void codeChanging(string value);
        partial void codeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
    		get
    		{
                return _description;
    		}
            set
            {
                    descriptionChanging(value);
                    ReportPropertyChanging("description");
                    _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
                    descriptionChanged();
            }
        }
        private string _description;
        partial void descriptionChanging(string value);
        partial void descriptionChanged();
    }
}
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_costitemtrainingevent")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_costitemtrainingevent : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_costitemtrainingevent object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="costitem">Initial value of the costitem property.</param>
        public static base_cust_ref_costitemtrainingevent Createbase_cust_ref_costitemtrainingevent(string landscape, string costitem)
        {
            base_cust_ref_costitemtrainingevent base_cust_ref_costitemtrainingevent = new base_cust_ref_costitemtrainingevent();
            base_cust_ref_costitemtrainingevent.landscape = landscape;
            base_cust_ref_costitemtrainingevent.costitem = costitem;
            return base_cust_ref_costitemtrainingevent;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void landscapeChanging(string value);
        partial void landscapeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string costitem
        {
    		get
    		{
                return _costitem;
    		}
            set
            {
                if (_costitem != value)
                {
                    costitemChanging(value);
                    ReportPropertyChanging("costitem");
                    _costitem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("costitem");
                    costitemChanged();
                }
            }
        }
        private string _costitem;
        partial void costitemChanging(string value);
        partial void costitemChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
    		get
    		{
                return _description;
    		}
            set
            {
                    descriptionChanging(value);
                    ReportPropertyChanging("description");
                    _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
                    descriptionChanged();
            }
        }
        private string _description;
        partial void descriptionChanging(string value);
        partial void descriptionChanged();
    }
}
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_costtype")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_costtype : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_costtype object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="cost_type">Initial value of the cost_type property.</param>
        public static base_cust_ref_costtype Createbase_cust_ref_costtype(string landscape, string cost_type)
        {
            base_cust_ref_costtype base_cust_ref_costtype = new base_cust_ref_costtype();
            base_cust_ref_costtype.landscape = landscape;
            base_cust_ref_costtype.cost_type = cost_type;
            return base_cust_ref_costtype;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void landscapeChanging(string value);
        partial void landscapeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cost_type
        {
    		get
    		{
                return _cost_type;
    		}
            set
            {
                if (_cost_type != value)
                {
                    cost_typeChanging(value);
                    ReportPropertyChanging("cost_type");
                    _cost_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cost_type");
                    cost_typeChanged();
                }
            }
        }
        private string _cost_type;
        partial void cost_typeChanging(string value);
        partial void cost_typeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
    		get
    		{
                return _description;
    		}
            set
            {
                    descriptionChanging(value);
                    ReportPropertyChanging("description");
                    _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
                    descriptionChanged();
            }
        }
        private string _description;
        partial void descriptionChanging(string value);
        partial void descriptionChanged();
    }
}
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_countryid")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_countryid : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_countryid object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="country_id">Initial value of the country_id property.</param>
        public static base_cust_ref_countryid Createbase_cust_ref_countryid(string landscape, string country_id)
        {
            base_cust_ref_countryid base_cust_ref_countryid = new base_cust_ref_countryid();
            base_cust_ref_countryid.landscape = landscape;
            base_cust_ref_countryid.country_id = country_id;
            return base_cust_ref_countryid;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void landscapeChanging(string value);
        partial void landscapeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string country_id
        {
    		get
    		{
                return _country_id;
    		}
            set
            {
                if (_country_id != value)
                {
                    country_idChanging(value);
                    ReportPropertyChanging("country_id");
                    _country_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("country_id");
                    country_idChanged();
                }
            }
        }
        private string _country_id;
        partial void country_idChanging(string value);
        partial void country_idChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
    		get
    		{
                return _name;
    		}
            set
            {
                    nameChanging(value);
                    ReportPropertyChanging("name");
                    _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("name");
                    nameChanged();
            }
        }
        private string _name;
        partial void nameChanging(string value);
        partial void nameChanged();
    }
}
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_cumulative")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_cumulative : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_cumulative object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_cumulative Createbase_cust_ref_cumulative(string landscape, string code)
        {
            base_cust_ref_cumulative base_cust_ref_cumulative = new base_cust_ref_cumulative();
            base_cust_ref_cumulative.landscape = landscape;
            base_cust_ref_cumulative.code = code;
            return base_cust_ref_cumulative;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void landscapeChanging(string value);
        partial void landscapeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string code
        {
    		get
    		{
                return _code;
    		}
            set
            {
                if (_code != value)
                {
                    codeChanging(value);
                    ReportPropertyChanging("code");
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    codeChanged();
                }
            }
        }
        private string _code;
        partial void codeChanging(string value);
        partial void codeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
    		get
    		{
                return _description;
    		}
            set
            {
                    descriptionChanging(value);
                    ReportPropertyChanging("description");
                    _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
                    descriptionChanged();
            }
        }
        private string _description;
        partial void descriptionChanging(string value);
        partial void descriptionChanged();
    }
}
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_currency")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_currency : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_currency object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="currency_id">Initial value of the currency_id property.</param>
        public static base_cust_ref_currency Createbase_cust_ref_currency(string landscape, string currency_id)
        {
            base_cust_ref_currency base_cust_ref_currency = new base_cust_ref_currency();
            base_cust_ref_currency.landscape = landscape;
            base_cust_ref_currency.currency_id = currency_id;
            return base_cust_ref_currency;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void landscapeChanging(string value);
        partial void landscapeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string currency_id
        {
    		get
    		{
                return _currency_id;
    		}
            set
            {
                if (_currency_id != value)
                {
                    currency_idChanging(value);
                    ReportPropertyChanging("currency_id");
                    _currency_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("currency_id");
                    currency_idChanged();
                }
            }
        }
        private string _currency_id;
        partial void currency_idChanging(string value);
        partial void currency_idChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string currency_name
        {
    		get
    		{
                return _currency_name;
    		}
            set
            {
                    currency_nameChanging(value);
                    ReportPropertyChanging("currency_name");
                    _currency_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("currency_name");
                    currency_nameChanged();
            }
        }
        private string _currency_name;
        partial void currency_nameChanging(string value);
        partial void currency_nameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
    		get
    		{
                return _description;
    		}
            set
            {
                    descriptionChanging(value);
                    ReportPropertyChanging("description");
                    _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
                    descriptionChanged();
            }
        }
        private string _description;
        partial void descriptionChanging(string value);
        partial void descriptionChanged();
    }
}
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_currency_convert_type")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_currency_convert_type : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_currency_convert_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="convertion_type">Initial value of the convertion_type property.</param>
        public static base_cust_ref_currency_convert_type Createbase_cust_ref_currency_convert_type(string landscape, string convertion_type)
        {
            base_cust_ref_currency_convert_type base_cust_ref_currency_convert_type = new base_cust_ref_currency_convert_type();
            base_cust_ref_currency_convert_type.landscape = landscape;
            base_cust_ref_currency_convert_type.convertion_type = convertion_type;
            return base_cust_ref_currency_convert_type;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void landscapeChanging(string value);
        partial void landscapeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string convertion_type
        {
    		get
    		{
                return _convertion_type;
    		}
            set
            {
                if (_convertion_type != value)
                {
                    convertion_typeChanging(value);
                    ReportPropertyChanging("convertion_type");
                    _convertion_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("convertion_type");
                    convertion_typeChanged();
                }
            }
        }
        private string _convertion_type;
        partial void convertion_typeChanging(string value);
        partial void convertion_typeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
    		get
    		{
                return _description;
    		}
            set
            {
                    descriptionChanging(value);
                    ReportPropertyChanging("description");
                    _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
                    descriptionChanged();
            }
        }
        private string _description;
        partial void descriptionChanging(string value);
        partial void descriptionChanged();
    }
}
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_currency_rate")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_currency_rate : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_currency_rate object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="date_rate">Initial value of the date_rate property.</param>
        /// <param name="convertion_type">Initial value of the convertion_type property.</param>
        /// <param name="curr1">Initial value of the curr1 property.</param>
        /// <param name="curr2">Initial value of the curr2 property.</param>
        public static base_cust_ref_currency_rate Createbase_cust_ref_currency_rate(string landscape, string date_rate, string convertion_type, string curr1, string curr2)
        {
            base_cust_ref_currency_rate base_cust_ref_currency_rate = new base_cust_ref_currency_rate();
            base_cust_ref_currency_rate.landscape = landscape;
            base_cust_ref_currency_rate.date_rate = date_rate;
            base_cust_ref_currency_rate.convertion_type = convertion_type;
            base_cust_ref_currency_rate.curr1 = curr1;
            base_cust_ref_currency_rate.curr2 = curr2;
            return base_cust_ref_currency_rate;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void landscapeChanging(string value);
        partial void landscapeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string date_rate
        {
    		get
    		{
                return _date_rate;
    		}
            set
            {
                if (_date_rate != value)
                {
                    date_rateChanging(value);
                    ReportPropertyChanging("date_rate");
                    _date_rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("date_rate");
                    date_rateChanged();
                }
            }
        }
        private string _date_rate;
        partial void date_rateChanging(string value);
        partial void date_rateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string convertion_type
        {
    		get
    		{
                return _convertion_type;
    		}
            set
            {
                if (_convertion_type != value)
                {
                    convertion_typeChanging(value);
                    ReportPropertyChanging("convertion_type");
                    _convertion_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("convertion_type");
                    convertion_typeChanged();
                }
            }
        }
        private string _convertion_type;
        partial void convertion_typeChanging(string value);
        partial void convertion_typeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string curr1
        {
    		get
    		{
                return _curr1;
    		}
            set
            {
                if (_curr1 != value)
                {
                    curr1Changing(value);
                    ReportPropertyChanging("curr1");
                    _curr1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("curr1");
                    curr1Changed();
                }
            }
        }
        private string _curr1;
        partial void curr1Changing(string value);
        partial void curr1Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string curr2
        {
    		get
    		{
                return _curr2;
    		}
            set
            {
                if (_curr2 != value)
                {
                    curr2Changing(value);
                    ReportPropertyChanging("curr2");
                    _curr2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("curr2");
                    curr2Changed();
                }
            }
        }
        private string _curr2;
        partial void curr2Changing(string value);
        partial void curr2Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> amount1
        {
    		get
    		{
                return _amount1;
    		}
            set
            {
                    amount1Changing(value);
                    ReportPropertyChanging("amount1");
                    _amount1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("amount1");
                    amount1Changed();
            }
        }
        private Nullable<decimal> _amount1;
        partial void amount1Changing(Nullable<decimal> value);
        partial void amount1Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> amount2
        {
    		get
    		{
                return _amount2;
    		}
            set
            {
                    amount2Changing(value);
                    ReportPropertyChanging("amount2");
                    _amount2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("amount2");
                    amount2Changed();
            }
        }
        private Nullable<decimal> _amount2;
        partial void amount2Changing(Nullable<decimal> value);
        partial void amount2Changed();
    }
}
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_data_type")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_data_type : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_data_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_data_type Createbase_cust_ref_data_type(string landscape, string code)
        {
            base_cust_ref_data_type base_cust_ref_data_type = new base_cust_ref_data_type();
            base_cust_ref_data_type.landscape = landscape;
            base_cust_ref_data_type.code = code;
            return base_cust_ref_data_type;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void landscapeChanging(string value);
        partial void landscapeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string code
        {
    		get
    		{
                return _code;
    		}
            set
            {
                if (_code != value)
                {
                    codeChanging(value);
                    ReportPropertyChanging("code");
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    codeChanged();
                }
            }
        }
        private string _code;
        partial void codeChanging(string value);
        partial void codeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
    		get
    		{
                return _description;
    		}
            set
            {
                    descriptionChanging(value);
                    ReportPropertyChanging("description");
                    _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
                    descriptionChanged();
            }
        }
        private string _description;
        partial void descriptionChanging(string value);
        partial void descriptionChanged();
    }
}
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_daytype")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_daytype : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_daytype object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="daytype">Initial value of the daytype property.</param>
        public static base_cust_ref_daytype Createbase_cust_ref_daytype(string landscape, string daytype)
        {
            base_cust_ref_daytype base_cust_ref_daytype = new base_cust_ref_daytype();
            base_cust_ref_daytype.landscape = landscape;
            base_cust_ref_daytype.daytype = daytype;
            return base_cust_ref_daytype;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void landscapeChanging(string value);
        partial void landscapeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string daytype
        {
    		get
    		{
                return _daytype;
    		}
            set
            {
                if (_daytype != value)
                {
                    daytypeChanging(value);
                    ReportPropertyChanging("daytype");
                    _daytype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("daytype");
                    daytypeChanged();
                }
            }
        }
        private string _daytype;
        partial void daytypeChanging(string value);
        partial void daytypeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
    		get
    		{
                return _description;
    		}
            set
            {
                    descriptionChanging(value);
                    ReportPropertyChanging("description");
                    _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
                    descriptionChanged();
            }
        }
        private string _description;
        partial void descriptionChanging(string value);
        partial void descriptionChanged();
    }
}
