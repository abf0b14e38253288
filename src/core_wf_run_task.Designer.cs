using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
	[Serializable()]
    [DataContract(IsReference = true)]
	[EdmEntityType(NamespaceName="ZentaRaModel", Name="core_wf_run_task")]
	public class core_wf_run_task : EntityObject
	{
		#region ~ Factory Method
        /// <summary>
        ///内部初期化メソッド.
        /// </summary>
        public static core_wf_run_task Createcore_wf_run_task(string instance, long reg_id, int seq, string bizflow_id, string task_id, int depth_level)
        {
            core_wf_run_task core_wf_run_task = new core_wf_run_task();
            core_wf_run_task.instance = instance;
            core_wf_run_task.reg_id = reg_id;
            core_wf_run_task.seq = seq;
            core_wf_run_task.bizflow_id = bizflow_id;
            core_wf_run_task.task_id = task_id;
            core_wf_run_task.depth_level = depth_level;
            return core_wf_run_task;
        }
        #endregion
		#region Primitive Properties
		
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
		public string instance
		{
			get
			{
				return _instance;
			}
			set
			{
				if (_instance != value)
				{
					ReportPropertyChanging("instance");
					_instance = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("instance");
				}
			}
		}
		private string _instance;
		
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
		public long reg_id
		{
			get
			{
				return _reg_id;
			}
			set
			{
				if (_reg_id != value)
				{
					ReportPropertyChanging("reg_id");
					_reg_id = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("reg_id");
				}
			}
		}
        private long _reg_id;
		
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
		public int seq
		{
			get
			{
				return _seq;
			}
			set
			{
				if (_seq != value)
				{
					ReportPropertyChanging("seq");
					_seq = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("seq");
				}
			}
		}
        private int _seq;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
		public string bizflow_id
		{
			get
			{
				return _bizflow_id;
			}
			set
			{
					ReportPropertyChanging("bizflow_id");
					_bizflow_id = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("bizflow_id");
			}
		}
        private string _bizflow_id;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
		public string task_id
		{
			get
			{
				return _task_id;
			}
			set
			{
					ReportPropertyChanging("task_id");
					_task_id = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("task_id");
			}
		}
        private string _task_id;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
		public int depth_level
		{
			get
			{
				return _depth_level;
			}
			set
			{
					ReportPropertyChanging("depth_level");
					_depth_level = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("depth_level");
			}
		}
        private int _depth_level;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public string bizflow_id_run
		{
			get
			{
				return _bizflow_id_run;
			}
			set
			{
					ReportPropertyChanging("bizflow_id_run");
					_bizflow_id_run = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("bizflow_id_run");
			}
		}
        private string _bizflow_id_run;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public string task_id_run
		{
			get
			{
				return _task_id_run;
			}
			set
			{
					ReportPropertyChanging("task_id_run");
					_task_id_run = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("task_id_run");
			}
		}
        private string _task_id_run;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public string inbound_dt
		{
			get
			{
				return _inbound_dt;
			}
			set
			{
					ReportPropertyChanging("inbound_dt");
					_inbound_dt = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("inbound_dt");
			}
		}
        private string _inbound_dt;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public string read_dt
		{
			get
			{
				return _read_dt;
			}
			set
			{
					ReportPropertyChanging("read_dt");
					_read_dt = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("read_dt");
			}
		}
        private string _read_dt;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public string execute_dt
		{
			get
			{
				return _execute_dt;
			}
			set
			{
					ReportPropertyChanging("execute_dt");
					_execute_dt = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("execute_dt");
			}
		}
        private string _execute_dt;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public string execute_user
		{
			get
			{
				return _execute_user;
			}
			set
			{
					ReportPropertyChanging("execute_user");
					_execute_user = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("execute_user");
			}
		}
        private string _execute_user;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public string execute_emp_id
		{
			get
			{
				return _execute_emp_id;
			}
			set
			{
					ReportPropertyChanging("execute_emp_id");
					_execute_emp_id = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("execute_emp_id");
			}
		}
        private string _execute_emp_id;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public string workflow_status
		{
			get
			{
				return _workflow_status;
			}
			set
			{
					ReportPropertyChanging("workflow_status");
					_workflow_status = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("workflow_status");
			}
		}
        private string _workflow_status;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public string task_status
		{
			get
			{
				return _task_status;
			}
			set
			{
					ReportPropertyChanging("task_status");
					_task_status = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("task_status");
			}
		}
        private string _task_status;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public string condition_result
		{
			get
			{
				return _condition_result;
			}
			set
			{
					ReportPropertyChanging("condition_result");
					_condition_result = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("condition_result");
			}
		}
        private string _condition_result;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public string task_from
		{
			get
			{
				return _task_from;
			}
			set
			{
					ReportPropertyChanging("task_from");
					_task_from = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("task_from");
			}
		}
        private string _task_from;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public string task_to
		{
			get
			{
				return _task_to;
			}
			set
			{
					ReportPropertyChanging("task_to");
					_task_to = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("task_to");
			}
		}
        private string _task_to;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public string flow_type
		{
			get
			{
				return _flow_type;
			}
			set
			{
					ReportPropertyChanging("flow_type");
					_flow_type = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("flow_type");
			}
		}
        private string _flow_type;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public string mail_sent
		{
			get
			{
				return _mail_sent;
			}
			set
			{
					ReportPropertyChanging("mail_sent");
					_mail_sent = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("mail_sent");
			}
		}
        private string _mail_sent;
        #endregion
        
        #region Navigation Properties
		
        /// <summary>
        /// 指定された core_wf_run_task と関連している core_wf_run_approver 要素 (含まれる場合) を返します。
        /// </summary>
        /// <returns>
        /// 要求された要素。
        /// </returns>
		[XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ZentaRaModel", "FKcore_wf_ru306851", "core_wf_run_approver")]
		public EntityCollection<core_wf_run_approver> core_wf_run_approver
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<core_wf_run_approver>("ZentaRaModel.FKcore_wf_ru306851", "core_wf_run_approver");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<core_wf_run_approver>("ZentaRaModel.FKcore_wf_ru306851", "core_wf_run_approver", value);
				}
			}
		}
        /// <summary>
        /// 指定された core_wf_run_task と関連している core_wf_run_mail 要素 (含まれる場合) を返します。
        /// </summary>
        /// <returns>
        /// 要求された要素。
        /// </returns>
		[XmlIgnore]
        [DataMemberAttribute()]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZentaRaModel", "FKcore_wf_ru463923", "core_wf_run_mail")]
		public EntityCollection<core_wf_run_mail> core_wf_run_mail
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<core_wf_run_mail>("ZentaRaModel.FKcore_wf_ru463923", "core_wf_run_mail");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<core_wf_run_mail>("ZentaRaModel.FKcore_wf_ru463923", "core_wf_run_mail", value);
				}
			}
		}
        /// <summary>
        /// 指定された core_wf_run_task と関連している core_wf_run_main 要素を返します。
        /// </summary>
        /// <returns>
        /// 要求された要素。
        /// </returns>
		[XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ZentaRaModel", "FKcore_wf_ru691439", "core_wf_run_main")]
		public core_wf_run_main core_wf_run_main
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_run_main>("ZentaRaModel.FKcore_wf_ru691439", "core_wf_run_main").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_run_main>("ZentaRaModel.FKcore_wf_ru691439", "core_wf_run_main").Value = value;
			}
		}
		/// <summary>
        /// 指定された core_wf_run_task と関連している core_wf_run_main 要素に割り当てるリレーションシップ内のEntityReferenceプロパティを返します。
        /// </summary>
        /// <returns>
        /// 要求される要素。
        /// </returns>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<core_wf_run_main> core_wf_run_mainReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_run_main>("ZentaRaModel.FKcore_wf_ru691439", "core_wf_run_main");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<core_wf_run_main>("ZentaRaModel.FKcore_wf_ru691439", "core_wf_run_main", value);
                }
            }
        }
        /// <summary>
        /// 指定された core_wf_run_task と関連している core_wf_run_pic 要素 (含まれる場合) を返します。
        /// </summary>
        /// <returns>
        /// 要求された要素。
        /// </returns>
		[XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ZentaRaModel", "FKcore_wf_ru764121", "core_wf_run_pic")]
		public EntityCollection<core_wf_run_pic> core_wf_run_pic
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<core_wf_run_pic>("ZentaRaModel.FKcore_wf_ru764121", "core_wf_run_pic");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<core_wf_run_pic>("ZentaRaModel.FKcore_wf_ru764121", "core_wf_run_pic", value);
				}
			}
		}
		#endregion
    }
}
