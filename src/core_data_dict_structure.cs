/*
 * Defines an Entity Framework entity that maps the rows of the core_data_dict_structure entity
 * type in the ZentaRaModel conceptual model onto a change-tracked object. Each public property
 * wraps one private field, and its setter brackets the assignment with ReportPropertyChanging and
 * ReportPropertyChanged so the ObjectContext's state manager records the edit. Six properties form
 * a composite entity key, and the other properties are plain data columns. The static factory sets
 * exactly the seven properties that are declared non-nullable. An instance built any other way
 * must have those set before it is saved.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
	/// <summary>
	/// Serializable allows binary serialization, and DataContract with IsReference=true makes the
	/// data contract serializer keep object identity, so an entity reached twice in one graph is
	/// written once and referenced afterwards. EdmEntityTypeAttribute binds the class to the model
	/// type by namespace and name, so renaming either side breaks the mapping.
	/// </summary>
	[Serializable()]
	[DataContract(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_data_dict_structure")]
	public class core_data_dict_structure: EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Assigns every non-nullable property through its public setter, so a null string argument
		/// fails here in SetValidValue rather than later at save time. The nullable properties are
		/// left null for the caller to fill in. For example, passing null as table_name throws
		/// before the entity is returned.
		/// </summary>
		public static core_data_dict_structure Createcore_data_dict_structure(string instance, string package_name, string table_name, string status, int build_system, int build_custom, string system_type)
		{
			// The new object is detached, so the setters' change reports are only recorded once it
			// is attached or added to a context.
			core_data_dict_structure core_data_dict_structure = new core_data_dict_structure();
			core_data_dict_structure.instance = instance;
			core_data_dict_structure.package_name = package_name;
			core_data_dict_structure.table_name = table_name;
			core_data_dict_structure.status = status;
			core_data_dict_structure.build_system = build_system;
			core_data_dict_structure.build_custom = build_custom;
			core_data_dict_structure.system_type = system_type;
			return core_data_dict_structure;
		}
		#endregion
		#region Primitive Properties
		/// <summary>
		/// First of six key properties: instance, package_name, table_name, status, build_system
		/// and build_custom together identify one row, and EF uses all six to build the EntityKey.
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
				// Comparing first means that assigning the value a key already holds makes no
				// change-tracking calls at all. Change tracking refuses real edits to key
				// properties of an entity it is already tracking, so this check lets callers
				// re-assign identical key values without error.
				if (_instance != value)
				{
					// The Changing call must come before the field is written and the Changed call
					// after it, because the state manager captures the original value between the
					// two.
					ReportPropertyChanging("instance");
					// With false, SetValidValue throws on null instead of storing it, which
					// enforces the IsNullable=false mapping on the object itself. String
					// comparison with != is ordinal and case-sensitive, so "ABC" and "abc" count
					// as different key values.
					_instance = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("instance");
				}
			}
		}
		private string _instance;
		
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
				if (_package_name != value)
				{
					ReportPropertyChanging("package_name");
					_package_name = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("package_name");
				}
			}
		}
		private string _package_name;
		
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
					ReportPropertyChanging("table_name");
					_table_name = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("table_name");
				}
			}
		}
		private string _table_name;
		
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
					ReportPropertyChanging("status");
					_status = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("status");
				}
			}
		}
		private string _status;
		
		/// <summary>
		/// Integer key parts cannot be null, so the single-argument SetValidValue overload only
		/// returns the value. Zero is a valid key value, and it is also what the field holds if the
		/// factory is not used.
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
				// Same guard as the string keys: writing the current number again skips change
				// reporting entirely.
				if (_build_system != value)
				{
					ReportPropertyChanging("build_system");
					_build_system = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("build_system");
				}
			}
		}
		private int _build_system;
		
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
					ReportPropertyChanging("build_custom");
					_build_custom = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("build_custom");
				}
			}
		}
		private int _build_custom;
		
		/// <summary>
		/// Non-key and nullable, so null is accepted and stored. Unlike the key properties, there
		/// is no equality check here.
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
				// Every assignment raises both notifications, even when the new value equals the
				// old one. The property may then be reported as modified for the next save
				// although its value has not changed.
				ReportPropertyChanging("is_transported");
				_is_transported = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("is_transported");
			}
		}
		private string _is_transported;
		
		/// <summary>
		/// The only property that is non-key yet non-nullable. This is why the factory takes it as
		/// a parameter, and SetValidValue(value, false) throws if it is set to null.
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
				// No equality guard, so setting system_type to its current value still goes
				// through change reporting.
				ReportPropertyChanging("system_type");
				_system_type = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("system_type");
			}
		}
		private string _system_type;
		
		/// <summary>
		/// All remaining string properties follow the same pattern: nullable, with no equality
		/// guard, and reported on every set.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string structure_type
		{
			get
			{
				return _structure_type;
			}
			set
			{
				ReportPropertyChanging("structure_type");
				_structure_type = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("structure_type");
			}
		}
		private string _structure_type;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string period_type
		{
			get
			{
				return _period_type;
			}
			set
			{
				ReportPropertyChanging("period_type");
				_period_type = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("period_type");
			}
		}
		private string _period_type;
		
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
				ReportPropertyChanging("description");
				_description = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("description");
			}
		}
		private string _description;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string maintain_type
		{
			get
			{
				return _maintain_type;
			}
			set
			{
				ReportPropertyChanging("maintain_type");
				_maintain_type = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("maintain_type");
			}
		}
		private string _maintain_type;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string update_type
		{
			get
			{
				return _update_type;
			}
			set
			{
				ReportPropertyChanging("update_type");
				_update_type = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("update_type");
			}
		}
		private string _update_type;
		
		/// <summary>
		/// sql_create, sql_alter and sql_drop are ordinary nullable strings. The entity only stores
		/// them and does not run, parse or check their contents.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string sql_create
		{
			get
			{
				return _sql_create;
			}
			set
			{
				ReportPropertyChanging("sql_create");
				_sql_create = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("sql_create");
			}
		}
		private string _sql_create;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string sql_alter
		{
			get
			{
				return _sql_alter;
			}
			set
			{
				ReportPropertyChanging("sql_alter");
				_sql_alter = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("sql_alter");
			}
		}
		private string _sql_alter;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string sql_drop
		{
			get
			{
				return _sql_drop;
			}
			set
			{
				ReportPropertyChanging("sql_drop");
				_sql_drop = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("sql_drop");
			}
		}
		private string _sql_drop;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string period_constraint_type
		{
			get
			{
				return _period_constraint_type;
			}
			set
			{
				ReportPropertyChanging("period_constraint_type");
				_period_constraint_type = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("period_constraint_type");
			}
		}
		private string _period_constraint_type;
		
		/// <summary>
		/// Like the other nullable strings, this value is stored unchecked. Setting it to null or
		/// to an empty string both succeed.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string period_start_date_field
		{
			get
			{
				return _period_start_date_field;
			}
			set
			{
				ReportPropertyChanging("period_start_date_field");
				_period_start_date_field = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("period_start_date_field");
			}
		}
		private string _period_start_date_field;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string period_end_date_field
		{
			get
			{
				return _period_end_date_field;
			}
			set
			{
				ReportPropertyChanging("period_end_date_field");
				_period_end_date_field = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("period_end_date_field");
			}
		}
		private string _period_end_date_field;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string period_sequence_field
		{
			get
			{
				return _period_sequence_field;
			}
			set
			{
				ReportPropertyChanging("period_sequence_field");
				_period_sequence_field = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("period_sequence_field");
			}
		}
		private string _period_sequence_field;
		
		/// <summary>
		/// The four audit_*_field properties are plain nullable strings with no link in this class
		/// to create_by, create_at, change_by or change_at. Nothing here fills any of them in
		/// automatically.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string audit_create_by_field
		{
			get
			{
				return _audit_create_by_field;
			}
			set
			{
				ReportPropertyChanging("audit_create_by_field");
				_audit_create_by_field = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("audit_create_by_field");
			}
		}
		private string _audit_create_by_field;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string audit_change_by_field
		{
			get
			{
				return _audit_change_by_field;
			}
			set
			{
				ReportPropertyChanging("audit_change_by_field");
				_audit_change_by_field = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("audit_change_by_field");
			}
		}
		private string _audit_change_by_field;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string audit_create_at_field
		{
			get
			{
				return _audit_create_at_field;
			}
			set
			{
				ReportPropertyChanging("audit_create_at_field");
				_audit_create_at_field = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("audit_create_at_field");
			}
		}
		private string _audit_create_at_field;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string audit_change_at_field
		{
			get
			{
				return _audit_change_at_field;
			}
			set
			{
				ReportPropertyChanging("audit_change_at_field");
				_audit_change_at_field = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("audit_change_at_field");
			}
		}
		private string _audit_change_at_field;
		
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
				ReportPropertyChanging("create_by");
				_create_by = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("create_by");
			}
		}
		private string _create_by;
		
		/// <summary>
		/// Nullable DateTime: null is a legal value, and the single-argument SetValidValue overload
		/// only returns it. No time zone or range adjustment is made before storing.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<System.DateTime> create_at
		{
			get
			{
				return _create_at;
			}
			set
			{
				ReportPropertyChanging("create_at");
				// Assigning the same timestamp again still reports a change, as with all non-key
				// setters.
				_create_at = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("create_at");
			}
		}
		private Nullable<System.DateTime> _create_at;
		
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
				ReportPropertyChanging("change_by");
				_change_by = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("change_by");
			}
		}
		private string _change_by;
		
		/// <summary>
		/// change_at is set only by explicit assignment. Nothing in this class updates it when
		/// other properties change, so callers that want it current must set it themselves.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<System.DateTime> change_at
		{
			get
			{
				return _change_at;
			}
			set
			{
				ReportPropertyChanging("change_at");
				// Last tracked member, and it follows the same Changing, assign, Changed sequence
				// as all the others.
				_change_at = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("change_at");
			}
		}
		private Nullable<System.DateTime> _change_at;

        #endregion
    }
}
