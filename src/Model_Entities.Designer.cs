using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_py_invoice")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_py_invoice : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_py_invoice object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="payroll_group">Initial value of the payroll_group property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="column_seq">Initial value of the column_seq property.</param>
        public static hr_cust_py_invoice Createhr_cust_py_invoice(global::System.String landscape, global::System.String payroll_group, global::System.String start_date, global::System.String end_date, global::System.Int32 column_seq)
        {
            hr_cust_py_invoice hr_cust_py_invoice = new hr_cust_py_invoice();
            hr_cust_py_invoice.landscape = landscape;
            hr_cust_py_invoice.payroll_group = payroll_group;
            hr_cust_py_invoice.start_date = start_date;
            hr_cust_py_invoice.end_date = end_date;
            hr_cust_py_invoice.column_seq = column_seq;
            return hr_cust_py_invoice;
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
        public global::System.String payroll_group
        {
            get
            {
                return _payroll_group;
            }
            set
            {
                if (_payroll_group != value)
                {
                    Onpayroll_groupChanging(value);
                    ReportPropertyChanging("payroll_group");
                    _payroll_group = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("payroll_group");
                    Onpayroll_groupChanged();
                }
            }
        }
        private global::System.String _payroll_group;
        partial void Onpayroll_groupChanging(global::System.String value);
        partial void Onpayroll_groupChanged();
    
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
        public global::System.Int32 column_seq
        {
            get
            {
                return _column_seq;
            }
            set
            {
                if (_column_seq != value)
                {
                    Oncolumn_seqChanging(value);
                    ReportPropertyChanging("column_seq");
                    _column_seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("column_seq");
                    Oncolumn_seqChanged();
                }
            }
        }
        private global::System.Int32 _column_seq;
        partial void Oncolumn_seqChanging(global::System.Int32 value);
        partial void Oncolumn_seqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String wage_type
        {
            get
            {
                return _wage_type;
            }
            set
            {
                OnwagetypeChanging(value);
                ReportPropertyChanging("wage_type");
                _wage_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wage_type");
                OnwagetypeChanged();
            }
        }
        private global::System.String _wage_type;
        partial void OnwagetypeChanging(global::System.String value);
        partial void OnwagetypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String retro
        {
            get
            {
                return _retro;
            }
            set
            {
                OnretroChanging(value);
                ReportPropertyChanging("retro");
                _retro = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("retro");
                OnretroChanged();
            }
        }
        private global::System.String _retro;
        partial void OnretroChanging(global::System.String value);
        partial void OnretroChanged();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_py_payslip")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_py_payslip : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_py_payslip object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="report_id">Initial value of the report_id property.</param>
        /// <param name="description">Initial value of the description property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="is_active">Initial value of the is_active property.</param>
        /// <param name="change_by">Initial value of the change_by property.</param>
        /// <param name="change_date">Initial value of the change_date property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_cust_py_payslip Createhr_cust_py_payslip(global::System.String landscape, global::System.String report_id, global::System.String description, global::System.String start_date, global::System.String end_date, global::System.Byte is_active, global::System.String change_by, global::System.String change_date, global::System.String created_by, global::System.String created_date)
        {
            hr_cust_py_payslip hr_cust_py_payslip = new hr_cust_py_payslip();
            hr_cust_py_payslip.landscape = landscape;
            hr_cust_py_payslip.report_id = report_id;
            hr_cust_py_payslip.description = description;
            hr_cust_py_payslip.start_date = start_date;
            hr_cust_py_payslip.end_date = end_date;
            hr_cust_py_payslip.is_active = is_active;
            hr_cust_py_payslip.change_by = change_by;
            hr_cust_py_payslip.change_date = change_date;
            hr_cust_py_payslip.created_by = created_by;
            hr_cust_py_payslip.created_date = created_date;
            return hr_cust_py_payslip;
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
        public global::System.String report_id
        {
            get
            {
                return _report_id;
            }
            set
            {
                if (_report_id != value)
                {
                    Onreport_idChanging(value);
                    ReportPropertyChanging("report_id");
                    _report_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("report_id");
                    Onreport_idChanged();
                }
            }
        }
        private global::System.String _report_id;
        partial void Onreport_idChanging(global::System.String value);
        partial void Onreport_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_default
        {
            get
            {
                return _is_default;
            }
            set
            {
                Onis_defaultChanging(value);
                ReportPropertyChanging("is_default");
                _is_default = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_default");
                Onis_defaultChanged();
            }
        }
        private global::System.String _is_default;
        partial void Onis_defaultChanging(global::System.String value);
        partial void Onis_defaultChanged();
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte is_active
        {
            get
            {
                return _is_active;
            }
            set
            {
                Onis_activeChanging(value);
                ReportPropertyChanging("is_active");
                _is_active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("is_active");
                Onis_activeChanged();
            }
        }
        private global::System.Byte _is_active;
        partial void Onis_activeChanging(global::System.Byte value);
        partial void Onis_activeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                Onchange_byChanging(value);
                ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_by");
                Onchange_byChanged();
            }
        }
        private global::System.String _change_by;
        partial void Onchange_byChanging(global::System.String value);
        partial void Onchange_byChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                Onchange_dateChanging(value);
                ReportPropertyChanging("change_date");
                _change_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_date");
                Onchange_dateChanged();
            }
        }
        private global::System.String _change_date;
        partial void Onchange_dateChanging(global::System.String value);
        partial void Onchange_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _created_by = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _created_date = StructuralObject.SetValidValue(value, false);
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_py_payslip_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_py_payslip_detail : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_py_payslip_detail object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="report_id">Initial value of the report_id property.</param>
        /// <param name="object_id">Initial value of the object_id property.</param>
        /// <param name="sequence">Initial value of the sequence property.</param>
        /// <param name="description">Initial value of the description property.</param>
        /// <param name="retro_description">Initial value of the retro_description property.</param>
        /// <param name="pay_type">Initial value of the pay_type property.</param>
        /// <param name="is_display_wage_type">Initial value of the is_display_wage_type property.</param>
        /// <param name="is_display_number">Initial value of the is_display_number property.</param>
        /// <param name="is_display_rate">Initial value of the is_display_rate property.</param>
        /// <param name="is_display_amount">Initial value of the is_display_amount property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="is_active">Initial value of the is_active property.</param>
        /// <param name="change_by">Initial value of the change_by property.</param>
        /// <param name="change_date">Initial value of the change_date property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_cust_py_payslip_detail Createhr_cust_py_payslip_detail(global::System.String landscape, global::System.String report_id, global::System.String object_id, global::System.String sequence, global::System.String description, global::System.String retro_description, global::System.String pay_type, global::System.String is_display_wage_type, global::System.String is_display_number, global::System.String is_display_rate, global::System.String is_display_amount, global::System.String start_date, global::System.String end_date, global::System.Byte is_active, global::System.String change_by, global::System.String change_date, global::System.String created_by, global::System.String created_date)
        {
            hr_cust_py_payslip_detail hr_cust_py_payslip_detail = new hr_cust_py_payslip_detail();
            hr_cust_py_payslip_detail.landscape = landscape;
            hr_cust_py_payslip_detail.report_id = report_id;
            hr_cust_py_payslip_detail.object_id = object_id;
            hr_cust_py_payslip_detail.sequence = sequence;
            hr_cust_py_payslip_detail.description = description;
            hr_cust_py_payslip_detail.retro_description = retro_description;
            hr_cust_py_payslip_detail.pay_type = pay_type;
            hr_cust_py_payslip_detail.is_display_wage_type = is_display_wage_type;
            hr_cust_py_payslip_detail.is_display_number = is_display_number;
            hr_cust_py_payslip_detail.is_display_rate = is_display_rate;
            hr_cust_py_payslip_detail.is_display_amount = is_display_amount;
            hr_cust_py_payslip_detail.start_date = start_date;
            hr_cust_py_payslip_detail.end_date = end_date;
            hr_cust_py_payslip_detail.is_active = is_active;
            hr_cust_py_payslip_detail.change_by = change_by;
            hr_cust_py_payslip_detail.change_date = change_date;
            hr_cust_py_payslip_detail.created_by = created_by;
            hr_cust_py_payslip_detail.created_date = created_date;
            return hr_cust_py_payslip_detail;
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
        public global::System.String report_id
        {
            get
            {
                return _report_id;
            }
            set
            {
                if (_report_id != value)
                {
                    Onreport_idChanging(value);
                    ReportPropertyChanging("report_id");
                    _report_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("report_id");
                    Onreport_idChanged();
                }
            }
        }
        private global::System.String _report_id;
        partial void Onreport_idChanging(global::System.String value);
        partial void Onreport_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String object_id
        {
            get
            {
                return _object_id;
            }
            set
            {
                if (_object_id != value)
                {
                    OnobjectChanging(value);
                    ReportPropertyChanging("object_id");
                    _object_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object_id");
                    OnobjectChanged();
                }
            }
        }
        private global::System.String _object_id;
        partial void OnobjectChanging(global::System.String value);
        partial void OnobjectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String sequence
        {
            get
            {
                return _sequence;
            }
            set
            {
                OnsequenceChanging(value);
                ReportPropertyChanging("sequence");
                _sequence = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sequence");
                OnsequenceChanged();
            }
        }
        private global::System.String _sequence;
        partial void OnsequenceChanging(global::System.String value);
        partial void OnsequenceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String retro_description
        {
            get
            {
                return _retro_description;
            }
            set
            {
                Onretro_descriptionChanging(value);
                ReportPropertyChanging("retro_description");
                _retro_description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("retro_description");
                Onretro_descriptionChanged();
            }
        }
        private global::System.String _retro_description;
        partial void Onretro_descriptionChanging(global::System.String value);
        partial void Onretro_descriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String group_by
        {
            get
            {
                return _group_by;
            }
            set
            {
                Ongroup_byChanging(value);
                ReportPropertyChanging("group_by");
                _group_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("group_by");
                Ongroup_byChanged();
            }
        }
        private global::System.String _group_by;
        partial void Ongroup_byChanging(global::System.String value);
        partial void Ongroup_byChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pay_type
        {
            get
            {
                return _pay_type;
            }
            set
            {
                Onpay_typeChanging(value);
                ReportPropertyChanging("pay_type");
                _pay_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pay_type");
                Onpay_typeChanged();
            }
        }
        private global::System.String _pay_type;
        partial void Onpay_typeChanging(global::System.String value);
        partial void Onpay_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String wage_type
        {
            get
            {
                return _wage_type;
            }
            set
            {
                Onwage_typeChanging(value);
                ReportPropertyChanging("wage_type");
                _wage_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wage_type");
                Onwage_typeChanged();
            }
        }
        private global::System.String _wage_type;
        partial void Onwage_typeChanging(global::System.String value);
        partial void Onwage_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String is_display_wage_type
        {
            get
            {
                return _is_display_wage_type;
            }
            set
            {
                Onis_display_wage_typeChanging(value);
                ReportPropertyChanging("is_display_wage_type");
                _is_display_wage_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("is_display_wage_type");
                Onis_display_wage_typeChanged();
            }
        }
        private global::System.String _is_display_wage_type;
        partial void Onis_display_wage_typeChanging(global::System.String value);
        partial void Onis_display_wage_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String is_display_number
        {
            get
            {
                return _is_display_number;
            }
            set
            {
                Onis_display_numberChanging(value);
                ReportPropertyChanging("is_display_number");
                _is_display_number = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("is_display_number");
                Onis_display_numberChanged();
            }
        }
        private global::System.String _is_display_number;
        partial void Onis_display_numberChanging(global::System.String value);
        partial void Onis_display_numberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String is_display_rate
        {
            get
            {
                return _is_display_rate;
            }
            set
            {
                Onis_display_rateChanging(value);
                ReportPropertyChanging("is_display_rate");
                _is_display_rate = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("is_display_rate");
                Onis_display_rateChanged();
            }
        }
        private global::System.String _is_display_rate;
        partial void Onis_display_rateChanging(global::System.String value);
        partial void Onis_display_rateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String is_display_amount
        {
            get
            {
                return _is_display_amount;
            }
            set
            {
                Onis_display_amountChanging(value);
                ReportPropertyChanging("is_display_amount");
                _is_display_amount = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("is_display_amount");
                Onis_display_amountChanged();
            }
        }
        private global::System.String _is_display_amount;
        partial void Onis_display_amountChanging(global::System.String value);
        partial void Onis_display_amountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_merge_retro
        {
            get
            {
                return _is_merge_retro;
            }
            set
            {
                Onis_merge_retroChanging(value);
                ReportPropertyChanging("is_merge_retro");
                _is_merge_retro = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_merge_retro");
                Onis_merge_retroChanged();
            }
        }
        private global::System.String _is_merge_retro;
        partial void Onis_merge_retroChanging(global::System.String value);
        partial void Onis_merge_retroChanged();
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte is_active
        {
            get
            {
                return _is_active;
            }
            set
            {
                Onis_activeChanging(value);
                ReportPropertyChanging("is_active");
                _is_active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("is_active");
                Onis_activeChanged();
            }
        }
        private global::System.Byte _is_active;
        partial void Onis_activeChanging(global::System.Byte value);
        partial void Onis_activeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                Onchange_byChanging(value);
                ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_by");
                Onchange_byChanged();
            }
        }
        private global::System.String _change_by;
        partial void Onchange_byChanging(global::System.String value);
        partial void Onchange_byChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                Onchange_dateChanging(value);
                ReportPropertyChanging("change_date");
                _change_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_date");
                Onchange_dateChanged();
            }
        }
        private global::System.String _change_date;
        partial void Onchange_dateChanging(global::System.String value);
        partial void Onchange_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _created_by = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _created_date = StructuralObject.SetValidValue(value, false);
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_py_report")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_py_report : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_py_report object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="rep_id">Initial value of the rep_id property.</param>
        /// <param name="row">Initial value of the row property.</param>
        /// <param name="col_no">Initial value of the col_no property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq_no">Initial value of the seq_no property.</param>
        public static hr_cust_py_report Createhr_cust_py_report(global::System.String landscape, global::System.String rep_id, global::System.Int32 row, global::System.Int32 col_no, global::System.Int32 start_date, global::System.Int32 end_date, global::System.Int32 seq_no)
        {
            hr_cust_py_report hr_cust_py_report = new hr_cust_py_report();
            hr_cust_py_report.landscape = landscape;
            hr_cust_py_report.rep_id = rep_id;
            hr_cust_py_report.row = row;
            hr_cust_py_report.col_no = col_no;
            hr_cust_py_report.start_date = start_date;
            hr_cust_py_report.end_date = end_date;
            hr_cust_py_report.seq_no = seq_no;
            return hr_cust_py_report;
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
        public global::System.String rep_id
        {
            get
            {
                return _rep_id;
            }
            set
            {
                if (_rep_id != value)
                {
                    Onrep_idChanging(value);
                    ReportPropertyChanging("rep_id");
                    _rep_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rep_id");
                    Onrep_idChanged();
                }
            }
        }
        private global::System.String _rep_id;
        partial void Onrep_idChanging(global::System.String value);
        partial void Onrep_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 row
        {
            get
            {
                return _row;
            }
            set
            {
                if (_row != value)
                {
                    OnrowChanging(value);
                    ReportPropertyChanging("row");
                    _row = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("row");
                    OnrowChanged();
                }
            }
        }
        private global::System.Int32 _row;
        partial void OnrowChanging(global::System.Int32 value);
        partial void OnrowChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 col_no
        {
            get
            {
                return _col_no;
            }
            set
            {
                if (_col_no != value)
                {
                    Oncol_noChanging(value);
                    ReportPropertyChanging("col_no");
                    _col_no = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("col_no");
                    Oncol_noChanged();
                }
            }
        }
        private global::System.Int32 _col_no;
        partial void Oncol_noChanging(global::System.Int32 value);
        partial void Oncol_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 start_date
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
                    _start_date = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private global::System.Int32 _start_date;
        partial void Onstart_dateChanging(global::System.Int32 value);
        partial void Onstart_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 end_date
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
                    _end_date = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private global::System.Int32 _end_date;
        partial void Onend_dateChanging(global::System.Int32 value);
        partial void Onend_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seq_no
        {
            get
            {
                return _seq_no;
            }
            set
            {
                if (_seq_no != value)
                {
                    Onseq_noChanging(value);
                    ReportPropertyChanging("seq_no");
                    _seq_no = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_no");
                    Onseq_noChanged();
                }
            }
        }
        private global::System.Int32 _seq_no;
        partial void Onseq_noChanging(global::System.Int32 value);
        partial void Onseq_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String wage_type
        {
            get
            {
                return _wage_type;
            }
            set
            {
                OnwagetypeChanging(value);
                ReportPropertyChanging("wage_type");
                _wage_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wage_type");
                OnwagetypeChanged();
            }
        }
        private global::System.String _wage_type;
        partial void OnwagetypeChanging(global::System.String value);
        partial void OnwagetypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descr
        {
            get
            {
                return _descr;
            }
            set
            {
                OndescrChanging(value);
                ReportPropertyChanging("descr");
                _descr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descr");
                OndescrChanged();
            }
        }
        private global::System.String _descr;
        partial void OndescrChanging(global::System.String value);
        partial void OndescrChanged();

        #endregion
    
    
    }

    #endregion
    
    
}
