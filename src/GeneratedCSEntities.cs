/*
 * Maps four entity types of the ZentaRaModel conceptual model to classes that an Entity Framework
 * ObjectContext can track, query and save. Each class has a static factory that takes its
 * non-nullable properties and assigns them through the public setters, so construction runs the
 * same checks and hooks as any later assignment. Every setter follows one order: an optional
 * Changing partial hook, ReportPropertyChanging, StructuralObject.SetValidValue, the store into
 * the backing field, ReportPropertyChanged, then an optional Changed partial hook. Key setters add
 * an equality guard, so reassigning an equal key value does nothing. Instances share no static
 * state; each keeps its values in its own private fields.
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
        [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_v")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class hr_md_orm_o_v : EntityObject
        {
            #region Factory Method
            /// <summary>
            /// Create a new hr_md_orm_o_v object.
            /// </summary>
            /// <param name="landscape">Initial value of the landscape property.</param>
            /// <param name="start_date">Initial value of the start_date property.</param>
            /// <param name="end_date">Initial value of the end_date property.</param>
            /// <param name="object">Initial value of the object property.</param>
            /// <param name="version">Initial value of the version property.</param>
            /// <param name="status">Initial value of the status property.</param>
            /// <param name="variable_type">Initial value of the variable_type property.</param>
            public static hr_md_orm_o_v Createhr_md_orm_o_v(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String @object, global::System.Int32 version, global::System.Int32 status, global::System.String variable_type)
            {
                // Entity for the hr_md_orm_o_v set, mapped by the EdmEntityType name, which must
                // match the conceptual model in ZentaRaModel. Its key has six parts: landscape,
                // start_date, end_date, object, version and status. Two rows that differ only in
                // one date string are therefore separate entities. The factory takes exactly the
                // properties that may not be null. The nullable ones, from viewable_detail on,
                // start as null. DataContract with IsReference=true makes the WCF serializer write
                // each instance once and point to it after that, so a shared instance stays one
                // object after a round trip.
                hr_md_orm_o_v hr_md_orm_o_v = new hr_md_orm_o_v();
                // Assignments go through the setters, not the backing fields, so each runs its
                // full notify sequence on a still-detached object, where no context exists to
                // object to a key being set. The guarded key setters compare against defaults: for
                // version, an argument of 0 equals the Int32 default, so the guard skips the body
                // and neither version hook fires, while an argument of 3 fires both.
                hr_md_orm_o_v.landscape = landscape;
                hr_md_orm_o_v.start_date = start_date;
                hr_md_orm_o_v.end_date = end_date;
                hr_md_orm_o_v.@object = @object;
                // version and status are the two numeric key parts; the other four key parts are
                // strings, so key equality mixes text and number comparison.
                hr_md_orm_o_v.version = version;
                hr_md_orm_o_v.status = status;
                // variable_type is a non-key property with no guard, so a null argument reaches
                // SetValidValue(value, false) and throws System.Data.ConstraintException; the
                // factory then returns nothing and the half-built object is dropped.
                hr_md_orm_o_v.variable_type = variable_type;
                // The returned object is detached. It is tracked only once added or attached to a
                // context; from then on every setter call reports to that context's change
                // tracker.
                return hr_md_orm_o_v;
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
                // Reads return the backing field directly; no tracker call or database access
                // happens on read.
                get
                {
                    return _landscape;
                }
                set
                {
                    // String != compares by content, not by reference, so assigning an equal
                    // string built elsewhere skips the whole block: no hooks, no change reports
                    // and no key check by the tracker. Example: current value "A", new value "A"
                    // from a parsed input, nothing happens.
                    if (_landscape != value)
                    {
                        // The Changing hook runs first, while _landscape still holds the old
                        // value, so an implementation can compare old and new; throwing here stops
                        // the assignment before the tracker hears of it.
                        OnlandscapeChanging(value);
                        // ReportPropertyChanging tells the change tracker and raises
                        // PropertyChanging. For a key property of an entity the context already
                        // tracks, the tracker can refuse the change by throwing, which leaves the
                        // field as it was.
                        ReportPropertyChanging("landscape");
                        // With false as the second argument, SetValidValue throws
                        // System.Data.ConstraintException on null. It runs after
                        // ReportPropertyChanging, so a null can leave listeners with a Changing
                        // notice and no matching Changed notice.
                        _landscape = StructuralObject.SetValidValue(value, false);
                        // ReportPropertyChanged must follow the store: the tracker records the
                        // property as modified and PropertyChanged listeners read the new value
                        // through the getter.
                        ReportPropertyChanged("landscape");
                        // The Changed hook sees the stored value; it is skipped whenever any
                        // earlier step throws.
                        OnlandscapeChanged();
                    }
                }
            }
            /// <summary>
            /// Backing field for the first key part; starts null and is set only through the setter
            /// above.
            /// </summary>
            private global::System.String _landscape;
            /// <summary>
            /// Declared without a body; if no other part of this partial class implements it, C#
            /// drops the call together with its argument evaluation, so the setter then costs only
            /// the two tracker reports.
            /// </summary>
            partial void OnlandscapeChanging(global::System.String value);
            partial void OnlandscapeChanged();
    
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
                    // start_date is a string, so the guard and the key compare characters, not
                    // calendar values; two spellings of the same day give two different keys and
                    // two separate entities.
                    if (_start_date != value)
                    {
                        Onstart_dateChanging(value);
                        ReportPropertyChanging("start_date");
                        // Same non-null rule as landscape: null throws before the field changes,
                        // after PropertyChanging has already gone out.
                        _start_date = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("start_date");
                        Onstart_dateChanged();
                    }
                }
            }
            /// <summary>
            /// Holds the start part of the key as raw text; nothing in this class parses or
            /// validates its format.
            /// </summary>
            private global::System.String _start_date;
            partial void Onstart_dateChanging(global::System.String value);
            partial void Onstart_dateChanged();
    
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
                    // end_date is compared only against its own old value; no setter here relates
                    // it to start_date, so nothing in this class keeps one after the other.
                    if (_end_date != value)
                    {
                        Onend_dateChanging(value);
                        ReportPropertyChanging("end_date");
                        _end_date = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("end_date");
                        // Runs only when end_date actually changed by content and the store
                        // succeeded.
                        Onend_dateChanged();
                    }
                }
            }
            private global::System.String _end_date;
            partial void Onend_dateChanging(global::System.String value);
            partial void Onend_dateChanged();
    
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
                        OnobjectChanging(value);
                        // The name passed to the tracker is "object" without the @; the @ only
                        // lets C# use a keyword as an identifier, and the tracker identifies the
                        // member by this plain string.
                        ReportPropertyChanging("object");
                        _object = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("object");
                        // Hook names also drop the @, so a partial implementation elsewhere must
                        // be named OnobjectChanged to be called.
                        OnobjectChanged();
                    }
                }
            }
            private global::System.String _object;
            partial void OnobjectChanging(global::System.String value);
            partial void OnobjectChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 version
            {
                get
                {
                    return _version;
                }
                set
                {
                    // Int32 comparison; assigning the current number is a no-op with no reports,
                    // just as for the string keys.
                    if (_version != value)
                    {
                        OnversionChanging(value);
                        ReportPropertyChanging("version");
                        // The Int32 overload of SetValidValue has no null case to reject and
                        // returns the value as given, so every integer, including negatives, is
                        // stored.
                        _version = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("version");
                        OnversionChanged();
                    }
                }
            }
            /// <summary>
            /// Starts at 0, which is why the factory skips the version hooks when it is passed 0.
            /// </summary>
            private global::System.Int32 _version;
            partial void OnversionChanging(global::System.Int32 value);
            partial void OnversionChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 status
            {
                get
                {
                    return _status;
                }
                set
                {
                    // status is part of the key, so changing it on a tracked entity goes through
                    // the same tracker key check as the string key parts.
                    if (_status != value)
                    {
                        OnstatusChanging(value);
                        ReportPropertyChanging("status");
                        // Same pass-through overload as for version; no range check is made on
                        // status.
                        _status = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("status");
                        OnstatusChanged();
                    }
                }
            }
            private global::System.Int32 _status;
            partial void OnstatusChanging(global::System.Int32 value);
            partial void OnstatusChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String variable_type
            {
                // Non-key property: it can change on a tracked entity without altering the
                // entity's identity.
                get
                {
                    return _variable_type;
                }
                set
                {
                    // No equality guard here, as for every non-key property: assigning the current
                    // value still runs both hooks and both reports, so a tracked entity gets this
                    // property marked modified. The hooks are named OnvariableChanging and
                    // OnvariableChanged, so an implementation must use those names to be called.
                    OnvariableChanging(value);
                    ReportPropertyChanging("variable_type");
                    // Non-nullable, so null throws ConstraintException after PropertyChanging has
                    // been raised and before the field changes.
                    _variable_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("variable_type");
                    OnvariableChanged();
                }
            }
            /// <summary>
            /// Set by the factory, so a factory-built instance holds a non-null value here unless
            /// the constructor is called directly.
            /// </summary>
            private global::System.String _variable_type;
            partial void OnvariableChanging(global::System.String value);
            partial void OnvariableChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String viewable_detail
            {
                get
                {
                    return _viewable_detail;
                }
                set
                {
                    Onviewable_detailChanging(value);
                    ReportPropertyChanging("viewable_detail");
                    // SetValidValue(value, true) accepts null, so assigning null clears the value;
                    // the factory never sets this property, so a new instance starts with null
                    // here.
                    _viewable_detail = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("viewable_detail");
                    Onviewable_detailChanged();
                }
            }
            private global::System.String _viewable_detail;
            partial void Onviewable_detailChanging(global::System.String value);
            partial void Onviewable_detailChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String kpi_reference
            {
                get
                {
                    return _kpi_reference;
                }
                set
                {
                    Onkpi_referenceChanging(value);
                    ReportPropertyChanging("kpi_reference");
                    // Nullable like viewable_detail; null and text both pass through unchanged.
                    _kpi_reference = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("kpi_reference");
                    Onkpi_referenceChanged();
                }
            }
            private global::System.String _kpi_reference;
            partial void Onkpi_referenceChanging(global::System.String value);
            partial void Onkpi_referenceChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String get_value
            {
                get
                {
                    return _get_value;
                }
                set
                {
                    Onget_valueChanging(value);
                    ReportPropertyChanging("get_value");
                    // Nullable string stored as given; the setter does no formatting or lookup of
                    // its own.
                    _get_value = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("get_value");
                    Onget_valueChanged();
                }
            }
            private global::System.String _get_value;
            partial void Onget_valueChanging(global::System.String value);
            partial void Onget_valueChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String number_style
            {
                get
                {
                    return _number_style;
                }
                set
                {
                    Onnumber_styleChanging(value);
                    ReportPropertyChanging("number_style");
                    // Nullable; any text, including an empty string, is stored as is, and an empty
                    // string stays distinct from null.
                    _number_style = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("number_style");
                    Onnumber_styleChanged();
                }
            }
            private global::System.String _number_style;
            partial void Onnumber_styleChanging(global::System.String value);
            partial void Onnumber_styleChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String is_case_id
            {
                get
                {
                    return _is_case_id;
                }
                set
                {
                    Onis_case_idChanging(value);
                    ReportPropertyChanging("is_case_id");
                    // Typed as string, not bool, so any text or null can be stored; the setter
                    // does no parsing or conversion.
                    _is_case_id = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("is_case_id");
                    Onis_case_idChanged();
                }
            }
            private global::System.String _is_case_id;
            partial void Onis_case_idChanging(global::System.String value);
            partial void Onis_case_idChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String summ_var_id
            {
                get
                {
                    return _summ_var_id;
                }
                set
                {
                    Onsumm_var_idChanging(value);
                    ReportPropertyChanging("summ_var_id");
                    // Last nullable property of this entity; like the others from viewable_detail
                    // on, it is absent from the factory and starts null.
                    _summ_var_id = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("summ_var_id");
                    Onsumm_var_idChanged();
                }
            }
            private global::System.String _summ_var_id;
            partial void Onsumm_var_idChanging(global::System.String value);
            /// <summary>
            /// As with every hook pair in this class, leaving it unimplemented removes the call
            /// entirely.
            /// </summary>
            partial void Onsumm_var_idChanged();

            #endregion

    
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_wb")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class hr_md_orm_o_wb : EntityObject
        {
            #region Factory Method
            /// <summary>
            /// Create a new hr_md_orm_o_wb object.
            /// </summary>
            /// <param name="landscape">Initial value of the landscape property.</param>
            /// <param name="start_date">Initial value of the start_date property.</param>
            /// <param name="end_date">Initial value of the end_date property.</param>
            /// <param name="object">Initial value of the object property.</param>
            /// <param name="version">Initial value of the version property.</param>
            /// <param name="status">Initial value of the status property.</param>
            /// <param name="user_change">Initial value of the user_change property.</param>
            /// <param name="last_change">Initial value of the last_change property.</param>
            public static hr_md_orm_o_wb Createhr_md_orm_o_wb(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String @object, global::System.Int32 version, global::System.Int32 status, global::System.String user_change, global::System.String last_change)
            {
                // Eight arguments: the six key parts, which match hr_md_orm_o_v by name and type,
                // plus user_change and last_change, the two non-nullable non-key strings. bin_type
                // is nullable and left null.
                hr_md_orm_o_wb hr_md_orm_o_wb = new hr_md_orm_o_wb();
                hr_md_orm_o_wb.landscape = landscape;
                hr_md_orm_o_wb.start_date = start_date;
                hr_md_orm_o_wb.end_date = end_date;
                hr_md_orm_o_wb.@object = @object;
                // version 0 again matches the Int32 default, so the guarded setter skips its body
                // and no version hooks run.
                hr_md_orm_o_wb.version = version;
                hr_md_orm_o_wb.status = status;
                // user_change and last_change have no guard, so a null argument throws
                // ConstraintException here, at construction, rather than later at save.
                hr_md_orm_o_wb.user_change = user_change;
                hr_md_orm_o_wb.last_change = last_change;
                // Returned detached, with bin_type still null until a caller assigns it.
                return hr_md_orm_o_wb;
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
                    // Same guarded key setter as in hr_md_orm_o_v. The two classes are separate
                    // entity types, so entities with equal key values in both remain distinct
                    // entities in one context.
                    if (_landscape != value)
                    {
                        OnlandscapeChanging(value);
                        ReportPropertyChanging("landscape");
                        // Non-nullable key part: null throws ConstraintException, leaving the old
                        // value in place.
                        _landscape = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("landscape");
                        OnlandscapeChanged();
                    }
                }
            }
            private global::System.String _landscape;
            partial void OnlandscapeChanging(global::System.String value);
            partial void OnlandscapeChanged();
    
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
                        Onstart_dateChanging(value);
                        ReportPropertyChanging("start_date");
                        // Key text as given; as in the other classes, no date format check is made
                        // here.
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
                        Onend_dateChanging(value);
                        ReportPropertyChanging("end_date");
                        // Changing end_date on a tracked entity changes its identity, so the
                        // tracker's key check applies before the store.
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
                        OnobjectChanging(value);
                        ReportPropertyChanging("object");
                        // Reported to the tracker as "object", without the @.
                        _object = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("object");
                        OnobjectChanged();
                    }
                }
            }
            private global::System.String _object;
            partial void OnobjectChanging(global::System.String value);
            partial void OnobjectChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 version
            {
                get
                {
                    return _version;
                }
                set
                {
                    if (_version != value)
                    {
                        OnversionChanging(value);
                        ReportPropertyChanging("version");
                        // Int32 pass-through; no null check is needed or made.
                        _version = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("version");
                        OnversionChanged();
                    }
                }
            }
            private global::System.Int32 _version;
            partial void OnversionChanging(global::System.Int32 value);
            partial void OnversionChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 status
            {
                get
                {
                    return _status;
                }
                set
                {
                    if (_status != value)
                    {
                        OnstatusChanging(value);
                        ReportPropertyChanging("status");
                        // Same numeric key handling as version.
                        _status = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("status");
                        OnstatusChanged();
                    }
                }
            }
            private global::System.Int32 _status;
            partial void OnstatusChanging(global::System.Int32 value);
            partial void OnstatusChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String bin_type
            {
                get
                {
                    return _bin_type;
                }
                set
                {
                    // Nullable and outside the factory; null is accepted and stored, and so is any
                    // text.
                    Onbin_typeChanging(value);
                    ReportPropertyChanging("bin_type");
                    // The true argument is what lets null through here, unlike user_change below,
                    // which passes false.
                    _bin_type = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("bin_type");
                    Onbin_typeChanged();
                }
            }
            private global::System.String _bin_type;
            partial void Onbin_typeChanging(global::System.String value);
            partial void Onbin_typeChanged();
    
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
                    // Non-key, so no guard: reassigning the same text still raises both notices
                    // and counts as a change for a tracked entity.
                    Onuser_changeChanging(value);
                    ReportPropertyChanging("user_change");
                    // Null throws ConstraintException, so this property can never be cleared once
                    // set.
                    _user_change = StructuralObject.SetValidValue(value, false);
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
                    // Stored as plain text; nothing in this class fills it automatically when the
                    // other properties change or on save.
                    Onlast_changeChanging(value);
                    ReportPropertyChanging("last_change");
                    // Non-nullable, like user_change.
                    _last_change = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("last_change");
                    Onlast_changeChanged();
                }
            }
            private global::System.String _last_change;
            partial void Onlast_changeChanging(global::System.String value);
            partial void Onlast_changeChanged();

            #endregion

    
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_object")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class hr_md_orm_object : EntityObject
        {
            #region Factory Method
            /// <summary>
            /// Create a new hr_md_orm_object object.
            /// </summary>
            /// <param name="landscape">Initial value of the landscape property.</param>
            /// <param name="start_date">Initial value of the start_date property.</param>
            /// <param name="end_date">Initial value of the end_date property.</param>
            /// <param name="object">Initial value of the object property.</param>
            /// <param name="class">Initial value of the class property.</param>
            /// <param name="version">Initial value of the version property.</param>
            /// <param name="status">Initial value of the status property.</param>
            /// <param name="abbreviation">Initial value of the abbreviation property.</param>
            /// <param name="description">Initial value of the description property.</param>
            /// <param name="user_change">Initial value of the user_change property.</param>
            /// <param name="last_change">Initial value of the last_change property.</param>
            public static hr_md_orm_object Createhr_md_orm_object(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String @object, global::System.String @class, global::System.Int32 version, global::System.Int32 status, global::System.String abbreviation, global::System.String description, global::System.String user_change, global::System.String last_change)
            {
                // Eleven arguments: seven key parts, with class placed between object and version,
                // and four non-nullable non-key strings. alias is the only property left null.
                hr_md_orm_object hr_md_orm_object = new hr_md_orm_object();
                hr_md_orm_object.landscape = landscape;
                hr_md_orm_object.start_date = start_date;
                hr_md_orm_object.end_date = end_date;
                hr_md_orm_object.@object = @object;
                // class is a key part in this entity, so two rows that differ only in class are
                // separate entities.
                hr_md_orm_object.@class = @class;
                hr_md_orm_object.version = version;
                hr_md_orm_object.status = status;
                // abbreviation, description, user_change and last_change have no guard, so each
                // throws ConstraintException on null; callers must supply text for all four.
                hr_md_orm_object.abbreviation = abbreviation;
                hr_md_orm_object.description = description;
                hr_md_orm_object.user_change = user_change;
                hr_md_orm_object.last_change = last_change;
                // Returned detached, with alias null until assigned.
                return hr_md_orm_object;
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
                    // Guarded like every key setter: an equal string skips the tracker's key check
                    // entirely.
                    if (_landscape != value)
                    {
                        OnlandscapeChanging(value);
                        ReportPropertyChanging("landscape");
                        _landscape = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("landscape");
                        OnlandscapeChanged();
                    }
                }
            }
            private global::System.String _landscape;
            partial void OnlandscapeChanging(global::System.String value);
            partial void OnlandscapeChanged();
    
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
                        OnobjectChanging(value);
                        ReportPropertyChanging("object");
                        // Non-nullable key part, checked only when the new value differs from the
                        // old.
                        _object = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("object");
                        OnobjectChanged();
                    }
                }
            }
            private global::System.String _object;
            partial void OnobjectChanging(global::System.String value);
            partial void OnobjectChanged();
    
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
                    // Guarded key setter: an equal class string does nothing, a different one goes
                    // through the tracker's key check.
                    if (_class != value)
                    {
                        OnclassChanging(value);
                        // Passes "class" without the @, the plain member name the tracker uses to
                        // find this property.
                        ReportPropertyChanging("class");
                        _class = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("class");
                        OnclassChanged();
                    }
                }
            }
            private global::System.String _class;
            partial void OnclassChanging(global::System.String value);
            partial void OnclassChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 version
            {
                get
                {
                    return _version;
                }
                set
                {
                    if (_version != value)
                    {
                        OnversionChanging(value);
                        ReportPropertyChanging("version");
                        // Int32 pass-through, as in the other entities.
                        _version = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("version");
                        OnversionChanged();
                    }
                }
            }
            private global::System.Int32 _version;
            partial void OnversionChanging(global::System.Int32 value);
            partial void OnversionChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 status
            {
                get
                {
                    return _status;
                }
                set
                {
                    if (_status != value)
                    {
                        OnstatusChanging(value);
                        ReportPropertyChanging("status");
                        // Same numeric key handling as version.
                        _status = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("status");
                        OnstatusChanged();
                    }
                }
            }
            private global::System.Int32 _status;
            partial void OnstatusChanging(global::System.Int32 value);
            partial void OnstatusChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String abbreviation
            {
                get
                {
                    return _abbreviation;
                }
                set
                {
                    // Non-key, so no guard; every assignment is reported, even of the current
                    // value.
                    OnabbreviationChanging(value);
                    ReportPropertyChanging("abbreviation");
                    // Null throws ConstraintException, as for the other three non-key strings set
                    // by the factory.
                    _abbreviation = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("abbreviation");
                    OnabbreviationChanged();
                }
            }
            private global::System.String _abbreviation;
            partial void OnabbreviationChanging(global::System.String value);
            partial void OnabbreviationChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String description
            {
                get
                {
                    return _description;
                }
                set
                {
                    OndescriptionChanging(value);
                    ReportPropertyChanging("description");
                    // Non-nullable; an empty string is accepted, since only null is rejected by
                    // SetValidValue.
                    _description = StructuralObject.SetValidValue(value, false);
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
                    Onuser_changeChanging(value);
                    ReportPropertyChanging("user_change");
                    // Same non-null rule and unguarded reporting as abbreviation.
                    _user_change = StructuralObject.SetValidValue(value, false);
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
                    Onlast_changeChanging(value);
                    ReportPropertyChanging("last_change");
                    // Non-nullable plain text; nothing in this class sets it on save.
                    _last_change = StructuralObject.SetValidValue(value, false);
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
            public global::System.String alias
            {
                get
                {
                    return _alias;
                }
                set
                {
                    // The only nullable property of this entity; null clears it.
                    OnaliasChanging(value);
                    ReportPropertyChanging("alias");
                    // true lets null through, so alias can be cleared after being set.
                    _alias = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("alias");
                    OnaliasChanged();
                }
            }
            private global::System.String _alias;
            partial void OnaliasChanging(global::System.String value);
            partial void OnaliasChanged();

            #endregion

    
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_r_ak")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class hr_md_orm_r_ak : EntityObject
        {
            #region Factory Method
            /// <summary>
            /// Create a new hr_md_orm_r_ak object.
            /// </summary>
            /// <param name="landscape">Initial value of the landscape property.</param>
            /// <param name="start_date">Initial value of the start_date property.</param>
            /// <param name="end_date">Initial value of the end_date property.</param>
            /// <param name="class">Initial value of the class property.</param>
            /// <param name="object">Initial value of the object property.</param>
            /// <param name="rel_dir">Initial value of the rel_dir property.</param>
            /// <param name="rel_type">Initial value of the rel_type property.</param>
            /// <param name="rel_class">Initial value of the rel_class property.</param>
            /// <param name="rel_object">Initial value of the rel_object property.</param>
            /// <param name="weight">Initial value of the weight property.</param>
            public static hr_md_orm_r_ak Createhr_md_orm_r_ak(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String @class, global::System.String @object, global::System.String rel_dir, global::System.String rel_type, global::System.String rel_class, global::System.String rel_object, global::System.String weight)
            {
                // Ten string arguments: nine key parts and weight, the one non-key property. Every
                // key part here is a string, with no numeric part, so two rows that differ in any
                // one of landscape, start_date, end_date, class, object, rel_dir, rel_type,
                // rel_class or rel_object are separate entities.
                hr_md_orm_r_ak hr_md_orm_r_ak = new hr_md_orm_r_ak();
                hr_md_orm_r_ak.landscape = landscape;
                hr_md_orm_r_ak.start_date = start_date;
                hr_md_orm_r_ak.end_date = end_date;
                // This factory sets class before object, unlike hr_md_orm_object; the setters of a
                // detached object do not depend on one another, so the order only changes the
                // order in which hooks run.
                hr_md_orm_r_ak.@class = @class;
                hr_md_orm_r_ak.@object = @object;
                hr_md_orm_r_ak.rel_dir = rel_dir;
                hr_md_orm_r_ak.rel_type = rel_type;
                hr_md_orm_r_ak.rel_class = rel_class;
                hr_md_orm_r_ak.rel_object = rel_object;
                // weight has no guard, so a null argument throws ConstraintException here.
                hr_md_orm_r_ak.weight = weight;
                // Returned detached, with all ten properties set and none nullable.
                return hr_md_orm_r_ak;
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
                    // Same guarded key setter as in the other entities.
                    if (_landscape != value)
                    {
                        OnlandscapeChanging(value);
                        ReportPropertyChanging("landscape");
                        _landscape = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("landscape");
                        OnlandscapeChanged();
                    }
                }
            }
            private global::System.String _landscape;
            partial void OnlandscapeChanging(global::System.String value);
            partial void OnlandscapeChanged();
    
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
                    // String key part; equality is by characters, so the usual rule holds:
                    // different spellings give different keys.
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
                    // Key part here as in hr_md_orm_object.
                    if (_class != value)
                    {
                        OnclassChanging(value);
                        ReportPropertyChanging("class");
                        _class = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("class");
                        OnclassChanged();
                    }
                }
            }
            private global::System.String _class;
            partial void OnclassChanging(global::System.String value);
            partial void OnclassChanged();
    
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
                        OnobjectChanging(value);
                        ReportPropertyChanging("object");
                        _object = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("object");
                        OnobjectChanged();
                    }
                }
            }
            private global::System.String _object;
            partial void OnobjectChanging(global::System.String value);
            partial void OnobjectChanged();
    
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
                    // Key part: changing it on a tracked entity goes through the tracker's key
                    // check, and equal text does nothing.
                    if (_rel_dir != value)
                    {
                        Onrel_dirChanging(value);
                        ReportPropertyChanging("rel_dir");
                        // Non-nullable; null throws before the field changes.
                        _rel_dir = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("rel_dir");
                        Onrel_dirChanged();
                    }
                }
            }
            private global::System.String _rel_dir;
            partial void Onrel_dirChanging(global::System.String value);
            partial void Onrel_dirChanged();
    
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
                    // Guarded like the other key parts; an equal string skips the hooks and
                    // reports.
                    if (_rel_type != value)
                    {
                        Onrel_typeChanging(value);
                        ReportPropertyChanging("rel_type");
                        // Null throws ConstraintException.
                        _rel_type = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("rel_type");
                        Onrel_typeChanged();
                    }
                }
            }
            private global::System.String _rel_type;
            partial void Onrel_typeChanging(global::System.String value);
            partial void Onrel_typeChanged();
    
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
                    // Guarded key setter; the old value stays if the tracker refuses the change.
                    if (_rel_class != value)
                    {
                        Onrel_classChanging(value);
                        ReportPropertyChanging("rel_class");
                        // Passes "rel_class" as the member name the tracker matches.
                        _rel_class = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("rel_class");
                        Onrel_classChanged();
                    }
                }
            }
            private global::System.String _rel_class;
            partial void Onrel_classChanging(global::System.String value);
            partial void Onrel_classChanged();
    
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
                    // Last of the nine key parts; same guard and tracker key check.
                    if (_rel_object != value)
                    {
                        Onrel_objectChanging(value);
                        ReportPropertyChanging("rel_object");
                        // Non-nullable, like all nine key parts of this entity.
                        _rel_object = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("rel_object");
                        Onrel_objectChanged();
                    }
                }
            }
            private global::System.String _rel_object;
            partial void Onrel_objectChanging(global::System.String value);
            partial void Onrel_objectChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String weight
            {
                // Non-key, so weight can change on a tracked entity without changing its identity.
                get
                {
                    return _weight;
                }
                set
                {
                    // No equality guard: reassigning the current value still runs both hooks and
                    // marks the property changed on a tracked entity.
                    OnweightChanging(value);
                    ReportPropertyChanging("weight");
                    // weight is a string, not a number, so no range or format check happens and
                    // null alone is rejected; ordering by it compares text, where "10" sorts
                    // before "9".
                    _weight = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("weight");
                    OnweightChanged();
                }
            }
            /// <summary>
            /// Set by the factory, so a factory-built instance never holds null here.
            /// </summary>
            private global::System.String _weight;
            /// <summary>
            /// Unimplemented hooks are dropped along with their calls, as for every hook pair in
            /// these classes.
            /// </summary>
            partial void OnweightChanging(global::System.String value);
            partial void OnweightChanged();

            #endregion

    
        }

        #endregion

    
}
