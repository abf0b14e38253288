using System;
using System.Data.Objects.DataClasses;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0047_performance_header")]
    [global::System.Serializable()]
    public partial class hr_md_emp_md0047_performance_header : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0047_performance_header object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="appraisal_type">Initial value of the appraisal_type property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static hr_md_emp_md0047_performance_header Createhr_md_emp_md0047_performance_header(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String appraisal_type, global::System.String seq)
        {
            hr_md_emp_md0047_performance_header hr_md_emp_md0047_performance_header = new hr_md_emp_md0047_performance_header();
            hr_md_emp_md0047_performance_header.landscape = landscape;
            hr_md_emp_md0047_performance_header.emp_id = emp_id;
            hr_md_emp_md0047_performance_header.start_date = start_date;
            hr_md_emp_md0047_performance_header.end_date = end_date;
            hr_md_emp_md0047_performance_header.appraisal_type = appraisal_type;
            hr_md_emp_md0047_performance_header.seq = seq;
            return hr_md_emp_md0047_performance_header;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    Onappraisal_typeChanging(value);
                    ReportPropertyChanging("appraisal_type");
                    _appraisal_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("appraisal_type");
                    Onappraisal_typeChanged();
                }
            }
        }
        private global::System.String _appraisal_type;
        partial void Onappraisal_typeChanging(global::System.String value);
        partial void Onappraisal_typeChanged();
    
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String appraisal_date
        {
            get
            {
                return _appraisal_date;
            }
            set
            {
                OnappraisalChanging(value);
                ReportPropertyChanging("appraisal_date");
                _appraisal_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("appraisal_date");
                OnappraisalChanged();
            }
        }
        private global::System.String _appraisal_date;
        partial void OnappraisalChanging(global::System.String value);
        partial void OnappraisalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> calculated_kpi
        {
            get
            {
                return _calculated_kpi;
            }
            set
            {
                Oncalculated_kpiChanging(value);
                ReportPropertyChanging("calculated_kpi");
                _calculated_kpi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("calculated_kpi");
                Oncalculated_kpiChanged();
            }
        }
        private Nullable<global::System.Decimal> _calculated_kpi;
        partial void Oncalculated_kpiChanging(Nullable<global::System.Decimal> value);
        partial void Oncalculated_kpiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> calculated_competency
        {
            get
            {
                return _calculated_competency;
            }
            set
            {
                Oncalculated_competencyChanging(value);
                ReportPropertyChanging("calculated_competency");
                _calculated_competency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("calculated_competency");
                Oncalculated_competencyChanged();
            }
        }
        private Nullable<global::System.Decimal> _calculated_competency;
        partial void Oncalculated_competencyChanging(Nullable<global::System.Decimal> value);
        partial void Oncalculated_competencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> calculated_score
        {
            get
            {
                return _calculated_score;
            }
            set
            {
                Oncalculated_scoreChanging(value);
                ReportPropertyChanging("calculated_score");
                _calculated_score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("calculated_score");
                Oncalculated_scoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _calculated_score;
        partial void Oncalculated_scoreChanging(Nullable<global::System.Decimal> value);
        partial void Oncalculated_scoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String calculated_index
        {
            get
            {
                return _calculated_index;
            }
            set
            {
                Oncalculated_indexChanging(value);
                ReportPropertyChanging("calculated_index");
                _calculated_index = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("calculated_index");
                Oncalculated_indexChanged();
            }
        }
        private global::System.String _calculated_index;
        partial void Oncalculated_indexChanging(global::System.String value);
        partial void Oncalculated_indexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String final_index
        {
            get
            {
                return _final_index;
            }
            set
            {
                Onfinal_indexChanging(value);
                ReportPropertyChanging("final_index");
                _final_index = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("final_index");
                Onfinal_indexChanged();
            }
        }
        private global::System.String _final_index;
        partial void Onfinal_indexChanging(global::System.String value);
        partial void Onfinal_indexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _last_change = StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _created_by = StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _created_date = StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> score_kpi
        {
            get
            {
                return _score_kpi;
            }
            set
            {
                Onscore_kpiChanging(value);
                ReportPropertyChanging("score_kpi");
                _score_kpi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("score_kpi");
                Onscore_kpiChanged();
            }
        }
        private Nullable<global::System.Decimal> _score_kpi;
        partial void Onscore_kpiChanging(Nullable<global::System.Decimal> value);
        partial void Onscore_kpiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> score_competency
        {
            get
            {
                return _score_competency;
            }
            set
            {
                Onscore_competencyChanging(value);
                ReportPropertyChanging("score_competency");
                _score_competency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("score_competency");
                Onscore_competencyChanged();
            }
        }
        private Nullable<global::System.Decimal> _score_competency;
        partial void Onscore_competencyChanging(Nullable<global::System.Decimal> value);
        partial void Onscore_competencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String career
        {
            get
            {
                return _career;
            }
            set
            {
                OncareerChanging(value);
                ReportPropertyChanging("career");
                _career = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("career");
                OncareerChanged();
            }
        }
        private global::System.String _career;
        partial void OncareerChanging(global::System.String value);
        partial void OncareerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String comment
        {
            get
            {
                return _comment;
            }
            set
            {
                OncommentChanging(value);
                ReportPropertyChanging("comment");
                _comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("comment");
                OncommentChanged();
            }
        }
        private global::System.String _comment;
        partial void OncommentChanging(global::System.String value);
        partial void OncommentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String talent_action
        {
            get
            {
                return _talent_action;
            }
            set
            {
                Ontalent_actionChanging(value);
                ReportPropertyChanging("talent_action");
                _talent_action = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("talent_action");
                Ontalent_actionChanged();
            }
        }
        private global::System.String _talent_action;
        partial void Ontalent_actionChanging(global::System.String value);
        partial void Ontalent_actionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> adjusted_score1
        {
            get
            {
                return _adjusted_score1;
            }
            set
            {
                Onadjusted_score1Changing(value);
                ReportPropertyChanging("adjusted_score1");
                _adjusted_score1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("adjusted_score1");
                Onadjusted_score1Changed();
            }
        }
        private Nullable<global::System.Decimal> _adjusted_score1;
        partial void Onadjusted_score1Changing(Nullable<global::System.Decimal> value);
        partial void Onadjusted_score1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String adjusted_index1
        {
            get
            {
                return _adjusted_index1;
            }
            set
            {
                Onadjusted_index1Changing(value);
                ReportPropertyChanging("adjusted_index1");
                _adjusted_index1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adjusted_index1");
                Onadjusted_index1Changed();
            }
        }
        private global::System.String _adjusted_index1;
        partial void Onadjusted_index1Changing(global::System.String value);
        partial void Onadjusted_index1Changed();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0048_performance_appraiser")]
    [global::System.Serializable()]
    public partial class hr_md_emp_md0048_performance_appraiser : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0048_performance_appraiser object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="appraisal_type">Initial value of the appraisal_type property.</param>
        /// <param name="header_seq">Initial value of the header_seq property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static hr_md_emp_md0048_performance_appraiser Createhr_md_emp_md0048_performance_appraiser(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String appraisal_type, global::System.String header_seq, global::System.String seq)
        {
            hr_md_emp_md0048_performance_appraiser hr_md_emp_md0048_performance_appraiser = new hr_md_emp_md0048_performance_appraiser();
            hr_md_emp_md0048_performance_appraiser.landscape = landscape;
            hr_md_emp_md0048_performance_appraiser.emp_id = emp_id;
            hr_md_emp_md0048_performance_appraiser.start_date = start_date;
            hr_md_emp_md0048_performance_appraiser.end_date = end_date;
            hr_md_emp_md0048_performance_appraiser.appraisal_type = appraisal_type;
            hr_md_emp_md0048_performance_appraiser.header_seq = header_seq;
            hr_md_emp_md0048_performance_appraiser.seq = seq;
            return hr_md_emp_md0048_performance_appraiser;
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
                    Onappraisal_typeChanging(value);
                    ReportPropertyChanging("appraisal_type");
                    _appraisal_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("appraisal_type");
                    Onappraisal_typeChanged();
                }
            }
        }
        private global::System.String _appraisal_type;
        partial void Onappraisal_typeChanging(global::System.String value);
        partial void Onappraisal_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String header_seq
        {
            get
            {
                return _header_seq;
            }
            set
            {
                if (_header_seq != value)
                {
                    Onheader_seqChanging(value);
                    ReportPropertyChanging("header_seq");
                    _header_seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("header_seq");
                    Onheader_seqChanged();
                }
            }
        }
        private global::System.String _header_seq;
        partial void Onheader_seqChanging(global::System.String value);
        partial void Onheader_seqChanged();
    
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String appraiser_id
        {
            get
            {
                return _appraiser_id;
            }
            set
            {
                OnappraiseridChanging(value);
                ReportPropertyChanging("appraiser_id");
                _appraiser_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("appraiser_id");
                OnappraiseridChanged();
            }
        }
        private global::System.String _appraiser_id;
        partial void OnappraiseridChanging(global::System.String value);
        partial void OnappraiseridChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String appraiser_name
        {
            get
            {
                return _appraiser_name;
            }
            set
            {
                OnappraisernameChanging(value);
                ReportPropertyChanging("appraiser_name");
                _appraiser_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("appraiser_name");
                OnappraisernameChanged();
            }
        }
        private global::System.String _appraiser_name;
        partial void OnappraisernameChanging(global::System.String value);
        partial void OnappraisernameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String appraiser_type
        {
            get
            {
                return _appraiser_type;
            }
            set
            {
                Onappraiser_typeChanging(value);
                ReportPropertyChanging("appraiser_type");
                _appraiser_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("appraiser_type");
                Onappraiser_typeChanged();
            }
        }
        private global::System.String _appraiser_type;
        partial void Onappraiser_typeChanging(global::System.String value);
        partial void Onappraiser_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kpi
        {
            get
            {
                return _kpi;
            }
            set
            {
                OnkpiChanging(value);
                ReportPropertyChanging("kpi");
                _kpi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kpi");
                OnkpiChanged();
            }
        }
        private global::System.String _kpi;
        partial void OnkpiChanging(global::System.String value);
        partial void OnkpiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String weight_kpi
        {
            get
            {
                return _weight_kpi;
            }
            set
            {
                Onweight_kpiChanging(value);
                ReportPropertyChanging("weight_kpi");
                _weight_kpi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("weight_kpi");
                Onweight_kpiChanged();
            }
        }
        private global::System.String _weight_kpi;
        partial void Onweight_kpiChanging(global::System.String value);
        partial void Onweight_kpiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String qualification
        {
            get
            {
                return _qualification;
            }
            set
            {
                OnqualificationChanging(value);
                ReportPropertyChanging("qualification");
                _qualification = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("qualification");
                OnqualificationChanged();
            }
        }
        private global::System.String _qualification;
        partial void OnqualificationChanging(global::System.String value);
        partial void OnqualificationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String weight_qual
        {
            get
            {
                return _weight_qual;
            }
            set
            {
                Onweight_qualChanging(value);
                ReportPropertyChanging("weight_qual");
                _weight_qual = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("weight_qual");
                Onweight_qualChanged();
            }
        }
        private global::System.String _weight_qual;
        partial void Onweight_qualChanging(global::System.String value);
        partial void Onweight_qualChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String appraiser_no
        {
            get
            {
                return _appraiser_no;
            }
            set
            {
                Onappraiser_noChanging(value);
                ReportPropertyChanging("appraiser_no");
                _appraiser_no = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("appraiser_no");
                Onappraiser_noChanged();
            }
        }
        private global::System.String _appraiser_no;
        partial void Onappraiser_noChanging(global::System.String value);
        partial void Onappraiser_noChanged();

        #endregion
    
    }
    
    #endregion
    
}
