namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    

    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0026")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0026 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0026 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="skills">Initial value of the skills property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0026 Createhr_md_emp_md0026(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String skills, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            hr_md_emp_md0026 hr_md_emp_md0026 = new hr_md_emp_md0026();
            hr_md_emp_md0026.landscape = landscape;
            hr_md_emp_md0026.emp_id = emp_id;
            hr_md_emp_md0026.start_date = start_date;
            hr_md_emp_md0026.end_date = end_date;
            hr_md_emp_md0026.seq = seq;
            hr_md_emp_md0026.skills = skills;
            hr_md_emp_md0026.user_change = user_change;
            hr_md_emp_md0026.last_change = last_change;
            hr_md_emp_md0026.created_by = created_by;
            hr_md_emp_md0026.created_date = created_date;
            return hr_md_emp_md0026;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String skills
        {
            get
            {
                return _skills;
            }
            set
            {
                OnskillsChanging(value);
                ReportPropertyChanging("skills");
                _skills = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("skills");
                OnskillsChanged();
            }
        }
        private global::System.String _skills;
        partial void OnskillsChanging(global::System.String value);
        partial void OnskillsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> score
        {
            get
            {
                return _score;
            }
            set
            {
                OnscoreChanging(value);
                ReportPropertyChanging("score");
                _score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("score");
                OnscoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _score;
        partial void OnscoreChanging(Nullable<global::System.Decimal> value);
        partial void OnscoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String grade
        {
            get
            {
                return _grade;
            }
            set
            {
                OngradeChanging(value);
                ReportPropertyChanging("grade");
                _grade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("grade");
                OngradeChanged();
            }
        }
        private global::System.String _grade;
        partial void OngradeChanging(global::System.String value);
        partial void OngradeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String certification_number
        {
            get
            {
                return _certification_number;
            }
            set
            {
                Oncertification_numberChanging(value);
                ReportPropertyChanging("certification_number");
                _certification_number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("certification_number");
                Oncertification_numberChanged();
            }
        }
        private global::System.String _certification_number;
        partial void Oncertification_numberChanging(global::System.String value);
        partial void Oncertification_numberChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0029")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0029 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0029 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="status_appraisal">Initial value of the status_appraisal property.</param>
        public static hr_md_emp_md0029 Createhr_md_emp_md0029(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String status_appraisal)
        {
            hr_md_emp_md0029 hr_md_emp_md0029 = new hr_md_emp_md0029();
            hr_md_emp_md0029.landscape = landscape;
            hr_md_emp_md0029.emp_id = emp_id;
            hr_md_emp_md0029.start_date = start_date;
            hr_md_emp_md0029.end_date = end_date;
            hr_md_emp_md0029.status_appraisal = status_appraisal;
            return hr_md_emp_md0029;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String status_appraisal
        {
            get
            {
                return _status_appraisal;
            }
            set
            {
                if (_status_appraisal != value)
                {
                    Onstatus_appraisalChanging(value);
                    ReportPropertyChanging("status_appraisal");
                    _status_appraisal = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("status_appraisal");
                    Onstatus_appraisalChanged();
                }
            }
        }
        private global::System.String _status_appraisal;
        partial void Onstatus_appraisalChanging(global::System.String value);
        partial void Onstatus_appraisalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String appraisal_id
        {
            get
            {
                return _appraisal_id;
            }
            set
            {
                Onappraisal_idChanging(value);
                ReportPropertyChanging("appraisal_id");
                _appraisal_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("appraisal_id");
                Onappraisal_idChanged();
            }
        }
        private global::System.String _appraisal_id;
        partial void Onappraisal_idChanging(global::System.String value);
        partial void Onappraisal_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String employee_type
        {
            get
            {
                return _employee_type;
            }
            set
            {
                Onemployee_typeChanging(value);
                ReportPropertyChanging("employee_type");
                _employee_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_type");
                Onemployee_typeChanged();
            }
        }
        private global::System.String _employee_type;
        partial void Onemployee_typeChanging(global::System.String value);
        partial void Onemployee_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String position
        {
            get
            {
                return _position;
            }
            set
            {
                OnpositionChanging(value);
                ReportPropertyChanging("position");
                _position = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("position");
                OnpositionChanged();
            }
        }
        private global::System.String _position;
        partial void OnpositionChanging(global::System.String value);
        partial void OnpositionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String job
        {
            get
            {
                return _job;
            }
            set
            {
                OnjobChanging(value);
                ReportPropertyChanging("job");
                _job = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job");
                OnjobChanged();
            }
        }
        private global::System.String _job;
        partial void OnjobChanging(global::System.String value);
        partial void OnjobChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String organization
        {
            get
            {
                return _organization;
            }
            set
            {
                OnorganizationChanging(value);
                ReportPropertyChanging("organization");
                _organization = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("organization");
                OnorganizationChanged();
            }
        }
        private global::System.String _organization;
        partial void OnorganizationChanging(global::System.String value);
        partial void OnorganizationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> weight
        {
            get
            {
                return _weight;
            }
            set
            {
                OnweightChanging(value);
                ReportPropertyChanging("weight");
                _weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("weight");
                OnweightChanged();
            }
        }
        private Nullable<global::System.Decimal> _weight;
        partial void OnweightChanging(Nullable<global::System.Decimal> value);
        partial void OnweightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> result
        {
            get
            {
                return _result;
            }
            set
            {
                OnresultChanging(value);
                ReportPropertyChanging("result");
                _result = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("result");
                OnresultChanged();
            }
        }
        private Nullable<global::System.Decimal> _result;
        partial void OnresultChanging(Nullable<global::System.Decimal> value);
        partial void OnresultChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String classification
        {
            get
            {
                return _classification;
            }
            set
            {
                OnclassificationChanging(value);
                ReportPropertyChanging("classification");
                _classification = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("classification");
                OnclassificationChanged();
            }
        }
        private global::System.String _classification;
        partial void OnclassificationChanging(global::System.String value);
        partial void OnclassificationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String appraiser
        {
            get
            {
                return _appraiser;
            }
            set
            {
                OnappraiserChanging(value);
                ReportPropertyChanging("appraiser");
                _appraiser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("appraiser");
                OnappraiserChanged();
            }
        }
        private global::System.String _appraiser;
        partial void OnappraiserChanging(global::System.String value);
        partial void OnappraiserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> self_kpi
        {
            get
            {
                return _self_kpi;
            }
            set
            {
                Onself_kpiChanging(value);
                ReportPropertyChanging("self_kpi");
                _self_kpi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("self_kpi");
                Onself_kpiChanged();
            }
        }
        private Nullable<global::System.Decimal> _self_kpi;
        partial void Onself_kpiChanging(Nullable<global::System.Decimal> value);
        partial void Onself_kpiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> self_competency
        {
            get
            {
                return _self_competency;
            }
            set
            {
                Onself_competencyChanging(value);
                ReportPropertyChanging("self_competency");
                _self_competency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("self_competency");
                Onself_competencyChanged();
            }
        }
        private Nullable<global::System.Decimal> _self_competency;
        partial void Onself_competencyChanging(Nullable<global::System.Decimal> value);
        partial void Onself_competencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> self_score
        {
            get
            {
                return _self_score;
            }
            set
            {
                Onself_scoreChanging(value);
                ReportPropertyChanging("self_score");
                _self_score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("self_score");
                Onself_scoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _self_score;
        partial void Onself_scoreChanging(Nullable<global::System.Decimal> value);
        partial void Onself_scoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> app_kpi
        {
            get
            {
                return _app_kpi;
            }
            set
            {
                Onapp_kpiChanging(value);
                ReportPropertyChanging("app_kpi");
                _app_kpi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app_kpi");
                Onapp_kpiChanged();
            }
        }
        private Nullable<global::System.Decimal> _app_kpi;
        partial void Onapp_kpiChanging(Nullable<global::System.Decimal> value);
        partial void Onapp_kpiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> app_score
        {
            get
            {
                return _app_score;
            }
            set
            {
                Onapp_scoreChanging(value);
                ReportPropertyChanging("app_score");
                _app_score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app_score");
                Onapp_scoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _app_score;
        partial void Onapp_scoreChanging(Nullable<global::System.Decimal> value);
        partial void Onapp_scoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> final_kpi
        {
            get
            {
                return _final_kpi;
            }
            set
            {
                Onfinal_kpiChanging(value);
                ReportPropertyChanging("final_kpi");
                _final_kpi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("final_kpi");
                Onfinal_kpiChanged();
            }
        }
        private Nullable<global::System.Decimal> _final_kpi;
        partial void Onfinal_kpiChanging(Nullable<global::System.Decimal> value);
        partial void Onfinal_kpiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> final_competency
        {
            get
            {
                return _final_competency;
            }
            set
            {
                Onfinal_competencyChanging(value);
                ReportPropertyChanging("final_competency");
                _final_competency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("final_competency");
                Onfinal_competencyChanged();
            }
        }
        private Nullable<global::System.Decimal> _final_competency;
        partial void Onfinal_competencyChanging(Nullable<global::System.Decimal> value);
        partial void Onfinal_competencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> final_score
        {
            get
            {
                return _final_score;
            }
            set
            {
                Onfinal_scoreChanging(value);
                ReportPropertyChanging("final_score");
                _final_score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("final_score");
                Onfinal_scoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _final_score;
        partial void Onfinal_scoreChanging(Nullable<global::System.Decimal> value);
        partial void Onfinal_scoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> normal_kpi
        {
            get
            {
                return _normal_kpi;
            }
            set
            {
                Onnormal_kpiChanging(value);
                ReportPropertyChanging("normal_kpi");
                _normal_kpi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("normal_kpi");
                Onnormal_kpiChanged();
            }
        }
        private Nullable<global::System.Decimal> _normal_kpi;
        partial void Onnormal_kpiChanging(Nullable<global::System.Decimal> value);
        partial void Onnormal_kpiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> normal_score
        {
            get
            {
                return _normal_score;
            }
            set
            {
                Onnormal_scoreChanging(value);
                ReportPropertyChanging("normal_score");
                _normal_score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("normal_score");
                Onnormal_scoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _normal_score;
        partial void Onnormal_scoreChanging(Nullable<global::System.Decimal> value);
        partial void Onnormal_scoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String strength
        {
            get
            {
                return _strength;
            }
            set
            {
                OnstrengthChanging(value);
                ReportPropertyChanging("strength");
                _strength = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("strength");
                OnstrengthChanged();
            }
        }
        private global::System.String _strength;
        partial void OnstrengthChanging(global::System.String value);
        partial void OnstrengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String weakness
        {
            get
            {
                return _weakness;
            }
            set
            {
                OnweaknessChanging(value);
                ReportPropertyChanging("weakness");
                _weakness = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("weakness");
                OnweaknessChanged();
            }
        }
        private global::System.String _weakness;
        partial void OnweaknessChanging(global::System.String value);
        partial void OnweaknessChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String expansion
        {
            get
            {
                return _expansion;
            }
            set
            {
                OnexpansionChanging(value);
                ReportPropertyChanging("expansion");
                _expansion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("expansion");
                OnexpansionChanged();
            }
        }
        private global::System.String _expansion;
        partial void OnexpansionChanging(global::System.String value);
        partial void OnexpansionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_comment
        {
            get
            {
                return _emp_comment;
            }
            set
            {
                Onemp_commentChanging(value);
                ReportPropertyChanging("emp_comment");
                _emp_comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_comment");
                Onemp_commentChanged();
            }
        }
        private global::System.String _emp_comment;
        partial void Onemp_commentChanging(global::System.String value);
        partial void Onemp_commentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String index_score
        {
            get
            {
                return _index_score;
            }
            set
            {
                Onindex_scoreChanging(value);
                ReportPropertyChanging("index_score");
                _index_score = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("index_score");
                Onindex_scoreChanged();
            }
        }
        private global::System.String _index_score;
        partial void Onindex_scoreChanging(global::System.String value);
        partial void Onindex_scoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String appraiser1
        {
            get
            {
                return _appraiser1;
            }
            set
            {
                Onappraiser1Changing(value);
                ReportPropertyChanging("appraiser1");
                _appraiser1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("appraiser1");
                Onappraiser1Changed();
            }
        }
        private global::System.String _appraiser1;
        partial void Onappraiser1Changing(global::System.String value);
        partial void Onappraiser1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String appraiser2
        {
            get
            {
                return _appraiser2;
            }
            set
            {
                Onappraiser2Changing(value);
                ReportPropertyChanging("appraiser2");
                _appraiser2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("appraiser2");
                Onappraiser2Changed();
            }
        }
        private global::System.String _appraiser2;
        partial void Onappraiser2Changing(global::System.String value);
        partial void Onappraiser2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String appraiser3
        {
            get
            {
                return _appraiser3;
            }
            set
            {
                Onappraiser3Changing(value);
                ReportPropertyChanging("appraiser3");
                _appraiser3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("appraiser3");
                Onappraiser3Changed();
            }
        }
        private global::System.String _appraiser3;
        partial void Onappraiser3Changing(global::System.String value);
        partial void Onappraiser3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String appraiser4
        {
            get
            {
                return _appraiser4;
            }
            set
            {
                Onappraiser4Changing(value);
                ReportPropertyChanging("appraiser4");
                _appraiser4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("appraiser4");
                Onappraiser4Changed();
            }
        }
        private global::System.String _appraiser4;
        partial void Onappraiser4Changing(global::System.String value);
        partial void Onappraiser4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String doc_type
        {
            get
            {
                return _doc_type;
            }
            set
            {
                Ondoc_typeChanging(value);
                ReportPropertyChanging("doc_type");
                _doc_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("doc_type");
                Ondoc_typeChanged();
            }
        }
        private global::System.String _doc_type;
        partial void Ondoc_typeChanging(global::System.String value);
        partial void Ondoc_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String saran
        {
            get
            {
                return _saran;
            }
            set
            {
                OnsaranChanging(value);
                ReportPropertyChanging("saran");
                _saran = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("saran");
                OnsaranChanged();
            }
        }
        private global::System.String _saran;
        partial void OnsaranChanging(global::System.String value);
        partial void OnsaranChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0029_testi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0029_testi : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0029_testi object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        public static hr_md_emp_md0029_testi Createhr_md_emp_md0029_testi(global::System.String landscape, global::System.String emp_id)
        {
            hr_md_emp_md0029_testi hr_md_emp_md0029_testi = new hr_md_emp_md0029_testi();
            hr_md_emp_md0029_testi.landscape = landscape;
            hr_md_emp_md0029_testi.emp_id = emp_id;
            return hr_md_emp_md0029_testi;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String strength
        {
            get
            {
                return _strength;
            }
            set
            {
                OnstrengthChanging(value);
                ReportPropertyChanging("strength");
                _strength = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("strength");
                OnstrengthChanged();
            }
        }
        private global::System.String _strength;
        partial void OnstrengthChanging(global::System.String value);
        partial void OnstrengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String weakness
        {
            get
            {
                return _weakness;
            }
            set
            {
                OnweaknessChanging(value);
                ReportPropertyChanging("weakness");
                _weakness = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("weakness");
                OnweaknessChanged();
            }
        }
        private global::System.String _weakness;
        partial void OnweaknessChanging(global::System.String value);
        partial void OnweaknessChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String expansion
        {
            get
            {
                return _expansion;
            }
            set
            {
                OnexpansionChanging(value);
                ReportPropertyChanging("expansion");
                _expansion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("expansion");
                OnexpansionChanged();
            }
        }
        private global::System.String _expansion;
        partial void OnexpansionChanging(global::System.String value);
        partial void OnexpansionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_coment
        {
            get
            {
                return _emp_coment;
            }
            set
            {
                Onemp_comentChanging(value);
                ReportPropertyChanging("emp_coment");
                _emp_coment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_coment");
                Onemp_comentChanged();
            }
        }
        private global::System.String _emp_coment;
        partial void Onemp_comentChanging(global::System.String value);
        partial void Onemp_comentChanged();

        #endregion

    
    }

    #endregion

    
}
