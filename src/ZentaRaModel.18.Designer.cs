using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0042")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0042 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_emp_md0042 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static hr_md_emp_md0042 Createhr_md_emp_md0042(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq)
        {
            hr_md_emp_md0042 hr_md_emp_md0042 = new hr_md_emp_md0042();
            hr_md_emp_md0042.landscape = landscape;
            hr_md_emp_md0042.emp_id = emp_id;
            hr_md_emp_md0042.start_date = start_date;
            hr_md_emp_md0042.end_date = end_date;
            hr_md_emp_md0042.seq = seq;
            return hr_md_emp_md0042;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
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
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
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
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date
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
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_date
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
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String seq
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
        private global::System.String _seq;
        partial void OnseqChanging(global::System.String value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String batch_no
        {
            get
            {
                return _batch_no;
            }
            set
            {
                OnbatchChanging(value);
                ReportPropertyChanging("batch_no");
                _batch_no = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("batch_no");
                OnbatchChanged();
            }
        }
        private global::System.String _batch_no;
        partial void OnbatchChanging(global::System.String value);
        partial void OnbatchChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String claim_no
        {
            get
            {
                return _claim_no;
            }
            set
            {
                OnclaimChanging(value);
                ReportPropertyChanging("claim_no");
                _claim_no = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("claim_no");
                OnclaimChanged();
            }
        }
        private global::System.String _claim_no;
        partial void OnclaimChanging(global::System.String value);
        partial void OnclaimChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String invoice_no
        {
            get
            {
                return _invoice_no;
            }
            set
            {
                Oninvoice_noChanging(value);
                ReportPropertyChanging("invoice_no");
                _invoice_no = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("invoice_no");
                Oninvoice_noChanged();
            }
        }
        private global::System.String _invoice_no;
        partial void Oninvoice_noChanging(global::System.String value);
        partial void Oninvoice_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String invoice_date
        {
            get
            {
                return _invoice_date;
            }
            set
            {
                Oninvoice_dateChanging(value);
                ReportPropertyChanging("invoice_date");
                _invoice_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("invoice_date");
                Oninvoice_dateChanged();
            }
        }
        private global::System.String _invoice_date;
        partial void Oninvoice_dateChanging(global::System.String value);
        partial void Oninvoice_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String claim_type
        {
            get
            {
                return _claim_type;
            }
            set
            {
                Onclaim_typeChanging(value);
                ReportPropertyChanging("claim_type");
                _claim_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("claim_type");
                Onclaim_typeChanged();
            }
        }
        private global::System.String _claim_type;
        partial void Onclaim_typeChanging(global::System.String value);
        partial void Onclaim_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String family_category
        {
            get
            {
                return _family_category;
            }
            set
            {
                Onfamily_categoryChanging(value);
                ReportPropertyChanging("family_category");
                _family_category = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("family_category");
                Onfamily_categoryChanged();
            }
        }
        private global::System.String _family_category;
        partial void Onfamily_categoryChanging(global::System.String value);
        partial void Onfamily_categoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String patient_name
        {
            get
            {
                return _patient_name;
            }
            set
            {
                Onpatient_nameChanging(value);
                ReportPropertyChanging("patient_name");
                _patient_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("patient_name");
                Onpatient_nameChanged();
            }
        }
        private global::System.String _patient_name;
        partial void Onpatient_nameChanging(global::System.String value);
        partial void Onpatient_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String family_status
        {
            get
            {
                return _family_status;
            }
            set
            {
                Onfamily_statusChanging(value);
                ReportPropertyChanging("family_status");
                _family_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("family_status");
                Onfamily_statusChanged();
            }
        }
        private global::System.String _family_status;
        partial void Onfamily_statusChanging(global::System.String value);
        partial void Onfamily_statusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String diagnosis_1
        {
            get
            {
                return _diagnosis_1;
            }
            set
            {
                Ondiagnosis_1Changing(value);
                ReportPropertyChanging("diagnosis_1");
                _diagnosis_1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("diagnosis_1");
                Ondiagnosis_1Changed();
            }
        }
        private global::System.String _diagnosis_1;
        partial void Ondiagnosis_1Changing(global::System.String value);
        partial void Ondiagnosis_1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remark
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
        private global::System.String _remark;
        partial void OnremarkChanging(global::System.String value);
        partial void OnremarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String diagnosis_2
        {
            get
            {
                return _diagnosis_2;
            }
            set
            {
                Ondiagnosis_2Changing(value);
                ReportPropertyChanging("diagnosis_2");
                _diagnosis_2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("diagnosis_2");
                Ondiagnosis_2Changed();
            }
        }
        private global::System.String _diagnosis_2;
        partial void Ondiagnosis_2Changing(global::System.String value);
        partial void Ondiagnosis_2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String action
        {
            get
            {
                return _action;
            }
            set
            {
                OnactionChanging(value);
                ReportPropertyChanging("action");
                _action = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("action");
                OnactionChanged();
            }
        }
        private global::System.String _action;
        partial void OnactionChanging(global::System.String value);
        partial void OnactionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> room_rate
        {
            get
            {
                return _room_rate;
            }
            set
            {
                Onroom_rateChanging(value);
                ReportPropertyChanging("room_rate");
                _room_rate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("room_rate");
                Onroom_rateChanged();
            }
        }
        private Nullable<global::System.Decimal> _room_rate;
        partial void Onroom_rateChanging(Nullable<global::System.Decimal> value);
        partial void Onroom_rateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bill_type
        {
            get
            {
                return _bill_type;
            }
            set
            {
                Onbill_typeChanging(value);
                ReportPropertyChanging("bill_type");
                _bill_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bill_type");
                Onbill_typeChanged();
            }
        }
        private global::System.String _bill_type;
        partial void Onbill_typeChanging(global::System.String value);
        partial void Onbill_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String treatment_type
        {
            get
            {
                return _treatment_type;
            }
            set
            {
                Ontreatment_typeChanging(value);
                ReportPropertyChanging("treatment_type");
                _treatment_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("treatment_type");
                Ontreatment_typeChanged();
            }
        }
        private global::System.String _treatment_type;
        partial void Ontreatment_typeChanging(global::System.String value);
        partial void Ontreatment_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String medical_institution
        {
            get
            {
                return _medical_institution;
            }
            set
            {
                Onmedical_institutionChanging(value);
                ReportPropertyChanging("medical_institution");
                _medical_institution = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("medical_institution");
                Onmedical_institutionChanged();
            }
        }
        private global::System.String _medical_institution;
        partial void Onmedical_institutionChanging(global::System.String value);
        partial void Onmedical_institutionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String medical_institution_phone
        {
            get
            {
                return _medical_institution_phone;
            }
            set
            {
                Onmedical_institution_phoneChanging(value);
                ReportPropertyChanging("medical_institution_phone");
                _medical_institution_phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("medical_institution_phone");
                Onmedical_institution_phoneChanged();
            }
        }
        private global::System.String _medical_institution_phone;
        partial void Onmedical_institution_phoneChanging(global::System.String value);
        partial void Onmedical_institution_phoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String medical_institution_addr
        {
            get
            {
                return _medical_institution_addr;
            }
            set
            {
                Onmedical_institution_addrChanging(value);
                ReportPropertyChanging("medical_institution_addr");
                _medical_institution_addr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("medical_institution_addr");
                Onmedical_institution_addrChanged();
            }
        }
        private global::System.String _medical_institution_addr;
        partial void Onmedical_institution_addrChanging(global::System.String value);
        partial void Onmedical_institution_addrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String provider
        {
            get
            {
                return _provider;
            }
            set
            {
                OnproviderChanging(value);
                ReportPropertyChanging("provider");
                _provider = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("provider");
                OnproviderChanged();
            }
        }
        private global::System.String _provider;
        partial void OnproviderChanging(global::System.String value);
        partial void OnproviderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String hr_receive_date
        {
            get
            {
                return _hr_receive_date;
            }
            set
            {
                Onhr_receive_dateChanging(value);
                ReportPropertyChanging("hr_receive_date");
                _hr_receive_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hr_receive_date");
                Onhr_receive_dateChanged();
            }
        }
        private global::System.String _hr_receive_date;
        partial void Onhr_receive_dateChanging(global::System.String value);
        partial void Onhr_receive_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String paid_date
        {
            get
            {
                return _paid_date;
            }
            set
            {
                Onpaid_dateChanging(value);
                ReportPropertyChanging("paid_date");
                _paid_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paid_date");
                Onpaid_dateChanged();
            }
        }
        private global::System.String _paid_date;
        partial void Onpaid_dateChanging(global::System.String value);
        partial void Onpaid_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payment_plan_date
        {
            get
            {
                return _payment_plan_date;
            }
            set
            {
                Onpayment_plan_dateChanging(value);
                ReportPropertyChanging("payment_plan_date");
                _payment_plan_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payment_plan_date");
                Onpayment_plan_dateChanged();
            }
        }
        private global::System.String _payment_plan_date;
        partial void Onpayment_plan_dateChanging(global::System.String value);
        partial void Onpayment_plan_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String claim_status
        {
            get
            {
                return _claim_status;
            }
            set
            {
                Onclaim_statusChanging(value);
                ReportPropertyChanging("claim_status");
                _claim_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("claim_status");
                Onclaim_statusChanged();
            }
        }
        private global::System.String _claim_status;
        partial void Onclaim_statusChanging(global::System.String value);
        partial void Onclaim_statusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> total_invoice
        {
            get
            {
                return _total_invoice;
            }
            set
            {
                Ontotal_invoiceChanging(value);
                ReportPropertyChanging("total_invoice");
                _total_invoice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total_invoice");
                Ontotal_invoiceChanged();
            }
        }
        private Nullable<global::System.Decimal> _total_invoice;
        partial void Ontotal_invoiceChanging(Nullable<global::System.Decimal> value);
        partial void Ontotal_invoiceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> payment_3rd_party
        {
            get
            {
                return _payment_3rd_party;
            }
            set
            {
                Onpayment_3rd_partyChanging(value);
                ReportPropertyChanging("payment_3rd_party");
                _payment_3rd_party = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payment_3rd_party");
                Onpayment_3rd_partyChanged();
            }
        }
        private Nullable<global::System.Decimal> _payment_3rd_party;
        partial void Onpayment_3rd_partyChanging(Nullable<global::System.Decimal> value);
        partial void Onpayment_3rd_partyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> coverage_to_company
        {
            get
            {
                return _coverage_to_company;
            }
            set
            {
                Oncoverage_to_companyChanging(value);
                ReportPropertyChanging("coverage_to_company");
                _coverage_to_company = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("coverage_to_company");
                Oncoverage_to_companyChanged();
            }
        }
        private Nullable<global::System.Decimal> _coverage_to_company;
        partial void Oncoverage_to_companyChanging(Nullable<global::System.Decimal> value);
        partial void Oncoverage_to_companyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> payment_to_employee
        {
            get
            {
                return _payment_to_employee;
            }
            set
            {
                Onpayment_to_employeeChanging(value);
                ReportPropertyChanging("payment_to_employee");
                _payment_to_employee = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payment_to_employee");
                Onpayment_to_employeeChanged();
            }
        }
        private Nullable<global::System.Decimal> _payment_to_employee;
        partial void Onpayment_to_employeeChanging(Nullable<global::System.Decimal> value);
        partial void Onpayment_to_employeeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void Oncreated_byChanging(global::System.String value);
        partial void Oncreated_byChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String room_class
        {
            get
            {
                return _room_class;
            }
            set
            {
                Onroom_classChanging(value);
                ReportPropertyChanging("room_class");
                _room_class = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("room_class");
                Onroom_classChanged();
            }
        }
        private global::System.String _room_class;
        partial void Onroom_classChanging(global::System.String value);
        partial void Onroom_classChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> deduction_total
        {
            get
            {
                return _deduction_total;
            }
            set
            {
                Ondeduction_totalChanging(value);
                ReportPropertyChanging("deduction_total");
                _deduction_total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deduction_total");
                Ondeduction_totalChanged();
            }
        }
        private Nullable<global::System.Decimal> _deduction_total;
        partial void Ondeduction_totalChanging(Nullable<global::System.Decimal> value);
        partial void Ondeduction_totalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> deduction_amount
        {
            get
            {
                return _deduction_amount;
            }
            set
            {
                Ondeduction_amountChanging(value);
                ReportPropertyChanging("deduction_amount");
                _deduction_amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deduction_amount");
                Ondeduction_amountChanged();
            }
        }
        private Nullable<global::System.Decimal> _deduction_amount;
        partial void Ondeduction_amountChanging(Nullable<global::System.Decimal> value);
        partial void Ondeduction_amountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String deduction_period_start
        {
            get
            {
                return _deduction_period_start;
            }
            set
            {
                Ondeduction_period_startChanging(value);
                ReportPropertyChanging("deduction_period_start");
                _deduction_period_start = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("deduction_period_start");
                Ondeduction_period_startChanged();
            }
        }
        private global::System.String _deduction_period_start;
        partial void Ondeduction_period_startChanging(global::System.String value);
        partial void Ondeduction_period_startChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String deduction_period_end
        {
            get
            {
                return _deduction_period_end;
            }
            set
            {
                Ondeduction_period_endChanging(value);
                ReportPropertyChanging("deduction_period_end");
                _deduction_period_end = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("deduction_period_end");
                Ondeduction_period_endChanged();
            }
        }
        private global::System.String _deduction_period_end;
        partial void Ondeduction_period_endChanging(global::System.String value);
        partial void Ondeduction_period_endChanged();
    
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0043")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0043 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_emp_md0043 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="parent_seq">Initial value of the parent_seq property.</param>
        /// <param name="cost_type">Initial value of the cost_type property.</param>
        /// <param name="quantity">Initial value of the quantity property.</param>
        /// <param name="unit_price">Initial value of the unit_price property.</param>
        /// <param name="amount">Initial value of the amount property.</param>
        /// <param name="coverage">Initial value of the coverage property.</param>
        public static hr_md_emp_md0043 Createhr_md_emp_md0043(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String parent_seq, global::System.String cost_type, global::System.Decimal quantity, global::System.Decimal unit_price, global::System.Decimal amount, global::System.Decimal coverage)
        {
            hr_md_emp_md0043 hr_md_emp_md0043 = new hr_md_emp_md0043();
            hr_md_emp_md0043.landscape = landscape;
            hr_md_emp_md0043.emp_id = emp_id;
            hr_md_emp_md0043.start_date = start_date;
            hr_md_emp_md0043.end_date = end_date;
            hr_md_emp_md0043.seq = seq;
            hr_md_emp_md0043.parent_seq = parent_seq;
            hr_md_emp_md0043.cost_type = cost_type;
            hr_md_emp_md0043.quantity = quantity;
            hr_md_emp_md0043.unit_price = unit_price;
            hr_md_emp_md0043.amount = amount;
            hr_md_emp_md0043.coverage = coverage;
            return hr_md_emp_md0043;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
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
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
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
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date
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
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_date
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
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String seq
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
        private global::System.String _seq;
        partial void OnseqChanging(global::System.String value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String parent_seq
        {
            get
            {
                return _parent_seq;
            }
            set
            {
                if (_parent_seq != value)
                {
                    Onparent_seqChanging(value);
                    ReportPropertyChanging("parent_seq");
                    _parent_seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("parent_seq");
                    Onparent_seqChanged();
                }
            }
        }
        private global::System.String _parent_seq;
        partial void Onparent_seqChanging(global::System.String value);
        partial void Onparent_seqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String claim_no
        {
            get
            {
                return _claim_no;
            }
            set
            {
                Onclaim_noChanging(value);
                ReportPropertyChanging("claim_no");
                _claim_no = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("claim_no");
                Onclaim_noChanged();
            }
        }
        private global::System.String _claim_no;
        partial void Onclaim_noChanging(global::System.String value);
        partial void Onclaim_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cost_type
        {
            get
            {
                return _cost_type;
            }
            set
            {
                Oncost_typeChanging(value);
                ReportPropertyChanging("cost_type");
                _cost_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cost_type");
                Oncost_typeChanged();
            }
        }
        private global::System.String _cost_type;
        partial void Oncost_typeChanging(global::System.String value);
        partial void Oncost_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String doctor_name
        {
            get
            {
                return _doctor_name;
            }
            set
            {
                Ondoctor_nameChanging(value);
                ReportPropertyChanging("doctor_name");
                _doctor_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("doctor_name");
                Ondoctor_nameChanged();
            }
        }
        private global::System.String _doctor_name;
        partial void Ondoctor_nameChanging(global::System.String value);
        partial void Ondoctor_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String specialty
        {
            get
            {
                return _specialty;
            }
            set
            {
                OnspecialtyChanging(value);
                ReportPropertyChanging("specialty");
                _specialty = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("specialty");
                OnspecialtyChanged();
            }
        }
        private global::System.String _specialty;
        partial void OnspecialtyChanging(global::System.String value);
        partial void OnspecialtyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal quantity
        {
            get
            {
                return _quantity;
            }
            set
            {
                OnquantityChanging(value);
                ReportPropertyChanging("quantity");
                _quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("quantity");
                OnquantityChanged();
            }
        }
        private global::System.Decimal _quantity;
        partial void OnquantityChanging(global::System.Decimal value);
        partial void OnquantityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal unit_price
        {
            get
            {
                return _unit_price;
            }
            set
            {
                Onunit_priceChanging(value);
                ReportPropertyChanging("unit_price");
                _unit_price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("unit_price");
                Onunit_priceChanged();
            }
        }
        private global::System.Decimal _unit_price;
        partial void Onunit_priceChanging(global::System.Decimal value);
        partial void Onunit_priceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amount
        {
            get
            {
                return _amount;
            }
            set
            {
                OnamountChanging(value);
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount");
                OnamountChanged();
            }
        }
        private global::System.Decimal _amount;
        partial void OnamountChanging(global::System.Decimal value);
        partial void OnamountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal coverage
        {
            get
            {
                return _coverage;
            }
            set
            {
                OncoverageChanging(value);
                ReportPropertyChanging("coverage");
                _coverage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("coverage");
                OncoverageChanged();
            }
        }
        private global::System.Decimal _coverage;
        partial void OncoverageChanging(global::System.Decimal value);
        partial void OncoverageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String decline
        {
            get
            {
                return _decline;
            }
            set
            {
                OndeclineChanging(value);
                ReportPropertyChanging("decline");
                _decline = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("decline");
                OndeclineChanged();
            }
        }
        private global::System.String _decline;
        partial void OndeclineChanging(global::System.String value);
        partial void OndeclineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remark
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
        private global::System.String _remark;
        partial void OnremarkChanging(global::System.String value);
        partial void OnremarkChanged();

        #endregion
    
    }

    #endregion

    
}
