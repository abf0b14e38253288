using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0008")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0008 : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new hr_md_emp_md0008 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="edu_type">Initial value of the edu_type property.</param>
        /// <param name="edu_level">Initial value of the edu_level property.</param>
        /// <param name="gpa">Initial value of the gpa property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0008 Createhr_md_emp_md0008(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String edu_type, global::System.String edu_level, global::System.Decimal gpa, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            hr_md_emp_md0008 hr_md_emp_md0008 = new hr_md_emp_md0008();
            hr_md_emp_md0008.landscape = landscape;
            hr_md_emp_md0008.emp_id = emp_id;
            hr_md_emp_md0008.start_date = start_date;
            hr_md_emp_md0008.end_date = end_date;
            hr_md_emp_md0008.seq = seq;
            hr_md_emp_md0008.edu_type = edu_type;
            hr_md_emp_md0008.edu_level = edu_level;
            hr_md_emp_md0008.gpa = gpa;
            hr_md_emp_md0008.user_change = user_change;
            hr_md_emp_md0008.last_change = last_change;
            hr_md_emp_md0008.created_by = created_by;
            hr_md_emp_md0008.created_date = created_date;
            return hr_md_emp_md0008;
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
        public global::System.String edu_type
        {
            get
            {
                return _edu_type;
            }
            set
            {
                Onedu_typeChanging(value);
                ReportPropertyChanging("edu_type");
                _edu_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("edu_type");
                Onedu_typeChanged();
            }
        }
        private global::System.String _edu_type;
        partial void Onedu_typeChanging(global::System.String value);
        partial void Onedu_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String edu_level
        {
            get
            {
                return _edu_level;
            }
            set
            {
                Onedu_levelChanging(value);
                ReportPropertyChanging("edu_level");
                _edu_level = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("edu_level");
                Onedu_levelChanged();
            }
        }
        private global::System.String _edu_level;
        partial void Onedu_levelChanging(global::System.String value);
        partial void Onedu_levelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ins_type
        {
            get
            {
                return _ins_type;
            }
            set
            {
                Onins_typeChanging(value);
                ReportPropertyChanging("ins_type");
                _ins_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ins_type");
                Onins_typeChanged();
            }
        }
        private global::System.String _ins_type;
        partial void Onins_typeChanging(global::System.String value);
        partial void Onins_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String institution
        {
            get
            {
                return _institution;
            }
            set
            {
                OninstitutionChanging(value);
                ReportPropertyChanging("institution");
                _institution = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("institution");
                OninstitutionChanged();
            }
        }
        private global::System.String _institution;
        partial void OninstitutionChanging(global::System.String value);
        partial void OninstitutionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String training_name
        {
            get
            {
                return _training_name;
            }
            set
            {
                Ontraining_nameChanging(value);
                ReportPropertyChanging("training_name");
                _training_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("training_name");
                Ontraining_nameChanged();
            }
        }
        private global::System.String _training_name;
        partial void Ontraining_nameChanging(global::System.String value);
        partial void Ontraining_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String location
        {
            get
            {
                return _location;
            }
            set
            {
                OnlocationChanging(value);
                ReportPropertyChanging("location");
                _location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("location");
                OnlocationChanged();
            }
        }
        private global::System.String _location;
        partial void OnlocationChanging(global::System.String value);
        partial void OnlocationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String major
        {
            get
            {
                return _major;
            }
            set
            {
                OnmajorChanging(value);
                ReportPropertyChanging("major");
                _major = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("major");
                OnmajorChanged();
            }
        }
        private global::System.String _major;
        partial void OnmajorChanging(global::System.String value);
        partial void OnmajorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal gpa
        {
            get
            {
                return _gpa;
            }
            set
            {
                OngpaChanging(value);
                ReportPropertyChanging("gpa");
                _gpa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gpa");
                OngpaChanged();
            }
        }
        private global::System.Decimal _gpa;
        partial void OngpaChanging(global::System.Decimal value);
        partial void OngpaChanged();
    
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
        public global::System.String certified
        {
            get
            {
                return _certified;
            }
            set
            {
                OncertifiedChanging(value);
                ReportPropertyChanging("certified");
                _certified = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("certified");
                OncertifiedChanged();
            }
        }
        private global::System.String _certified;
        partial void OncertifiedChanging(global::System.String value);
        partial void OncertifiedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String faculty
        {
            get
            {
                return _faculty;
            }
            set
            {
                OnfacultyChanging(value);
                ReportPropertyChanging("faculty");
                _faculty = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("faculty");
                OnfacultyChanged();
            }
        }
        private global::System.String _faculty;
        partial void OnfacultyChanging(global::System.String value);
        partial void OnfacultyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String last_education
        {
            get
            {
                return _last_education;
            }
            set
            {
                Onlast_educationChanging(value);
                ReportPropertyChanging("last_education");
                _last_education = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_education");
                Onlast_educationChanged();
            }
        }
        private global::System.String _last_education;
        partial void Onlast_educationChanging(global::System.String value);
        partial void Onlast_educationChanged();
        #endregion
    
    }
    #endregion
    
}
