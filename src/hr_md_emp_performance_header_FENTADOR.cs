/*
 * Maps one row of the hr_md_emp_performance_header_FENTADOR entity in the ZentaRaModel conceptual
 * model onto a change-tracked Entity Framework object. It has five string key members and a long
 * run of nullable string and decimal columns. Every setter sends a new value through the same
 * sequence: a partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged and a partial Changed hook, so an ObjectContext tracking the instance
 * learns of each edit. Only the key setters skip that sequence when the value is unchanged. The
 * factory fills the keys and leaves every other member null, and the DataContract attribute with
 * IsReference keeps shared references intact when instances are serialized in graphs.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_performance_header_FENTADOR")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_performance_header_FENTADOR : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_performance_header_FENTADOR object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="date_of_trans">Initial value of the date_of_trans property.</param>
        /// <param name="type_of_monitoringID">Initial value of the type_of_monitoringID property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static hr_md_emp_performance_header_FENTADOR Createhr_md_emp_performance_header_FENTADOR(global::System.String landscape, global::System.String emp_id, global::System.String date_of_trans, global::System.String type_of_monitoringID, global::System.String seq)
        {
            // Creates a detached instance; no ObjectContext is touched here, so the object is only
            // tracked once a caller adds or attaches it.
            hr_md_emp_performance_header_FENTADOR hr_md_emp_performance_header_FENTADOR = new hr_md_emp_performance_header_FENTADOR();
            // Assigns through the public setter rather than the field, so the Changing/Changed
            // hooks and both notifications run for each key. The field starts null, so the
            // setter's inequality test passes for any non-null argument.
            hr_md_emp_performance_header_FENTADOR.landscape = landscape;
            // A null argument makes the setter's test null != null false, so its body is skipped
            // and the key simply stays null, with no call to SetValidValue to reject it.
            hr_md_emp_performance_header_FENTADOR.emp_id = emp_id;
            // The date argument is stored as text exactly as passed; nothing in the factory parses
            // or normalizes it.
            hr_md_emp_performance_header_FENTADOR.date_of_trans = date_of_trans;
            hr_md_emp_performance_header_FENTADOR.type_of_monitoringID = type_of_monitoringID;
            // seq is set last, but the order of these five assignments does not matter: each
            // setter touches only its own field.
            hr_md_emp_performance_header_FENTADOR.seq = seq;
            // Every non-key member of the returned object is still null, and every decimal member
            // has no value, until a caller sets it.
            return hr_md_emp_performance_header_FENTADOR;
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
            // Returns the backing field with no conversion, so landscape holds whatever string the
            // setter last accepted.
            get
            {
                return _landscape;
            }
            set
            {
                // String inequality is ordinal and case-sensitive. Replacing "abc" with "ABC"
                // counts as a change and raises both notifications, while assigning identical text
                // does nothing at all and leaves the entity's tracked state untouched.
                if (_landscape != value)
                {
                    // Runs before the change tracker is told anything. An implementation in
                    // another part of this partial class can inspect the incoming value, or throw
                    // to stop the assignment before any state changes.
                    Onlandscape_FENTADORChanging(value);
                    // Lets the change tracker capture the current value as the original before the
                    // field is overwritten. It must come before the write below, or the recorded
                    // original would already be the new text.
                    ReportPropertyChanging("landscape");
                    // The false argument declares the member non-nullable. SetValidValue throws a
                    // ConstraintException for a null string in that case, so a key already holding
                    // text cannot be overwritten with null.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Comes after the field write, so listeners and the tracker read the new
                    // value; for an attached entity this member is now reported as modified.
                    ReportPropertyChanged("landscape");
                    // The last step: an implementation sees the committed value and both
                    // notifications already sent.
                    Onlandscape_FENTADORChanged();
                }
            }
        }
        /// <summary>
        /// Backing storage for the first key member. It stays null until the factory or the setter
        /// assigns it.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// The hook names for this key carry the _FENTADOR suffix, so any implementing part must
        /// use exactly Onlandscape_FENTADORChanging with this signature.
        /// </summary>
        partial void Onlandscape_FENTADORChanging(global::System.String value);
        /// <summary>
        /// If no other part of the class supplies a body, calls to this declaration and its
        /// Changing pair do nothing.
        /// </summary>
        partial void Onlandscape_FENTADORChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                // Returns the employee key as stored; no trimming is applied, so " E1" and "E1"
                // are different keys.
                return _emp_id;
            }
            set
            {
                // Traced: with "E100" stored, assigning "E100" skips everything below, while
                // assigning "E101" runs the five steps in order and the tracker records "E100" as
                // the original.
                if (_emp_id != value)
                {
                    // Same suffixed naming as the landscape hooks; the hook receives the proposed
                    // value while the field still holds the old one.
                    Onemp_id_FENTADORChanging(value);
                    ReportPropertyChanging("emp_id");
                    // A null value reaching this line throws, because the member is declared
                    // non-nullable and the guard above only skips equal values.
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_id_FENTADORChanged();
                }
            }
        }
        /// <summary>
        /// Second key member; its value takes part in the entity key alongside the other four.
        /// </summary>
        private global::System.String _emp_id;
        /// <summary>
        /// The suffix naming applies here as well, so an implementation must be named
        /// Onemp_id_FENTADORChanging.
        /// </summary>
        partial void Onemp_id_FENTADORChanging(global::System.String value);
        partial void Onemp_id_FENTADORChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String date_of_trans
        {
            // The transaction date is a plain string. Nothing here validates its format, so
            // comparisons and ordering on it follow text rules, not calendar rules.
            get
            {
                return _date_of_trans;
            }
            set
            {
                // Two texts that name the same day in different formats are unequal here, so the
                // change is reported and the key value changes.
                if (_date_of_trans != value)
                {
                    // The hook can see the raw proposed text before anything is recorded, and so
                    // can check or reject its format.
                    Ondate_of_trans_FENTADORChanging(value);
                    ReportPropertyChanging("date_of_trans");
                    // A null date key is rejected with an exception, as for the other key members.
                    _date_of_trans = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("date_of_trans");
                    Ondate_of_trans_FENTADORChanged();
                }
            }
        }
        /// <summary>
        /// Third key member, held as text.
        /// </summary>
        private global::System.String _date_of_trans;
        partial void Ondate_of_trans_FENTADORChanging(global::System.String value);
        partial void Ondate_of_trans_FENTADORChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String type_of_monitoringID
        {
            // Returns the stored identifier unchanged; any lookup of what it refers to happens
            // outside this class.
            get
            {
                return _type_of_monitoringID;
            }
            set
            {
                // The guard keeps a repeated assignment of the same identifier from producing
                // change notifications.
                if (_type_of_monitoringID != value)
                {
                    Ontype_of_monitoringID_FENTADORChanging(value);
                    ReportPropertyChanging("type_of_monitoringID");
                    // A null value throws here, since the member is declared non-nullable.
                    _type_of_monitoringID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("type_of_monitoringID");
                    Ontype_of_monitoringID_FENTADORChanged();
                }
            }
        }
        /// <summary>
        /// Fourth key member.
        /// </summary>
        private global::System.String _type_of_monitoringID;
        /// <summary>
        /// Also suffixed, so a matching implementation must be named
        /// Ontype_of_monitoringID_FENTADORChanging.
        /// </summary>
        partial void Ontype_of_monitoringID_FENTADORChanging(global::System.String value);
        partial void Ontype_of_monitoringID_FENTADORChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String seq
        {
            get
            {
                // seq is text, so a value such as "10" orders before "9" wherever seq is compared
                // as a string.
                return _seq;
            }
            set
            {
                // The same skip-if-equal guard as the other keys; "01" and "1" are different
                // values here.
                if (_seq != value)
                {
                    // Unlike the other four keys, seq's hooks have no _FENTADOR suffix, so an
                    // implementation must be named OnseqChanging.
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    // As with every key, null is rejected here by the false argument.
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        /// <summary>
        /// Fifth and last key member.
        /// </summary>
        private global::System.String _seq;
        partial void OnseqChanging(global::System.String value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String duration
        {
            get
            {
                // duration is text, so no unit or numeric range is enforced here.
                return _duration;
            }
            set
            {
                // Non-key setters have no equality guard. Assigning "30" when duration already
                // holds "30" still runs both hooks and both notifications, so an attached entity
                // reports duration as modified even though the text is unchanged.
                OnDurationChanging(value);
                ReportPropertyChanging("duration");
                // The true argument permits null, so SetValidValue passes the value through and
                // assigning null clears the column.
                _duration = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("duration");
                OnDurationChanged();
            }
        }
        private global::System.String _duration;
        /// <summary>
        /// The hook name starts with a capital D, unlike the property, so an implementation must be
        /// named OnDurationChanging.
        /// </summary>
        partial void OnDurationChanging(global::System.String value);
        partial void OnDurationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String time
        {
            get
            {
                // Returns the stored time text as-is; it is independent of date_of_trans.
                return _time;
            }
            set
            {
                // As with duration, the hook name is capitalized: OnTimeChanging.
                OnTimeChanging(value);
                ReportPropertyChanging("time");
                // Nullable, so null is stored without complaint.
                _time = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("time");
                OnTimeChanged();
            }
        }
        private global::System.String _time;
        partial void OnTimeChanging(global::System.String value);
        partial void OnTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String type_of_trans
        {
            get
            {
                // Stored text; no relation to type_of_monitoringID is checked here.
                return _type_of_trans;
            }
            set
            {
                // Runs even when the incoming text equals the current one, because there is no
                // guard.
                Ontype_of_transChanging(value);
                ReportPropertyChanging("type_of_trans");
                // Accepts null because of the true argument.
                _type_of_trans = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("type_of_trans");
                Ontype_of_transChanged();
            }
        }
        private global::System.String _type_of_trans;
        partial void Ontype_of_transChanging(global::System.String value);
        partial void Ontype_of_transChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String category
        {
            get
            {
                // category is free text; no set of allowed values is checked.
                return _category;
            }
            set
            {
                OncategoryChanging(value);
                ReportPropertyChanging("category");
                // Nullable; clearing category to null is accepted.
                _category = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("category");
                OncategoryChanged();
            }
        }
        private global::System.String _category;
        partial void OncategoryChanging(global::System.String value);
        partial void OncategoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String msisdn
        {
            get
            {
                // msisdn is held as a string, so leading zeros and any prefix characters are kept
                // exactly as given.
                return _msisdn;
            }
            set
            {
                OnmsisdnChanging(value);
                ReportPropertyChanging("msisdn");
                // No format check is made here; any text, or null, is stored.
                _msisdn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("msisdn");
                OnmsisdnChanged();
            }
        }
        private global::System.String _msisdn;
        partial void OnmsisdnChanging(global::System.String value);
        partial void OnmsisdnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cust_name
        {
            get
            {
                // Returns the name text as stored; no trimming or casing is applied.
                return _cust_name;
            }
            set
            {
                Oncust_nameChanging(value);
                ReportPropertyChanging("cust_name");
                // Nullable, so a record can exist without a value here.
                _cust_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cust_name");
                Oncust_nameChanged();
            }
        }
        private global::System.String _cust_name;
        partial void Oncust_nameChanging(global::System.String value);
        partial void Oncust_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String queue
        {
            get
            {
                // queue is text; nothing here checks it against another member.
                return _queue;
            }
            set
            {
                OnqueueChanging(value);
                ReportPropertyChanging("queue");
                // Stored without validation; null allowed.
                _queue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("queue");
                OnqueueChanged();
            }
        }
        private global::System.String _queue;
        partial void OnqueueChanging(global::System.String value);
        partial void OnqueueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String topic
        {
            get
            {
                // Free-text member; returned unchanged.
                return _topic;
            }
            set
            {
                OntopicChanging(value);
                ReportPropertyChanging("topic");
                // Null is passed through by SetValidValue because of the true argument.
                _topic = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("topic");
                OntopicChanged();
            }
        }
        private global::System.String _topic;
        partial void OntopicChanging(global::System.String value);
        partial void OntopicChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                // Holds free text of any length this class allows; limits, if any, come from the
                // store.
                return _description;
            }
            set
            {
                // The Changing hook is where an implementation could trim or reject text, since it
                // sees the value before it is stored.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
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
        public global::System.String reason_codeID
        {
            get
            {
                // The first of four reason_codeID members; each is set and tracked on its own, and
                // nothing here keeps them consistent with each other.
                return _reason_codeID;
            }
            set
            {
                Onreason_codeIDChanging(value);
                ReportPropertyChanging("reason_codeID");
                // Nullable; an empty slot is represented by null.
                _reason_codeID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reason_codeID");
                Onreason_codeIDChanged();
            }
        }
        private global::System.String _reason_codeID;
        partial void Onreason_codeIDChanging(global::System.String value);
        partial void Onreason_codeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String reason_codeID2
        {
            get
            {
                // Second reason slot; setting it does not affect reason_codeID.
                return _reason_codeID2;
            }
            set
            {
                Onreason_codeID2Changing(value);
                ReportPropertyChanging("reason_codeID2");
                // Accepts null like the first slot.
                _reason_codeID2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reason_codeID2");
                Onreason_codeID2Changed();
            }
        }
        private global::System.String _reason_codeID2;
        partial void Onreason_codeID2Changing(global::System.String value);
        partial void Onreason_codeID2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String reason_codeID3
        {
            get
            {
                // Third reason slot, independent of the others.
                return _reason_codeID3;
            }
            set
            {
                Onreason_codeID3Changing(value);
                ReportPropertyChanging("reason_codeID3");
                // Stored without validation against any code list.
                _reason_codeID3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reason_codeID3");
                Onreason_codeID3Changed();
            }
        }
        private global::System.String _reason_codeID3;
        partial void Onreason_codeID3Changing(global::System.String value);
        partial void Onreason_codeID3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String reason_codeID4
        {
            get
            {
                // Fourth and last of the reason_codeID members.
                return _reason_codeID4;
            }
            set
            {
                Onreason_codeID4Changing(value);
                ReportPropertyChanging("reason_codeID4");
                // Null is allowed here too.
                _reason_codeID4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reason_codeID4");
                Onreason_codeID4Changed();
            }
        }
        private global::System.String _reason_codeID4;
        partial void Onreason_codeID4Changing(global::System.String value);
        partial void Onreason_codeID4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String right_reason_codeID
        {
            get
            {
                // Base member of a separate group of right_reason_codeID fields, numbered 1 to 4
                // beyond it. Nothing here links it to the reason_codeID group.
                return _right_reason_codeID;
            }
            set
            {
                Onright_reason_codeIDChanging(value);
                ReportPropertyChanging("right_reason_codeID");
                // Nullable; stored as given.
                _right_reason_codeID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("right_reason_codeID");
                Onright_reason_codeIDChanged();
            }
        }
        private global::System.String _right_reason_codeID;
        partial void Onright_reason_codeIDChanging(global::System.String value);
        partial void Onright_reason_codeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String right_reason_codeID1
        {
            get
            {
                // First numbered right reason slot, tracked on its own.
                return _right_reason_codeID1;
            }
            set
            {
                Onright_reason_codeID1Changing(value);
                ReportPropertyChanging("right_reason_codeID1");
                // Null is accepted.
                _right_reason_codeID1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("right_reason_codeID1");
                Onright_reason_codeID1Changed();
            }
        }
        private global::System.String _right_reason_codeID1;
        partial void Onright_reason_codeID1Changing(global::System.String value);
        partial void Onright_reason_codeID1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String right_reason_codeID2
        {
            get
            {
                // Second numbered right reason slot.
                return _right_reason_codeID2;
            }
            set
            {
                Onright_reason_codeID2Changing(value);
                ReportPropertyChanging("right_reason_codeID2");
                // Stored with no cross-check against the other slots.
                _right_reason_codeID2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("right_reason_codeID2");
                Onright_reason_codeID2Changed();
            }
        }
        private global::System.String _right_reason_codeID2;
        partial void Onright_reason_codeID2Changing(global::System.String value);
        partial void Onright_reason_codeID2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String right_reason_codeID3
        {
            get
            {
                // Third numbered right reason slot.
                return _right_reason_codeID3;
            }
            set
            {
                Onright_reason_codeID3Changing(value);
                ReportPropertyChanging("right_reason_codeID3");
                // Null passes through because the member is nullable.
                _right_reason_codeID3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("right_reason_codeID3");
                Onright_reason_codeID3Changed();
            }
        }
        private global::System.String _right_reason_codeID3;
        partial void Onright_reason_codeID3Changing(global::System.String value);
        partial void Onright_reason_codeID3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String right_reason_codeID4
        {
            get
            {
                // Last numbered right reason slot.
                return _right_reason_codeID4;
            }
            set
            {
                Onright_reason_codeID4Changing(value);
                ReportPropertyChanging("right_reason_codeID4");
                // Accepts null; nothing is cleared in sibling slots.
                _right_reason_codeID4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("right_reason_codeID4");
                Onright_reason_codeID4Changed();
            }
        }
        private global::System.String _right_reason_codeID4;
        partial void Onright_reason_codeID4Changing(global::System.String value);
        partial void Onright_reason_codeID4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String repeat_call
        {
            get
            {
                // repeat_call is text rather than a bool, so any string value is accepted, not
                // just two states.
                return _repeat_call;
            }
            set
            {
                Onrepeat_callChanging(value);
                ReportPropertyChanging("repeat_call");
                // Nullable; null and empty text are stored as different values.
                _repeat_call = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("repeat_call");
                Onrepeat_callChanged();
            }
        }
        private global::System.String _repeat_call;
        partial void Onrepeat_callChanging(global::System.String value);
        partial void Onrepeat_callChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> num_CE
        {
            get
            {
                // A nullable decimal; HasValue is false until a value is assigned.
                return _num_CE;
            }
            set
            {
                // As with every non-key setter, assigning the current number again still raises
                // notifications and marks the member modified.
                Onnum_CEChanging(value);
                ReportPropertyChanging("num_CE");
                // The decimal overload of SetValidValue takes no nullability flag and returns the
                // value as given, so a null clears the number.
                _num_CE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("num_CE");
                Onnum_CEChanged();
            }
        }
        private Nullable<global::System.Decimal> _num_CE;
        partial void Onnum_CEChanging(Nullable<global::System.Decimal> value);
        partial void Onnum_CEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> num_NCE
        {
            get
            {
                // Nullable decimal counterpart to num_CE, stored separately.
                return _num_NCE;
            }
            set
            {
                Onnum_NCEChanging(value);
                ReportPropertyChanging("num_NCE");
                // Returns the value as given; no rounding or range check is applied here.
                _num_NCE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("num_NCE");
                Onnum_NCEChanged();
            }
        }
        private Nullable<global::System.Decimal> _num_NCE;
        partial void Onnum_NCEChanging(Nullable<global::System.Decimal> value);
        partial void Onnum_NCEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> score_CE
        {
            get
            {
                // Score stored as a nullable decimal, with no bounds enforced here.
                return _score_CE;
            }
            set
            {
                Onscore_CEChanging(value);
                ReportPropertyChanging("score_CE");
                // Negative or very large decimals are stored exactly as given, within the decimal
                // type's range.
                _score_CE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("score_CE");
                Onscore_CEChanged();
            }
        }
        private Nullable<global::System.Decimal> _score_CE;
        partial void Onscore_CEChanging(Nullable<global::System.Decimal> value);
        partial void Onscore_CEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> score_NCE
        {
            get
            {
                // Separate nullable score member; setting score_CE does not change it.
                return _score_NCE;
            }
            set
            {
                Onscore_NCEChanging(value);
                ReportPropertyChanging("score_NCE");
                // Stored unchanged; null is allowed.
                _score_NCE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("score_NCE");
                Onscore_NCEChanged();
            }
        }
        private Nullable<global::System.Decimal> _score_NCE;
        partial void Onscore_NCEChanging(Nullable<global::System.Decimal> value);
        partial void Onscore_NCEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> total_score
        {
            get
            {
                // total_score is stored independently. Nothing in this class computes it from
                // score_CE and score_NCE, so it changes only when assigned directly.
                return _total_score;
            }
            set
            {
                Ontotal_scoreChanging(value);
                ReportPropertyChanging("total_score");
                // Whatever decimal is assigned is kept, even if it differs from any sum of the
                // other scores.
                _total_score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total_score");
                Ontotal_scoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _total_score;
        partial void Ontotal_scoreChanging(Nullable<global::System.Decimal> value);
        partial void Ontotal_scoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dev_action
        {
            get
            {
                // Free-text member; returned as stored.
                return _dev_action;
            }
            set
            {
                Ondev_actionChanging(value);
                ReportPropertyChanging("dev_action");
                // Nullable; null clears it.
                _dev_action = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dev_action");
                Ondev_actionChanged();
            }
        }
        private global::System.String _dev_action;
        partial void Ondev_actionChanging(global::System.String value);
        partial void Ondev_actionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String other
        {
            get
            {
                // Free-text member, stored without checks.
                return _other;
            }
            set
            {
                OnotherChanging(value);
                ReportPropertyChanging("other");
                // Accepts null.
                _other = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("other");
                OnotherChanged();
            }
        }
        private global::System.String _other;
        partial void OnotherChanging(global::System.String value);
        partial void OnotherChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isDeleted
        {
            get
            {
                // isDeleted is a string, so any text is accepted. Setting it does not remove the
                // entity from a context; only this column changes.
                return _isDeleted;
            }
            set
            {
                OnisDeletedChanging(value);
                ReportPropertyChanging("isDeleted");
                // Stored as given; nothing here interprets the flag.
                _isDeleted = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isDeleted");
                OnisDeletedChanged();
            }
        }
        private global::System.String _isDeleted;
        partial void OnisDeletedChanging(global::System.String value);
        partial void OnisDeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                // Plain text; this class never fills it automatically on other changes.
                return _user_change;
            }
            set
            {
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                // Nullable; set only when a caller assigns it.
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
                // last_change is text; nothing here updates it when other members change.
                return _last_change;
            }
            set
            {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                // Stored as supplied; no timestamp is generated.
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
                // Text value; the factory does not set it, so new instances start with null here.
                return _created_by;
            }
            set
            {
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                // Nullable; null is accepted.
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
                // A creation date held as a string and never set automatically, so its format is
                // up to the caller.
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                // Stored as supplied, without any date parsing.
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
        public global::System.String observer
        {
            get
            {
                // Plain text member, returned unchanged.
                return _observer;
            }
            set
            {
                OnobserverChanging(value);
                ReportPropertyChanging("observer");
                // Nullable; stored as given.
                _observer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("observer");
                OnobserverChanged();
            }
        }
        private global::System.String _observer;
        partial void OnobserverChanging(global::System.String value);
        partial void OnobserverChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String validated_by
        {
            get
            {
                // Text member with no link to the validation member below.
                return _validated_by;
            }
            set
            {
                Onvalidated_byChanging(value);
                ReportPropertyChanging("validated_by");
                // Accepts null.
                _validated_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("validated_by");
                Onvalidated_byChanged();
            }
        }
        private global::System.String _validated_by;
        partial void Onvalidated_byChanging(global::System.String value);
        partial void Onvalidated_byChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String customer
        {
            get
            {
                // Text member, separate from cust_name; the two are tracked independently.
                return _customer;
            }
            set
            {
                OncustomerChanging(value);
                ReportPropertyChanging("customer");
                // Null is allowed.
                _customer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("customer");
                OncustomerChanged();
            }
        }
        private global::System.String _customer;
        partial void OncustomerChanging(global::System.String value);
        partial void OncustomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String language
        {
            get
            {
                // Free text; no check against a list of values.
                return _language;
            }
            set
            {
                OnlanguageChanging(value);
                ReportPropertyChanging("language");
                // Nullable; stored unchanged.
                _language = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("language");
                OnlanguageChanged();
            }
        }
        private global::System.String _language;
        partial void OnlanguageChanging(global::System.String value);
        partial void OnlanguageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String quality
        {
            get
            {
                // quality is text, so numeric-looking values are compared as strings wherever they
                // are compared.
                return _quality;
            }
            set
            {
                OnqualityChanging(value);
                ReportPropertyChanging("quality");
                // Stored without validation.
                _quality = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("quality");
                OnqualityChanged();
            }
        }
        private global::System.String _quality;
        partial void OnqualityChanging(global::System.String value);
        partial void OnqualityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sample_defect
        {
            get
            {
                // Text member; returned as stored.
                return _sample_defect;
            }
            set
            {
                Onsample_defectChanging(value);
                ReportPropertyChanging("sample_defect");
                // Nullable; null clears it.
                _sample_defect = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sample_defect");
                Onsample_defectChanged();
            }
        }
        private global::System.String _sample_defect;
        partial void Onsample_defectChanging(global::System.String value);
        partial void Onsample_defectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String title
        {
            get
            {
                // Free-text member.
                return _title;
            }
            set
            {
                OntitleChanging(value);
                ReportPropertyChanging("title");
                // Accepts null.
                _title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("title");
                OntitleChanged();
            }
        }
        private global::System.String _title;
        partial void OntitleChanging(global::System.String value);
        partial void OntitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sample_validated
        {
            get
            {
                // Held as text rather than a bool, so any string is accepted.
                return _sample_validated;
            }
            set
            {
                Onsample_validatedChanging(value);
                ReportPropertyChanging("sample_validated");
                // Nullable; stored as given.
                _sample_validated = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sample_validated");
                Onsample_validatedChanged();
            }
        }
        private global::System.String _sample_validated;
        partial void Onsample_validatedChanging(global::System.String value);
        partial void Onsample_validatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acd_number
        {
            get
            {
                // Another nullable decimal; a number with no value reads as HasValue false.
                return _acd_number;
            }
            set
            {
                // The hooks and notifications run on every assignment, even when the same number
                // is assigned again.
                Onacd_numberChanging(value);
                ReportPropertyChanging("acd_number");
                // Uses the nullable-decimal overload, so null is stored and no range check is
                // made.
                _acd_number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acd_number");
                Onacd_numberChanged();
            }
        }
        private Nullable<global::System.Decimal> _acd_number;
        partial void Onacd_numberChanging(Nullable<global::System.Decimal> value);
        partial void Onacd_numberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String team_leader
        {
            get
            {
                // Text member, returned unchanged.
                return _team_leader;
            }
            set
            {
                Onteam_leaderChanging(value);
                ReportPropertyChanging("team_leader");
                // Nullable; null is accepted.
                _team_leader = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("team_leader");
                Onteam_leaderChanged();
            }
        }
        private global::System.String _team_leader;
        partial void Onteam_leaderChanging(global::System.String value);
        partial void Onteam_leaderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String date_sample_monitoring
        {
            get
            {
                // A second date-like member held as text, with no parsing; it is independent of
                // date_of_trans.
                return _date_sample_monitoring;
            }
            set
            {
                Ondate_sample_monitoringChanging(value);
                ReportPropertyChanging("date_sample_monitoring");
                // Stored exactly as supplied.
                _date_sample_monitoring = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("date_sample_monitoring");
                Ondate_sample_monitoringChanged();
            }
        }
        private global::System.String _date_sample_monitoring;
        partial void Ondate_sample_monitoringChanging(global::System.String value);
        partial void Ondate_sample_monitoringChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String validation
        {
            get
            {
                // Text member; nothing here relates it to validated_by or sample_validated.
                return _validation;
            }
            set
            {
                OnvalidationChanging(value);
                ReportPropertyChanging("validation");
                // Nullable; null is stored.
                _validation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("validation");
                OnvalidationChanged();
            }
        }
        private global::System.String _validation;
        partial void OnvalidationChanging(global::System.String value);
        partial void OnvalidationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String typeoftm
        {
            get
            {
                // The last scalar member: plain text returned as stored.
                return _typeoftm;
            }
            set
            {
                // Like every non-key setter, it runs both hooks on each assignment, with no
                // equality check.
                OntypeoftmChanging(value);
                ReportPropertyChanging("typeoftm");
                // Null passes through because of the true argument.
                _typeoftm = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("typeoftm");
                OntypeoftmChanged();
            }
        }
        private global::System.String _typeoftm;
        partial void OntypeoftmChanging(global::System.String value);
        partial void OntypeoftmChanged();

        #endregion
    
    }
}
