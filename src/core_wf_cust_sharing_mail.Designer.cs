namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_cust_sharing_mail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class core_wf_cust_sharing_mail : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 	Create a new core_wf_cust_sharing_mail object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="bizflow_id">Initial value of the bizflow_id property.</param>
        /// <param name="task_id">Initial value of the task_id property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="mail_to">Initial value of the mail_to property.</param>
        public static core_wf_cust_sharing_mail Createcore_wf_cust_sharing_mail(global::System.String instance, global::System.String bizflow_id, global::System.String task_id, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.Int32 seq, global::System.String mail_to)
        {
            core_wf_cust_sharing_mail core_wf_cust_sharing_mail = new core_wf_cust_sharing_mail();
            core_wf_cust_sharing_mail.instance = instance;
            core_wf_cust_sharing_mail.bizflow_id = bizflow_id;
            core_wf_cust_sharing_mail.task_id = task_id;
            core_wf_cust_sharing_mail.emp_id = emp_id;
            core_wf_cust_sharing_mail.start_date = start_date;
            core_wf_cust_sharing_mail.end_date = end_date;
            core_wf_cust_sharing_mail.seq = seq;
            core_wf_cust_sharing_mail.mail_to = mail_to;
            return core_wf_cust_sharing_mail;
        }
    
        #region Context_description
        private global::System.String _instance;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("instance");
                    _instance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                }
            }
        }
    
        private global::System.String _bizflow_id;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("bizflow_id");
                    _bizflow_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizflow_id");
                }
            }
        }
    
        private global::System.String _task_id;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("task_id");
                    _task_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_id");
                }
            }
        }
    
        private global::System.String _emp_id;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    ReportPropertyChanging("emp_id");
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }
    
        private global::System.String _start_date;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("start_date");
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
    
        private global::System.String _end_date;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("end_date");
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
    
        private global::System.Int32 _seq;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("seq");
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                }
            }
        }
    
        private global::System.String _mail_to;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String mail_to
        {
            get
            {
                return _mail_to;
            }
            set
            {
                ReportPropertyChanging("mail_to");
                _mail_to = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("mail_to");
            }
        }
    
        private global::System.String _mail_cc;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String mail_cc
        {
            get
            {
                return _mail_cc;
            }
            set
            {
                ReportPropertyChanging("mail_cc");
                _mail_cc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mail_cc");
            }
        }
    
        private global::System.String _param_mail_to;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String param_mail_to
        {
            get
            {
                return _param_mail_to;
            }
            set
            {
                ReportPropertyChanging("param_mail_to");
                _param_mail_to = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("param_mail_to");
            }
        }
    
        private global::System.String _param_mail_cc;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String param_mail_cc
        {
            get
            {
                return _param_mail_cc;
            }
            set
            {
                ReportPropertyChanging("param_mail_cc");
                _param_mail_cc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("param_mail_cc");
            }
        }
    
        private global::System.String _subject;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String subject
        {
            get
            {
                return _subject;
            }
            set
            {
                ReportPropertyChanging("subject");
                _subject = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subject");
            }
        }
    
        private global::System.String _body;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String body
        {
            get
            {
                return _body;
            }
            set
            {
                ReportPropertyChanging("body");
                _body = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("body");
            }
        }
        #endregion
    }
}
