using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cu0300")]
    public partial class hr_cu0300 : EntityObject
    {
        public static hr_cu0300 Createhr_cu0300(string landscape, string code, string start_date, string end_date, string description, decimal persen, global::System.Byte isactive)
        {
            hr_cu0300 hr_cu0300 = new hr_cu0300();
            hr_cu0300.landscape = landscape;
            hr_cu0300.code = code;
            hr_cu0300.start_date = start_date;
            hr_cu0300.end_date = end_date;
            hr_cu0300.description = description;
            hr_cu0300.persen = persen;
            hr_cu0300.isactive = isactive;
            return hr_cu0300;
        }
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        private string _code;
        partial void OncodeChanging(string value);
        partial void OncodeChanged();

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string calculation_description
        {
            get
            {
                return _calculation_description;
            }
            set
            {
                Oncalculation_descriptionChanging(value);
                ReportPropertyChanging("calculation_description");
                _calculation_description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("calculation_description");
                Oncalculation_descriptionChanged();
            }
        }
        private string _calculation_description;
        partial void Oncalculation_descriptionChanging(string value);
        partial void Oncalculation_descriptionChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Int32> seq
        {
            get
            {
                return _seq;
            }
            set
            {
                OnseqChanging(value);
                ReportPropertyChanging("seq");
                _seq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seq");
                OnseqChanged();
            }
        }
        private Nullable<global::System.Int32> _seq;
        partial void OnseqChanging(Nullable<global::System.Int32> value);
        partial void OnseqChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string grossup_seq
        {
            get
            {
                return _grossup_seq;
            }
            set
            {
                Ongrossup_seqChanging(value);
                ReportPropertyChanging("grossup_seq");
                _grossup_seq = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("grossup_seq");
                Ongrossup_seqChanged();
            }
        }
        private string _grossup_seq;
        partial void Ongrossup_seqChanging(string value);
        partial void Ongrossup_seqChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string wage_group
        {
            get
            {
                return _wage_group;
            }
            set
            {
                Onwage_groupChanging(value);
                ReportPropertyChanging("wage_group");
                _wage_group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wage_group");
                Onwage_groupChanged();
            }
        }
        private string _wage_group;
        partial void Onwage_groupChanging(string value);
        partial void Onwage_groupChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string type
        {
            get
            {
                return _type;
            }
            set
            {
                OntypeChanging(value);
                ReportPropertyChanging("type");
                _type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("type");
                OntypeChanged();
            }
        }
        private string _type;
        partial void OntypeChanging(string value);
        partial void OntypeChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string regular
        {
            get
            {
                return _regular;
            }
            set
            {
                OnregularChanging(value);
                ReportPropertyChanging("regular");
                _regular = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("regular");
                OnregularChanged();
            }
        }
        private string _regular;
        partial void OnregularChanging(string value);
        partial void OnregularChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string taxable
        {
            get
            {
                return _taxable;
            }
            set
            {
                OntaxableChanging(value);
                ReportPropertyChanging("taxable");
                _taxable = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("taxable");
                OntaxableChanged();
            }
        }
        private string _taxable;
        partial void OntaxableChanging(string value);
        partial void OntaxableChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string pretax
        {
            get
            {
                return _pretax;
            }
            set
            {
                OnpretaxChanging(value);
                ReportPropertyChanging("pretax");
                _pretax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pretax");
                OnpretaxChanged();
            }
        }
        private string _pretax;
        partial void OnpretaxChanging(string value);
        partial void OnpretaxChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string valuation
        {
            get
            {
                return _valuation;
            }
            set
            {
                OnvaluationChanging(value);
                ReportPropertyChanging("valuation");
                _valuation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("valuation");
                OnvaluationChanged();
            }
        }
        private string _valuation;
        partial void OnvaluationChanging(string value);
        partial void OnvaluationChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string overwrite
        {
            get
            {
                return _overwrite;
            }
            set
            {
                OnoverwriteChanging(value);
                ReportPropertyChanging("overwrite");
                _overwrite = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("overwrite");
                OnoverwriteChanged();
            }
        }
        private string _overwrite;
        partial void OnoverwriteChanging(string value);
        partial void OnoverwriteChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string is_pesangon
        {
            get
            {
                return _is_pesangon;
            }
            set
            {
                Onis_pesangonChanging(value);
                ReportPropertyChanging("is_pesangon");
                _is_pesangon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_pesangon");
                Onis_pesangonChanged();
            }
        }
        private string _is_pesangon;
        partial void Onis_pesangonChanging(string value);
        partial void Onis_pesangonChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string @base
        {
            get
            {
                return _base;
            }
            set
            {
                OnbaseChanging(value);
                ReportPropertyChanging("base");
                _base = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("base");
                OnbaseChanged();
            }
        }
        private string _base;
        partial void OnbaseChanging(string value);
        partial void OnbaseChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public decimal persen
        {
            get
            {
                return _persen;
            }
            set
            {
                OnpersenChanging(value);
                ReportPropertyChanging("persen");
                _persen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("persen");
                OnpersenChanged();
            }
        }
        private decimal _persen;
        partial void OnpersenChanging(decimal value);
        partial void OnpersenChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> min_amount
        {
            get
            {
                return _min_amount;
            }
            set
            {
                Onmin_amountChanging(value);
                ReportPropertyChanging("min_amount");
                _min_amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("min_amount");
                Onmin_amountChanged();
            }
        }
        private Nullable<decimal> _min_amount;
        partial void Onmin_amountChanging(Nullable<decimal> value);
        partial void Onmin_amountChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> max_amount
        {
            get
            {
                return _max_amount;
            }
            set
            {
                Onmax_amountChanging(value);
                ReportPropertyChanging("max_amount");
                _max_amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("max_amount");
                Onmax_amountChanged();
            }
        }
        private Nullable<decimal> _max_amount;
        partial void Onmax_amountChanging(Nullable<decimal> value);
        partial void Onmax_amountChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string amt_range_msg_type
        {
            get
            {
                return _amt_range_msg_type;
            }
            set
            {
                Onamt_range_msg_typeChanging(value);
                ReportPropertyChanging("amt_range_msg_type");
                _amt_range_msg_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amt_range_msg_type");
                Onamt_range_msg_typeChanged();
            }
        }
        private string _amt_range_msg_type;
        partial void Onamt_range_msg_typeChanging(string value);
        partial void Onamt_range_msg_typeChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string tax_subsidy
        {
            get
            {
                return _tax_subsidy;
            }
            set
            {
                Ontax_subsidyChanging(value);
                ReportPropertyChanging("tax_subsidy");
                _tax_subsidy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tax_subsidy");
                Ontax_subsidyChanged();
            }
        }
        private string _tax_subsidy;
        partial void Ontax_subsidyChanging(string value);
        partial void Ontax_subsidyChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string prorate1
        {
            get
            {
                return _prorate1;
            }
            set
            {
                Onprorate1Changing(value);
                ReportPropertyChanging("prorate1");
                _prorate1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prorate1");
                Onprorate1Changed();
            }
        }
        private string _prorate1;
        partial void Onprorate1Changing(string value);
        partial void Onprorate1Changed();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string prorate2
        {
            get
            {
                return _prorate2;
            }
            set
            {
                Onprorate2Changing(value);
                ReportPropertyChanging("prorate2");
                _prorate2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prorate2");
                Onprorate2Changed();
            }
        }
        private string _prorate2;
        partial void Onprorate2Changing(string value);
        partial void Onprorate2Changed();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string prorate3
        {
            get
            {
                return _prorate3;
            }
            set
            {
                Onprorate3Changing(value);
                ReportPropertyChanging("prorate3");
                _prorate3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prorate3");
                Onprorate3Changed();
            }
        }
        private string _prorate3;
        partial void Onprorate3Changing(string value);
        partial void Onprorate3Changed();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string prorate_type
        {
            get
            {
                return _prorate_type;
            }
            set
            {
                Onprorate_typeChanging(value);
                ReportPropertyChanging("prorate_type");
                _prorate_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prorate_type");
                Onprorate_typeChanged();
            }
        }
        private string _prorate_type;
        partial void Onprorate_typeChanging(string value);
        partial void Onprorate_typeChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string prorate_method
        {
            get
            {
                return _prorate_method;
            }
            set
            {
                Onprorate_methodChanging(value);
                ReportPropertyChanging("prorate_method");
                _prorate_method = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prorate_method");
                Onprorate_methodChanged();
            }
        }
        private string _prorate_method;
        partial void Onprorate_methodChanging(string value);
        partial void Onprorate_methodChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string debit_acc
        {
            get
            {
                return _debit_acc;
            }
            set
            {
                Ondebit_accChanging(value);
                ReportPropertyChanging("debit_acc");
                _debit_acc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("debit_acc");
                Ondebit_accChanged();
            }
        }
        private string _debit_acc;
        partial void Ondebit_accChanging(string value);
        partial void Ondebit_accChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string credit_acc
        {
            get
            {
                return _credit_acc;
            }
            set
            {
                Oncredit_accChanging(value);
                ReportPropertyChanging("credit_acc");
                _credit_acc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("credit_acc");
                Oncredit_accChanged();
            }
        }
        private string _credit_acc;
        partial void Oncredit_accChanging(string value);
        partial void Oncredit_accChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string budget_acc
        {
            get
            {
                return _budget_acc;
            }
            set
            {
                Onbudget_accChanging(value);
                ReportPropertyChanging("budget_acc");
                _budget_acc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("budget_acc");
                Onbudget_accChanged();
            }
        }
        private string _budget_acc;
        partial void Onbudget_accChanging(string value);
        partial void Onbudget_accChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string include_to_budget
        {
            get
            {
                return _include_to_budget;
            }
            set
            {
                Oninclude_to_budgetChanging(value);
                ReportPropertyChanging("include_to_budget");
                _include_to_budget = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("include_to_budget");
                Oninclude_to_budgetChanged();
            }
        }
        private string _include_to_budget;
        partial void Oninclude_to_budgetChanging(string value);
        partial void Oninclude_to_budgetChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string include_to_vacancybudget
        {
            get
            {
                return _include_to_vacancybudget;
            }
            set
            {
                Oninclude_to_vacancybudgetChanging(value);
                ReportPropertyChanging("include_to_vacancybudget");
                _include_to_vacancybudget = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("include_to_vacancybudget");
                Oninclude_to_vacancybudgetChanged();
            }
        }
        private string _include_to_vacancybudget;
        partial void Oninclude_to_vacancybudgetChanging(string value);
        partial void Oninclude_to_vacancybudgetChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Int32> spt_no
        {
            get
            {
                return _spt_no;
            }
            set
            {
                Onspt_noChanging(value);
                ReportPropertyChanging("spt_no");
                _spt_no = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("spt_no");
                Onspt_noChanged();
            }
        }
        private Nullable<global::System.Int32> _spt_no;
        partial void Onspt_noChanging(Nullable<global::System.Int32> value);
        partial void Onspt_noChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Int32> recap_no
        {
            get
            {
                return _recap_no;
            }
            set
            {
                Onrecap_noChanging(value);
                ReportPropertyChanging("recap_no");
                _recap_no = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("recap_no");
                Onrecap_noChanged();
            }
        }
        private Nullable<global::System.Int32> _recap_no;
        partial void Onrecap_noChanging(Nullable<global::System.Int32> value);
        partial void Onrecap_noChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Byte isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                OnisactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isactive");
                OnisactiveChanged();
            }
        }
        private global::System.Byte _isactive;
        partial void OnisactiveChanging(global::System.Byte value);
        partial void OnisactiveChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Int32> promote_doc
        {
            get
            {
                return _promote_doc;
            }
            set
            {
                Onpromote_docChanging(value);
                ReportPropertyChanging("promote_doc");
                _promote_doc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("promote_doc");
                Onpromote_docChanged();
            }
        }
        private Nullable<global::System.Int32> _promote_doc;
        partial void Onpromote_docChanging(Nullable<global::System.Int32> value);
        partial void Onpromote_docChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                Onchange_byChanging(value);
                ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
                Onchange_byChanged();
            }
        }
        private string _change_by;
        partial void Onchange_byChanging(string value);
        partial void Onchange_byChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                Onchange_dateChanging(value);
                ReportPropertyChanging("change_date");
                _change_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_date");
                Onchange_dateChanged();
            }
        }
        private string _change_date;
        partial void Onchange_dateChanging(string value);
        partial void Onchange_dateChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
                _created_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private string _created_by;
        partial void Oncreated_byChanging(string value);
        partial void Oncreated_byChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
                _created_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private string _created_date;
        partial void Oncreated_dateChanging(string value);
        partial void Oncreated_dateChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string ded_code
        {
            get
            {
                return _ded_code;
            }
            set
            {
                Onded_codeChanging(value);
                ReportPropertyChanging("ded_code");
                _ded_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ded_code");
                Onded_codeChanged();
            }
        }
        private string _ded_code;
        partial void Onded_codeChanging(string value);
        partial void Onded_codeChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Int32> ded_percent
        {
            get
            {
                return _ded_percent;
            }
            set
            {
                Onded_percentChanging(value);
                ReportPropertyChanging("ded_percent");
                _ded_percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ded_percent");
                Onded_percentChanged();
            }
        }
        private Nullable<global::System.Int32> _ded_percent;
        partial void Onded_percentChanging(Nullable<global::System.Int32> value);
        partial void Onded_percentChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string wt_generated
        {
            get
            {
                return _wt_generated;
            }
            set
            {
                Onwt_generatedChanging(value);
                ReportPropertyChanging("wt_generated");
                _wt_generated = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wt_generated");
                Onwt_generatedChanged();
            }
        }
        private string _wt_generated;
        partial void Onwt_generatedChanging(string value);
        partial void Onwt_generatedChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> wt_generated_percent
        {
            get
            {
                return _wt_generated_percent;
            }
            set
            {
                Onwt_generated_percentChanging(value);
                ReportPropertyChanging("wt_generated_percent");
                _wt_generated_percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("wt_generated_percent");
                Onwt_generated_percentChanged();
            }
        }
        private Nullable<decimal> _wt_generated_percent;
        partial void Onwt_generated_percentChanging(Nullable<decimal> value);
        partial void Onwt_generated_percentChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string wt_foreign
        {
            get
            {
                return _wt_foreign;
            }
            set
            {
                Onwt_foreignChanging(value);
                ReportPropertyChanging("wt_foreign");
                _wt_foreign = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wt_foreign");
                Onwt_foreignChanged();
            }
        }
        private string _wt_foreign;
        partial void Onwt_foreignChanging(string value);
        partial void Onwt_foreignChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string wt_foreign_conv_type
        {
            get
            {
                return _wt_foreign_conv_type;
            }
            set
            {
                Onwt_foreign_conv_typeChanging(value);
                ReportPropertyChanging("wt_foreign_conv_type");
                _wt_foreign_conv_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wt_foreign_conv_type");
                Onwt_foreign_conv_typeChanged();
            }
        }
        private string _wt_foreign_conv_type;
        partial void Onwt_foreign_conv_typeChanging(string value);
        partial void Onwt_foreign_conv_typeChanged();

        #endregion

    }

    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cu0300_mappingcc")]
    public partial class hr_cu0300_mappingcc : EntityObject
    {
        public static hr_cu0300_mappingcc Createhr_cu0300_mappingcc(string landscape, string code, string cost_center, string start_date, string end_date)
        {
            hr_cu0300_mappingcc hr_cu0300_mappingcc = new hr_cu0300_mappingcc();
            hr_cu0300_mappingcc.landscape = landscape;
            hr_cu0300_mappingcc.code = code;
            hr_cu0300_mappingcc.cost_center = cost_center;
            hr_cu0300_mappingcc.start_date = start_date;
            hr_cu0300_mappingcc.end_date = end_date;
            return hr_cu0300_mappingcc;
        }
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        private string _code;
        partial void OncodeChanging(string value);
        partial void OncodeChanged();

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public string cost_center
        {
            get
            {
                return _cost_center;
            }
            set
            {
                if (_cost_center != value)
                {
                    Oncost_centerChanging(value);
                    ReportPropertyChanging("cost_center");
                    _cost_center = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cost_center");
                    Oncost_centerChanged();
                }
            }
        }
        private string _cost_center;
        partial void Oncost_centerChanging(string value);
        partial void Oncost_centerChanged();

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                Onchange_byChanging(value);
                ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
                Onchange_byChanged();
            }
        }
        private string _change_by;
        partial void Onchange_byChanging(string value);
        partial void Onchange_byChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                Onchange_dateChanging(value);
                ReportPropertyChanging("change_date");
                _change_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_date");
                Onchange_dateChanged();
            }
        }
        private string _change_date;
        partial void Onchange_dateChanging(string value);
        partial void Onchange_dateChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
                _created_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private string _created_by;
        partial void Oncreated_byChanging(string value);
        partial void Oncreated_byChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
                _created_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private string _created_date;
        partial void Oncreated_dateChanging(string value);
        partial void Oncreated_dateChanged();

        #endregion

    }
}
