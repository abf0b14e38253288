/*
 * Entity Framework entity object that holds one field-reference definition of the ZentaRaModel
 * model: its identity, titles, domain and data type, display and storage flags, value checks, help
 * links and audit columns. Six properties, instance, package_name, fieldref_name, status,
 * build_system and build_custom, together form the entity key, and their setters notify only when
 * the value actually differs. Every other setter runs its Changing hook, reports the change to
 * EntityObject's tracking, stores the value through StructuralObject.SetValidValue, reports
 * completion and then runs its Changed hook. The static factory fills exactly the columns that may
 * not be null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_data_dict_fieldref")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_data_dict_fieldref : EntityObject
    {
        /// <summary>
        /// Builds a detached object with every non-nullable column assigned: the six key parts plus
        /// system_type, which is required but not part of the key. Values go through the property
        /// setters. A null key string leaves its field null with no exception, because the guard
        /// compares it with the field's initial null and skips. A null system_type throws, because
        /// that setter has no guard. Nullable columns stay null. Example: passing build_system 0
        /// reports nothing, since a new object already holds 0.
        /// </summary>
        public static core_data_dict_fieldref Createcore_data_dict_fieldref(string instance, string package_name, string fieldref_name, string status, int build_system, int build_custom, string system_type)
        {
            // The parameterless constructor leaves every string field null and every int field 0,
            // so the assignments below are what give the object its key and system_type values.
            core_data_dict_fieldref core_data_dict_fieldref = new core_data_dict_fieldref();
            core_data_dict_fieldref.instance = instance;
            core_data_dict_fieldref.package_name = package_name;
            core_data_dict_fieldref.fieldref_name = fieldref_name;
            core_data_dict_fieldref.status = status;
            core_data_dict_fieldref.build_system = build_system;
            core_data_dict_fieldref.build_custom = build_custom;
            core_data_dict_fieldref.system_type = system_type;
            return core_data_dict_fieldref;
        }
        /// <summary>
        /// First of the six key parts; with EntityKeyProperty=true the mapping treats the
        /// combination of all six values as the entity's identity, so two objects equal in all six
        /// stand for the same row, while a difference in any one gives a different row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string instance
        {
            get
            {
                return _instance;
            }
            set
            {
                // String inequality compares contents, not references, so assigning an equal
                // string, such as "A" over an existing "A", returns without any notification; key
                // setters have no partial hooks, so nothing else runs either.
                if (_instance != value)
                {
                    // Reported before the field is written so the base class's change tracking
                    // still sees the old value when it is told a change is coming.
                    this.ReportPropertyChanging("instance");
                    // With isNullable false, SetValidValue throws for a null value; the field then
                    // keeps its previous value and ReportPropertyChanged is not reached.
                    _instance = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("instance");
                }
            }
        }
        /// <summary>
        /// Backing field; null on a new object until the factory or a caller assigns a string, even
        /// though the mapping marks the column non-null.
        /// </summary>
        private string _instance;
        /// <summary>
        /// Second key part; same guard, notification order and null handling as instance.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string package_name
        {
            get
            {
                return _package_name;
            }
            set
            {
                // When both field and value are null, as on a new object, the guard is false and
                // the assignment does nothing, so null is rejected only once a non-null name is
                // already stored.
                if (_package_name != value)
                {
                    this.ReportPropertyChanging("package_name");
                    // Reached only for a differing value; a null arriving here means a string was
                    // stored, so SetValidValue throws and the old name stays in place.
                    _package_name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("package_name");
                }
            }
        }
        private string _package_name;
        /// <summary>
        /// Third key part, handled like instance and package_name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string fieldref_name
        {
            get
            {
                return _fieldref_name;
            }
            set
            {
                if (_fieldref_name != value)
                {
                    this.ReportPropertyChanging("fieldref_name");
                    _fieldref_name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("fieldref_name");
                }
            }
        }
        private string _fieldref_name;
        /// <summary>
        /// Status is a key part too, so the same instance, package and field-reference name under
        /// another status is a separate entity; changing status changes which row the object
        /// identifies rather than editing a plain column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string status
        {
            get
            {
                return _status;
            }
            set
            {
                if (_status != value)
                {
                    this.ReportPropertyChanging("status");
                    _status = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("status");
                }
            }
        }
        private string _status;
        /// <summary>
        /// Integer key part. As a value type it cannot be null, so the int overload of
        /// SetValidValue has no null case to reject, and the default of 0 is a legal key value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int build_system
        {
            get
            {
                return _build_system;
            }
            set
            {
                // Integer equality guard: a new object holds 0, so assigning 0 reports nothing,
                // while assigning 3 reports changing, stores 3 and reports changed.
                if (_build_system != value)
                {
                    this.ReportPropertyChanging("build_system");
                    _build_system = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("build_system");
                }
            }
        }
        private int _build_system;
        /// <summary>
        /// Last of the six key parts, an integer handled like build_system.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int build_custom
        {
            get
            {
                return _build_custom;
            }
            set
            {
                if (_build_custom != value)
                {
                    this.ReportPropertyChanging("build_custom");
                    _build_custom = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("build_custom");
                }
            }
        }
        private int _build_custom;
        /// <summary>
        /// First non-key column. Declared as a nullable string rather than a boolean, so whatever
        /// flag text callers store is kept as given. Unlike the key setters this one has no
        /// equality guard: assigning the current value again still reports a change and runs both
        /// hooks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string is_transported
        {
            get
            {
                return _is_transported;
            }
            set
            {
                // The Changing hook runs first and receives the new value while _is_transported
                // still holds the old one, so an implementation can compare the two; if it throws,
                // no notification is raised and nothing is stored.
                this.Onis_transportedChanging(value);
                this.ReportPropertyChanging("is_transported");
                // isNullable is true here, so null is stored as given instead of being rejected.
                _is_transported = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("is_transported");
                // The Changed hook runs last, after the field and the change report both reflect
                // the new value.
                this.Onis_transportedChanged();
            }
        }
        private string _is_transported;
        /// <summary>
        /// Partial hook declarations with no body in this part; calling an unimplemented partial
        /// method does nothing, so these hooks have no effect until another part of the partial
        /// class supplies them. They return void and cannot replace the value being set.
        /// </summary>
        partial void Onis_transportedChanging(string value);
        partial void Onis_transportedChanged();
        /// <summary>
        /// Required but outside the key, so it is the one non-key column the factory takes. The
        /// setter has no equality guard, so null always reaches SetValidValue and throws, even on a
        /// new object whose field is already null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string system_type
        {
            get
            {
                return _system_type;
            }
            set
            {
                // The hook and ReportPropertyChanging both run before the null check below, so
                // they can observe a null value that is then rejected.
                this.Onsystem_typeChanging(value);
                this.ReportPropertyChanging("system_type");
                // Throws for null because isNullable is false; the field and the Changed hook are
                // then left untouched.
                _system_type = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("system_type");
                this.Onsystem_typeChanged();
            }
        }
        private string _system_type;
        partial void Onsystem_typeChanging(string value);
        partial void Onsystem_typeChanged();
        /// <summary>
        /// heading_title, full_title and description are optional display texts; all three accept
        /// null and are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string heading_title
        {
            get
            {
                return _heading_title;
            }
            set
            {
                this.Onheading_titleChanging(value);
                this.ReportPropertyChanging("heading_title");
                _heading_title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("heading_title");
                this.Onheading_titleChanged();
            }
        }
        private string _heading_title;
        partial void Onheading_titleChanging(string value);
        partial void Onheading_titleChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string full_title
        {
            get
            {
                return _full_title;
            }
            set
            {
                this.Onfull_titleChanging(value);
                this.ReportPropertyChanging("full_title");
                _full_title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("full_title");
                this.Onfull_titleChanged();
            }
        }
        private string _full_title;
        partial void Onfull_titleChanging(string value);
        partial void Onfull_titleChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
        /// <summary>
        /// domain_package and domain_name are stored separately and not checked against each other
        /// here; either may be null independently of the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string domain_package
        {
            get
            {
                return _domain_package;
            }
            set
            {
                this.Ondomain_packageChanging(value);
                this.ReportPropertyChanging("domain_package");
                _domain_package = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("domain_package");
                this.Ondomain_packageChanged();
            }
        }
        private string _domain_package;
        partial void Ondomain_packageChanging(string value);
        partial void Ondomain_packageChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string domain_name
        {
            get
            {
                return _domain_name;
            }
            set
            {
                this.Ondomain_nameChanging(value);
                this.ReportPropertyChanging("domain_name");
                _domain_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("domain_name");
                this.Ondomain_nameChanged();
            }
        }
        private string _domain_name;
        partial void Ondomain_nameChanging(string value);
        partial void Ondomain_nameChanged();
        /// <summary>
        /// Optional type name; nothing in this class ties data_length, data_decimals or the val_
        /// columns to the type it names.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string data_type
        {
            get
            {
                return _data_type;
            }
            set
            {
                this.Ondata_typeChanging(value);
                this.ReportPropertyChanging("data_type");
                _data_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("data_type");
                this.Ondata_typeChanged();
            }
        }
        private string _data_type;
        partial void Ondata_typeChanging(string value);
        partial void Ondata_typeChanged();
        /// <summary>
        /// Nullable integer length; null means no value was stored, which differs from 0. The
        /// Nullable&lt;int&gt; overload of SetValidValue accepts null, so any int or null passes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> data_length
        {
            get
            {
                return _data_length;
            }
            set
            {
                this.Ondata_lengthChanging(value);
                this.ReportPropertyChanging("data_length");
                _data_length = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_length");
                this.Ondata_lengthChanged();
            }
        }
        private Nullable<int> _data_length;
        partial void Ondata_lengthChanging(Nullable<int> value);
        partial void Ondata_lengthChanged();
        /// <summary>
        /// Nullable decimal count, set independently of data_length; no range is enforced here, so
        /// any int is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> data_decimals
        {
            get
            {
                return _data_decimals;
            }
            set
            {
                this.Ondata_decimalsChanging(value);
                this.ReportPropertyChanging("data_decimals");
                _data_decimals = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_decimals");
                this.Ondata_decimalsChanged();
            }
        }
        private Nullable<int> _data_decimals;
        partial void Ondata_decimalsChanging(Nullable<int> value);
        partial void Ondata_decimalsChanged();
        /// <summary>
        /// The default is kept as text whatever data_type says; no parsing or conversion happens in
        /// this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string default_value
        {
            get
            {
                return _default_value;
            }
            set
            {
                this.Ondefault_valueChanging(value);
                this.ReportPropertyChanging("default_value");
                _default_value = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("default_value");
                this.Ondefault_valueChanged();
            }
        }
        private string _default_value;
        partial void Ondefault_valueChanging(string value);
        partial void Ondefault_valueChanged();
        /// <summary>
        /// char_case and conversion_function are free text, stored without checking against any
        /// list of allowed values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string char_case
        {
            get
            {
                return _char_case;
            }
            set
            {
                this.Onchar_caseChanging(value);
                this.ReportPropertyChanging("char_case");
                _char_case = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("char_case");
                this.Onchar_caseChanged();
            }
        }
        private string _char_case;
        partial void Onchar_caseChanging(string value);
        partial void Onchar_caseChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string conversion_function
        {
            get
            {
                return _conversion_function;
            }
            set
            {
                this.Onconversion_functionChanging(value);
                this.ReportPropertyChanging("conversion_function");
                _conversion_function = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("conversion_function");
                this.Onconversion_functionChanged();
            }
        }
        private string _conversion_function;
        partial void Onconversion_functionChanging(string value);
        partial void Onconversion_functionChanged();
        /// <summary>
        /// is_masked, is_compressed and is_encrypted are string flags like is_transported; the
        /// setters only store the text and do not mask, compress or encrypt anything.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string is_masked
        {
            get
            {
                return _is_masked;
            }
            set
            {
                this.Onis_maskedChanging(value);
                this.ReportPropertyChanging("is_masked");
                _is_masked = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("is_masked");
                this.Onis_maskedChanged();
            }
        }
        private string _is_masked;
        partial void Onis_maskedChanging(string value);
        partial void Onis_maskedChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string is_compressed
        {
            get
            {
                return _is_compressed;
            }
            set
            {
                this.Onis_compressedChanging(value);
                this.ReportPropertyChanging("is_compressed");
                _is_compressed = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("is_compressed");
                this.Onis_compressedChanged();
            }
        }
        private string _is_compressed;
        partial void Onis_compressedChanging(string value);
        partial void Onis_compressedChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string is_encrypted
        {
            get
            {
                return _is_encrypted;
            }
            set
            {
                this.Onis_encryptedChanging(value);
                this.ReportPropertyChanging("is_encrypted");
                _is_encrypted = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("is_encrypted");
                this.Onis_encryptedChanged();
            }
        }
        private string _is_encrypted;
        partial void Onis_encryptedChanging(string value);
        partial void Onis_encryptedChanged();
        /// <summary>
        /// val_table is stored as plain text; this class does not look it up or check that it
        /// exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string val_table
        {
            get
            {
                return _val_table;
            }
            set
            {
                this.Onval_tableChanging(value);
                this.ReportPropertyChanging("val_table");
                _val_table = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("val_table");
                this.Onval_tableChanged();
            }
        }
        private string _val_table;
        partial void Onval_tableChanging(string value);
        partial void Onval_tableChanged();
        /// <summary>
        /// val_min_length and val_max_length are set independently; neither setter reads the other,
        /// so the order in which they are assigned does not matter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> val_min_length
        {
            get
            {
                return _val_min_length;
            }
            set
            {
                this.Onval_min_lengthChanging(value);
                this.ReportPropertyChanging("val_min_length");
                _val_min_length = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("val_min_length");
                this.Onval_min_lengthChanged();
            }
        }
        private Nullable<int> _val_min_length;
        partial void Onval_min_lengthChanging(Nullable<int> value);
        partial void Onval_min_lengthChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> val_max_length
        {
            get
            {
                return _val_max_length;
            }
            set
            {
                this.Onval_max_lengthChanging(value);
                this.ReportPropertyChanging("val_max_length");
                _val_max_length = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("val_max_length");
                this.Onval_max_lengthChanged();
            }
        }
        private Nullable<int> _val_max_length;
        partial void Onval_max_lengthChanging(Nullable<int> value);
        partial void Onval_max_lengthChanged();
        /// <summary>
        /// Bounds are strings, not numbers, so they are stored exactly as given; no comparison with
        /// data_type or with val_max_value happens here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string val_min_value
        {
            get
            {
                return _val_min_value;
            }
            set
            {
                this.Onval_min_valueChanging(value);
                this.ReportPropertyChanging("val_min_value");
                _val_min_value = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("val_min_value");
                this.Onval_min_valueChanged();
            }
        }
        private string _val_min_value;
        partial void Onval_min_valueChanging(string value);
        partial void Onval_min_valueChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string val_max_value
        {
            get
            {
                return _val_max_value;
            }
            set
            {
                this.Onval_max_valueChanging(value);
                this.ReportPropertyChanging("val_max_value");
                _val_max_value = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("val_max_value");
                this.Onval_max_valueChanged();
            }
        }
        private string _val_max_value;
        partial void Onval_max_valueChanging(string value);
        partial void Onval_max_valueChanged();
        /// <summary>
        /// The pattern is stored as a plain string; it is not compiled or checked for valid syntax
        /// when set, so any text is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string val_regex
        {
            get
            {
                return _val_regex;
            }
            set
            {
                this.Onval_regexChanging(value);
                this.ReportPropertyChanging("val_regex");
                _val_regex = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("val_regex");
                this.Onval_regexChanged();
            }
        }
        private string _val_regex;
        partial void Onval_regexChanging(string value);
        partial void Onval_regexChanged();
        /// <summary>
        /// entry_help_package and entry_help are separate nullable strings; setting one leaves the
        /// other unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string entry_help_package
        {
            get
            {
                return _entry_help_package;
            }
            set
            {
                this.Onentry_help_packageChanging(value);
                this.ReportPropertyChanging("entry_help_package");
                _entry_help_package = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("entry_help_package");
                this.Onentry_help_packageChanged();
            }
        }
        private string _entry_help_package;
        partial void Onentry_help_packageChanging(string value);
        partial void Onentry_help_packageChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string entry_help
        {
            get
            {
                return _entry_help;
            }
            set
            {
                this.Onentry_helpChanging(value);
                this.ReportPropertyChanging("entry_help");
                _entry_help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("entry_help");
                this.Onentry_helpChanged();
            }
        }
        private string _entry_help;
        partial void Onentry_helpChanging(string value);
        partial void Onentry_helpChanged();
        /// <summary>
        /// Free-form documentation text, nullable, with no length limit enforced in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string field_documentation
        {
            get
            {
                return _field_documentation;
            }
            set
            {
                this.Onfield_documentationChanging(value);
                this.ReportPropertyChanging("field_documentation");
                _field_documentation = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("field_documentation");
                this.Onfield_documentationChanged();
            }
        }
        private string _field_documentation;
        partial void Onfield_documentationChanging(string value);
        partial void Onfield_documentationChanged();
        /// <summary>
        /// Audit columns: create_by, create_at, change_by and change_at are ordinary nullable
        /// properties. No setter in this class fills them, so they hold only what callers assign,
        /// and null on an object built by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string create_by
        {
            get
            {
                return _create_by;
            }
            set
            {
                this.Oncreate_byChanging(value);
                this.ReportPropertyChanging("create_by");
                _create_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("create_by");
                this.Oncreate_byChanged();
            }
        }
        private string _create_by;
        partial void Oncreate_byChanging(string value);
        partial void Oncreate_byChanged();
        /// <summary>
        /// Nullable DateTime stored as given, with no conversion of time zone or kind.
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
                this.Oncreate_atChanging(value);
                this.ReportPropertyChanging("create_at");
                _create_at = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("create_at");
                this.Oncreate_atChanged();
            }
        }
        private Nullable<global::System.DateTime> _create_at;
        partial void Oncreate_atChanging(Nullable<global::System.DateTime> value);
        partial void Oncreate_atChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                this.Onchange_byChanging(value);
                this.ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("change_by");
                this.Onchange_byChanged();
            }
        }
        private string _change_by;
        partial void Onchange_byChanging(string value);
        partial void Onchange_byChanged();
        /// <summary>
        /// Last audit timestamp; it goes through the same hook and notification order as every
        /// non-key column.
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
                this.Onchange_atChanging(value);
                this.ReportPropertyChanging("change_at");
                _change_at = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("change_at");
                // Runs after ReportPropertyChanged, so an implementation already sees change_at
                // holding the new value.
                this.Onchange_atChanged();
            }
        }
        private Nullable<global::System.DateTime> _change_at;
        partial void Onchange_atChanging(Nullable<global::System.DateTime> value);
        partial void Onchange_atChanged();
    }
}
