/*
 * Defines three change-tracked entity classes for an Entity Framework ObjectContext model. Each
 * class is mapped by its EdmEntityType attribute to a conceptual type in ZentaRaModel and is
 * marked for both binary and data-contract serialization. Every property setter runs a fixed
 * sequence: a partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. Key members skip that whole sequence when
 * the new value equals the stored one, while non-key members run it on every assignment. Each
 * class has a static Create method that fills its required members in declaration order and leaves
 * the nullable ones null.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_r_aq")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_orm_r_aq : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with the nine composite-key members set; version, status,
        /// proficiency and weight stay null until assigned. A null argument is not rejected here:
        /// each backing field starts null, so the setter's guard sees null equal to null and never
        /// reaches SetValidValue. For example, Createhr_md_orm_r_aq("L", null, ...) returns an
        /// object with landscape "L" and start_date still null, with no exception.
        /// </summary>
        public static hr_md_orm_r_aq Createhr_md_orm_r_aq(string landscape, string start_date, string end_date, string @class, string @object, string rel_dir, string rel_type, string rel_class, string rel_object)
        {
            // A new instance has every field null, so each non-null argument below differs from
            // the stored value and runs the full notification sequence on an object that no
            // context tracks yet.
            hr_md_orm_r_aq hr_md_orm_r_aq = new hr_md_orm_r_aq();
            hr_md_orm_r_aq.landscape = landscape;
            hr_md_orm_r_aq.start_date = start_date;
            hr_md_orm_r_aq.end_date = end_date;
            hr_md_orm_r_aq.@class = @class;
            hr_md_orm_r_aq.@object = @object;
            hr_md_orm_r_aq.rel_dir = rel_dir;
            hr_md_orm_r_aq.rel_type = rel_type;
            hr_md_orm_r_aq.rel_class = rel_class;
            hr_md_orm_r_aq.rel_object = rel_object;
            return hr_md_orm_r_aq;
        }

        /// <summary>
        /// Backing field for the first of nine key members. The Edm attribute marks it as part of
        /// the entity key and as non-nullable, and DataMember includes it in data-contract
        /// serialization; the property, not this field, is what the tracker and serializers
        /// address.
        /// </summary>
        private global::System.String _landscape;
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
                // Assigning an equal value does nothing: no hooks and no tracker reports. The
                // comparison is ordinal string equality, so writing "a" over "A" still counts as a
                // change. Without this guard, rewriting the same key value on an entity the
                // context tracks would reach ReportPropertyChanging as a key edit.
                if (_landscape != value)
                {
                    // Partial hook that receives the incoming value before anything is reported.
                    // An implementation elsewhere in the partial class can inspect the value or
                    // throw to stop the change; if none exists, C# drops the call, including
                    // evaluation of its argument.
                    landscapeChanging(value);
                    // Lets the change tracker capture the current value before it is replaced, so
                    // this report must come before the field is written. For a key member of an
                    // entity the context already tracks, the tracker refuses the change at this
                    // point.
                    ReportPropertyChanging("landscape");
                    // With false, SetValidValue returns the string unchanged and throws
                    // ConstraintException on null. The guard above means this only fires when a
                    // non-null key is being replaced with null, not when the field was already
                    // null.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Reported only after the field holds the new value, so the tracker and
                    // PropertyChanged listeners read the updated state. The name passed must match
                    // the property name exactly for the tracker to find the member.
                    ReportPropertyChanged("landscape");
                    // Runs only when the value actually differed and SetValidValue accepted it, so
                    // an implementation can rely on the field already holding the new value.
                    landscapeChanged();
                }
            }
        }
        /// <summary>
        /// Declared without a body; any implementation supplied in another part of this partial
        /// class sees the raw incoming value, which may still be null at this point.
        /// </summary>
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();

        /// <summary>
        /// Second key member. Whatever its name suggests, it is typed as a string, so any
        /// comparison or ordering of these values is a text comparison, not a calendar one.
        /// </summary>
        private global::System.String _start_date;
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
                // Same guard pattern as landscape; a change to any single key member yields a
                // different entity identity for the context.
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
        partial void start_dateChanging(global::System.String value);
        partial void start_dateChanged();

        private global::System.String _end_date;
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
                    end_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    end_dateChanged();
                }
            }
        }
        partial void end_dateChanging(global::System.String value);
        partial void end_dateChanged();

        /// <summary>
        /// The @ prefix only lets the C# keyword serve as an identifier; the metadata name reported
        /// to the tracker is "class", without the @.
        /// </summary>
        private global::System.String _class;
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
                    classChanging(value);
                    // The string must be "class" rather than "@class", because the tracker
                    // resolves members by their model names.
                    ReportPropertyChanging("class");
                    _class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("class");
                    classChanged();
                }
            }
        }
        partial void classChanging(global::System.String value);
        partial void classChanged();

        private global::System.String _object;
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
                    objectChanging(value);
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                    objectChanged();
                }
            }
        }
        partial void objectChanging(global::System.String value);
        partial void objectChanged();

        /// <summary>
        /// The four rel_ members complete the nine-part key, so two rows that differ only in
        /// rel_object are distinct entities to the context.
        /// </summary>
        private global::System.String _rel_dir;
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
                if (_rel_dir != value)
                {
                    rel_dirChanging(value);
                    ReportPropertyChanging("rel_dir");
                    _rel_dir = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_dir");
                    rel_dirChanged();
                }
            }
        }
        partial void rel_dirChanging(global::System.String value);
        partial void rel_dirChanged();

        private global::System.String _rel_type;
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
                // Key setters in this class share one shape, so a change to how notifications work
                // has to be repeated in each of them, and in the two classes below.
                if (_rel_type != value)
                {
                    rel_typeChanging(value);
                    ReportPropertyChanging("rel_type");
                    _rel_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_type");
                    rel_typeChanged();
                }
            }
        }
        partial void rel_typeChanging(global::System.String value);
        partial void rel_typeChanged();

        private global::System.String _rel_class;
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
                if (_rel_class != value)
                {
                    rel_classChanging(value);
                    ReportPropertyChanging("rel_class");
                    _rel_class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_class");
                    rel_classChanged();
                }
            }
        }
        partial void rel_classChanging(global::System.String value);
        partial void rel_classChanged();

        private global::System.String _rel_object;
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
                    rel_objectChanging(value);
                    ReportPropertyChanging("rel_object");
                    _rel_object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_object");
                    rel_objectChanged();
                }
            }
        }
        partial void rel_objectChanging(global::System.String value);
        partial void rel_objectChanged();

        /// <summary>
        /// Nullable int and not part of the key. hr_md_orm_r_jq_dtq_detail has a member of the same
        /// name that is a non-null string key, so values cannot move between the two types without
        /// conversion.
        /// </summary>
        private Nullable<global::System.Int32> _version;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the current value still
                // calls both hooks and sends both tracker reports for a value that has not
                // changed.
                versionChanging(value);
                ReportPropertyChanging("version");
                // The overload for nullable value types returns its argument as is, so null and
                // any int, including zero and negatives, are stored without a check.
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
                versionChanged();
            }
        }
        partial void versionChanging(Nullable<global::System.Int32> value);
        partial void versionChanged();

        private Nullable<global::System.Int32> _status;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> status
        {
            get
            {
                return _status;
            }
            set
            {
                // Same unguarded sequence as version; status holds a nullable int here but is a
                // non-null string key in hr_md_orm_r_jq_dtq_detail.
                statusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("status");
                statusChanged();
            }
        }
        partial void statusChanging(Nullable<global::System.Int32> value);
        partial void statusChanged();

        /// <summary>
        /// Nullable, non-key string. Like weight below, it is typed as text in this class.
        /// </summary>
        private global::System.String _proficiency;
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
                proficiencyChanging(value);
                ReportPropertyChanging("proficiency");
                // Passing true makes SetValidValue accept null, so a member can be cleared by
                // assigning null; an empty string is stored as given.
                _proficiency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proficiency");
                proficiencyChanged();
            }
        }
        partial void proficiencyChanging(global::System.String value);
        partial void proficiencyChanged();

        /// <summary>
        /// weight is a nullable string here, while both detail classes below hold weight as a
        /// nullable decimal; code that copies weight across types must convert it.
        /// </summary>
        private global::System.String _weight;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String weight
        {
            get
            {
                return _weight;
            }
            set
            {
                weightChanging(value);
                ReportPropertyChanging("weight");
                _weight = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("weight");
                weightChanged();
            }
        }
        partial void weightChanging(global::System.String value);
        partial void weightChanged();
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_r_jk_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_orm_r_jk_detail : EntityObject
    {
        /// <summary>
        /// Sets the nine key members plus user_change and last_change, the two non-key members this
        /// type requires. Null key arguments pass silently, because those fields start null and
        /// their setters are guarded. The two non-key setters have no guard, so a null user_change
        /// or last_change throws ConstraintException and the caller gets no instance.
        /// </summary>
        public static hr_md_orm_r_jk_detail Createhr_md_orm_r_jk_detail(string landscape, string begda, string endda, string @class, string @object, string rel_dir, string rel_type, string rel_class, string rel_object, string user_change, string last_change)
        {
            // mandatory, weight, target, actual, achievement, score and unit are not assigned here
            // and stay null on the returned object.
            hr_md_orm_r_jk_detail hr_md_orm_r_jk_detail = new hr_md_orm_r_jk_detail();
            hr_md_orm_r_jk_detail.landscape = landscape;
            hr_md_orm_r_jk_detail.begda = begda;
            hr_md_orm_r_jk_detail.endda = endda;
            hr_md_orm_r_jk_detail.@class = @class;
            hr_md_orm_r_jk_detail.@object = @object;
            hr_md_orm_r_jk_detail.rel_dir = rel_dir;
            hr_md_orm_r_jk_detail.rel_type = rel_type;
            hr_md_orm_r_jk_detail.rel_class = rel_class;
            hr_md_orm_r_jk_detail.rel_object = rel_object;
            // Runs after all key members are set. If this throws on a null argument, the
            // half-built object is discarded, and nothing outside this method can see it.
            hr_md_orm_r_jk_detail.user_change = user_change;
            hr_md_orm_r_jk_detail.last_change = last_change;
            return hr_md_orm_r_jk_detail;
        }

        /// <summary>
        /// The key has the same nine-part shape as hr_md_orm_r_aq, with begda and endda in the
        /// second and third positions. Backing fields are private to each class, so the two types
        /// share no state even where member names coincide.
        /// </summary>
        private global::System.String _landscape;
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
                // Because of this guard, Create cannot detect a null landscape: a new object's
                // field is already null, so the setter returns without reaching SetValidValue.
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
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();

        /// <summary>
        /// Second key member, typed as a string; comparisons against it are ordinal text
        /// comparisons.
        /// </summary>
        private global::System.String _begda;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    begdaChanging(value);
                    ReportPropertyChanging("begda");
                    _begda = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("begda");
                    begdaChanged();
                }
            }
        }
        partial void begdaChanging(global::System.String value);
        partial void begdaChanged();

        private global::System.String _endda;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    enddaChanging(value);
                    ReportPropertyChanging("endda");
                    _endda = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("endda");
                    enddaChanged();
                }
            }
        }
        partial void enddaChanging(global::System.String value);
        partial void enddaChanged();

        private global::System.String _class;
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
                    // Reports "class" without the @ prefix, matching the model member name.
                    classChanging(value);
                    ReportPropertyChanging("class");
                    _class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("class");
                    classChanged();
                }
            }
        }
        partial void classChanging(global::System.String value);
        partial void classChanged();

        private global::System.String _object;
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
                    objectChanging(value);
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                    objectChanged();
                }
            }
        }
        partial void objectChanging(global::System.String value);
        partial void objectChanged();

        private global::System.String _rel_dir;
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
                if (_rel_dir != value)
                {
                    rel_dirChanging(value);
                    ReportPropertyChanging("rel_dir");
                    _rel_dir = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_dir");
                    rel_dirChanged();
                }
            }
        }
        partial void rel_dirChanging(global::System.String value);
        partial void rel_dirChanged();

        private global::System.String _rel_type;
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
                if (_rel_type != value)
                {
                    // Guarded like the other key setters; the tracker is only notified when
                    // rel_type really differs.
                    rel_typeChanging(value);
                    ReportPropertyChanging("rel_type");
                    _rel_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_type");
                    rel_typeChanged();
                }
            }
        }
        partial void rel_typeChanging(global::System.String value);
        partial void rel_typeChanged();

        private global::System.String _rel_class;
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
                if (_rel_class != value)
                {
                    rel_classChanging(value);
                    ReportPropertyChanging("rel_class");
                    _rel_class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_class");
                    rel_classChanged();
                }
            }
        }
        partial void rel_classChanging(global::System.String value);
        partial void rel_classChanged();

        private global::System.String _rel_object;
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
                    rel_objectChanging(value);
                    ReportPropertyChanging("rel_object");
                    _rel_object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_object");
                    rel_objectChanged();
                }
            }
        }
        partial void rel_objectChanging(global::System.String value);
        partial void rel_objectChanged();

        /// <summary>
        /// Nullable, unguarded string: null and empty values are both accepted, and reassigning the
        /// same value still notifies the tracker.
        /// </summary>
        private global::System.String _mandatory;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mandatory
        {
            get
            {
                return _mandatory;
            }
            set
            {
                mandatoryChanging(value);
                ReportPropertyChanging("mandatory");
                _mandatory = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mandatory");
                mandatoryChanged();
            }
        }
        partial void mandatoryChanging(global::System.String value);
        partial void mandatoryChanged();

        /// <summary>
        /// weight, target, actual, achievement and score are independent nullable decimals. No
        /// member computes one from another or checks ranges, so achievement 150 with target 100
        /// and actual 50 is stored exactly as assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _weight;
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
                weightChanging(value);
                ReportPropertyChanging("weight");
                // The decimal overload returns its argument unchanged, so the stored value keeps
                // whatever scale and precision the caller supplied.
                _weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("weight");
                weightChanged();
            }
        }
        partial void weightChanging(Nullable<global::System.Decimal> value);
        partial void weightChanged();

        private Nullable<global::System.Decimal> _target;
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
                targetChanging(value);
                ReportPropertyChanging("target");
                _target = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("target");
                targetChanged();
            }
        }
        partial void targetChanging(Nullable<global::System.Decimal> value);
        partial void targetChanged();

        private Nullable<global::System.Decimal> _actual;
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
                actualChanging(value);
                ReportPropertyChanging("actual");
                _actual = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actual");
                actualChanged();
            }
        }
        partial void actualChanging(Nullable<global::System.Decimal> value);
        partial void actualChanged();

        /// <summary>
        /// Stored as assigned; nothing in this class derives it from target and actual or keeps it
        /// consistent with them.
        /// </summary>
        private Nullable<global::System.Decimal> _achievement;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> achievement
        {
            get
            {
                return _achievement;
            }
            set
            {
                achievementChanging(value);
                ReportPropertyChanging("achievement");
                _achievement = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("achievement");
                achievementChanged();
            }
        }
        partial void achievementChanging(Nullable<global::System.Decimal> value);
        partial void achievementChanged();

        private Nullable<global::System.Decimal> _score;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("score");
                scoreChanged();
            }
        }
        partial void scoreChanging(Nullable<global::System.Decimal> value);
        partial void scoreChanged();

        /// <summary>
        /// Nullable, non-key string; SetValidValue with true lets callers clear it with null.
        /// </summary>
        private global::System.String _unit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unit
        {
            get
            {
                return _unit;
            }
            set
            {
                unitChanging(value);
                ReportPropertyChanging("unit");
                _unit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("unit");
                unitChanged();
            }
        }
        partial void unitChanging(global::System.String value);
        partial void unitChanged();

        /// <summary>
        /// Required but not part of the key. Because its setter lacks the equality guard, assigning
        /// null throws even on a new object whose field is already null, unlike the key members
        /// above.
        /// </summary>
        private global::System.String _user_change;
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
                // When SetValidValue rejects a null, this hook and ReportPropertyChanging have
                // already run, but the field keeps its old value and neither ReportPropertyChanged
                // nor the Changed hook runs. A Changing implementation must not assume the change
                // succeeded.
                user_changeChanging(value);
                ReportPropertyChanging("user_change");
                // With false, a null value throws ConstraintException here; any non-null string,
                // including an empty one, is stored.
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                user_changeChanged();
            }
        }
        partial void user_changeChanging(global::System.String value);
        partial void user_changeChanged();

        /// <summary>
        /// Same rules as user_change: required, non-key, unguarded. Even when the value is
        /// unchanged, it is reported on every assignment.
        /// </summary>
        private global::System.String _last_change;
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
                last_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                last_changeChanged();
            }
        }
        partial void last_changeChanging(global::System.String value);
        partial void last_changeChanged();
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_r_jq_dtq_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_orm_r_jq_dtq_detail : EntityObject
    {
        /// <summary>
        /// Takes thirteen arguments: the eleven key members, including version and status as
        /// strings, plus the required non-key user_change and last_change. As in the other Create
        /// methods, null key arguments leave their fields null without error. A null user_change or
        /// last_change throws ConstraintException before anything is returned.
        /// </summary>
        public static hr_md_orm_r_jq_dtq_detail Createhr_md_orm_r_jq_dtq_detail(string landscape, string start_date, string end_date, string @class, string @object, string version, string status, string rel_dir, string rel_type, string rel_class, string rel_object, string user_change, string last_change)
        {
            // Nothing else is assigned, so mandatory, weight, proficiency and reference stay null
            // on the returned object.
            hr_md_orm_r_jq_dtq_detail hr_md_orm_r_jq_dtq_detail = new hr_md_orm_r_jq_dtq_detail();
            hr_md_orm_r_jq_dtq_detail.landscape = landscape;
            hr_md_orm_r_jq_dtq_detail.start_date = start_date;
            hr_md_orm_r_jq_dtq_detail.end_date = end_date;
            hr_md_orm_r_jq_dtq_detail.@class = @class;
            hr_md_orm_r_jq_dtq_detail.@object = @object;
            // In this type, version is a string and part of the key, so two records that differ
            // only in version are separate entities to the context.
            hr_md_orm_r_jq_dtq_detail.version = version;
            hr_md_orm_r_jq_dtq_detail.status = status;
            hr_md_orm_r_jq_dtq_detail.rel_dir = rel_dir;
            hr_md_orm_r_jq_dtq_detail.rel_type = rel_type;
            hr_md_orm_r_jq_dtq_detail.rel_class = rel_class;
            hr_md_orm_r_jq_dtq_detail.rel_object = rel_object;
            hr_md_orm_r_jq_dtq_detail.user_change = user_change;
            hr_md_orm_r_jq_dtq_detail.last_change = last_change;
            return hr_md_orm_r_jq_dtq_detail;
        }

        /// <summary>
        /// The first of eleven key members; this key is wider than the nine-part keys above because
        /// version and status join it.
        /// </summary>
        private global::System.String _landscape;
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
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();

        /// <summary>
        /// Typed as a string even though another class types a date-like member the same way;
        /// ordering follows text comparison.
        /// </summary>
        private global::System.String _start_date;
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
                    start_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    start_dateChanged();
                }
            }
        }
        partial void start_dateChanging(global::System.String value);
        partial void start_dateChanged();

        private global::System.String _end_date;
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
                    end_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    end_dateChanged();
                }
            }
        }
        partial void end_dateChanging(global::System.String value);
        partial void end_dateChanged();

        private global::System.String _class;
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
                    classChanging(value);
                    ReportPropertyChanging("class");
                    _class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("class");
                    classChanged();
                }
            }
        }
        partial void classChanging(global::System.String value);
        partial void classChanged();

        private global::System.String _object;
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
                    objectChanging(value);
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                    objectChanged();
                }
            }
        }
        partial void objectChanging(global::System.String value);
        partial void objectChanged();

        /// <summary>
        /// Non-null string key, unlike the nullable int version in hr_md_orm_r_aq. Changing it on a
        /// tracked entity is a key edit, which the tracker refuses.
        /// </summary>
        private global::System.String _version;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String version
        {
            get
            {
                return _version;
            }
            set
            {
                // The guard keeps reassignment of an equal version from reaching the tracker; with
                // a non-null value stored, assigning null passes the guard and throws in
                // SetValidValue.
                if (_version != value)
                {
                    versionChanging(value);
                    ReportPropertyChanging("version");
                    _version = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("version");
                    versionChanged();
                }
            }
        }
        partial void versionChanging(global::System.String value);
        partial void versionChanged();

        /// <summary>
        /// status is a non-null string key here, whereas in hr_md_orm_r_aq it is a nullable int
        /// outside the key.
        /// </summary>
        private global::System.String _status;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                if (_status != value)
                {
                    // The Changing hook sees the new value before ReportPropertyChanging, so
                    // throwing there stops the key change before the tracker records anything.
                    statusChanging(value);
                    ReportPropertyChanging("status");
                    _status = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("status");
                    statusChanged();
                }
            }
        }
        partial void statusChanging(global::System.String value);
        partial void statusChanged();

        private global::System.String _rel_dir;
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
                if (_rel_dir != value)
                {
                    rel_dirChanging(value);
                    ReportPropertyChanging("rel_dir");
                    _rel_dir = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_dir");
                    rel_dirChanged();
                }
            }
        }
        partial void rel_dirChanging(global::System.String value);
        partial void rel_dirChanged();

        private global::System.String _rel_type;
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
                if (_rel_type != value)
                {
                    rel_typeChanging(value);
                    ReportPropertyChanging("rel_type");
                    _rel_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_type");
                    rel_typeChanged();
                }
            }
        }
        partial void rel_typeChanging(global::System.String value);
        partial void rel_typeChanged();

        private global::System.String _rel_class;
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
                if (_rel_class != value)
                {
                    rel_classChanging(value);
                    ReportPropertyChanging("rel_class");
                    // Only a non-null value that differs from the current one gets here without an
                    // exception; a null replacing a non-null value throws after both Changing
                    // steps have run.
                    _rel_class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_class");
                    rel_classChanged();
                }
            }
        }
        partial void rel_classChanging(global::System.String value);
        partial void rel_classChanged();

        private global::System.String _rel_object;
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
                    rel_objectChanging(value);
                    ReportPropertyChanging("rel_object");
                    _rel_object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_object");
                    rel_objectChanged();
                }
            }
        }
        partial void rel_objectChanging(global::System.String value);
        partial void rel_objectChanged();

        /// <summary>
        /// Nullable string with no guard; both null and empty values are accepted, and each
        /// assignment reports a change.
        /// </summary>
        private global::System.String _mandatory;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mandatory
        {
            get
            {
                return _mandatory;
            }
            set
            {
                mandatoryChanging(value);
                ReportPropertyChanging("mandatory");
                _mandatory = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mandatory");
                mandatoryChanged();
            }
        }
        partial void mandatoryChanging(global::System.String value);
        partial void mandatoryChanged();

        /// <summary>
        /// Nullable decimal, as in hr_md_orm_r_jk_detail, while hr_md_orm_r_aq stores weight as
        /// text.
        /// </summary>
        private Nullable<global::System.Decimal> _weight;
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
                weightChanging(value);
                ReportPropertyChanging("weight");
                // Returns the value unchanged; no range or sign check is applied, so a negative
                // weight is stored as given.
                _weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("weight");
                weightChanged();
            }
        }
        partial void weightChanging(Nullable<global::System.Decimal> value);
        partial void weightChanged();

        /// <summary>
        /// Nullable string; hr_md_orm_r_aq has a member of the same name and type, but the two
        /// classes keep separate fields.
        /// </summary>
        private global::System.String _proficiency;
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
                proficiencyChanging(value);
                ReportPropertyChanging("proficiency");
                _proficiency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proficiency");
                proficiencyChanged();
            }
        }
        partial void proficiencyChanging(global::System.String value);
        partial void proficiencyChanged();

        /// <summary>
        /// Nullable string that this class alone carries among the three; clearing it with null is
        /// allowed.
        /// </summary>
        private global::System.String _reference;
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
                referenceChanging(value);
                ReportPropertyChanging("reference");
                // With true, null passes through, so assigning null stores null and still sends
                // both tracker reports.
                _reference = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reference");
                referenceChanged();
            }
        }
        partial void referenceChanging(global::System.String value);
        partial void referenceChanged();

        /// <summary>
        /// Required, non-key string with no equality guard; a null value throws here even when the
        /// field already holds null.
        /// </summary>
        private global::System.String _user_change;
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
                // On a null value, this hook and ReportPropertyChanging both run before
                // SetValidValue throws; the old value stays in place and no completion report
                // follows.
                user_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                user_changeChanged();
            }
        }
        partial void user_changeChanging(global::System.String value);
        partial void user_changeChanged();

        /// <summary>
        /// Same required, unguarded pattern as user_change; Create assigns it last, so a null here
        /// aborts construction after every other required member is set.
        /// </summary>
        private global::System.String _last_change;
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
                last_changeChanging(value);
                ReportPropertyChanging("last_change");
                // With false, SetValidValue rejects null with ConstraintException; an empty string
                // is accepted and stored.
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                last_changeChanged();
            }
        }
        partial void last_changeChanging(global::System.String value);
        partial void last_changeChanged();
    }
}
