namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="wf_run_mail")]
    [global::System.Serializable()]
    public partial class wf_run_mail : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new wf_run_mail object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="reg_id">Initial value of the reg_id property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="mail_seq">Initial value of the mail_seq property.</param>
        public static wf_run_mail Createwf_run_mail(global::System.String landscape, global::System.Int64 reg_id, global::System.Int32 seq, global::System.Int32 mail_seq)
        {
            wf_run_mail wf_run_mail = new wf_run_mail();
            wf_run_mail.landscape = landscape;
            wf_run_mail.reg_id = reg_id;
            wf_run_mail.seq = seq;
            wf_run_mail.mail_seq = mail_seq;
            return wf_run_mail;
        }

        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    onlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    onlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void onlandscapeChanging(global::System.String value);
        partial void onlandscapeChanged();
    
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
                    onreg_idChanging(value);
                    ReportPropertyChanging("reg_id");
                    _reg_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reg_id");
                    onreg_idChanged();
                }
            }
        }
        private global::System.Int64 _reg_id;
        partial void onreg_idChanging(global::System.Int64 value);
        partial void onreg_idChanged();
    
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
                    onseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    onseqChanged();
                }
            }
        }
        private global::System.Int32 _seq;
        partial void onseqChanging(global::System.Int32 value);
        partial void onseqChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 mail_seq
        {
            get
            {
                return _mail_seq;
            }
            set
            {
                if (_mail_seq != value)
                {
                    onmail_seqChanging(value);
                    ReportPropertyChanging("mail_seq");
                    _mail_seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("mail_seq");
                    onmail_seqChanged();
                }
            }
        }
        private global::System.Int32 _mail_seq;
        partial void onmail_seqChanging(global::System.Int32 value);
        partial void onmail_seqChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mail_to
        {
            get
            {
                return _mail_to;
            }
            set
            {
                onmail_toChanging(value);
                ReportPropertyChanging("mail_to");
                _mail_to = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mail_to");
                onmail_toChanged();
            }
        }
        private global::System.String _mail_to;
        partial void onmail_toChanging(global::System.String value);
        partial void onmail_toChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mail_cc
        {
            get
            {
                return _mail_cc;
            }
            set
            {
                onmail_ccChanging(value);
                ReportPropertyChanging("mail_cc");
                _mail_cc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mail_cc");
                onmail_ccChanged();
            }
        }
        private global::System.String _mail_cc;
        partial void onmail_ccChanging(global::System.String value);
        partial void onmail_ccChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sql_mail_to
        {
            get
            {
                return _sql_mail_to;
            }
            set
            {
                onsql_mail_toChanging(value);
                ReportPropertyChanging("sql_mail_to");
                _sql_mail_to = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sql_mail_to");
                onsql_mail_toChanged();
            }
        }
        private global::System.String _sql_mail_to;
        partial void onsql_mail_toChanging(global::System.String value);
        partial void onsql_mail_toChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sql_mail_cc
        {
            get
            {
                return _sql_mail_cc;
            }
            set
            {
                onsql_mail_ccChanging(value);
                ReportPropertyChanging("sql_mail_cc");
                _sql_mail_cc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sql_mail_cc");
                onsql_mail_ccChanged();
            }
        }
        private global::System.String _sql_mail_cc;
        partial void onsql_mail_ccChanging(global::System.String value);
        partial void onsql_mail_ccChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String subject
        {
            get
            {
                return _subject;
            }
            set
            {
                onsubjectChanging(value);
                ReportPropertyChanging("subject");
                _subject = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subject");
                onsubjectChanged();
            }
        }
        private global::System.String _subject;
        partial void onsubjectChanging(global::System.String value);
        partial void onsubjectChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String body
        {
            get
            {
                return _body;
            }
            set
            {
                onbodyChanging(value);
                ReportPropertyChanging("body");
                _body = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("body");
                onbodyChanged();
            }
        }
        private global::System.String _body;
        partial void onbodyChanging(global::System.String value);
        partial void onbodyChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sent
        {
            get
            {
                return _sent;
            }
            set
            {
                onsentChanging(value);
                ReportPropertyChanging("sent");
                _sent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sent");
                onsentChanged();
            }
        }
        private global::System.String _sent;
        partial void onsentChanging(global::System.String value);
        partial void onsentChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String complete_dt
        {
            get
            {
                return _complete_dt;
            }
            set
            {
                oncomplete_dtChanging(value);
                ReportPropertyChanging("complete_dt");
                _complete_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("complete_dt");
                oncomplete_dtChanged();
            }
        }
        private global::System.String _complete_dt;
        partial void oncomplete_dtChanging(global::System.String value);
        partial void oncomplete_dtChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String message
        {
            get
            {
                return _message;
            }
            set
            {
                onmessageChanging(value);
                ReportPropertyChanging("message");
                _message = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("message");
                onmessageChanged();
            }
        }
        private global::System.String _message;
        partial void onmessageChanging(global::System.String value);
        partial void onmessageChanged();

        #endregion

    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="wf_run_main")]
    [global::System.Serializable()]
    public partial class wf_run_main : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new wf_run_main object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="reg_id">Initial value of the reg_id property.</param>
        public static wf_run_main Createwf_run_main(global::System.String landscape, global::System.Int64 reg_id)
        {
            wf_run_main wf_run_main = new wf_run_main();
            wf_run_main.landscape = landscape;
            wf_run_main.reg_id = reg_id;
            return wf_run_main;
        }

        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    onlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    onlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void onlandscapeChanging(global::System.String value);
        partial void onlandscapeChanged();
    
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
                    onreg_idChanging(value);
                    ReportPropertyChanging("reg_id");
                    _reg_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reg_id");
                    onreg_idChanged();
                }
            }
        }
        private global::System.Int64 _reg_id;
        partial void onreg_idChanging(global::System.Int64 value);
        partial void onreg_idChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reg_no
        {
            get
            {
                return _reg_no;
            }
            set
            {
                onreg_noChanging(value);
                ReportPropertyChanging("reg_no");
                _reg_no = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reg_no");
                onreg_noChanged();
            }
        }
        private global::System.String _reg_no;
        partial void onreg_noChanging(global::System.String value);
        partial void onreg_noChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bizflow_id
        {
            get
            {
                return _bizflow_id;
            }
            set
            {
                onbizflow_idChanging(value);
                ReportPropertyChanging("bizflow_id");
                _bizflow_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bizflow_id");
                onbizflow_idChanged();
            }
        }
        private global::System.String _bizflow_id;
        partial void onbizflow_idChanging(global::System.String value);
        partial void onbizflow_idChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String title
        {
            get
            {
                return _title;
            }
            set
            {
                ontitleChanging(value);
                ReportPropertyChanging("title");
                _title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("title");
                ontitleChanged();
            }
        }
        private global::System.String _title;
        partial void ontitleChanging(global::System.String value);
        partial void ontitleChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String desc
        {
            get
            {
                return _desc;
            }
            set
            {
                ondescChanging(value);
                ReportPropertyChanging("desc");
                _desc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("desc");
                ondescChanged();
            }
        }
        private global::System.String _desc;
        partial void ondescChanging(global::System.String value);
        partial void ondescChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String priority
        {
            get
            {
                return _priority;
            }
            set
            {
                onpriorityChanging(value);
                ReportPropertyChanging("priority");
                _priority = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("priority");
                onpriorityChanged();
            }
        }
        private global::System.String _priority;
        partial void onpriorityChanging(global::System.String value);
        partial void onpriorityChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String user_create
        {
            get
            {
                return _user_create;
            }
            set
            {
                onuser_createChanging(value);
                ReportPropertyChanging("user_create");
                _user_create = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_create");
                onuser_createChanged();
            }
        }
        private global::System.String _user_create;
        partial void onuser_createChanging(global::System.String value);
        partial void onuser_createChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String user_create_id
        {
            get
            {
                return _user_create_id;
            }
            set
            {
                onuser_create_idChanging(value);
                ReportPropertyChanging("user_create_id");
                _user_create_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_create_id");
                onuser_create_idChanged();
            }
        }
        private global::System.String _user_create_id;
        partial void onuser_create_idChanging(global::System.String value);
        partial void onuser_create_idChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String position_create
        {
            get
            {
                return _position_create;
            }
            set
            {
                onposition_createChanging(value);
                ReportPropertyChanging("position_create");
                _position_create = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("position_create");
                onposition_createChanged();
            }
        }
        private global::System.String _position_create;
        partial void onposition_createChanging(global::System.String value);
        partial void onposition_createChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String user_as
        {
            get
            {
                return _user_as;
            }
            set
            {
                onuser_asChanging(value);
                ReportPropertyChanging("user_as");
                _user_as = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_as");
                onuser_asChanged();
            }
        }
        private global::System.String _user_as;
        partial void onuser_asChanging(global::System.String value);
        partial void onuser_asChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String user_as_id
        {
            get
            {
                return _user_as_id;
            }
            set
            {
                onuser_as_idChanging(value);
                ReportPropertyChanging("user_as_id");
                _user_as_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_as_id");
                onuser_as_idChanged();
            }
        }
        private global::System.String _user_as_id;
        partial void onuser_as_idChanging(global::System.String value);
        partial void onuser_as_idChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String position_as
        {
            get
            {
                return _position_as;
            }
            set
            {
                onposition_asChanging(value);
                ReportPropertyChanging("position_as");
                _position_as = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("position_as");
                onposition_asChanged();
            }
        }
        private global::System.String _position_as;
        partial void onposition_asChanging(global::System.String value);
        partial void onposition_asChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
                onuser_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void onuser_changeChanging(global::System.String value);
        partial void onuser_changeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String user_change_id
        {
            get
            {
                return _user_change_id;
            }
            set
            {
                onuser_change_idChanging(value);
                ReportPropertyChanging("user_change_id");
                _user_change_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change_id");
                onuser_change_idChanged();
            }
        }
        private global::System.String _user_change_id;
        partial void onuser_change_idChanging(global::System.String value);
        partial void onuser_change_idChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String position_change
        {
            get
            {
                return _position_change;
            }
            set
            {
                onposition_changeChanging(value);
                ReportPropertyChanging("position_change");
                _position_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("position_change");
                onposition_changeChanged();
            }
        }
        private global::System.String _position_change;
        partial void onposition_changeChanging(global::System.String value);
        partial void onposition_changeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dt_create
        {
            get
            {
                return _dt_create;
            }
            set
            {
                ondt_createChanging(value);
                ReportPropertyChanging("dt_create");
                _dt_create = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dt_create");
                ondt_createChanged();
            }
        }
        private global::System.String _dt_create;
        partial void ondt_createChanging(global::System.String value);
        partial void ondt_createChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dt_change
        {
            get
            {
                return _dt_change;
            }
            set
            {
                ondt_changeChanging(value);
                ReportPropertyChanging("dt_change");
                _dt_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dt_change");
                ondt_changeChanged();
            }
        }
        private global::System.String _dt_change;
        partial void ondt_changeChanging(global::System.String value);
        partial void ondt_changeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> dept_level_last
        {
            get
            {
                return _dept_level_last;
            }
            set
            {
                ondept_level_lastChanging(value);
                ReportPropertyChanging("dept_level_last");
                _dept_level_last = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dept_level_last");
                ondept_level_lastChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _dept_level_last;
        partial void ondept_level_lastChanging(global::System.Nullable<global::System.Int32> value);
        partial void ondept_level_lastChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bizflow_id_last
        {
            get
            {
                return _bizflow_id_last;
            }
            set
            {
                onbizflow_id_lastChanging(value);
                ReportPropertyChanging("bizflow_id_last");
                _bizflow_id_last = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bizflow_id_last");
                onbizflow_id_lastChanged();
            }
        }
        private global::System.String _bizflow_id_last;
        partial void onbizflow_id_lastChanging(global::System.String value);
        partial void onbizflow_id_lastChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String task_id_last
        {
            get
            {
                return _task_id_last;
            }
            set
            {
                ontask_id_lastChanging(value);
                ReportPropertyChanging("task_id_last");
                _task_id_last = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_id_last");
                ontask_id_lastChanged();
            }
        }
        private global::System.String _task_id_last;
        partial void ontask_id_lastChanging(global::System.String value);
        partial void ontask_id_lastChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String task_status_last
        {
            get
            {
                return _task_status_last;
            }
            set
            {
                ontask_status_lastChanging(value);
                ReportPropertyChanging("task_status_last");
                _task_status_last = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_status_last");
                ontask_status_lastChanged();
            }
        }
        private global::System.String _task_status_last;
        partial void ontask_status_lastChanging(global::System.String value);
        partial void ontask_status_lastChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String task_message_last
        {
            get
            {
                return _task_message_last;
            }
            set
            {
                ontask_message_lastChanging(value);
                ReportPropertyChanging("task_message_last");
                _task_message_last = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task_message_last");
                ontask_message_lastChanged();
            }
        }
        private global::System.String _task_message_last;
        partial void ontask_message_lastChanging(global::System.String value);
        partial void ontask_message_lastChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String status_1
        {
            get
            {
                return _status_1;
            }
            set
            {
                onstatus_1Changing(value);
                ReportPropertyChanging("status_1");
                _status_1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status_1");
                onstatus_1Changed();
            }
        }
        private global::System.String _status_1;
        partial void onstatus_1Changing(global::System.String value);
        partial void onstatus_1Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String status_2
        {
            get
            {
                return _status_2;
            }
            set
            {
                onstatus_2Changing(value);
                ReportPropertyChanging("status_2");
                _status_2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status_2");
                onstatus_2Changed();
            }
        }
        private global::System.String _status_2;
        partial void onstatus_2Changing(global::System.String value);
        partial void onstatus_2Changed();

        #endregion

    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="wf_run_pic")]
    [global::System.Serializable()]
    public partial class wf_run_pic : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new wf_run_pic object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="reg_id">Initial value of the reg_id property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="pic_position">Initial value of the pic_position property.</param>
        /// <param name="pic_user">Initial value of the pic_user property.</param>
        /// <param name="pic_user_id">Initial value of the pic_user_id property.</param>
        /// <param name="pic_group">Initial value of the pic_group property.</param>
        public static wf_run_pic Createwf_run_pic(global::System.String landscape, global::System.Int64 reg_id, global::System.Int32 seq, global::System.String pic_position, global::System.String pic_user, global::System.String pic_user_id, global::System.String pic_group)
        {
            wf_run_pic wf_run_pic = new wf_run_pic();
            wf_run_pic.landscape = landscape;
            wf_run_pic.reg_id = reg_id;
            wf_run_pic.seq = seq;
            wf_run_pic.pic_position = pic_position;
            wf_run_pic.pic_user = pic_user;
            wf_run_pic.pic_user_id = pic_user_id;
            wf_run_pic.pic_group = pic_group;
            return wf_run_pic;
        }

        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    onlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    onlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void onlandscapeChanging(global::System.String value);
        partial void onlandscapeChanged();
    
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
                    onreg_idChanging(value);
                    ReportPropertyChanging("reg_id");
                    _reg_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reg_id");
                    onreg_idChanged();
                }
            }
        }
        private global::System.Int64 _reg_id;
        partial void onreg_idChanging(global::System.Int64 value);
        partial void onreg_idChanged();
    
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
                    onseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    onseqChanged();
                }
            }
        }
        private global::System.Int32 _seq;
        partial void onseqChanging(global::System.Int32 value);
        partial void onseqChanged();
    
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
                    onpic_positionChanging(value);
                    ReportPropertyChanging("pic_position");
                    _pic_position = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pic_position");
                    onpic_positionChanged();
                }
            }
        }
        private global::System.String _pic_position;
        partial void onpic_positionChanging(global::System.String value);
        partial void onpic_positionChanged();
    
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
                    onpic_userChanging(value);
                    ReportPropertyChanging("pic_user");
                    _pic_user = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pic_user");
                    onpic_userChanged();
                }
            }
        }
        private global::System.String _pic_user;
        partial void onpic_userChanging(global::System.String value);
        partial void onpic_userChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pic_user_id
        {
            get
            {
                return _pic_user_id;
            }
            set
            {
                if (_pic_user_id != value)
                {
                    onpic_user_idChanging(value);
                    ReportPropertyChanging("pic_user_id");
                    _pic_user_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pic_user_id");
                    onpic_user_idChanged();
                }
            }
        }
        private global::System.String _pic_user_id;
        partial void onpic_user_idChanging(global::System.String value);
        partial void onpic_user_idChanged();
    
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
                    onpic_groupChanging(value);
                    ReportPropertyChanging("pic_group");
                    _pic_group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pic_group");
                    onpic_groupChanged();
                }
            }
        }
        private global::System.String _pic_group;
        partial void onpic_groupChanging(global::System.String value);
        partial void onpic_groupChanged();
    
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
                oninbound_dtChanging(value);
                ReportPropertyChanging("inbound_dt");
                _inbound_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inbound_dt");
                oninbound_dtChanged();
            }
        }
        private global::System.String _inbound_dt;
        partial void oninbound_dtChanging(global::System.String value);
        partial void oninbound_dtChanged();
    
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
                onread_dtChanging(value);
                ReportPropertyChanging("read_dt");
                _read_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("read_dt");
                onread_dtChanged();
            }
        }
        private global::System.String _read_dt;
        partial void onread_dtChanging(global::System.String value);
        partial void onread_dtChanged();
    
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
                onread_byChanging(value);
                ReportPropertyChanging("read_by");
                _read_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("read_by");
                onread_byChanged();
            }
        }
        private global::System.String _read_by;
        partial void onread_byChanging(global::System.String value);
        partial void onread_byChanged();
    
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
                onread_idChanging(value);
                ReportPropertyChanging("read_id");
                _read_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("read_id");
                onread_idChanged();
            }
        }
        private global::System.String _read_id;
        partial void onread_idChanging(global::System.String value);
        partial void onread_idChanged();
    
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
                onexecute_dtChanging(value);
                ReportPropertyChanging("execute_dt");
                _execute_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("execute_dt");
                onexecute_dtChanged();
            }
        }
        private global::System.String _execute_dt;
        partial void onexecute_dtChanging(global::System.String value);
        partial void onexecute_dtChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String execute_by
        {
            get
            {
                return _execute_by;
            }
            set
            {
                onexecute_byChanging(value);
                ReportPropertyChanging("execute_by");
                _execute_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("execute_by");
                onexecute_byChanged();
            }
        }
        private global::System.String _execute_by;
        partial void onexecute_byChanging(global::System.String value);
        partial void onexecute_byChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String execute_id
        {
            get
            {
                return _execute_id;
            }
            set
            {
                onexecute_idChanging(value);
                ReportPropertyChanging("execute_id");
                _execute_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("execute_id");
                onexecute_idChanged();
            }
        }
        private global::System.String _execute_id;
        partial void onexecute_idChanging(global::System.String value);
        partial void onexecute_idChanged();
    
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
                onpic_statusChanging(value);
                ReportPropertyChanging("pic_status");
                _pic_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pic_status");
                onpic_statusChanged();
            }
        }
        private global::System.String _pic_status;
        partial void onpic_statusChanging(global::System.String value);
        partial void onpic_statusChanged();
    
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
                onis_executeChanging(value);
                ReportPropertyChanging("is_execute");
                _is_execute = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_execute");
                onis_executeChanged();
            }
        }
        private global::System.String _is_execute;
        partial void onis_executeChanging(global::System.String value);
        partial void onis_executeChanged();
    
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
                onuser_commentChanging(value);
                ReportPropertyChanging("user_comment");
                _user_comment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_comment");
                onuser_commentChanged();
            }
        }
        private global::System.String _user_comment;
        partial void onuser_commentChanging(global::System.String value);
        partial void onuser_commentChanged();

        #endregion

    }

    #endregion

    
}
