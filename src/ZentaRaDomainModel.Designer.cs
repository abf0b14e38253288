namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "base_cust_ref_emp_office_category")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_emp_office_category : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        public static base_cust_ref_emp_office_category Createbase_cust_ref_emp_office_category(global::System.String landscape, global::System.String category)
        {
            base_cust_ref_emp_office_category entity = new base_cust_ref_emp_office_category();
            entity.landscape = landscape;
            entity.category = category;
            return entity;
        }

        #endregion
        #region Primitive Properties
    


        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.Onlandscape41Changing(value);
                    this.ReportPropertyChanging("landscape");
                    this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    this.Onlandscape41Changed();
                }
            }
        }
        private string _landscape;
        partial void Onlandscape41Changing(string value);
        partial void Onlandscape41Changed();
    

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string category
        {
            get
            {
                return _category;
            }
            set
            {
                if (_category != value)
                {
                    this.Oncategory44Changing(value);
                    this.ReportPropertyChanging("category");
                    this._category = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("category");
                    this.Oncategory44Changed();
                }
            }
        }
        private string _category;
        partial void Oncategory44Changing(string value);
        partial void Oncategory44Changed();
    

    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();

        #endregion

    
    }
}
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "base_cust_ref_emp_office_flagarea")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_emp_office_flagarea : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        public static base_cust_ref_emp_office_flagarea Createbase_cust_ref_emp_office_flagarea(global::System.String landscape, global::System.String flagarea)
        {
            base_cust_ref_emp_office_flagarea entity = new base_cust_ref_emp_office_flagarea();
            entity.landscape = landscape;
            entity.flagarea = flagarea;
            return entity;
        }

        #endregion
        #region Primitive Properties
    


        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.Onlandscape47Changing(value);
                    this.ReportPropertyChanging("landscape");
                    this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    this.Onlandscape47Changed();
                }
            }
        }
        private string _landscape;
        partial void Onlandscape47Changing(string value);
        partial void Onlandscape47Changed();
    

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string flagarea
        {
            get
            {
                return _flagarea;
            }
            set
            {
                if (_flagarea != value)
                {
                    this.OnflagareaChanging(value);
                    this.ReportPropertyChanging("flagarea");
                    this._flagarea = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("flagarea");
                    this.OnflagareaChanged();
                }
            }
        }
        private string _flagarea;
        partial void OnflagareaChanging(string value);
        partial void OnflagareaChanged();
    

    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();

        #endregion

    
    }
}
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "base_cust_ref_emp_office_network")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_emp_office_network : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        public static base_cust_ref_emp_office_network Createbase_cust_ref_emp_office_network(global::System.String landscape, global::System.String network)
        {
            base_cust_ref_emp_office_network entity = new base_cust_ref_emp_office_network();
            entity.landscape = landscape;
            entity.network = network;
            return entity;
        }

        #endregion
        #region Primitive Properties
    


        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.Onlandscape5Changing(value);
                    this.ReportPropertyChanging("landscape");
                    this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    this.Onlandscape5Changed();
                }
            }
        }
        private string _landscape;
        partial void Onlandscape5Changing(string value);
        partial void Onlandscape5Changed();
    

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string network
        {
            get
            {
                return _network;
            }
            set
            {
                if (_network != value)
                {
                    this.OnnetworkChanging(value);
                    this.ReportPropertyChanging("network");
                    this._network = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("network");
                    this.OnnetworkChanged();
                }
            }
        }
        private string _network;
        partial void OnnetworkChanging(string value);
        partial void OnnetworkChanged();
    

    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();

        #endregion

    
    }
}
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "base_cust_ref_emp_office_rayon")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_emp_office_rayon : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        public static base_cust_ref_emp_office_rayon Createbase_cust_ref_emp_office_rayon(global::System.String landscape, global::System.String rayon)
        {
            base_cust_ref_emp_office_rayon entity = new base_cust_ref_emp_office_rayon();
            entity.landscape = landscape;
            entity.rayon = rayon;
            return entity;
        }

        #endregion
        #region Primitive Properties
    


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
                    this.Onlandscape1Changing(value);
                    this.ReportPropertyChanging("landscape");
                    this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    this.Onlandscape1Changed();
                }
            }
        }
        private string _landscape;
        partial void Onlandscape1Changing(string value);
        partial void Onlandscape1Changed();
    

    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string rayon
        {
            get
            {
                return _rayon;
            }
            set
            {
                if (_rayon != value)
                {
                    this.OnrayonChanging(value);
                    this.ReportPropertyChanging("rayon");
                    this._rayon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("rayon");
                    this.OnrayonChanged();
                }
            }
        }
        private string _rayon;
        partial void OnrayonChanging(string value);
        partial void OnrayonChanged();
    

    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();

        #endregion

    
    }
}
