namespace SoldeVex.ZentaRa.Product.Core.DataComponent {
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_statistic_conf")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_bi_statistic_conf : global::System.Data.Objects.DataClasses.EntityObject {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 hr_bi_statistic_conf 对象。
        /// </summary>
        /// <param name="landscape">landscape 的初始值。</param>
        /// <param name="field_name">field_name 的初始值。</param>
        public static hr_bi_statistic_conf Createhr_bi_statistic_conf(global::System.String landscape, global::System.String field_name) {
            hr_bi_statistic_conf hr_bi_statistic_conf = new hr_bi_statistic_conf();
            hr_bi_statistic_conf.landscape = landscape;
            hr_bi_statistic_conf.field_name = field_name;
            return hr_bi_statistic_conf;
        }

        #endregion
        #region 简单属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                if (_landscape != value) {
                    this.ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String field_id {
            get {
                return _field_id;
            }
            set {
                this.ReportPropertyChanging("field_id");
                _field_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("field_id");
            }
        }
        private global::System.String _field_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String field_name {
            get {
                return _field_name;
            }
            set {
                if (_field_name != value) {
                    this.ReportPropertyChanging("field_name");
                    _field_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("field_name");
                }
            }
        }
        private global::System.String _field_name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String source {
            get {
                return _source;
            }
            set {
                this.ReportPropertyChanging("source");
                _source = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("source");
            }
        }
        private global::System.String _source;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String type {
            get {
                return _type;
            }
            set {
                this.ReportPropertyChanging("type");
                _type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("type");
            }
        }
        private global::System.String _type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String vertical {
            get {
                return _vertical;
            }
            set {
                this.ReportPropertyChanging("vertical");
                _vertical = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("vertical");
            }
        }
        private global::System.String _vertical;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String horizontal {
            get {
                return _horizontal;
            }
            set {
                this.ReportPropertyChanging("horizontal");
                _horizontal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("horizontal");
            }
        }
        private global::System.String _horizontal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String md_type {
            get {
                return _md_type;
            }
            set {
                this.ReportPropertyChanging("md_type");
                _md_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("md_type");
            }
        }
        private global::System.String _md_type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String orgunit {
            get {
                return _orgunit;
            }
            set {
                this.ReportPropertyChanging("orgunit");
                _orgunit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("orgunit");
            }
        }
        private global::System.String _orgunit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String employee {
            get {
                return _employee;
            }
            set {
                this.ReportPropertyChanging("employee");
                _employee = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("employee");
            }
        }
        private global::System.String _employee;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String strsql {
            get {
                return _strsql;
            }
            set {
                this.ReportPropertyChanging("strsql");
                _strsql = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("strsql");
            }
        }
        private global::System.String _strsql;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_statistic_fin_01")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_bi_statistic_fin_01 : global::System.Data.Objects.DataClasses.EntityObject {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 hr_bi_statistic_fin_01 对象。
        /// </summary>
        /// <param name="landscape">landscape 的初始值。</param>
        /// <param name="year">year 的初始值。</param>
        /// <param name="month">month 的初始值。</param>
        /// <param name="company_id">company_id 的初始值。</param>
        /// <param name="transaction">transaction 的初始值。</param>
        /// <param name="items">items 的初始值。</param>
        public static hr_bi_statistic_fin_01 Createhr_bi_statistic_fin_01(global::System.String landscape, global::System.String year, global::System.String month, global::System.String company_id, global::System.String transaction, global::System.String items) {
            hr_bi_statistic_fin_01 hr_bi_statistic_fin_01 = new hr_bi_statistic_fin_01();
            hr_bi_statistic_fin_01.landscape = landscape;
            hr_bi_statistic_fin_01.year = year;
            hr_bi_statistic_fin_01.month = month;
            hr_bi_statistic_fin_01.company_id = company_id;
            hr_bi_statistic_fin_01.transaction = transaction;
            hr_bi_statistic_fin_01.items = items;
            return hr_bi_statistic_fin_01;
        }

