/*
 * Entity Framework entity object for the core_data_dict_fieldref_text type of ZentaRaModel,
 * carrying titles, a description and audit columns. Its key has six parts, package_name,
 * fieldref_name, table_name, status, build_system and build_custom; those setters notify only when
 * the value differs and run no hooks. The remaining setters always run their Changing hook, report
 * the change, store through StructuralObject.SetValidValue, report completion and run their
 * Changed hook. No navigation property in this class links it to core_data_dict_fieldref.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_data_dict_fieldref_text")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_data_dict_fieldref_text : EntityObject
    {
        /// <summary>
        /// Assigns the six key parts and the required system_type on a detached object through the
        /// setters. A null key string leaves its field null with no exception, because the guard
        /// compares it with the field's initial null and skips; a null system_type throws. Compared
        /// with the factory of core_data_dict_fieldref, table_name takes the place of instance in
        /// the key.
        /// </summary>
        public static core_data_dict_fieldref_text Createcore_data_dict_fieldref_text(string package_name, string fieldref_name, string table_name, string status, int build_system, int build_custom, string system_type)
        {
            core_data_dict_fieldref_text core_data_dict_fieldref_text = new core_data_dict_fieldref_text();
            core_data_dict_fieldref_text.package_name = package_name;
            core_data_dict_fieldref_text.fieldref_name = fieldref_name;
            core_data_dict_fieldref_text.table_name = table_name;
            core_data_dict_fieldref_text.status = status;
            core_data_dict_fieldref_text.build_system = build_system;
            core_data_dict_fieldref_text.build_custom = build_custom;
            core_data_dict_fieldref_text.system_type = system_type;
            return core_data_dict_fieldref_text;
        }
        /// <summary>
        /// Key part; together with the other five it identifies the row, so changing it moves the
        /// object to another identity.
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
                // Content comparison guard: an equal string, or null over null, returns without
                // notification, so only a differing value goes on to SetValidValue.
                if (_package_name != value)
                {
                    this.ReportPropertyChanging("package_name");
                    // Throws for null; this is reachable with null only when a non-null name was
                    // stored before.
                    _package_name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("package_name");
                }
            }
        }
        private string _package_name;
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
        /// table_name is the key part this type has instead of instance, so rows for the same field
        /// reference under different table names are separate entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string table_name
        {
            get
            {
                return _table_name;
            }
            set
            {
                if (_table_name != value)
                {
                    // Reported before the write, so change tracking still reads the old table
                    // name.
                    this.ReportPropertyChanging("table_name");
                    _table_name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("table_name");
                }
            }
        }
        private string _table_name;
        /// <summary>
        /// Status belongs to the key, as it does in core_data_dict_fieldref.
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
        /// Integer key part; it cannot be null and starts at 0 on a new object, so assigning 0
        /// there reports nothing.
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
        /// Second integer key part, handled the same way as build_system.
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
        /// Optional flag text; with no equality guard, reassigning the same value still reports a
        /// change and runs both hooks.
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
                // The hook sees the incoming value before ReportPropertyChanging and before the
                // field changes; an exception from it stops the set with nothing reported.
                this.Onis_transportedChanging(value);
                this.ReportPropertyChanging("is_transported");
                _is_transported = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("is_transported");
                this.Onis_transportedChanged();
            }
        }
        private string _is_transported;
        partial void Onis_transportedChanging(string value);
        partial void Onis_transportedChanged();
        /// <summary>
        /// Required non-key column: this setter has no guard, so null reaches SetValidValue and
        /// throws, even on a new object.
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
                this.Onsystem_typeChanging(value);
                this.ReportPropertyChanging("system_type");
                _system_type = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("system_type");
                this.Onsystem_typeChanged();
            }
        }
        private string _system_type;
        partial void Onsystem_typeChanging(string value);
        partial void Onsystem_typeChanged();
        /// <summary>
        /// Titles and description are optional and stored as given, null included.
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
        /// Audit columns are plain nullable properties; nothing in this class sets them
        /// automatically, so a factory-built object leaves all four null.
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
        /// Nullable DateTime stored without conversion.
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
                // The Changing hook runs before either notification, and the Changed hook runs
                // after the field holds the new value.
                this.Onchange_atChanging(value);
                this.ReportPropertyChanging("change_at");
                _change_at = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("change_at");
                this.Onchange_atChanged();
            }
        }
        /// <summary>
        /// Backing field; null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _change_at;
        partial void Onchange_atChanging(Nullable<global::System.DateTime> value);
        partial void Onchange_atChanged();
    }
}
