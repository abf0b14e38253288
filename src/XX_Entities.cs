/*
 * Defines four Entity Framework entity types of the ZentaRaModel conceptual model, each a flat
 * record of string, decimal or byte-array members keyed by several string members together. Every
 * class derives from EntityObject, so each setter wraps its field write in ReportPropertyChanging
 * and ReportPropertyChanged, which is how an ObjectContext the entity is attached to learns of
 * edits. Values pass through StructuralObject.SetValidValue, which enforces the nullability
 * declared on each member's attribute. A static Create method per class fills the required members
 * of a new, detached instance, and optional members stay null until assigned. The classes share no
 * state.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Maps to entity type hr_md_app_md0045, keyed by five members together: landscape, emp_id,
    /// start_date, end_date and qualification_id. One emp_id can therefore hold several rows for
    /// the same qualification_id as long as a period string differs. IsReference=true makes the
    /// data-contract serializer write an instance that is reachable twice in a graph only once, and
    /// refer back to it afterwards.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_app_md0045")]
    public class hr_md_app_md0045 : EntityObject
    {
        /// <summary>
        /// Returns a detached instance with the eight non-nullable members set, while
        /// qualification_group, weight, proficiency, source_type, remark and user_change stay null.
        /// A null last_change, created_by or created_date throws, since those setters pass false to
        /// SetValidValue. A null key argument does not throw: the new field is already null, the
        /// setter's inequality test sees null against null and skips the write, and the key stays
        /// null.
        /// </summary>
        public static hr_md_app_md0045 Createhr_md_app_md0045(string landscape, string emp_id, string start_date, string end_date, string qualification_id, string last_change, string created_by, string created_date)
        {
            hr_md_app_md0045 hr_md_app_md0045 = new hr_md_app_md0045();
            // Keys are set before the other members. Because the object belongs to no
            // ObjectContext yet, the change reports raised here reach no change tracker.
            hr_md_app_md0045.landscape = landscape;
            hr_md_app_md0045.emp_id = emp_id;
            hr_md_app_md0045.start_date = start_date;
            hr_md_app_md0045.end_date = end_date;
            hr_md_app_md0045.qualification_id = qualification_id;
            // The audit members are plain strings. Nothing here formats or stamps them, so the
            // caller supplies their text.
            hr_md_app_md0045.last_change = last_change;
            hr_md_app_md0045.created_by = created_by;
            hr_md_app_md0045.created_date = created_date;
            return hr_md_app_md0045;
        }
        /// <summary>
        /// Code in this class writes each backing field only through its setter, so validation and
        /// change reporting run on every write.
        /// </summary>
        private string _landscape;
        /// <summary>
        /// EntityKeyProperty marks this as one of the five key members, and IsNullable=false is the
        /// same flag the setter passes to SetValidValue.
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
                // String inequality is ordinal, so assigning an equal string skips the whole block
                // and raises no events, while 'A1' replacing 'a1' counts as a change. The guard
                // matters because the change tracker rejects edits to key members of an entity
                // that is attached and not newly added, and an equal value would otherwise still
                // trip that check.
                if (_landscape != value)
                {
                    // Changing is raised before the write so the tracker can hold the original
                    // value, and Changed after it marks the member modified. The two calls bracket
                    // the assignment and belong together.
                    ReportPropertyChanging("landscape");
                    // With false as isNullable, SetValidValue throws ConstraintException on null,
                    // so a key cannot be cleared once set. The field keeps its old value because
                    // the throw comes before the assignment.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private string _emp_id;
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
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }
        /// <summary>
        /// start_date and end_date are key text, not dates. They compare character by character, so
        /// two spellings of one day make two different keys.
        /// </summary>
        private string _start_date;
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
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private string _end_date;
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
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        /// <summary>
        /// qualification_id completes the five-part key. Changing it on an attached entity meets
        /// the same key restriction as the other four.
        /// </summary>
        private string _qualification_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string qualification_id
        {
            get
            {
                return _qualification_id;
            }
            set
            {
                if (_qualification_id != value)
                {
                    ReportPropertyChanging("qualification_id");
                    _qualification_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("qualification_id");
                }
            }
        }
        /// <summary>
        /// This is the first optional member: it is IsNullable=true and not part of the key, so it
        /// is absent from the Create parameters and starts as null.
        /// </summary>
        private string _qualification_group;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string qualification_group
        {
            get
            {
                return _qualification_group;
            }
            // Non-key setters have no equality guard. Every assignment, even of the current value,
            // raises both events and, on an attached entity, marks the member modified.
            set
            {
                ReportPropertyChanging("qualification_group");
                // Passing true lets null through. SetValidValue returns the string as given, so an
                // empty string is stored as empty, not as null.
                _qualification_group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("qualification_group");
            }
        }
        /// <summary>
        /// This is a nullable decimal, so null means no weight was recorded and stays distinct from
        /// 0.
        /// </summary>
        private Nullable<decimal> _weight;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> weight
        {
            get
            {
                return _weight;
            }
            set
            {
                ReportPropertyChanging("weight");
                // This SetValidValue overload takes no nullability flag and returns the value as
                // given. Any decimal or null is accepted, and no range is checked.
                _weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("weight");
            }
        }
        /// <summary>
        /// Like the next two members, this is optional free text. None of them has a length or
        /// content check in this class.
        /// </summary>
        private string _proficiency;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string proficiency
        {
            get
            {
                return _proficiency;
            }
            set
            {
                ReportPropertyChanging("proficiency");
                _proficiency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proficiency");
            }
        }
        private string _source_type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string source_type
        {
            get
            {
                return _source_type;
            }
            set
            {
                ReportPropertyChanging("source_type");
                _source_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("source_type");
            }
        }
        private string _remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string remark
        {
            get
            {
                return _remark;
            }
            set
            {
                ReportPropertyChanging("remark");
                _remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
            }
        }
        /// <summary>
        /// user_change is optional here, while the three audit members below it are required and
        /// therefore appear in Create.
        /// </summary>
        private string _user_change;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
            }
        }
        /// <summary>
        /// This is required text: SetValidValue with false throws on null, so clearing it fails at
        /// the moment of assignment rather than later.
        /// </summary>
        private string _last_change;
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
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
            }
        }
        /// <summary>
        /// created_by and created_date follow the same required rule, and the class never fills
        /// them itself.
        /// </summary>
        private string _created_by;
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
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
            }
        }
        private string _created_date;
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
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
            }
        }
    }
    
    /// <summary>
    /// Maps to hr_md_app_offering, keyed by landscape, app_id, start_date and end_date together.
    /// Every other member is optional, which is why Create asks only for the four key parts.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_app_offering")]
    public class hr_md_app_offering : EntityObject
    {
        /// <summary>
        /// Returns a detached instance with only the key set, while grade, basic_salary and
        /// position stay null. A null argument leaves its key null without an error, since the
        /// guarded setter sees null against the still-null field.
        /// </summary>
        public static hr_md_app_offering Createhr_md_app_offering(string landscape, string app_id, string start_date, string end_date)
        {
            hr_md_app_offering hr_md_app_offering = new hr_md_app_offering();
            hr_md_app_offering.landscape = landscape;
            hr_md_app_offering.app_id = app_id;
            hr_md_app_offering.start_date = start_date;
            hr_md_app_offering.end_date = end_date;
            return hr_md_app_offering;
        }
        private string _landscape;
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
                // This uses the same guard as the other key setters: reassigning the current value
                // raises no events and does not reach the tracker.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private string _app_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string app_id
        {
            get
            {
                return _app_id;
            }
            set
            {
                if (_app_id != value)
                {
                    ReportPropertyChanging("app_id");
                    _app_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("app_id");
                }
            }
        }
        private string _start_date;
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
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private string _end_date;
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
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        /// <summary>
        /// This is a nullable decimal, so null means no grade was given and is distinct from 0.
        /// </summary>
        private Nullable<decimal> _grade;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> grade
        {
            get
            {
                return _grade;
            }
            set
            {
                ReportPropertyChanging("grade");
                _grade = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("grade");
            }
        }
        /// <summary>
        /// This is held as nullable text, not a number. Sums need parsing by the caller, and
        /// ordering compares characters, so '900' sorts after '1000'.
        /// </summary>
        private string _basic_salary;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string basic_salary
        {
            get
            {
                return _basic_salary;
            }
            set
            {
                ReportPropertyChanging("basic_salary");
                _basic_salary = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("basic_salary");
            }
        }
        /// <summary>
        /// position is optional in this entity but required in hr_md_app_vacancy_assignment below.
        /// </summary>
        private string _position;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string position
        {
            get
            {
                return _position;
            }
            set
            {
                ReportPropertyChanging("position");
                _position = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("position");
            }
        }
    }
    
    /// <summary>
    /// Maps to hr_md_app_personal_data with the same four-part key as the offering entity. Besides
    /// the key, seven personal members are required. The titles, status_since, picture and both
    /// audit members are optional.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_app_personal_data")]
    public class hr_md_app_personal_data : EntityObject
    {
        /// <summary>
        /// Sets the four keys and then the seven required personal members in order. A null in any
        /// of the seven throws ConstraintException from that setter after the earlier members were
        /// already set. Because the exception escapes before the return, no half-built instance
        /// reaches the caller.
        /// </summary>
        public static hr_md_app_personal_data Createhr_md_app_personal_data(string landscape, string app_id, string start_date, string end_date, string full_name, string gender, string birth_date, string birth_place, string nationality, string religion, string marital_status)
        {
            hr_md_app_personal_data hr_md_app_personal_data = new hr_md_app_personal_data();
            hr_md_app_personal_data.landscape = landscape;
            hr_md_app_personal_data.app_id = app_id;
            hr_md_app_personal_data.start_date = start_date;
            hr_md_app_personal_data.end_date = end_date;
            hr_md_app_personal_data.full_name = full_name;
            hr_md_app_personal_data.gender = gender;
            hr_md_app_personal_data.birth_date = birth_date;
            hr_md_app_personal_data.birth_place = birth_place;
            hr_md_app_personal_data.nationality = nationality;
            hr_md_app_personal_data.religion = religion;
            hr_md_app_personal_data.marital_status = marital_status;
            return hr_md_app_personal_data;
        }
        private string _landscape;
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
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private string _app_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string app_id
        {
            get
            {
                return _app_id;
            }
            set
            {
                if (_app_id != value)
                {
                    ReportPropertyChanging("app_id");
                    _app_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("app_id");
                }
            }
        }
        private string _start_date;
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
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private string _end_date;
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
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        /// <summary>
        /// full_name is the first required non-key member, and setting it to null throws.
        /// </summary>
        private string _full_name;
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
                ReportPropertyChanging("full_name");
                _full_name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("full_name");
            }
        }
        /// <summary>
        /// The title members are optional strings kept apart from full_name, and nothing in this
        /// class combines them.
        /// </summary>
        private string _first_title;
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
                ReportPropertyChanging("first_title");
                _first_title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("first_title");
            }
        }
        private string _last_title;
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
                ReportPropertyChanging("last_title");
                _last_title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_title");
            }
        }
        /// <summary>
        /// gender and the four members after it are required strings. They are checked only for
        /// null, never for content.
        /// </summary>
        private string _gender;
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
                ReportPropertyChanging("gender");
                _gender = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gender");
            }
        }
        /// <summary>
        /// birth_date is text, not a date, so no format or range is enforced here.
        /// </summary>
        private string _birth_date;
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
                ReportPropertyChanging("birth_date");
                _birth_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("birth_date");
            }
        }
        private string _birth_place;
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
                ReportPropertyChanging("birth_place");
                _birth_place = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("birth_place");
            }
        }
        private string _nationality;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string nationality
        {
            get
            {
                return _nationality;
            }
            set
            {
                ReportPropertyChanging("nationality");
                _nationality = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nationality");
            }
        }
        private string _religion;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string religion
        {
            get
            {
                return _religion;
            }
            set
            {
                ReportPropertyChanging("religion");
                _religion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("religion");
            }
        }
        private string _marital_status;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string marital_status
        {
            get
            {
                return _marital_status;
            }
            set
            {
                ReportPropertyChanging("marital_status");
                _marital_status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("marital_status");
            }
        }
        /// <summary>
        /// Unlike marital_status above, this member is optional, and nothing in this class ties the
        /// two together.
        /// </summary>
        private string _status_since;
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
                ReportPropertyChanging("status_since");
                _status_since = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status_since");
            }
        }
        /// <summary>
        /// Raw image bytes, nullable. The array is the only mutable reference-typed member across
        /// these four classes.
        /// </summary>
        private byte[] _picture;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] picture
        {
            get
            {
                // GetValidValue hands back a copy of the array. Editing the returned bytes in
                // place therefore neither changes the entity nor raises events, so assign a new
                // array to change the picture. Each read copies the whole image, so read it once
                // into a local when looping.
                return StructuralObject.GetValidValue(_picture);
            }
            set
            {
                ReportPropertyChanging("picture");
                // Null is allowed here, which clears the picture.
                _picture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("picture");
            }
        }
        private string _user_change;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
            }
        }
        /// <summary>
        /// last_change is optional in this entity, unlike in hr_md_app_md0045 and
        /// hr_md_app_vacancy_assignment, so Create does not ask for it.
        /// </summary>
        private string _last_change;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_change");
            }
        }
    }
    
    /// <summary>
    /// Maps to hr_md_app_vacancy_assignment with the same four-part key. All eight other members,
    /// including user_change and last_change, are required, so Create takes twelve arguments.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_app_vacancy_assignment")]
    public class hr_md_app_vacancy_assignment : EntityObject
    {
        /// <summary>
        /// Fills every member, so the result has no null field unless a key argument was null,
        /// which the key guard skips without error. For example, passing null as job throws
        /// ConstraintException after landscape, app_id, start_date, end_date and position are
        /// already set, and the caller gets the exception, not an object.
        /// </summary>
        public static hr_md_app_vacancy_assignment Createhr_md_app_vacancy_assignment(string landscape, string app_id, string start_date, string end_date, string position, string job, string applicant_status, string applicant_type, string applicant_subtype, string organization_unit, string user_change, string last_change)
        {
            hr_md_app_vacancy_assignment hr_md_app_vacancy_assignment = new hr_md_app_vacancy_assignment();
            hr_md_app_vacancy_assignment.landscape = landscape;
            hr_md_app_vacancy_assignment.app_id = app_id;
            hr_md_app_vacancy_assignment.start_date = start_date;
            hr_md_app_vacancy_assignment.end_date = end_date;
            hr_md_app_vacancy_assignment.position = position;
            hr_md_app_vacancy_assignment.job = job;
            hr_md_app_vacancy_assignment.applicant_status = applicant_status;
            hr_md_app_vacancy_assignment.applicant_type = applicant_type;
            hr_md_app_vacancy_assignment.applicant_subtype = applicant_subtype;
            hr_md_app_vacancy_assignment.organization_unit = organization_unit;
            hr_md_app_vacancy_assignment.user_change = user_change;
            hr_md_app_vacancy_assignment.last_change = last_change;
            return hr_md_app_vacancy_assignment;
        }
        private string _landscape;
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
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private string _app_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string app_id
        {
            get
            {
                return _app_id;
            }
            set
            {
                if (_app_id != value)
                {
                    ReportPropertyChanging("app_id");
                    _app_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("app_id");
                }
            }
        }
        private string _start_date;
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
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private string _end_date;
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
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        /// <summary>
        /// position is required here, while the same-named member on hr_md_app_offering accepts
        /// null.
        /// </summary>
        private string _position;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string position
        {
            get
            {
                return _position;
            }
            set
            {
                ReportPropertyChanging("position");
                _position = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("position");
            }
        }
        private string _job;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string job
        {
            get
            {
                return _job;
            }
            set
            {
                ReportPropertyChanging("job");
                _job = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("job");
            }
        }
        /// <summary>
        /// applicant_status, applicant_type and applicant_subtype are required strings, and this
        /// class only checks that they are not null.
        /// </summary>
        private string _applicant_status;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string applicant_status
        {
            get
            {
                return _applicant_status;
            }
            set
            {
                ReportPropertyChanging("applicant_status");
                _applicant_status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("applicant_status");
            }
        }
        private string _applicant_type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string applicant_type
        {
            get
            {
                return _applicant_type;
            }
            set
            {
                ReportPropertyChanging("applicant_type");
                _applicant_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("applicant_type");
            }
        }
        private string _applicant_subtype;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string applicant_subtype
        {
            get
            {
                return _applicant_subtype;
            }
            set
            {
                ReportPropertyChanging("applicant_subtype");
                _applicant_subtype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("applicant_subtype");
            }
        }
        private string _organization_unit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string organization_unit
        {
            get
            {
                return _organization_unit;
            }
            set
            {
                ReportPropertyChanging("organization_unit");
                _organization_unit = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("organization_unit");
            }
        }
        /// <summary>
        /// Both audit members are required in this entity. The class never sets them itself, so
        /// every writer must supply them.
        /// </summary>
        private string _user_change;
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
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
            }
        }
        private string _last_change;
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
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
            }
        }
    }
}
