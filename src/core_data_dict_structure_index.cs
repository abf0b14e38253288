/*
 * Maps one row of the ZentaRaModel entity core_data_dict_structure_index onto an Entity Framework
 * EntityObject for an ObjectContext to track. It uses the same pattern of guarded key setters and
 * unguarded non-key setters as the other dictionary entities. The key is package_name, table_name,
 * index_name, status, build_system and build_custom. Here seq is a nullable column outside the
 * key, and is_unique is a nullable string. The factory sets only what cannot be null.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Binds the class to the ZentaRaModel entity type core_data_dict_structure_index.
    /// IsReference=true lets DataContractSerializer emit shared instances once and reference them
    /// afterwards.
    /// </summary>
    [Serializable, EdmEntityType(NamespaceName="ZentaRaModel", Name="core_data_dict_structure_index"), DataContract(IsReference=true)]
    public class core_data_dict_structure_index : EntityObject
    {
        private string _package_name;
        private string _table_name;
        /// <summary>
        /// The index is identified by index_name, where the other two entities use a field name;
        /// the rest of the key columns are the same.
        /// </summary>
        private string _index_name;
        private string _status;
        private int _build_system;
        private int _build_custom;
        private string _is_transported;
        private string _system_type;
        /// <summary>
        /// The nullable int? for seq means that an index row may have no sequence value at all,
        /// unlike the foreign entity where seq is required and part of the key.
        /// </summary>
        private int? _seq;
        /// <summary>
        /// is_unique is held as a string rather than a bool, and nothing in this class limits which
        /// values it may take.
        /// </summary>
        private string _is_unique;
        private string _create_by;
        private DateTime? _create_at;
        private string _change_by;
        private DateTime? _change_at;

        /// <summary>
        /// Sets the six key columns and system_type; seq, is_unique and the audit columns stay
        /// null. Each string argument goes through a non-nullable setter, so a null package_name
        /// throws at the first assignment, before any other column is set.
        /// </summary>
        public static core_data_dict_structure_index Createcore_data_dict_structure_index(string package_name, string table_name, string index_name, string status, int build_system, int build_custom, string system_type)
        {
            return new core_data_dict_structure_index { package_name = package_name, table_name = table_name, index_name = index_name, status = status, build_system = build_system, build_custom = build_custom, system_type = system_type };
        }

        /// <summary>
        /// Key setter guarded by value equality, so writing the value the property already holds
        /// causes no notifications and no key-change report.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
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
                    // The notifications bracket the write, so that the tracker reads the original
                    // value before the field changes and the new one after it.
                    this.ReportPropertyChanging("package_name");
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

        /// <summary>
        /// index_name is non-nullable and part of the key. A null throws a ConstraintException from
        /// SetValidValue before the field is touched.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string index_name
        {
            get
            {
                return this._index_name;
            }
            set
            {
                if (this._index_name != value)
                {
                    this.ReportPropertyChanging("index_name");
                    this._index_name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("index_name");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
        /// The int key parts need no null handling: SetValidValue returns the value, and the guard
        /// alone decides whether anything is reported.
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
        /// Non-key setters skip the equality check, so every assignment, even of the same text, is
        /// reported and an attached entity shows the column as modified.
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
        /// system_type must not be null although it is outside the key, which is why the factory
        /// takes it as an argument.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
        /// SetValidValue for int? returns the value as given, so null and any number, including
        /// negatives, are stored without checks.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? seq
        {
            get
            {
                return this._seq;
            }
            set
            {
                this.ReportPropertyChanging("seq");
                this._seq = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seq");
            }
        }

        /// <summary>
        /// Passing true lets is_unique be cleared to null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string is_unique
        {
            get
            {
                return this._is_unique;
            }
            set
            {
                this.ReportPropertyChanging("is_unique");
                this._is_unique = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("is_unique");
            }
        }

        /// <summary>
        /// The audit columns are plain nullable properties. Nothing in this class fills them on
        /// create or change, so that work falls to the code that saves the entity.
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

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        /// change_at keeps whatever DateTime? it receives, including null, since SetValidValue does
        /// not alter it.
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
