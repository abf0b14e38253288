/*
 * Defines eleven Entity Framework entity classes, each mapped by its EdmEntityType attribute to a
 * type of the ZentaRaModel conceptual model, and each a small record of string or integer columns
 * with an optional description. All derive from EntityObject, so every setter wraps its write in
 * ReportPropertyChanging and ReportPropertyChanged to inform the change tracker. Each setter
 * passes the value through StructuralObject.SetValidValue, which rejects null for members declared
 * non-nullable. A static Create method per class assigns the key members and any other required
 * members through those same setters. Instances share no state: each keeps its values in private
 * backing fields, which the data contract serializer reaches through the DataMember-marked
 * properties.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent {
    
    #region base_cust_ref_reimbursement_status
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_reimbursement_status")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_cust_ref_reimbursement_status : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_reimbursement_status object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="reimbursement_status">Initial value of the reimbursement_status property.</param>
        public static base_cust_ref_reimbursement_status Createbase_cust_ref_reimbursement_status(global::System.String landscape, global::System.String reimbursement_status) {
            // Starts from a fresh instance whose fields are all null, then assigns the two key
            // members through their setters and leaves description null. Each key setter acts only
            // when the new value differs from the stored one, so a null argument matches the null
            // field and is skipped. For example, Createbase_cust_ref_reimbursement_status(null,
            // "A") returns an entity whose landscape is still null, with no exception and no
            // change notification for that member.
            base_cust_ref_reimbursement_status base_cust_ref_reimbursement_status = new base_cust_ref_reimbursement_status();
            base_cust_ref_reimbursement_status.landscape = landscape;
            base_cust_ref_reimbursement_status.reimbursement_status = reimbursement_status;
            return base_cust_ref_reimbursement_status;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // The inequality guard uses string value comparison, so reassigning an equal
                // string, such as "X" over "X", raises no notifications. Only a different value
                // reaches SetValidValue, and there a null replacing non-null text throws
                // ConstraintException because the key is declared non-nullable.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    // SetValidValue runs after ReportPropertyChanging. When it throws for null,
                    // the changing notification has already gone out, but the field keeps its old
                    // value and ReportPropertyChanged is never raised.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Backing store for the first part of the two-member key. It starts null and changes only
        /// through the landscape setter.
        /// </summary>
        private global::System.String _landscape;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String reimbursement_status {
            get {
                return _reimbursement_status;
            }
            set {
                // Same guarded pattern as landscape. reimbursement_status is the second key
                // member, so the pair together identifies a row, and assigning null over an
                // existing value fails in SetValidValue.
                if (_reimbursement_status != value) {
                    ReportPropertyChanging("reimbursement_status");
                    _reimbursement_status = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("reimbursement_status");
                }
            }
        }
        /// <summary>
        /// Second key field. Together with _landscape it forms the entity's identity, and both
        /// start null on a new instance.
        /// </summary>
        private global::System.String _reimbursement_status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                // This setter has no equality guard, so each assignment raises both notifications,
                // even when it assigns the value already held. SetValidValue is called with
                // nullable true, so null is stored as is.
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        /// <summary>
        /// Optional text which, unlike the key fields, can be cleared back to null.
        /// </summary>
        private global::System.String _description;

        #endregion
    }
    #endregion
    
    #region base_cust_ref_reimbursementtype
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_reimbursementtype")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_cust_ref_reimbursementtype : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_reimbursementtype object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="absencetype">Initial value of the absencetype property.</param>
        public static base_cust_ref_reimbursementtype Createbase_cust_ref_reimbursementtype(global::System.String landscape, global::System.String absencetype) {
            // Follows the same construction pattern as the other factories here, with the second
            // key member named absencetype. Description remains null until set. A null key
            // argument leaves that key null without error, because the setter's guard sees no
            // change from the initial null.
            base_cust_ref_reimbursementtype base_cust_ref_reimbursementtype = new base_cust_ref_reimbursementtype();
            base_cust_ref_reimbursementtype.landscape = landscape;
            base_cust_ref_reimbursementtype.absencetype = absencetype;
            return base_cust_ref_reimbursementtype;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // Skips both notifications and SetValidValue when the text equals what is stored.
                // A first assignment of non-null text on a new instance always passes the guard,
                // since the field starts null.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// First key field of this class. Only the guarded setter writes it, so it stays null until
        /// non-null text is assigned.
        /// </summary>
        private global::System.String _landscape;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String absencetype {
            get {
                return _absencetype;
            }
            set {
                if (_absencetype != value) {
                    ReportPropertyChanging("absencetype");
                    // Passing false declares absencetype non-nullable, so SetValidValue throws
                    // ConstraintException for a null that differs from a stored non-null value.
                    // The field then keeps its old value, although ReportPropertyChanging has
                    // already been raised.
                    _absencetype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("absencetype");
                }
            }
        }
        private global::System.String _absencetype;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                // Unlike the key setters, description always notifies and accepts null, so
                // clearing it is allowed.
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        #endregion
    }
    #endregion
    
    #region base_cust_ref_religion
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_religion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_cust_ref_religion : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_religion object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_religion Createbase_cust_ref_religion(global::System.String landscape, global::System.String code) {
            // Assigns landscape and then code, the two key members, each through its own guarded
            // setter. Description is not a parameter, so callers set it afterwards if needed.
            base_cust_ref_religion base_cust_ref_religion = new base_cust_ref_religion();
            base_cust_ref_religion.landscape = landscape;
            base_cust_ref_religion.code = code;
            return base_cust_ref_religion;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // String value equality means a difference in case counts as a change. For
                // example, replacing "abc" with "ABC" passes the guard and raises both
                // notifications.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code {
            get {
                return _code;
            }
            set {
                if (_code != value) {
                    ReportPropertyChanging("code");
                    // Runs only for a code that differs from the stored one. The false argument
                    // makes null invalid for this key member.
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                }
            }
        }
        /// <summary>
        /// Second key field of this class. It holds text that its setter compares by value.
        /// </summary>
        private global::System.String _code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                ReportPropertyChanging("description");
                // Nullable member: SetValidValue with true returns null unchanged. Because there
                // is no guard, assigning the same text again still raises notifications.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        #endregion
    }
    #endregion
    
    #region base_cust_ref_score_index
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_score_index")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_cust_ref_score_index : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_score_index object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="score">Initial value of the score property.</param>
        public static base_cust_ref_score_index Createbase_cust_ref_score_index(global::System.String landscape, global::System.String score) {
            // Keys this entity by landscape and score. Score is text rather than a number, so "05"
            // and "5" are distinct key values.
            base_cust_ref_score_index base_cust_ref_score_index = new base_cust_ref_score_index();
            base_cust_ref_score_index.landscape = landscape;
            base_cust_ref_score_index.score = score;
            return base_cust_ref_score_index;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // Guarded key setter that behaves the same as the other landscape setters in this
                // file.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String score {
            get {
                return _score;
            }
            set {
                // score is compared as a string, so the guard treats "5" and "5.0" as different
                // and notifies on the change.
                if (_score != value) {
                    ReportPropertyChanging("score");
                    _score = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("score");
                }
            }
        }
        /// <summary>
        /// Empty string and null are different values here. Moving from "" to null passes the guard
        /// and then throws in SetValidValue, because score is declared non-nullable.
        /// </summary>
        private global::System.String _score;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                // Always notifies, even when the description is unchanged, and accepts null.
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        #endregion
    }
    #endregion
    
    #region base_cust_ref_scoretype
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_scoretype")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_cust_ref_scoretype : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_scoretype object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        /// <param name="sequence">Initial value of the sequence property.</param>
        public static base_cust_ref_scoretype Createbase_cust_ref_scoretype(global::System.String landscape, global::System.String code, global::System.String sequence) {
            // The only factory here with a three-member key. Landscape, code and sequence must all
            // be supplied, and they are assigned in parameter order. Sequence is a string, so its
            // values are compared as text in this class.
            base_cust_ref_scoretype base_cust_ref_scoretype = new base_cust_ref_scoretype();
            base_cust_ref_scoretype.landscape = landscape;
            base_cust_ref_scoretype.code = code;
            base_cust_ref_scoretype.sequence = sequence;
            return base_cust_ref_scoretype;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code {
            get {
                return _code;
            }
            set {
                // The guard means reassigning the same code raises no change events. A null over
                // an existing value throws from SetValidValue.
                if (_code != value) {
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                }
            }
        }
        private global::System.String _code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String sequence {
            get {
                return _sequence;
            }
            set {
                // sequence is the third key member and is held as text. Assigning "2" over "02"
                // counts as a change because the strings differ.
                if (_sequence != value) {
                    ReportPropertyChanging("sequence");
                    _sequence = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("sequence");
                }
            }
        }
        /// <summary>
        /// Backing field for sequence. It stays null until a non-null value is assigned, because a
        /// null assigned to a fresh instance is skipped by the guard.
        /// </summary>
        private global::System.String _sequence;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                // Optional description. The unguarded setter raises both notifications on every
                // write.
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        #endregion
    }
    #endregion
    
    #region base_cust_ref_shedule_event_tr
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_shedule_event_tr")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_cust_ref_shedule_event_tr : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_shedule_event_tr object.
        /// </summary>
        /// <param name="day">Initial value of the day property.</param>
        public static base_cust_ref_shedule_event_tr Createbase_cust_ref_shedule_event_tr(global::System.String day) {
            // Unlike the other factories in this file, this one has day as its only key member and
            // no landscape, so one argument is enough. session_id, description and both times
            // start null.
            base_cust_ref_shedule_event_tr base_cust_ref_shedule_event_tr = new base_cust_ref_shedule_event_tr();
            base_cust_ref_shedule_event_tr.day = day;
            return base_cust_ref_shedule_event_tr;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String day {
            get {
                return _day;
            }
            set {
                // The guard prevents notifications when day is set to the string it already holds.
                // A null on a fresh instance is skipped as well, leaving the key null.
                if (_day != value) {
                    ReportPropertyChanging("day");
                    _day = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("day");
                }
            }
        }
        /// <summary>
        /// Backing field for the only key member of this class.
        /// </summary>
        private global::System.String _day;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String session_id {
            get {
                return _session_id;
            }
            set {
                // Here session_id is an optional, non-key member, and SetValidValue with true
                // accepts null for it. In base_cust_ref_shedule_training the same name is a
                // required key member.
                ReportPropertyChanging("session_id");
                _session_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("session_id");
            }
        }
        private global::System.String _session_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> time_start {
            get {
                return _time_start;
            }
            set {
                ReportPropertyChanging("time_start");
                // This setter uses the Nullable<DateTime> overload of SetValidValue, so time_start
                // holds a date-time or null. The times in base_cust_ref_shedule_training, by
                // contrast, are strings.
                _time_start = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("time_start");
            }
        }
        /// <summary>
        /// Null here means no start time has been assigned, or the start time was cleared.
        /// </summary>
        private Nullable<global::System.DateTime> _time_start;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> time_end {
            get {
                return _time_end;
            }
            set {
                ReportPropertyChanging("time_end");
                // This setter is also unguarded, so every assignment notifies even if the time is
                // unchanged. This class enforces no ordering between time_start and time_end.
                _time_end = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("time_end");
            }
        }
        private Nullable<global::System.DateTime> _time_end;

        #endregion
    }
    #endregion
    
    #region base_cust_ref_shedule_training
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_shedule_training")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_cust_ref_shedule_training : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_shedule_training object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="day">Initial value of the day property.</param>
        /// <param name="session_id">Initial value of the session_id property.</param>
        public static base_cust_ref_shedule_training Createbase_cust_ref_shedule_training(global::System.String landscape, global::System.String day, global::System.String session_id) {
            // Requires three key members, landscape, day and session_id, and assigns them in that
            // order. time_start, time_end and description are left null.
            base_cust_ref_shedule_training base_cust_ref_shedule_training = new base_cust_ref_shedule_training();
            base_cust_ref_shedule_training.landscape = landscape;
            base_cust_ref_shedule_training.day = day;
            base_cust_ref_shedule_training.session_id = session_id;
            return base_cust_ref_shedule_training;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // Guarded key setter of the same form as every landscape member here. A null
                // assigned to a fresh instance leaves the field null without error.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String day {
            get {
                return _day;
            }
            set {
                // day is the second key member. An unchanged value skips both notifications and
                // validation.
                if (_day != value) {
                    ReportPropertyChanging("day");
                    _day = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("day");
                }
            }
        }
        private global::System.String _day;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String session_id {
            get {
                return _session_id;
            }
            set {
                // session_id is required here and is part of the key, so SetValidValue with false
                // rejects null whenever the guard lets it through.
                if (_session_id != value) {
                    ReportPropertyChanging("session_id");
                    _session_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("session_id");
                }
            }
        }
        private global::System.String _session_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String time_start {
            get {
                return _time_start;
            }
            set {
                ReportPropertyChanging("time_start");
                // time_start is stored as text rather than as a DateTime, so no format is checked.
                // Any string, or null, is accepted, and each write notifies.
                _time_start = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("time_start");
            }
        }
        /// <summary>
        /// Plain string field for the start time. Whatever text the caller gives is stored
        /// unchanged.
        /// </summary>
        private global::System.String _time_start;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String time_end {
            get {
                return _time_end;
            }
            set {
                ReportPropertyChanging("time_end");
                // Same as time_start: text, nullable and unguarded, so every write raises both
                // notifications.
                _time_end = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("time_end");
            }
        }
        private global::System.String _time_end;

        #endregion
    }
    #endregion
    
    #region base_cust_ref_short_text
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_short_text")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_cust_ref_short_text : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_short_text object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_short_text Createbase_cust_ref_short_text(global::System.String landscape, global::System.String code) {
            // Builds the entity from its two key members, landscape and code, in the same way as
            // base_cust_ref_religion. Description stays null.
            base_cust_ref_short_text base_cust_ref_short_text = new base_cust_ref_short_text();
            base_cust_ref_short_text.landscape = landscape;
            base_cust_ref_short_text.code = code;
            return base_cust_ref_short_text;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                // Guarded key setter. The first non-null assignment passes, and later equal
                // assignments are ignored.
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code {
            get {
                return _code;
            }
            set {
                // Only a code that differs from the stored one passes, so a repeated assignment is
                // not reported as a change.
                if (_code != value) {
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                }
            }
        }
        private global::System.String _code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                ReportPropertyChanging("description");
                // Nullable text. Each assignment reports a change, even when the value is equal.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        #endregion
    }
    #endregion
    
    #region base_cust_ref_show_program_login
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_show_program_login")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_cust_ref_show_program_login : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_show_program_login object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="program_title">Initial value of the program_title property.</param>
        /// <param name="program_name">Initial value of the program_name property.</param>
        public static base_cust_ref_show_program_login Createbase_cust_ref_show_program_login(global::System.String landscape, global::System.Int32 id, global::System.String program_title, global::System.String program_name) {
            // Sets four members: the key pair landscape and id, then the required program_title
            // and program_name. The outcome for null or zero depends on the setter. An id of 0
            // matches the field's default of 0, so the guard skips it silently. A null
            // program_title or program_name meets no guard, so SetValidValue throws
            // ConstraintException and the factory fails.
            base_cust_ref_show_program_login base_cust_ref_show_program_login = new base_cust_ref_show_program_login();
            base_cust_ref_show_program_login.landscape = landscape;
            base_cust_ref_show_program_login.id = id;
            base_cust_ref_show_program_login.program_title = program_title;
            base_cust_ref_show_program_login.program_name = program_name;
            return base_cust_ref_show_program_login;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id {
            get {
                return _id;
            }
            set {
                // The integer key is compared by value. On a new instance _id is 0, so assigning 0
                // raises no notifications, while assigning 7 raises both.
                if (_id != value) {
                    ReportPropertyChanging("id");
                    // The Int32 overload of SetValidValue has no null case to reject, so it
                    // returns the value it was given.
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Integer key field that defaults to 0 on construction, which is why a factory call with
        /// id 0 produces no change notification.
        /// </summary>
        private global::System.Int32 _id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String program_title {
            get {
                return _program_title;
            }
            set {
                // This member has no guard and is declared non-nullable. Every write notifies, and
                // a null value throws even when the field already holds null.
                ReportPropertyChanging("program_title");
                _program_title = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("program_title");
            }
        }
        private global::System.String _program_title;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String program_name {
            get {
                return _program_name;
            }
            set {
                // Mirrors program_title: required text that notifies on every write and cannot be
                // set to null without a ConstraintException.
                ReportPropertyChanging("program_name");
                _program_name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("program_name");
            }
        }
        private global::System.String _program_name;

        #endregion
    }
    #endregion
    
    #region base_cust_ref_speciality
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_speciality")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_cust_ref_speciality : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_speciality object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="speciality">Initial value of the speciality property.</param>
        public static base_cust_ref_speciality Createbase_cust_ref_speciality(global::System.String landscape, global::System.String speciality) {
            // Keys the entity by landscape and speciality, both assigned through guarded setters.
            // Description is optional and left null.
            base_cust_ref_speciality base_cust_ref_speciality = new base_cust_ref_speciality();
            base_cust_ref_speciality.landscape = landscape;
            base_cust_ref_speciality.speciality = speciality;
            return base_cust_ref_speciality;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String speciality {
            get {
                return _speciality;
            }
            set {
                // Guarded second key member. Null is rejected only when it would replace a stored
                // value, because a stored null equals an incoming null and the guard skips it.
                if (_speciality != value) {
                    ReportPropertyChanging("speciality");
                    _speciality = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("speciality");
                }
            }
        }
        private global::System.String _speciality;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                ReportPropertyChanging("description");
                // Description may be null, and every call writes it and raises both notifications.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        #endregion
    }
    #endregion
    
    #region base_cust_ref_status
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_status")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_cust_ref_status : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_status object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_status Createbase_cust_ref_status(global::System.String landscape, global::System.Int32 code) {
            // Takes an Int32 code as the second key member, so unlike the string-keyed entities
            // here a caller cannot leave it null. Passing 0 leaves the default 0 in place without
            // notifications.
            base_cust_ref_status base_cust_ref_status = new base_cust_ref_status();
            base_cust_ref_status.landscape = landscape;
            base_cust_ref_status.code = code;
            return base_cust_ref_status;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                if (_landscape != value) {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 code {
            get {
                return _code;
            }
            set {
                // Integer value comparison: setting code from 3 to 3 does nothing, while setting
                // it from 3 to 4 raises both notifications and stores 4.
                if (_code != value) {
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("code");
                }
            }
        }
        /// <summary>
        /// Integer key field with a default of 0. SetValidValue passes integers through unchanged.
        /// </summary>
        private global::System.Int32 _code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                // Optional description. The unguarded setter accepts null and notifies on each
                // assignment.
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        #endregion
    }
    #endregion
    
}
