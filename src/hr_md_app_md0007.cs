/*
 * Represents one row of the hr_md_app_md0007 entity set as an Entity Framework EntityObject, with
 * 22 string properties over private backing fields. Each setter calls a partial Changing hook,
 * then ReportPropertyChanging, assigns through StructuralObject.SetValidValue with the column's
 * nullability, then calls ReportPropertyChanged and a partial Changed hook, keeping a tracking
 * context informed. The six key members change only when the value differs, and the other setters
 * notify on every assignment. Serializable and DataContract(IsReference=true) let instances be
 * serialized with shared references preserved. The factory creates an instance and fills the
 * fourteen non-nullable properties through these setters.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_app_md0007")]
    public partial class hr_md_app_md0007 : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// landscape opens the six-member composite key shared with emp_id, start_date, end_date,
        /// family_type and seq. Each member is marked required and non-nullable in the model.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string landscape
        {
            get
            {
                // Plain field read; a get never notifies the tracker or validates.
                return _landscape;
            }
            set
            {
                // The guard makes reassignment a no-op. Setting "E1" over "E1" returns without
                // events, while "E1" to "E2" runs all five steps in order.
                if (_landscape != value)
                {
                    // The Changing hook sees the new value while the old one is still stored. The
                    // tracker is told before and after the write so it can capture the original
                    // value first.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // With false, SetValidValue throws a ConstraintException on null. The field is
                    // left unchanged, and the Changed notification and hook are skipped.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter; it remains null until assigned by the factory or a
        /// caller.
        /// </summary>
        private string _landscape;
        /// <summary>
        /// Partial hooks with no body here. Unimplemented partial methods are removed by the
        /// compiler along with their calls.
        /// </summary>
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
    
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
                // A fresh instance holds null here, so assigning null counts as no change and the
                // required-value check in SetValidValue never runs.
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
        private string _emp_id;
        partial void Onemp_idChanging(string value);
        partial void Onemp_idChanged();
    
        /// <summary>
        /// start_date is a string key member; no date parsing or validation happens here beyond
        /// rejecting null.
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
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private string _start_date;
        partial void Onstart_dateChanging(string value);
        partial void Onstart_dateChanged();
    
        /// <summary>
        /// end_date is also part of the key, so rows that differ only in end_date text are distinct
        /// entities.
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
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private string _end_date;
        partial void Onend_dateChanging(string value);
        partial void Onend_dateChanged();
    
        /// <summary>
        /// family_type is a key member, so rows matching on the other five key values are
        /// distinguished by it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    Onfamily_typeChanging(value);
                    ReportPropertyChanging("family_type");
                    _family_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("family_type");
                    Onfamily_typeChanged();
                }
            }
        }
        private string _family_type;
        partial void Onfamily_typeChanging(string value);
        partial void Onfamily_typeChanged();
    
        /// <summary>
        /// seq is compared as exact text, so "2" and "02" are different key values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private string _seq;
        partial void OnseqChanging(string value);
        partial void OnseqChanged();
    
        /// <summary>
        /// name is the first of four required non-key properties (name, gender, birth_place,
        /// birth_date) that the factory must receive.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                // No equality guard on non-key setters: assigning the current name again still
                // runs both hooks and both notifications.
                OnnameChanging(value);
                ReportPropertyChanging("name");
                // A null name throws ConstraintException after ReportPropertyChanging, and the old
                // value stays in the field.
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private string _name;
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
    
        /// <summary>
        /// gender accepts any non-null text; no list of allowed values is enforced in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string gender
        {
            get
            {
                return _gender;
            }
            set
            {
                OngenderChanging(value);
                ReportPropertyChanging("gender");
                _gender = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gender");
                OngenderChanged();
            }
        }
        private string _gender;
        partial void OngenderChanging(string value);
        partial void OngenderChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string birth_place
        {
            get
            {
                return _birth_place;
            }
            set
            {
                Onbirth_placeChanging(value);
                ReportPropertyChanging("birth_place");
                _birth_place = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("birth_place");
                Onbirth_placeChanged();
            }
        }
        private string _birth_place;
        partial void Onbirth_placeChanging(string value);
        partial void Onbirth_placeChanged();
    
        /// <summary>
        /// birth_date is stored as a string, so neither its format nor its order relative to
        /// date_of_death is checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string birth_date
        {
            get
            {
                return _birth_date;
            }
            set
            {
                Onbirth_dateChanging(value);
                ReportPropertyChanging("birth_date");
                _birth_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("birth_date");
                Onbirth_dateChanged();
            }
        }
        private string _birth_date;
        partial void Onbirth_dateChanging(string value);
        partial void Onbirth_dateChanged();
    
        /// <summary>
        /// date_of_death is optional; the setter passes true so it can be cleared to null without
        /// an exception.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string date_of_death
        {
            get
            {
                return _date_of_death;
            }
            set
            {
                Ondate_of_deathChanging(value);
                ReportPropertyChanging("date_of_death");
                _date_of_death = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("date_of_death");
                Ondate_of_deathChanged();
            }
        }
        private string _date_of_death;
        partial void Ondate_of_deathChanging(string value);
        partial void Ondate_of_deathChanged();
    
        /// <summary>
        /// last_education through occupation are optional strings that the factory leaves null;
        /// callers set them afterwards if needed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string last_education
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
        private string _last_education;
        partial void Onlast_educationChanging(string value);
        partial void Onlast_educationChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string address
        {
            get
            {
                return _address;
            }
            set
            {
                OnaddressChanging(value);
                ReportPropertyChanging("address");
                // Nullable assignment: SetValidValue with true stores null or text without
                // throwing.
                _address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("address");
                OnaddressChanged();
            }
        }
        private string _address;
        partial void OnaddressChanging(string value);
        partial void OnaddressChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string telp_home
        {
            get
            {
                return _telp_home;
            }
            set
            {
                Ontelp_homeChanging(value);
                ReportPropertyChanging("telp_home");
                _telp_home = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telp_home");
                Ontelp_homeChanged();
            }
        }
        private string _telp_home;
        partial void Ontelp_homeChanging(string value);
        partial void Ontelp_homeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string telp_office
        {
            get
            {
                return _telp_office;
            }
            set
            {
                Ontelp_officeChanging(value);
                ReportPropertyChanging("telp_office");
                _telp_office = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telp_office");
                Ontelp_officeChanged();
            }
        }
        private string _telp_office;
        partial void Ontelp_officeChanging(string value);
        partial void Ontelp_officeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string occupation
        {
            get
            {
                return _occupation;
            }
            set
            {
                OnoccupationChanging(value);
                ReportPropertyChanging("occupation");
                _occupation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("occupation");
                OnoccupationChanged();
            }
        }
        private string _occupation;
        partial void OnoccupationChanging(string value);
        partial void OnoccupationChanged();
    
        /// <summary>
        /// user_change, last_change, created_by and created_date are required non-key strings. The
        /// factory takes all four, and a later null assignment throws.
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
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private string _user_change;
        partial void Onuser_changeChanging(string value);
        partial void Onuser_changeChanged();
    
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
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                // last_change is not stamped automatically anywhere in this class; callers must
                // supply the value.
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private string _last_change;
        partial void Onlast_changeChanging(string value);
        partial void Onlast_changeChanged();
    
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
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private string _created_by;
        partial void Oncreated_byChanging(string value);
        partial void Oncreated_byChanged();
    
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
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private string _created_date;
        partial void Oncreated_dateChanging(string value);
        partial void Oncreated_dateChanged();
    
        /// <summary>
        /// medical_flag and family_medical_code are optional strings; whatever values callers store
        /// in them are not checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string medical_flag
        {
            get
            {
                return _medical_flag;
            }
            set
            {
                Onmedical_flagChanging(value);
                ReportPropertyChanging("medical_flag");
                _medical_flag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("medical_flag");
                Onmedical_flagChanged();
            }
        }
        private string _medical_flag;
        partial void Onmedical_flagChanging(string value);
        partial void Onmedical_flagChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string family_medical_code
        {
            get
            {
                return _family_medical_code;
            }
            set
            {
                Onfamily_medical_codeChanging(value);
                ReportPropertyChanging("family_medical_code");
                // Passing true allows null, so this code can be cleared freely.
                _family_medical_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("family_medical_code");
                Onfamily_medical_codeChanged();
            }
        }
        private string _family_medical_code;
        partial void Onfamily_medical_codeChanging(string value);
        partial void Onfamily_medical_codeChanged();

        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_app_md0007 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="family_type">Initial value of the family_type property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="gender">Initial value of the gender property.</param>
        /// <param name="birth_place">Initial value of the birth_place property.</param>
        /// <param name="birth_date">Initial value of the birth_date property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_app_md0007 Createhr_md_app_md0007(string landscape, string emp_id, string start_date, string end_date, string family_type, string seq, string name, string gender, string birth_place, string birth_date, string user_change, string last_change, string created_by, string created_date)
        {
            // The new object starts with all fields null, and each assignment below runs the full
            // setter sequence, including null checks.
            hr_md_app_md0007 hr_md_app_md0007 = new hr_md_app_md0007();
            // Key members are set first. Against the null initial fields a non-null argument
            // always passes the guard, but a null argument skips it, leaving that key null without
            // an exception.
            hr_md_app_md0007.landscape = landscape;
            hr_md_app_md0007.emp_id = emp_id;
            hr_md_app_md0007.start_date = start_date;
            hr_md_app_md0007.end_date = end_date;
            hr_md_app_md0007.family_type = family_type;
            hr_md_app_md0007.seq = seq;
            // name, gender, birth_place and birth_date are required. A null in any of them throws
            // ConstraintException, and the partly filled object is never returned.
            hr_md_app_md0007.name = name;
            hr_md_app_md0007.gender = gender;
            hr_md_app_md0007.birth_place = birth_place;
            hr_md_app_md0007.birth_date = birth_date;
            // The four required trailing values follow; a null in any of them also throws.
            hr_md_app_md0007.user_change = user_change;
            hr_md_app_md0007.last_change = last_change;
            hr_md_app_md0007.created_by = created_by;
            hr_md_app_md0007.created_date = created_date;
            // The instance is not attached to any object context here; the caller must add or
            // attach it before it can be saved.
            return hr_md_app_md0007;
        }

        #endregion
    }
}
