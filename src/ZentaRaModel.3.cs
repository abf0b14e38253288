/*
 * Defines three Entity Framework entity classes for employee payroll, personal and prior-work
 * records in the ZentaRaModel model. Each class keeps its values in private fields behind public
 * properties. Every setter checks nullability through StructuralObject.SetValidValue and wraps the
 * write in ReportPropertyChanging and ReportPropertyChanged, so a change tracker attached to the
 * entity sees the old and new value. Key property setters do this only when the value really
 * differs; the others do it on every assignment. A static factory per class builds a detached
 * instance and fills exactly the properties the model marks as non-nullable. All values are
 * strings except the personal picture, which is a byte array.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region 实体对象成员

    /// <summary>
    /// Entity for the t_mast_emp_payroll_basic_data type of the ZentaRaModel conceptual model. The
    /// NamespaceName and Name must match the model, or the type cannot be mapped. A row is
    /// identified by the four-part key pernr, datecreatedrecord, begda and endda, so one employee
    /// can hold several payroll rows that differ only in validity range or creation stamp.
    /// IsReference=true makes WCF serialize an instance reached twice only once and refer back to
    /// it, which keeps object identity across the wire.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="t_mast_emp_payroll_basic_data")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_mast_emp_payroll_basic_data : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 t_mast_emp_payroll_basic_data 对象。
        /// </summary>
        /// <param name="pernr">pernr 属性的初始值。</param>
        /// <param name="datecreatedrecord">datecreatedrecord 属性的初始值。</param>
        /// <param name="begda">begda 属性的初始值。</param>
        /// <param name="endda">endda 属性的初始值。</param>
        /// <param name="bank_id">bank_id 属性的初始值。</param>
        /// <param name="bank_account">bank_account 属性的初始值。</param>
        /// <param name="tax_status">tax_status 属性的初始值。</param>
        /// <param name="npwp">npwp 属性的初始值。</param>
        /// <param name="jamsostek">jamsostek 属性的初始值。</param>
        /// <param name="pension_type">pension_type 属性的初始值。</param>
        /// <param name="pension_id">pension_id 属性的初始值。</param>
        /// <param name="work_schedule_type">work_schedule_type 属性的初始值。</param>
        /// <param name="userchange">userchange 属性的初始值。</param>
        /// <param name="datechange">datechange 属性的初始值。</param>
        public static t_mast_emp_payroll_basic_data Createt_mast_emp_payroll_basic_data(global::System.String pernr, global::System.String datecreatedrecord, global::System.String begda, global::System.String endda, global::System.String bank_id, global::System.String bank_account, global::System.String tax_status, global::System.String npwp, global::System.String jamsostek, global::System.String pension_type, global::System.String pension_id, global::System.String work_schedule_type, global::System.String userchange, global::System.String datechange)
        {
            // The new instance is filled through its public setters rather than the backing
            // fields, so every nullability check and change report runs. The fourteen arguments
            // match the fourteen properties marked IsNullable = false. The eleven nullable ones
            // (pay_type through pay_grade, jamsostek_type, jamsosteklvl, pensionlvl and the four
            // working-time fields) stay null until a caller sets them.
            t_mast_emp_payroll_basic_data t_mast_emp_payroll_basic_data = new t_mast_emp_payroll_basic_data();
            // Keys are assigned first. On a fresh object each key field is null, so any non-null
            // argument passes the setter's inequality guard. A null key argument compares equal to
            // the null field, so the setter body is skipped, no ConstraintException is raised and
            // the key simply stays null.
            t_mast_emp_payroll_basic_data.pernr = pernr;
            t_mast_emp_payroll_basic_data.datecreatedrecord = datecreatedrecord;
            t_mast_emp_payroll_basic_data.begda = begda;
            t_mast_emp_payroll_basic_data.endda = endda;
            // From here on the setters have no guard. A null argument for bank_id or any later
            // required value makes SetValidValue throw ConstraintException, so the factory stops
            // and no instance is returned.
            t_mast_emp_payroll_basic_data.bank_id = bank_id;
            t_mast_emp_payroll_basic_data.bank_account = bank_account;
            t_mast_emp_payroll_basic_data.tax_status = tax_status;
            t_mast_emp_payroll_basic_data.npwp = npwp;
            t_mast_emp_payroll_basic_data.jamsostek = jamsostek;
            t_mast_emp_payroll_basic_data.pension_type = pension_type;
            t_mast_emp_payroll_basic_data.pension_id = pension_id;
            t_mast_emp_payroll_basic_data.work_schedule_type = work_schedule_type;
            t_mast_emp_payroll_basic_data.userchange = userchange;
            t_mast_emp_payroll_basic_data.datechange = datechange;
            // The instance is returned detached; nothing here adds it to a context, so it is not
            // saved until the caller attaches or adds it.
            return t_mast_emp_payroll_basic_data;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// First of the four key parts. Key setters report a change only when the value differs,
        /// because Entity Framework rejects key edits on entities it already tracks; re-assigning
        /// the same key is therefore harmless.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String pernr
        {
            get
            {
                return _pernr;
            }
            set
            {
                // String != compares by value, so assigning an equal but distinct string instance
                // is also treated as no change. Example: field "A", value "A" skips the block;
                // field "A", value "B" enters it.
                if (_pernr != value)
                {
                    // Changing is reported before the field is overwritten so the tracker can
                    // still read the original value; reversing the order would make it record the
                    // new value as the original.
                    ReportPropertyChanging("pernr");
                    // Passing false makes SetValidValue throw ConstraintException on null. That is
                    // reachable only when the field already holds a non-null value, for example
                    // replacing "A" with null, since null to null never passes the guard.
                    _pernr = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pernr");
                }
            }
        }
        /// <summary>
        /// Backing store read directly by the getter; only the setter above writes it.
        /// </summary>
        private global::System.String _pernr;
    
        /// <summary>
        /// Second key part. It is held as a string, so any non-null text is accepted; no date
        /// parsing or format check happens in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String datecreatedrecord
        {
            get
            {
                return _datecreatedrecord;
            }
            set
            {
                if (_datecreatedrecord != value)
                {
                    ReportPropertyChanging("datecreatedrecord");
                    // Same null rule as pernr: a null only throws when it replaces a non-null
                    // stored value.
                    _datecreatedrecord = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("datecreatedrecord");
                }
            }
        }
        private global::System.String _datecreatedrecord;
    
        /// <summary>
        /// Third key part, the start of the validity range, as free text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String begda
        {
            get
            {
                return _begda;
            }
            set
            {
                if (_begda != value)
                {
                    ReportPropertyChanging("begda");
                    _begda = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("begda");
                }
            }
        }
        private global::System.String _begda;
    
        /// <summary>
        /// Fourth key part, the end of the validity range. Nothing in the class checks that it lies
        /// after begda, so any pair of strings forms a valid key here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String endda
        {
            get
            {
                return _endda;
            }
            set
            {
                if (_endda != value)
                {
                    ReportPropertyChanging("endda");
                    _endda = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("endda");
                }
            }
        }
        private global::System.String _endda;
    
        /// <summary>
        /// Nullable, non-key property. The setter has no inequality guard, so even assigning the
        /// current value again goes through ReportPropertyChanging and ReportPropertyChanged and
        /// can mark the property modified on a tracked entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String pay_type
        {
            get
            {
                return _pay_type;
            }
            set
            {
                ReportPropertyChanging("pay_type");
                // Passing true lets null through, so clearing the value is allowed.
                _pay_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_type");
            }
        }
        private global::System.String _pay_type;
    
        /// <summary>
        /// Optional pay classification value; same unguarded, null-accepting setter as pay_type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String pay_class
        {
            get
            {
                return _pay_class;
            }
            set
            {
                ReportPropertyChanging("pay_class");
                _pay_class = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_class");
            }
        }
        private global::System.String _pay_class;
    
        /// <summary>
        /// Optional pay area; null accepted, change reported on every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String pay_area
        {
            get
            {
                return _pay_area;
            }
            set
            {
                ReportPropertyChanging("pay_area");
                _pay_area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_area");
            }
        }
        private global::System.String _pay_area;
    
        /// <summary>
        /// Optional pay grade; it behaves like the other nullable pay fields.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String pay_grade
        {
            get
            {
                return _pay_grade;
            }
            set
            {
                ReportPropertyChanging("pay_grade");
                _pay_grade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_grade");
            }
        }
        private global::System.String _pay_grade;
    
        /// <summary>
        /// Required, non-key property. A null assignment reaches SetValidValue after
        /// ReportPropertyChanging has run, throws ConstraintException, and the field keeps its old
        /// value because the assignment never completes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String bank_id
        {
            get
            {
                return _bank_id;
            }
            set
            {
                ReportPropertyChanging("bank_id");
                _bank_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("bank_id");
            }
        }
        private global::System.String _bank_id;
    
        /// <summary>
        /// Required and free text; no length or format check is done here, only the null check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String bank_account
        {
            get
            {
                return _bank_account;
            }
            set
            {
                ReportPropertyChanging("bank_account");
                _bank_account = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("bank_account");
            }
        }
        private global::System.String _bank_account;
    
        /// <summary>
        /// Required tax status string; null is rejected, anything else is stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String tax_status
        {
            get
            {
                return _tax_status;
            }
            set
            {
                ReportPropertyChanging("tax_status");
                _tax_status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tax_status");
            }
        }
        private global::System.String _tax_status;
    
        /// <summary>
        /// Required; any non-null string is accepted without validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String npwp
        {
            get
            {
                return _npwp;
            }
            set
            {
                ReportPropertyChanging("npwp");
                _npwp = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("npwp");
            }
        }
        private global::System.String _npwp;
    
        /// <summary>
        /// Optional companion to the required jamsostek value; null is allowed here even though
        /// jamsostek itself is not.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String jamsostek_type
        {
            get
            {
                return _jamsostek_type;
            }
            set
            {
                ReportPropertyChanging("jamsostek_type");
                _jamsostek_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jamsostek_type");
            }
        }
        private global::System.String _jamsostek_type;
    
        /// <summary>
        /// Required, unlike its type and level fields above and below; a null assignment throws
        /// ConstraintException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String jamsostek
        {
            get
            {
                return _jamsostek;
            }
            set
            {
                ReportPropertyChanging("jamsostek");
                _jamsostek = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("jamsostek");
            }
        }
        private global::System.String _jamsostek;
    
        /// <summary>
        /// Optional level value stored as a string; null accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String jamsosteklvl
        {
            get
            {
                return _jamsosteklvl;
            }
            set
            {
                ReportPropertyChanging("jamsosteklvl");
                _jamsosteklvl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jamsosteklvl");
            }
        }
        private global::System.String _jamsosteklvl;
    
        /// <summary>
        /// Required pension type; unlike pensionlvl it cannot be cleared to null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String pension_type
        {
            get
            {
                return _pension_type;
            }
            set
            {
                ReportPropertyChanging("pension_type");
                _pension_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pension_type");
            }
        }
        private global::System.String _pension_type;
    
        /// <summary>
        /// Optional pension level; null accepted, change reported on every set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String pensionlvl
        {
            get
            {
                return _pensionlvl;
            }
            set
            {
                ReportPropertyChanging("pensionlvl");
                _pensionlvl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pensionlvl");
            }
        }
        private global::System.String _pensionlvl;
    
        /// <summary>
        /// Required pension identifier; only null is rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String pension_id
        {
            get
            {
                return _pension_id;
            }
            set
            {
                ReportPropertyChanging("pension_id");
                _pension_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pension_id");
            }
        }
        private global::System.String _pension_id;
    
        /// <summary>
        /// Required; set by the factory and rejected if later set to null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String work_schedule_type
        {
            get
            {
                return _work_schedule_type;
            }
            set
            {
                ReportPropertyChanging("work_schedule_type");
                _work_schedule_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("work_schedule_type");
            }
        }
        private global::System.String _work_schedule_type;
    
        /// <summary>
        /// Required and never filled in by the entity itself, so whoever changes a record has to
        /// set it; the factory demands it up front.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String userchange
        {
            get
            {
                return _userchange;
            }
            set
            {
                ReportPropertyChanging("userchange");
                _userchange = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("userchange");
            }
        }
        private global::System.String _userchange;
    
        /// <summary>
        /// Required change stamp kept as a string; no date parsing, and the class does not update
        /// it when other properties change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String datechange
        {
            get
            {
                return _datechange;
            }
            set
            {
                ReportPropertyChanging("datechange");
                _datechange = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("datechange");
            }
        }
        private global::System.String _datechange;
    
        /// <summary>
        /// Optional value held as a string, not a number; any arithmetic needs a conversion outside
        /// this class, and null means not set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String daily_working_hours
        {
            get
            {
                return _daily_working_hours;
            }
            set
            {
                ReportPropertyChanging("daily_working_hours");
                _daily_working_hours = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("daily_working_hours");
            }
        }
        private global::System.String _daily_working_hours;
    
        /// <summary>
        /// Optional monthly hours as text; null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String monthly_working_hours
        {
            get
            {
                return _monthly_working_hours;
            }
            set
            {
                ReportPropertyChanging("monthly_working_hours");
                _monthly_working_hours = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("monthly_working_hours");
            }
        }
        private global::System.String _monthly_working_hours;
    
        /// <summary>
        /// Optional monthly day count as text; null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String monthly_working_days
        {
            get
            {
                return _monthly_working_days;
            }
            set
            {
                ReportPropertyChanging("monthly_working_days");
                _monthly_working_days = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("monthly_working_days");
            }
        }
        private global::System.String _monthly_working_days;
    
        /// <summary>
        /// Optional annual day count as text; it is the last nullable property and, like the
        /// others, left null by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String annual_working_days
        {
            get
            {
                return _annual_working_days;
            }
            set
            {
                ReportPropertyChanging("annual_working_days");
                _annual_working_days = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("annual_working_days");
            }
        }
        private global::System.String _annual_working_days;

        #endregion

    
    
    }
    
    /// <summary>
    /// Entity for the t_mast_emp_personal_data type of the ZentaRaModel model. It has the same
    /// four-part key as the payroll entity: pernr, datecreatedrecord, begda and endda. The model
    /// names in the attribute must stay in step with the model. IsReference=true keeps shared
    /// instances as single objects when sent through WCF.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="t_mast_emp_personal_data")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_mast_emp_personal_data : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 t_mast_emp_personal_data 对象。
        /// </summary>
        /// <param name="pernr">pernr 属性的初始值。</param>
        /// <param name="datecreatedrecord">datecreatedrecord 属性的初始值。</param>
        /// <param name="begda">begda 属性的初始值。</param>
        /// <param name="endda">endda 属性的初始值。</param>
        /// <param name="full_name">full_name 属性的初始值。</param>
        /// <param name="gender">gender 属性的初始值。</param>
        /// <param name="birth_date">birth_date 属性的初始值。</param>
        /// <param name="birth_place">birth_place 属性的初始值。</param>
        /// <param name="nationality">nationality 属性的初始值。</param>
        /// <param name="religion">religion 属性的初始值。</param>
        /// <param name="marital_status">marital_status 属性的初始值。</param>
        /// <param name="userchange">userchange 属性的初始值。</param>
        /// <param name="datechange">datechange 属性的初始值。</param>
        public static t_mast_emp_personal_data Createt_mast_emp_personal_data(global::System.String pernr, global::System.String datecreatedrecord, global::System.String begda, global::System.String endda, global::System.String full_name, global::System.String gender, global::System.String birth_date, global::System.String birth_place, global::System.String nationality, global::System.String religion, global::System.String marital_status, global::System.String userchange, global::System.String datechange)
        {
            // Fills the thirteen non-nullable properties through their setters. external_id,
            // first_title, last_title, status_since and picture stay null until set.
            t_mast_emp_personal_data t_mast_emp_personal_data = new t_mast_emp_personal_data();
            // A null key argument meets a null field, skips the guarded setter body and stays null
            // without an exception, as in the payroll factory.
            t_mast_emp_personal_data.pernr = pernr;
            t_mast_emp_personal_data.datecreatedrecord = datecreatedrecord;
            t_mast_emp_personal_data.begda = begda;
            t_mast_emp_personal_data.endda = endda;
            // full_name is the first unguarded required property, so a null here throws
            // ConstraintException and no instance is returned.
            t_mast_emp_personal_data.full_name = full_name;
            t_mast_emp_personal_data.gender = gender;
            t_mast_emp_personal_data.birth_date = birth_date;
            t_mast_emp_personal_data.birth_place = birth_place;
            t_mast_emp_personal_data.nationality = nationality;
            t_mast_emp_personal_data.religion = religion;
            t_mast_emp_personal_data.marital_status = marital_status;
            t_mast_emp_personal_data.userchange = userchange;
            t_mast_emp_personal_data.datechange = datechange;
            // Returned detached, with no context attached.
            return t_mast_emp_personal_data;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// Key part one; the guarded setter reports only real changes so an equal re-assignment
        /// never reaches a tracker that would refuse a key edit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String pernr
        {
            get
            {
                return _pernr;
            }
            set
            {
                // Null replacing null skips the block; null replacing a stored value reaches
                // SetValidValue and throws.
                if (_pernr != value)
                {
                    ReportPropertyChanging("pernr");
                    _pernr = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pernr");
                }
            }
        }
        private global::System.String _pernr;
    
        /// <summary>
        /// Key part two, free text with no date parsing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String datecreatedrecord
        {
            get
            {
                return _datecreatedrecord;
            }
            set
            {
                if (_datecreatedrecord != value)
                {
                    ReportPropertyChanging("datecreatedrecord");
                    _datecreatedrecord = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("datecreatedrecord");
                }
            }
        }
        private global::System.String _datecreatedrecord;
    
        /// <summary>
        /// Key part three, start of validity, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String begda
        {
            get
            {
                return _begda;
            }
            set
            {
                if (_begda != value)
                {
                    ReportPropertyChanging("begda");
                    _begda = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("begda");
                }
            }
        }
        private global::System.String _begda;
    
        /// <summary>
        /// Key part four; no ordering check against begda exists here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String endda
        {
            get
            {
                return _endda;
            }
            set
            {
                if (_endda != value)
                {
                    ReportPropertyChanging("endda");
                    _endda = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("endda");
                }
            }
        }
        private global::System.String _endda;
    
        /// <summary>
        /// Required; a null assignment throws after the changing notice and leaves the old name in
        /// place.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String full_name
        {
            get
            {
                return _full_name;
            }
            set
            {
                ReportPropertyChanging("full_name");
                _full_name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("full_name");
            }
        }
        private global::System.String _full_name;
    
        /// <summary>
        /// Optional; null is accepted and each assignment reports a change even if the value is
        /// unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String external_id
        {
            get
            {
                return _external_id;
            }
            set
            {
                ReportPropertyChanging("external_id");
                _external_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("external_id");
            }
        }
        private global::System.String _external_id;
    
        /// <summary>
        /// Optional title text; null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String first_title
        {
            get
            {
                return _first_title;
            }
            set
            {
                ReportPropertyChanging("first_title");
                _first_title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("first_title");
            }
        }
        private global::System.String _first_title;
    
        /// <summary>
        /// Optional title text; it behaves like first_title.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String last_title
        {
            get
            {
                return _last_title;
            }
            set
            {
                ReportPropertyChanging("last_title");
                _last_title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_title");
            }
        }
        private global::System.String _last_title;
    
        /// <summary>
        /// Required text; no check against a fixed set of values is made here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String gender
        {
            get
            {
                return _gender;
            }
            set
            {
                ReportPropertyChanging("gender");
                _gender = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gender");
            }
        }
        private global::System.String _gender;
    
        /// <summary>
        /// Required birth date kept as a string; it is never parsed here, so any non-null text
        /// passes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String birth_date
        {
            get
            {
                return _birth_date;
            }
            set
            {
                ReportPropertyChanging("birth_date");
                _birth_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("birth_date");
            }
        }
        private global::System.String _birth_date;
    
        /// <summary>
        /// Required place text; only null is rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String birth_place
        {
            get
            {
                return _birth_place;
            }
            set
            {
                ReportPropertyChanging("birth_place");
                _birth_place = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("birth_place");
            }
        }
        private global::System.String _birth_place;
    
        /// <summary>
        /// Required; null throws ConstraintException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String nationality
        {
            get
            {
                return _nationality;
            }
            set
            {
                ReportPropertyChanging("nationality");
                _nationality = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nationality");
            }
        }
        private global::System.String _nationality;
    
        /// <summary>
        /// Required; null throws ConstraintException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String religion
        {
            get
            {
                return _religion;
            }
            set
            {
                ReportPropertyChanging("religion");
                _religion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("religion");
            }
        }
        private global::System.String _religion;
    
        /// <summary>
        /// Required; the optional status_since below is not required alongside it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String marital_status
        {
            get
            {
                return _marital_status;
            }
            set
            {
                ReportPropertyChanging("marital_status");
                _marital_status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("marital_status");
            }
        }
        private global::System.String _marital_status;
    
        /// <summary>
        /// Optional string; null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String status_since
        {
            get
            {
                return _status_since;
            }
            set
            {
                ReportPropertyChanging("status_since");
                _status_since = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status_since");
            }
        }
        private global::System.String _status_since;
    
        /// <summary>
        /// The only non-string property in these classes. It is nullable, so assigning null clears
        /// the stored bytes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Byte[] picture
        {
            get
            {
                // Unlike every string getter, this one returns the field through
                // StructuralObject.GetValidValue rather than returning it directly.
                return StructuralObject.GetValidValue(_picture);
            }
            set
            {
                ReportPropertyChanging("picture");
                // Passing true lets a null array through; a non-null array of any length,
                // including zero, is accepted.
                _picture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("picture");
            }
        }
        private global::System.Byte[] _picture;
    
        /// <summary>
        /// Required; set by the factory and rejected if set to null later.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String userchange
        {
            get
            {
                return _userchange;
            }
            set
            {
                ReportPropertyChanging("userchange");
                _userchange = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("userchange");
            }
        }
        private global::System.String _userchange;
    
        /// <summary>
        /// Required change stamp as text; the entity does not maintain it itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String datechange
        {
            get
            {
                return _datechange;
            }
            set
            {
                ReportPropertyChanging("datechange");
                _datechange = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("datechange");
            }
        }
        private global::System.String _datechange;

        #endregion

    
    
    }
    
    /// <summary>
    /// Entity for the t_mast_emp_work_experience type of the ZentaRaModel model. Its key is pernr,
    /// begda, endda and seqnr, with no datecreatedrecord. Several prior jobs that share an employee
    /// and validity range are kept apart by seqnr alone. IsReference=true preserves shared
    /// references when serialized through WCF.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="t_mast_emp_work_experience")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_mast_emp_work_experience : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 t_mast_emp_work_experience 对象。
        /// </summary>
        /// <param name="pernr">pernr 属性的初始值。</param>
        /// <param name="begda">begda 属性的初始值。</param>
        /// <param name="endda">endda 属性的初始值。</param>
        /// <param name="seqnr">seqnr 属性的初始值。</param>
        /// <param name="company">company 属性的初始值。</param>
        /// <param name="job">job 属性的初始值。</param>
        /// <param name="position">position 属性的初始值。</param>
        /// <param name="location">location 属性的初始值。</param>
        /// <param name="userchange">userchange 属性的初始值。</param>
        /// <param name="datechange">datechange 属性的初始值。</param>
        public static t_mast_emp_work_experience Createt_mast_emp_work_experience(global::System.String pernr, global::System.String begda, global::System.String endda, global::System.String seqnr, global::System.String company, global::System.String job, global::System.String position, global::System.String location, global::System.String userchange, global::System.String datechange)
        {
            // Every property of this entity is non-nullable, so the ten arguments cover all of
            // them and a successfully created instance has no null values except keys passed as
            // null.
            t_mast_emp_work_experience t_mast_emp_work_experience = new t_mast_emp_work_experience();
            // As in the other factories, a null key argument is silently kept because the guard
            // sees null equal to null.
            t_mast_emp_work_experience.pernr = pernr;
            t_mast_emp_work_experience.begda = begda;
            t_mast_emp_work_experience.endda = endda;
            // seqnr is the key part that separates records with the same employee and validity
            // range; it is a string, so the class does not require it to be numeric.
            t_mast_emp_work_experience.seqnr = seqnr;
            // First unguarded required property; a null from here on throws and aborts creation.
            t_mast_emp_work_experience.company = company;
            t_mast_emp_work_experience.job = job;
            t_mast_emp_work_experience.position = position;
            t_mast_emp_work_experience.location = location;
            t_mast_emp_work_experience.userchange = userchange;
            t_mast_emp_work_experience.datechange = datechange;
            // Returned detached and not added to any context.
            return t_mast_emp_work_experience;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// Key part one, guarded so only a real change is reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String pernr
        {
            get
            {
                return _pernr;
            }
            set
            {
                // Equal strings skip the block entirely, so neither notification fires.
                if (_pernr != value)
                {
                    ReportPropertyChanging("pernr");
                    _pernr = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pernr");
                }
            }
        }
        private global::System.String _pernr;
    
        /// <summary>
        /// Key part two, validity start as free text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String begda
        {
            get
            {
                return _begda;
            }
            set
            {
                if (_begda != value)
                {
                    ReportPropertyChanging("begda");
                    _begda = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("begda");
                }
            }
        }
        private global::System.String _begda;
    
        /// <summary>
        /// Key part three, validity end; no check relates it to begda.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String endda
        {
            get
            {
                return _endda;
            }
            set
            {
                if (_endda != value)
                {
                    ReportPropertyChanging("endda");
                    _endda = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("endda");
                }
            }
        }
        private global::System.String _endda;
    
        /// <summary>
        /// Key part four. Two objects with the same four values can both exist in memory; nothing
        /// in this class keeps them apart.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String seqnr
        {
            get
            {
                return _seqnr;
            }
            set
            {
                // A change from one sequence value to another reports changing, validates
                // non-null, then reports changed, in that order.
                if (_seqnr != value)
                {
                    ReportPropertyChanging("seqnr");
                    _seqnr = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seqnr");
                }
            }
        }
        private global::System.String _seqnr;
    
        /// <summary>
        /// Required; null throws ConstraintException and leaves the old value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String company
        {
            get
            {
                return _company;
            }
            set
            {
                ReportPropertyChanging("company");
                _company = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("company");
            }
        }
        private global::System.String _company;
    
        /// <summary>
        /// Required job text; only null is rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String job
        {
            get
            {
                return _job;
            }
            set
            {
                ReportPropertyChanging("job");
                _job = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("job");
            }
        }
        private global::System.String _job;
    
        /// <summary>
        /// Required; every assignment reports a change, even an unchanged one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String position
        {
            get
            {
                return _position;
            }
            set
            {
                ReportPropertyChanging("position");
                _position = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("position");
            }
        }
        private global::System.String _position;
    
        /// <summary>
        /// Required location text; no format check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String location
        {
            get
            {
                return _location;
            }
            set
            {
                ReportPropertyChanging("location");
                _location = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("location");
            }
        }
        private global::System.String _location;
    
        /// <summary>
        /// Required; the caller must supply it on creation and keep it set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String userchange
        {
            get
            {
                return _userchange;
            }
            set
            {
                ReportPropertyChanging("userchange");
                _userchange = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("userchange");
            }
        }
        private global::System.String _userchange;
    
        /// <summary>
        /// Required change stamp kept as a string; the entity never fills it in on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String datechange
        {
            get
            {
                return _datechange;
            }
            set
            {
                ReportPropertyChanging("datechange");
                _datechange = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("datechange");
            }
        }
        private global::System.String _datechange;

        #endregion

    
    
    }
    
    #endregion

}
