/*
 * Defines an Entity Framework entity class for a record keyed by landscape, emp_id, start_date and
 * end_date, with every column held as a string. Required columns pass false to SetValidValue and
 * reject null. Optional ones pass true and accept it, so null and the empty string stay distinct.
 * The static factory sets the keys and every required column except instance, which instead starts
 * from its own field initializer. Each setter places the partial Changing hook and
 * ReportPropertyChanging before storage, and ReportPropertyChanged and the Changed hook after it;
 * only the key setters skip all of this when the value is unchanged.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0001")]
    public partial class hr_md_emp_md0001 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_emp_md0001 object.
        /// </summary>
        public static hr_md_emp_md0001 Createhr_md_emp_md0001(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String full_name, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // The parameters are the four keys plus full_name, user_change, last_change,
            // created_by and created_date. Every optional column stays null, and instance keeps
            // the value from its field initializer. A null for one of those five required non-key
            // arguments throws from SetValidValue. A null key argument leaves that key null,
            // because the guard compares null with the still-null field and sees no change.
            hr_md_emp_md0001 hr_md_emp_md0001 = new hr_md_emp_md0001();
            hr_md_emp_md0001.landscape = landscape;
            hr_md_emp_md0001.emp_id = emp_id;
            hr_md_emp_md0001.start_date = start_date;
            hr_md_emp_md0001.end_date = end_date;
            hr_md_emp_md0001.full_name = full_name;
            hr_md_emp_md0001.user_change = user_change;
            hr_md_emp_md0001.last_change = last_change;
            hr_md_emp_md0001.created_by = created_by;
            hr_md_emp_md0001.created_date = created_date;
            return hr_md_emp_md0001;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// 
        ///         Landscape
        /// 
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
                // The guard compares ordinally and case-sensitively. Assigning the stored text
                // again does nothing at all, while "ab" replaced by "AB" runs both hooks and both
                // change reports.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue reject null with an exception. This
                    // happens after ReportPropertyChanging, so the changed report and the Changed
                    // hook do not run and the old key stays in place.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Key fields start null and are only written inside their setters in this class, so the
        /// getter returns null until a non-null value has been assigned.
        /// </summary>
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// 
        ///         Employee ID
        /// 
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
                // emp_id is one of the four key columns, and it is compared before any hook runs.
                // Onemp_idChanging therefore never receives the value already stored.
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
        /// 
        ///         start Date
        /// 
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
                // start_date is text only. No date parsing happens here, so two spellings of one
                // day are two different keys.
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
        /// 
        ///         End Date
        /// 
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
                // end_date is not compared with start_date or any other date column, so any
                // ordering of the two is stored as given.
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
        /// 
        ///         Full Name
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String full_name
        {
            get
            {
                return _full_name;
            }
            set
            {
                // full_name is required and has no equality guard. A null throws after
                // ReportPropertyChanging has run and leaves the previous name in the field, and
                // assigning the same name again is still reported.
                Onfull_nameChanging(value);
                ReportPropertyChanging("full_name");
                _full_name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("full_name");
                Onfull_nameChanged();
            }
        }
        private global::System.String _full_name;
        partial void Onfull_nameChanging(global::System.String value);
        partial void Onfull_nameChanged();
    
        /// <summary>
        /// 
        ///         Nick Name
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nick_name
        {
            get
            {
                return _nick_name;
            }
            set
            {
                // Optional columns run their Changing hook for null too, so an implementation of
                // Onnick_nameChanging must accept a null value.
                Onnick_nameChanging(value);
                ReportPropertyChanging("nick_name");
                // Passing true lets SetValidValue accept null, so clearing an optional column is
                // an ordinary, reported assignment. An empty string is stored as an empty string
                // and is not turned into null.
                _nick_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nick_name");
                Onnick_nameChanged();
            }
        }
        private global::System.String _nick_name;
        partial void Onnick_nameChanging(global::System.String value);
        partial void Onnick_nameChanged();
    
        /// <summary>
        /// 
        ///         External ID
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String external_id
        {
            get
            {
                return _external_id;
            }
            set
            {
                Onexternal_idChanging(value);
                ReportPropertyChanging("external_id");
                // external_id is an optional free string. This class checks neither its uniqueness
                // nor its format.
                _external_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("external_id");
                Onexternal_idChanged();
            }
        }
        private global::System.String _external_id;
        partial void Onexternal_idChanging(global::System.String value);
        partial void Onexternal_idChanged();
    
        /// <summary>
        /// 
        ///         First Title
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String first_title
        {
            get
            {
                return _first_title;
            }
            set
            {
                Onfirst_titleChanging(value);
                ReportPropertyChanging("first_title");
                _first_title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("first_title");
                Onfirst_titleChanged();
            }
        }
        private global::System.String _first_title;
        partial void Onfirst_titleChanging(global::System.String value);
        partial void Onfirst_titleChanged();
    
        /// <summary>
        /// 
        ///         Last Title
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String last_title
        {
            get
            {
                return _last_title;
            }
            set
            {
                Onlast_titleChanging(value);
                ReportPropertyChanging("last_title");
                _last_title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_title");
                Onlast_titleChanged();
            }
        }
        private global::System.String _last_title;
        partial void Onlast_titleChanging(global::System.String value);
        partial void Onlast_titleChanged();
    
        /// <summary>
        /// 
        ///         Gender
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gender
        {
            get
            {
                return _gender;
            }
            set
            {
                // The hooks for this column are named GenderChanging and GenderChanged, not the
                // On-prefixed pattern the other columns use, so an implementing part of the class
                // has to use exactly these names.
                GenderChanging(value);
                ReportPropertyChanging("gender");
                _gender = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gender");
                GenderChanged();
            }
        }
        private global::System.String _gender;
        partial void GenderChanging(global::System.String value);
        partial void GenderChanged();
    
        /// <summary>
        /// 
        ///         Birth Date
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String birth_date
        {
            get
            {
                return _birth_date;
            }
            set
            {
                Onbirth_dateChanging(value);
                ReportPropertyChanging("birth_date");
                // birth_date is optional text. It is not parsed and not compared with start_date,
                // status_since or created_date.
                _birth_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("birth_date");
                Onbirth_dateChanged();
            }
        }
        private global::System.String _birth_date;
        partial void Onbirth_dateChanging(global::System.String value);
        partial void Onbirth_dateChanged();
    
        /// <summary>
        /// 
        ///         Birth Place
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String birth_place
        {
            get
            {
                return _birth_place;
            }
            set
            {
                Onbirth_placeChanging(value);
                ReportPropertyChanging("birth_place");
                _birth_place = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("birth_place");
                Onbirth_placeChanged();
            }
        }
        private global::System.String _birth_place;
        partial void Onbirth_placeChanging(global::System.String value);
        partial void Onbirth_placeChanged();
    
        /// <summary>
        /// 
        ///         Nationality
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nationality
        {
            get
            {
                return _nationality;
            }
            set
            {
                OnnationalityChanging(value);
                ReportPropertyChanging("nationality");
                // Like the other optional columns, nationality is stored exactly as passed, with
                // no lookup against any list of allowed values.
                _nationality = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nationality");
                OnnationalityChanged();
            }
        }
        private global::System.String _nationality;
        partial void OnnationalityChanging(global::System.String value);
        partial void OnnationalityChanged();
    
        /// <summary>
        /// 
        ///         Ethnic
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ethnic
        {
            get
            {
                return _ethnic;
            }
            set
            {
                OnethnicChanging(value);
                ReportPropertyChanging("ethnic");
                _ethnic = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ethnic");
                OnethnicChanged();
            }
        }
        private global::System.String _ethnic;
        partial void OnethnicChanging(global::System.String value);
        partial void OnethnicChanged();
    
        /// <summary>
        /// 
        ///         Religion
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String religion
        {
            get
            {
                return _religion;
            }
            set
            {
                OnreligionChanging(value);
                ReportPropertyChanging("religion");
                _religion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("religion");
                OnreligionChanged();
            }
        }
        private global::System.String _religion;
        partial void OnreligionChanging(global::System.String value);
        partial void OnreligionChanged();
    
        /// <summary>
        /// 
        ///         Marital Status
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String marital_status
        {
            get
            {
                return _marital_status;
            }
            set
            {
                Onmarital_statusChanging(value);
                ReportPropertyChanging("marital_status");
                // marital_status and status_since are separate optional columns. Setting one
                // neither clears nor requires the other.
                _marital_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("marital_status");
                Onmarital_statusChanged();
            }
        }
        private global::System.String _marital_status;
        partial void Onmarital_statusChanging(global::System.String value);
        partial void Onmarital_statusChanged();
    
        /// <summary>
        /// 
        ///         Number of Children
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String no_of_children
        {
            get
            {
                return _no_of_children;
            }
            set
            {
                Onno_of_childrenChanging(value);
                ReportPropertyChanging("no_of_children");
                // no_of_children holds text, not a number. "2" and "02" are different values, no
                // numeric range is enforced, and null is allowed.
                _no_of_children = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("no_of_children");
                Onno_of_childrenChanged();
            }
        }
        private global::System.String _no_of_children;
        partial void Onno_of_childrenChanging(global::System.String value);
        partial void Onno_of_childrenChanged();
    
        /// <summary>
        /// 
        ///         Status Since
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status_since
        {
            get
            {
                return _status_since;
            }
            set
            {
                Onstatus_sinceChanging(value);
                ReportPropertyChanging("status_since");
                // status_since is optional text with no ordering check against start_date or
                // end_date.
                _status_since = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status_since");
                Onstatus_sinceChanged();
            }
        }
        private global::System.String _status_since;
        partial void Onstatus_sinceChanging(global::System.String value);
        partial void Onstatus_sinceChanged();
    
        /// <summary>
        /// 
        ///         Picture
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String picture
        {
            get
            {
                return _picture;
            }
            set
            {
                OnpictureChanging(value);
                ReportPropertyChanging("picture");
                // picture is a single optional string column. This class stores whatever text the
                // caller passes, as one value, with no size or content check.
                _picture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("picture");
                OnpictureChanged();
            }
        }
        private global::System.String _picture;
        partial void OnpictureChanging(global::System.String value);
        partial void OnpictureChanged();
    
        /// <summary>
        /// 
        ///         User changed
        /// 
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
                // user_change is required and unguarded. Each assignment is reported even when it
                // repeats the current value, and a null throws.
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
    
        /// <summary>
        /// 
        ///         Last Change
        /// 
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
                // last_change is caller-supplied text. This class neither generates nor formats
                // it.
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();
    
        /// <summary>
        /// 
        ///         Created By
        /// 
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
                // created_by and created_date are required but have no guard and are not
                // read-only. Nothing here stops them being overwritten after creation, and each
                // write is reported to the change tracker.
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
        /// 
        ///         Created Date
        /// 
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
                // created_date is a string like every other column, so the stored text is whatever
                // the factory or a later assignment supplied.
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();
    
        /// <summary>
        /// 
        ///         KTP
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ktp
        {
            get
            {
                return _ktp;
            }
            set
            {
                OnktpChanging(value);
                ReportPropertyChanging("ktp");
                // ktp is optional and accepts null. No format or length check is applied.
                _ktp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ktp");
                OnktpChanged();
            }
        }
        private global::System.String _ktp;
        partial void OnktpChanging(global::System.String value);
        partial void OnktpChanged();
    
        /// <summary>
        /// 
        ///         AO Code
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ao_code
        {
            get
            {
                return _ao_code;
            }
            set
            {
                Onao_codeChanging(value);
                ReportPropertyChanging("ao_code");
                // ao_code is optional. An empty string and null are both accepted and kept
                // distinct.
                _ao_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ao_code");
                Onao_codeChanged();
            }
        }
        private global::System.String _ao_code;
        partial void Onao_codeChanging(global::System.String value);
        partial void Onao_codeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                // instance is required, so assigning null throws, even though the field starts
                // non-null. The initializer only covers objects whose instance is never assigned.
                OninstanceChanging(value);
                ReportPropertyChanging("instance");
                _instance = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("instance");
                OninstanceChanged();
            }
        }
        /// <summary>
        /// The initializer writes the field directly, so no hook or change report runs for it, and
        /// the factory can leave instance out without breaking the non-null rule.
        /// DataContractSerializer does not run field initializers when it rebuilds an object, so
        /// after deserialization the value comes only from the payload.
        /// </summary>
        private string _instance = "00000";
        partial void OninstanceChanging(string value);
        partial void OninstanceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String id_name
        {
            get
            {
                return _id_name;
            }
            set
            {
                // id_name is optional. It is stored independently of full_name and nick_name, with
                // no check tying them together.
                Onid_nameChanging(value);
                ReportPropertyChanging("id_name");
                _id_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("id_name");
                Onid_nameChanged();
            }
        }
        private global::System.String _id_name;
        partial void Onid_nameChanging(global::System.String value);
        partial void Onid_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nik_1
        {
            get
            {
                return _nik_1;
            }
            set
            {
                // nik_1, nik_2 and nik_3 are three independent optional columns. Nothing orders
                // them or requires one to be filled before another.
                Onnik_1Changing(value);
                ReportPropertyChanging("nik_1");
                _nik_1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nik_1");
                Onnik_1Changed();
            }
        }
        private global::System.String _nik_1;
        partial void Onnik_1Changing(global::System.String value);
        partial void Onnik_1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nik_2
        {
            get
            {
                return _nik_2;
            }
            set
            {
                // Setting nik_2 alone is allowed. Each of these columns passes true to
                // SetValidValue, so null is stored without error.
                Onnik_2Changing(value);
                ReportPropertyChanging("nik_2");
                _nik_2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nik_2");
                Onnik_2Changed();
            }
        }
        private global::System.String _nik_2;
        partial void Onnik_2Changing(global::System.String value);
        partial void Onnik_2Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nik_3
        {
            get
            {
                return _nik_3;
            }
            set
            {
                // nik_3, the last optional column, runs the same unguarded path: hook, changing
                // report, storage that accepts null, changed report, hook.
                Onnik_3Changing(value);
                ReportPropertyChanging("nik_3");
                _nik_3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nik_3");
                Onnik_3Changed();
            }
        }
        private global::System.String _nik_3;
        partial void Onnik_3Changing(global::System.String value);
        partial void Onnik_3Changed();

        #endregion

    }
}