        #endregion
        #region 简单属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                if (_landscape != value) {
                    this.ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String year {
            get {
                return _year;
            }
            set {
                if (_year != value) {
                    this.ReportPropertyChanging("year");
                    _year = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("year");
                }
            }
        }
        private global::System.String _year;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String month {
            get {
                return _month;
            }
            set {
                if (_month != value) {
                    this.ReportPropertyChanging("month");
                    _month = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("month");
                }
            }
        }
        private global::System.String _month;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String data_type {
            get {
                return _data_type;
            }
            set {
                this.ReportPropertyChanging("data_type");
                _data_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("data_type");
            }
        }
        private global::System.String _data_type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String data_status {
            get {
                return _data_status;
            }
            set {
                this.ReportPropertyChanging("data_status");
                _data_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("data_status");
            }
        }
        private global::System.String _data_status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String company_id {
            get {
                return _company_id;
            }
            set {
                if (_company_id != value) {
                    this.ReportPropertyChanging("company_id");
                    _company_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("company_id");
                }
            }
        }
        private global::System.String _company_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String transaction {
            get {
                return _transaction;
            }
            set {
                if (_transaction != value) {
                    this.ReportPropertyChanging("transaction");
                    _transaction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("transaction");
                }
            }
        }
        private global::System.String _transaction;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String items {
            get {
                return _items;
            }
            set {
                if (_items != value) {
                    this.ReportPropertyChanging("items");
                    _items = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("items");
                }
            }
        }
        private global::System.String _items;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String business_unit {
            get {
                return _business_unit;
            }
            set {
                this.ReportPropertyChanging("business_unit");
                _business_unit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("business_unit");
            }
        }
        private global::System.String _business_unit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cost_center {
            get {
                return _cost_center;
            }
            set {
                this.ReportPropertyChanging("cost_center");
                _cost_center = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cost_center");
            }
        }
        private global::System.String _cost_center;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String customer {
            get {
                return _customer;
            }
            set {
                this.ReportPropertyChanging("customer");
                _customer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("customer");
            }
        }
        private global::System.String _customer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String customer_segment {
            get {
                return _customer_segment;
            }
            set {
                this.ReportPropertyChanging("customer_segment");
                _customer_segment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("customer_segment");
            }
        }
        private global::System.String _customer_segment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String vendor {
            get {
                return _vendor;
            }
            set {
                this.ReportPropertyChanging("vendor");
                _vendor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("vendor");
            }
        }
        private global::System.String _vendor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bank {
            get {
                return _bank;
            }
            set {
                this.ReportPropertyChanging("bank");
                _bank = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bank");
            }
        }
        private global::System.String _bank;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String product {
            get {
                return _product;
            }
            set {
                this.ReportPropertyChanging("product");
                _product = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("product");
            }
        }
        private global::System.String _product;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String service {
            get {
                return _service;
            }
            set {
                this.ReportPropertyChanging("service");
                _service = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("service");
            }
        }
        private global::System.String _service;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String account {
            get {
                return _account;
            }
            set {
                this.ReportPropertyChanging("account");
                _account = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("account");
            }
        }
        private global::System.String _account;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String amount_local {
            get {
                return _amount_local;
            }
            set {
                this.ReportPropertyChanging("amount_local");
                _amount_local = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("amount_local");
            }
        }
        private global::System.String _amount_local;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String currency_local {
            get {
                return _currency_local;
            }
            set {
                this.ReportPropertyChanging("currency_local");
                _currency_local = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("currency_local");
            }
        }
        private global::System.String _currency_local;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String amount_trans {
            get {
                return _amount_trans;
            }
            set {
                this.ReportPropertyChanging("amount_trans");
                _amount_trans = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("amount_trans");
            }
        }
        private global::System.String _amount_trans;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String currency_trans {
            get {
                return _currency_trans;
            }
            set {
                this.ReportPropertyChanging("currency_trans");
                _currency_trans = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("currency_trans");
            }
        }
        private global::System.String _currency_trans;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String income {
            get {
                return _income;
            }
            set {
                this.ReportPropertyChanging("income");
                _income = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("income");
            }
        }
        private global::System.String _income;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cost {
            get {
                return _cost;
            }
            set {
                this.ReportPropertyChanging("cost");
                _cost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cost");
            }
        }
        private global::System.String _cost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String report_type {
            get {
                return _report_type;
            }
            set {
                this.ReportPropertyChanging("report_type");
                _report_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("report_type");
            }
        }
        private global::System.String _report_type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String report_item {
            get {
                return _report_item;
            }
            set {
                this.ReportPropertyChanging("report_item");
                _report_item = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("report_item");
            }
        }
        private global::System.String _report_item;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String report_sub_item {
            get {
                return _report_sub_item;
            }
            set {
                this.ReportPropertyChanging("report_sub_item");
                _report_sub_item = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("report_sub_item");
            }
        }
        private global::System.String _report_sub_item;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String report_amount {
            get {
                return _report_amount;
            }
            set {
                this.ReportPropertyChanging("report_amount");
                _report_amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("report_amount");
            }
        }
        private global::System.String _report_amount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String transaction_date {
            get {
                return _transaction_date;
            }
            set {
                this.ReportPropertyChanging("transaction_date");
                _transaction_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("transaction_date");
            }
        }
        private global::System.String _transaction_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String transaction_time {
            get {
                return _transaction_time;
            }
            set {
                this.ReportPropertyChanging("transaction_time");
                _transaction_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("transaction_time");
            }
        }
        private global::System.String _transaction_time;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_statistic_org")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_bi_statistic_org : global::System.Data.Objects.DataClasses.EntityObject {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 hr_bi_statistic_org 对象。
        /// </summary>
        /// <param name="landscape">landscape 的初始值。</param>
        /// <param name="year">year 的初始值。</param>
        /// <param name="month">month 的初始值。</param>
        /// <param name="org_id">org_id 的初始值。</param>
        /// <param name="org_name">org_name 的初始值。</param>
        /// <param name="field_id">field_id 的初始值。</param>
        public static hr_bi_statistic_org Createhr_bi_statistic_org(global::System.String landscape, global::System.String year, global::System.String month, global::System.String org_id, global::System.String org_name, global::System.String field_id) {
            hr_bi_statistic_org hr_bi_statistic_org = new hr_bi_statistic_org();
            hr_bi_statistic_org.landscape = landscape;
            hr_bi_statistic_org.year = year;
            hr_bi_statistic_org.month = month;
            hr_bi_statistic_org.org_id = org_id;
            hr_bi_statistic_org.org_name = org_name;
            hr_bi_statistic_org.field_id = field_id;
            return hr_bi_statistic_org;
        }
        #endregion
        #region 简单属性

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                if (_landscape != value) {
                    this.ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String year {
            get {
                return _year;
            }
            set {
                if (_year != value) {
                    this.ReportPropertyChanging("year");
                    _year = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("year");
                }
            }
        }
        private global::System.String _year;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String month {
            get {
                return _month;
            }
            set {
                if (_month != value) {
                    this.ReportPropertyChanging("month");
                    _month = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("month");
                }
            }
        }
        private global::System.String _month;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String org_id {
            get {
                return _org_id;
            }
            set {
                if (_org_id != value) {
                    this.ReportPropertyChanging("org_id");
                    _org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("org_id");
                }
            }
        }
        private global::System.String _org_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String org_name {
            get {
                return _org_name;
            }
            set {
                if (_org_name != value) {
                    this.ReportPropertyChanging("org_name");
                    _org_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("org_name");
                }
            }
        }
        private global::System.String _org_name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String field_id {
            get {
                return _field_id;
            }
            set {
                if (_field_id != value) {
                    this.ReportPropertyChanging("field_id");
                    _field_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("field_id");
                }
            }
        }
        private global::System.String _field_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String field_value {
            get {
                return _field_value;
            }
            set {
                this.ReportPropertyChanging("field_value");
                _field_value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("field_value");
            }
        }
        private global::System.String _field_value;

        #endregion
    }

    #endregion
}
