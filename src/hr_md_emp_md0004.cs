/*
 * Maps one row of the ZentaRa model's hr_md_emp_md0004 entity to an Entity Framework object. Its
 * six string members landscape, emp_id, start_date, end_date, wage_type and seq together form the
 * entity key, while number, amount, currency, flag, the audit fields and an optional remark are
 * plain values. Each property keeps its value in a private backing field and sends every
 * assignment through the same sequence: a partial Changing hook, ReportPropertyChanging,
 * validation by StructuralObject.SetValidValue, ReportPropertyChanged and a partial Changed hook.
 * Key setters run that sequence only when the new value differs, and the others run it on every
 * assignment. The static factory fills every member except remark through these setters, so
 * building an object goes through the same validation as later edits.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// There are no comments for hr_md_emp_md0004 in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0004")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0004 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0004 object.
        /// </summary>
        /// <param name="landscape">Initial value of landscape.</param>
        /// <param name="emp_id">Initial value of emp_id.</param>
        /// <param name="start_date">Initial value of start_date.</param>
        /// <param name="end_date">Initial value of end_date.</param>
        /// <param name="wage_type">Initial value of wage_type.</param>
        /// <param name="seq">Initial value of seq.</param>
        /// <param name="number">Initial value of number.</param>
        /// <param name="amount">Initial value of amount.</param>
        /// <param name="currency">Initial value of currency.</param>
        /// <param name="flag">Initial value of flag.</param>
        /// <param name="user_change">Initial value of user_change.</param>
        /// <param name="last_change">Initial value of last_change.</param>
        /// <param name="created_by">Initial value of created_by.</param>
        /// <param name="created_date">Initial value of created_date.</param>
        public static hr_md_emp_md0004 Createhr_md_emp_md0004(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String wage_type, global::System.String seq, global::System.Decimal number, global::System.String amount, global::System.String currency, global::System.String flag, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // Values are assigned through the public setters rather than the backing fields, so
            // each one passes through the same hooks and SetValidValue check as a later edit
            // would.
            hr_md_emp_md0004 obj = new hr_md_emp_md0004();
            // Backing fields of a new object start as null, so a key setter given null sees no
            // difference, skips SetValidValue and leaves the key null without an error. For
            // example, Createhr_md_emp_md0004(null, ...) returns an object whose landscape is
            // null.
            obj.landscape = landscape;
            obj.emp_id = emp_id;
            obj.start_date = start_date;
            obj.end_date = end_date;
            obj.wage_type = wage_type;
            obj.seq = seq;
            // number is the only Decimal among the members; as a value type it cannot be null, and
            // the decimal SetValidValue accepts any value, so this assignment cannot fail
            // validation.
            obj.number = number;
            // Non-key string setters have no equality check. A null amount here, or a null
            // currency, flag, user_change, last_change, created_by or created_date, reaches
            // SetValidValue with isNullable false, which throws a ConstraintException and ends the
            // factory call.
            obj.amount = amount;
            obj.currency = currency;
            obj.flag = flag;
            obj.user_change = user_change;
            obj.last_change = last_change;
            obj.created_by = created_by;
            obj.created_date = created_date;
            // remark, the only nullable member, is left at null on the returned object.
            return obj;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property landscape in the schema.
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
                // The comparison is ordinal string equality, so assigning an equal string skips
                // all notifications and hooks, while a value that differs only in letter case
                // counts as a change.
                if (_landscape != value)
                {
                    // The Changing hook runs before anything is recorded, so it sees the old value
                    // in _landscape and the proposed one in value; a partial method with no body
                    // does nothing when called.
                    OnlandscapeChanging(value);
                    // This is called before the field is overwritten so that the change tracker
                    // can still read the original value; moving it after the assignment below
                    // would record the new value as the original.
                    ReportPropertyChanging("landscape");
                    // SetValidValue with isNullable false throws a ConstraintException for null;
                    // because equal values were already filtered out above, null reaches this
                    // point only when the current value is non-null.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // ReportPropertyChanged comes after the write so that the tracker and
                    // listeners read the new value, which keeps the Changing and Changed pair
                    // wrapped around the assignment.
                    ReportPropertyChanged("landscape");
                    // The Changed hook runs last, after the tracker and listeners have been told,
                    // so any code placed there sees the final state.
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Assigned only by the landscape setter, so every outside change goes through the guard
        /// and the notifications.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// Any implementation of this hook receives the proposed value before validation, so it
        /// cannot assume the value is non-null.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// There are no comments for emp_id in the schema.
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
                // emp_id follows the same guarded sequence as landscape; together with the other
                // five key members it identifies one row, so two objects with equal values for all
                // six denote the same entity.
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
        /// There are no comments for start_date in the schema.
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
                // start_date is a string key member, so equality is textual: two different
                // spellings of the same day count as different keys.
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
        /// There are no comments for end_date in the schema.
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
                // Because end_date is also part of the key, two rows may share landscape, emp_id,
                // start_date, wage_type and seq as long as their end_date text differs.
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
        /// There are no comments for wage_type in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String wage_type
        {
            get
            {
                return _wage_type;
            }
            set
            {
                // As with the other key members, reassigning the current wage_type raises no
                // notification and does not call either hook.
                if (_wage_type != value)
                {
                    Onwage_typeChanging(value);
                    ReportPropertyChanging("wage_type");
                    _wage_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wage_type");
                    Onwage_typeChanged();
                }
            }
        }
        private global::System.String _wage_type;
        partial void Onwage_typeChanging(global::System.String value);
        partial void Onwage_typeChanged();
    
        /// <summary>
        /// There are no comments for seq in the schema.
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
                // seq is a string, so any ordering by it is textual; for example "10" sorts before
                // "9".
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
        /// There are no comments for number in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal number
        {
            get
            {
                return _number;
            }
            set
            {
                // Unlike the key setters, this one has no equality check, so assigning the current
                // value again still raises both notifications and calls both hooks.
                OnnumberChanging(value);
                ReportPropertyChanging("number");
                // The decimal overload of SetValidValue takes no nullability flag because a
                // decimal cannot be null.
                _number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("number");
                OnnumberChanged();
            }
        }
        private global::System.Decimal _number;
        partial void OnnumberChanging(global::System.Decimal value);
        partial void OnnumberChanged();
    
        /// <summary>
        /// There are no comments for amount in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String amount
        {
            get
            {
                return _amount;
            }
            set
            {
                // amount is held as text even though number is a Decimal; no parsing or range
                // check happens here, only the null check inside SetValidValue.
                OnamountChanging(value);
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("amount");
                OnamountChanged();
            }
        }
        private global::System.String _amount;
        partial void OnamountChanging(global::System.String value);
        partial void OnamountChanged();
    
        /// <summary>
        /// There are no comments for currency in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String currency
        {
            get
            {
                return _currency;
            }
            set
            {
                // Same unguarded sequence as amount. If value is null, ReportPropertyChanging has
                // already been called when SetValidValue throws, and ReportPropertyChanged and the
                // Changed hook are not reached.
                OncurrencyChanging(value);
                ReportPropertyChanging("currency");
                _currency = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("currency");
                OncurrencyChanged();
            }
        }
        private global::System.String _currency;
        partial void OncurrencyChanging(global::System.String value);
        partial void OncurrencyChanged();
    
        /// <summary>
        /// There are no comments for flag in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String flag
        {
            get
            {
                return _flag;
            }
            set
            {
                // flag accepts any non-null text; nothing here restricts it to particular values.
                OnflagChanging(value);
                ReportPropertyChanging("flag");
                _flag = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("flag");
                OnflagChanged();
            }
        }
        private global::System.String _flag;
        partial void OnflagChanging(global::System.String value);
        partial void OnflagChanged();
    
        /// <summary>
        /// There are no comments for user_change in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                // Audit members such as user_change and last_change are plain strings with no
                // format check; the setter accepts any non-null text.
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
    
        /// <summary>
        /// There are no comments for last_change in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                // last_change is not updated automatically when other members change; it holds
                // only what a caller assigns.
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();
    
        /// <summary>
        /// There are no comments for created_by in the schema.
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
                // created_by is required by the factory and, like every non-key member, repeats
                // the full notification sequence on each assignment, even an unchanged one.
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
        /// There are no comments for created_date in the schema.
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
                // created_date is a string like the other date members, so its text is stored as
                // given, without parsing.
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
    
        /// <summary>
        /// There are no comments for remark in the schema.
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
                // Passing true as isNullable lets null through, matching IsNullable=true on the
                // attribute above, so remark can be cleared by assigning null.
                _remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
                OnremarkChanged();
            }
        }
        /// <summary>
        /// Starts as null on a new object and stays null until assigned, unlike the other string
        /// members, which the factory fills.
        /// </summary>
        private global::System.String _remark;
        partial void OnremarkChanging(global::System.String value);
        partial void OnremarkChanged();

        #endregion
    }
}
