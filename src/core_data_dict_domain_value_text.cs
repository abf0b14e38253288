/*
 * Represents one row of the ZentaRaModel entity core_data_dict_domain_value_text as an Entity
 * Framework EntityObject that an ObjectContext can track and save and that data contracts can
 * serialize with object references kept. Its key repeats the six key members of
 * core_data_dict_domain_value and adds language, and it carries a nullable text member. The
 * factory assigns the seven key members and system_type through the setters, so the same null and
 * change rules apply from the start. Every setter follows the order Changing hook,
 * ReportPropertyChanging, SetValidValue store, ReportPropertyChanged, Changed hook. Only the key
 * setters skip that order when the value is unchanged.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_data_dict_domain_value_text")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_data_dict_domain_value_text : EntityObject
    {
        
    /// <summary>
    /// Creates a detached instance with all seven key members and system_type set, while text,
    /// is_transported and the audit members stay null. Because a key setter returns early when the
    /// value equals the current field, a null language or domain_name on a fresh object is kept
    /// without any check. A build_custom of 0 likewise matches the default and raises nothing. A
    /// null system_type passes no such guard, so SetValidValue(value, false) throws before the
    /// instance is returned.
    /// </summary>
    public static core_data_dict_domain_value_text Createcore_data_dict_domain_value_text(global::System.String package_name, global::System.String domain_name, global::System.String status, global::System.Int32 build_system, global::System.Int32 build_custom, global::System.Int32 seq, global::System.String language, global::System.String system_type)
    {
        core_data_dict_domain_value_text core_data_dict_domain_value_text = new core_data_dict_domain_value_text();
        core_data_dict_domain_value_text.package_name = package_name;
        core_data_dict_domain_value_text.domain_name = domain_name;
        core_data_dict_domain_value_text.status = status;
        core_data_dict_domain_value_text.build_system = build_system;
        core_data_dict_domain_value_text.build_custom = build_custom;
        core_data_dict_domain_value_text.seq = seq;
        core_data_dict_domain_value_text.language = language;
        // system_type is set last and is the only non-key member this factory requires, because it
        // is the only non-key member marked IsNullable=false.
        core_data_dict_domain_value_text.system_type = system_type;
        return core_data_dict_domain_value_text;
    }

        #region 原始属性
    
        /// <summary>
        /// This is one of seven EntityKeyProperty members: package_name, domain_name, status,
        /// build_system, build_custom, seq and language. An entity is identified only by all seven
        /// together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String package_name
        {
            get
            {
                return _package_name;
            }
            set
            {
                // Ordinal string comparison decides whether anything happens. An equal value
                // leaves the field, the hooks and the change tracker untouched.
                if (_package_name != value)
                {
                    Onpackage_nameChanging(value);
                    ReportPropertyChanging("package_name");
                    // With isNullable false, SetValidValue throws ConstraintException for null, so
                    // a stored key string that was once non-null cannot be set back to null here.
                    _package_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("package_name");
                    Onpackage_nameChanged();
                }
            }
        }
        private global::System.String _package_name;
        partial void Onpackage_nameChanging(global::System.String value);
        partial void Onpackage_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String domain_name
        {
            get
            {
                return _domain_name;
            }
            set
            {
                if (_domain_name != value)
                {
                    Ondomain_nameChanging(value);
                    ReportPropertyChanging("domain_name");
                    _domain_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("domain_name");
                    Ondomain_nameChanged();
                }
            }
        }
        private global::System.String _domain_name;
        partial void Ondomain_nameChanging(global::System.String value);
        partial void Ondomain_nameChanged();
    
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
                    OnstatusChanging(value);
                    ReportPropertyChanging("status");
                    _status = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("status");
                    OnstatusChanged();
                }
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 build_system
        {
            get
            {
                return _build_system;
            }
            set
            {
                // Integer keys compare by value. Assigning 3 over an existing 3 does nothing,
                // while 3 over 0 runs the full notification sequence.
                if (_build_system != value)
                {
                    Onbuild_systemChanging(value);
                    ReportPropertyChanging("build_system");
                    // The Int32 overload has no nullability flag and hands the value back
                    // unchanged, so every integer, including 0 and negatives, is accepted.
                    _build_system = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("build_system");
                    Onbuild_systemChanged();
                }
            }
        }
        private global::System.Int32 _build_system;
        partial void Onbuild_systemChanging(global::System.Int32 value);
        partial void Onbuild_systemChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 build_custom
        {
            get
            {
                return _build_custom;
            }
            set
            {
                if (_build_custom != value)
                {
                    Onbuild_customChanging(value);
                    ReportPropertyChanging("build_custom");
                    _build_custom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("build_custom");
                    Onbuild_customChanged();
                }
            }
        }
        private global::System.Int32 _build_custom;
        partial void Onbuild_customChanging(global::System.Int32 value);
        partial void Onbuild_customChanged();
    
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
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private global::System.Int32 _seq;
        partial void OnseqChanging(global::System.Int32 value);
        partial void OnseqChanged();
    
        /// <summary>
        /// language is the member that sets this type apart from core_data_dict_domain_value. Rows
        /// that agree on the other six key members but differ in language are distinct entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String language
        {
            get
            {
                return _language;
            }
            set
            {
                // The same early exit as the other key setters: reassigning the current language
                // raises no Changing or Changed events.
                if (_language != value)
                {
                    OnlanguageChanging(value);
                    ReportPropertyChanging("language");
                    // A null language throws here only when the stored value is non-null. On a
                    // fresh object the guard above already skipped the call, so null stays in
                    // place.
                    _language = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("language");
                    OnlanguageChanged();
                }
            }
        }
        private global::System.String _language;
        partial void OnlanguageChanging(global::System.String value);
        partial void OnlanguageChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_transported
        {
            get
            {
                return _is_transported;
            }
            // Without an equality guard, assigning the same value still calls both hooks and
            // reports a change to the tracker.
            set
            {
                Onis_transportedChanging(value);
                ReportPropertyChanging("is_transported");
                // isNullable true lets null through, so is_transported can be cleared.
                _is_transported = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_transported");
                Onis_transportedChanged();
            }
        }
        private global::System.String _is_transported;
        partial void Onis_transportedChanging(global::System.String value);
        partial void Onis_transportedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String system_type
        {
            get
            {
                return _system_type;
            }
            set
            {
                Onsystem_typeChanging(value);
                ReportPropertyChanging("system_type");
                // system_type is non-nullable, so null throws after ReportPropertyChanging has
                // already run. ReportPropertyChanged and the Changed hook are then skipped, and
                // the old value is kept.
                _system_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("system_type");
                Onsystem_typeChanged();
            }
        }
        private global::System.String _system_type;
        partial void Onsystem_typeChanging(global::System.String value);
        partial void Onsystem_typeChanged();
    
        /// <summary>
        /// text is nullable and is not set by the factory, so a newly created row has no text until
        /// a caller assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String text
        {
            get
            {
                return _text;
            }
            set
            {
                OntextChanging(value);
                ReportPropertyChanging("text");
                // Nullable string store: null and any other string are kept as given.
                _text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("text");
                OntextChanged();
            }
        }
        private global::System.String _text;
        /// <summary>
        /// Hook pair for other parts of this partial class. Without a body in any part, these calls
        /// do nothing.
        /// </summary>
        partial void OntextChanging(global::System.String value);
        partial void OntextChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create_by
        {
            get
            {
                return _create_by;
            }
            set
            {
                Oncreate_byChanging(value);
                ReportPropertyChanging("create_by");
                _create_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_by");
                Oncreate_byChanged();
            }
        }
        private global::System.String _create_by;
        partial void Oncreate_byChanging(global::System.String value);
        partial void Oncreate_byChanged();
    
        /// <summary>
        /// The creation timestamp is a nullable DateTime that nothing in this class fills in, so it
        /// stays null unless assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> create_at
        {
            get
            {
                return _create_at;
            }
            set
            {
                Oncreate_atChanging(value);
                ReportPropertyChanging("create_at");
                // The Nullable<DateTime> overload accepts null and any date unchanged.
                _create_at = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("create_at");
                Oncreate_atChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _create_at;
        partial void Oncreate_atChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Oncreate_atChanged();
    
        /// <summary>
        /// change_by and change_at mirror the create pair: both nullable, both unguarded, and both
        /// report a change on every assignment.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> change_at
        {
            get
            {
                return _change_at;
            }
            set
            {
                Onchange_atChanging(value);
                ReportPropertyChanging("change_at");
                // A new mapped member must keep this order, reporting Changing before the field
                // write and Changed after it, so the tracker records the old and new values
                // correctly.
                _change_at = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("change_at");
                Onchange_atChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _change_at;
        partial void Onchange_atChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onchange_atChanged();

        #endregion

    }
}
