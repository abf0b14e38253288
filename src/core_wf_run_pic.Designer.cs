#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_run_pic")]
    public partial class core_wf_run_pic : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new core_wf_run_pic object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="reg_id">Initial value of the reg_id property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="pic_position">Initial value of the pic_position property.</param>
        /// <param name="pic_user">Initial value of the pic_user property.</param>
        /// <param name="pic_emp_id">Initial value of the pic_emp_id property.</param>
        /// <param name="pic_group">Initial value of the pic_group property.</param>
        public static core_wf_run_pic Createcore_wf_run_pic(global::System.String instance, global::System.Int64 reg_id, global::System.Int32 seq, global::System.String pic_position, global::System.String pic_user, global::System.String pic_emp_id, global::System.String pic_group)
        {
            core_wf_run_pic core_wf_run_pic = new core_wf_run_pic();
            core_wf_run_pic.instance = instance;
            core_wf_run_pic.reg_id = reg_id;
            core_wf_run_pic.seq = seq;
            core_wf_run_pic.pic_position = pic_position;
            core_wf_run_pic.pic_user = pic_user;
            core_wf_run_pic.pic_emp_id = pic_emp_id;
            core_wf_run_pic.pic_group = pic_group;
            return core_wf_run_pic;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                if (_instance != value)
                {
                    OninstanceChanging(value);
                    ReportPropertyChanging("instance");
                    _instance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                    OninstanceChanged();
                }
            }
        }
        private global::System.String _instance;
        partial void OninstanceChanging(global::System.String value);
        partial void OninstanceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 reg_id
        {
            get
            {
                return _reg_id;
            }
            set
            {
                if (_reg_id != value)
                {
                    Onreg_idChanging(value);
                    ReportPropertyChanging("reg_id");
                    _reg_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reg_id");
                    Onreg_idChanged();
                }
            }
        }
        private global::System.Int64 _reg_id;
        partial void Onreg_idChanging(global::System.Int64 value);
        partial void Onreg_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private global::System.Int32 _seq;
        partial void OnseqChanging(global::System.Int32 value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pic_position
        {
            get
            {
                return _pic_position;
            }
            set
            {
                if (_pic_position != value)
                {
                    Onpic_positionChanging(value);
                    ReportPropertyChanging("pic_position");
                    _pic_position = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pic_position");
                    Onpic_positionChanged();
                }
            }
        }
        private global::System.String _pic_position;
        partial void Onpic_positionChanging(global::System.String value);
        partial void Onpic_positionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pic_user
        {
            get
            {
                return _pic_user;
            }
            set
            {
                if (_pic_user != value)
                {
                    Onpic_userChanging(value);
                    ReportPropertyChanging("pic_user");
                    _pic_user = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pic_user");
                    Onpic_userChanged();
                }
            }
        }
        private global::System.String _pic_user;
        partial void Onpic_userChanging(global::System.String value);
        partial void Onpic_userChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pic_emp_id
        {
            get
            {
                return _pic_emp_id;
            }
            set
            {
                if (_pic_emp_id != value)
                {
                    Onpic_emp_idChanging(value);
                    ReportPropertyChanging("pic_emp_id");
                    _pic_emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pic_emp_id");
                    Onpic_emp_idChanged();
                }
            }
        }
        private global::System.String _pic_emp_id;
        partial void Onpic_emp_idChanging(global::System.String value);
        partial void Onpic_emp_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pic_group
        {
            get
            {
                return _pic_group;
            }
            set
            {
                if (_pic_group != value)
                {
                    Onpic_groupChanging(value);
                    ReportPropertyChanging("pic_group");
                    _pic_group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pic_group");
                    Onpic_groupChanged();
                }
            }
        }
        private global::System.String _pic_group;
        partial void Onpic_groupChanging(global::System.String value);
        partial void Onpic_groupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pic_status
        {
            get
            {
                return _pic_status;
            }
            set
            {
                Onpic_statusChanging(value);
                ReportPropertyChanging("pic_status");
                _pic_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pic_status");
                Onpic_statusChanged();
            }
        }
        private global::System.String _pic_status;
        partial void Onpic_statusChanging(global::System.String value);
        partial void Onpic_statusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String inbound_dt
        {
            get
            {
                return _inbound_dt;
            }
            set
            {
                Oninbound_dtChanging(value);
                ReportPropertyChanging("inbound_dt");
                _inbound_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inbound_dt");
                Oninbound_dtChanged();
            }
        }
        private global::System.String _inbound_dt;
        partial void Oninbound_dtChanging(global::System.String value);
        partial void Oninbound_dtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String read_dt
        {
            get
            {
                return _read_dt;
            }
            set
            {
                Onread_dtChanging(value);
                ReportPropertyChanging("read_dt");
                _read_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("read_dt");
                Onread_dtChanged();
            }
        }
        private global::System.String _read_dt;
        partial void Onread_dtChanging(global::System.String value);
        partial void Onread_dtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String read_by
        {
            get
            {
                return _read_by;
            }
            set
            {
                Onread_byChanging(value);
                ReportPropertyChanging("read_by");
                _read_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("read_by");
                Onread_byChanged();
            }
        }
        private global::System.String _read_by;
        partial void Onread_byChanging(global::System.String value);
        partial void Onread_byChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String read_id
        {
            get
            {
                return _read_id;
            }
            set
            {
                Onread_idChanging(value);
                ReportPropertyChanging("read_id");
                _read_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("read_id");
                Onread_idChanged();
            }
        }
        private global::System.String _read_id;
        partial void Onread_idChanging(global::System.String value);
        partial void Onread_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String execute_dt
        {
            get
            {
                return _execute_dt;
            }
            set
            {
                Onexecute_dtChanging(value);
                ReportPropertyChanging("execute_dt");
                _execute_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("execute_dt");
                Onexecute_dtChanged();
            }
        }
        private global::System.String _execute_dt;
        partial void Onexecute_dtChanging(global::System.String value);
        partial void Onexecute_dtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String execute_user
        {
            get
            {
                return _execute_user;
            }
            set
            {
                Onexecute_userChanging(value);
                ReportPropertyChanging("execute_user");
                _execute_user = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("execute_user");
                Onexecute_userChanged();
            }
        }
        private global::System.String _execute_user;
        partial void Onexecute_userChanging(global::System.String value);
        partial void Onexecute_userChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String execute_emp_id
        {
            get
            {
                return _execute_emp_id;
            }
            set
            {
                Onexecute_emp_idChanging(value);
                ReportPropertyChanging("execute_emp_id");
                _execute_emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("execute_emp_id");
                Onexecute_emp_idChanged();
            }
        }
        private global::System.String _execute_emp_id;
        partial void Onexecute_emp_idChanging(global::System.String value);
        partial void Onexecute_emp_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String task_status
        {
            get
            {
                return _task_status;
            }
            set
            {
                Ontask_statusChanging(value);
                ReportPropertyChanging("task_status");
                _task_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_status");
                Ontask_statusChanged();
            }
        }
        private global::System.String _task_status;
        partial void Ontask_statusChanging(global::System.String value);
        partial void Ontask_statusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String is_execute
        {
            get
            {
                return _is_execute;
            }
            set
            {
                Onis_executeChanging(value);
                ReportPropertyChanging("is_execute");
                _is_execute = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_execute");
                Onis_executeChanged();
            }
        }
        private global::System.String _is_execute;
        partial void Onis_executeChanging(global::System.String value);
        partial void Onis_executeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String user_comment
        {
            get
            {
                return _user_comment;
            }
            set
            {
                Onuser_commentChanging(value);
                ReportPropertyChanging("user_comment");
                _user_comment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_comment");
                Onuser_commentChanged();
            }
        }
        private global::System.String _user_comment;
        partial void Onuser_commentChanging(global::System.String value);
        partial void Onuser_commentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pic_parent
        {
            get
            {
                return _pic_parent;
            }
            set
            {
                Onpic_parentChanging(value);
                ReportPropertyChanging("pic_parent");
                _pic_parent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pic_parent");
                Onpic_parentChanged();
            }
        }
        private global::System.String _pic_parent;
        partial void Onpic_parentChanging(global::System.String value);
        partial void Onpic_parentChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_ru764121", "core_wf_run_task")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public core_wf_run_task core_wf_run_task
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_run_task>("ZentaRaModel.FKcore_wf_ru764121", "core_wf_run_task").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_run_task>("ZentaRaModel.FKcore_wf_ru764121", "core_wf_run_task").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<core_wf_run_task> core_wf_run_taskReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_run_task>("ZentaRaModel.FKcore_wf_ru764121", "core_wf_run_task");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<core_wf_run_task>("ZentaRaModel.FKcore_wf_ru764121", "core_wf_run_task", value);
                }
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
