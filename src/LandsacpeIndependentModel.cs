/*
 * Defines seven Entity Framework entity classes, each bound by its EdmEntityType attribute to one
 * entity of the ZentaRaModel conceptual model, and each marked for both binary and data-contract
 * serialization. The static Create method on each class builds an instance by assigning the
 * required values through the public property setters, so those assignments run the same hooks,
 * change reporting and null checks as any later assignment. Every property setter follows one
 * sequence: the partial Changing hook gets the new value, the change tracker is told a change is
 * coming, StructuralObject.SetValidValue checks and returns the value for the backing field, the
 * tracker is told the change is done, and the partial Changed hook runs. Key setters, and the one
 * value-type key, skip the whole sequence when the new value equals the stored one; non-key
 * setters always run it. Dates, flags and numeric-looking columns are mostly plain strings, so no
 * parsing or range checking happens in this code.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
        [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_perfmgt_sub_kpi")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class hr_cust_perfmgt_sub_kpi : EntityObject
        {
            #region 工厂方法
            /// <summary>
            /// 创建新的 &quot;hr_cust_perfmgt_sub_kpi&quot; 对象
            /// </summary>
            /// <param name="landscape">landscape 初始值。</param>
            /// <param name="start_date">start_date 初始值。</param>
            /// <param name="end_date">end_date 初始值。</param>
            /// <param name="object">object 初始值。</param>
            public static hr_cust_perfmgt_sub_kpi Createhr_cust_perfmgt_sub_kpi(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String @object)
            {
                // The new instance starts with every backing field at its default, so every string
                // key is null and the Int64 key is 0. The four key values are then assigned
                // through the setters, not the fields. That way the partial hooks and change
                // reporting run for each one. If a non-null value later fails the non-null check,
                // the object is simply discarded, because nothing else holds a reference to it
                // yet.
                hr_cust_perfmgt_sub_kpi hr_cust_perfmgt_sub_kpi = new hr_cust_perfmgt_sub_kpi();
                // The setter's guard compares against the null default, so passing null here
                // leaves landscape null without raising any exception. For example,
                // Createhr_cust_perfmgt_sub_kpi(null, "s", "e", "o") returns an object whose
                // landscape is still null. The missing key only surfaces later, when the model or
                // the database sees it.
                hr_cust_perfmgt_sub_kpi.landscape = landscape;
                hr_cust_perfmgt_sub_kpi.start_date = start_date;
                hr_cust_perfmgt_sub_kpi.end_date = end_date;
                // The @ prefix lets the C# keyword object serve as a parameter and property name.
                // The property is still reported to the tracker as "object", without the prefix,
                // because that is the name the model uses.
                hr_cust_perfmgt_sub_kpi.@object = @object;
                // The returned object is detached: the factory never attaches it to a context, so
                // the caller must add it to an object set for it to be saved.
                return hr_cust_perfmgt_sub_kpi;
            }

            #endregion
            #region 简单属性
            /// <summary>
            /// The entity key has four members: landscape, start_date, end_date and object. Rows
            /// with the same landscape and object but a different start_date or end_date are
            /// separate entities. EntityKeyProperty and IsNullable must agree with the
            /// ZentaRaModel mapping and with the false flag passed to SetValidValue below.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String landscape
            {
                // The getter returns the stored field directly, with no lazy load and no check, so
                // a freshly constructed object yields null here until a value is assigned.
                get
                {
                    return _landscape;
                }
                set
                {
                    // Key setters compare with the string != operator, which compares content
                    // ordinally and case-sensitively. Reassigning "A" with another "A" string is
                    // therefore skipped entirely, while "A" to "a" counts as a change. Because the
                    // field starts null, assigning null to a new object also falls through this
                    // check, so the null check below never runs for it.
                    if (_landscape != value)
                    {
                        // The Changing hook runs before anything is written, so an implementation
                        // elsewhere in the partial class can still read the old value from the
                        // field and compare it with the incoming one. It also runs before
                        // validation, so it sees a null that SetValidValue then rejects.
                        OnlandscapeChanging(value);
                        // Reporting before the write lets the change tracker capture the original
                        // value while the field still holds it. Once a context tracks the object,
                        // the change tracker can reject a change to a key member at this point, so
                        // nothing after this line would then run.
                        ReportPropertyChanging("landscape");
                        // With false as the nullability flag, SetValidValue throws a
                        // ConstraintException for null and returns any other string as is. Because
                        // of the guard above, null reaches this line only when the field already
                        // holds a non-null value, for example changing "A" to null.
                        _landscape = StructuralObject.SetValidValue(value, false);
                        // Reporting after the write tells the tracker, and any PropertyChanged
                        // listeners, that the new value is in place. Swapping this call with the
                        // field assignment would leave observers seeing the old value.
                        ReportPropertyChanged("landscape");
                        OnlandscapeChanged();
                    }
                }
            }
            /// <summary>
            /// Backing field for the first key member. Only the setter writes it, so every change
            /// goes through the guard and the reporting sequence.
            /// </summary>
            private global::System.String _landscape;
            /// <summary>
            /// A partial method with no body anywhere in the class is a no-op by the language
            /// rules, and its call and arguments are dropped. These hooks therefore cost nothing
            /// unless another part of the partial class implements them.
            /// </summary>
            partial void OnlandscapeChanging(global::System.String value);
            partial void OnlandscapeChanged();
    
            /// <summary>
            /// start_date is a string key, not a DateTime, so nothing here parses it or enforces a
            /// format. Two spellings of the same day count as different keys and produce distinct
            /// entities.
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
                    // Same guard as the landscape key. An identical string skips notification, so
                    // the object does not become modified just because the same date text was
                    // assigned again.
                    if (_start_date != value)
                    {
                        Onstart_dateChanging(value);
                        ReportPropertyChanging("start_date");
                        // Null is rejected here with a ConstraintException only when replacing an
                        // existing non-null start date. The first assignment of null on a new
                        // object never reaches this call.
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
            /// No code in this class compares end_date with start_date. A row whose end text sorts
            /// before its start text is accepted, and any ordering rule must live in callers or in
            /// the database.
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
                        // Same null handling as the other key members: throws on null only when an
                        // earlier non-null end date is being cleared.
                        _end_date = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("end_date");
                        Onend_dateChanged();
                    }
                }
            }
            private global::System.String _end_date;
            partial void Onend_dateChanging(global::System.String value);
            partial void Onend_dateChanged();
    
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
                        // The string passed here is "object", not "@object".
                        // ReportPropertyChanging and ReportPropertyChanged need the model property
                        // name, and a mismatch makes them throw.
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
            /// In this entity, status is a nullable Int32, while hr_cust_plan_version keeps a
            /// property with the same name as a string. Code that moves status between the two
            /// types must convert it explicitly.
            /// </summary>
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
                    // Non-key setters have no equality guard. Assigning the value the property
                    // already holds still runs both hooks and both change reports, so a tracked
                    // object is reported as changed even when the stored value stays the same.
                    OnstatusChanging(value);
                    ReportPropertyChanging("status");
                    // The Nullable<Int32> overload of SetValidValue takes no nullability flag and
                    // returns the value unchanged, so null and any integer, including negatives,
                    // are stored.
                    _status = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("status");
                    OnstatusChanged();
                }
            }
            /// <summary>
            /// A new instance starts with status null, since the factory does not set it. It stays
            /// null until assigned.
            /// </summary>
            private Nullable<global::System.Int32> _status;
            partial void OnstatusChanging(Nullable<global::System.Int32> value);
            partial void OnstatusChanged();
    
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
                    OndescriptionChanging(value);
                    ReportPropertyChanging("description");
                    // Passing true lets null through. Clearing a description by assigning null is
                    // therefore valid and is stored as null, not as an empty string.
                    _description = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
                    OndescriptionChanged();
                }
            }
            private global::System.String _description;
            partial void OndescriptionChanging(global::System.String value);
            partial void OndescriptionChanged();
    
            /// <summary>
            /// cumulative is free text. Nothing in this class restricts it to a fixed set of
            /// values, so callers decide what strings it may hold.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String cumulative
            {
                get
                {
                    return _cumulative;
                }
                set
                {
                    OncumulativeChanging(value);
                    ReportPropertyChanging("cumulative");
                    _cumulative = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("cumulative");
                    OncumulativeChanged();
                }
            }
            private global::System.String _cumulative;
            partial void OncumulativeChanging(global::System.String value);
            partial void OncumulativeChanged();
    
            /// <summary>
            /// correlation is likewise an unchecked nullable string. It is reported to the tracker
            /// under the name "correlation".
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String correlation
            {
                get
                {
                    return _correlation;
                }
                set
                {
                    OncorrelationChanging(value);
                    ReportPropertyChanging("correlation");
                    _correlation = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("correlation");
                    OncorrelationChanged();
                }
            }
            private global::System.String _correlation;
            partial void OncorrelationChanging(global::System.String value);
            partial void OncorrelationChanged();
    
            /// <summary>
            /// min is stored as a string, so nothing compares it numerically with max. For example,
            /// "10" sorts before "9" if anyone compares the two as text.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String min
            {
                get
                {
                    return _min;
                }
                set
                {
                    OnminChanging(value);
                    ReportPropertyChanging("min");
                    _min = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("min");
                    OnminChanged();
                }
            }
            private global::System.String _min;
            partial void OnminChanging(global::System.String value);
            partial void OnminChanged();
    
            /// <summary>
            /// max follows the same unguarded, null-accepting pattern. No check here ties it to
            /// min, so min may exceed max.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String max
            {
                get
                {
                    return _max;
                }
                set
                {
                    // As with every non-key setter, the Changing hook fires even when the value is
                    // unchanged. Hook implementations must tolerate being called with the current
                    // value.
                    OnmaxChanging(value);
                    ReportPropertyChanging("max");
                    _max = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("max");
                    OnmaxChanged();
                }
            }
            private global::System.String _max;
            partial void OnmaxChanging(global::System.String value);
            partial void OnmaxChanged();

            #endregion
        
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_plan_version")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class hr_cust_plan_version : EntityObject
        {
            #region 工厂方法
            /// <summary>
            /// 创建新的“hr_cust_plan_version”对象
            /// </summary>
            /// <param name="landscape">landscape 初始值。</param>
            /// <param name="version">version 初始值。</param>
            /// <param name="start_date">start_date 初始值。</param>
            /// <param name="end_date">end_date 初始值。</param>
            public static hr_cust_plan_version Createhr_cust_plan_version(global::System.String landscape, global::System.String version, global::System.String start_date, global::System.String end_date)
            {
                // The four keys are assigned in the order landscape, version, start_date,
                // end_date, each through its guarded setter. A null argument leaves that key null,
                // because the field default is also null, so no exception is raised by the
                // factory.
                hr_cust_plan_version hr_cust_plan_version = new hr_cust_plan_version();
                hr_cust_plan_version.landscape = landscape;
                // version is part of the key. Two rows that differ only in version are separate
                // entities, and changing version on an existing object changes its identity.
                hr_cust_plan_version.version = version;
                hr_cust_plan_version.start_date = start_date;
                hr_cust_plan_version.end_date = end_date;
                return hr_cust_plan_version;
            }
            #endregion
    
            #region 简单属性
    
            /// <summary>
            /// The key members of this entity are declared apart from each other: landscape and
            /// version first, and start_date and end_date after the non-key fields. It is the
            /// EntityKeyProperty flag on each property, not the declaration order, that marks them
            /// as key members.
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
                        OnlandscapeChanging(value);
                        ReportPropertyChanging("landscape");
                        // Null reaches this check only when overwriting a non-null landscape,
                        // because the guard filters null-to-null. It then throws before the field
                        // or the tracker's state change is completed.
                        _landscape = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("landscape");
                        OnlandscapeChanged();
                    }
                }
            }
            private global::System.String _landscape;
            partial void OnlandscapeChanging(global::System.String value);
            partial void OnlandscapeChanged();
    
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
                    // Guarded like every key setter, so reassigning the same version string
                    // produces no notification and no call to the hooks.
                    if (_version != value)
                    {
                        OnversionChanging(value);
                        ReportPropertyChanging("version");
                        _version = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("version");
                        OnversionChanged();
                    }
                }
            }
            private global::System.String _version;
            partial void OnversionChanging(global::System.String value);
            partial void OnversionChanged();
    
            /// <summary>
            /// type is a plain nullable string. This class has no navigation property, so nothing
            /// here ties its value to an hr_cust_plan_version_type row or checks that one exists.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String type
            {
                get
                {
                    return _type;
                }
                set
                {
                    OntypeChanging(value);
                    ReportPropertyChanging("type");
                    _type = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("type");
                    OntypeChanged();
                }
            }
            private global::System.String _type;
            partial void OntypeChanging(global::System.String value);
            partial void OntypeChanged();
    
            /// <summary>
            /// active holds a string, not a Boolean. Any text or null is accepted, and callers must
            /// agree on what values mean active.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String active
            {
                get
                {
                    return _active;
                }
                set
                {
                    OnactiveChanging(value);
                    ReportPropertyChanging("active");
                    _active = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("active");
                    OnactiveChanged();
                }
            }
            private global::System.String _active;
            partial void OnactiveChanging(global::System.String value);
            partial void OnactiveChanged();
    
            /// <summary>
            /// Unlike the nullable integer status of the KPI entity, status here is a nullable
            /// string. Assigning a number requires converting it to text first.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String status
            {
                get
                {
                    return _status;
                }
                set
                {
                    OnstatusChanging(value);
                    ReportPropertyChanging("status");
                    // The true flag means clearing status to null is allowed and still reported as
                    // a change.
                    _status = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("status");
                    OnstatusChanged();
                }
            }
            private global::System.String _status;
            partial void OnstatusChanging(global::System.String value);
            partial void OnstatusChanged();
    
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
            /// Third key member, declared after several non-key properties. Its setter behaves
            /// exactly like the landscape and version key setters.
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
                        // A ConstraintException here leaves _start_date at its previous value,
                        // because the assignment only happens when SetValidValue returns.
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
            /// Last of the four key members. The factory sets it last as well, so an exception here
            /// occurs after the other three keys are already in place on the discarded object.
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
            /// created_date is an ordinary nullable string. Nothing in this class fills it in
            /// automatically when an object is created or saved, so callers must set it.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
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
                    _created_date = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("created_date");
                    Oncreated_dateChanged();
                }
            }
            private global::System.String _created_date;
            partial void Oncreated_dateChanging(global::System.String value);
            partial void Oncreated_dateChanged();
    
            /// <summary>
            /// change_date is also caller-maintained. Setting another property does not update it.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String change_date
            {
                get
                {
                    return _change_date;
                }
                set
                {
                    Onchange_dateChanging(value);
                    ReportPropertyChanging("change_date");
                    _change_date = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("change_date");
                    Onchange_dateChanged();
                }
            }
            private global::System.String _change_date;
            partial void Onchange_dateChanging(global::System.String value);
            partial void Onchange_dateChanged();
    
            /// <summary>
            /// created_by accepts any string or null. No check links it to user records in this
            /// code.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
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
                    _created_by = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("created_by");
                    Oncreated_byChanged();
                }
            }
            private global::System.String _created_by;
            partial void Oncreated_byChanging(global::System.String value);
            partial void Oncreated_byChanged();
    
            /// <summary>
            /// change_by follows the same pattern as created_by: unguarded, nullable, and set only
            /// by explicit assignment.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String change_by
            {
                get
                {
                    return _change_by;
                }
                set
                {
                    Onchange_byChanging(value);
                    ReportPropertyChanging("change_by");
                    _change_by = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("change_by");
                    Onchange_byChanged();
                }
            }
            private global::System.String _change_by;
            partial void Onchange_byChanging(global::System.String value);
            partial void Onchange_byChanged();

            #endregion
        
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_plan_version_type")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class hr_cust_plan_version_type : EntityObject
        {
            #region 工厂方法
            /// <summary>
            /// 创建新的“hr_cust_plan_version_type”对象
            /// </summary>
            /// <param name="landscape">landscape 初始值。</param>
            /// <param name="code">code 初始值。</param>
            public static hr_cust_plan_version_type Createhr_cust_plan_version_type(global::System.String landscape, global::System.String code)
            {
                // The factory for this entity takes only the two key members, so description stays
                // null on the returned object.
                hr_cust_plan_version_type hr_cust_plan_version_type = new hr_cust_plan_version_type();
                hr_cust_plan_version_type.landscape = landscape;
                hr_cust_plan_version_type.code = code;
                return hr_cust_plan_version_type;
            }
            #endregion
            #region 简单属性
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
            /// code is the second key member. Together with landscape it identifies a row, so the
            /// same code under two landscapes gives two distinct entities.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String code
            {
                get
                {
                    return _code;
                }
                set
                {
                    if (_code != value)
                    {
                        OncodeChanging(value);
                        ReportPropertyChanging("code");
                        // Null throws here only when replacing a non-null code. Creating through
                        // the factory with a null code leaves the key null without an error.
                        _code = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("code");
                        OncodeChanged();
                    }
                }
            }
            private global::System.String _code;
            partial void OncodeChanging(global::System.String value);
            partial void OncodeChanged();
    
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
                    OndescriptionChanging(value);
                    ReportPropertyChanging("description");
                    // description is optional, and the true flag lets it be cleared to null.
                    _description = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
                    OndescriptionChanged();
                }
            }
            private global::System.String _description;
            partial void OndescriptionChanging(global::System.String value);
            partial void OndescriptionChanged();

            #endregion
        
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_prfmgt_appraiser_type")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class hr_cust_prfmgt_appraiser_type : EntityObject
        {
            #region 工厂方法
            /// <summary>
            /// 创建新的 &quot;hr_cust_prfmgt_appraiser_type&quot; 对象
            /// </summary>
            /// <param name="landscape">landscape 初始值。</param>
            /// <param name="code">code 初始值。</param>
            public static hr_cust_prfmgt_appraiser_type Createhr_cust_prfmgt_appraiser_type(global::System.String landscape, global::System.String code)
            {
                // Same shape as the plan version type factory: the two string keys go through
                // guarded setters, and all other fields keep their defaults.
                hr_cust_prfmgt_appraiser_type hr_cust_prfmgt_appraiser_type = new hr_cust_prfmgt_appraiser_type();
                hr_cust_prfmgt_appraiser_type.landscape = landscape;
                hr_cust_prfmgt_appraiser_type.code = code;
                return hr_cust_prfmgt_appraiser_type;
            }

            #endregion
            #region 简单属性
            /// <summary>
            /// landscape is again the first key member, declared non-nullable in the model
            /// metadata.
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
            /// code pairs with landscape to form the two-part key of this entity.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String code
            {
                get
                {
                    return _code;
                }
                set
                {
                    if (_code != value)
                    {
                        OncodeChanging(value);
                        ReportPropertyChanging("code");
                        // A ConstraintException from this line propagates to the caller after the
                        // Changing hook and ReportPropertyChanging have already run, but before
                        // the field changes.
                        _code = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("code");
                        OncodeChanged();
                    }
                }
            }
            private global::System.String _code;
            partial void OncodeChanging(global::System.String value);
            partial void OncodeChanged();
    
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
                    OndescriptionChanging(value);
                    ReportPropertyChanging("description");
                    // description is free text that may be null. Reassigning the same text still
                    // reports a change, because there is no guard.
                    _description = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
                    OndescriptionChanged();
                }
            }
            private global::System.String _description;
            partial void OndescriptionChanging(global::System.String value);
            partial void OndescriptionChanged();

            #endregion
        
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_provider")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class hr_cust_provider : EntityObject
        {
            #region 工厂方法
            /// <summary>
            /// 创建新的“hr_cust_provider”对象
            /// </summary>
            /// <param name="landscape">landscape 初始值。</param>
            /// <param name="code">code 初始值。</param>
            public static hr_cust_provider Createhr_cust_provider(global::System.String landscape, global::System.String code)
            {
                // The provider factory sets landscape and then code. Any other data must be
                // assigned afterwards through the properties.
                hr_cust_provider hr_cust_provider = new hr_cust_provider();
                hr_cust_provider.landscape = landscape;
                hr_cust_provider.code = code;
                return hr_cust_provider;
            }
            #endregion
            #region 简单属性
            /// <summary>
            /// The key setters below are identical in behaviour to those of the other two-key
            /// entities in this namespace.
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
            /// Code values are compared case-sensitively by the guard, so "P1" and "p1" count as
            /// different keys.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String code
            {
                get
                {
                    return _code;
                }
                set
                {
                    if (_code != value)
                    {
                        OncodeChanging(value);
                        ReportPropertyChanging("code");
                        _code = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("code");
                        OncodeChanged();
                    }
                }
            }
            private global::System.String _code;
            partial void OncodeChanging(global::System.String value);
            partial void OncodeChanged();
    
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
                    OndescriptionChanging(value);
                    ReportPropertyChanging("description");
                    // The nullable flag is true, so a provider's description may be null. Nothing
                    // in this class limits its length.
                    _description = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
                    OndescriptionChanged();
                }
            }
            private global::System.String _description;
            partial void OndescriptionChanging(global::System.String value);
            partial void OndescriptionChanged();

            #endregion
        
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_py_control_authorization")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class hr_cust_py_control_authorization : EntityObject
        {
            #region 工厂方法
            /// <summary>
            /// 创建新的“hr_cust_py_control_authorization”对象
            /// </summary>
            /// <param name="landscape">landscape 初始值。</param>
            /// <param name="payroll_group">payroll_group 初始值。</param>
            /// <param name="user_id">user_id 初始值。</param>
            /// <param name="start_date">start_date 初始值。</param>
            /// <param name="end_date">end_date 初始值。</param>
            public static hr_cust_py_control_authorization Createhr_cust_py_control_authorization(global::System.String landscape, global::System.String payroll_group, global::System.String user_id, global::System.String start_date, global::System.String end_date)
            {
                // The factory sets the five key members in parameter order. Each goes through a
                // guarded setter, so a null argument silently leaves that key null on the new
                // object rather than throwing.
                hr_cust_py_control_authorization hr_cust_py_control_authorization = new hr_cust_py_control_authorization();
                hr_cust_py_control_authorization.landscape = landscape;
                hr_cust_py_control_authorization.payroll_group = payroll_group;
                hr_cust_py_control_authorization.user_id = user_id;
                hr_cust_py_control_authorization.start_date = start_date;
                hr_cust_py_control_authorization.end_date = end_date;
                return hr_cust_py_control_authorization;
            }
            #endregion
            #region 简单属性
            /// <summary>
            /// The key here has five string members: landscape, payroll_group, user_id, start_date
            /// and end_date. Changing any one of them on an existing object changes its identity.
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
            /// payroll_group is a key member, so the same user under two payroll groups gives two
            /// separate authorization rows.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String payroll_group
            {
                get
                {
                    return _payroll_group;
                }
                set
                {
                    if (_payroll_group != value)
                    {
                        Onpayroll_groupChanging(value);
                        ReportPropertyChanging("payroll_group");
                        // Null is rejected only when clearing an existing non-null payroll group.
                        // That leaves the field unchanged and propagates a ConstraintException.
                        _payroll_group = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("payroll_group");
                        Onpayroll_groupChanged();
                    }
                }
            }
            private global::System.String _payroll_group;
            partial void Onpayroll_groupChanging(global::System.String value);
            partial void Onpayroll_groupChanged();
    
            /// <summary>
            /// user_id is stored as text, and this class does not check that the user exists
            /// anywhere.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String user_id
            {
                get
                {
                    return _user_id;
                }
                set
                {
                    if (_user_id != value)
                    {
                        Onuser_idChanging(value);
                        ReportPropertyChanging("user_id");
                        _user_id = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("user_id");
                        Onuser_idChanged();
                    }
                }
            }
            private global::System.String _user_id;
            partial void Onuser_idChanging(global::System.String value);
            partial void Onuser_idChanged();
    
            /// <summary>
            /// start_date and end_date are strings in the key. As elsewhere, no ordering or format
            /// check happens between them.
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
            /// The last key member. An entity with equal start and end text, or with end text
            /// before start, is accepted by this class.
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
            /// active is a nullable string. The setter accepts any value and always reports a
            /// change.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String active
            {
                get
                {
                    return _active;
                }
                set
                {
                    OnactiveChanging(value);
                    ReportPropertyChanging("active");
                    _active = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("active");
                    OnactiveChanged();
                }
            }
            private global::System.String _active;
            partial void OnactiveChanging(global::System.String value);
            partial void OnactiveChanged();
    
            /// <summary>
            /// start is an unvalidated nullable string. Its name has no connection to start_date,
            /// and this class treats the two independently.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String start
            {
                get
                {
                    return _start;
                }
                set
                {
                    OnstartChanging(value);
                    ReportPropertyChanging("start");
                    _start = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("start");
                    OnstartChanged();
                }
            }
            private global::System.String _start;
            partial void OnstartChanging(global::System.String value);
            partial void OnstartChanged();
    
            /// <summary>
            /// correction, like the other non-key columns of this entity, stores arbitrary text or
            /// null with no checks.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String correction
            {
                get
                {
                    return _correction;
                }
                set
                {
                    OncorrectionChanging(value);
                    ReportPropertyChanging("correction");
                    _correction = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("correction");
                    OncorrectionChanged();
                }
            }
            private global::System.String _correction;
            partial void OncorrectionChanging(global::System.String value);
            partial void OncorrectionChanged();
    
            /// <summary>
            /// verification follows the same unguarded pattern, so every assignment raises both
            /// notifications.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String verification
            {
                get
                {
                    return _verification;
                }
                set
                {
                    OnverificationChanging(value);
                    ReportPropertyChanging("verification");
                    _verification = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("verification");
                    OnverificationChanged();
                }
            }
            private global::System.String _verification;
            partial void OnverificationChanging(global::System.String value);
            partial void OnverificationChanged();
    
            /// <summary>
            /// finish accepts any string or null. The setter runs the full hook and report sequence
            /// even for an unchanged value.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String finish
            {
                get
                {
                    return _finish;
                }
                set
                {
                    OnfinishChanging(value);
                    ReportPropertyChanging("finish");
                    _finish = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("finish");
                    OnfinishChanged();
                }
            }
            private global::System.String _finish;
            partial void OnfinishChanging(global::System.String value);
            partial void OnfinishChanged();
    
            /// <summary>
            /// running is a string, not a Boolean, so callers must agree on the text that
            /// represents each state.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String running
            {
                get
                {
                    return _running;
                }
                set
                {
                    OnrunningChanging(value);
                    ReportPropertyChanging("running");
                    _running = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("running");
                    OnrunningChanged();
                }
            }
            private global::System.String _running;
            partial void OnrunningChanging(global::System.String value);
            partial void OnrunningChanged();
    
            /// <summary>
            /// simulate is the last column of this entity and behaves like the other unguarded,
            /// nullable string properties.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String simulate
            {
                get
                {
                    return _simulate;
                }
                set
                {
                    OnsimulateChanging(value);
                    ReportPropertyChanging("simulate");
                    _simulate = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("simulate");
                    OnsimulateChanged();
                }
            }
            private global::System.String _simulate;
            partial void OnsimulateChanging(global::System.String value);
            partial void OnsimulateChanged();

            #endregion
        
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_py_custom_logic_running")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class hr_cust_py_custom_logic_running : EntityObject
        {
            #region 工厂方法
            /// <summary>
            /// 创建新的“hr_cust_py_custom_logic_running”对象
            /// </summary>
            /// <param name="id_logic">id_logic 初始值。</param>
            /// <param name="landscape">landscape 初始值。</param>
            /// <param name="seq">seq 初始值。</param>
            /// <param name="logic_group">logic_group 初始值。</param>
            /// <param name="executed">executed 初始值。</param>
            public static hr_cust_py_custom_logic_running Createhr_cust_py_custom_logic_running(global::System.Int64 id_logic, global::System.String landscape, global::System.Int32 seq, global::System.String logic_group, global::System.Boolean executed)
            {
                // This factory mixes value types with strings. id_logic, seq and executed cannot
                // be null, while the null checks on landscape and logic_group are not bypassed
                // here, as the next assignments show.
                hr_cust_py_custom_logic_running hr_cust_py_custom_logic_running = new hr_cust_py_custom_logic_running();
                // _id_logic starts at 0, so Createhr_cust_py_custom_logic_running(0, ...) fails
                // the guard and never runs the id_logic hooks. Any other number, such as 5, runs
                // the full sequence.
                hr_cust_py_custom_logic_running.id_logic = id_logic;
                // landscape is not a key in this entity and its setter has no guard. A null
                // argument therefore reaches SetValidValue with false and throws a
                // ConstraintException, unlike the key landscape of the other entities.
                hr_cust_py_custom_logic_running.landscape = landscape;
                // seq is assigned unconditionally, so even 0 runs the hooks and reports a change,
                // though it matches the default.
                hr_cust_py_custom_logic_running.seq = seq;
                // logic_group is non-nullable and unguarded like landscape here. A null argument
                // throws at this point, after id_logic, landscape and seq are already set on the
                // discarded object.
                hr_cust_py_custom_logic_running.logic_group = logic_group;
                // executed is a Boolean, so both true and false are valid. Assigning false, the
                // default, still goes through the full setter sequence.
                hr_cust_py_custom_logic_running.executed = executed;
                return hr_cust_py_custom_logic_running;
            }
            #endregion
            #region 简单属性
            /// <summary>
            /// id_logic, an Int64, is the only key member of this entity. landscape is a plain
            /// required column here, not part of the identity.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int64 id_logic
            {
                get
                {
                    return _id_logic;
                }
                set
                {
                    // The guard uses numeric inequality. Reassigning the same id does nothing,
                    // while any different value, including a negative one, goes on to change
                    // reporting.
                    if (_id_logic != value)
                    {
                        Onid_logicChanging(value);
                        ReportPropertyChanging("id_logic");
                        // For a non-nullable Int64, SetValidValue has no null case to check and
                        // returns the value unchanged.
                        _id_logic = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("id_logic");
                        Onid_logicChanged();
                    }
                }
            }
            private global::System.Int64 _id_logic;
            partial void Onid_logicChanging(global::System.Int64 value);
            partial void Onid_logicChanged();
    
            /// <summary>
            /// This property is required but not a key: EntityKeyProperty is false while IsNullable
            /// is false. The setter drops the equality guard and always calls SetValidValue with
            /// false.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String landscape
            {
                get
                {
                    return _landscape;
                }
                set
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Because there is no guard, assigning null always throws here, even on a new
                    // object whose field is still null. That is the opposite of the key landscape
                    // setters in the other entities, where null-to-null is silently skipped.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
            private global::System.String _landscape;
            partial void OnlandscapeChanging(global::System.String value);
            partial void OnlandscapeChanged();
    
            /// <summary>
            /// seq is a non-nullable Int32 with no range check, so zero, negative and duplicate
            /// values are all accepted by this class.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 seq
            {
                get
                {
                    return _seq;
                }
                set
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    // The Int32 overload of SetValidValue performs no check and returns its
                    // argument.
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
            private global::System.Int32 _seq;
            partial void OnseqChanging(global::System.Int32 value);
            partial void OnseqChanged();
    
            /// <summary>
            /// logic_group is required text. Assigning null throws a ConstraintException from
            /// SetValidValue before the field changes.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String logic_group
            {
                get
                {
                    return _logic_group;
                }
                set
                {
                    Onlogic_groupChanging(value);
                    ReportPropertyChanging("logic_group");
                    _logic_group = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("logic_group");
                    Onlogic_groupChanged();
                }
            }
            private global::System.String _logic_group;
            partial void Onlogic_groupChanging(global::System.String value);
            partial void Onlogic_groupChanged();
    
            /// <summary>
            /// executed is a non-nullable Boolean that starts as false on a new instance. Only an
            /// explicit assignment changes it.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Boolean executed
            {
                get
                {
                    return _executed;
                }
                set
                {
                    OnexecutedChanging(value);
                    ReportPropertyChanging("executed");
                    // The Boolean overload of SetValidValue returns the value unchanged. Like seq,
                    // the setter reports a change even when the same flag is assigned again.
                    _executed = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("executed");
                    OnexecutedChanged();
                }
            }
            private global::System.Boolean _executed;
            partial void OnexecutedChanging(global::System.Boolean value);
            partial void OnexecutedChanged();
    
            /// <summary>
            /// dll_name, class_name, method_name and method_desc are optional strings. This class
            /// stores them as given and does not load, check or resolve anything they name.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dll_name
            {
                get
                {
                    return _dll_name;
                }
                set
                {
                    Ondll_nameChanging(value);
                    ReportPropertyChanging("dll_name");
                    // The true flag lets dll_name be null, so a row can exist without it.
                    _dll_name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dll_name");
                    Ondll_nameChanged();
                }
            }
            private global::System.String _dll_name;
            partial void Ondll_nameChanging(global::System.String value);
            partial void Ondll_nameChanged();
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String class_name
            {
                get
                {
                    return _class_name;
                }
                set
                {
                    Onclass_nameChanging(value);
                    ReportPropertyChanging("class_name");
                    // class_name is stored without validation. An empty or malformed value is kept
                    // as is.
                    _class_name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("class_name");
                    Onclass_nameChanged();
                }
            }
            private global::System.String _class_name;
            partial void Onclass_nameChanging(global::System.String value);
            partial void Onclass_nameChanged();
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String method_name
            {
                get
                {
                    return _method_name;
                }
                set
                {
                    Onmethod_nameChanging(value);
                    ReportPropertyChanging("method_name");
                    // method_name follows the same nullable, unguarded pattern as the two names
                    // before it.
                    _method_name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("method_name");
                    Onmethod_nameChanged();
                }
            }
            private global::System.String _method_name;
            partial void Onmethod_nameChanging(global::System.String value);
            partial void Onmethod_nameChanged();
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String method_desc
            {
                get
                {
                    return _method_desc;
                }
                set
                {
                    Onmethod_descChanging(value);
                    ReportPropertyChanging("method_desc");
                    // method_desc is the last column of this entity and, like the other optional
                    // strings, may be cleared to null.
                    _method_desc = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("method_desc");
                    Onmethod_descChanged();
                }
            }
            private global::System.String _method_desc;
            partial void Onmethod_descChanging(global::System.String value);
            partial void Onmethod_descChanged();

            #endregion
        
        }
    
}
