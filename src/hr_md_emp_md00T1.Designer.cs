using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md00T1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md00T1 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_emp_md00T1 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="full_name">Initial value of the full_name property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        /// <param name="instance">Initial value of the instance property.</param>
        public static hr_md_emp_md00T1 Createhr_md_emp_md00T1(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String full_name, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date, global::System.String instance)
        {
            hr_md_emp_md00T1 hr_md_emp_md00t1 = new hr_md_emp_md00T1();
            hr_md_emp_md00t1.landscape = landscape;
            hr_md_emp_md00t1.emp_id = emp_id;
            hr_md_emp_md00t1.start_date = start_date;
            hr_md_emp_md00t1.end_date = end_date;
            hr_md_emp_md00t1.full_name = full_name;
            hr_md_emp_md00t1.user_change = user_change;
            hr_md_emp_md00t1.last_change = last_change;
            hr_md_emp_md00t1.created_by = created_by;
            hr_md_emp_md00t1.created_date = created_date;
            hr_md_emp_md00t1.instance = instance;
            return hr_md_emp_md00t1;
        }
        #endregion

        private string _landscape;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void landscapeChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void landscapeChanged();
        #endregion
    
        private string _emp_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    emp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    emp_idChanged();
                }
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void emp_idChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void emp_idChanged();
        #endregion
    
        private string _start_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    start_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    start_dateChanged();
                }
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void start_dateChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void start_dateChanged();
        #endregion
    
        private string _end_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    end_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    end_dateChanged();
                }
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void end_dateChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void end_dateChanged();
        #endregion
    
        private string _full_name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string full_name
        {
            get
            {
                return _full_name;
            }
            set
            {
                full_nameChanging(value);
                ReportPropertyChanging("full_name");
                _full_name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("full_name");
                full_nameChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void full_nameChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void full_nameChanged();
        #endregion
    
        private string _nick_name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nick_name
        {
            get
            {
                return _nick_name;
            }
            set
            {
                nick_nameChanging(value);
                ReportPropertyChanging("nick_name");
                _nick_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nick_name");
                nick_nameChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void nick_nameChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void nick_nameChanged();
        #endregion
    
        private string _external_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string external_id
        {
            get
            {
                return _external_id;
            }
            set
            {
                external_idChanging(value);
                ReportPropertyChanging("external_id");
                _external_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("external_id");
                external_idChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void external_idChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void external_idChanged();
        #endregion
    
        private string _first_title;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string first_title
        {
            get
            {
                return _first_title;
            }
            set
            {
                first_titleChanging(value);
                ReportPropertyChanging("first_title");
                _first_title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("first_title");
                first_titleChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void first_titleChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void first_titleChanged();
        #endregion
    
        private string _last_title;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string last_title
        {
            get
            {
                return _last_title;
            }
            set
            {
                last_titleChanging(value);
                ReportPropertyChanging("last_title");
                _last_title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_title");
                last_titleChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void last_titleChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void last_titleChanged();
        #endregion
    
        private string _gender;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gender
        {
            get
            {
                return _gender;
            }
            set
            {
                genderChanging(value);
                ReportPropertyChanging("gender");
                _gender = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gender");
                genderChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void genderChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void genderChanged();
        #endregion
    
        private string _birth_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string birth_date
        {
            get
            {
                return _birth_date;
            }
            set
            {
                birth_dateChanging(value);
                ReportPropertyChanging("birth_date");
                _birth_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("birth_date");
                birth_dateChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void birth_dateChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void birth_dateChanged();
        #endregion
    
        private string _birth_place;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string birth_place
        {
            get
            {
                return _birth_place;
            }
            set
            {
                birth_placeChanging(value);
                ReportPropertyChanging("birth_place");
                _birth_place = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("birth_place");
                birth_placeChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void birth_placeChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void birth_placeChanged();
        #endregion
    
        private string _nationality;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nationality
        {
            get
            {
                return _nationality;
            }
            set
            {
                nationalityChanging(value);
                ReportPropertyChanging("nationality");
                _nationality = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nationality");
                nationalityChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void nationalityChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void nationalityChanged();
        #endregion
    
        private string _ethnic;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ethnic
        {
            get
            {
                return _ethnic;
            }
            set
            {
                ethnicChanging(value);
                ReportPropertyChanging("ethnic");
                _ethnic = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ethnic");
                ethnicChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void ethnicChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void ethnicChanged();
        #endregion
    
        private string _religion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string religion
        {
            get
            {
                return _religion;
            }
            set
            {
                religionChanging(value);
                ReportPropertyChanging("religion");
                _religion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("religion");
                religionChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void religionChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void religionChanged();
        #endregion
    
        private string _marital_status;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string marital_status
        {
            get
            {
                return _marital_status;
            }
            set
            {
                marital_statusChanging(value);
                ReportPropertyChanging("marital_status");
                _marital_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("marital_status");
                marital_statusChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void marital_statusChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void marital_statusChanged();
        #endregion
    
        private string _no_of_children;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string no_of_children
        {
            get
            {
                return _no_of_children;
            }
            set
            {
                no_of_childrenChanging(value);
                ReportPropertyChanging("no_of_children");
                _no_of_children = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("no_of_children");
                no_of_childrenChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void no_of_childrenChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void no_of_childrenChanged();
        #endregion
    
        private string _status_since;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string status_since
        {
            get
            {
                return _status_since;
            }
            set
            {
                status_sinceChanging(value);
                ReportPropertyChanging("status_since");
                _status_since = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status_since");
                status_sinceChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void status_sinceChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void status_sinceChanged();
        #endregion
    
        private string _picture;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string picture
        {
            get
            {
                return _picture;
            }
            set
            {
                pictureChanging(value);
                ReportPropertyChanging("picture");
                _picture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("picture");
                pictureChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void pictureChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void pictureChanged();
        #endregion
    
        private string _user_change;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                user_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                user_changeChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void user_changeChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void user_changeChanged();
        #endregion
    
        private string _last_change;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                last_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                last_changeChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void last_changeChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void last_changeChanged();
        #endregion
    
        private string _created_by;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                created_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                created_byChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void created_byChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void created_byChanged();
        #endregion
    
        private string _created_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                created_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                created_dateChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void created_dateChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void created_dateChanged();
        #endregion
    
        private string _ktp;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ktp
        {
            get
            {
                return _ktp;
            }
            set
            {
                ktpChanging(value);
                ReportPropertyChanging("ktp");
                _ktp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ktp");
                ktpChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void ktpChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void ktpChanged();
        #endregion
    
        private string _ao_code;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ao_code
        {
            get
            {
                return _ao_code;
            }
            set
            {
                ao_codeChanging(value);
                ReportPropertyChanging("ao_code");
                _ao_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ao_code");
                ao_codeChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void ao_codeChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void ao_codeChanged();
        #endregion
    
        private string _instance;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string instance
        {
            get
            {
                return _instance;
            }
            set
            {
                instanceChanging(value);
                ReportPropertyChanging("instance");
                _instance = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("instance");
                instanceChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void instanceChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void instanceChanged();
        #endregion
    
        private string _id_name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string id_name
        {
            get
            {
                return _id_name;
            }
            set
            {
                id_nameChanging(value);
                ReportPropertyChanging("id_name");
                _id_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("id_name");
                id_nameChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void id_nameChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void id_nameChanged();
        #endregion
    
        private string _nik_1;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nik_1
        {
            get
            {
                return _nik_1;
            }
            set
            {
                nik_1Changing(value);
                ReportPropertyChanging("nik_1");
                _nik_1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nik_1");
                nik_1Changed();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void nik_1Changing(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void nik_1Changed();
        #endregion
    
        private string _nik_2;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nik_2
        {
            get
            {
                return _nik_2;
            }
            set
            {
                nik_2Changing(value);
                ReportPropertyChanging("nik_2");
                _nik_2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nik_2");
                nik_2Changed();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void nik_2Changing(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void nik_2Changed();
        #endregion
    
        private string _nik_3;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nik_3
        {
            get
            {
                return _nik_3;
            }
            set
            {
                nik_3Changing(value);
                ReportPropertyChanging("nik_3");
                _nik_3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nik_3");
                nik_3Changed();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void nik_3Changing(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void nik_3Changed();
        #endregion
    
        private string _isApprove;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string isApprove
        {
            get
            {
                return _isApprove;
            }
            set
            {
                isApproveChanging(value);
                ReportPropertyChanging("isApprove");
                _isApprove = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isApprove");
                isApproveChanged();
            }
        }
        #region Partial Method Hooks

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void isApproveChanging(string value);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void isApproveChanged();
        #endregion
    
    }
    
    #endregion
}
