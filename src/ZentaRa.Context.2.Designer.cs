#pragma warning disable 1591

using System.Data.Objects.DataClasses;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0007")]
    [global::System.Serializable()]
    public class hr_md_emp_md0007 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0007 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="family_type">Initial value of the family_type property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0007 Createhr_md_emp_md0007(string landscape, string emp_id, string start_date, string end_date, string family_type, string seq, string name, string user_change, string last_change, string created_by, string created_date)
        {
            hr_md_emp_md0007 hr_md_emp_md0007 = new hr_md_emp_md0007();
            hr_md_emp_md0007.landscape = landscape;
            hr_md_emp_md0007.emp_id = emp_id;
            hr_md_emp_md0007.start_date = start_date;
            hr_md_emp_md0007.end_date = end_date;
            hr_md_emp_md0007.family_type = family_type;
            hr_md_emp_md0007.seq = seq;
            hr_md_emp_md0007.name = name;
            hr_md_emp_md0007.user_change = user_change;
            hr_md_emp_md0007.last_change = last_change;
            hr_md_emp_md0007.created_by = created_by;
            hr_md_emp_md0007.created_date = created_date;
            return hr_md_emp_md0007;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private string _landscape;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_id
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
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }
        private string _emp_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string start_date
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
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private string _start_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string end_date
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
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        private string _end_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string family_type
        {
            get
            {
                return _family_type;
            }
            set
            {
                if (_family_type != value)
                {
                    ReportPropertyChanging("family_type");
                    _family_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("family_type");
                }
            }
        }
        private string _family_type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string seq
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
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                }
            }
        }
        private string _seq;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private string _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string gender
        {
            get
            {
                return _gender;
            }
            set
            {
                ReportPropertyChanging("gender");
                _gender = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gender");
            }
        }
        private string _gender;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string birth_place
        {
            get
            {
                return _birth_place;
            }
            set
            {
                ReportPropertyChanging("birth_place");
                _birth_place = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("birth_place");
            }
        }
        private string _birth_place;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string birth_date
        {
            get
            {
                return _birth_date;
            }
            set
            {
                ReportPropertyChanging("birth_date");
                _birth_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("birth_date");
            }
        }
        private string _birth_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string date_of_death
        {
            get
            {
                return _date_of_death;
            }
            set
            {
                ReportPropertyChanging("date_of_death");
                _date_of_death = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("date_of_death");
            }
        }
        private string _date_of_death;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string last_education
        {
            get
            {
                return _last_education;
            }
            set
            {
                ReportPropertyChanging("last_education");
                _last_education = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_education");
            }
        }
        private string _last_education;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string address
        {
            get
            {
                return _address;
            }
            set
            {
                ReportPropertyChanging("address");
                _address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("address");
            }
        }
        private string _address;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string telp_home
        {
            get
            {
                return _telp_home;
            }
            set
            {
                ReportPropertyChanging("telp_home");
                _telp_home = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telp_home");
            }
        }
        private string _telp_home;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string telp_office
        {
            get
            {
                return _telp_office;
            }
            set
            {
                ReportPropertyChanging("telp_office");
                _telp_office = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telp_office");
            }
        }
        private string _telp_office;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string occupation
        {
            get
            {
                return _occupation;
            }
            set
            {
                ReportPropertyChanging("occupation");
                _occupation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("occupation");
            }
        }
        private string _occupation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string medical_flag
        {
            get
            {
                return _medical_flag;
            }
            set
            {
                ReportPropertyChanging("medical_flag");
                _medical_flag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("medical_flag");
            }
        }
        private string _medical_flag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string no_surat
        {
            get
            {
                return _no_surat;
            }
            set
            {
                ReportPropertyChanging("no_surat");
                _no_surat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("no_surat");
            }
        }
        private string _no_surat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string family_medical_code
        {
            get
            {
                return _family_medical_code;
            }
            set
            {
                ReportPropertyChanging("family_medical_code");
                _family_medical_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("family_medical_code");
            }
        }
        private string _family_medical_code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
            }
        }
        private string _user_change;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
            }
        }
        private string _last_change;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
            }
        }
        private string _created_by;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
            }
        }
        private string _created_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string no_asuransi
        {
            get
            {
                return _no_asuransi;
            }
            set
            {
                ReportPropertyChanging("no_asuransi");
                _no_asuransi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("no_asuransi");
            }
        }
        private string _no_asuransi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string no_bpjs
        {
            get
            {
                return _no_bpjs;
            }
            set
            {
                ReportPropertyChanging("no_bpjs");
                _no_bpjs = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("no_bpjs");
            }
        }
        private string _no_bpjs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string no_cug
        {
            get
            {
                return _no_cug;
            }
            set
            {
                ReportPropertyChanging("no_cug");
                _no_cug = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("no_cug");
            }
        }
        private string _no_cug;

        #endregion

    
    }

}

#pragma warning restore 1591
