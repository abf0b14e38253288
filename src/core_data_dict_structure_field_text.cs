/*
 * Maps one row of the ZentaRaModel entity core_data_dict_structure_field_text onto an Entity
 * Framework EntityObject, so that an ObjectContext can track, load and save it. Each property
 * wraps a private backing field. Each write is bracketed by ReportPropertyChanging and
 * ReportPropertyChanged, which let the change tracker see the old and new value. Six properties
 * form a composite entity key, and only their setters skip the notifications when the value is
 * unchanged. Strings declared non-nullable pass through SetValidValue with false, so a null there
 * raises a ConstraintException. The static factory fills just the columns that may not be null.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// IsReference=true makes DataContractSerializer write each instance once per object graph and
    /// refer back to it by id, so shared references survive a round trip. The Serializable flag
    /// also allows binary serialization of the entity.
    /// </summary>
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="core_data_dict_structure_field_text")]
    [Serializable, DataContract(IsReference=true)]
    public class core_data_dict_structure_field_text : EntityObject
    {
        /// <summary>
        /// Backing fields for the columns. Writing them directly, instead of through the
        /// properties, skips the change notifications, so the tracker would never learn of the new
        /// value.
        /// </summary>
        private string _package_name;
        private string _table_name;
        private string _field_name;
        private string _status;
        /// <summary>
        /// Both build numbers are plain ints and belong to the key, so the default 0 is a valid key
        /// part rather than a missing value. Nothing in this class rejects it.
        /// </summary>
        private int _build_system;
        private int _build_custom;
        private string _is_transported;
        private string _system_type;
        private string _heading_title;
        private string _full_title;
        private string _description;
        private string _create_by;
        /// <summary>
        /// The audit timestamps are nullable and the factory never sets them, so a new instance
        /// carries null here until a caller assigns them.
        /// </summary>
        private DateTime? _create_at;
        private string _change_by;
        private DateTime? _change_at;

        /// <summary>
        /// Assigns the six key columns plus system_type, the only non-key column that may not be
        /// null; every other column stays null. The initializer runs the setters in the written
        /// order. A null status therefore throws after package_name, table_name and field_name have
        /// already been set on the object that is then discarded.
        /// </summary>
        public static core_data_dict_structure_field_text Createcore_data_dict_structure_field_text(string package_name, string table_name, string field_name, string status, int build_system, int build_custom, string system_type)
        {
            return new core_data_dict_structure_field_text { package_name = package_name, table_name = table_name, field_name = field_name, status = status, build_system = build_system, build_custom = build_custom, system_type = system_type };
        }

        /// <summary>
        /// Key column. The inequality check keeps a reassignment of the same value from reaching
        /// ReportPropertyChanging, so the change tracker's objection to edited key values is not
        /// triggered when nothing changes. String != compares by value, not by reference.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string package_name
        {
            get
            {
                return this._package_name;
            }
            set
            {
                if (this._package_name != value)
                {
                    // Changing must run before the field write and Changed after it, because the
                    // tracker records the original value on the first call and the current one on
                    // the second. Dropping or swapping either call leaves the recorded change
                    // incomplete.
                    this.ReportPropertyChanging("package_name");
                    // With isNullable false, SetValidValue throws a ConstraintException on null
                    // and otherwise returns the string as given.
                    this._package_name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("package_name");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string table_name
        {
            get
            {
                return this._table_name;
            }
            set
            {
                if (this._table_name != value)
                {
                    this.ReportPropertyChanging("table_name");
                    this._table_name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("table_name");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string field_name
        {
            get
            {
                return this._field_name;
            }
            set
            {
                if (this._field_name != value)
                {
                    this.ReportPropertyChanging("field_name");
                    this._field_name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("field_name");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string status
        {
            get
            {
                return this._status;
            }
            set
            {
                if (this._status != value)
                {
                    this.ReportPropertyChanging("status");
                    this._status = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("status");
                }
            }
        }

        /// <summary>
        /// For an int, SetValidValue returns the value as is, so the guard and the notifications
        /// are the only logic here. For example, setting 3 over an existing 3 does nothing.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int build_system
        {
            get
            {
                return this._build_system;
            }
            set
            {
                if (this._build_system != value)
                {
                    this.ReportPropertyChanging("build_system");
                    this._build_system = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("build_system");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int build_custom
        {
            get
            {
                return this._build_custom;
            }
            set
            {
                if (this._build_custom != value)
                {
                    this.ReportPropertyChanging("build_custom");
                    this._build_custom = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("build_custom");
                }
            }
        }

        /// <summary>
        /// Non-key setters have no equality guard. Assigning the current value still raises both
        /// notifications, and an attached entity reports the property as modified.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string is_transported
        {
            get
            {
                return this._is_transported;
            }
            set
            {
                this.ReportPropertyChanging("is_transported");
                this._is_transported = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("is_transported");
            }
        }

        /// <summary>
        /// This column is not part of the key but is still non-nullable, which is why the factory
        /// demands it. A null here throws even though is_transported beside it accepts null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string system_type
        {
            get
            {
                return this._system_type;
            }
            set
            {
                this.ReportPropertyChanging("system_type");
                this._system_type = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("system_type");
            }
        }

        /// <summary>
        /// The true flag lets SetValidValue pass null through, so clearing heading_title,
        /// full_title or description is allowed.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string heading_title
        {
            get
            {
                return this._heading_title;
            }
            set
            {
                this.ReportPropertyChanging("heading_title");
                this._heading_title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("heading_title");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string full_title
        {
            get
            {
                return this._full_title;
            }
            set
            {
                this.ReportPropertyChanging("full_title");
                this._full_title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("full_title");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }

        /// <summary>
        /// The audit columns are ordinary nullable properties. Nothing in this class stamps them,
        /// so whoever saves the entity has to fill create_by, create_at, change_by and change_at.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string create_by
        {
            get
            {
                return this._create_by;
            }
            set
            {
                this.ReportPropertyChanging("create_by");
                this._create_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("create_by");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public DateTime? create_at
        {
            get
            {
                return this._create_at;
            }
            set
            {
                this.ReportPropertyChanging("create_at");
                this._create_at = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("create_at");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string change_by
        {
            get
            {
                return this._change_by;
            }
            set
            {
                this.ReportPropertyChanging("change_by");
                this._change_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("change_by");
            }
        }

        /// <summary>
        /// A DateTime? goes through SetValidValue unchanged, so null stays null and a set value
        /// keeps its own Kind.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public DateTime? change_at
        {
            get
            {
                return this._change_at;
            }
            set
            {
                this.ReportPropertyChanging("change_at");
                this._change_at = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("change_at");
            }
        }
    }
}
