/*
 * Defines an Entity Framework entity object for the ZentaRaModel entity type. It has fourteen
 * string members, and six of them together form the entity key. The static factory builds an
 * instance by assigning every non-nullable member through its property setter, so creation passes
 * through the same validation and change-reporting path as later edits. Each setter runs a fixed
 * sequence: a partial Changing hook, the framework's ReportPropertyChanging, validation and
 * storage in a private backing field, ReportPropertyChanged, then a partial Changed hook. Key
 * setters skip that sequence when the new value equals the stored one, while non-key setters run
 * it on every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0017_BU07112023Prod")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class hr_md_emp_md0017_BU07112023Prod : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0017_BU07112023Prod object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="start_deduction">Initial value of the start_deduction property.</param>
        /// <param name="end_deduction">Initial value of the end_deduction property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="absencetype">Initial value of the absencetype property.</param>
        public static hr_md_emp_md0017_BU07112023Prod Createhr_md_emp_md0017_BU07112023Prod(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String start_deduction, global::System.String end_deduction, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date, global::System.String seq, global::System.String absencetype)
        {
            // The new instance starts with every backing field null, so each key setter below sees
            // a difference for any non-null argument and stores it. A null key argument compares
            // equal to the null field, so the setter does nothing and the key stays null without
            // an exception. A null non-key argument such as user_change instead reaches
            // SetValidValue with isNullable false and throws.
            hr_md_emp_md0017_BU07112023Prod hr_md_emp_md0017_BU07112023Prod = new hr_md_emp_md0017_BU07112023Prod();
            // Values are assigned through the public setters rather than the fields, so
            // validation, change reporting and any implemented partial hooks run for each member,
            // in the order written here.
            hr_md_emp_md0017_BU07112023Prod.landscape = landscape;
            hr_md_emp_md0017_BU07112023Prod.emp_id = emp_id;
            hr_md_emp_md0017_BU07112023Prod.start_date = start_date;
            hr_md_emp_md0017_BU07112023Prod.end_date = end_date;
            hr_md_emp_md0017_BU07112023Prod.start_deduction = start_deduction;
            hr_md_emp_md0017_BU07112023Prod.end_deduction = end_deduction;
            hr_md_emp_md0017_BU07112023Prod.user_change = user_change;
            hr_md_emp_md0017_BU07112023Prod.last_change = last_change;
            hr_md_emp_md0017_BU07112023Prod.created_by = created_by;
            hr_md_emp_md0017_BU07112023Prod.created_date = created_date;
            hr_md_emp_md0017_BU07112023Prod.seq = seq;
            // original_quota and remaining_quota are nullable and are not parameters, so they stay
            // null until a caller sets them.
            hr_md_emp_md0017_BU07112023Prod.absencetype = absencetype;
            return hr_md_emp_md0017_BU07112023Prod;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes landscape one of six members that jointly identify the
        /// entity, and IsNullable=false means the framework requires a value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // The guard stops an assignment of the current value from raising any
                // notifications. String != compares content, so a different instance with the same
                // characters also counts as unchanged.
                if (_landscape != value)
                {
                    // The Changing hook receives the incoming value while the field still holds
                    // the old one; if no other part of the class implements it, the compiler
                    // removes the call.
                    OnlandscapeChanging(value);
                    // ReportPropertyChanging comes before the assignment so the framework can see
                    // the member while it still holds the old value, and ReportPropertyChanged
                    // comes after it so the new value is reported once stored.
                    ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws a ConstraintException for null.
                    // The assignment then never happens and the field keeps its previous value.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field returned by the getter and written by the setter; it is null on a new
        /// instance until assigned.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// Partial method declarations without bodies; another part of this partial class may
        /// implement them to react to changes, otherwise their calls compile away.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        #endregion
    
        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // Same equality guard as landscape, so re-assigning the same emp_id raises no
                // notifications.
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
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// start_date is stored as a string and is part of the key, so the framework compares it as
        /// text rather than as a date, and two spellings of the same day are distinct keys.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                // Guarded like the other key members; an unchanged value skips hooks and reporting
                // entirely.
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
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// end_date is also a text key member, so nothing here checks that it falls on or after
        /// start_date.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                // Equality guard as on the other key setters.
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
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// start_deduction is not part of the key, so its setter has no equality guard.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String start_deduction
        {
            get
            {
                return _start_deduction;
            }
            set
            {
                // Without a guard, assigning the value already stored still calls both hooks and
                // reports the property as changing and changed to the framework.
                OnstartdeductionChanging(value);
                ReportPropertyChanging("start_deduction");
                // Null is rejected here as for every non-nullable member; any non-null string,
                // including an empty one, is accepted.
                _start_deduction = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("start_deduction");
                OnstartdeductionChanged();
            }
        }
        private global::System.String _start_deduction;
        partial void OnstartdeductionChanging(global::System.String value);
        partial void OnstartdeductionChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// Non-key, non-nullable string; its setter follows the same unguarded sequence as
        /// start_deduction.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String end_deduction
        {
            get
            {
                return _end_deduction;
            }
            set
            {
                OnenddeductionChanging(value);
                ReportPropertyChanging("end_deduction");
                _end_deduction = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("end_deduction");
                OnenddeductionChanged();
            }
        }
        private global::System.String _end_deduction;
        partial void OnenddeductionChanging(global::System.String value);
        partial void OnenddeductionChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// IsNullable=true lets original_quota hold null, and the factory never sets it, so a new
        /// instance has no quota until one is assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String original_quota
        {
            get
            {
                return _original_quota;
            }
            set
            {
                OnoriginalquotaChanging(value);
                ReportPropertyChanging("original_quota");
                // Passing true lets SetValidValue accept null, so clearing the quota succeeds
                // where the non-nullable members would throw.
                _original_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("original_quota");
                OnoriginalquotaChanged();
            }
        }
        private global::System.String _original_quota;
        partial void OnoriginalquotaChanging(global::System.String value);
        partial void OnoriginalquotaChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// Non-key, non-nullable string that the factory requires; the setter does not validate its
        /// content.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                OnuserchangeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                OnuserchangeChanged();
            }
        }
        private global::System.String _user_change;
        partial void OnuserchangeChanging(global::System.String value);
        partial void OnuserchangeChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// last_change is held as a string, so no date or time format is enforced; any non-null
        /// text passes SetValidValue.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// Required non-key string set by the factory; later assignments always report a change,
        /// even if the text is the same.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// created_date is a plain string like last_change, so the framework performs no date
        /// parsing or range checking on it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
    
        #region Primitive Properties
    
        /// <summary>
        /// seq is a string key member, so numeric order is not enforced here; "10" and "010" are
        /// different keys, and "10" sorts before "9" as text.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String seq
        {
            get
            {
                return _seq;
            }
            set
            {
                // Equality guard keeps an unchanged seq from raising notifications.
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
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// absencetype completes the six-member key together with landscape, emp_id, start_date,
        /// end_date and seq.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String absencetype
        {
            get
            {
                return _absencetype;
            }
            set
            {
                // Guarded like the other key setters; only a different string reaches validation
                // and reporting.
                if (_absencetype != value)
                {
                    OnabsencetypeChanging(value);
                    ReportPropertyChanging("absencetype");
                    _absencetype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("absencetype");
                    OnabsencetypeChanged();
                }
            }
        }
        private global::System.String _absencetype;
        partial void OnabsencetypeChanging(global::System.String value);
        partial void OnabsencetypeChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// Like original_quota, this is a nullable string that the factory leaves null, and quota
        /// amounts are not checked as numbers.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String remaining_quota
        {
            get
            {
                return _remaining_quota;
            }
            set
            {
                Onremaining_quotaChanging(value);
                ReportPropertyChanging("remaining_quota");
                // Nullable validation: assigning null clears the stored quota instead of throwing.
                _remaining_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remaining_quota");
                Onremaining_quotaChanged();
            }
        }
        private global::System.String _remaining_quota;
        partial void Onremaining_quotaChanging(global::System.String value);
        partial void Onremaining_quotaChanged();
        #endregion

    }
}
