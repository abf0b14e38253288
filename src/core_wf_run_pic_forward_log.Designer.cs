using System;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [DataContract(IsReference = true)]
	[EdmEntityType(NamespaceName="ZentaRaModel", Name="core_wf_run_pic_forward_log")]
	[Serializable()]
	public class core_wf_run_pic_forward_log : EntityObject
	{
		#region ~ Factory Method
		/// <summary>
		///内部初期化メソッド.
		/// </summary>
		public static core_wf_run_pic_forward_log Createcore_wf_run_pic_forward_log(string instance, long reg_id, int seq, string pic_position, string pic_user, string pic_emp_id, string pic_group)
		{
            core_wf_run_pic_forward_log core_wf_run_pic_forward_log = new core_wf_run_pic_forward_log();
			core_wf_run_pic_forward_log.instance = instance;
			core_wf_run_pic_forward_log.reg_id = reg_id;
			core_wf_run_pic_forward_log.seq = seq;
			core_wf_run_pic_forward_log.pic_position = pic_position;
			core_wf_run_pic_forward_log.pic_user = pic_user;
			core_wf_run_pic_forward_log.pic_emp_id = pic_emp_id;
			core_wf_run_pic_forward_log.pic_group = pic_group;
			return core_wf_run_pic_forward_log;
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
		
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
		public string pic_position
		{
			get
			{
				return _pic_position;
			}
			set
			{
				if (_pic_position != value)
				{
					ReportPropertyChanging("pic_position");
					_pic_position = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("pic_position");
				}
			}
		}
        private string _pic_position;
		
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
		public string pic_user
		{
			get
			{
				return _pic_user;
			}
			set
			{
				if (_pic_user != value)
				{
					ReportPropertyChanging("pic_user");
					_pic_user = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("pic_user");
				}
			}
		}
		private string _pic_user;
		
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
		public string pic_emp_id
		{
			get
			{
				return _pic_emp_id;
			}
			set
			{
				if (_pic_emp_id != value)
				{
					ReportPropertyChanging("pic_emp_id");
					_pic_emp_id = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("pic_emp_id");
				}
			}
		}
		private string _pic_emp_id;
		
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
		public string pic_group
		{
			get
			{
				return _pic_group;
			}
			set
			{
				if (_pic_group != value)
				{
					ReportPropertyChanging("pic_group");
					_pic_group = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("pic_group");
				}
			}
		}
		private string _pic_group;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public string pic_status
		{
			get
			{
				return _pic_status;
			}
			set
			{
					ReportPropertyChanging("pic_status");
					_pic_status = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("pic_status");
			}
		}
        private string _pic_status;
		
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
		public string forward_by
		{
			get
			{
				return _forward_by;
			}
			set
			{
					ReportPropertyChanging("forward_by");
					_forward_by = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("forward_by");
			}
		}
        private string _forward_by;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public string forward_dt
		{
			get
			{
				return _forward_dt;
			}
			set
			{
					ReportPropertyChanging("forward_dt");
					_forward_dt = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("forward_dt");
			}
		}
        private string _forward_dt;
        #endregion
    }
}
