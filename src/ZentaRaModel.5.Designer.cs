using System.Data.Objects.DataClasses;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ZentaRaModel", Name="devt_wf_task_mail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class devt_wf_task_mail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new devt_wf_task_mail object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="bizflow_id">Initial value of the bizflow_id property.</param>
        /// <param name="task_id">Initial value of the task_id property.</param>
        /// <param name="task_start_date">Initial value of the task_start_date property.</param>
        /// <param name="task_end_date">Initial value of the task_end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static devt_wf_task_mail Createdevt_wf_task_mail(global::System.String landscape, global::System.String bizflow_id, global::System.String task_id, global::System.String task_start_date, global::System.String task_end_date, global::System.String seq)
        {
            devt_wf_task_mail devt_wf_task_mail = new devt_wf_task_mail();
            devt_wf_task_mail.landscape = landscape;
            devt_wf_task_mail.bizflow_id = bizflow_id;
            devt_wf_task_mail.task_id = task_id;
            devt_wf_task_mail.task_start_date = task_start_date;
            devt_wf_task_mail.task_end_date = task_end_date;
            devt_wf_task_mail.seq = seq;
            return devt_wf_task_mail;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    bizflow_idChanging(value);
                    ReportPropertyChanging("bizflow_id");
                    _bizflow_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizflow_id");
                    bizflow_idChanged();
                }
            }
        }
        private global::System.String _bizflow_id;
        partial void bizflow_idChanging(global::System.String value);
        partial void bizflow_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    task_idChanging(value);
                    ReportPropertyChanging("task_id");
                    _task_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_id");
                    task_idChanged();
                }
            }
        }
        private global::System.String _task_id;
        partial void task_idChanging(global::System.String value);
        partial void task_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    task_start_dateChanging(value);
                    ReportPropertyChanging("task_start_date");
                    _task_start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_start_date");
                    task_start_dateChanged();
                }
            }
        }
        private global::System.String _task_start_date;
        partial void task_start_dateChanging(global::System.String value);
        partial void task_start_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    task_end_dateChanging(value);
                    ReportPropertyChanging("task_end_date");
                    _task_end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_end_date");
                    task_end_dateChanged();
                }
            }
        }
        private global::System.String _task_end_date;
        partial void task_end_dateChanging(global::System.String value);
        partial void task_end_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    seqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    seqChanged();
                }
            }
        }
        private global::System.String _seq;
        partial void seqChanging(global::System.String value);
        partial void seqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                mail_toChanging(value);
                ReportPropertyChanging("mail_to");
                _mail_to = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mail_to");
                mail_toChanged();
            }
        }
        private global::System.String _mail_to;
        partial void mail_toChanging(global::System.String value);
        partial void mail_toChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                mail_ccChanging(value);
                ReportPropertyChanging("mail_cc");
                _mail_cc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mail_cc");
                mail_ccChanged();
            }
        }
        private global::System.String _mail_cc;
        partial void mail_ccChanging(global::System.String value);
        partial void mail_ccChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                sql_mail_toChanging(value);
                ReportPropertyChanging("sql_mail_to");
                _sql_mail_to = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sql_mail_to");
                sql_mail_toChanged();
            }
        }
        private global::System.String _sql_mail_to;
        partial void sql_mail_toChanging(global::System.String value);
        partial void sql_mail_toChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                sql_mail_ccChanging(value);
                ReportPropertyChanging("sql_mail_cc");
                _sql_mail_cc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sql_mail_cc");
                sql_mail_ccChanged();
            }
        }
        private global::System.String _sql_mail_cc;
        partial void sql_mail_ccChanging(global::System.String value);
        partial void sql_mail_ccChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                subjectChanging(value);
                ReportPropertyChanging("subject");
                _subject = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subject");
                subjectChanged();
            }
        }
        private global::System.String _subject;
        partial void subjectChanging(global::System.String value);
        partial void subjectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                bodyChanging(value);
                ReportPropertyChanging("body");
                _body = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("body");
                bodyChanged();
            }
        }
        private global::System.String _body;
        partial void bodyChanging(global::System.String value);
        partial void bodyChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ZentaRaModel", Name="devt_wf_task_table_mapping")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class devt_wf_task_table_mapping : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new devt_wf_task_table_mapping object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="bizflow_id">Initial value of the bizflow_id property.</param>
        /// <param name="task_id">Initial value of the task_id property.</param>
        /// <param name="task_start_date">Initial value of the task_start_date property.</param>
        /// <param name="task_end_date">Initial value of the task_end_date property.</param>
        /// <param name="field_in">Initial value of the field_in property.</param>
        /// <param name="field_ex">Initial value of the field_ex property.</param>
        public static devt_wf_task_table_mapping Createdevt_wf_task_table_mapping(global::System.String landscape, global::System.String bizflow_id, global::System.String task_id, global::System.String task_start_date, global::System.String task_end_date, global::System.String field_in, global::System.String field_ex)
        {
            devt_wf_task_table_mapping devt_wf_task_table_mapping = new devt_wf_task_table_mapping();
            devt_wf_task_table_mapping.landscape = landscape;
            devt_wf_task_table_mapping.bizflow_id = bizflow_id;
            devt_wf_task_table_mapping.task_id = task_id;
            devt_wf_task_table_mapping.task_start_date = task_start_date;
            devt_wf_task_table_mapping.task_end_date = task_end_date;
            devt_wf_task_table_mapping.field_in = field_in;
            devt_wf_task_table_mapping.field_ex = field_ex;
            return devt_wf_task_table_mapping;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    bizflow_idChanging(value);
                    ReportPropertyChanging("bizflow_id");
                    _bizflow_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizflow_id");
                    bizflow_idChanged();
                }
            }
        }
        private global::System.String _bizflow_id;
        partial void bizflow_idChanging(global::System.String value);
        partial void bizflow_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    task_idChanging(value);
                    ReportPropertyChanging("task_id");
                    _task_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_id");
                    task_idChanged();
                }
            }
        }
        private global::System.String _task_id;
        partial void task_idChanging(global::System.String value);
        partial void task_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    task_start_dateChanging(value);
                    ReportPropertyChanging("task_start_date");
                    _task_start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_start_date");
                    task_start_dateChanged();
                }
            }
        }
        private global::System.String _task_start_date;
        partial void task_start_dateChanging(global::System.String value);
        partial void task_start_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    task_end_dateChanging(value);
                    ReportPropertyChanging("task_end_date");
                    _task_end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_end_date");
                    task_end_dateChanged();
                }
            }
        }
        private global::System.String _task_end_date;
        partial void task_end_dateChanging(global::System.String value);
        partial void task_end_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String field_in
        {
            get
            {
                return _field_in;
            }
            set
            {
                if (_field_in != value)
                {
                    field_inChanging(value);
                    ReportPropertyChanging("field_in");
                    _field_in = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("field_in");
                    field_inChanged();
                }
            }
        }
        private global::System.String _field_in;
        partial void field_inChanging(global::System.String value);
        partial void field_inChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String field_ex
        {
            get
            {
                return _field_ex;
            }
            set
            {
                if (_field_ex != value)
                {
                    field_exChanging(value);
                    ReportPropertyChanging("field_ex");
                    _field_ex = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("field_ex");
                    field_exChanged();
                }
            }
        }
        private global::System.String _field_ex;
        partial void field_exChanging(global::System.String value);
        partial void field_exChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mapping_type
        {
            get
            {
                return _mapping_type;
            }
            set
            {
                mapping_typeChanging(value);
                ReportPropertyChanging("mapping_type");
                _mapping_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mapping_type");
                mapping_typeChanged();
            }
        }
        private global::System.String _mapping_type;
        partial void mapping_typeChanging(global::System.String value);
        partial void mapping_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String table_in
        {
            get
            {
                return _table_in;
            }
            set
            {
                table_inChanging(value);
                ReportPropertyChanging("table_in");
                _table_in = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("table_in");
                table_inChanged();
            }
        }
        private global::System.String _table_in;
        partial void table_inChanging(global::System.String value);
        partial void table_inChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String table_ex
        {
            get
            {
                return _table_ex;
            }
            set
            {
                table_exChanging(value);
                ReportPropertyChanging("table_ex");
                _table_ex = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("table_ex");
                table_exChanged();
            }
        }
        private global::System.String _table_ex;
        partial void table_exChanging(global::System.String value);
        partial void table_exChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ZentaRaModel", Name="engine_object_versioning")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class engine_object_versioning : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new engine_object_versioning object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="type">Initial value of the type property.</param>
        /// <param name="version_major">Initial value of the version_major property.</param>
        /// <param name="version_minor">Initial value of the version_minor property.</param>
        /// <param name="version_revision">Initial value of the version_revision property.</param>
        /// <param name="version_build">Initial value of the version_build property.</param>
        public static engine_object_versioning Createengine_object_versioning(global::System.String instance, global::System.String name, global::System.String type, global::System.Int32 version_major, global::System.Int32 version_minor, global::System.Int32 version_revision, global::System.Int32 version_build)
        {
            engine_object_versioning engine_object_versioning = new engine_object_versioning();
            engine_object_versioning.instance = instance;
            engine_object_versioning.name = name;
            engine_object_versioning.type = type;
            engine_object_versioning.version_major = version_major;
            engine_object_versioning.version_minor = version_minor;
            engine_object_versioning.version_revision = version_revision;
            engine_object_versioning.version_build = version_build;
            return engine_object_versioning;
        }

        #endregion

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
                    instanceChanging(value);
                    ReportPropertyChanging("instance");
                    _instance = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                    instanceChanged();
                }
            }
        }
        private global::System.String _instance;
        partial void instanceChanging(global::System.String value);
        partial void instanceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    nameChanging(value);
                    ReportPropertyChanging("name");
                    _name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name");
                    nameChanged();
                }
            }
        }
        private global::System.String _name;
        partial void nameChanging(global::System.String value);
        partial void nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String type
        {
            get
            {
                return _type;
            }
            set
            {
                if (_type != value)
                {
                    typeChanging(value);
                    ReportPropertyChanging("type");
                    _type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("type");
                    typeChanged();
                }
            }
        }
        private global::System.String _type;
        partial void typeChanging(global::System.String value);
        partial void typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 version_major
        {
            get
            {
                return _version_major;
            }
            set
            {
                if (_version_major != value)
                {
                    version_majorChanging(value);
                    ReportPropertyChanging("version_major");
                    _version_major = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("version_major");
                    version_majorChanged();
                }
            }
        }
        private global::System.Int32 _version_major;
        partial void version_majorChanging(global::System.Int32 value);
        partial void version_majorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 version_minor
        {
            get
            {
                return _version_minor;
            }
            set
            {
                if (_version_minor != value)
                {
                    version_minorChanging(value);
                    ReportPropertyChanging("version_minor");
                    _version_minor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("version_minor");
                    version_minorChanged();
                }
            }
        }
        private global::System.Int32 _version_minor;
        partial void version_minorChanging(global::System.Int32 value);
        partial void version_minorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 version_revision
        {
            get
            {
                return _version_revision;
            }
            set
            {
                if (_version_revision != value)
                {
                    version_revisionChanging(value);
                    ReportPropertyChanging("version_revision");
                    _version_revision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("version_revision");
                    version_revisionChanged();
                }
            }
        }
        private global::System.Int32 _version_revision;
        partial void version_revisionChanging(global::System.Int32 value);
        partial void version_revisionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 version_build
        {
            get
            {
                return _version_build;
            }
            set
            {
                if (_version_build != value)
                {
                    version_buildChanging(value);
                    ReportPropertyChanging("version_build");
                    _version_build = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("version_build");
                    version_buildChanged();
                }
            }
        }
        private global::System.Int32 _version_build;
        partial void version_buildChanging(global::System.Int32 value);
        partial void version_buildChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String version
        {
            get
            {
                return _version;
            }
            set
            {
                versionChanging(value);
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("version");
                versionChanged();
            }
        }
        private global::System.String _version;
        partial void versionChanging(global::System.String value);
        partial void versionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String active
        {
            get
            {
                return _active;
            }
            set
            {
                activeChanging(value);
                ReportPropertyChanging("active");
                _active = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("active");
                activeChanged();
            }
        }
        private global::System.String _active;
        partial void activeChanging(global::System.String value);
        partial void activeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String locked
        {
            get
            {
                return _locked;
            }
            set
            {
                lockedChanging(value);
                ReportPropertyChanging("locked");
                _locked = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("locked");
                lockedChanged();
            }
        }
        private global::System.String _locked;
        partial void lockedChanging(global::System.String value);
        partial void lockedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String application
        {
            get
            {
                return _application;
            }
            set
            {
                applicationChanging(value);
                ReportPropertyChanging("application");
                _application = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("application");
                applicationChanged();
            }
        }
        private global::System.String _application;
        partial void applicationChanging(global::System.String value);
        partial void applicationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String module
        {
            get
            {
                return _module;
            }
            set
            {
                moduleChanging(value);
                ReportPropertyChanging("module");
                _module = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("module");
                moduleChanged();
            }
        }
        private global::System.String _module;
        partial void moduleChanging(global::System.String value);
        partial void moduleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String submodule
        {
            get
            {
                return _submodule;
            }
            set
            {
                submoduleChanging(value);
                ReportPropertyChanging("submodule");
                _submodule = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("submodule");
                submoduleChanged();
            }
        }
        private global::System.String _submodule;
        partial void submoduleChanging(global::System.String value);
        partial void submoduleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String @object
        {
            get
            {
                return _object;
            }
            set
            {
                objectChanging(value);
                ReportPropertyChanging("object");
                _object = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("object");
                objectChanged();
            }
        }
        private global::System.String _object;
        partial void objectChanging(global::System.String value);
        partial void objectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String view
        {
            get
            {
                return _view;
            }
            set
            {
                viewChanging(value);
                ReportPropertyChanging("view");
                _view = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("view");
                viewChanged();
            }
        }
        private global::System.String _view;
        partial void viewChanging(global::System.String value);
        partial void viewChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String code_dev
        {
            get
            {
                return _code_dev;
            }
            set
            {
                code_devChanging(value);
                ReportPropertyChanging("code_dev");
                _code_dev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("code_dev");
                code_devChanged();
            }
        }
        private global::System.String _code_dev;
        partial void code_devChanging(global::System.String value);
        partial void code_devChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String code_prod
        {
            get
            {
                return _code_prod;
            }
            set
            {
                code_prodChanging(value);
                ReportPropertyChanging("code_prod");
                _code_prod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("code_prod");
                code_prodChanged();
            }
        }
        private global::System.String _code_prod;
        partial void code_prodChanging(global::System.String value);
        partial void code_prodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                descriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                descriptionChanged();
            }
        }
        private global::System.String _description;
        partial void descriptionChanging(global::System.String value);
        partial void descriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String create_by
        {
            get
            {
                return _create_by;
            }
            set
            {
                create_byChanging(value);
                ReportPropertyChanging("create_by");
                _create_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_by");
                create_byChanged();
            }
        }
        private global::System.String _create_by;
        partial void create_byChanging(global::System.String value);
        partial void create_byChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> create_datetime
        {
            get
            {
                return _create_datetime;
            }
            set
            {
                create_datetimeChanging(value);
                ReportPropertyChanging("create_datetime");
                _create_datetime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("create_datetime");
                create_datetimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _create_datetime;
        partial void create_datetimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void create_datetimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                change_byChanging(value);
                ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
                change_byChanged();
            }
        }
        private global::System.String _change_by;
        partial void change_byChanging(global::System.String value);
        partial void change_byChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> change_datetime
        {
            get
            {
                return _change_datetime;
            }
            set
            {
                change_datetimeChanging(value);
                ReportPropertyChanging("change_datetime");
                _change_datetime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("change_datetime");
                change_datetimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _change_datetime;
        partial void change_datetimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void change_datetimeChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_appraisal_comment")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_appraisal_comment : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_appraisal_comment object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id_supervisor">Initial value of the emp_id_supervisor property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="appraisal_type">Initial value of the appraisal_type property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        public static hr_appraisal_comment Createhr_appraisal_comment(global::System.String landscape, global::System.String emp_id_supervisor, global::System.String start_date, global::System.String end_date, global::System.String appraisal_type, global::System.String emp_id)
        {
            hr_appraisal_comment hr_appraisal_comment = new hr_appraisal_comment();
            hr_appraisal_comment.landscape = landscape;
            hr_appraisal_comment.emp_id_supervisor = emp_id_supervisor;
            hr_appraisal_comment.start_date = start_date;
            hr_appraisal_comment.end_date = end_date;
            hr_appraisal_comment.appraisal_type = appraisal_type;
            hr_appraisal_comment.emp_id = emp_id;
            return hr_appraisal_comment;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_id_supervisor
        {
            get
            {
                return _emp_id_supervisor;
            }
            set
            {
                if (_emp_id_supervisor != value)
                {
                    emp_id_supervisorChanging(value);
                    ReportPropertyChanging("emp_id_supervisor");
                    _emp_id_supervisor = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id_supervisor");
                    emp_id_supervisorChanged();
                }
            }
        }
        private global::System.String _emp_id_supervisor;
        partial void emp_id_supervisorChanging(global::System.String value);
        partial void emp_id_supervisorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    start_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    start_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void start_dateChanging(global::System.String value);
        partial void start_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    end_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    end_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void end_dateChanging(global::System.String value);
        partial void end_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String appraisal_type
        {
            get
            {
                return _appraisal_type;
            }
            set
            {
                if (_appraisal_type != value)
                {
                    appraisal_typeChanging(value);
                    ReportPropertyChanging("appraisal_type");
                    _appraisal_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("appraisal_type");
                    appraisal_typeChanged();
                }
            }
        }
        private global::System.String _appraisal_type;
        partial void appraisal_typeChanging(global::System.String value);
        partial void appraisal_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    emp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    emp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void emp_idChanging(global::System.String value);
        partial void emp_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String supervisor_comment
        {
            get
            {
                return _supervisor_comment;
            }
            set
            {
                supervisor_commentChanging(value);
                ReportPropertyChanging("supervisor_comment");
                _supervisor_comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("supervisor_comment");
                supervisor_commentChanged();
            }
        }
        private global::System.String _supervisor_comment;
        partial void supervisor_commentChanging(global::System.String value);
        partial void supervisor_commentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String supervisor_recomendation
        {
            get
            {
                return _supervisor_recomendation;
            }
            set
            {
                supervisor_recomendationChanging(value);
                ReportPropertyChanging("supervisor_recomendation");
                _supervisor_recomendation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("supervisor_recomendation");
                supervisor_recomendationChanged();
            }
        }
        private global::System.String _supervisor_recomendation;
        partial void supervisor_recomendationChanging(global::System.String value);
        partial void supervisor_recomendationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_comment
        {
            get
            {
                return _emp_comment;
            }
            set
            {
                emp_commentChanging(value);
                ReportPropertyChanging("emp_comment");
                _emp_comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_comment");
                emp_commentChanged();
            }
        }
        private global::System.String _emp_comment;
        partial void emp_commentChanging(global::System.String value);
        partial void emp_commentChanged();

        #endregion

    
    }

    #endregion

    
}
