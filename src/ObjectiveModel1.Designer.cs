namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0092")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0092 : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new hr_md_emp_md0092 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0092 Createhr_md_emp_md0092(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            hr_md_emp_md0092 hr_md_emp_md0092 = new hr_md_emp_md0092();
            hr_md_emp_md0092.landscape = landscape;
            hr_md_emp_md0092.emp_id = emp_id;
            hr_md_emp_md0092.start_date = start_date;
            hr_md_emp_md0092.end_date = end_date;
            hr_md_emp_md0092.seq = seq;
            hr_md_emp_md0092.user_change = user_change;
            hr_md_emp_md0092.last_change = last_change;
            hr_md_emp_md0092.created_by = created_by;
            hr_md_emp_md0092.created_date = created_date;
            return hr_md_emp_md0092;
        }
        #endregion
        #region Primitive Properties
    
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
        public global::System.String task
        {
            get
            {
                return _task;
            }
            set
            {
                OntaskChanging(value);
                ReportPropertyChanging("task");
                _task = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task");
                OntaskChanged();
            }
        }
        private global::System.String _task;
        partial void OntaskChanging(global::System.String value);
        partial void OntaskChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                OnremarksChanging(value);
                ReportPropertyChanging("remarks");
                _remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remarks");
                OnremarksChanged();
            }
        }
        private global::System.String _remarks;
        partial void OnremarksChanging(global::System.String value);
        partial void OnremarksChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void Oncreated_byChanging(global::System.String value);
        partial void Oncreated_byChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0093")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0093 : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new hr_md_emp_md0093 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0093 Createhr_md_emp_md0093(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            hr_md_emp_md0093 hr_md_emp_md0093 = new hr_md_emp_md0093();
            hr_md_emp_md0093.landscape = landscape;
            hr_md_emp_md0093.emp_id = emp_id;
            hr_md_emp_md0093.start_date = start_date;
            hr_md_emp_md0093.end_date = end_date;
            hr_md_emp_md0093.seq = seq;
            hr_md_emp_md0093.user_change = user_change;
            hr_md_emp_md0093.last_change = last_change;
            hr_md_emp_md0093.created_by = created_by;
            hr_md_emp_md0093.created_date = created_date;
            return hr_md_emp_md0093;
        }
        #endregion
        #region Primitive Properties
    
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
        public global::System.String task
        {
            get
            {
                return _task;
            }
            set
            {
                OntaskChanging(value);
                ReportPropertyChanging("task");
                _task = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task");
                OntaskChanged();
            }
        }
        private global::System.String _task;
        partial void OntaskChanging(global::System.String value);
        partial void OntaskChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                OnremarksChanging(value);
                ReportPropertyChanging("remarks");
                _remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remarks");
                OnremarksChanged();
            }
        }
        private global::System.String _remarks;
        partial void OnremarksChanging(global::System.String value);
        partial void OnremarksChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void Oncreated_byChanging(global::System.String value);
        partial void Oncreated_byChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0094")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0094 : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new hr_md_emp_md0094 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0094 Createhr_md_emp_md0094(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            hr_md_emp_md0094 hr_md_emp_md0094 = new hr_md_emp_md0094();
            hr_md_emp_md0094.landscape = landscape;
            hr_md_emp_md0094.emp_id = emp_id;
            hr_md_emp_md0094.start_date = start_date;
            hr_md_emp_md0094.end_date = end_date;
            hr_md_emp_md0094.seq = seq;
            hr_md_emp_md0094.user_change = user_change;
            hr_md_emp_md0094.last_change = last_change;
            hr_md_emp_md0094.created_by = created_by;
            hr_md_emp_md0094.created_date = created_date;
            return hr_md_emp_md0094;
        }
        #endregion
        #region Primitive Properties
    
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
        public global::System.String task
        {
            get
            {
                return _task;
            }
            set
            {
                OntaskChanging(value);
                ReportPropertyChanging("task");
                _task = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task");
                OntaskChanged();
            }
        }
        private global::System.String _task;
        partial void OntaskChanging(global::System.String value);
        partial void OntaskChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                OnremarksChanging(value);
                ReportPropertyChanging("remarks");
                _remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remarks");
                OnremarksChanged();
            }
        }
        private global::System.String _remarks;
        partial void OnremarksChanging(global::System.String value);
        partial void OnremarksChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void Oncreated_byChanging(global::System.String value);
        partial void Oncreated_byChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0095")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0095 : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new hr_md_emp_md0095 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0095 Createhr_md_emp_md0095(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            hr_md_emp_md0095 hr_md_emp_md0095 = new hr_md_emp_md0095();
            hr_md_emp_md0095.landscape = landscape;
            hr_md_emp_md0095.emp_id = emp_id;
            hr_md_emp_md0095.start_date = start_date;
            hr_md_emp_md0095.end_date = end_date;
            hr_md_emp_md0095.seq = seq;
            hr_md_emp_md0095.user_change = user_change;
            hr_md_emp_md0095.last_change = last_change;
            hr_md_emp_md0095.created_by = created_by;
            hr_md_emp_md0095.created_date = created_date;
            return hr_md_emp_md0095;
        }
        #endregion
        #region Primitive Properties
    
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
        public global::System.String task
        {
            get
            {
                return _task;
            }
            set
            {
                OntaskChanging(value);
                ReportPropertyChanging("task");
                _task = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("task");
                OntaskChanged();
            }
        }
        private global::System.String _task;
        partial void OntaskChanging(global::System.String value);
        partial void OntaskChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                OnremarksChanging(value);
                ReportPropertyChanging("remarks");
                _remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remarks");
                OnremarksChanged();
            }
        }
        private global::System.String _remarks;
        partial void OnremarksChanging(global::System.String value);
        partial void OnremarksChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void Oncreated_byChanging(global::System.String value);
        partial void Oncreated_byChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();

        #endregion

    }

}
