/*
 * Defines three Entity Framework entity classes mapped to the ZentaRaModel types hr_md_emp_md8001,
 * hr_md_emp_md8002 and hr_md_emp_md9001. Each class holds one row of employee-related data, with
 * dates and audit values kept as strings. Every class has a static factory that fills the key and
 * required columns through the public properties, so construction runs the same setter logic as
 * later edits. Each setter follows one order: a partial Changing hook, ReportPropertyChanging, a
 * store through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed
 * hook, so the inherited EntityObject change tracking sees every write. Only the key setters skip
 * an assignment of an equal value.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_emp_md8001")]
    public partial class hr_md_emp_md8001 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md8001 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md8001 Createhr_md_emp_md8001(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.Int32 seq, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // Builds a new, unattached instance and sends each argument through its property
            // setter instead of the backing field, so validation, hooks and change reports run
            // just as they do for later edits. It takes only the five key columns and the four
            // non-nullable audit columns. Every nullable column, such as notes, job or totalscore,
            // stays null until calling code sets it.
            hr_md_emp_md8001 hr_md_emp_md8001 = new hr_md_emp_md8001();
            // The key setters compare before storing, and the backing field starts as null. A null
            // argument here therefore matches the field and returns without reaching
            // SetValidValue, so the key stays null and no error is raised during construction.
            hr_md_emp_md8001.landscape = landscape;
            hr_md_emp_md8001.emp_id = emp_id;
            hr_md_emp_md8001.start_date = start_date;
            hr_md_emp_md8001.end_date = end_date;
            // Worked case: _seq starts at 0, so calling the factory with seq = 0 skips the whole
            // setter body and neither seqChanging nor seqChanged fires. With seq = 3 the full
            // sequence runs and 3 is stored.
            hr_md_emp_md8001.seq = seq;
            // user_change has no equality guard, unlike the key setters. A null argument goes
            // straight to SetValidValue(value, false), which throws ConstraintException, so the
            // factory returns no object and the partly filled instance is discarded.
            hr_md_emp_md8001.user_change = user_change;
            hr_md_emp_md8001.last_change = last_change;
            hr_md_emp_md8001.created_by = created_by;
            hr_md_emp_md8001.created_date = created_date;
            // The instance is not attached to any ObjectContext. It is tracked only after calling
            // code adds or attaches it, and until then ReportPropertyChanging and
            // ReportPropertyChanged only raise the property events.
            return hr_md_emp_md8001;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String landscape
        {
            get
            {
                // Returns the backing field directly, so a read has no side effects and reports
                // nothing to the change tracker.
                return _landscape;
            }
            set
            {
                // This uses ordinal string comparison. Writing the current value again returns at
                // once, with no hooks and no report, but a change only in letter case, such as
                // "abc" to "ABC", counts as a difference and runs the full sequence. The change
                // tracker refuses key changes on an entity it already tracks, and this guard keeps
                // a same-value write from reaching that check.
                if (_landscape != value)
                {
                    // The Changing hook receives the new value while the getter still returns the
                    // old one, so an implementation can compare the two or throw to stop the
                    // write. If no other part of this partial class implements the hook, the call
                    // does nothing.
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // The false argument marks the column as non-nullable, so a null value makes
                    // SetValidValue throw ConstraintException. This happens after
                    // ReportPropertyChanging but before the assignment, so the field keeps its old
                    // value and ReportPropertyChanged is never reached.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // The change is reported only after the store, so any PropertyChanged listener
                    // that reads the property at this point sees the new value. The Changed hook
                    // runs last, when the write is complete.
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It starts as null, and the equality guard compares against
        /// that on the first assignment.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// The Changing and Changed hooks are declared without bodies. Another part of this partial
        /// class may implement them to add checks or side effects around the write.
        /// </summary>
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (_emp_id != value)
                {
                    emp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    emp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void emp_idChanging(global::System.String value);
        partial void emp_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                if (_start_date != value)
                {
                    start_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    start_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void start_dateChanging(global::System.String value);
        partial void start_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                if (_end_date != value)
                {
                    end_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    end_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void end_dateChanging(global::System.String value);
        partial void end_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 seq
        {
            get
            {
                return _seq;
            }
            set
            {
                // The Int32 key is compared by value. Because the field starts at 0, assigning 0
                // to a fresh instance counts as no change.
                if (_seq != value)
                {
                    seqChanging(value);
                    ReportPropertyChanging("seq");
                    // This SetValidValue overload takes no nullability flag, because an Int32
                    // can't be null. The value is stored as given, including zero and negative
                    // numbers, since nothing here checks a range.
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    seqChanged();
                }
            }
        }
        private global::System.Int32 _seq;
        partial void seqChanging(global::System.Int32 value);
        partial void seqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String assessment_date
        {
            get
            {
                return _assessment_date;
            }
            set
            {
                // Non-key setter with no equality check. Every assignment runs both hooks and both
                // reports, even one that repeats the current value, so on a tracked entity writing
                // the same text still reports the column as changed.
                assessment_dateChanging(value);
                ReportPropertyChanging("assessment_date");
                // The true argument allows null, so assessment_date can be cleared without an
                // error. The value is free text and nothing here parses it as a date.
                _assessment_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("assessment_date");
                assessment_dateChanged();
            }
        }
        private global::System.String _assessment_date;
        partial void assessment_dateChanging(global::System.String value);
        partial void assessment_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String notes
        {
            get
            {
                return _notes;
            }
            set
            {
                // Optional text column. It has no length or content check in this class, and a
                // notesChanging implementation is the only place shown where one could be added
                // before the store.
                notesChanging(value);
                ReportPropertyChanging("notes");
                _notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("notes");
                notesChanged();
            }
        }
        private global::System.String _notes;
        partial void notesChanging(global::System.String value);
        partial void notesChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String job
        {
            get
            {
                return _job;
            }
            set
            {
                // job follows the same nullable pattern. Any string, null included, passes
                // SetValidValue(value, true) unchanged.
                jobChanging(value);
                ReportPropertyChanging("job");
                _job = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job");
                jobChanged();
            }
        }
        private global::System.String _job;
        partial void jobChanging(global::System.String value);
        partial void jobChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                // This column is required but not part of the key. A null value throws through
                // SetValidValue(value, false), and since there is no equality guard, rewriting the
                // same user name is still reported as a change.
                user_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                user_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void user_changeChanging(global::System.String value);
        partial void user_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // last_change is a string, not a DateTime, so the stored timestamp has whatever
                // format the caller writes. Nothing in this setter parses it, checks it or fills
                // it in automatically.
                last_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                last_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void last_changeChanging(global::System.String value);
        partial void last_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // created_by is required like user_change, and both are plain strings. This class
                // checks no link between them, so one can change without the other.
                created_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                created_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void created_byChanging(global::System.String value);
        partial void created_byChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                created_dateChanging(value);
                ReportPropertyChanging("created_date");
                // The creation audit value is text, like last_change. This setter accepts any
                // non-null string, and a later assignment overwrites it, because nothing here
                // makes it write-once.
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                created_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void created_dateChanging(global::System.String value);
        partial void created_dateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String talentaction
        {
            get
            {
                return _talentaction;
            }
            set
            {
                // talentaction is one of several optional text columns in this class, along with
                // form_type, action_description and the assessment_* fields. Each accepts null and
                // runs its hooks on every write.
                talentactionChanging(value);
                ReportPropertyChanging("talentaction");
                _talentaction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("talentaction");
                talentactionChanged();
            }
        }
        private global::System.String _talentaction;
        partial void talentactionChanging(global::System.String value);
        partial void talentactionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> totalscore
        {
            get
            {
                return _totalscore;
            }
            set
            {
                totalscoreChanging(value);
                ReportPropertyChanging("totalscore");
                // Nullable<Decimal> uses the value-type overload without a flag, so null is a
                // valid state. No rounding or range limit is applied, so 87.5m is stored as 87.5m
                // and a negative total is accepted.
                _totalscore = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("totalscore");
                totalscoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _totalscore;
        partial void totalscoreChanging(Nullable<global::System.Decimal> value);
        partial void totalscoreChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String form_type
        {
            get
            {
                return _form_type;
            }
            set
            {
                form_typeChanging(value);
                ReportPropertyChanging("form_type");
                // form_type is optional text. This class holds no list of allowed values, so any
                // string is stored.
                _form_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("form_type");
                form_typeChanged();
            }
        }
        private global::System.String _form_type;
        partial void form_typeChanging(global::System.String value);
        partial void form_typeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String action_description
        {
            get
            {
                return _action_description;
            }
            set
            {
                action_descriptionChanging(value);
                ReportPropertyChanging("action_description");
                // action_description is stored without trimming or length checks. Any limit must
                // come from an action_descriptionChanging implementation or from elsewhere.
                _action_description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("action_description");
                action_descriptionChanged();
            }
        }
        private global::System.String _action_description;
        partial void action_descriptionChanging(global::System.String value);
        partial void action_descriptionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String assessment_result
        {
            get
            {
                return _assessment_result;
            }
            set
            {
                assessment_resultChanging(value);
                ReportPropertyChanging("assessment_result");
                // assessment_result, assessment_status and assessment_note are independent
                // nullable strings. Setting one never updates the others, so keeping them
                // consistent is left to the caller.
                _assessment_result = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("assessment_result");
                assessment_resultChanged();
            }
        }
        private global::System.String _assessment_result;
        partial void assessment_resultChanging(global::System.String value);
        partial void assessment_resultChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String assessment_status
        {
            get
            {
                return _assessment_status;
            }
            set
            {
                assessment_statusChanging(value);
                ReportPropertyChanging("assessment_status");
                // No allowed states are enforced for assessment_status. Any value, including null,
                // replaces the current one and is reported as a change.
                _assessment_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("assessment_status");
                assessment_statusChanged();
            }
        }
        private global::System.String _assessment_status;
        partial void assessment_statusChanging(global::System.String value);
        partial void assessment_statusChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String assessment_note
        {
            get
            {
                return _assessment_note;
            }
            set
            {
                assessment_noteChanging(value);
                ReportPropertyChanging("assessment_note");
                // assessment_note is optional free text and follows the same hook-and-report order
                // as the other nullable columns.
                _assessment_note = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("assessment_note");
                assessment_noteChanged();
            }
        }
        private global::System.String _assessment_note;
        partial void assessment_noteChanging(global::System.String value);
        partial void assessment_noteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String assesor
        {
            get
            {
                return _assesor;
            }
            set
            {
                // The property name assesor is also the string passed to ReportPropertyChanging
                // and ReportPropertyChanged. Those strings must match the property name for change
                // reporting, so a rename has to change all three places together.
                assesorChanging(value);
                ReportPropertyChanging("assesor");
                _assesor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("assesor");
                assesorChanged();
            }
        }
        /// <summary>
        /// Last backing field of this class. Like the other optional string fields, it starts as
        /// null, which matches the column's IsNullable=true mapping.
        /// </summary>
        private global::System.String _assesor;
        partial void assesorChanging(global::System.String value);
        partial void assesorChanged();
    
        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_emp_md8002")]
    public partial class hr_md_emp_md8002 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md8002 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="header_seq">Initial value of the header_seq property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md8002 Createhr_md_emp_md8002(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.Int32 header_seq, global::System.Int32 seq, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // Follows the same construction path as the hr_md_emp_md8001 factory, with header_seq
            // as an extra Int32 key argument that makes a six-part key. Nullable columns such as
            // qual_group_id, qual_id, weight and score are left null.
            hr_md_emp_md8002 hr_md_emp_md8002 = new hr_md_emp_md8002();
            hr_md_emp_md8002.landscape = landscape;
            hr_md_emp_md8002.emp_id = emp_id;
            hr_md_emp_md8002.start_date = start_date;
            hr_md_emp_md8002.end_date = end_date;
            // header_seq and seq both start at 0. A call with header_seq = 0 and seq = 0 runs
            // neither setter body, while header_seq = 2 and seq = 1 run both, in that order,
            // before the audit columns are set.
            hr_md_emp_md8002.header_seq = header_seq;
            hr_md_emp_md8002.seq = seq;
            hr_md_emp_md8002.user_change = user_change;
            hr_md_emp_md8002.last_change = last_change;
            hr_md_emp_md8002.created_by = created_by;
            hr_md_emp_md8002.created_date = created_date;
            return hr_md_emp_md8002;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // One of six key comparisons. An instance's identity is the combination of
                // landscape, emp_id, start_date, end_date, header_seq and seq, all marked
                // EntityKeyProperty, and each of them uses this same guard.
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (_emp_id != value)
                {
                    emp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    emp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void emp_idChanging(global::System.String value);
        partial void emp_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                if (_start_date != value)
                {
                    start_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    start_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void start_dateChanging(global::System.String value);
        partial void start_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                if (_end_date != value)
                {
                    end_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    end_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void end_dateChanging(global::System.String value);
        partial void end_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 header_seq
        {
            get
            {
                return _header_seq;
            }
            set
            {
                // Int32 key guard: setting 2 when the field holds 2 is skipped, while 2 to 3 runs
                // both hooks and both reports. On an entity the context already tracks, the
                // tracker refuses that change because header_seq is part of the key.
                if (_header_seq != value)
                {
                    header_seqChanging(value);
                    ReportPropertyChanging("header_seq");
                    _header_seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("header_seq");
                    header_seqChanged();
                }
            }
        }
        private global::System.Int32 _header_seq;
        partial void header_seqChanging(global::System.Int32 value);
        partial void header_seqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    seqChanging(value);
                    ReportPropertyChanging("seq");
                    // Same value-type store as header_seq. The two sequence numbers are separate
                    // key parts, and nothing here checks that one is related to or ordered against
                    // the other.
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    seqChanged();
                }
            }
        }
        private global::System.Int32 _seq;
        partial void seqChanging(global::System.Int32 value);
        partial void seqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String qual_group_id
        {
            get
            {
                return _qual_group_id;
            }
            set
            {
                qual_group_idChanging(value);
                ReportPropertyChanging("qual_group_id");
                // qual_group_id and qual_id are separate nullable strings. This class never checks
                // that a qual_id belongs to its qual_group_id, and either can be set on its own.
                _qual_group_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("qual_group_id");
                qual_group_idChanged();
            }
        }
        private global::System.String _qual_group_id;
        partial void qual_group_idChanging(global::System.String value);
        partial void qual_group_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String qual_id
        {
            get
            {
                return _qual_id;
            }
            set
            {
                qual_idChanging(value);
                ReportPropertyChanging("qual_id");
                _qual_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("qual_id");
                qual_idChanged();
            }
        }
        private global::System.String _qual_id;
        partial void qual_idChanging(global::System.String value);
        partial void qual_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> weight
        {
            get
            {
                return _weight;
            }
            set
            {
                weightChanging(value);
                ReportPropertyChanging("weight");
                // weight and score are independent nullable decimals. The class computes nothing
                // from them, so a weighted result is not stored here unless calling code writes it
                // to a column.
                _weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("weight");
                weightChanged();
            }
        }
        private Nullable<global::System.Decimal> _weight;
        partial void weightChanging(Nullable<global::System.Decimal> value);
        partial void weightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String proficiency
        {
            get
            {
                return _proficiency;
            }
            set
            {
                proficiencyChanging(value);
                ReportPropertyChanging("proficiency");
                // proficiency is optional text, stored as given with no mapping to a number.
                _proficiency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proficiency");
                proficiencyChanged();
            }
        }
        private global::System.String _proficiency;
        partial void proficiencyChanging(global::System.String value);
        partial void proficiencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String appraiser
        {
            get
            {
                return _appraiser;
            }
            set
            {
                appraiserChanging(value);
                ReportPropertyChanging("appraiser");
                // appraiser is a nullable string with no lookup against any user table in this
                // class. Any text, or null, is accepted.
                _appraiser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("appraiser");
                appraiserChanged();
            }
        }
        private global::System.String _appraiser;
        partial void appraiserChanging(global::System.String value);
        partial void appraiserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> score
        {
            get
            {
                return _score;
            }
            set
            {
                scoreChanging(value);
                ReportPropertyChanging("score");
                // A null score is kept as null, not turned into 0, so readers of this property
                // must handle both a missing score and a score of zero.
                _score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("score");
                scoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _score;
        partial void scoreChanging(Nullable<global::System.Decimal> value);
        partial void scoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String notes
        {
            get
            {
                return _notes;
            }
            set
            {
                notesChanging(value);
                ReportPropertyChanging("notes");
                _notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("notes");
                notesChanged();
            }
        }
        private global::System.String _notes;
        partial void notesChanging(global::System.String value);
        partial void notesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                user_changeChanging(value);
                ReportPropertyChanging("user_change");
                // Audit setter without an equality guard, as in hr_md_emp_md8001. A null value
                // throws before the field changes, and every non-null write is reported.
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                user_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void user_changeChanging(global::System.String value);
        partial void user_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                last_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                last_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void last_changeChanging(global::System.String value);
        partial void last_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                created_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                created_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void created_byChanging(global::System.String value);
        partial void created_byChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                created_dateChanging(value);
                ReportPropertyChanging("created_date");
                // created_date is required and stored as text. Reassigning it after creation is
                // allowed here and is reported like any other column.
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                created_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void created_dateChanging(global::System.String value);
        partial void created_dateChanged();
    
        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_emp_md9001")]
    public partial class hr_md_emp_md9001 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md9001 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md9001 Createhr_md_emp_md9001(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // Unlike the other two factories, this one takes seq as a String. Because the field
            // starts as null, a null seq skips its setter and stays null, while any non-null text,
            // numeric or not, is stored as given.
            hr_md_emp_md9001 hr_md_emp_md9001 = new hr_md_emp_md9001();
            hr_md_emp_md9001.landscape = landscape;
            hr_md_emp_md9001.emp_id = emp_id;
            hr_md_emp_md9001.start_date = start_date;
            hr_md_emp_md9001.end_date = end_date;
            // Since seq is text, "10" and "9" are distinct values, and comparing them as strings
            // puts "10" before "9". This class does no numeric conversion.
            hr_md_emp_md9001.seq = seq;
            hr_md_emp_md9001.user_change = user_change;
            hr_md_emp_md9001.last_change = last_change;
            hr_md_emp_md9001.created_by = created_by;
            hr_md_emp_md9001.created_date = created_date;
            return hr_md_emp_md9001;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Key guard for landscape, one of five key parts here. The key is landscape,
                // emp_id, start_date, end_date and the string seq.
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (_emp_id != value)
                {
                    emp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    emp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void emp_idChanging(global::System.String value);
        partial void emp_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                if (_start_date != value)
                {
                    start_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    start_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void start_dateChanging(global::System.String value);
        partial void start_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                if (_end_date != value)
                {
                    end_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    end_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void end_dateChanging(global::System.String value);
        partial void end_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // String key guard for seq: "01" and "1" are different values here, so changing
                // one to the other is a key change even though both read as the number 1.
                if (_seq != value)
                {
                    seqChanging(value);
                    ReportPropertyChanging("seq");
                    // seq uses the string overload with false. Unlike the Int32 seq of the other
                    // classes, assigning null when the field already holds text passes the guard
                    // and throws ConstraintException.
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    seqChanged();
                }
            }
        }
        private global::System.String _seq;
        partial void seqChanging(global::System.String value);
        partial void seqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String floor_id
        {
            get
            {
                return _floor_id;
            }
            set
            {
                floor_idChanging(value);
                ReportPropertyChanging("floor_id");
                // floor_id is the only optional column in this class. Every other column is part
                // of the key or required audit data, so the factory leaves only this one null.
                _floor_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("floor_id");
                floor_idChanged();
            }
        }
        private global::System.String _floor_id;
        partial void floor_idChanging(global::System.String value);
        partial void floor_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                user_changeChanging(value);
                ReportPropertyChanging("user_change");
                // This required audit column has no equality guard. Null throws through
                // SetValidValue(value, false), and repeated writes of the same user name are still
                // reported.
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                user_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void user_changeChanging(global::System.String value);
        partial void user_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                last_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                last_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void last_changeChanging(global::System.String value);
        partial void last_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                created_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                created_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void created_byChanging(global::System.String value);
        partial void created_byChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                created_dateChanging(value);
                ReportPropertyChanging("created_date");
                // Required text with no format check. Like last_change and created_by, it can be
                // rewritten after the factory sets it.
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                created_dateChanged();
            }
        }
        /// <summary>
        /// Backing field for created_date. It holds null only before the first successful
        /// assignment, because the setter rejects null afterwards.
        /// </summary>
        private global::System.String _created_date;
        partial void created_dateChanging(global::System.String value);
        partial void created_dateChanged();
    
        #endregion
    
    
    }
    
    #endregion
    
    
}
#pragma warning restore 1591
