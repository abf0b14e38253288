/*
 * Represents one core_data_dict_domain entity of the ZentaRaModel conceptual model as an Entity
 * Framework EntityObject whose composite key has six members: instance, package_name, domain_name,
 * status, build_system and build_custom. The factory sets those six and system_type, the one
 * required member outside the key, through their setters. The twenty-two remaining members are
 * optional strings, ints and DateTimes that stay null until assigned. Each setter runs a partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and
 * a partial Changed hook, in that order. Only the six key setters skip this for an unchanged
 * value.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_data_dict_domain")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_data_dict_domain : EntityObject
    {
        /// <summary>
        /// Takes exactly the members the model marks non-nullable. A null key string is kept
        /// without error, because the guard compares it with the field's initial null and skips the
        /// setter. A null system_type instead throws a ConstraintException, since that setter has
        /// no guard. build_system and build_custom start at 0, so passing 0 for either skips its
        /// setter, while passing 5 runs it once with both notifications.
        /// </summary>
        public static core_data_dict_domain Createcore_data_dict_domain(string instance, string package_name, string domain_name, string status, global::System.Int32 build_system, global::System.Int32 build_custom, string system_type)
        {
            core_data_dict_domain core_data_dict_domain = new core_data_dict_domain();
            core_data_dict_domain.instance = instance;
            core_data_dict_domain.package_name = package_name;
            core_data_dict_domain.domain_name = domain_name;
            core_data_dict_domain.status = status;
            core_data_dict_domain.build_system = build_system;
            core_data_dict_domain.build_custom = build_custom;
            core_data_dict_domain.system_type = system_type;
            // Returned detached with every optional member null; a caller has to add or attach it
            // before a context tracks or saves it.
            return core_data_dict_domain;
        }

        #region 基元属性
    
        /// <summary>
        /// First of the six key members. An entity key needs all six, so two rows equal in
        /// everything except build_custom, 1 against 2, are distinct entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                // Ordinal, case-sensitive inequality: an identical string returns at once with no
                // hooks or notifications, and a null replacing a non-null string passes here and
                // then throws in SetValidValue.
                if (_instance != value)
                {
                    OninstanceChanging(value);
                    ReportPropertyChanging("instance");
                    // Assigned only after SetValidValue returns. For a rejected null, the Changing
                    // hook and ReportPropertyChanging have already run, but the field,
                    // ReportPropertyChanged and OninstanceChanged are left untouched.
                    _instance = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                    OninstanceChanged();
                }
            }
        }
        private global::System.String _instance;
        /// <summary>
        /// Body-less partial hooks; if no declaration in the partial class implements them, every
        /// call to them has no effect, and neither does the evaluation of its arguments.
        /// </summary>
        partial void OninstanceChanging(global::System.String value);
        partial void OninstanceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String package_name
        {
            // Same key rules as instance; the setter treats "P" and "p" as different values and
            // runs the full sequence between them.
            get
            {
                return _package_name;
            }
            set
            {
                if (_package_name != value)
                {
                    Onpackage_nameChanging(value);
                    ReportPropertyChanging("package_name");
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
    
        /// <summary>
        /// status belongs to the key, so changing it changes the entity's identity. Entity
        /// Framework refuses key changes on an entity that a context tracks in any state other than
        /// Added.
        /// </summary>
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
    
        /// <summary>
        /// Int key member: SetValidValue for an int has no null case and stores any value,
        /// negatives included, unchanged.
        /// </summary>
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
                // On a new instance _build_system is 0, so setting 0 is a no-op that raises no
                // notifications.
                if (_build_system != value)
                {
                    Onbuild_systemChanging(value);
                    ReportPropertyChanging("build_system");
                    _build_system = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("build_system");
                    Onbuild_systemChanged();
                }
            }
        }
        private global::System.Int32 _build_system;
        partial void Onbuild_systemChanging(global::System.Int32 value);
        partial void Onbuild_systemChanged();
    
        /// <summary>
        /// Last key member; like build_system it stores any int, and its value joins the five
        /// members above to form the entity key.
        /// </summary>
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
    
        /// <summary>
        /// First optional member: nullable, outside the key and without an equality guard, so each
        /// assignment, equal or not, runs the hooks and both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_transported
        {
            get
            {
                return _is_transported;
            }
            set
            {
                Onis_transportedChanging(value);
                ReportPropertyChanging("is_transported");
                _is_transported = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_transported");
                Onis_transportedChanged();
            }
        }
        private global::System.String _is_transported;
        partial void Onis_transportedChanging(global::System.String value);
        partial void Onis_transportedChanged();
    
        /// <summary>
        /// Required but outside the key. With no guard, null always reaches SetValidValue(value,
        /// false) and throws a ConstraintException, even on a fresh instance whose field already
        /// holds null.
        /// </summary>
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
                _system_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("system_type");
                Onsystem_typeChanged();
            }
        }
        private global::System.String _system_type;
        partial void Onsystem_typeChanging(global::System.String value);
        partial void Onsystem_typeChanged();
    
        /// <summary>
        /// Optional text; SetValidValue(value, true) accepts null and stores any string unchanged,
        /// with no length or content check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String data_type
        {
            get
            {
                return _data_type;
            }
            set
            {
                Ondata_typeChanging(value);
                ReportPropertyChanging("data_type");
                _data_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("data_type");
                Ondata_typeChanged();
            }
        }
        private global::System.String _data_type;
        partial void Ondata_typeChanging(global::System.String value);
        partial void Ondata_typeChanged();
    
        /// <summary>
        /// Nullable int with no range check; 0, negative values and null are all stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> data_length
        {
            get
            {
                return _data_length;
            }
            set
            {
                Ondata_lengthChanging(value);
                ReportPropertyChanging("data_length");
                _data_length = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_length");
                Ondata_lengthChanged();
            }
        }
        private Nullable<global::System.Int32> _data_length;
        partial void Ondata_lengthChanging(Nullable<global::System.Int32> value);
        partial void Ondata_lengthChanged();
    
        /// <summary>
        /// Stored independently of data_length; nothing here compares the two, so data_decimals 5
        /// with data_length 3 is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> data_decimals
        {
            get
            {
                return _data_decimals;
            }
            set
            {
                Ondata_decimalsChanging(value);
                ReportPropertyChanging("data_decimals");
                _data_decimals = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_decimals");
                Ondata_decimalsChanged();
            }
        }
        private Nullable<global::System.Int32> _data_decimals;
        partial void Ondata_decimalsChanging(Nullable<global::System.Int32> value);
        partial void Ondata_decimalsChanged();
    
        /// <summary>
        /// Held as a string whatever data_type holds; the setter performs no conversion or parsing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String default_value
        {
            get
            {
                return _default_value;
            }
            set
            {
                Ondefault_valueChanging(value);
                ReportPropertyChanging("default_value");
                _default_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("default_value");
                Ondefault_valueChanged();
            }
        }
        private global::System.String _default_value;
        partial void Ondefault_valueChanging(global::System.String value);
        partial void Ondefault_valueChanged();
    
        /// <summary>
        /// The setter stores the string exactly as given, without altering its letters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String char_case
        {
            get
            {
                return _char_case;
            }
            set
            {
                Onchar_caseChanging(value);
                ReportPropertyChanging("char_case");
                _char_case = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("char_case");
                Onchar_caseChanged();
            }
        }
        private global::System.String _char_case;
        partial void Onchar_caseChanging(global::System.String value);
        partial void Onchar_caseChanged();
    
        /// <summary>
        /// Stored as plain text; this setter does not resolve or call anything by that name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String conversion_function
        {
            get
            {
                return _conversion_function;
            }
            set
            {
                Onconversion_functionChanging(value);
                ReportPropertyChanging("conversion_function");
                _conversion_function = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("conversion_function");
                Onconversion_functionChanged();
            }
        }
        private global::System.String _conversion_function;
        partial void Onconversion_functionChanging(global::System.String value);
        partial void Onconversion_functionChanged();
    
        /// <summary>
        /// Typed String and nullable, so its values are whatever text the caller supplies; this
        /// code attaches no meaning to them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_masked
        {
            get
            {
                return _is_masked;
            }
            set
            {
                Onis_maskedChanging(value);
                ReportPropertyChanging("is_masked");
                _is_masked = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_masked");
                Onis_maskedChanged();
            }
        }
        private global::System.String _is_masked;
        partial void Onis_maskedChanging(global::System.String value);
        partial void Onis_maskedChanged();
    
        /// <summary>
        /// Same handling as is_masked; this setter does not compress or otherwise transform the
        /// stored value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_compressed
        {
            get
            {
                return _is_compressed;
            }
            set
            {
                Onis_compressedChanging(value);
                ReportPropertyChanging("is_compressed");
                _is_compressed = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_compressed");
                Onis_compressedChanged();
            }
        }
        private global::System.String _is_compressed;
        partial void Onis_compressedChanging(global::System.String value);
        partial void Onis_compressedChanged();
    
        /// <summary>
        /// Likewise stored as given; this setter encrypts neither this nor any other member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_encrypted
        {
            get
            {
                return _is_encrypted;
            }
            set
            {
                Onis_encryptedChanging(value);
                ReportPropertyChanging("is_encrypted");
                _is_encrypted = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_encrypted");
                Onis_encryptedChanged();
            }
        }
        private global::System.String _is_encrypted;
        partial void Onis_encryptedChanging(global::System.String value);
        partial void Onis_encryptedChanged();
    
        /// <summary>
        /// val_table, val_field and val_filter are independent nullable strings; setting one
        /// neither requires nor checks the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String val_table
        {
            get
            {
                return _val_table;
            }
            set
            {
                Onval_tableChanging(value);
                ReportPropertyChanging("val_table");
                _val_table = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("val_table");
                Onval_tableChanged();
            }
        }
        private global::System.String _val_table;
        partial void Onval_tableChanging(global::System.String value);
        partial void Onval_tableChanged();
    
        /// <summary>
        /// Not checked against val_table, so a val_field with a null val_table is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String val_field
        {
            get
            {
                return _val_field;
            }
            set
            {
                Onval_fieldChanging(value);
                ReportPropertyChanging("val_field");
                _val_field = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("val_field");
                Onval_fieldChanged();
            }
        }
        private global::System.String _val_field;
        partial void Onval_fieldChanging(global::System.String value);
        partial void Onval_fieldChanged();
    
        /// <summary>
        /// Free text held as given; nothing here parses it or applies it as a filter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String val_filter
        {
            get
            {
                return _val_filter;
            }
            set
            {
                Onval_filterChanging(value);
                ReportPropertyChanging("val_filter");
                _val_filter = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("val_filter");
                Onval_filterChanged();
            }
        }
        private global::System.String _val_filter;
        partial void Onval_filterChanging(global::System.String value);
        partial void Onval_filterChanged();
    
        /// <summary>
        /// No relation between val_min_length and val_max_length is enforced; min 10 with max 5 is
        /// stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> val_min_length
        {
            get
            {
                return _val_min_length;
            }
            set
            {
                Onval_min_lengthChanging(value);
                ReportPropertyChanging("val_min_length");
                _val_min_length = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("val_min_length");
                Onval_min_lengthChanged();
            }
        }
        private Nullable<global::System.Int32> _val_min_length;
        partial void Onval_min_lengthChanging(Nullable<global::System.Int32> value);
        partial void Onval_min_lengthChanged();
    
        /// <summary>
        /// Stored as given; null leaves the value unset, and no check ties it to data_length.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> val_max_length
        {
            get
            {
                return _val_max_length;
            }
            set
            {
                Onval_max_lengthChanging(value);
                ReportPropertyChanging("val_max_length");
                _val_max_length = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("val_max_length");
                Onval_max_lengthChanged();
            }
        }
        private Nullable<global::System.Int32> _val_max_length;
        partial void Onval_max_lengthChanging(Nullable<global::System.Int32> value);
        partial void Onval_max_lengthChanged();
    
        /// <summary>
        /// The bounds are held as strings and are not compared here, so "10" as minimum and "9" as
        /// maximum are stored without an ordering check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String val_min_value
        {
            get
            {
                return _val_min_value;
            }
            set
            {
                Onval_min_valueChanging(value);
                ReportPropertyChanging("val_min_value");
                _val_min_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("val_min_value");
                Onval_min_valueChanged();
            }
        }
        private global::System.String _val_min_value;
        partial void Onval_min_valueChanging(global::System.String value);
        partial void Onval_min_valueChanged();
    
        /// <summary>
        /// Compared with nothing in this class; it can hold text that would not parse as a number.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String val_max_value
        {
            get
            {
                return _val_max_value;
            }
            set
            {
                Onval_max_valueChanging(value);
                ReportPropertyChanging("val_max_value");
                _val_max_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("val_max_value");
                Onval_max_valueChanged();
            }
        }
        private global::System.String _val_max_value;
        partial void Onval_max_valueChanging(global::System.String value);
        partial void Onval_max_valueChanged();
    
        /// <summary>
        /// Stored as text only; the pattern is neither compiled nor validated when set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String val_regex
        {
            get
            {
                return _val_regex;
            }
            set
            {
                Onval_regexChanging(value);
                ReportPropertyChanging("val_regex");
                _val_regex = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("val_regex");
                Onval_regexChanged();
            }
        }
        private global::System.String _val_regex;
        partial void Onval_regexChanging(global::System.String value);
        partial void Onval_regexChanged();
    
        /// <summary>
        /// create_by and the three members after it are filled by no code in this class; they hold
        /// whatever the caller assigns.
        /// </summary>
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
        /// Nullable DateTime; SetValidValue returns null or the given value unchanged, with no
        /// range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> create_at
        {
            get
            {
                return _create_at;
            }
            set
            {
                Oncreate_atChanging(value);
                ReportPropertyChanging("create_at");
                _create_at = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("create_at");
                Oncreate_atChanged();
            }
        }
        private Nullable<global::System.DateTime> _create_at;
        partial void Oncreate_atChanging(Nullable<global::System.DateTime> value);
        partial void Oncreate_atChanged();
    
        /// <summary>
        /// Any string or null, overwritten on each assignment with a change report even when the
        /// value is equal.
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
    
        /// <summary>
        /// Like create_at, with no guard: reassigning the same DateTime still runs both hooks and
        /// sends a change report to ReportPropertyChanging and ReportPropertyChanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> change_at
        {
            get
            {
                return _change_at;
            }
            set
            {
                Onchange_atChanging(value);
                ReportPropertyChanging("change_at");
                _change_at = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("change_at");
                Onchange_atChanged();
            }
        }
        private Nullable<global::System.DateTime> _change_at;
        partial void Onchange_atChanging(Nullable<global::System.DateTime> value);
        partial void Onchange_atChanged();

        #endregion

    }
}
