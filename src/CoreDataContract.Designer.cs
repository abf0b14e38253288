namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_run_attachment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class core_wf_run_attachment : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new core_wf_run_attachment object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="reg_id">Initial value of the reg_id property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="file_seq">Initial value of the file_seq property.</param>
        /// <param name="title">Initial value of the title property.</param>
        /// <param name="file_name">Initial value of the file_name property.</param>
        public static core_wf_run_attachment Createcore_wf_run_attachment(global::System.String instance, global::System.Int64 reg_id, global::System.Int32 seq, global::System.Int32 file_seq, global::System.String title, global::System.String file_name)
        {
            core_wf_run_attachment core_wf_run_attachment = new core_wf_run_attachment();
            core_wf_run_attachment.instance = instance;
            core_wf_run_attachment.reg_id = reg_id;
            core_wf_run_attachment.seq = seq;
            core_wf_run_attachment.file_seq = file_seq;
            core_wf_run_attachment.title = title;
            core_wf_run_attachment.file_name = file_name;
            return core_wf_run_attachment;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _instance = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                }
            }
        }
        private global::System.String _instance;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("reg_id");
                    _reg_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reg_id");
                }
            }
        }
        private global::System.Int64 _reg_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.Int32 _seq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 file_seq
        {
            get
            {
                return _file_seq;
            }
            set
            {
                if (_file_seq != value)
                {
                    ReportPropertyChanging("file_seq");
                    _file_seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("file_seq");
                }
            }
        }
        private global::System.Int32 _file_seq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String guid_id
        {
            get
            {
                return _guid_id;
            }
            set
            {
                ReportPropertyChanging("guid_id");
                _guid_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("guid_id");
            }
        }
        private global::System.String _guid_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String title
        {
            get
            {
                return _title;
            }
            set
            {
                ReportPropertyChanging("title");
                _title = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("title");
            }
        }
        private global::System.String _title;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String file_name
        {
            get
            {
                return _file_name;
            }
            set
            {
                ReportPropertyChanging("file_name");
                _file_name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("file_name");
            }
        }
        private global::System.String _file_name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] file_data
        {
            get
            {
                return StructuralObject.GetValidValue(_file_data);
            }
            set
            {
                ReportPropertyChanging("file_data");
                _file_data = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("file_data");
            }
        }
        private global::System.Byte[] _file_data;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String file_type
        {
            get
            {
                return _file_type;
            }
            set
            {
                ReportPropertyChanging("file_type");
                _file_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("file_type");
            }
        }
        private global::System.String _file_type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_private
        {
            get
            {
                return _is_private;
            }
            set
            {
                ReportPropertyChanging("is_private");
                _is_private = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_private");
            }
        }
        private global::System.String _is_private;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> size
        {
            get
            {
                return _size;
            }
            set
            {
                ReportPropertyChanging("size");
                _size = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("size");
            }
        }
        private Nullable<global::System.Int32> _size;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create_emp_id
        {
            get
            {
                return _create_emp_id;
            }
            set
            {
                ReportPropertyChanging("create_emp_id");
                _create_emp_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_emp_id");
            }
        }
        private global::System.String _create_emp_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create_dt
        {
            get
            {
                return _create_dt;
            }
            set
            {
                ReportPropertyChanging("create_dt");
                _create_dt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_dt");
            }
        }
        private global::System.String _create_dt;
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_run_biz_data")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class core_wf_run_biz_data : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new core_wf_run_biz_data object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="reg_id">Initial value of the reg_id property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="bizproc_id">Initial value of the bizproc_id property.</param>
        /// <param name="field_id">Initial value of the field_id property.</param>
        /// <param name="data_seq">Initial value of the data_seq property.</param>
        public static core_wf_run_biz_data Createcore_wf_run_biz_data(global::System.String instance, global::System.Int64 reg_id, global::System.Int32 seq, global::System.String bizproc_id, global::System.String field_id, global::System.Int32 data_seq)
        {
            core_wf_run_biz_data core_wf_run_biz_data = new core_wf_run_biz_data();
            core_wf_run_biz_data.instance = instance;
            core_wf_run_biz_data.reg_id = reg_id;
            core_wf_run_biz_data.seq = seq;
            core_wf_run_biz_data.bizproc_id = bizproc_id;
            core_wf_run_biz_data.field_id = field_id;
            core_wf_run_biz_data.data_seq = data_seq;
            return core_wf_run_biz_data;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _instance = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                }
            }
        }
        private global::System.String _instance;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("reg_id");
                    _reg_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reg_id");
                }
            }
        }
        private global::System.Int64 _reg_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.Int32 _seq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String bizproc_id
        {
            get
            {
                return _bizproc_id;
            }
            set
            {
                if (_bizproc_id != value)
                {
                    ReportPropertyChanging("bizproc_id");
                    _bizproc_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizproc_id");
                }
            }
        }
        private global::System.String _bizproc_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String field_id
        {
            get
            {
                return _field_id;
            }
            set
            {
                if (_field_id != value)
                {
                    ReportPropertyChanging("field_id");
                    _field_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("field_id");
                }
            }
        }
        private global::System.String _field_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 data_seq
        {
            get
            {
                return _data_seq;
            }
            set
            {
                if (_data_seq != value)
                {
                    ReportPropertyChanging("data_seq");
                    _data_seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("data_seq");
                }
            }
        }
        private global::System.Int32 _data_seq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String value
        {
            get
            {
                return _value;
            }
            set
            {
                ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("value");
            }
        }
        private global::System.String _value;
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_run_comment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class core_wf_run_comment : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new core_wf_run_comment object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="reg_id">Initial value of the reg_id property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="comment_id">Initial value of the comment_id property.</param>
        public static core_wf_run_comment Createcore_wf_run_comment(global::System.String instance, global::System.Int64 reg_id, global::System.Int32 seq, global::System.Int32 comment_id)
        {
            core_wf_run_comment core_wf_run_comment = new core_wf_run_comment();
            core_wf_run_comment.instance = instance;
            core_wf_run_comment.reg_id = reg_id;
            core_wf_run_comment.seq = seq;
            core_wf_run_comment.comment_id = comment_id;
            return core_wf_run_comment;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _instance = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                }
            }
        }
        private global::System.String _instance;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("reg_id");
                    _reg_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reg_id");
                }
            }
        }
        private global::System.Int64 _reg_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.Int32 _seq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 comment_id
        {
            get
            {
                return _comment_id;
            }
            set
            {
                if (_comment_id != value)
                {
                    ReportPropertyChanging("comment_id");
                    _comment_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("comment_id");
                }
            }
        }
        private global::System.Int32 _comment_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String text
        {
            get
            {
                return _text;
            }
            set
            {
                ReportPropertyChanging("text");
                _text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("text");
            }
        }
        private global::System.String _text;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create_at
        {
            get
            {
                return _create_at;
            }
            set
            {
                ReportPropertyChanging("create_at");
                _create_at = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_at");
            }
        }
        private global::System.String _create_at;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String change_at
        {
            get
            {
                return _change_at;
            }
            set
            {
                ReportPropertyChanging("change_at");
                _change_at = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_at");
            }
        }
        private global::System.String _change_at;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_id_approver
        {
            get
            {
                return _emp_id_approver;
            }
            set
            {
                ReportPropertyChanging("emp_id_approver");
                _emp_id_approver = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_id_approver");
            }
        }
        private global::System.String _emp_id_approver;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String message_is_private
        {
            get
            {
                return _message_is_private;
            }
            set
            {
                ReportPropertyChanging("message_is_private");
                _message_is_private = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("message_is_private");
            }
        }
        private global::System.String _message_is_private;
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_run_lock_inbox")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class core_wf_run_lock_inbox : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new core_wf_run_lock_inbox object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="reg_id">Initial value of the reg_id property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="lock_status">Initial value of the lock_status property.</param>
        public static core_wf_run_lock_inbox Createcore_wf_run_lock_inbox(global::System.Int32 id, global::System.Int64 reg_id, global::System.Int32 seq, global::System.String lock_status)
        {
            core_wf_run_lock_inbox core_wf_run_lock_inbox = new core_wf_run_lock_inbox();
            core_wf_run_lock_inbox.id = id;
            core_wf_run_lock_inbox.reg_id = reg_id;
            core_wf_run_lock_inbox.seq = seq;
            core_wf_run_lock_inbox.lock_status = lock_status;
            return core_wf_run_lock_inbox;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 reg_id
        {
            get
            {
                return _reg_id;
            }
            set
            {
                ReportPropertyChanging("reg_id");
                _reg_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("reg_id");
            }
        }
        private global::System.Int64 _reg_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("seq");
                _seq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seq");
            }
        }
        private global::System.Int32 _seq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String lock_status
        {
            get
            {
                return _lock_status;
            }
            set
            {
                ReportPropertyChanging("lock_status");
                _lock_status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("lock_status");
            }
        }
        private global::System.String _lock_status;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_lock
        {
            get
            {
                return _emp_lock;
            }
            set
            {
                ReportPropertyChanging("emp_lock");
                _emp_lock = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_lock");
            }
        }
        private global::System.String _emp_lock;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String lock_at
        {
            get
            {
                return _lock_at;
            }
            set
            {
                ReportPropertyChanging("lock_at");
                _lock_at = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lock_at");
            }
        }
        private global::System.String _lock_at;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String lock_release
        {
            get
            {
                return _lock_release;
            }
            set
            {
                ReportPropertyChanging("lock_release");
                _lock_release = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lock_release");
            }
        }
        private global::System.String _lock_release;
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_run_mail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class core_wf_run_mail : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new core_wf_run_mail object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="reg_id">Initial value of the reg_id property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="mail_seq">Initial value of the mail_seq property.</param>
        public static core_wf_run_mail Createcore_wf_run_mail(global::System.String instance, global::System.Int64 reg_id, global::System.Int32 seq, global::System.Int32 mail_seq)
        {
            core_wf_run_mail core_wf_run_mail = new core_wf_run_mail();
            core_wf_run_mail.instance = instance;
            core_wf_run_mail.reg_id = reg_id;
            core_wf_run_mail.seq = seq;
            core_wf_run_mail.mail_seq = mail_seq;
            return core_wf_run_mail;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _instance = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                }
            }
        }
        private global::System.String _instance;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("reg_id");
                    _reg_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reg_id");
                }
            }
        }
        private global::System.Int64 _reg_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.Int32 _seq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("mail_seq");
                    _mail_seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("mail_seq");
                }
            }
        }
        private global::System.Int32 _mail_seq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mail_to
        {
            get
            {
                return _mail_to;
            }
            set
            {
                ReportPropertyChanging("mail_to");
                _mail_to = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mail_to");
            }
        }
        private global::System.String _mail_to;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mail_cc
        {
            get
            {
                return _mail_cc;
            }
            set
            {
                ReportPropertyChanging("mail_cc");
                _mail_cc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mail_cc");
            }
        }
        private global::System.String _mail_cc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sql_mail_to
        {
            get
            {
                return _sql_mail_to;
            }
            set
            {
                ReportPropertyChanging("sql_mail_to");
                _sql_mail_to = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sql_mail_to");
            }
        }
        private global::System.String _sql_mail_to;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sql_mail_cc
        {
            get
            {
                return _sql_mail_cc;
            }
            set
            {
                ReportPropertyChanging("sql_mail_cc");
                _sql_mail_cc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sql_mail_cc");
            }
        }
        private global::System.String _sql_mail_cc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String subject
        {
            get
            {
                return _subject;
            }
            set
            {
                ReportPropertyChanging("subject");
                _subject = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subject");
            }
        }
        private global::System.String _subject;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String body
        {
            get
            {
                return _body;
            }
            set
            {
                ReportPropertyChanging("body");
                _body = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("body");
            }
        }
        private global::System.String _body;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sent
        {
            get
            {
                return _sent;
            }
            set
            {
                ReportPropertyChanging("sent");
                _sent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sent");
            }
        }
        private global::System.String _sent;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String complete_dt
        {
            get
            {
                return _complete_dt;
            }
            set
            {
                ReportPropertyChanging("complete_dt");
                _complete_dt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("complete_dt");
            }
        }
        private global::System.String _complete_dt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String message
        {
            get
            {
                return _message;
            }
            set
            {
                ReportPropertyChanging("message");
                _message = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("message");
            }
        }
        private global::System.String _message;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_ru463923", "core_wf_run_task")]
        public core_wf_run_task core_wf_run_task
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_run_task>("ZentaRaModel.FKcore_wf_ru463923", "core_wf_run_task").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_run_task>("ZentaRaModel.FKcore_wf_ru463923", "core_wf_run_task").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<core_wf_run_task> core_wf_run_taskReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_run_task>("ZentaRaModel.FKcore_wf_ru463923", "core_wf_run_task");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<core_wf_run_task>("ZentaRaModel.FKcore_wf_ru463923", "core_wf_run_task", value);
                }
            }
        }
        #endregion
    
    }
}
