/*
 * Four Entity Framework entity types are mapped to the ZentaRaModel conceptual model, each with a
 * static factory and one property per mapped column. The factories build an instance with the
 * default constructor and push every key and required value through the public setters, so
 * construction runs the same hooks and change notifications as later edits. Each setter calls its
 * partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged and its partial Changed hook, in that order. Setters of key properties
 * skip all of this when the new value equals the stored one, while other setters run it on every
 * assignment. The types share no state and declare no navigation properties.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses; 

using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_r_q")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_orm_r_q : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_orm_r_q object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="class">Initial value of the class property.</param>
        /// <param name="object">Initial value of the object property.</param>
        /// <param name="rel_class">Initial value of the rel_class property.</param>
        /// <param name="rel_object">Initial value of the rel_object property.</param>
        /// <param name="status_appraisal">Initial value of the status_appraisal property.</param>
        /// <param name="q_start_date">Initial value of the q_start_date property.</param>
        /// <param name="q_end_date">Initial value of the q_end_date property.</param>
        /// <param name="q_type">Initial value of the q_type property.</param>
        public static hr_md_orm_r_q Createhr_md_orm_r_q(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String @class, global::System.String @object, global::System.String rel_class, global::System.String rel_object, global::System.String status_appraisal, global::System.String q_start_date, global::System.String q_end_date, global::System.String q_type)
        {
            // The default constructor leaves every backing field of this type at null. The class
            // is marked both Serializable and DataContract with IsReference=true, so data-contract
            // serialization writes an instance reached twice in one graph as a single object with
            // a reference, not as two copies.
            hr_md_orm_r_q hr_md_orm_r_q = new hr_md_orm_r_q();
            // Values go through the setters, not the fields. Because the backing field starts null
            // and the key setter compares before validating, a null argument skips SetValidValue:
            // null != null is false, so no exception is raised and landscape stays null until a
            // non-null value is set.
            hr_md_orm_r_q.landscape = landscape;
            hr_md_orm_r_q.start_date = start_date;
            hr_md_orm_r_q.end_date = end_date;
            // @class and @object are C# keyword escapes. The properties are really named class and
            // object, and those plain names are the strings their setters report.
            hr_md_orm_r_q.@class = @class;
            hr_md_orm_r_q.@object = @object;
            hr_md_orm_r_q.rel_class = rel_class;
            hr_md_orm_r_q.rel_object = rel_object;
            hr_md_orm_r_q.status_appraisal = status_appraisal;
            hr_md_orm_r_q.q_start_date = q_start_date;
            hr_md_orm_r_q.q_end_date = q_end_date;
            // After this line all eleven key members have been assigned. The non-key properties,
            // such as mandatory, weight and the score fields, are left null because each is
            // declared IsNullable=true and the factory takes no value for them.
            hr_md_orm_r_q.q_type = q_type;
            // Nothing in this method attaches the new object to an object context; adding it to
            // one is left to the caller.
            return hr_md_orm_r_q;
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
                // Key members are compared before any notification, using string value equality,
                // which is ordinal and case-sensitive, so reassigning the same text is a no-op.
                // Example: with "A" stored, assigning "A" returns at once, while assigning "a"
                // counts as a change and runs the full sequence below.
                if (_landscape != value)
                {
                    // The Changing hook runs first and receives the new value while _landscape
                    // still holds the old one. If no partial implementation exists, the compiler
                    // drops this call entirely.
                    on_landscapeChanging(value);
                    // ReportPropertyChanging has to come before the assignment so that
                    // EntityObject change tracking sees the pending change while the old value is
                    // still in the field. The name passed must match the EDM property name
                    // exactly.
                    ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws a ConstraintException for null.
                    // A null reaching this line leaves the field unchanged and aborts the setter
                    // after the Changing hook and ReportPropertyChanging have already run.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // This is raised only once the field holds the new value, so PropertyChanged
                    // handlers read the updated landscape.
                    ReportPropertyChanged("landscape");
                    on_landscapeChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for the first member of the composite key. It is null on a new
        /// instance until a non-null value passes through the setter.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// These partial method declarations have no body here. Another part of this partial class
        /// may implement them, and when none does, the calls in the setter are removed at compile
        /// time. Because the value is passed in by copy and the method returns void, a hook cannot
        /// alter the value being stored.
        /// </summary>
        partial void on_landscapeChanging(global::System.String value);
        partial void on_landscapeChanged();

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
                // start_date is held as a string, so the guard and the key compare text rather
                // than dates. Two strings that denote the same date in different formats count as
                // different keys and trigger a change.
                if (_start_date != value)
                {
                    on_start_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    on_start_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void on_start_dateChanging(global::System.String value);
        partial void on_start_dateChanged();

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
                // The guard is the same one start_date uses. Nothing in this class checks that
                // end_date comes after start_date, so any pair of strings is accepted.
                if (_end_date != value)
                {
                    on_end_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    on_end_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void on_end_dateChanging(global::System.String value);
        partial void on_end_dateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String @class
        {
            get
            {
                return _class;
            }
            set
            {
                if (_class != value)
                {
                    on_classChanging(value);
                    // The reported name is "class" without the @, because the escape exists only
                    // in C# source and the model knows the property as class.
                    ReportPropertyChanging("class");
                    _class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("class");
                    on_classChanged();
                }
            }
        }
        private global::System.String _class;
        partial void on_classChanging(global::System.String value);
        partial void on_classChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String @object
        {
            get
            {
                return _object;
            }
            set
            {
                if (_object != value)
                {
                    // For escaped names, the hook and the field drop the @ and use plain object,
                    // which is legal as part of a longer identifier.
                    on_objectChanging(value);
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                    on_objectChanged();
                }
            }
        }
        private global::System.String _object;
        partial void on_objectChanging(global::System.String value);
        partial void on_objectChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rel_class
        {
            get
            {
                return _rel_class;
            }
            set
            {
                // In this entity rel_class belongs to the key, so it has the equality guard. In
                // hr_md_orm_relationship the property of the same name is not a key and notifies
                // on every assignment.
                if (_rel_class != value)
                {
                    on_rel_classChanging(value);
                    ReportPropertyChanging("rel_class");
                    _rel_class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_class");
                    on_rel_classChanged();
                }
            }
        }
        private global::System.String _rel_class;
        partial void on_rel_classChanging(global::System.String value);
        partial void on_rel_classChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rel_object
        {
            get
            {
                return _rel_object;
            }
            set
            {
                if (_rel_object != value)
                {
                    on_rel_objectChanging(value);
                    ReportPropertyChanging("rel_object");
                    // A null rel_object fails validation here only when a non-null value is
                    // already stored, because the guard above filters out null written over null.
                    _rel_object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_object");
                    on_rel_objectChanged();
                }
            }
        }
        private global::System.String _rel_object;
        partial void on_rel_objectChanging(global::System.String value);
        partial void on_rel_objectChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String status_appraisal
        {
            get
            {
                return _status_appraisal;
            }
            set
            {
                // status_appraisal is part of the key too. Rows that differ only in this value are
                // distinct entities, and changing it changes the entity's identity rather than an
                // ordinary column.
                if (_status_appraisal != value)
                {
                    on_status_appraisalChanging(value);
                    ReportPropertyChanging("status_appraisal");
                    _status_appraisal = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("status_appraisal");
                    on_status_appraisalChanged();
                }
            }
        }
        private global::System.String _status_appraisal;
        partial void on_status_appraisalChanging(global::System.String value);
        partial void on_status_appraisalChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mandatory
        {
            get
            {
                return _mandatory;
            }
            // This is a non-key setter with no equality check. Assigning the current value again
            // still raises both hooks and both notifications.
            set
            {
                on_mandatoryChanging(value);
                ReportPropertyChanging("mandatory");
                // With isNullable true, SetValidValue accepts null, so clearing mandatory stores
                // null without an exception.
                _mandatory = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mandatory");
                on_mandatoryChanged();
            }
        }
        /// <summary>
        /// The field stays null after the factory, which does not set it.
        /// </summary>
        private global::System.String _mandatory;
        partial void on_mandatoryChanging(global::System.String value);
        partial void on_mandatoryChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> weight
        {
            get
            {
                return _weight;
            }
            set
            {
                // weight is a Nullable decimal. Null means no weight has been assigned, and new
                // instances from the factory start that way.
                on_weightChanging(value);
                ReportPropertyChanging("weight");
                // This SetValidValue overload takes no nullable flag and returns a
                // Nullable<Decimal> as given, null included. No range check applies, so negative
                // or very large weights are stored unchanged.
                _weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("weight");
                on_weightChanged();
            }
        }
        private Nullable<global::System.Decimal> _weight;
        partial void on_weightChanging(Nullable<global::System.Decimal> value);
        partial void on_weightChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> self_score
        {
            get
            {
                return _self_score;
            }
            set
            {
                // Like weight, self_score is stored without validation. Nothing in this class
                // relates it to final_score, so any combination of the two is accepted, including
                // one null and the other set.
                on_self_scoreChanging(value);
                ReportPropertyChanging("self_score");
                _self_score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("self_score");
                on_self_scoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _self_score;
        partial void on_self_scoreChanging(Nullable<global::System.Decimal> value);
        partial void on_self_scoreChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> final_score
        {
            get
            {
                return _final_score;
            }
            set
            {
                // Each assignment raises notifications even when the value is unchanged, so code
                // that writes the same final_score to many entities still reports a change for
                // each one.
                on_final_scoreChanging(value);
                ReportPropertyChanging("final_score");
                _final_score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("final_score");
                on_final_scoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _final_score;
        partial void on_final_scoreChanging(Nullable<global::System.Decimal> value);
        partial void on_final_scoreChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String proficiency
        {
            get
            {
                return _proficiency;
            }
            set
            {
                // proficiency is a string with no length or content check in this class, and
                // assigning null clears it.
                on_proficiencyChanging(value);
                ReportPropertyChanging("proficiency");
                _proficiency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proficiency");
                on_proficiencyChanged();
            }
        }
        private global::System.String _proficiency;
        partial void on_proficiencyChanging(global::System.String value);
        partial void on_proficiencyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String reference
        {
            get
            {
                return _reference;
            }
            set
            {
                // reference is only a stored string. Nothing in this class resolves it to another
                // entity, because the type declares no navigation properties.
                on_referenceChanging(value);
                ReportPropertyChanging("reference");
                _reference = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reference");
                on_referenceChanged();
            }
        }
        private global::System.String _reference;
        partial void on_referenceChanging(global::System.String value);
        partial void on_referenceChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                // In this entity user_change is optional: it is declared IsNullable=true and
                // validated with true. In hr_md_orm_relationship the property of the same name
                // rejects null.
                on_user_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
                on_user_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void on_user_changeChanging(global::System.String value);
        partial void on_user_changeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                // last_change is kept as a string, not a date type, so it is stored exactly as
                // supplied. No setter in this class fills it automatically when other properties
                // change.
                on_last_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_change");
                on_last_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void on_last_changeChanging(global::System.String value);
        partial void on_last_changeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> percent
        {
            get
            {
                return _percent;
            }
            set
            {
                // percent is a plain decimal with no scaling or bounds here. Both 0.5 and 50 are
                // accepted and stored as written, so whatever scale the caller uses is kept.
                on_percentChanging(value);
                ReportPropertyChanging("percent");
                _percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("percent");
                on_percentChanged();
            }
        }
        private Nullable<global::System.Decimal> _percent;
        partial void on_percentChanging(Nullable<global::System.Decimal> value);
        partial void on_percentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> projection
        {
            get
            {
                return _projection;
            }
            set
            {
                // projection passes through SetValidValue unchanged, like the other decimals.
                // Reading it back returns exactly the assigned Nullable<Decimal>, null included.
                on_projectionChanging(value);
                ReportPropertyChanging("projection");
                _projection = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("projection");
                on_projectionChanged();
            }
        }
        private Nullable<global::System.Decimal> _projection;
        partial void on_projectionChanging(Nullable<global::System.Decimal> value);
        partial void on_projectionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> weight_percent
        {
            get
            {
                return _weight_percent;
            }
            set
            {
                // weight_percent is stored on its own. Nothing here computes it from weight or
                // percent, so the three values need not agree unless the code that sets them keeps
                // them in step.
                on_weight_percentChanging(value);
                ReportPropertyChanging("weight_percent");
                _weight_percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("weight_percent");
                on_weight_percentChanged();
            }
        }
        private Nullable<global::System.Decimal> _weight_percent;
        partial void on_weight_percentChanging(Nullable<global::System.Decimal> value);
        partial void on_weight_percentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String q_start_date
        {
            get
            {
                return _q_start_date;
            }
            set
            {
                // q_start_date and q_end_date are key members separate from start_date and
                // end_date, so one row is identified by both pairs of date strings. Changing
                // either pair produces a different key.
                if (_q_start_date != value)
                {
                    on_q_start_dateChanging(value);
                    ReportPropertyChanging("q_start_date");
                    _q_start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("q_start_date");
                    on_q_start_dateChanged();
                }
            }
        }
        private global::System.String _q_start_date;
        partial void on_q_start_dateChanging(global::System.String value);
        partial void on_q_start_dateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String q_end_date
        {
            get
            {
                return _q_end_date;
            }
            set
            {
                // As with the other key setters, assigning null over a stored non-null value
                // throws in SetValidValue after on_q_end_dateChanging and ReportPropertyChanging
                // have run. A hook implementation therefore cannot assume the change completed.
                if (_q_end_date != value)
                {
                    on_q_end_dateChanging(value);
                    ReportPropertyChanging("q_end_date");
                    _q_end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("q_end_date");
                    on_q_end_dateChanged();
                }
            }
        }
        private global::System.String _q_end_date;
        partial void on_q_end_dateChanging(global::System.String value);
        partial void on_q_end_dateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String q_type
        {
            get
            {
                return _q_type;
            }
            set
            {
                // q_type is the last of the eleven key members the factory assigns. Because of the
                // guard, a null argument leaves it null, and only a non-null one runs the
                // notifications.
                if (_q_type != value)
                {
                    on_q_typeChanging(value);
                    ReportPropertyChanging("q_type");
                    _q_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("q_type");
                    on_q_typeChanged();
                }
            }
        }
        private global::System.String _q_type;
        partial void on_q_typeChanging(global::System.String value);
        partial void on_q_typeChanged();

        #endregion

    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_relationship")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_orm_relationship : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new hr_md_orm_relationship object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="object">Initial value of the object property.</param>
        /// <param name="class">Initial value of the class property.</param>
        /// <param name="rel_dir">Initial value of the rel_dir property.</param>
        /// <param name="rel_type">Initial value of the rel_type property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="rel_class">Initial value of the rel_class property.</param>
        /// <param name="rel_object">Initial value of the rel_object property.</param>
        /// <param name="version">Initial value of the version property.</param>
        /// <param name="status">Initial value of the status property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        public static hr_md_orm_relationship Createhr_md_orm_relationship(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String @object, global::System.String @class, global::System.String rel_dir, global::System.String rel_type, global::System.Int32 seq, global::System.String rel_class, global::System.String rel_object, global::System.Int32 version, global::System.Int32 status, global::System.String user_change, global::System.String last_change)
        {
            // The factory takes fourteen values: the eight key members plus the six non-key
            // members declared IsNullable=false (rel_class, rel_object, version, status,
            // user_change and last_change). additional_key is left null, and instance keeps its
            // field initializer.
            hr_md_orm_relationship hr_md_orm_relationship = new hr_md_orm_relationship();
            hr_md_orm_relationship.landscape = landscape;
            hr_md_orm_relationship.start_date = start_date;
            hr_md_orm_relationship.end_date = end_date;
            // Here object is assigned before class, the reverse of hr_md_orm_r_q. The order does
            // not change the result, because each setter touches only its own field.
            hr_md_orm_relationship.@object = @object;
            hr_md_orm_relationship.@class = @class;
            hr_md_orm_relationship.rel_dir = rel_dir;
            hr_md_orm_relationship.rel_type = rel_type;
            // seq is an Int32 key whose field starts at 0, so passing 0 is skipped by the guard: 0
            // != 0 is false and no notification runs. Passing 3 runs the full setter and stores 3.
            hr_md_orm_relationship.seq = seq;
            hr_md_orm_relationship.rel_class = rel_class;
            hr_md_orm_relationship.rel_object = rel_object;
            // version and status are non-key and have no guard. They raise notifications here even
            // when the argument is 0, the value their fields already hold.
            hr_md_orm_relationship.version = version;
            hr_md_orm_relationship.status = status;
            // user_change and last_change are required in this entity. Their unguarded setters
            // call SetValidValue with false, so a null argument throws a ConstraintException from
            // inside the factory and no object is returned.
            hr_md_orm_relationship.user_change = user_change;
            hr_md_orm_relationship.last_change = last_change;
            return hr_md_orm_relationship;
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
                    on_landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    on_landscapeChanged();
                }
            }
        }
        /// <summary>
        /// This landscape field belongs only to hr_md_orm_relationship. Each of the four types
        /// declares its own copy, and none of them is shared.
        /// </summary>
        private global::System.String _landscape;
        partial void on_landscapeChanging(global::System.String value);
        partial void on_landscapeChanged();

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
                    on_start_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    on_start_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void on_start_dateChanging(global::System.String value);
        partial void on_start_dateChanged();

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
                    on_end_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    on_end_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void on_end_dateChanging(global::System.String value);
        partial void on_end_dateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String @object
        {
            get
            {
                return _object;
            }
            set
            {
                if (_object != value)
                {
                    on_objectChanging(value);
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                    on_objectChanged();
                }
            }
        }
        private global::System.String _object;
        partial void on_objectChanging(global::System.String value);
        partial void on_objectChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String @class
        {
            get
            {
                return _class;
            }
            set
            {
                if (_class != value)
                {
                    on_classChanging(value);
                    ReportPropertyChanging("class");
                    _class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("class");
                    on_classChanged();
                }
            }
        }
        private global::System.String _class;
        partial void on_classChanging(global::System.String value);
        partial void on_classChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rel_dir
        {
            get
            {
                return _rel_dir;
            }
            set
            {
                // rel_dir is a key member, so relationships that differ only in rel_dir are
                // separate entities. Any string is accepted, because nothing here checks it
                // against a set of allowed values.
                if (_rel_dir != value)
                {
                    on_rel_dirChanging(value);
                    ReportPropertyChanging("rel_dir");
                    _rel_dir = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_dir");
                    on_rel_dirChanged();
                }
            }
        }
        private global::System.String _rel_dir;
        partial void on_rel_dirChanging(global::System.String value);
        partial void on_rel_dirChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rel_type
        {
            get
            {
                return _rel_type;
            }
            set
            {
                // rel_type is also part of the key. The guard compares case-sensitively, so values
                // that differ only in letter case form distinct keys.
                if (_rel_type != value)
                {
                    on_rel_typeChanging(value);
                    ReportPropertyChanging("rel_type");
                    _rel_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_type");
                    on_rel_typeChanged();
                }
            }
        }
        private global::System.String _rel_type;
        partial void on_rel_typeChanging(global::System.String value);
        partial void on_rel_typeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seq
        {
            get
            {
                return _seq;
            }
            set
            {
                // This is a value-type key, and the guard compares Int32 values directly. Any int,
                // negatives included, passes, because SetValidValue for Int32 performs no range
                // check.
                if (_seq != value)
                {
                    on_seqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    on_seqChanged();
                }
            }
        }
        /// <summary>
        /// The field starts at 0, not null, so unlike the string keys a fresh instance already
        /// holds a concrete seq value.
        /// </summary>
        private global::System.Int32 _seq;
        partial void on_seqChanging(global::System.Int32 value);
        partial void on_seqChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rel_class
        {
            get
            {
                return _rel_class;
            }
            set
            {
                // rel_class is not a key here, so there is no guard. Reassigning the same
                // rel_class still raises on_rel_classChanging, ReportPropertyChanging,
                // ReportPropertyChanged and on_rel_classChanged.
                on_rel_classChanging(value);
                ReportPropertyChanging("rel_class");
                // rel_class is required even though it is not part of the key, so SetValidValue
                // with false rejects null.
                _rel_class = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rel_class");
                on_rel_classChanged();
            }
        }
        private global::System.String _rel_class;
        partial void on_rel_classChanging(global::System.String value);
        partial void on_rel_classChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rel_object
        {
            get
            {
                return _rel_object;
            }
            set
            {
                on_rel_objectChanging(value);
                ReportPropertyChanging("rel_object");
                // rel_object follows the same required-string rule as rel_class. A null value
                // raises a ConstraintException after the Changing notifications have fired and
                // leaves the previous rel_object in place.
                _rel_object = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rel_object");
                on_rel_objectChanged();
            }
        }
        private global::System.String _rel_object;
        partial void on_rel_objectChanging(global::System.String value);
        partial void on_rel_objectChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 version
        {
            get
            {
                return _version;
            }
            set
            {
                // version is a required Int32 with no equality check. Writing it raises
                // notifications, but nothing in this class increments it.
                on_versionChanging(value);
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
                on_versionChanged();
            }
        }
        private global::System.Int32 _version;
        partial void on_versionChanging(global::System.Int32 value);
        partial void on_versionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 status
        {
            get
            {
                return _status;
            }
            set
            {
                // status is a required Int32. Any int is accepted, and this class defines no
                // meaning for its values.
                on_statusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("status");
                on_statusChanged();
            }
        }
        /// <summary>
        /// The field starts at 0 until the factory or a setter writes it.
        /// </summary>
        private global::System.Int32 _status;
        partial void on_statusChanging(global::System.Int32 value);
        partial void on_statusChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String additional_key
        {
            get
            {
                return _additional_key;
            }
            set
            {
                // additional_key is optional and, despite its name, not part of the entity key.
                // The factory skips it, so it is null on new instances.
                on_additional_keyChanging(value);
                ReportPropertyChanging("additional_key");
                _additional_key = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("additional_key");
                on_additional_keyChanged();
            }
        }
        private global::System.String _additional_key;
        partial void on_additional_keyChanging(global::System.String value);
        partial void on_additional_keyChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                // This setter is unguarded and the property is required. Every write raises the
                // full notification sequence, and a null write throws at the SetValidValue call
                // below.
                on_user_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                on_user_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void on_user_changeChanging(global::System.String value);
        partial void on_user_changeChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                on_last_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                on_last_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void on_last_changeChanging(global::System.String value);
        partial void on_last_changeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                // instance is optional, so null is accepted and replaces the initial value.
                on_instanceChanging(value);
                ReportPropertyChanging("instance");
                _instance = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("instance");
                on_instanceChanged();
            }
        }
        /// <summary>
        /// The field is set to the literal shown when the object is constructed, so the factory,
        /// which does not set instance, returns objects carrying this value. Data-contract
        /// deserialization creates objects without running field initializers, so on that path the
        /// field takes what the serialized data supplies and stays null when the member is absent.
        /// </summary>
        private global::System.String _instance = "00000";
        partial void on_instanceChanging(global::System.String value);
        partial void on_instanceChanged();

        #endregion

    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_sub_kpi_job_catalog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_orm_sub_kpi_job_catalog : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new hr_md_orm_sub_kpi_job_catalog object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="object">Initial value of the object property.</param>
        /// <param name="sub_kpi">Initial value of the sub_kpi property.</param>
        public static hr_md_orm_sub_kpi_job_catalog Createhr_md_orm_sub_kpi_job_catalog(global::System.String landscape, global::System.String @object, global::System.String sub_kpi)
        {
            // All three parameters are key members, and the type declares no other properties. An
            // instance therefore consists of its key alone, and the factory fills it completely.
            hr_md_orm_sub_kpi_job_catalog hr_md_orm_sub_kpi_job_catalog = new hr_md_orm_sub_kpi_job_catalog();
            hr_md_orm_sub_kpi_job_catalog.landscape = landscape;
            hr_md_orm_sub_kpi_job_catalog.@object = @object;
            hr_md_orm_sub_kpi_job_catalog.sub_kpi = sub_kpi;
            return hr_md_orm_sub_kpi_job_catalog;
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
                    on_landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    on_landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void on_landscapeChanging(global::System.String value);
        partial void on_landscapeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String @object
        {
            get
            {
                return _object;
            }
            set
            {
                // In this entity object is part of the key. In
                // hr_md_orm_sub_kpi_job_catalog_detail the property of the same name is not, so
                // the two setters behave differently when the same value is assigned again.
                if (_object != value)
                {
                    on_objectChanging(value);
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                    on_objectChanged();
                }
            }
        }
        private global::System.String _object;
        partial void on_objectChanging(global::System.String value);
        partial void on_objectChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String sub_kpi
        {
            get
            {
                return _sub_kpi;
            }
            set
            {
                // sub_kpi completes the three-part key. As with the other keys, null over null is
                // skipped by the guard, and null over a stored value throws in SetValidValue.
                if (_sub_kpi != value)
                {
                    on_sub_kpiChanging(value);
                    ReportPropertyChanging("sub_kpi");
                    _sub_kpi = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("sub_kpi");
                    on_sub_kpiChanged();
                }
            }
        }
        private global::System.String _sub_kpi;
        partial void on_sub_kpiChanging(global::System.String value);
        partial void on_sub_kpiChanged();

        #endregion

    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_sub_kpi_job_catalog_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_orm_sub_kpi_job_catalog_detail : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_orm_sub_kpi_job_catalog_detail object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="object">Initial value of the object property.</param>
        /// <param name="assesment_aspect">Initial value of the assesment_aspect property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        public static hr_md_orm_sub_kpi_job_catalog_detail Createhr_md_orm_sub_kpi_job_catalog_detail(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String @object, global::System.String assesment_aspect, global::System.String emp_id)
        {
            // The factory takes six values: the five key members (landscape, start_date, end_date,
            // assesment_aspect and emp_id) and object, which is required but not a key. Every
            // other property starts null.
            hr_md_orm_sub_kpi_job_catalog_detail hr_md_orm_sub_kpi_job_catalog_detail = new hr_md_orm_sub_kpi_job_catalog_detail();
            hr_md_orm_sub_kpi_job_catalog_detail.landscape = landscape;
            hr_md_orm_sub_kpi_job_catalog_detail.start_date = start_date;
            hr_md_orm_sub_kpi_job_catalog_detail.end_date = end_date;
            // object goes through its unguarded setter. Unlike a null key argument, which the
            // guard silently skips, a null object throws here and no instance is returned.
            hr_md_orm_sub_kpi_job_catalog_detail.@object = @object;
            hr_md_orm_sub_kpi_job_catalog_detail.assesment_aspect = assesment_aspect;
            // emp_id is the last value the factory assigns. Each setter is independent, so the
            // order of these assignments does not affect the resulting object.
            hr_md_orm_sub_kpi_job_catalog_detail.emp_id = emp_id;
            return hr_md_orm_sub_kpi_job_catalog_detail;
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
                    // This on_landscapeChanging is a separate partial method from the same-named
                    // hooks of the other three types, so implementing it affects only this type.
                    on_landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    on_landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void on_landscapeChanging(global::System.String value);
        partial void on_landscapeChanged();
    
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
                    on_start_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    on_start_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void on_start_dateChanging(global::System.String value);
        partial void on_start_dateChanged();
    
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
                    on_end_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    on_end_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void on_end_dateChanging(global::System.String value);
        partial void on_end_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String @object
        {
            get
            {
                return _object;
            }
            set
            {
                on_objectChanging(value);
                ReportPropertyChanging("object");
                // object is required, so null fails SetValidValue. Because there is no guard, this
                // happens even when the field is already null, as on a freshly constructed
                // instance.
                _object = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("object");
                on_objectChanged();
            }
        }
        private global::System.String _object;
        partial void on_objectChanging(global::System.String value);
        partial void on_objectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String assesment_aspect
        {
            get
            {
                return _assesment_aspect;
            }
            set
            {
                // assesment_aspect is part of the key and object is not. For a given landscape,
                // pair of date strings and emp_id, each assesment_aspect string therefore
                // identifies at most one row, whichever object that row refers to.
                if (_assesment_aspect != value)
                {
                    on_assesment_aspectChanging(value);
                    ReportPropertyChanging("assesment_aspect");
                    _assesment_aspect = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("assesment_aspect");
                    on_assesment_aspectChanged();
                }
            }
        }
        private global::System.String _assesment_aspect;
        partial void on_assesment_aspectChanging(global::System.String value);
        partial void on_assesment_aspectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // description is optional text, and isNullable true lets null through.
                on_descriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                on_descriptionChanged();
            }
        }
        private global::System.String _description;
        partial void on_descriptionChanging(global::System.String value);
        partial void on_descriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> weight
        {
            get
            {
                return _weight;
            }
            set
            {
                // This weight is independent of the weight property on hr_md_orm_r_q. Both are
                // Nullable<Decimal> values stored without checks.
                on_weightChanging(value);
                ReportPropertyChanging("weight");
                _weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("weight");
                on_weightChanged();
            }
        }
        private Nullable<global::System.Decimal> _weight;
        partial void on_weightChanging(Nullable<global::System.Decimal> value);
        partial void on_weightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> target
        {
            get
            {
                return _target;
            }
            set
            {
                // target and actual are separate optional decimals. Nothing in this class compares
                // them or derives score from them, so any pairing is stored, including a null
                // target with a set actual.
                on_targetChanging(value);
                ReportPropertyChanging("target");
                _target = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("target");
                on_targetChanged();
            }
        }
        private Nullable<global::System.Decimal> _target;
        partial void on_targetChanging(Nullable<global::System.Decimal> value);
        partial void on_targetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String satuan
        {
            get
            {
                return _satuan;
            }
            set
            {
                // satuan is an optional string kept exactly as given.
                on_satuanChanging(value);
                ReportPropertyChanging("satuan");
                _satuan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("satuan");
                on_satuanChanged();
            }
        }
        private global::System.String _satuan;
        partial void on_satuanChanging(global::System.String value);
        partial void on_satuanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> actual
        {
            get
            {
                return _actual;
            }
            set
            {
                // actual has no range check, like target, so negative values pass SetValidValue
                // unchanged.
                on_actualChanging(value);
                ReportPropertyChanging("actual");
                _actual = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actual");
                on_actualChanged();
            }
        }
        private Nullable<global::System.Decimal> _actual;
        partial void on_actualChanging(Nullable<global::System.Decimal> value);
        partial void on_actualChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> projection
        {
            get
            {
                return _projection;
            }
            set
            {
                // projection uses the same unguarded pattern, so each assignment raises
                // notifications even when the value is unchanged.
                on_projectionChanging(value);
                ReportPropertyChanging("projection");
                _projection = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("projection");
                on_projectionChanged();
            }
        }
        private Nullable<global::System.Decimal> _projection;
        partial void on_projectionChanging(Nullable<global::System.Decimal> value);
        partial void on_projectionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String score
        {
            get
            {
                return _score;
            }
            set
            {
                // score is a string in this entity, whereas the score properties of hr_md_orm_r_q
                // are Nullable<Decimal>. No conversion happens here, so numeric text such as "4.5"
                // is stored as text.
                on_scoreChanging(value);
                ReportPropertyChanging("score");
                _score = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("score");
                on_scoreChanged();
            }
        }
        private global::System.String _score;
        partial void on_scoreChanging(global::System.String value);
        partial void on_scoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // emp_id is the fifth key member. Because of the guard, assigning the same
                // employee id again raises nothing.
                if (_emp_id != value)
                {
                    on_emp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    on_emp_idChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for the last key member. It is null on a new instance until
        /// the factory or the setter stores a non-null value.
        /// </summary>
        private global::System.String _emp_id;
        partial void on_emp_idChanging(global::System.String value);
        partial void on_emp_idChanged();

        #endregion

    
    }

    #endregion

    
}
