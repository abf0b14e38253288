/*
 * Maps one row of the hr_md_orm_r_k entity in the ZentaRaModel conceptual model onto an Entity
 * Framework EntityObject with ten string key columns and fourteen nullable columns. The factory
 * takes exactly the ten key values, since they are the only properties the model marks
 * non-nullable here. The ten decimal columns and the four nullable strings, including user_change
 * and last_change, stay null until assigned. Each setter runs a partial Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and a partial Changed hook in that
 * order. Only the key setters compare old and new values first and return early when they match.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_md_orm_r_k")]
    public partial class hr_md_orm_r_k : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new hr_md_orm_r_k object.
        /// </summary>
        public static hr_md_orm_r_k Createhr_md_orm_r_k(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String @class, global::System.String @object, global::System.String rel_class, global::System.String rel_object, global::System.String status_appraisal, global::System.String k_start_date, global::System.String k_end_date)
        {
            // Each key is assigned through its setter, so SetValidValue checks every argument. For
            // example, a null status_appraisal throws ConstraintException after landscape through
            // rel_object have already been set on the discarded instance.
            hr_md_orm_r_k hr_md_orm_r_k = new hr_md_orm_r_k();
            hr_md_orm_r_k.landscape = landscape;
            hr_md_orm_r_k.start_date = start_date;
            hr_md_orm_r_k.end_date = end_date;
            hr_md_orm_r_k.@class = @class;
            hr_md_orm_r_k.@object = @object;
            hr_md_orm_r_k.rel_class = rel_class;
            hr_md_orm_r_k.rel_object = rel_object;
            hr_md_orm_r_k.status_appraisal = status_appraisal;
            // k_start_date and k_end_date are declared after all the non-key columns but are still
            // key parts, so the factory must set them for the object to carry a complete key.
            hr_md_orm_r_k.k_start_date = k_start_date;
            hr_md_orm_r_k.k_end_date = k_end_date;
            // This method does not attach the instance to any object context.
            return hr_md_orm_r_k;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// First of ten key columns. landscape, start_date, end_date, class, object, rel_class,
        /// rel_object, status_appraisal, k_start_date and k_end_date together identify a row, so
        /// two instances differing in any one of them are distinct entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Strings compare by value, so setting landscape to an equal string is a no-op.
                // Rebinding an unchanged key on a tracked entity therefore never reaches
                // ReportPropertyChanging, where Entity Framework rejects edits to key members of
                // unchanged or modified entities.
                if (_landscape != value)
                {
                    // Runs before validation, so an implementation can see a null value that
                    // SetValidValue is about to reject.
                    landscapeChanging(value);
                    // Entity Framework looks the member up by this string, so it must equal the
                    // conceptual model's property name.
                    ReportPropertyChanging("landscape");
                    // Throws ConstraintException for null. By then the Changing hook and changing
                    // notification have fired, but _landscape keeps its old value.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Raised after the field holds the new value, so listeners reading landscape
                    // see the update.
                    ReportPropertyChanged("landscape");
                    // Last step, so an implementation observes the committed value.
                    landscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field returned directly by the getter; null on a new instance until the setter
        /// or factory assigns it.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// Declaration only. With no implementing part, the compiler removes the declaration and
        /// every call to it.
        /// </summary>
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
        /// <summary>
        /// Key column held as text. The setter applies no date parsing or format check, so any
        /// non-null string is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                // The guard compares by value: setting start_date from "x" to "x" does nothing,
                // while "x" to "y" runs the full sequence.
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
        /// Key column beside start_date. No code here relates the two, so no ordering between them
        /// is enforced.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
        private global::System.String _end_date;
        partial void end_dateChanging(global::System.String value);
        partial void end_dateChanged();
        /// <summary>
        /// The @ prefix turns the keyword class into an identifier. The notifications use the bare
        /// name class, which must match the model property name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
        private global::System.String _class;
        partial void classChanging(global::System.String value);
        partial void classChanged();
        /// <summary>
        /// Keyword-named key column like class; its backing field drops the @ and is _object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
        private global::System.String _object;
        partial void objectChanging(global::System.String value);
        partial void objectChanged();
        /// <summary>
        /// Key column. A null rel_class, like any null key, fails in SetValidValue rather than
        /// being stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
        private global::System.String _rel_class;
        partial void rel_classChanging(global::System.String value);
        partial void rel_classChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
        private global::System.String _rel_object;
        partial void rel_objectChanging(global::System.String value);
        partial void rel_objectChanged();
        /// <summary>
        /// Key column even though it sits among descriptive names. Changing it yields a different
        /// entity key, and the equality guard and non-null check apply as for the other keys.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String status_appraisal
        {
            get
            {
                return _status_appraisal;
            }
            set
            {
                if (_status_appraisal != value)
                {
                    status_appraisalChanging(value);
                    ReportPropertyChanging("status_appraisal");
                    _status_appraisal = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("status_appraisal");
                    status_appraisalChanged();
                }
            }
        }
        private global::System.String _status_appraisal;
        partial void status_appraisalChanging(global::System.String value);
        partial void status_appraisalChanged();
        /// <summary>
        /// Nullable, non-key string with no equality guard, so reassigning the current value still
        /// runs both hooks and both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String mandatory
        {
            get
            {
                return _mandatory;
            }
            set
            {
                // The hook runs even when value equals mandatory, because this setter has no
                // guard.
                mandatoryChanging(value);
                ReportPropertyChanging("mandatory");
                // isNullable true lets null through, which is how mandatory is cleared; null is
                // also its state after the factory.
                _mandatory = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mandatory");
                mandatoryChanged();
            }
        }
        private global::System.String _mandatory;
        partial void mandatoryChanging(global::System.String value);
        partial void mandatoryChanged();
        /// <summary>
        /// First of ten Nullable&lt;decimal&gt; columns. The SetValidValue overload they use takes
        /// no flag and returns the value as given, so null and any decimal, negative or large, are
        /// accepted without a range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> normal_score
        {
            get
            {
                return _normal_score;
            }
            set
            {
                normal_scoreChanging(value);
                ReportPropertyChanging("normal_score");
                _normal_score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("normal_score");
                normal_scoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _normal_score;
        partial void normal_scoreChanging(Nullable<global::System.Decimal> value);
        partial void normal_scoreChanged();
        /// <summary>
        /// Nullable decimal stored independently. No code here derives it from, or compares it
        /// with, normal_score, app_score or final_score.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> self_score
        {
            get
            {
                return _self_score;
            }
            set
            {
                // Called before the notification, so an implementation can inspect the incoming
                // decimal while self_score still holds the previous one.
                self_scoreChanging(value);
                ReportPropertyChanging("self_score");
                _self_score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("self_score");
                self_scoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _self_score;
        partial void self_scoreChanging(Nullable<global::System.Decimal> value);
        partial void self_scoreChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> app_score
        {
            get
            {
                return _app_score;
            }
            set
            {
                app_scoreChanging(value);
                ReportPropertyChanging("app_score");
                _app_score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app_score");
                app_scoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _app_score;
        partial void app_scoreChanging(Nullable<global::System.Decimal> value);
        partial void app_scoreChanged();
        /// <summary>
        /// Nullable decimal. This class does not compute final_score from the other scores, so it
        /// holds only what is assigned to it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> final_score
        {
            get
            {
                return _final_score;
            }
            set
            {
                final_scoreChanging(value);
                ReportPropertyChanging("final_score");
                _final_score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("final_score");
                final_scoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _final_score;
        partial void final_scoreChanging(Nullable<global::System.Decimal> value);
        partial void final_scoreChanged();
        /// <summary>
        /// weight and weight_percent are separate stored columns; assigning one leaves the other
        /// unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                _weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("weight");
                weightChanged();
            }
        }
        private Nullable<global::System.Decimal> _weight;
        partial void weightChanging(Nullable<global::System.Decimal> value);
        partial void weightChanged();
        /// <summary>
        /// target and actual are independent nullable decimals; no ratio or difference is computed
        /// from them here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        private Nullable<global::System.Decimal> _target;
        partial void targetChanging(Nullable<global::System.Decimal> value);
        partial void targetChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        private Nullable<global::System.Decimal> _actual;
        partial void actualChanging(Nullable<global::System.Decimal> value);
        partial void actualChanged();
        /// <summary>
        /// Nullable text stored alongside the decimal columns; nothing here checks it against any
        /// of them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // Passing true accepts null. Empty strings are stored too, since only null is
                // checked.
                _unit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("unit");
                unitChanged();
            }
        }
        private global::System.String _unit;
        partial void unitChanging(global::System.String value);
        partial void unitChanged();
        /// <summary>
        /// Nullable here, so unlike the required user_change of hr_md_orm_r_jt_pt_detail, the
        /// factory does not take it and null passes SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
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
                _user_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
                user_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void user_changeChanging(global::System.String value);
        partial void user_changeChanged();
        /// <summary>
        /// Nullable string with no format check; it stays null on a new instance until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                _last_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_change");
                last_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void last_changeChanging(global::System.String value);
        partial void last_changeChanged();
        /// <summary>
        /// Nullable decimal separate from weight_percent and projection; each has its own hooks and
        /// notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> percent
        {
            get
            {
                return _percent;
            }
            set
            {
                percentChanging(value);
                ReportPropertyChanging("percent");
                // Stores null as readily as a number, so a cleared percent cannot be told apart
                // from one that was never set.
                _percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("percent");
                percentChanged();
            }
        }
        private Nullable<global::System.Decimal> _percent;
        partial void percentChanging(Nullable<global::System.Decimal> value);
        partial void percentChanged();
        /// <summary>
        /// Nullable decimal. As with every non-key setter, there is no equality guard, so assigning
        /// the same value still reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> projection
        {
            get
            {
                return _projection;
            }
            set
            {
                projectionChanging(value);
                ReportPropertyChanging("projection");
                _projection = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("projection");
                projectionChanged();
            }
        }
        private Nullable<global::System.Decimal> _projection;
        partial void projectionChanging(Nullable<global::System.Decimal> value);
        partial void projectionChanged();
        /// <summary>
        /// Last of the decimal columns. Like the others, it is excluded from the key and from the
        /// factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> weight_percent
        {
            get
            {
                return _weight_percent;
            }
            set
            {
                weight_percentChanging(value);
                ReportPropertyChanging("weight_percent");
                _weight_percent = StructuralObject.SetValidValue(value);
                // The notification follows the store, so listeners on weight_percent read the new
                // value.
                ReportPropertyChanged("weight_percent");
                weight_percentChanged();
            }
        }
        private Nullable<global::System.Decimal> _weight_percent;
        partial void weight_percentChanging(Nullable<global::System.Decimal> value);
        partial void weight_percentChanged();
        /// <summary>
        /// Key column declared after the non-key columns but still required: the factory sets it,
        /// and SetValidValue rejects null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String k_start_date
        {
            get
            {
                return _k_start_date;
            }
            set
            {
                // Equal-value assignments stop here, before any hook or notification.
                if (_k_start_date != value)
                {
                    k_start_dateChanging(value);
                    ReportPropertyChanging("k_start_date");
                    _k_start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("k_start_date");
                    k_start_dateChanged();
                }
            }
        }
        private global::System.String _k_start_date;
        partial void k_start_dateChanging(global::System.String value);
        partial void k_start_dateChanged();
        /// <summary>
        /// Final key part. k_start_date and k_end_date are both required by the factory and kept as
        /// text, with no ordering check between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String k_end_date
        {
            get
            {
                return _k_end_date;
            }
            set
            {
                if (_k_end_date != value)
                {
                    k_end_dateChanging(value);
                    ReportPropertyChanging("k_end_date");
                    // Throws ConstraintException on null after k_end_dateChanging and the changing
                    // notification have run, leaving the previous value in place.
                    _k_end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("k_end_date");
                    k_end_dateChanged();
                }
            }
        }
        private global::System.String _k_end_date;
        partial void k_end_dateChanging(global::System.String value);
        partial void k_end_dateChanged();
        #endregion
    }
}
