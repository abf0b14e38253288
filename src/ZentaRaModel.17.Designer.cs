namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0036")]
    public partial class hr_md_emp_md0036 : EntityObject
    {
        public static hr_md_emp_md0036 Createhr_md_emp_md0036(string landscape, string emp_id, string start_date, string end_date, string seq, string bank_name, string bI_code, string recipient_name, string bank_account, string user_change, string last_change, string created_by, string created_date)
        {
            hr_md_emp_md0036 hr_md_emp_md0036 = new hr_md_emp_md0036();
            hr_md_emp_md0036.landscape = landscape;
            hr_md_emp_md0036.emp_id = emp_id;
            hr_md_emp_md0036.start_date = start_date;
            hr_md_emp_md0036.end_date = end_date;
            hr_md_emp_md0036.seq = seq;
            hr_md_emp_md0036.bank_name = bank_name;
            hr_md_emp_md0036.BI_code = bI_code;
            hr_md_emp_md0036.recipient_name = recipient_name;
            hr_md_emp_md0036.bank_account = bank_account;
            hr_md_emp_md0036.user_change = user_change;
            hr_md_emp_md0036.last_change = last_change;
            hr_md_emp_md0036.created_by = created_by;
            hr_md_emp_md0036.created_date = created_date;
            return hr_md_emp_md0036;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private string _emp_id;
        partial void Onemp_idChanging(string value);
        partial void Onemp_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private string _start_date;
        partial void Onstart_dateChanging(string value);
        partial void Onstart_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private string _end_date;
        partial void Onend_dateChanging(string value);
        partial void Onend_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private string _seq;
        partial void OnseqChanging(string value);
        partial void OnseqChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string bank_name
        {
            get
            {
                return _bank_name;
            }
            set
            {
                Onbank_nameChanging(value);
                ReportPropertyChanging("bank_name");
                _bank_name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("bank_name");
                Onbank_nameChanged();
            }
        }
        private string _bank_name;
        partial void Onbank_nameChanging(string value);
        partial void Onbank_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bank_address
        {
            get
            {
                return _bank_address;
            }
            set
            {
                Onbank_addressChanging(value);
                ReportPropertyChanging("bank_address");
                _bank_address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bank_address");
                Onbank_addressChanged();
            }
        }
        private string _bank_address;
        partial void Onbank_addressChanging(string value);
        partial void Onbank_addressChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bank_city
        {
            get
            {
                return _bank_city;
            }
            set
            {
                Onbank_cityChanging(value);
                ReportPropertyChanging("bank_city");
                _bank_city = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bank_city");
                Onbank_cityChanged();
            }
        }
        private string _bank_city;
        partial void Onbank_cityChanging(string value);
        partial void Onbank_cityChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string BI_code
        {
            get
            {
                return _BI_code;
            }
            set
            {
                OnBI_codeChanging(value);
                ReportPropertyChanging("BI_code");
                _BI_code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BI_code");
                OnBI_codeChanged();
            }
        }
        private string _BI_code;
        partial void OnBI_codeChanging(string value);
        partial void OnBI_codeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string recipient_name
        {
            get
            {
                return _recipient_name;
            }
            set
            {
                Onrecipient_nameChanging(value);
                ReportPropertyChanging("recipient_name");
                _recipient_name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("recipient_name");
                Onrecipient_nameChanged();
            }
        }
        private string _recipient_name;
        partial void Onrecipient_nameChanging(string value);
        partial void Onrecipient_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string bank_account
        {
            get
            {
                return _bank_account;
            }
            set
            {
                Onbank_accountChanging(value);
                ReportPropertyChanging("bank_account");
                _bank_account = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("bank_account");
                Onbank_accountChanged();
            }
        }
        private string _bank_account;
        partial void Onbank_accountChanging(string value);
        partial void Onbank_accountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string transaction_type
        {
            get
            {
                return _transaction_type;
            }
            set
            {
                Ontransaction_typeChanging(value);
                ReportPropertyChanging("transaction_type");
                _transaction_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("transaction_type");
                Ontransaction_typeChanged();
            }
        }
        private string _transaction_type;
        partial void Ontransaction_typeChanging(string value);
        partial void Ontransaction_typeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string branch
        {
            get
            {
                return _branch;
            }
            set
            {
                OnbranchChanging(value);
                ReportPropertyChanging("branch");
                _branch = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("branch");
                OnbranchChanged();
            }
        }
        private string _branch;
        partial void OnbranchChanging(string value);
        partial void OnbranchChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string resident
        {
            get
            {
                return _resident;
            }
            set
            {
                OnresidentChanging(value);
                ReportPropertyChanging("resident");
                _resident = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("resident");
                OnresidentChanged();
            }
        }
        private string _resident;
        partial void OnresidentChanging(string value);
        partial void OnresidentChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string citizen
        {
            get
            {
                return _citizen;
            }
            set
            {
                OncitizenChanging(value);
                ReportPropertyChanging("citizen");
                _citizen = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("citizen");
                OncitizenChanged();
            }
        }
        private string _citizen;
        partial void OncitizenChanging(string value);
        partial void OncitizenChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private string _user_change;
        partial void Onuser_changeChanging(string value);
        partial void Onuser_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private string _last_change;
        partial void Onlast_changeChanging(string value);
        partial void Onlast_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private string _created_by;
        partial void Oncreated_byChanging(string value);
        partial void Oncreated_byChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private string _created_date;
        partial void Oncreated_dateChanging(string value);
        partial void Oncreated_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string remark_1
        {
            get
            {
                return _remark_1;
            }
            set
            {
                Onremark_1Changing(value);
                ReportPropertyChanging("remark_1");
                _remark_1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark_1");
                Onremark_1Changed();
            }
        }
        private string _remark_1;
        partial void Onremark_1Changing(string value);
        partial void Onremark_1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string remark_2
        {
            get
            {
                return _remark_2;
            }
            set
            {
                Onremark_2Changing(value);
                ReportPropertyChanging("remark_2");
                _remark_2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark_2");
                Onremark_2Changed();
            }
        }
        private string _remark_2;
        partial void Onremark_2Changing(string value);
        partial void Onremark_2Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private string _email;
        partial void OnemailChanging(string value);
        partial void OnemailChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string customer_reference_number
        {
            get
            {
                return _customer_reference_number;
            }
            set
            {
                Oncustomer_reference_numberChanging(value);
                ReportPropertyChanging("customer_reference_number");
                _customer_reference_number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("customer_reference_number");
                Oncustomer_reference_numberChanged();
            }
        }
        private string _customer_reference_number;
        partial void Oncustomer_reference_numberChanging(string value);
        partial void Oncustomer_reference_numberChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string effective_date
        {
            get
            {
                return _effective_date;
            }
            set
            {
                Oneffective_dateChanging(value);
                ReportPropertyChanging("effective_date");
                _effective_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("effective_date");
                Oneffective_dateChanged();
            }
        }
        private string _effective_date;
        partial void Oneffective_dateChanging(string value);
        partial void Oneffective_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string sms_notification
        {
            get
            {
                return _sms_notification;
            }
            set
            {
                Onsms_notificationChanging(value);
                ReportPropertyChanging("sms_notification");
                _sms_notification = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sms_notification");
                Onsms_notificationChanged();
            }
        }
        private string _sms_notification;
        partial void Onsms_notificationChanging(string value);
        partial void Onsms_notificationChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fax_notification
        {
            get
            {
                return _fax_notification;
            }
            set
            {
                Onfax_notificationChanging(value);
                ReportPropertyChanging("fax_notification");
                _fax_notification = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fax_notification");
                Onfax_notificationChanged();
            }
        }
        private string _fax_notification;
        partial void Onfax_notificationChanging(string value);
        partial void Onfax_notificationChanged();

        public hr_md_emp_md0036()
            : base(){
        }
    }
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0037")]
    public partial class hr_md_emp_md0037 : EntityObject
    {

          public static hr_md_emp_md0037 Createhr_md_emp_md0037(string landscape, string emp_id, string start_date, string end_date, string seq, string user_change, string last_change, string created_by, string created_date)

        {

            hr_md_emp_md0037 hr_md_emp_md0037 = new hr_md_emp_md0037();

            hr_md_emp_md0037.landscape = landscape;

            hr_md_emp_md0037.emp_id = emp_id;

            hr_md_emp_md0037.start_date = start_date;

            hr_md_emp_md0037.end_date = end_date;

            hr_md_emp_md0037.seq = seq;

            hr_md_emp_md0037.user_change = user_change;

            hr_md_emp_md0037.last_change = last_change;

            hr_md_emp_md0037.created_by = created_by;

            hr_md_emp_md0037.created_date = created_date;

            return hr_md_emp_md0037;

        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private string _emp_id;
        partial void Onemp_idChanging(string value);
        partial void Onemp_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private string _start_date;
        partial void Onstart_dateChanging(string value);
        partial void Onstart_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private string _end_date;
        partial void Onend_dateChanging(string value);
        partial void Onend_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private string _seq;
        partial void OnseqChanging(string value);
        partial void OnseqChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string doc_type
        {
            get
            {
                return _doc_type;
            }
            set
            {
                Ondoc_typeChanging(value);
                ReportPropertyChanging("doc_type");
                _doc_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("doc_type");
                Ondoc_typeChanged();
            }
        }
        private string _doc_type;
        partial void Ondoc_typeChanging(string value);
        partial void Ondoc_typeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string filedata_name
        {
            get
            {
                return _filedata_name;
            }
            set
            {
                Onfiledata_nameChanging(value);
                ReportPropertyChanging("filedata_name");
                _filedata_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("filedata_name");
                Onfiledata_nameChanged();
            }
        }
        private string _filedata_name;
        partial void Onfiledata_nameChanging(string value);
        partial void Onfiledata_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] filedata_data
        {
            get
            {
                return StructuralObject.GetValidValue(_filedata_data);
            }
            set
            {
                Onfiledata_dataChanging(value);
                ReportPropertyChanging("filedata_data");
                _filedata_data = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("filedata_data");
                Onfiledata_dataChanged();
            }
        }

        private byte[] _filedata_data;

        partial void Onfiledata_dataChanging(byte[] value);
        partial void Onfiledata_dataChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private string _user_change;
        partial void Onuser_changeChanging(string value);
        partial void Onuser_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private string _last_change;
        partial void Onlast_changeChanging(string value);
        partial void Onlast_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private string _created_by;
        partial void Oncreated_byChanging(string value);
        partial void Oncreated_byChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private string _created_date;
        partial void Oncreated_dateChanging(string value);
        partial void Oncreated_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int64> reg_id
        {
            get
            {
                return _reg_id;
            }
            set
            {
                Onreg_idChanging(value);
                ReportPropertyChanging("reg_id");
                _reg_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("reg_id");
                Onreg_idChanged();
            }
        }
        private Nullable<Int64> _reg_id;
        partial void Onreg_idChanging(Nullable<Int64> value);
        partial void Onreg_idChanged();

        public hr_md_emp_md0037()
            : base(){
        }
    }
   
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0039")]
    public partial class hr_md_emp_md0039 : EntityObject
    {
        public static hr_md_emp_md0039 Createhr_md_emp_md0039(string landscape, string start_date, string end_date, string emp_id, string seq)
        {
            hr_md_emp_md0039 hr_md_emp_md0039 = new hr_md_emp_md0039();
            hr_md_emp_md0039.landscape = landscape;
            hr_md_emp_md0039.start_date = start_date;
            hr_md_emp_md0039.end_date = end_date;
            hr_md_emp_md0039.emp_id = emp_id;
            hr_md_emp_md0039.seq = seq;
            return hr_md_emp_md0039;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private string _start_date;
        partial void Onstart_dateChanging(string value);
        partial void Onstart_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private string _end_date;
        partial void Onend_dateChanging(string value);
        partial void Onend_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private string _emp_id;
        partial void Onemp_idChanging(string value);
        partial void Onemp_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private string _seq;
        partial void OnseqChanging(string value);
        partial void OnseqChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string date_type
        {
            get
            {
                return _date_type;
            }
            set
            {
                Ondate_typeChanging(value);
                ReportPropertyChanging("date_type");
                _date_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("date_type");
                Ondate_typeChanged();
            }
        }
        private string _date_type;
        partial void Ondate_typeChanging(string value);
        partial void Ondate_typeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string date
        {
            get
            {
                return _date;
            }
            set
            {
                OndateChanging(value);
                ReportPropertyChanging("date");
                _date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("date");
                OndateChanged();
            }
        }
        private string _date;
        partial void OndateChanging(string value);
        partial void OndateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string remark
        {
            get
            {
                return _remark;
            }
            set
            {
                OnremarkChanging(value);
                ReportPropertyChanging("remark");
                _remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
                OnremarkChanged();
            }
        }
        private string _remark;
        partial void OnremarkChanging(string value);
        partial void OnremarkChanged();

        public hr_md_emp_md0039()
            : base(){
        }
    }
}
