using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities

    #region devt_wf_task

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="devt_wf_task")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class devt_wf_task : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新 devt_wf_task 对象。
        /// </summary>
        /// <param name="landscape">landscape 属性的初始值。</param>
        /// <param name="bizflow_id">bizflow_id 属性的初始值。</param>
        /// <param name="task_id">task_id 属性的初始值。</param>
        /// <param name="start_date">start_date 属性的初始值。</param>
        /// <param name="end_date">end_date 属性的初始值。</param>
        /// <param name="seq">seq 属性的初始值。</param>
        /// <param name="sla_d">sla_d 属性的初始值。</param>
        /// <param name="sla_h">sla_h 属性的初始值。</param>
        /// <param name="sla_m">sla_m 属性的初始值。</param>
        public static devt_wf_task Createdevt_wf_task(global::System.String landscape, global::System.String bizflow_id, global::System.String task_id, global::System.String start_date, global::System.String end_date, global::System.Int32 seq, global::System.Int32 sla_d, global::System.Int32 sla_h, global::System.Int32 sla_m)
        {
            devt_wf_task devt_wf_task = new devt_wf_task();
            devt_wf_task.landscape = landscape;
            devt_wf_task.bizflow_id = bizflow_id;
            devt_wf_task.task_id = task_id;
            devt_wf_task.start_date = start_date;
            devt_wf_task.end_date = end_date;
            devt_wf_task.seq = seq;
            devt_wf_task.sla_d = sla_d;
            devt_wf_task.sla_h = sla_h;
            devt_wf_task.sla_m = sla_m;
            return devt_wf_task;
        }
        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String bizflow_id
        {
            get
            {
                return _bizflow_id;
            }
            set
            {
                if (_bizflow_id != value)
                {
                    Onbizflow_idChanging(value);
                    ReportPropertyChanging("bizflow_id");
                    _bizflow_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizflow_id");
                    Onbizflow_idChanged();
                }
            }
        }
        private global::System.String _bizflow_id;
        partial void Onbizflow_idChanging(global::System.String value);
        partial void Onbizflow_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String task_id
        {
            get
            {
                return _task_id;
            }
            set
            {
                if (_task_id != value)
                {
                    Ontask_idChanging(value);
                    ReportPropertyChanging("task_id");
                    _task_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_id");
                    Ontask_idChanged();
                }
            }
        }
        private global::System.String _task_id;
        partial void Ontask_idChanging(global::System.String value);
        partial void Ontask_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seq
        {
            get
            {
                return _seq;
            }
            set
            {
                OnseqChanging(value);
                ReportPropertyChanging("seq");
                _seq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seq");
                OnseqChanged();
            }
        }
        private global::System.Int32 _seq;
        partial void OnseqChanging(global::System.Int32 value);
        partial void OnseqChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String task_name
        {
            get
            {
                return _task_name;
            }
            set
            {
                Ontask_nameChanging(value);
                ReportPropertyChanging("task_name");
                _task_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_name");
                Ontask_nameChanged();
            }
        }
        private global::System.String _task_name;
        partial void Ontask_nameChanging(global::System.String value);
        partial void Ontask_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String active
        {
            get
            {
                return _active;
            }
            set
            {
                OnactiveChanging(value);
                ReportPropertyChanging("active");
                _active = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("active");
                OnactiveChanged();
            }
        }
        private global::System.String _active;
        partial void OnactiveChanging(global::System.String value);
        partial void OnactiveChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String task_desc
        {
            get
            {
                return _task_desc;
            }
            set
            {
                Ontask_descChanging(value);
                ReportPropertyChanging("task_desc");
                _task_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_desc");
                Ontask_descChanged();
            }
        }
        private global::System.String _task_desc;
        partial void Ontask_descChanging(global::System.String value);
        partial void Ontask_descChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String show_to_user
        {
            get
            {
                return _show_to_user;
            }
            set
            {
                Onshow_to_userChanging(value);
                ReportPropertyChanging("show_to_user");
                _show_to_user = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("show_to_user");
                Onshow_to_userChanged();
            }
        }
        private global::System.String _show_to_user;
        partial void Onshow_to_userChanging(global::System.String value);
        partial void Onshow_to_userChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String approval_type
        {
            get
            {
                return _approval_type;
            }
            set
            {
                Onapproval_typeChanging(value);
                ReportPropertyChanging("approval_type");
                _approval_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("approval_type");
                Onapproval_typeChanged();
            }
        }
        private global::System.String _approval_type;
        partial void Onapproval_typeChanging(global::System.String value);
        partial void Onapproval_typeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String task_type
        {
            get
            {
                return _task_type;
            }
            set
            {
                Ontask_typeChanging(value);
                ReportPropertyChanging("task_type");
                _task_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_type");
                Ontask_typeChanged();
            }
        }
        private global::System.String _task_type;
        partial void Ontask_typeChanging(global::System.String value);
        partial void Ontask_typeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String task_param
        {
            get
            {
                return _task_param;
            }
            set
            {
                Ontask_paramChanging(value);
                ReportPropertyChanging("task_param");
                _task_param = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_param");
                Ontask_paramChanged();
            }
        }
        private global::System.String _task_param;
        partial void Ontask_paramChanging(global::System.String value);
        partial void Ontask_paramChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String shareable
        {
            get
            {
                return _shareable;
            }
            set
            {
                OnshareableChanging(value);
                ReportPropertyChanging("shareable");
                _shareable = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("shareable");
                OnshareableChanged();
            }
        }
        private global::System.String _shareable;
        partial void OnshareableChanging(global::System.String value);
        partial void OnshareableChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 sla_d
        {
            get
            {
                return _sla_d;
            }
            set
            {
                Onsla_dChanging(value);
                ReportPropertyChanging("sla_d");
                _sla_d = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sla_d");
                Onsla_dChanged();
            }
        }
        private global::System.Int32 _sla_d;
        partial void Onsla_dChanging(global::System.Int32 value);
        partial void Onsla_dChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 sla_h
        {
            get
            {
                return _sla_h;
            }
            set
            {
                Onsla_hChanging(value);
                ReportPropertyChanging("sla_h");
                _sla_h = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sla_h");
                Onsla_hChanged();
            }
        }
        private global::System.Int32 _sla_h;
        partial void Onsla_hChanging(global::System.Int32 value);
        partial void Onsla_hChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 sla_m
        {
            get
            {
                return _sla_m;
            }
            set
            {
                Onsla_mChanging(value);
                ReportPropertyChanging("sla_m");
                _sla_m = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sla_m");
                Onsla_mChanged();
            }
        }
        private global::System.Int32 _sla_m;
        partial void Onsla_mChanging(global::System.Int32 value);
        partial void Onsla_mChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String simulate
        {
            get
            {
                return _simulate;
            }
            set
            {
                OnsimulateChanging(value);
                ReportPropertyChanging("simulate");
                _simulate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("simulate");
                OnsimulateChanged();
            }
        }
        private global::System.String _simulate;
        partial void OnsimulateChanging(global::System.String value);
        partial void OnsimulateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String wsdl_host
        {
            get
            {
                return _wsdl_host;
            }
            set
            {
                Onwsdl_hostChanging(value);
                ReportPropertyChanging("wsdl_host");
                _wsdl_host = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wsdl_host");
                Onwsdl_hostChanged();
            }
        }
        private global::System.String _wsdl_host;
        partial void Onwsdl_hostChanging(global::System.String value);
        partial void Onwsdl_hostChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String wsdl_url
        {
            get
            {
                return _wsdl_url;
            }
            set
            {
                Onwsdl_urlChanging(value);
                ReportPropertyChanging("wsdl_url");
                _wsdl_url = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wsdl_url");
                Onwsdl_urlChanged();
            }
        }
        private global::System.String _wsdl_url;
        partial void Onwsdl_urlChanging(global::System.String value);
        partial void Onwsdl_urlChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bizflow_used
        {
            get
            {
                return _bizflow_used;
            }
            set
            {
                Onbizflow_usedChanging(value);
                ReportPropertyChanging("bizflow_used");
                _bizflow_used = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bizflow_used");
                Onbizflow_usedChanged();
            }
        }
        private global::System.String _bizflow_used;
        partial void Onbizflow_usedChanging(global::System.String value);
        partial void Onbizflow_usedChanged();

        #endregion

    }

    #endregion

    #region devt_wf_task_condition

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="devt_wf_task_condition")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class devt_wf_task_condition : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新 devt_wf_task_condition 对象。
        /// </summary>
        /// <param name="landscape">landscape 属性的初始值。</param>
        /// <param name="bizflow_id">bizflow_id 属性的初始值。</param>
        /// <param name="task_id">task_id 属性的初始值。</param>
        /// <param name="task_start_date">task_start_date 属性的初始值。</param>
        /// <param name="task_end_date">task_end_date 属性的初始值。</param>
        /// <param name="start_date">start_date 属性的初始值。</param>
        /// <param name="end_date">end_date 属性的初始值。</param>
        /// <param name="name">name 属性的初始值。</param>
        public static devt_wf_task_condition Createdevt_wf_task_condition(global::System.String landscape, global::System.String bizflow_id, global::System.String task_id, global::System.String task_start_date, global::System.String task_end_date, global::System.String start_date, global::System.String end_date, global::System.String name)
        {
            devt_wf_task_condition devt_wf_task_condition = new devt_wf_task_condition();
            devt_wf_task_condition.landscape = landscape;
            devt_wf_task_condition.bizflow_id = bizflow_id;
            devt_wf_task_condition.task_id = task_id;
            devt_wf_task_condition.task_start_date = task_start_date;
            devt_wf_task_condition.task_end_date = task_end_date;
            devt_wf_task_condition.start_date = start_date;
            devt_wf_task_condition.end_date = end_date;
            devt_wf_task_condition.name = name;
            return devt_wf_task_condition;
        }
        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String bizflow_id
        {
            get
            {
                return _bizflow_id;
            }
            set
            {
                if (_bizflow_id != value)
                {
                    Onbizflow_idChanging(value);
                    ReportPropertyChanging("bizflow_id");
                    _bizflow_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizflow_id");
                    Onbizflow_idChanged();
                }
            }
        }
        private global::System.String _bizflow_id;
        partial void Onbizflow_idChanging(global::System.String value);
        partial void Onbizflow_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String task_id
        {
            get
            {
                return _task_id;
            }
            set
            {
                if (_task_id != value)
                {
                    Ontask_idChanging(value);
                    ReportPropertyChanging("task_id");
                    _task_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_id");
                    Ontask_idChanged();
                }
            }
        }
        private global::System.String _task_id;
        partial void Ontask_idChanging(global::System.String value);
        partial void Ontask_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String task_start_date
        {
            get
            {
                return _task_start_date;
            }
            set
            {
                if (_task_start_date != value)
                {
                    Ontask_start_dateChanging(value);
                    ReportPropertyChanging("task_start_date");
                    _task_start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_start_date");
                    Ontask_start_dateChanged();
                }
            }
        }
        private global::System.String _task_start_date;
        partial void Ontask_start_dateChanging(global::System.String value);
        partial void Ontask_start_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String task_end_date
        {
            get
            {
                return _task_end_date;
            }
            set
            {
                if (_task_end_date != value)
                {
                    Ontask_end_dateChanging(value);
                    ReportPropertyChanging("task_end_date");
                    _task_end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_end_date");
                    Ontask_end_dateChanged();
                }
            }
        }
        private global::System.String _task_end_date;
        partial void Ontask_end_dateChanging(global::System.String value);
        partial void Ontask_end_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    OnnameChanging(value);
                    ReportPropertyChanging("name");
                    _name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name");
                    OnnameChanged();
                }
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String flow_name
        {
            get
            {
                return _flow_name;
            }
            set
            {
                Onflow_nameChanging(value);
                ReportPropertyChanging("flow_name");
                _flow_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flow_name");
                Onflow_nameChanged();
            }
        }
        private global::System.String _flow_name;
        partial void Onflow_nameChanging(global::System.String value);
        partial void Onflow_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String value_name
        {
            get
            {
                return _value_name;
            }
            set
            {
                Onvalue_nameChanging(value);
                ReportPropertyChanging("value_name");
                _value_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("value_name");
                Onvalue_nameChanged();
            }
        }
        private global::System.String _value_name;
        partial void Onvalue_nameChanging(global::System.String value);
        partial void Onvalue_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String desc_name
        {
            get
            {
                return _desc_name;
            }
            set
            {
                Ondesc_nameChanging(value);
                ReportPropertyChanging("desc_name");
                _desc_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("desc_name");
                Ondesc_nameChanged();
            }
        }
        private global::System.String _desc_name;
        partial void Ondesc_nameChanging(global::System.String value);
        partial void Ondesc_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String notes
        {
            get
            {
                return _notes;
            }
            set
            {
                OnnotesChanging(value);
                ReportPropertyChanging("notes");
                _notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("notes");
                OnnotesChanged();
            }
        }
        private global::System.String _notes;
        partial void OnnotesChanging(global::System.String value);
        partial void OnnotesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String to_task
        {
            get
            {
                return _to_task;
            }
            set
            {
                Onto_taskChanging(value);
                ReportPropertyChanging("to_task");
                _to_task = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("to_task");
                Onto_taskChanged();
            }
        }
        private global::System.String _to_task;
        partial void Onto_taskChanging(global::System.String value);
        partial void Onto_taskChanged();

        #endregion

    }

    #endregion

    #region devt_wf_task_flow_bizflow

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="devt_wf_task_flow_bizflow")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class devt_wf_task_flow_bizflow : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新 devt_wf_task_flow_bizflow 对象。
        /// </summary>
        /// <param name="landscape">landscape 属性的初始值。</param>
        /// <param name="bizflow_id">bizflow_id 属性的初始值。</param>
        /// <param name="task_id">task_id 属性的初始值。</param>
        /// <param name="task_start_date">task_start_date 属性的初始值。</param>
        /// <param name="task_end_date">task_end_date 属性的初始值。</param>
        /// <param name="bizflow_used">bizflow_used 属性的初始值。</param>
        /// <param name="end_task">end_task 属性的初始值。</param>
        /// <param name="start_date">start_date 属性的初始值。</param>
        /// <param name="end_date">end_date 属性的初始值。</param>
        public static devt_wf_task_flow_bizflow Createdevt_wf_task_flow_bizflow(global::System.String landscape, global::System.String bizflow_id, global::System.String task_id, global::System.String task_start_date, global::System.String task_end_date, global::System.String bizflow_used, global::System.String end_task, global::System.String start_date, global::System.String end_date)
        {
            devt_wf_task_flow_bizflow devt_wf_task_flow_bizflow = new devt_wf_task_flow_bizflow();
            devt_wf_task_flow_bizflow.landscape = landscape;
            devt_wf_task_flow_bizflow.bizflow_id = bizflow_id;
            devt_wf_task_flow_bizflow.task_id = task_id;
            devt_wf_task_flow_bizflow.task_start_date = task_start_date;
            devt_wf_task_flow_bizflow.task_end_date = task_end_date;
            devt_wf_task_flow_bizflow.bizflow_used = bizflow_used;
            devt_wf_task_flow_bizflow.end_task = end_task;
            devt_wf_task_flow_bizflow.start_date = start_date;
            devt_wf_task_flow_bizflow.end_date = end_date;
            return devt_wf_task_flow_bizflow;
        }
        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String bizflow_id
        {
            get
            {
                return _bizflow_id;
            }
            set
            {
                if (_bizflow_id != value)
                {
                    Onbizflow_idChanging(value);
                    ReportPropertyChanging("bizflow_id");
                    _bizflow_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizflow_id");
                    Onbizflow_idChanged();
                }
            }
        }
        private global::System.String _bizflow_id;
        partial void Onbizflow_idChanging(global::System.String value);
        partial void Onbizflow_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String task_id
        {
            get
            {
                return _task_id;
            }
            set
            {
                if (_task_id != value)
                {
                    Ontask_idChanging(value);
                    ReportPropertyChanging("task_id");
                    _task_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_id");
                    Ontask_idChanged();
                }
            }
        }
        private global::System.String _task_id;
        partial void Ontask_idChanging(global::System.String value);
        partial void Ontask_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String task_start_date
        {
            get
            {
                return _task_start_date;
            }
            set
            {
                if (_task_start_date != value)
                {
                    Ontask_start_dateChanging(value);
                    ReportPropertyChanging("task_start_date");
                    _task_start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_start_date");
                    Ontask_start_dateChanged();
                }
            }
        }
        private global::System.String _task_start_date;
        partial void Ontask_start_dateChanging(global::System.String value);
        partial void Ontask_start_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String task_end_date
        {
            get
            {
                return _task_end_date;
            }
            set
            {
                if (_task_end_date != value)
                {
                    Ontask_end_dateChanging(value);
                    ReportPropertyChanging("task_end_date");
                    _task_end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_end_date");
                    Ontask_end_dateChanged();
                }
            }
        }
        private global::System.String _task_end_date;
        partial void Ontask_end_dateChanging(global::System.String value);
        partial void Ontask_end_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String bizflow_used
        {
            get
            {
                return _bizflow_used;
            }
            set
            {
                if (_bizflow_used != value)
                {
                    Onbizflow_usedChanging(value);
                    ReportPropertyChanging("bizflow_used");
                    _bizflow_used = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizflow_used");
                    Onbizflow_usedChanged();
                }
            }
        }
        private global::System.String _bizflow_used;
        partial void Onbizflow_usedChanging(global::System.String value);
        partial void Onbizflow_usedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_task
        {
            get
            {
                return _end_task;
            }
            set
            {
                if (_end_task != value)
                {
                    Onend_taskChanging(value);
                    ReportPropertyChanging("end_task");
                    _end_task = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_task");
                    Onend_taskChanged();
                }
            }
        }
        private global::System.String _end_task;
        partial void Onend_taskChanging(global::System.String value);
        partial void Onend_taskChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String flow_name
        {
            get
            {
                return _flow_name;
            }
            set
            {
                Onflow_nameChanging(value);
                ReportPropertyChanging("flow_name");
                _flow_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flow_name");
                Onflow_nameChanged();
            }
        }
        private global::System.String _flow_name;
        partial void Onflow_nameChanging(global::System.String value);
        partial void Onflow_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String to_task
        {
            get
            {
                return _to_task;
            }
            set
            {
                Onto_taskChanging(value);
                ReportPropertyChanging("to_task");
                _to_task = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("to_task");
                Onto_taskChanged();
            }
        }
        private global::System.String _to_task;
        partial void Onto_taskChanging(global::System.String value);
        partial void Onto_taskChanged();

        #endregion

    }

    #endregion

    #endregion


}
