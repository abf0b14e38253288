/*
 * Maps one row of the ZentaRaModel entity core_data_dict_structure_foreign onto an Entity
 * Framework EntityObject tracked by an ObjectContext. It follows the same property pattern as the
 * other dictionary entities, but its key has seven parts, since an int seq sits after field_name.
 * This allows several rows for one package, table and field that differ only in seq. Four nullable
 * columns, foreign_package, foreign_table, foreign_field and foreign_constant, hold the row's
 * target values. Every setter reports the change to the tracker around the field write.
 * Non-nullable strings reject null through SetValidValue.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// The attributes tie the class to the entity type of the same name in ZentaRaModel.
    /// IsReference=true keeps object identity when DataContractSerializer writes a graph that
    /// contains the same instance twice.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="core_data_dict_structure_foreign")]
    public class core_data_dict_structure_foreign : EntityObject
    {
        /// <summary>
        /// Backing fields for each column. Assigning them directly bypasses ReportPropertyChanging
        /// and ReportPropertyChanged, so the tracker would keep the old value.
        /// </summary>
        private string _package_name;
        private string _table_name;
        private string _field_name;
        /// <summary>
        /// Unlike the structure field text entity, seq is part of the key here and is non-nullable.
        /// The factory therefore requires it, and 0 counts as an ordinary key value.
        /// </summary>
        private int _seq;
        private string _status;
        private int _build_system;
        private int _build_custom;
        private string _is_transported;
        private string _system_type;
        /// <summary>
        /// The four foreign columns are all nullable and none is set by the factory. A row may
        /// carry any mix of them, including none.
        /// </summary>
        private string _foreign_package;
        private string _foreign_table;
        private string _foreign_field;
        private string _foreign_constant;
        private string _create_by;
        private DateTime? _create_at;
        private string _change_by;
        private DateTime? _change_at;

        /// <summary>
        /// Fills the seven key columns and system_type, leaving the foreign columns and audit
        /// fields null. Assignments run in initializer order through the setters, so a null string
        /// argument throws at its own assignment. For example, a null system_type fails only after
        /// all seven key values have been set.
        /// </summary>
        public static core_data_dict_structure_foreign Createcore_data_dict_structure_foreign(string package_name, string table_name, string field_name, int seq, string status, int build_system, int build_custom, string system_type)
        {
            return new core_data_dict_structure_foreign { package_name = package_name, table_name = table_name, field_name = field_name, seq = seq, status = status, build_system = build_system, build_custom = build_custom, system_type = system_type };
        }

        /// <summary>
        /// Key column with an equality guard. Reassigning the same value returns early without
        /// notifying the tracker, and only a real change reports a key edit.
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
                    // Changing has to precede the write and Changed has to follow it, so that the
                    // tracker can capture the before and after values of the column in that order.
                    this.ReportPropertyChanging("package_name");
                    this._package_name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("package_name");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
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

        /// <summary>
        /// The int key setter works like the string ones: SetValidValue returns the number as
        /// given. Only a different value, such as 2 replacing 1, raises the notifications.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int seq
        {
            get
            {
                return this._seq;
            }
            set
            {
                if (this._seq != value)
                {
                    this.ReportPropertyChanging("seq");
                    this._seq = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("seq");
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
        /// build_system and build_custom are both key parts. Two rows that match in every other key
        /// column but differ only in build_custom count as distinct entities.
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

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
        /// Non-key setters have no equality guard, so assigning the current value still raises both
        /// notifications and the attached entity reports the column as modified.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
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
        /// system_type is outside the key but non-nullable: SetValidValue with false throws a
        /// ConstraintException on null, while the nullable columns around it accept null.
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
        /// Passing true allows null, so clearing foreign_package is a valid edit that is reported
        /// like any other change.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string foreign_package
        {
            get
            {
                return this._foreign_package;
            }
            set
            {
                this.ReportPropertyChanging("foreign_package");
                this._foreign_package = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("foreign_package");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string foreign_table
        {
            get
            {
                return this._foreign_table;
            }
            set
            {
                this.ReportPropertyChanging("foreign_table");
                this._foreign_table = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("foreign_table");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string foreign_field
        {
            get
            {
                return this._foreign_field;
            }
            set
            {
                this.ReportPropertyChanging("foreign_field");
                this._foreign_field = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("foreign_field");
            }
        }

        /// <summary>
        /// foreign_constant follows the same nullable pattern as the other three foreign columns.
        /// The class does not check whether it is set together with foreign_field.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string foreign_constant
        {
            get
            {
                return this._foreign_constant;
            }
            set
            {
                this.ReportPropertyChanging("foreign_constant");
                this._foreign_constant = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("foreign_constant");
            }
        }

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

        /// <summary>
        /// The audit timestamps pass through SetValidValue unchanged, so null is kept and no time
        /// zone conversion happens here.
        /// </summary>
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
        /// change_at is not updated automatically when other properties change; callers that want
        /// an accurate audit trail must set it themselves.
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
