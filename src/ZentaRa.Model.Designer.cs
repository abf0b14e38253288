#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0031")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_md_emp_md0031 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_emp_md0031 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="reimbursement_id">Initial value of the reimbursement_id property.</param>
        /// <param name="invoice_id">Initial value of the invoice_id property.</param>
        /// <param name="invoice_date">Initial value of the invoice_date property.</param>
        /// <param name="cost_type">Initial value of the cost_type property.</param>
        /// <param name="institution">Initial value of the institution property.</param>
        /// <param name="invoice_amount">Initial value of the invoice_amount property.</param>
        /// <param name="coverage">Initial value of the coverage property.</param>
        /// <param name="total_invoice">Initial value of the total_invoice property.</param>
        /// <param name="coverage_company">Initial value of the coverage_company property.</param>
        /// <param name="emp_payment">Initial value of the emp_payment property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0031 Createhr_md_emp_md0031(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String reimbursement_id, global::System.String invoice_id, global::System.String invoice_date, global::System.String cost_type, global::System.String institution, global::System.Decimal invoice_amount, global::System.Decimal coverage, global::System.Decimal total_invoice, global::System.Decimal coverage_company, global::System.Decimal emp_payment, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            hr_md_emp_md0031 hr_md_emp_md0031 = new hr_md_emp_md0031();
            hr_md_emp_md0031.landscape = landscape;
            hr_md_emp_md0031.emp_id = emp_id;
            hr_md_emp_md0031.start_date = start_date;
            hr_md_emp_md0031.end_date = end_date;
            hr_md_emp_md0031.seq = seq;
            hr_md_emp_md0031.reimbursement_id = reimbursement_id;
            hr_md_emp_md0031.invoice_id = invoice_id;
            hr_md_emp_md0031.invoice_date = invoice_date;
            hr_md_emp_md0031.cost_type = cost_type;
            hr_md_emp_md0031.institution = institution;
            hr_md_emp_md0031.invoice_amount = invoice_amount;
            hr_md_emp_md0031.coverage = coverage;
            hr_md_emp_md0031.total_invoice = total_invoice;
            hr_md_emp_md0031.coverage_company = coverage_company;
            hr_md_emp_md0031.emp_payment = emp_payment;
            hr_md_emp_md0031.user_change = user_change;
            hr_md_emp_md0031.last_change = last_change;
            hr_md_emp_md0031.created_by = created_by;
            hr_md_emp_md0031.created_date = created_date;
            return hr_md_emp_md0031;
        }
        #endregion
        #region Primitive Properties
        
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
                if (_landscape != value)
                {
                    Onlandscapeging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    Onlandscapeged();
                }
            }
        }
        private global::System.String _landscape;
        partial void Onlandscapeging(global::System.String value);
        partial void Onlandscapeged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Onemp_idging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idging(global::System.String value);
        partial void Onemp_idged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Onstart_dateging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateged();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateging(global::System.String value);
        partial void Onstart_dateged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Onend_dateging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateged();
                }
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateging(global::System.String value);
        partial void Onend_dateged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reimbursement_id
        {
            get
            {
                return _reimbursement_id;
            }
            set
            {
                if (_reimbursement_id != value)
                {
                    Onreimbursement_idging(value);
                    ReportPropertyChanging("reimbursement_id");
                    _reimbursement_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("reimbursement_id");
                    Onreimbursement_idged();
                }
            }
        }
        private global::System.String _reimbursement_id;
        partial void Onreimbursement_idging(global::System.String value);
        partial void Onreimbursement_idged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String invoice_id
        {
            get
            {
                return _invoice_id;
            }
            set
            {
                if (_invoice_id != value)
                {
                    Oninvoice_idging(value);
                    ReportPropertyChanging("invoice_id");
                    _invoice_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("invoice_id");
                    Oninvoice_idged();
                }
            }
        }
        private global::System.String _invoice_id;
        partial void Oninvoice_idging(global::System.String value);
        partial void Oninvoice_idged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String invoice_date
        {
            get
            {
                return _invoice_date;
            }
            set
            {
                Oninvoice_dateing(value);
                ReportPropertyChanging("invoice_date");
                _invoice_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("invoice_date");
                Oninvoice_dateed();
            }
        }
        private global::System.String _invoice_date;
        partial void Oninvoice_dateing(global::System.String value);
        partial void Oninvoice_dateed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cost_type
        {
            get
            {
                return _cost_type;
            }
            set
            {
                Oncost_typeing(value);
                ReportPropertyChanging("cost_type");
                _cost_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cost_type");
                Oncost_typeed();
            }
        }
        private global::System.String _cost_type;
        partial void Oncost_typeing(global::System.String value);
        partial void Oncost_typeed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String institution
        {
            get
            {
                return _institution;
            }
            set
            {
                Oninstitutioning(value);
                ReportPropertyChanging("institution");
                _institution = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("institution");
                Oninstitutioned();
            }
        }
        private global::System.String _institution;
        partial void Oninstitutioning(global::System.String value);
        partial void Oninstitutioned();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String doctor_name
        {
            get
            {
                return _doctor_name;
            }
            set
            {
                Ondoctor_nameing(value);
                ReportPropertyChanging("doctor_name");
                _doctor_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("doctor_name");
                Ondoctor_nameed();
            }
        }
        private global::System.String _doctor_name;
        partial void Ondoctor_nameing(global::System.String value);
        partial void Ondoctor_nameed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String speciality
        {
            get
            {
                return _speciality;
            }
            set
            {
                Onspecialitying(value);
                ReportPropertyChanging("speciality");
                _speciality = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("speciality");
                Onspecialityed();
            }
        }
        private global::System.String _speciality;
        partial void Onspecialitying(global::System.String value);
        partial void Onspecialityed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal invoice_amount
        {
            get
            {
                return _invoice_amount;
            }
            set
            {
                Oninvoice_amountChanging(value);
                ReportPropertyChanging("invoice_amount");
                _invoice_amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("invoice_amount");
                Oninvoice_amountChanged();
            }
        }
        private global::System.Decimal _invoice_amount;
        partial void Oninvoice_amountChanging(global::System.Decimal value);
        partial void Oninvoice_amountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _coverage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal total_invoice
        {
            get
            {
                return _total_invoice;
            }
            set
            {
                Ontotal_invoiceChanging(value);
                ReportPropertyChanging("total_invoice");
                _total_invoice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total_invoice");
                Ontotal_invoiceChanged();
            }
        }
        private global::System.Decimal _total_invoice;
        partial void Ontotal_invoiceChanging(global::System.Decimal value);
        partial void Ontotal_invoiceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal coverage_company
        {
            get
            {
                return _coverage_company;
            }
            set
            {
                Oncoverage_companyChanging(value);
                ReportPropertyChanging("coverage_company");
                _coverage_company = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("coverage_company");
                Oncoverage_companyChanged();
            }
        }
        private global::System.Decimal _coverage_company;
        partial void Oncoverage_companyChanging(global::System.Decimal value);
        partial void Oncoverage_companyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal emp_payment
        {
            get
            {
                return _emp_payment;
            }
            set
            {
                Onemp_paymentChanging(value);
                ReportPropertyChanging("emp_payment");
                _emp_payment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("emp_payment");
                Onemp_paymentChanged();
            }
        }
        private global::System.Decimal _emp_payment;
        partial void Onemp_paymentChanging(global::System.Decimal value);
        partial void Onemp_paymentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                Onuser_changeing(value);
                ReportPropertyChanging("user_change");
                _user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeed();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeing(global::System.String value);
        partial void Onuser_changeed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                Onlast_changeing(value);
                ReportPropertyChanging("last_change");
                _last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeed();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeing(global::System.String value);
        partial void Onlast_changeed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0032")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_md_emp_md0032 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_emp_md0032 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="loan_type">Initial value of the loan_type property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="agreement_no">Initial value of the agreement_no property.</param>
        /// <param name="approval_dt">Initial value of the approval_dt property.</param>
        /// <param name="amount">Initial value of the amount property.</param>
        /// <param name="repayment_type">Initial value of the repayment_type property.</param>
        /// <param name="interest">Initial value of the interest property.</param>
        public static hr_md_emp_md0032 Createhr_md_emp_md0032(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String loan_type, global::System.String seq, global::System.String agreement_no, global::System.String approval_dt, global::System.Decimal amount, global::System.String repayment_type, global::System.Decimal interest)
        {
            hr_md_emp_md0032 hr_md_emp_md0032 = new hr_md_emp_md0032();
            hr_md_emp_md0032.landscape = landscape;
            hr_md_emp_md0032.emp_id = emp_id;
            hr_md_emp_md0032.start_date = start_date;
            hr_md_emp_md0032.end_date = end_date;
            hr_md_emp_md0032.loan_type = loan_type;
            hr_md_emp_md0032.seq = seq;
            hr_md_emp_md0032.agreement_no = agreement_no;
            hr_md_emp_md0032.approval_dt = approval_dt;
            hr_md_emp_md0032.amount = amount;
            hr_md_emp_md0032.repayment_type = repayment_type;
            hr_md_emp_md0032.interest = interest;
            return hr_md_emp_md0032;
        }
        #endregion
        #region Primitive Properties
        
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
                if (_landscape != value)
                {
                    Onlandscapeging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    Onlandscapeged();
                }
            }
        }
        private global::System.String _landscape;
        partial void Onlandscapeging(global::System.String value);
        partial void Onlandscapeged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Onemp_idging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idging(global::System.String value);
        partial void Onemp_idged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Onstart_dateging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateged();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateging(global::System.String value);
        partial void Onstart_dateged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Onend_dateging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateged();
                }
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateging(global::System.String value);
        partial void Onend_dateged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String loan_type
        {
            get
            {
                return _loan_type;
            }
            set
            {
                if (_loan_type != value)
                {
                    Onloan_typeging(value);
                    ReportPropertyChanging("loan_type");
                    _loan_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("loan_type");
                    Onloan_typeged();
                }
            }
        }
        private global::System.String _loan_type;
        partial void Onloan_typeging(global::System.String value);
        partial void Onloan_typeged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String agreement_no
        {
            get
            {
                return _agreement_no;
            }
            set
            {
                Onagreement_noChanging(value);
                ReportPropertyChanging("agreement_no");
                _agreement_no = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("agreement_no");
                Onagreement_noChanged();
            }
        }
        private global::System.String _agreement_no;
        partial void Onagreement_noChanging(global::System.String value);
        partial void Onagreement_noChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String approval_dt
        {
            get
            {
                return _approval_dt;
            }
            set
            {
                Onapproval_dtChanging(value);
                ReportPropertyChanging("approval_dt");
                _approval_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("approval_dt");
                Onapproval_dtChanged();
            }
        }
        private global::System.String _approval_dt;
        partial void Onapproval_dtChanging(global::System.String value);
        partial void Onapproval_dtChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String repayment_type
        {
            get
            {
                return _repayment_type;
            }
            set
            {
                Onrepayment_typeChanging(value);
                ReportPropertyChanging("repayment_type");
                _repayment_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("repayment_type");
                Onrepayment_typeChanged();
            }
        }
        private global::System.String _repayment_type;
        partial void Onrepayment_typeChanging(global::System.String value);
        partial void Onrepayment_typeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal interest
        {
            get
            {
                return _interest;
            }
            set
            {
                OninterestChanging(value);
                ReportPropertyChanging("interest");
                _interest = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("interest");
                OninterestChanged();
            }
        }
        private global::System.Decimal _interest;
        partial void OninterestChanging(global::System.Decimal value);
        partial void OninterestChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String agreement_date
        {
            get
            {
                return _agreement_date;
            }
            set
            {
                Onagreement_dateChanging(value);
                ReportPropertyChanging("agreement_date");
                _agreement_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("agreement_date");
                Onagreement_dateChanged();
            }
        }
        private global::System.String _agreement_date;
        partial void Onagreement_dateChanging(global::System.String value);
        partial void Onagreement_dateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
                OnremarkChanged();
            }
        }
        private global::System.String _remark;
        partial void OnremarkChanging(global::System.String value);
        partial void OnremarkChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0032_balance")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_md_emp_md0032_balance : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_emp_md0032_balance object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="loan_type">Initial value of the loan_type property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="period">Initial value of the period property.</param>
        /// <param name="balance_seq">Initial value of the balance_seq property.</param>
        /// <param name="principal">Initial value of the principal property.</param>
        /// <param name="interest">Initial value of the interest property.</param>
        /// <param name="repayment">Initial value of the repayment property.</param>
        /// <param name="balance">Initial value of the balance property.</param>
        public static hr_md_emp_md0032_balance Createhr_md_emp_md0032_balance(global::System.String landscape, global::System.String emp_id, global::System.String loan_type, global::System.String seq, global::System.String period, global::System.String balance_seq, global::System.Decimal principal, global::System.Decimal interest, global::System.Decimal repayment, global::System.Decimal balance)
        {
            hr_md_emp_md0032_balance hr_md_emp_md0032_balance = new hr_md_emp_md0032_balance();
            hr_md_emp_md0032_balance.landscape = landscape;
            hr_md_emp_md0032_balance.emp_id = emp_id;
            hr_md_emp_md0032_balance.loan_type = loan_type;
            hr_md_emp_md0032_balance.seq = seq;
            hr_md_emp_md0032_balance.period = period;
            hr_md_emp_md0032_balance.balance_seq = balance_seq;
            hr_md_emp_md0032_balance.principal = principal;
            hr_md_emp_md0032_balance.interest = interest;
            hr_md_emp_md0032_balance.repayment = repayment;
            hr_md_emp_md0032_balance.balance = balance;
            return hr_md_emp_md0032_balance;
        }
        #endregion
        #region Primitive Properties
        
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
                if (_landscape != value)
                {
                    Onlandscapeging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    Onlandscapeged();
                }
            }
        }
        private global::System.String _landscape;
        partial void Onlandscapeging(global::System.String value);
        partial void Onlandscapeged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Onemp_idging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idging(global::System.String value);
        partial void Onemp_idged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String loan_type
        {
            get
            {
                return _loan_type;
            }
            set
            {
                if (_loan_type != value)
                {
                    Onloan_typeging(value);
                    ReportPropertyChanging("loan_type");
                    _loan_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("loan_type");
                    Onloan_typeged();
                }
            }
        }
        private global::System.String _loan_type;
        partial void Onloan_typeging(global::System.String value);
        partial void Onloan_typeged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String period
        {
            get
            {
                return _period;
            }
            set
            {
                if (_period != value)
                {
                    OnperiodChanging(value);
                    ReportPropertyChanging("period");
                    _period = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("period");
                    OnperiodChanged();
                }
            }
        }
        private global::System.String _period;
        partial void OnperiodChanging(global::System.String value);
        partial void OnperiodChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String balance_seq
        {
            get
            {
                return _balance_seq;
            }
            set
            {
                Onbalance_seqChanging(value);
                ReportPropertyChanging("balance_seq");
                _balance_seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("balance_seq");
                Onbalance_seqChanged();
            }
        }
        private global::System.String _balance_seq;
        partial void Onbalance_seqChanging(global::System.String value);
        partial void Onbalance_seqChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal principal
        {
            get
            {
                return _principal;
            }
            set
            {
                OnprincipalChanging(value);
                ReportPropertyChanging("principal");
                _principal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("principal");
                OnprincipalChanged();
            }
        }
        private global::System.Decimal _principal;
        partial void OnprincipalChanging(global::System.Decimal value);
        partial void OnprincipalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal interest
        {
            get
            {
                return _interest;
            }
            set
            {
                OninterestChanging(value);
                ReportPropertyChanging("interest");
                _interest = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("interest");
                OninterestChanged();
            }
        }
        private global::System.Decimal _interest;
        partial void OninterestChanging(global::System.Decimal value);
        partial void OninterestChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal repayment
        {
            get
            {
                return _repayment;
            }
            set
            {
                OnrepaymentChanging(value);
                ReportPropertyChanging("repayment");
                _repayment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("repayment");
                OnrepaymentChanged();
            }
        }
        private global::System.Decimal _repayment;
        partial void OnrepaymentChanging(global::System.Decimal value);
        partial void OnrepaymentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal balance
        {
            get
            {
                return _balance;
            }
            set
            {
                OnbalanceChanging(value);
                ReportPropertyChanging("balance");
                _balance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("balance");
                OnbalanceChanged();
            }
        }
        private global::System.Decimal _balance;
        partial void OnbalanceChanging(global::System.Decimal value);
        partial void OnbalanceChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0032_payment")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_md_emp_md0032_payment : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_emp_md0032_payment object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="loan_type">Initial value of the loan_type property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="payment_type">Initial value of the payment_type property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="amount">Initial value of the amount property.</param>
        public static hr_md_emp_md0032_payment Createhr_md_emp_md0032_payment(global::System.String landscape, global::System.String emp_id, global::System.String loan_type, global::System.String seq, global::System.String payment_type, global::System.String start_date, global::System.Decimal amount)
        {
            hr_md_emp_md0032_payment hr_md_emp_md0032_payment = new hr_md_emp_md0032_payment();
            hr_md_emp_md0032_payment.landscape = landscape;
            hr_md_emp_md0032_payment.emp_id = emp_id;
            hr_md_emp_md0032_payment.loan_type = loan_type;
            hr_md_emp_md0032_payment.seq = seq;
            hr_md_emp_md0032_payment.payment_type = payment_type;
            hr_md_emp_md0032_payment.start_date = start_date;
            hr_md_emp_md0032_payment.amount = amount;
            return hr_md_emp_md0032_payment;
        }
        #endregion
        #region Primitive Properties
        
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
                if (_landscape != value)
                {
                    Onlandscapeging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    Onlandscapeged();
                }
            }
        }
        private global::System.String _landscape;
        partial void Onlandscapeging(global::System.String value);
        partial void Onlandscapeged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Onemp_idging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idging(global::System.String value);
        partial void Onemp_idged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String loan_type
        {
            get
            {
                return _loan_type;
            }
            set
            {
                if (_loan_type != value)
                {
                    Onloan_typeging(value);
                    ReportPropertyChanging("loan_type");
                    _loan_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("loan_type");
                    Onloan_typeged();
                }
            }
        }
        private global::System.String _loan_type;
        partial void Onloan_typeging(global::System.String value);
        partial void Onloan_typeged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payment_type
        {
            get
            {
                return _payment_type;
            }
            set
            {
                if (_payment_type != value)
                {
                    Onpayment_typeging(value);
                    ReportPropertyChanging("payment_type");
                    _payment_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("payment_type");
                    Onpayment_typeged();
                }
            }
        }
        private global::System.String _payment_type;
        partial void Onpayment_typeging(global::System.String value);
        partial void Onpayment_typeged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Onstart_dateging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateged();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateging(global::System.String value);
        partial void Onstart_dateged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                Onend_dateging(value);
                ReportPropertyChanging("end_date");
                _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_date");
                Onend_dateged();
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateging(global::System.String value);
        partial void Onend_dateged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> interest
        {
            get
            {
                return _interest;
            }
            set
            {
                OninterestChanging(value);
                ReportPropertyChanging("interest");
                _interest = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("interest");
                OninterestChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _interest;
        partial void OninterestChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OninterestChanged();

        #endregion

    
    }

    #endregion

    
}

#pragma warning restore 1591
