namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_wizard_seq")]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_wizard_seq : EntityObject
    {
        /// <summary>
        /// Create a new hr_wizard_seq object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="wizard_id">Initial value of the wizard_id property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static hr_wizard_seq Createhr_wizard_seq(global::System.String landscape, global::System.String wizard_id, global::System.String seq)
        {
            hr_wizard_seq hr_wizard_seq = new hr_wizard_seq();
            hr_wizard_seq.landscape = landscape;
            hr_wizard_seq.wizard_id = wizard_id;
            hr_wizard_seq.seq = seq;
            return hr_wizard_seq;
        }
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
        public global::System.String wizard_id
        {
            get
            {
                return _wizard_id;
            }
            set
            {
                if (_wizard_id != value)
                {
                    Onwizard_idChanging(value);
                    ReportPropertyChanging("wizard_id");
                    _wizard_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wizard_id");
                    Onwizard_idChanged();
                }
            }
        }
        private global::System.String _wizard_id;
        partial void Onwizard_idChanging(global::System.String value);
        partial void Onwizard_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private global::System.String _seq;
        partial void OnseqChanging(global::System.String value);
        partial void OnseqChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String md_type
        {
            get
            {
                return _md_type;
            }
            set
            {
                Onmd_typeChanging(value);
                ReportPropertyChanging("md_type");
                _md_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("md_type");
                Onmd_typeChanged();
            }
        }
        private global::System.String _md_type;
        partial void Onmd_typeChanging(global::System.String value);
        partial void Onmd_typeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mandatory
        {
            get
            {
                return _mandatory;
            }
            set
            {
                OnmandatoryChanging(value);
                ReportPropertyChanging("mandatory");
                _mandatory = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mandatory");
                OnmandatoryChanged();
            }
        }
        private global::System.String _mandatory;
        partial void OnmandatoryChanging(global::System.String value);
        partial void OnmandatoryChanged();
    }
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="log_audit_access_menu")]
    [DataContractAttribute(IsReference=true)]
    public partial class log_audit_access_menu : EntityObject
    {
        /// <summary>
        /// Create a new log_audit_access_menu object.
        /// </summary>
        /// <param name="log_id">Initial value of the log_id property.</param>
        /// <param name="user_id">Initial value of the user_id property.</param>
        /// <param name="database_datetime">Initial value of the database_datetime property.</param>
        public static log_audit_access_menu Createlog_audit_access_menu(global::System.Int64 log_id, global::System.String user_id, global::System.DateTime database_datetime)
        {
            log_audit_access_menu log_audit_access_menu = new log_audit_access_menu();
            log_audit_access_menu.log_id = log_id;
            log_audit_access_menu.user_id = user_id;
            log_audit_access_menu.database_datetime = database_datetime;
            return log_audit_access_menu;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 log_id
        {
            get
            {
                return _log_id;
            }
            set
            {
                if (_log_id != value)
                {
                    Onlog_idChanging(value);
                    ReportPropertyChanging("log_id");
                    _log_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("log_id");
                    Onlog_idChanged();
                }
            }
        }
        private global::System.Int64 _log_id;
        partial void Onlog_idChanging(global::System.Int64 value);
        partial void Onlog_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                OnlandscapeChanging(value);
                ReportPropertyChanging("landscape");
                _landscape = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("landscape");
                OnlandscapeChanged();
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String user_id
        {
            get
            {
                return _user_id;
            }
            set
            {
                Onuser_idChanging(value);
                ReportPropertyChanging("user_id");
                _user_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_id");
                Onuser_idChanged();
            }
        }
        private global::System.String _user_id;
        partial void Onuser_idChanging(global::System.String value);
        partial void Onuser_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                Onemp_idChanging(value);
                ReportPropertyChanging("emp_id");
                _emp_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_id");
                Onemp_idChanged();
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ldap_id
        {
            get
            {
                return _ldap_id;
            }
            set
            {
                Onldap_idChanging(value);
                ReportPropertyChanging("ldap_id");
                _ldap_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ldap_id");
                Onldap_idChanged();
            }
        }
        private global::System.String _ldap_id;
        partial void Onldap_idChanging(global::System.String value);
        partial void Onldap_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String session_id
        {
            get
            {
                return _session_id;
            }
            set
            {
                Onsession_idChanging(value);
                ReportPropertyChanging("session_id");
                _session_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("session_id");
                Onsession_idChanged();
            }
        }
        private global::System.String _session_id;
        partial void Onsession_idChanging(global::System.String value);
        partial void Onsession_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String menu_id
        {
            get
            {
                return _menu_id;
            }
            set
            {
                Onmenu_idChanging(value);
                ReportPropertyChanging("menu_id");
                _menu_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("menu_id");
                Onmenu_idChanged();
            }
        }
        private global::System.String _menu_id;
        partial void Onmenu_idChanging(global::System.String value);
        partial void Onmenu_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String application_datetime
        {
            get
            {
                return _application_datetime;
            }
            set
            {
                Onapplication_datetimeChanging(value);
                ReportPropertyChanging("application_datetime");
                _application_datetime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("application_datetime");
                Onapplication_datetimeChanged();
            }
        }
        private global::System.String _application_datetime;
        partial void Onapplication_datetimeChanging(global::System.String value);
        partial void Onapplication_datetimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime database_datetime
        {
            get
            {
                return _database_datetime;
            }
            set
            {
                Ondatabase_datetimeChanging(value);
                ReportPropertyChanging("database_datetime");
                _database_datetime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("database_datetime");
                Ondatabase_datetimeChanged();
            }
        }
        private global::System.DateTime _database_datetime;
        partial void Ondatabase_datetimeChanging(global::System.DateTime value);
        partial void Ondatabase_datetimeChanged();
    }
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="log_hr_audit_trail")]
    [DataContractAttribute(IsReference=true)]
    public partial class log_hr_audit_trail : EntityObject
    {
        /// <summary>
        /// Create a new log_hr_audit_trail object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="date">Initial value of the date property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="md_table">Initial value of the md_table property.</param>
        /// <param name="md_content">Initial value of the md_content property.</param>
        public static log_hr_audit_trail Createlog_hr_audit_trail(global::System.Int32 id, global::System.String landscape, global::System.String date, global::System.String emp_id, global::System.String md_table, global::System.String md_content)
        {
            log_hr_audit_trail log_hr_audit_trail = new log_hr_audit_trail();
            log_hr_audit_trail.id = id;
            log_hr_audit_trail.landscape = landscape;
            log_hr_audit_trail.date = date;
            log_hr_audit_trail.emp_id = emp_id;
            log_hr_audit_trail.md_table = md_table;
            log_hr_audit_trail.md_content = md_content;
            return log_hr_audit_trail;
        }
        /// <summary>
        /// history id.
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// landscape.
        /// </summary>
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
    
        /// <summary>
        /// history date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String date
        {
            get
            {
                return _date;
            }
            set
            {
                if (_date != value)
                {
                    OndateChanging(value);
                    ReportPropertyChanging("date");
                    _date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("date");
                    OndateChanged();
                }
            }
        }
        private global::System.String _date;
        partial void OndateChanging(global::System.String value);
        partial void OndateChanged();
    
        /// <summary>
        /// employee id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
    
        /// <summary>
        /// table name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String md_table
        {
            get
            {
                return _md_table;
            }
            set
            {
                if (_md_table != value)
                {
                    Onmd_tableChanging(value);
                    ReportPropertyChanging("md_table");
                    _md_table = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("md_table");
                    Onmd_tableChanged();
                }
            }
        }
        private global::System.String _md_table;
        partial void Onmd_tableChanging(global::System.String value);
        partial void Onmd_tableChanged();
    
        /// <summary>
        /// content history.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String md_content
        {
            get
            {
                return _md_content;
            }
            set
            {
                Onmd_contentChanging(value);
                ReportPropertyChanging("md_content");
                _md_content = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("md_content");
                Onmd_contentChanged();
            }
        }
        private global::System.String _md_content;
        partial void Onmd_contentChanging(global::System.String value);
        partial void Onmd_contentChanged();
    
        /// <summary>
        /// user change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
    
        /// <summary>
        /// action type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String action_type
        {
            get
            {
                return _action_type;
            }
            set
            {
                Onaction_typeChanging(value);
                ReportPropertyChanging("action_type");
                _action_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("action_type");
                Onaction_typeChanged();
            }
        }
        private global::System.String _action_type;
        partial void Onaction_typeChanging(global::System.String value);
        partial void Onaction_typeChanged();
    }
}
