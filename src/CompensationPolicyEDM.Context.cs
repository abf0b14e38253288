/*
 * Defines three change-tracked entity types for an Entity Framework object model, each bound by
 * attributes to a type of the same name in the ZentaRaModel conceptual namespace and marked for
 * both data contract and binary serialization. Each type pairs a static factory, which fills the
 * required properties through their own setters, with properties whose setters put every write of
 * a backing field between ReportPropertyChanging and ReportPropertyChanged so the object context's
 * change tracker sees the old and new values. Key properties form a composite identity that
 * includes text date columns and the isactive byte. Their setters skip notification when the value
 * is unchanged, while non-key setters notify on every assignment. The nullability flag passed to
 * SetValidValue for each string matches that property's IsNullable attribute, so a null reaching a
 * non-nullable string property throws at assignment time.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes the data contract serializer write each instance once and refer back
    /// to it by id, so an entity reached twice in one object graph is not duplicated in the output.
    /// </summary>
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cu0303")]
    [Serializable()]
    public class hr_cu0303 : EntityObject
    {
        /// <summary>
        /// Assigns each non-nullable property through its setter rather than its field, so every
        /// argument gets the same SetValidValue check and change notifications as a later
        /// assignment. A null for any of the five string arguments throws partway through, after
        /// the earlier properties have been set. currency, change_by, change_date, created_by and
        /// created_date are nullable here, so the factory leaves them null.
        /// </summary>
        public static hr_cu0303 Createhr_cu0303(global::System.String landscape, global::System.String wage_type, global::System.String start_date, global::System.String end_date, global::System.Decimal amount, global::System.Byte isactive, global::System.Int32 promote_doc, global::System.String description)
        {
            // The new instance belongs to no context. It takes part in change tracking only after
            // the caller adds or attaches it.
            hr_cu0303 hr_cu0303 = new hr_cu0303();
            hr_cu0303.landscape = landscape;
            hr_cu0303.wage_type = wage_type;
            hr_cu0303.start_date = start_date;
            hr_cu0303.end_date = end_date;
            hr_cu0303.amount = amount;
            hr_cu0303.isactive = isactive;
            hr_cu0303.promote_doc = promote_doc;
            hr_cu0303.description = description;
            return hr_cu0303;
        }
    
        private global::System.String _landscape;
        /// <summary>
        /// This is one of the five key parts. Its IsNullable=false matches the false flag passed to
        /// SetValidValue in the setter below.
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
                // string != compares contents, so writing "A" over an existing "A" skips both
                // notifications and leaves the tracker's view of this key part untouched. Only an
                // actual change reaches the tracker.
                if (_landscape != value)
                {
                    // The Changing call must come before the field write and the Changed call
                    // after it, so the tracker observes the property before and after the new
                    // value lands. That is why this order repeats in every setter in this file.
                    ReportPropertyChanging("landscape");
                    // With false, SetValidValue throws on null before the assignment happens, so
                    // _landscape keeps its previous value. The Changing notification has already
                    // been sent by then, with no matching Changed.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// wage_type is a key part shared by all three entity types in this file, and it follows
        /// the same guarded-setter pattern as landscape.
        /// </summary>
        private global::System.String _wage_type;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String wage_type
        {
            get
            {
                return _wage_type;
            }
            set
            {
                if (_wage_type != value)
                {
                    ReportPropertyChanging("wage_type");
                    _wage_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wage_type");
                }
            }
        }
        /// <summary>
        /// start_date is held as a string, not a DateTime. The key and the equality guard therefore
        /// compare it as text, and two spellings of one day are different keys.
        /// </summary>
        private global::System.String _start_date;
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
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        /// <summary>
        /// end_date is also a text key part, set independently of start_date. Nothing here compares
        /// the two values.
        /// </summary>
        private global::System.String _end_date;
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
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        /// <summary>
        /// currency is the only nullable property that none of the three factories set, so it stays
        /// null on a factory-built instance until assigned.
        /// </summary>
        private global::System.String _currency;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String currency
        {
            get
            {
                return _currency;
            }
            set
            {
                // This setter has no equality guard, unlike the key setters. Assigning the same
                // currency again still raises both notifications, so the tracker is told of a
                // change even when the value is equal.
                ReportPropertyChanging("currency");
                // The true flag lets null through, so currency can be cleared as well as set.
                _currency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("currency");
            }
        }
        /// <summary>
        /// amount is a decimal and cannot be null. An instance created with new instead of the
        /// factory carries the default 0 here until assigned.
        /// </summary>
        private global::System.Decimal _amount;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal amount
        {
            get
            {
                return _amount;
            }
            set
            {
                ReportPropertyChanging("amount");
                // The value-type overload of SetValidValue has no null case to reject. It only
                // routes the value through the same helper as the string properties.
                _amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount");
            }
        }
        /// <summary>
        /// isactive is a byte and is part of the key, so toggling it on a tracked entity changes
        /// the entity's identity, not just a flag on it.
        /// </summary>
        private global::System.Byte _isactive;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Byte isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                // Numeric comparison: writing 1 over 1 raises nothing, while writing 0 over 1 runs
                // the full notify-and-store sequence.
                if (_isactive != value)
                {
                    ReportPropertyChanging("isactive");
                    _isactive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("isactive");
                }
            }
        }
        /// <summary>
        /// promote_doc is a required int but not part of the key. Its setter notifies on every
        /// assignment, including a repeat of the current value.
        /// </summary>
        private global::System.Int32 _promote_doc;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 promote_doc
        {
            get
            {
                return _promote_doc;
            }
            set
            {
                ReportPropertyChanging("promote_doc");
                _promote_doc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("promote_doc");
            }
        }
        /// <summary>
        /// description is non-nullable but not part of the key. A null assignment throws from
        /// SetValidValue after ReportPropertyChanging has already run.
        /// </summary>
        private global::System.String _description;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }
        /// <summary>
        /// In this type the four audit strings are nullable and are left out of the factory. In
        /// hr_cu0304 the same-named properties are non-nullable and required by its factory.
        /// </summary>
        private global::System.String _change_by;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                ReportPropertyChanging("change_by");
                // The true flag accepts null, so change_by can be left unset or cleared without an
                // exception.
                _change_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
            }
        }
        private global::System.String _change_date;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                ReportPropertyChanging("change_date");
                // change_date is text like the key dates, and it is stored without any format
                // check.
                _change_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_date");
            }
        }
        private global::System.String _created_by;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_date;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                ReportPropertyChanging("created_date");
                // created_date, like the other audit fields here, passes through SetValidValue
                // with true, so any string or null is accepted.
                _created_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
            }
        }
    
    }
    
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cu0304")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class hr_cu0304 : EntityObject
    {
        /// <summary>
        /// Takes sixteen arguments, every property except currency. The four audit strings are
        /// non-nullable in this type, so passing null for any of them, as well as for a key or
        /// description, throws during construction. The parameter order puts pay_class before
        /// pay_area, the reverse of hr_cu0304_summary's factory. Swapped positional arguments
        /// between the two would compile and silently store the values in the wrong properties,
        /// since both are strings.
        /// </summary>
        public static hr_cu0304 Createhr_cu0304(global::System.String landscape, global::System.String pay_type, global::System.String pay_class, global::System.String pay_grade, global::System.String pay_area, global::System.String wage_type, global::System.String start_date, global::System.String end_date, global::System.Decimal amount, global::System.Byte isactive, global::System.Int32 promote_doc, global::System.String description, global::System.String change_by, global::System.String change_date, global::System.String created_by, global::System.String created_date)
        {
            // Properties are set in parameter order. An exception on a later argument leaves a
            // partially filled instance that is never returned.
            hr_cu0304 hr_cu0304 = new hr_cu0304();
            hr_cu0304.landscape = landscape;
            hr_cu0304.pay_type = pay_type;
            hr_cu0304.pay_class = pay_class;
            hr_cu0304.pay_grade = pay_grade;
            hr_cu0304.pay_area = pay_area;
            hr_cu0304.wage_type = wage_type;
            hr_cu0304.start_date = start_date;
            hr_cu0304.end_date = end_date;
            hr_cu0304.amount = amount;
            hr_cu0304.isactive = isactive;
            hr_cu0304.promote_doc = promote_doc;
            hr_cu0304.description = description;
            hr_cu0304.change_by = change_by;
            hr_cu0304.change_date = change_date;
            hr_cu0304.created_by = created_by;
            hr_cu0304.created_date = created_date;
            return hr_cu0304;
        }
    
        private global::System.String _landscape;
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
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // false rejects null, so no hr_cu0304 can hold a null landscape once this
                    // setter has run.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// pay_type is the first of four pay fields that are all key parts here. Each one narrows
        /// the identity beyond the hr_cu0303 key.
        /// </summary>
        private global::System.String _pay_type;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String pay_type
        {
            get
            {
                return _pay_type;
            }
            set
            {
                if (_pay_type != value)
                {
                    ReportPropertyChanging("pay_type");
                    _pay_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_type");
                }
            }
        }
        private global::System.String _pay_class;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String pay_class
        {
            get
            {
                return _pay_class;
            }
            set
            {
                if (_pay_class != value)
                {
                    ReportPropertyChanging("pay_class");
                    _pay_class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_class");
                }
            }
        }
        /// <summary>
        /// pay_grade holds a single grade. The summary type below replaces it with a from/to pair.
        /// </summary>
        private global::System.String _pay_grade;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String pay_grade
        {
            get
            {
                return _pay_grade;
            }
            set
            {
                if (_pay_grade != value)
                {
                    ReportPropertyChanging("pay_grade");
                    _pay_grade = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_grade");
                }
            }
        }
        /// <summary>
        /// pay_area sits after pay_grade in both property order and factory order for this type.
        /// </summary>
        private global::System.String _pay_area;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String pay_area
        {
            get
            {
                return _pay_area;
            }
            set
            {
                if (_pay_area != value)
                {
                    ReportPropertyChanging("pay_area");
                    _pay_area = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_area");
                }
            }
        }
        private global::System.String _wage_type;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String wage_type
        {
            get
            {
                return _wage_type;
            }
            set
            {
                // The same content-equality guard as the other keys applies, so reassigning an
                // unchanged wage_type is a no-op.
                if (_wage_type != value)
                {
                    ReportPropertyChanging("wage_type");
                    _wage_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wage_type");
                }
            }
        }
        /// <summary>
        /// This is a text key part again. A value with a trailing space and one without it are
        /// different keys because the comparison is on characters.
        /// </summary>
        private global::System.String _start_date;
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
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _end_date;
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
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        /// <summary>
        /// currency is nullable and non-key here as well, and it remains null on instances built by
        /// Createhr_cu0304.
        /// </summary>
        private global::System.String _currency;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String currency
        {
            get
            {
                return _currency;
            }
            set
            {
                ReportPropertyChanging("currency");
                _currency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("currency");
            }
        }
        private global::System.Decimal _amount;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal amount
        {
            get
            {
                return _amount;
            }
            // Unguarded setter: setting amount to its current value, for example 100m over 100m,
            // still raises both notifications.
            set
            {
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount");
            }
        }
        /// <summary>
        /// isactive is part of this nine-property key as well, so active and inactive copies of one
        /// pay row can both exist.
        /// </summary>
        private global::System.Byte _isactive;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Byte isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                if (_isactive != value)
                {
                    ReportPropertyChanging("isactive");
                    _isactive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("isactive");
                }
            }
        }
        private global::System.Int32 _promote_doc;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 promote_doc
        {
            get
            {
                return _promote_doc;
            }
            set
            {
                ReportPropertyChanging("promote_doc");
                // promote_doc goes through the value-type SetValidValue overload, so no value is
                // rejected, negative or zero included.
                _promote_doc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("promote_doc");
            }
        }
        private global::System.String _description;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }
        /// <summary>
        /// Unlike hr_cu0303 and the summary type, change_by is non-nullable here. Both the
        /// IsNullable=false attribute and the false flag below enforce it.
        /// </summary>
        private global::System.String _change_by;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                ReportPropertyChanging("change_by");
                // A null throws here. Because the factory routes change_by through this setter,
                // every instance created by Createhr_cu0304 has a non-null change_by.
                _change_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_by");
            }
        }
        private global::System.String _change_date;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                ReportPropertyChanging("change_date");
                // change_date is likewise required in this type and accepts any non-null string
                // without a format check.
                _change_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_date");
            }
        }
        private global::System.String _created_by;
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
                ReportPropertyChanging("created_by");
                // created_by is non-nullable here and set by the factory, so it cannot be left
                // empty on a factory-built instance.
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_date;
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
                ReportPropertyChanging("created_date");
                // created_date completes the four audit fields that this type alone makes
                // mandatory.
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
            }
        }
    
    }
    
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cu0304_summary")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class hr_cu0304_summary : EntityObject
    {
        /// <summary>
        /// Takes thirteen arguments, the required key and value fields, with pay_area before
        /// pay_class, unlike Createhr_cu0304. The nullable audit strings and currency are left
        /// null, as in Createhr_cu0303.
        /// </summary>
        public static hr_cu0304_summary Createhr_cu0304_summary(global::System.String landscape, global::System.String pay_type, global::System.String pay_area, global::System.String pay_class, global::System.String pay_grade_from, global::System.String pay_grade_to, global::System.String wage_type, global::System.String start_date, global::System.String end_date, global::System.Decimal amount, global::System.Byte isactive, global::System.Int32 promote_doc, global::System.String description)
        {
            hr_cu0304_summary hr_cu0304_summary = new hr_cu0304_summary();
            hr_cu0304_summary.landscape = landscape;
            hr_cu0304_summary.pay_type = pay_type;
            hr_cu0304_summary.pay_area = pay_area;
            hr_cu0304_summary.pay_class = pay_class;
            hr_cu0304_summary.pay_grade_from = pay_grade_from;
            hr_cu0304_summary.pay_grade_to = pay_grade_to;
            hr_cu0304_summary.wage_type = wage_type;
            hr_cu0304_summary.start_date = start_date;
            hr_cu0304_summary.end_date = end_date;
            hr_cu0304_summary.amount = amount;
            hr_cu0304_summary.isactive = isactive;
            hr_cu0304_summary.promote_doc = promote_doc;
            hr_cu0304_summary.description = description;
            return hr_cu0304_summary;
        }
    
        private global::System.String _landscape;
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
                // This setter is guarded like every other key setter: an equal string raises no
                // notifications.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _pay_type;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String pay_type
        {
            get
            {
                return _pay_type;
            }
            set
            {
                if (_pay_type != value)
                {
                    ReportPropertyChanging("pay_type");
                    _pay_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_type");
                }
            }
        }
        /// <summary>
        /// pay_area comes before pay_class in both property and factory order for this type. Take
        /// care when mapping values between hr_cu0304 and this type by position.
        /// </summary>
        private global::System.String _pay_area;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String pay_area
        {
            get
            {
                return _pay_area;
            }
            set
            {
                if (_pay_area != value)
                {
                    ReportPropertyChanging("pay_area");
                    _pay_area = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_area");
                }
            }
        }
        private global::System.String _pay_class;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String pay_class
        {
            get
            {
                return _pay_class;
            }
            set
            {
                if (_pay_class != value)
                {
                    ReportPropertyChanging("pay_class");
                    _pay_class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_class");
                }
            }
        }
        /// <summary>
        /// This is the lower end of the grade range and a key part in its own right. Each end is
        /// stored independently, with no comparison between them.
        /// </summary>
        private global::System.String _pay_grade_from;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String pay_grade_from
        {
            get
            {
                return _pay_grade_from;
            }
            set
            {
                if (_pay_grade_from != value)
                {
                    ReportPropertyChanging("pay_grade_from");
                    _pay_grade_from = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_grade_from");
                }
            }
        }
        /// <summary>
        /// This is the upper end of the grade range. A range with from equal to to, such as "05" to
        /// "05", is a different key from a hr_cu0304 row with pay_grade "05", because the two are
        /// different entity types.
        /// </summary>
        private global::System.String _pay_grade_to;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String pay_grade_to
        {
            get
            {
                return _pay_grade_to;
            }
            set
            {
                if (_pay_grade_to != value)
                {
                    ReportPropertyChanging("pay_grade_to");
                    _pay_grade_to = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_grade_to");
                }
            }
        }
        private global::System.String _wage_type;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String wage_type
        {
            get
            {
                return _wage_type;
            }
            set
            {
                if (_wage_type != value)
                {
                    ReportPropertyChanging("wage_type");
                    _wage_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wage_type");
                }
            }
        }
        /// <summary>
        /// start_date is a text key here as in the other types, so the same spelling rules decide
        /// whether two rows match.
        /// </summary>
        private global::System.String _start_date;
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
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _end_date;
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
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        private global::System.String _currency;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String currency
        {
            get
            {
                return _currency;
            }
            set
            {
                // This setter is unguarded, and null is allowed by the true flag below.
                ReportPropertyChanging("currency");
                _currency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("currency");
            }
        }
        private global::System.Decimal _amount;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal amount
        {
            get
            {
                return _amount;
            }
            set
            {
                // amount has no guard: repeated equal writes still notify the tracker.
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount");
            }
        }
        /// <summary>
        /// isactive is again part of the key, so toggling it gives the row a different identity.
        /// </summary>
        private global::System.Byte _isactive;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Byte isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                if (_isactive != value)
                {
                    ReportPropertyChanging("isactive");
                    _isactive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("isactive");
                }
            }
        }
        private global::System.Int32 _promote_doc;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 promote_doc
        {
            get
            {
                return _promote_doc;
            }
            set
            {
                // promote_doc is required but unguarded, the same as in the other two types.
                ReportPropertyChanging("promote_doc");
                _promote_doc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("promote_doc");
            }
        }
        private global::System.String _description;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // A null description throws after ReportPropertyChanging has already been sent.
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }
        /// <summary>
        /// The audit fields are nullable in this type, matching hr_cu0303 rather than hr_cu0304.
        /// </summary>
        private global::System.String _change_by;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                ReportPropertyChanging("change_by");
                // The true flag allows null, so the summary can be saved without change_by.
                _change_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
            }
        }
        private global::System.String _change_date;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                ReportPropertyChanging("change_date");
                // change_date is stored as given, with null accepted.
                _change_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_date");
            }
        }
        private global::System.String _created_by;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                ReportPropertyChanging("created_by");
                // created_by accepts null, so the factory does not need to supply it.
                _created_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_date;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                // This is the last audit property. The same Changing, store, Changed order is kept
                // so the tracker sees this field like every other.
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
            }
        }
    
    }
}
