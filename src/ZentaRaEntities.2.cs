/*
 * Exposes entity sets of one ObjectContext as read-only ObjectSet<T> properties that are created
 * lazily. Each getter checks its own backing field, calls CreateObjectSet with the matching entity
 * set name on the first read, stores the result and returns that same instance on every later
 * read. No property reads another, so they can be accessed in any order, and a set that is never
 * read is never built. Every set shares this context's connection, change tracking and
 * SaveChanges.
 */
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    public partial class ZentaRaEntities : ObjectContext
    {
		/// <summary>
		/// The first read finds the backing field null, so the set is created and stored there;
		/// later reads return the stored instance. Constructing the context therefore builds none
		/// of these sets.
		/// </summary>
		public ObjectSet<base_cust_ref_id_type> base_cust_ref_id_type
		{
			get
			{
				// The null test is the only guard. If CreateObjectSet throws, the assignment never
				// runs and the field stays null, so the next read tries again.
				if (_base_cust_ref_id_type == null)
				{
					// The string has to be the entity set's name in the context's default
					// container, and that set has to map to the generic type argument.
					// ObjectContext.CreateObjectSet throws when they don't agree.
					_base_cust_ref_id_type = CreateObjectSet<base_cust_ref_id_type>("base_cust_ref_id_type");
				}
				// The returned set is bound to this context. Entities read or added through it are
				// tracked by this context and written by its SaveChanges.
				return _base_cust_ref_id_type;
			}
		}
		/// <summary>
		/// Reading the property runs no query. ObjectSet is an IQueryable, so the store is queried
		/// only when a query built on it is enumerated.
		/// </summary>
		public ObjectSet<base_cust_ref_jabatan> base_cust_ref_jabatan
		{
			get
			{
				if (_base_cust_ref_jabatan == null)
				{
					// In the type-argument position this name resolves to the entity class rather
					// than to the property, because only types are looked up there. The same
					// resolution applies in every getter in this class.
					_base_cust_ref_jabatan = CreateObjectSet<base_cust_ref_jabatan>("base_cust_ref_jabatan");
				}
				return _base_cust_ref_jabatan;
			}
		}
		/// <summary>
		/// This property has its own backing field, separate from the similarly named set declared
		/// below it. Querying one set never fills or changes the other.
		/// </summary>
		public ObjectSet<base_cust_ref_jam_pension_assignment> base_cust_ref_jam_pension_assignment
		{
			get
			{
				if (_base_cust_ref_jam_pension_assignment == null)
				{
					_base_cust_ref_jam_pension_assignment = CreateObjectSet<base_cust_ref_jam_pension_assignment>("base_cust_ref_jam_pension_assignment");
				}
				return _base_cust_ref_jam_pension_assignment;
			}
		}
		/// <summary>
		/// The name is used exactly as it stands for the entity class, the property, the backing
		/// field and the set name string. Renaming any one of them alone breaks the mapping to the
		/// model.
		/// </summary>
		public ObjectSet<base_cust_ref_jam_pension_assignment_BU20240113> base_cust_ref_jam_pension_assignment_BU20240113
		{
			get
			{
				if (_base_cust_ref_jam_pension_assignment_BU20240113 == null)
				{
					_base_cust_ref_jam_pension_assignment_BU20240113 = CreateObjectSet<base_cust_ref_jam_pension_assignment_BU20240113>("base_cust_ref_jam_pension_assignment_BU20240113");
				}
				return _base_cust_ref_jam_pension_assignment_BU20240113;
			}
		}
		/// <summary>
		/// The property has no setter, so callers can read the cached set but cannot replace it.
		/// </summary>
		public ObjectSet<base_cust_ref_jamsostek_lvl> base_cust_ref_jamsostek_lvl
		{
			get
			{
				if (_base_cust_ref_jamsostek_lvl == null)
				{
					_base_cust_ref_jamsostek_lvl = CreateObjectSet<base_cust_ref_jamsostek_lvl>("base_cust_ref_jamsostek_lvl");
				}
				return _base_cust_ref_jamsostek_lvl;
			}
		}
		/// <summary>
		/// Within this context, loading the same key twice through this set gives back the same
		/// tracked object. The context keeps one instance per key by default.
		/// </summary>
		public ObjectSet<base_cust_ref_jamsostek_pension> base_cust_ref_jamsostek_pension
		{
			get
			{
				if (_base_cust_ref_jamsostek_pension == null)
				{
					_base_cust_ref_jamsostek_pension = CreateObjectSet<base_cust_ref_jamsostek_pension>("base_cust_ref_jamsostek_pension");
				}
				return _base_cust_ref_jamsostek_pension;
			}
		}
		public ObjectSet<base_cust_ref_jamsostek_pension_BU20240113> base_cust_ref_jamsostek_pension_BU20240113
		{
			get
			{
				if (_base_cust_ref_jamsostek_pension_BU20240113 == null)
				{
					// The type argument and the string must change together. If the generic type
					// names one entity class and the string names a set mapped to another,
					// creation fails on the first read.
					_base_cust_ref_jamsostek_pension_BU20240113 = CreateObjectSet<base_cust_ref_jamsostek_pension_BU20240113>("base_cust_ref_jamsostek_pension_BU20240113");
				}
				return _base_cust_ref_jamsostek_pension_BU20240113;
			}
		}
		public ObjectSet<base_cust_ref_jamsostek_type> base_cust_ref_jamsostek_type
		{
			get
			{
				if (_base_cust_ref_jamsostek_type == null)
				{
					_base_cust_ref_jamsostek_type = CreateObjectSet<base_cust_ref_jamsostek_type>("base_cust_ref_jamsostek_type");
				}
				return _base_cust_ref_jamsostek_type;
			}
		}
		/// <summary>
		/// This set is created independently of base_cust_ref_jamsostek_type above. Each is built
		/// only on its own first read.
		/// </summary>
		public ObjectSet<base_cust_ref_jamsostek_type_BU20240113> base_cust_ref_jamsostek_type_BU20240113
		{
			get
			{
				if (_base_cust_ref_jamsostek_type_BU20240113 == null)
				{
					_base_cust_ref_jamsostek_type_BU20240113 = CreateObjectSet<base_cust_ref_jamsostek_type_BU20240113>("base_cust_ref_jamsostek_type_BU20240113");
				}
				return _base_cust_ref_jamsostek_type_BU20240113;
			}
		}
		/// <summary>
		/// Because the set is cached, two reads return the same object.
		/// ReferenceEquals(ctx.base_cust_ref_job_task_category,
		/// ctx.base_cust_ref_job_task_category) is true for one context.
		/// </summary>
		public ObjectSet<base_cust_ref_job_task_category> base_cust_ref_job_task_category
		{
			get
			{
				if (_base_cust_ref_job_task_category == null)
				{
					_base_cust_ref_job_task_category = CreateObjectSet<base_cust_ref_job_task_category>("base_cust_ref_job_task_category");
				}
				return _base_cust_ref_job_task_category;
			}
		}
		public ObjectSet<base_cust_ref_job_task_id> base_cust_ref_job_task_id
		{
			get
			{
				if (_base_cust_ref_job_task_id == null)
				{
					// MergeOption is a property of the returned set, and the set is cached.
					// Setting it, for example to NoTracking, therefore affects every later query
					// that starts from this property on the same context.
					_base_cust_ref_job_task_id = CreateObjectSet<base_cust_ref_job_task_id>("base_cust_ref_job_task_id");
				}
				return _base_cust_ref_job_task_id;
			}
		}
		public ObjectSet<base_cust_ref_jobfamily> base_cust_ref_jobfamily
		{
			get
			{
				if (_base_cust_ref_jobfamily == null)
				{
					_base_cust_ref_jobfamily = CreateObjectSet<base_cust_ref_jobfamily>("base_cust_ref_jobfamily");
				}
				return _base_cust_ref_jobfamily;
			}
		}
		/// <summary>
		/// Calling Include on this set returns a new query and leaves the cached set unchanged.
		/// Later reads of the property start without that include.
		/// </summary>
		public ObjectSet<base_cust_ref_jobfunction> base_cust_ref_jobfunction
		{
			get
			{
				if (_base_cust_ref_jobfunction == null)
				{
					_base_cust_ref_jobfunction = CreateObjectSet<base_cust_ref_jobfunction>("base_cust_ref_jobfunction");
				}
				return _base_cust_ref_jobfunction;
			}
		}
		/// <summary>
		/// After the first read the getter costs only a field check, so reading it inside a loop
		/// does not create new sets.
		/// </summary>
		public ObjectSet<base_cust_ref_joblevel> base_cust_ref_joblevel
		{
			get
			{
				if (_base_cust_ref_joblevel == null)
				{
					_base_cust_ref_joblevel = CreateObjectSet<base_cust_ref_joblevel>("base_cust_ref_joblevel");
				}
				return _base_cust_ref_joblevel;
			}
		}
		public ObjectSet<base_cust_ref_jobpoint> base_cust_ref_jobpoint
		{
			get
			{
				if (_base_cust_ref_jobpoint == null)
				{
					// AddObject on this set only queues an insert in the context. Nothing reaches
					// the store until SaveChanges runs on the same context.
					_base_cust_ref_jobpoint = CreateObjectSet<base_cust_ref_jobpoint>("base_cust_ref_jobpoint");
				}
				return _base_cust_ref_jobpoint;
			}
		}
		public ObjectSet<base_cust_ref_kepemilikan> base_cust_ref_kepemilikan
		{
			get
			{
				if (_base_cust_ref_kepemilikan == null)
				{
					_base_cust_ref_kepemilikan = CreateObjectSet<base_cust_ref_kepemilikan>("base_cust_ref_kepemilikan");
				}
				return _base_cust_ref_kepemilikan;
			}
		}
		/// <summary>
		/// DeleteObject through this set marks a tracked entity for deletion. The row is removed
		/// when SaveChanges is called.
		/// </summary>
		public ObjectSet<base_cust_ref_language> base_cust_ref_language
		{
			get
			{
				if (_base_cust_ref_language == null)
				{
					_base_cust_ref_language = CreateObjectSet<base_cust_ref_language>("base_cust_ref_language");
				}
				return _base_cust_ref_language;
			}
		}
		public ObjectSet<base_cust_ref_last_education> base_cust_ref_last_education
		{
			get
			{
				if (_base_cust_ref_last_education == null)
				{
					// Attach on this set adds an entity to the context as unchanged. It is written
					// only if it is modified afterwards and SaveChanges runs.
					_base_cust_ref_last_education = CreateObjectSet<base_cust_ref_last_education>("base_cust_ref_last_education");
				}
				return _base_cust_ref_last_education;
			}
		}
		public ObjectSet<base_cust_ref_last_title> base_cust_ref_last_title
		{
			get
			{
				if (_base_cust_ref_last_title == null)
				{
					_base_cust_ref_last_title = CreateObjectSet<base_cust_ref_last_title>("base_cust_ref_last_title");
				}
				return _base_cust_ref_last_title;
			}
		}
		/// <summary>
		/// The cached set lives as long as this context instance. A new context starts with a null
		/// field and builds its own set.
		/// </summary>
		public ObjectSet<base_cust_ref_leavequota> base_cust_ref_leavequota
		{
			get
			{
				if (_base_cust_ref_leavequota == null)
				{
					_base_cust_ref_leavequota = CreateObjectSet<base_cust_ref_leavequota>("base_cust_ref_leavequota");
				}
				return _base_cust_ref_leavequota;
			}
		}
		public ObjectSet<base_cust_ref_loantype> base_cust_ref_loantype
		{
			get
			{
				if (_base_cust_ref_loantype == null)
				{
					// Objects added here through AddObject appear in queries run against the store
					// only after SaveChanges. Until then they exist only in the context's state
					// manager.
					_base_cust_ref_loantype = CreateObjectSet<base_cust_ref_loantype>("base_cust_ref_loantype");
				}
				return _base_cust_ref_loantype;
			}
		}
		public ObjectSet<base_cust_ref_location> base_cust_ref_location
		{
			get
			{
				if (_base_cust_ref_location == null)
				{
					_base_cust_ref_location = CreateObjectSet<base_cust_ref_location>("base_cust_ref_location");
				}
				return _base_cust_ref_location;
			}
		}
		public ObjectSet<base_cust_ref_marital_status> base_cust_ref_marital_status
		{
			get
			{
				if (_base_cust_ref_marital_status == null)
				{
					_base_cust_ref_marital_status = CreateObjectSet<base_cust_ref_marital_status>("base_cust_ref_marital_status");
				}
				return _base_cust_ref_marital_status;
			}
		}
		/// <summary>
		/// The name is used as it stands, digits included, in the type, the property and the set
		/// name string.
		/// </summary>
		public ObjectSet<base_cust_ref_md0029> base_cust_ref_md0029
		{
			get
			{
				if (_base_cust_ref_md0029 == null)
				{
					_base_cust_ref_md0029 = CreateObjectSet<base_cust_ref_md0029>("base_cust_ref_md0029");
				}
				return _base_cust_ref_md0029;
			}
		}
		public ObjectSet<base_cust_ref_mega_ldap> base_cust_ref_mega_ldap
		{
			get
			{
				if (_base_cust_ref_mega_ldap == null)
				{
					// Like every other getter here, this one takes no lock. Concurrent first reads
					// on one context can each call CreateObjectSet before one of them assigns the
					// field.
					_base_cust_ref_mega_ldap = CreateObjectSet<base_cust_ref_mega_ldap>("base_cust_ref_mega_ldap");
				}
				return _base_cust_ref_mega_ldap;
			}
		}
		public ObjectSet<base_cust_ref_monthdays> base_cust_ref_monthdays
		{
			get
			{
				if (_base_cust_ref_monthdays == null)
				{
					_base_cust_ref_monthdays = CreateObjectSet<base_cust_ref_monthdays>("base_cust_ref_monthdays");
				}
				return _base_cust_ref_monthdays;
			}
		}
		/// <summary>
		/// This set and base_cust_ref_mov_type below are separate sets with separate fields.
		/// Reading one leaves the other uncreated.
		/// </summary>
		public ObjectSet<base_cust_ref_mov_reason> base_cust_ref_mov_reason
		{
			get
			{
				if (_base_cust_ref_mov_reason == null)
				{
					_base_cust_ref_mov_reason = CreateObjectSet<base_cust_ref_mov_reason>("base_cust_ref_mov_reason");
				}
				return _base_cust_ref_mov_reason;
			}
		}
		public ObjectSet<base_cust_ref_mov_type> base_cust_ref_mov_type
		{
			get
			{
				if (_base_cust_ref_mov_type == null)
				{
					_base_cust_ref_mov_type = CreateObjectSet<base_cust_ref_mov_type>("base_cust_ref_mov_type");
				}
				return _base_cust_ref_mov_type;
			}
		}
		public ObjectSet<base_cust_ref_numbering_type> base_cust_ref_numbering_type
		{
			get
			{
				if (_base_cust_ref_numbering_type == null)
				{
					_base_cust_ref_numbering_type = CreateObjectSet<base_cust_ref_numbering_type>("base_cust_ref_numbering_type");
				}
				return _base_cust_ref_numbering_type;
			}
		}
		/// <summary>
		/// A query built from this set is translated against the mapping for
		/// base_cust_ref_org_level alone. Related data needs its own query or an Include path.
		/// </summary>
		public ObjectSet<base_cust_ref_org_level> base_cust_ref_org_level
		{
			get
			{
				if (_base_cust_ref_org_level == null)
				{
					_base_cust_ref_org_level = CreateObjectSet<base_cust_ref_org_level>("base_cust_ref_org_level");
				}
				return _base_cust_ref_org_level;
			}
		}
		public ObjectSet<base_cust_ref_organizer> base_cust_ref_organizer
		{
			get
			{
				if (_base_cust_ref_organizer == null)
				{
					_base_cust_ref_organizer = CreateObjectSet<base_cust_ref_organizer>("base_cust_ref_organizer");
				}
				return _base_cust_ref_organizer;
			}
		}
		/// <summary>
		/// The mixed case in this name is kept exactly as written in the type, the property and the
		/// string. The string has to match the model's spelling of the set name.
		/// </summary>
		public ObjectSet<base_cust_ref_OrgGroup> base_cust_ref_OrgGroup
		{
			get
			{
				if (_base_cust_ref_OrgGroup == null)
				{
					_base_cust_ref_OrgGroup = CreateObjectSet<base_cust_ref_OrgGroup>("base_cust_ref_OrgGroup");
				}
				return _base_cust_ref_OrgGroup;
			}
		}
		public ObjectSet<base_cust_ref_orm_relationship> base_cust_ref_orm_relationship
		{
			get
			{
				if (_base_cust_ref_orm_relationship == null)
				{
					_base_cust_ref_orm_relationship = CreateObjectSet<base_cust_ref_orm_relationship>("base_cust_ref_orm_relationship");
				}
				return _base_cust_ref_orm_relationship;
			}
		}
		/// <summary>
		/// The getter returns the set itself, not a list. Callers that need materialized rows must
		/// enumerate it or call ToList on a query built from it.
		/// </summary>
		public ObjectSet<base_cust_ref_overtimebracket> base_cust_ref_overtimebracket
		{
			get
			{
				if (_base_cust_ref_overtimebracket == null)
				{
					_base_cust_ref_overtimebracket = CreateObjectSet<base_cust_ref_overtimebracket>("base_cust_ref_overtimebracket");
				}
				return _base_cust_ref_overtimebracket;
			}
		}
		public ObjectSet<base_cust_ref_ownership> base_cust_ref_ownership
		{
			get
			{
				if (_base_cust_ref_ownership == null)
				{
					_base_cust_ref_ownership = CreateObjectSet<base_cust_ref_ownership>("base_cust_ref_ownership");
				}
				return _base_cust_ref_ownership;
			}
		}
		/// <summary>
		/// This set is created on its first read only. base_cust_ref_pay_class below keeps its own
		/// null field until it is read.
		/// </summary>
		public ObjectSet<base_cust_ref_pay_area> base_cust_ref_pay_area
		{
			get
			{
				if (_base_cust_ref_pay_area == null)
				{
					_base_cust_ref_pay_area = CreateObjectSet<base_cust_ref_pay_area>("base_cust_ref_pay_area");
				}
				return _base_cust_ref_pay_area;
			}
		}
		public ObjectSet<base_cust_ref_pay_class> base_cust_ref_pay_class
		{
			get
			{
				if (_base_cust_ref_pay_class == null)
				{
					_base_cust_ref_pay_class = CreateObjectSet<base_cust_ref_pay_class>("base_cust_ref_pay_class");
				}
				return _base_cust_ref_pay_class;
			}
		}
		public ObjectSet<base_cust_ref_pay_control_pay_reminder> base_cust_ref_pay_control_pay_reminder
		{
			get
			{
				if (_base_cust_ref_pay_control_pay_reminder == null)
				{
					_base_cust_ref_pay_control_pay_reminder = CreateObjectSet<base_cust_ref_pay_control_pay_reminder>("base_cust_ref_pay_control_pay_reminder");
				}
				return _base_cust_ref_pay_control_pay_reminder;
			}
		}
		/// <summary>
		/// Queries on base_cust_ref_pay_grade and on base_cust_ref_pay_grade_pay_class below go to
		/// different entity sets. Each result comes only from its own set.
		/// </summary>
		public ObjectSet<base_cust_ref_pay_grade> base_cust_ref_pay_grade
		{
			get
			{
				if (_base_cust_ref_pay_grade == null)
				{
					_base_cust_ref_pay_grade = CreateObjectSet<base_cust_ref_pay_grade>("base_cust_ref_pay_grade");
				}
				return _base_cust_ref_pay_grade;
			}
		}
		public ObjectSet<base_cust_ref_pay_grade_pay_class> base_cust_ref_pay_grade_pay_class
		{
			get
			{
				if (_base_cust_ref_pay_grade_pay_class == null)
				{
					// This name joins two other set names, but it is a separate entity set with
					// its own mapping and backing field.
					_base_cust_ref_pay_grade_pay_class = CreateObjectSet<base_cust_ref_pay_grade_pay_class>("base_cust_ref_pay_grade_pay_class");
				}
				return _base_cust_ref_pay_grade_pay_class;
			}
		}
		public ObjectSet<base_cust_ref_pay_type> base_cust_ref_pay_type
		{
			get
			{
				if (_base_cust_ref_pay_type == null)
				{
					_base_cust_ref_pay_type = CreateObjectSet<base_cust_ref_pay_type>("base_cust_ref_pay_type");
				}
				return _base_cust_ref_pay_type;
			}
		}
		/// <summary>
		/// Three sets follow whose names start with this one. Each has its own field and is built
		/// independently, so reading this property creates only this set.
		/// </summary>
		public ObjectSet<base_cust_ref_payroll_group> base_cust_ref_payroll_group
		{
			get
			{
				if (_base_cust_ref_payroll_group == null)
				{
					_base_cust_ref_payroll_group = CreateObjectSet<base_cust_ref_payroll_group>("base_cust_ref_payroll_group");
				}
				return _base_cust_ref_payroll_group;
			}
		}
		public ObjectSet<base_cust_ref_payroll_group_def_pay_type> base_cust_ref_payroll_group_def_pay_type
		{
			get
			{
				if (_base_cust_ref_payroll_group_def_pay_type == null)
				{
					_base_cust_ref_payroll_group_def_pay_type = CreateObjectSet<base_cust_ref_payroll_group_def_pay_type>("base_cust_ref_payroll_group_def_pay_type");
				}
				return _base_cust_ref_payroll_group_def_pay_type;
			}
		}
		/// <summary>
		/// Changes to entities from this set and from the two related payroll group sets above are
		/// saved together by a single SaveChanges on this context.
		/// </summary>
		public ObjectSet<base_cust_ref_payroll_group_period> base_cust_ref_payroll_group_period
		{
			get
			{
				if (_base_cust_ref_payroll_group_period == null)
				{
					_base_cust_ref_payroll_group_period = CreateObjectSet<base_cust_ref_payroll_group_period>("base_cust_ref_payroll_group_period");
				}
				return _base_cust_ref_payroll_group_period;
			}
		}
		public ObjectSet<base_cust_ref_payrollresultdatastatus> base_cust_ref_payrollresultdatastatus
		{
			get
			{
				if (_base_cust_ref_payrollresultdatastatus == null)
				{
					_base_cust_ref_payrollresultdatastatus = CreateObjectSet<base_cust_ref_payrollresultdatastatus>("base_cust_ref_payrollresultdatastatus");
				}
				return _base_cust_ref_payrollresultdatastatus;
			}
		}
		/// <summary>
		/// An exception from CreateObjectSet on this first read reaches the caller unchanged. The
		/// getter does not catch it.
		/// </summary>
		public ObjectSet<base_cust_ref_pension_lvl> base_cust_ref_pension_lvl
		{
			get
			{
				if (_base_cust_ref_pension_lvl == null)
				{
					_base_cust_ref_pension_lvl = CreateObjectSet<base_cust_ref_pension_lvl>("base_cust_ref_pension_lvl");
				}
				return _base_cust_ref_pension_lvl;
			}
		}
		public ObjectSet<base_cust_ref_pension_type> base_cust_ref_pension_type
		{
			get
			{
				if (_base_cust_ref_pension_type == null)
				{
					_base_cust_ref_pension_type = CreateObjectSet<base_cust_ref_pension_type>("base_cust_ref_pension_type");
				}
				return _base_cust_ref_pension_type;
			}
		}
		/// <summary>
		/// Only the string decides which entity set is opened. The property name does not influence
		/// creation.
		/// </summary>
		public ObjectSet<base_cust_ref_perfmgt_app_type> base_cust_ref_perfmgt_app_type
		{
			get
			{
				if (_base_cust_ref_perfmgt_app_type == null)
				{
					_base_cust_ref_perfmgt_app_type = CreateObjectSet<base_cust_ref_perfmgt_app_type>("base_cust_ref_perfmgt_app_type");
				}
				return _base_cust_ref_perfmgt_app_type;
			}
		}
		public ObjectSet<base_cust_ref_pms_table> base_cust_ref_pms_table
		{
			get
			{
				if (_base_cust_ref_pms_table == null)
				{
					_base_cust_ref_pms_table = CreateObjectSet<base_cust_ref_pms_table>("base_cust_ref_pms_table");
				}
				return _base_cust_ref_pms_table;
			}
		}
		/// <summary>
		/// Entities loaded through this set stay tracked by the context until they are detached or
		/// the context is disposed.
		/// </summary>
		public ObjectSet<base_cust_ref_principal> base_cust_ref_principal
		{
			get
			{
				if (_base_cust_ref_principal == null)
				{
					_base_cust_ref_principal = CreateObjectSet<base_cust_ref_principal>("base_cust_ref_principal");
				}
				return _base_cust_ref_principal;
			}
		}
		public ObjectSet<base_cust_ref_product_type> base_cust_ref_product_type
		{
			get
			{
				if (_base_cust_ref_product_type == null)
				{
					_base_cust_ref_product_type = CreateObjectSet<base_cust_ref_product_type>("base_cust_ref_product_type");
				}
				return _base_cust_ref_product_type;
			}
		}
		public ObjectSet<base_cust_ref_prof_qual> base_cust_ref_prof_qual
		{
			get
			{
				if (_base_cust_ref_prof_qual == null)
				{
					_base_cust_ref_prof_qual = CreateObjectSet<base_cust_ref_prof_qual>("base_cust_ref_prof_qual");
				}
				return _base_cust_ref_prof_qual;
			}
		}
		/// <summary>
		/// This differs from base_cust_ref_prof_qual above only by the mixed-case suffix. The
		/// string keeps that casing exactly as written.
		/// </summary>
		public ObjectSet<base_cust_ref_prof_qualType> base_cust_ref_prof_qualType
		{
			get
			{
				if (_base_cust_ref_prof_qualType == null)
				{
					_base_cust_ref_prof_qualType = CreateObjectSet<base_cust_ref_prof_qualType>("base_cust_ref_prof_qualType");
				}
				return _base_cust_ref_prof_qualType;
			}
		}
		public ObjectSet<base_cust_ref_proficiency> base_cust_ref_proficiency
		{
			get
			{
				if (_base_cust_ref_proficiency == null)
				{
					_base_cust_ref_proficiency = CreateObjectSet<base_cust_ref_proficiency>("base_cust_ref_proficiency");
				}
				return _base_cust_ref_proficiency;
			}
		}
		/// <summary>
		/// Any number of queries can be built from this one cached set. Each query enumerates
		/// separately against the store.
		/// </summary>
		public ObjectSet<base_cust_ref_province> base_cust_ref_province
		{
			get
			{
				if (_base_cust_ref_province == null)
				{
					_base_cust_ref_province = CreateObjectSet<base_cust_ref_province>("base_cust_ref_province");
				}
				return _base_cust_ref_province;
			}
		}
		public ObjectSet<base_cust_ref_qual_group_detail> base_cust_ref_qual_group_detail
		{
			get
			{
				if (_base_cust_ref_qual_group_detail == null)
				{
					_base_cust_ref_qual_group_detail = CreateObjectSet<base_cust_ref_qual_group_detail>("base_cust_ref_qual_group_detail");
				}
				return _base_cust_ref_qual_group_detail;
			}
		}
		/// <summary>
		/// base_cust_ref_qual_type and base_cust_ref_quota_type below differ by a few letters.
		/// Their strings and types must each stay paired with their own property.
		/// </summary>
		public ObjectSet<base_cust_ref_qual_type> base_cust_ref_qual_type
		{
			get
			{
				if (_base_cust_ref_qual_type == null)
				{
					_base_cust_ref_qual_type = CreateObjectSet<base_cust_ref_qual_type>("base_cust_ref_qual_type");
				}
				return _base_cust_ref_qual_type;
			}
		}
		public ObjectSet<base_cust_ref_quota_type> base_cust_ref_quota_type
		{
			get
			{
				if (_base_cust_ref_quota_type == null)
				{
					_base_cust_ref_quota_type = CreateObjectSet<base_cust_ref_quota_type>("base_cust_ref_quota_type");
				}
				return _base_cust_ref_quota_type;
			}
		}
		public ObjectSet<base_cust_ref_regional> base_cust_ref_regional
		{
			get
			{
				if (_base_cust_ref_regional == null)
				{
					_base_cust_ref_regional = CreateObjectSet<base_cust_ref_regional>("base_cust_ref_regional");
				}
				return _base_cust_ref_regional;
			}
		}
		/// <summary>
		/// The set carries no filter. A query that starts from it covers every row of the mapped
		/// entity set unless the caller adds a Where.
		/// </summary>
		public ObjectSet<base_cust_ref_reimbursement_status> base_cust_ref_reimbursement_status
		{
			get
			{
				if (_base_cust_ref_reimbursement_status == null)
				{
					_base_cust_ref_reimbursement_status = CreateObjectSet<base_cust_ref_reimbursement_status>("base_cust_ref_reimbursement_status");
				}
				return _base_cust_ref_reimbursement_status;
			}
		}
		public ObjectSet<base_cust_ref_reimbursementtype> base_cust_ref_reimbursementtype
		{
			get
			{
				if (_base_cust_ref_reimbursementtype == null)
				{
					_base_cust_ref_reimbursementtype = CreateObjectSet<base_cust_ref_reimbursementtype>("base_cust_ref_reimbursementtype");
				}
				return _base_cust_ref_reimbursementtype;
			}
		}
		public ObjectSet<base_cust_ref_religion> base_cust_ref_religion
		{
			get
			{
				if (_base_cust_ref_religion == null)
				{
					_base_cust_ref_religion = CreateObjectSet<base_cust_ref_religion>("base_cust_ref_religion");
				}
				return _base_cust_ref_religion;
			}
		}
		/// <summary>
		/// The name is used as it stands in the type, the field and the string, which must match
		/// the model's set name.
		/// </summary>
		public ObjectSet<base_cust_ref_report_pendidikan> base_cust_ref_report_pendidikan
		{
			get
			{
				if (_base_cust_ref_report_pendidikan == null)
				{
					_base_cust_ref_report_pendidikan = CreateObjectSet<base_cust_ref_report_pendidikan>("base_cust_ref_report_pendidikan");
				}
				return _base_cust_ref_report_pendidikan;
			}
		}
		public ObjectSet<base_cust_ref_score_index> base_cust_ref_score_index
		{
			get
			{
				if (_base_cust_ref_score_index == null)
				{
					_base_cust_ref_score_index = CreateObjectSet<base_cust_ref_score_index>("base_cust_ref_score_index");
				}
				return _base_cust_ref_score_index;
			}
		}
		public ObjectSet<base_cust_ref_scoretype> base_cust_ref_scoretype
		{
			get
			{
				if (_base_cust_ref_scoretype == null)
				{
					_base_cust_ref_scoretype = CreateObjectSet<base_cust_ref_scoretype>("base_cust_ref_scoretype");
				}
				return _base_cust_ref_scoretype;
			}
		}
		/// <summary>
		/// The spelling in this name and in the string is kept exactly as written. Changing it in
		/// only one place breaks the mapping on the first read.
		/// </summary>
		public ObjectSet<base_cust_ref_shedule_event_tr> base_cust_ref_shedule_event_tr
		{
			get
			{
				if (_base_cust_ref_shedule_event_tr == null)
				{
					_base_cust_ref_shedule_event_tr = CreateObjectSet<base_cust_ref_shedule_event_tr>("base_cust_ref_shedule_event_tr");
				}
				return _base_cust_ref_shedule_event_tr;
			}
		}
		public ObjectSet<base_cust_ref_shedule_training> base_cust_ref_shedule_training
		{
			get
			{
				if (_base_cust_ref_shedule_training == null)
				{
					_base_cust_ref_shedule_training = CreateObjectSet<base_cust_ref_shedule_training>("base_cust_ref_shedule_training");
				}
				return _base_cust_ref_shedule_training;
			}
		}
		public ObjectSet<base_cust_ref_short_text> base_cust_ref_short_text
		{
			get
			{
				if (_base_cust_ref_short_text == null)
				{
					_base_cust_ref_short_text = CreateObjectSet<base_cust_ref_short_text>("base_cust_ref_short_text");
				}
				return _base_cust_ref_short_text;
			}
		}
		/// <summary>
		/// Reading this property does not open a connection. The context opens one when a query
		/// built on the set is enumerated or when SaveChanges runs.
		/// </summary>
		public ObjectSet<base_cust_ref_show_program_login> base_cust_ref_show_program_login
		{
			get
			{
				if (_base_cust_ref_show_program_login == null)
				{
					_base_cust_ref_show_program_login = CreateObjectSet<base_cust_ref_show_program_login>("base_cust_ref_show_program_login");
				}
				return _base_cust_ref_show_program_login;
			}
		}
		public ObjectSet<base_cust_ref_speciality> base_cust_ref_speciality
		{
			get
			{
				if (_base_cust_ref_speciality == null)
				{
					_base_cust_ref_speciality = CreateObjectSet<base_cust_ref_speciality>("base_cust_ref_speciality");
				}
				return _base_cust_ref_speciality;
			}
		}
		public ObjectSet<base_cust_ref_status> base_cust_ref_status
		{
			get
			{
				if (_base_cust_ref_status == null)
				{
					_base_cust_ref_status = CreateObjectSet<base_cust_ref_status>("base_cust_ref_status");
				}
				return _base_cust_ref_status;
			}
		}
		/// <summary>
		/// This set is independent of base_cust_ref_status above. Each caches its own instance and
		/// is built on its own first read.
		/// </summary>
		public ObjectSet<base_cust_ref_status_reference> base_cust_ref_status_reference
		{
			get
			{
				if (_base_cust_ref_status_reference == null)
				{
					_base_cust_ref_status_reference = CreateObjectSet<base_cust_ref_status_reference>("base_cust_ref_status_reference");
				}
				return _base_cust_ref_status_reference;
			}
		}
		public ObjectSet<base_cust_ref_storage_type> base_cust_ref_storage_type
		{
			get
			{
				if (_base_cust_ref_storage_type == null)
				{
					_base_cust_ref_storage_type = CreateObjectSet<base_cust_ref_storage_type>("base_cust_ref_storage_type");
				}
				return _base_cust_ref_storage_type;
			}
		}
		public ObjectSet<base_cust_ref_table_travel> base_cust_ref_table_travel
		{
			get
			{
				if (_base_cust_ref_table_travel == null)
				{
					_base_cust_ref_table_travel = CreateObjectSet<base_cust_ref_table_travel>("base_cust_ref_table_travel");
				}
				return _base_cust_ref_table_travel;
			}
		}
		/// <summary>
		/// The three talent sets that follow each keep separate fields and strings. Reading one
		/// leaves the others null until they are read.
		/// </summary>
		public ObjectSet<base_cust_ref_talent_action_status> base_cust_ref_talent_action_status
		{
			get
			{
				if (_base_cust_ref_talent_action_status == null)
				{
					_base_cust_ref_talent_action_status = CreateObjectSet<base_cust_ref_talent_action_status>("base_cust_ref_talent_action_status");
				}
				return _base_cust_ref_talent_action_status;
			}
		}
		public ObjectSet<base_cust_ref_talent_action_type> base_cust_ref_talent_action_type
		{
			get
			{
				if (_base_cust_ref_talent_action_type == null)
				{
					_base_cust_ref_talent_action_type = CreateObjectSet<base_cust_ref_talent_action_type>("base_cust_ref_talent_action_type");
				}
				return _base_cust_ref_talent_action_type;
			}
		}
		public ObjectSet<base_cust_ref_talent_analysis_tools> base_cust_ref_talent_analysis_tools
		{
			get
			{
				if (_base_cust_ref_talent_analysis_tools == null)
				{
					_base_cust_ref_talent_analysis_tools = CreateObjectSet<base_cust_ref_talent_analysis_tools>("base_cust_ref_talent_analysis_tools");
				}
				return _base_cust_ref_talent_analysis_tools;
			}
		}
		/// <summary>
		/// After this set has been created, a later failure in another getter leaves this cached
		/// instance untouched.
		/// </summary>
		public ObjectSet<base_cust_ref_task_status> base_cust_ref_task_status
		{
			get
			{
				if (_base_cust_ref_task_status == null)
				{
					_base_cust_ref_task_status = CreateObjectSet<base_cust_ref_task_status>("base_cust_ref_task_status");
				}
				return _base_cust_ref_task_status;
			}
		}
		public ObjectSet<base_cust_ref_task_type> base_cust_ref_task_type
		{
			get
			{
				if (_base_cust_ref_task_type == null)
				{
					_base_cust_ref_task_type = CreateObjectSet<base_cust_ref_task_type>("base_cust_ref_task_type");
				}
				return _base_cust_ref_task_type;
			}
		}
		/// <summary>
		/// The type argument, the field and the string must stay consistent here, just as in each
		/// getter above, for the set to open.
		/// </summary>
		public ObjectSet<base_cust_ref_tax_office> base_cust_ref_tax_office
		{
			get
			{
				if (_base_cust_ref_tax_office == null)
				{
					_base_cust_ref_tax_office = CreateObjectSet<base_cust_ref_tax_office>("base_cust_ref_tax_office");
				}
				return _base_cust_ref_tax_office;
			}
		}
		public ObjectSet<base_cust_ref_tax_status> base_cust_ref_tax_status
		{
			get
			{
				if (_base_cust_ref_tax_status == null)
				{
					_base_cust_ref_tax_status = CreateObjectSet<base_cust_ref_tax_status>("base_cust_ref_tax_status");
				}
				return _base_cust_ref_tax_status;
			}
		}
		/// <summary>
		/// The set is created on the first read and cached in its field, like every other property
		/// in this class.
		/// </summary>
		public ObjectSet<base_cust_ref_tax_words> base_cust_ref_tax_words
		{
			get
			{
				if (_base_cust_ref_tax_words == null)
				{
					_base_cust_ref_tax_words = CreateObjectSet<base_cust_ref_tax_words>("base_cust_ref_tax_words");
				}
				return _base_cust_ref_tax_words;
			}
		}
    }

}
