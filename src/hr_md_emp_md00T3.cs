/*
 * Defines an Entity Framework entity class. Each instance carries one record of the ZentaRaModel
 * type named in its attribute: four required key strings, four required audit strings and a long
 * run of optional strings. Callers build a new instance with the factory method, which sends each
 * required value through the same property setters used for later edits. Every setter wraps its
 * write in ReportPropertyChanging and ReportPropertyChanged so that an object context can track
 * edits. Each setter also passes the value through StructuralObject.SetValidValue, which enforces
 * the nullability declared in the mapping attribute.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Entity mapped to the "hr_md_emp_md00T3" type of the ZentaRaModel model. One row is one
    /// employee's payroll master data for one validity period. The entity key is composite:
    /// landscape, emp_id, start_date and end_date together. So the same employee may hold several
    /// rows that differ only in their period bounds.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md00T3")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_emp_md00T3 : EntityObject
    {
        /// <summary>
        /// Backing fields for the four key properties. They stay null on a fresh instance until the
        /// factory or a setter assigns them. Writing null through those setters throws, because the
        /// mapping marks them non-nullable.
        /// </summary>
        private string _landscape;
        private string _emp_id;
        private string _start_date;
        private string _end_date;
        /// <summary>
        /// Optional values start as null and may be set back to null. Every one is a plain string,
        /// so the entity applies no type, length or format check to any of them.
        /// </summary>
        private string _bank_id;
        private string _bank_account;
        private string _pay_currency;
        private string _pay_industry;
        private string _pay_area;
        private string _pay_class;
        private string _pay_grade;
        private string _pay_grade2;
        private string _tax_status;
        private string _npwp;
        private string _jamsostek_type;
        private string _jamsostek;
        private string _jamsostek_level;
        private string _pension_type;
        private string _pension_id;
        private string _pension_level;
        private string _workschedule_type;
        /// <summary>
        /// The working-time counts are stored as text, not numbers. "8" and "8.0" are different
        /// values here, and any arithmetic needs a parse outside this class.
        /// </summary>
        private string _dailyworking_hours;
        private string _monthlyworking_hours;
        private string _monthlyworking_days;
        private string _annualworking_days;
        /// <summary>
        /// These four audit fields are non-nullable in the mapping, unlike the optional group above
        /// them. The factory requires them alongside the key.
        /// </summary>
        private string _user_change;
        private string _last_change;
        private string _created_by;
        private string _created_date;
        private string _remark;
        private string _atm_card_pay;
        private string _bank_id_non;
        private string _bank_account_non;
        private string _atm_card_non;
        private string _npwp_date;
        private string _bank_account_name;
        private string _no_tht;
        private string _bpjs_kes_type;
        private string _bpjs_kes_id;
        private string _bpjs_pen_type;
        private string _bpjs_pen_id;
        /// <summary>
        /// Approval marker held as a nullable string rather than a bool. Null, an empty string and
        /// any other text are all distinct stored states.
        /// </summary>
        private string _isApprove;
        #region Factory Method
        /// <summary>
        /// Builds a detached instance with the eight non-nullable properties set, and every
        /// optional property stays null. If any argument is null, the matching setter throws
        /// ConstraintException and no instance is returned. Empty strings pass.
        /// </summary>
        public static hr_md_emp_md00T3 Createhr_md_emp_md00T3(string landscape, string emp_id, string start_date, string end_date, string user_change, string last_change, string created_by, string created_date)
        {
            // The parameterless constructor leaves every field null. The instance belongs to no
            // object context until a caller attaches or adds it.
            hr_md_emp_md00T3 hr_md_emp_md00T3 = new hr_md_emp_md00T3();
            // Assigning through the properties rather than the fields runs the nullability check.
            // Because the object is new and detached, the change notifications have no tracked
            // entry to update.
            hr_md_emp_md00T3.landscape = landscape;
            hr_md_emp_md00T3.emp_id = emp_id;
            hr_md_emp_md00T3.start_date = start_date;
            hr_md_emp_md00T3.end_date = end_date;
            // The audit values are taken exactly as passed. The method does not stamp a user or
            // time of its own.
            hr_md_emp_md00T3.user_change = user_change;
            hr_md_emp_md00T3.last_change = last_change;
            hr_md_emp_md00T3.created_by = created_by;
            hr_md_emp_md00T3.created_date = created_date;
            // The caller owns the returned object; nothing here adds it to a context.
            return hr_md_emp_md00T3;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=true makes this one of the four members that decide entity identity in
        /// an object context. The change tracker refuses a change to it on an entity it tracks in
        /// any state other than Added.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return this._landscape;
            }
            set
            {
                // Key setters skip all work when the new value is equal under ordinal string
                // equality. Reassigning the current key therefore raises no notification and does
                // not trip the tracker's key-change rule.
                if (this._landscape != value)
                {
                    // Changing is reported before the write and Changed after it, so the tracker
                    // can capture the original value first. Swapping the order would record the
                    // new value as the original.
                    this.ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws ConstraintException on null. At
                    // that point Changing has been reported without a matching Changed, and the
                    // field keeps its old value.
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Second key member, checked and reported exactly like landscape. An empty string is
        /// accepted; only null is rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string emp_id
        {
            get
            {
                return this._emp_id;
            }
            set
            {
                if (this._emp_id != value)
                {
                    this.ReportPropertyChanging("emp_id");
                    this._emp_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
        /// <summary>
        /// The period start is a string, so identity compares text, not dates. Two spellings of the
        /// same day, for example with and without leading zeros, produce two different keys.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string start_date
        {
            get
            {
                return this._start_date;
            }
            set
            {
                if (this._start_date != value)
                {
                    this.ReportPropertyChanging("start_date");
                    this._start_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
        /// <summary>
        /// Last key member. Nothing here checks that it is not before start_date, so an inverted
        /// period is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string end_date
        {
            get
            {
                return this._end_date;
            }
            set
            {
                // Same guard as the other key members: an identical value leaves the tracker
                // untouched.
                if (this._end_date != value)
                {
                    this.ReportPropertyChanging("end_date");
                    this._end_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
        /// <summary>
        /// Non-key setters have no equality guard. Assigning the current value still reports a
        /// change, which can mark a tracked entity as modified even though nothing differs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bank_id
        {
            get
            {
                return this._bank_id;
            }
            set
            {
                this.ReportPropertyChanging("bank_id");
                // Passing true lets null through unchanged, so clearing the value is a valid
                // write.
                this._bank_id = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bank_id");
            }
        }
        /// <summary>
        /// Account number kept as text, so leading zeros survive. No checksum or length test is
        /// applied.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bank_account
        {
            get
            {
                return this._bank_account;
            }
            set
            {
                this.ReportPropertyChanging("bank_account");
                this._bank_account = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bank_account");
            }
        }
        /// <summary>
        /// Optional like the rest of this block. Null and the empty string are kept as separate
        /// values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pay_currency
        {
            get
            {
                return this._pay_currency;
            }
            set
            {
                this.ReportPropertyChanging("pay_currency");
                this._pay_currency = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pay_currency");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pay_industry
        {
            get
            {
                return this._pay_industry;
            }
            set
            {
                this.ReportPropertyChanging("pay_industry");
                this._pay_industry = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pay_industry");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pay_area
        {
            get
            {
                return this._pay_area;
            }
            set
            {
                this.ReportPropertyChanging("pay_area");
                this._pay_area = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pay_area");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pay_class
        {
            get
            {
                return this._pay_class;
            }
            set
            {
                this.ReportPropertyChanging("pay_class");
                this._pay_class = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pay_class");
            }
        }
        /// <summary>
        /// pay_grade and its sibling pay_grade2 are independent columns; setting one never touches
        /// the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pay_grade
        {
            get
            {
                return this._pay_grade;
            }
            set
            {
                this.ReportPropertyChanging("pay_grade");
                this._pay_grade = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pay_grade");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pay_grade2
        {
            get
            {
                return this._pay_grade2;
            }
            set
            {
                this.ReportPropertyChanging("pay_grade2");
                this._pay_grade2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pay_grade2");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tax_status
        {
            get
            {
                return this._tax_status;
            }
            set
            {
                this.ReportPropertyChanging("tax_status");
                this._tax_status = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tax_status");
            }
        }
        /// <summary>
        /// Held as text, so separators or leading zeros are preserved exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string npwp
        {
            get
            {
                return this._npwp;
            }
            set
            {
                this.ReportPropertyChanging("npwp");
                this._npwp = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("npwp");
            }
        }
        /// <summary>
        /// The three jamsostek properties are separate nullable columns. The class does not require
        /// them to be set together, so a type may be stored with no matching id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string jamsostek_type
        {
            get
            {
                return this._jamsostek_type;
            }
            set
            {
                this.ReportPropertyChanging("jamsostek_type");
                this._jamsostek_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jamsostek_type");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string jamsostek
        {
            get
            {
                return this._jamsostek;
            }
            set
            {
                this.ReportPropertyChanging("jamsostek");
                this._jamsostek = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jamsostek");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string jamsostek_level
        {
            get
            {
                return this._jamsostek_level;
            }
            set
            {
                this.ReportPropertyChanging("jamsostek_level");
                this._jamsostek_level = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jamsostek_level");
            }
        }
        /// <summary>
        /// The pension trio follows the same pattern: each member is nullable on its own, with no
        /// cross-check between type, id and level.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pension_type
        {
            get
            {
                return this._pension_type;
            }
            set
            {
                this.ReportPropertyChanging("pension_type");
                this._pension_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pension_type");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pension_id
        {
            get
            {
                return this._pension_id;
            }
            set
            {
                this.ReportPropertyChanging("pension_id");
                this._pension_id = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pension_id");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pension_level
        {
            get
            {
                return this._pension_level;
            }
            set
            {
                this.ReportPropertyChanging("pension_level");
                this._pension_level = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pension_level");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string workschedule_type
        {
            get
            {
                return this._workschedule_type;
            }
            set
            {
                this.ReportPropertyChanging("workschedule_type");
                this._workschedule_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("workschedule_type");
            }
        }
        /// <summary>
        /// Text, not a number. "7.5" and "7,5" are both accepted and stored unchanged, and the
        /// setter does no culture-aware parse.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dailyworking_hours
        {
            get
            {
                return this._dailyworking_hours;
            }
            set
            {
                this.ReportPropertyChanging("dailyworking_hours");
                this._dailyworking_hours = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dailyworking_hours");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string monthlyworking_hours
        {
            get
            {
                return this._monthlyworking_hours;
            }
            set
            {
                this.ReportPropertyChanging("monthlyworking_hours");
                this._monthlyworking_hours = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("monthlyworking_hours");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string monthlyworking_days
        {
            get
            {
                return this._monthlyworking_days;
            }
            set
            {
                this.ReportPropertyChanging("monthlyworking_days");
                this._monthlyworking_days = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("monthlyworking_days");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string annualworking_days
        {
            get
            {
                return this._annualworking_days;
            }
            set
            {
                this.ReportPropertyChanging("annualworking_days");
                this._annualworking_days = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("annualworking_days");
            }
        }
        /// <summary>
        /// First of the four non-nullable non-key members. Unlike the optional properties,
        /// assigning null here throws ConstraintException, so an update path must always supply a
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string user_change
        {
            get
            {
                return this._user_change;
            }
            set
            {
                this.ReportPropertyChanging("user_change");
                this._user_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("user_change");
            }
        }
        /// <summary>
        /// A non-nullable string rather than a DateTime, so its format depends entirely on what
        /// callers write. The class neither fills nor validates it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string last_change
        {
            get
            {
                return this._last_change;
            }
            set
            {
                this.ReportPropertyChanging("last_change");
                this._last_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("last_change");
            }
        }
        /// <summary>
        /// Required like user_change, but the setter still allows it to be overwritten after
        /// creation; nothing here freezes creation data.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_by
        {
            get
            {
                return this._created_by;
            }
            set
            {
                this.ReportPropertyChanging("created_by");
                this._created_by = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_by");
            }
        }
        /// <summary>
        /// Same rules as last_change: required, text, no format check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_date
        {
            get
            {
                return this._created_date;
            }
            set
            {
                this.ReportPropertyChanging("created_date");
                this._created_date = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_date");
            }
        }
        /// <summary>
        /// Optional free text; assigning null clears it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string remark
        {
            get
            {
                return this._remark;
            }
            set
            {
                this.ReportPropertyChanging("remark");
                this._remark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("remark");
            }
        }
        /// <summary>
        /// Stored as nullable text exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string atm_card_pay
        {
            get
            {
                return this._atm_card_pay;
            }
            set
            {
                this.ReportPropertyChanging("atm_card_pay");
                this._atm_card_pay = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atm_card_pay");
            }
        }
        /// <summary>
        /// The three *_non members form a second bank set alongside bank_id, bank_account and
        /// atm_card_pay. Each is nullable on its own, so a partial second set can be saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bank_id_non
        {
            get
            {
                return this._bank_id_non;
            }
            set
            {
                this.ReportPropertyChanging("bank_id_non");
                this._bank_id_non = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bank_id_non");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bank_account_non
        {
            get
            {
                return this._bank_account_non;
            }
            set
            {
                this.ReportPropertyChanging("bank_account_non");
                this._bank_account_non = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bank_account_non");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string atm_card_non
        {
            get
            {
                return this._atm_card_non;
            }
            set
            {
                this.ReportPropertyChanging("atm_card_non");
                this._atm_card_non = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atm_card_non");
            }
        }
        /// <summary>
        /// Despite the name, this is a nullable string that is never parsed, so any text is stored
        /// without error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string npwp_date
        {
            get
            {
                return this._npwp_date;
            }
            set
            {
                this.ReportPropertyChanging("npwp_date");
                this._npwp_date = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("npwp_date");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bank_account_name
        {
            get
            {
                return this._bank_account_name;
            }
            set
            {
                this.ReportPropertyChanging("bank_account_name");
                this._bank_account_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bank_account_name");
            }
        }
        /// <summary>
        /// Nullable string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string no_tht
        {
            get
            {
                return this._no_tht;
            }
            set
            {
                this.ReportPropertyChanging("no_tht");
                this._no_tht = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("no_tht");
            }
        }
        /// <summary>
        /// The bpjs pairs repeat the jamsostek and pension pattern: a type and an id in separate
        /// nullable columns, with no check that they agree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bpjs_kes_type
        {
            get
            {
                return this._bpjs_kes_type;
            }
            set
            {
                this.ReportPropertyChanging("bpjs_kes_type");
                this._bpjs_kes_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bpjs_kes_type");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bpjs_kes_id
        {
            get
            {
                return this._bpjs_kes_id;
            }
            set
            {
                this.ReportPropertyChanging("bpjs_kes_id");
                this._bpjs_kes_id = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bpjs_kes_id");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bpjs_pen_type
        {
            get
            {
                return this._bpjs_pen_type;
            }
            set
            {
                this.ReportPropertyChanging("bpjs_pen_type");
                this._bpjs_pen_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bpjs_pen_type");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bpjs_pen_id
        {
            get
            {
                return this._bpjs_pen_id;
            }
            set
            {
                this.ReportPropertyChanging("bpjs_pen_id");
                this._bpjs_pen_id = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bpjs_pen_id");
            }
        }
        /// <summary>
        /// Last optional member. Being a string, it does not restrict approval to two states.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string isApprove
        {
            get
            {
                return this._isApprove;
            }
            set
            {
                this.ReportPropertyChanging("isApprove");
                // Both notifications fire even for a null write, so clearing approval is tracked
                // like any other edit.
                this._isApprove = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isApprove");
            }
        }
        #endregion
    
    }
    
}
