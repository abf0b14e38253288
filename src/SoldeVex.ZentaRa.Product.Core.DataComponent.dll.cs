/*
 * Maps one row of the Entity Framework conceptual entity hr_md_emp_md0001_BU14112023 in model
 * ZentaRaModel to a change-tracked EntityObject whose columns are all strings. The static factory
 * builds an instance with the ten non-nullable columns filled, and the other properties start as
 * null. Every property setter runs the same steps in order: the optional partial Changing hook,
 * ReportPropertyChanging to the base class, validation and assignment through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then the optional Changed hook. The four
 * key setters skip all of this when the new value equals the stored one, while the other setters
 * run it on every assignment. The entity's identity is the composite of landscape, emp_id,
 * start_date and end_date.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0001_BU14112023")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class hr_md_emp_md0001_BU14112023 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_emp_md0001_BU14112023 object.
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
        public static hr_md_emp_md0001_BU14112023 Createhr_md_emp_md0001_BU14112023(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String full_name, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date, global::System.String instance)
        {
            // Each value is assigned through the public setters rather than the backing fields, so
            // the factory validates every argument and fires the same hooks and notifications as
            // any later assignment.
            hr_md_emp_md0001_BU14112023 hr_md_emp_md0001_BU14112023 = new hr_md_emp_md0001_BU14112023();
            // If any of the ten arguments is null, the matching setter throws a
            // ConstraintException, because these setters pass false as the nullable flag to
            // SetValidValue. The factory then stops partway and returns nothing.
            hr_md_emp_md0001_BU14112023.landscape = landscape;
            hr_md_emp_md0001_BU14112023.emp_id = emp_id;
            hr_md_emp_md0001_BU14112023.start_date = start_date;
            hr_md_emp_md0001_BU14112023.end_date = end_date;
            hr_md_emp_md0001_BU14112023.full_name = full_name;
            hr_md_emp_md0001_BU14112023.user_change = user_change;
            hr_md_emp_md0001_BU14112023.last_change = last_change;
            hr_md_emp_md0001_BU14112023.created_by = created_by;
            hr_md_emp_md0001_BU14112023.created_date = created_date;
            // Properties the factory does not take, such as nick_name, external_id, ktp and the
            // nik_ columns, are nullable and stay null until they are set.
            hr_md_emp_md0001_BU14112023.instance = instance;
            // The object is returned detached and is not added to any context. It must be added or
            // attached before SaveChanges can store it.
            return hr_md_emp_md0001_BU14112023;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes landscape one part of the composite entity key, with
        /// emp_id, start_date and end_date. Two rows that differ only in landscape are therefore
        /// distinct entities.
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
                // String != compares by ordinal value, so assigning an equal string does nothing:
                // no hook runs and no change is reported. For example, setting "A" over "A" is
                // skipped, while "a" over "A" goes through.
                if (_landscape != value)
                {
                    // The Changing hook runs before anything is reported or stored. It is a
                    // partial method, so the call does nothing unless another part of this partial
                    // class implements it. If an implementation throws, _landscape keeps its old
                    // value.
                    OnlandscapeChanging(value);
                    // For a key property of an entity that the ObjectStateManager tracks as
                    // Unchanged or Modified, Entity Framework rejects the change at this point
                    // with an InvalidOperationException. Key values can therefore only be changed
                    // on added or detached objects.
                    ReportPropertyChanging("landscape");
                    // With false as the flag, SetValidValue throws on null before the assignment
                    // happens, so a landscape that has been set is never null. Only null is
                    // rejected; length and format are not checked here.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // This call must come after the assignment so that the change tracker and
                    // PropertyChanged listeners read the new value, not the old one.
                    ReportPropertyChanged("landscape");
                    // The Changed hook runs last, after the base class has recorded the new value,
                    // so an implementation sees the entity in its updated state.
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// This backing field is null only on an instance made with the parameterless constructor
        /// before landscape is assigned.
        /// </summary>
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        
        /// <summary>
        /// This is the second key column. It has the same equality-guarded setter as landscape, so
        /// equal values are skipped and changes are rejected on tracked, unchanged or modified
        /// entities.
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
        /// This key column holds a date as text. Key identity and the setter's equality check both
        /// work on the string value, so the same day written with and without a leading zero gives
        /// two different keys.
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
                    // Nothing here parses the text or checks its range. start_date and end_date
                    // are stored exactly as given, so this class does not ensure that start_date
                    // comes before end_date.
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
        /// This is the last part of the composite key. Together with start_date it lets one
        /// landscape and emp_id pair own several rows, one for each distinct start_date and
        /// end_date pair.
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
        /// full_name is the first non-key property. Because EntityKeyProperty=false, changing it on
        /// a tracked entity is allowed and is recorded as a change to the property instead of being
        /// rejected.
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
                // Unlike the key setters, this setter has no equality check. Every assignment,
                // even of the current value, runs both hooks and reports a change to the base
                // class.
                Onfull_nameChanging(value);
                ReportPropertyChanging("full_name");
                // full_name is non-nullable, so null throws here after ReportPropertyChanging has
                // already been sent. ReportPropertyChanged is then never reached, and _full_name
                // keeps its previous value.
                _full_name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("full_name");
                Onfull_nameChanged();
            }
        }
        private global::System.String _full_name;
        partial void Onfull_nameChanging(global::System.String value);
        partial void Onfull_nameChanged();
        
        /// <summary>
        /// This column is nullable (IsNullable=true), is not set by the factory and starts as null.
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
                Onnick_nameChanging(value);
                ReportPropertyChanging("nick_name");
                // Passing true lets null through, so assigning null clears nick_name instead of
                // throwing. This flag is the one difference between this setter body and the
                // non-nullable setters such as full_name.
                _nick_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nick_name");
                Onnick_nameChanged();
            }
        }
        private global::System.String _nick_name;
        partial void Onnick_nameChanging(global::System.String value);
        partial void Onnick_nameChanged();
        
        /// <summary>
        /// external_id is an optional free-text column. This class does not check it for uniqueness
        /// or link it to emp_id.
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
                _external_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("external_id");
                Onexternal_idChanged();
            }
        }
        private global::System.String _external_id;
        partial void Onexternal_idChanging(global::System.String value);
        partial void Onexternal_idChanged();
        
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
        /// gender has no list of allowed values in this class. Any string, or null, is stored
        /// exactly as given.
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
                OngenderChanging(value);
                ReportPropertyChanging("gender");
                _gender = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gender");
                OngenderChanged();
            }
        }
        private global::System.String _gender;
        partial void OngenderChanging(global::System.String value);
        partial void OngenderChanged();
        
        /// <summary>
        /// birth_date is held as a string, not a DateTime, so no date parsing or validation happens
        /// when it is assigned, and null is accepted.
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
                _birth_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("birth_date");
                Onbirth_dateChanged();
            }
        }
        private global::System.String _birth_date;
        partial void Onbirth_dateChanging(global::System.String value);
        partial void Onbirth_dateChanged();
        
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
                _nationality = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nationality");
                OnnationalityChanged();
            }
        }
        private global::System.String _nationality;
        partial void OnnationalityChanging(global::System.String value);
        partial void OnnationalityChanged();
        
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
                _marital_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("marital_status");
                Onmarital_statusChanged();
            }
        }
        private global::System.String _marital_status;
        partial void Onmarital_statusChanging(global::System.String value);
        partial void Onmarital_statusChanged();
        
        /// <summary>
        /// no_of_children is held as a string, so a value like "2" is not checked to be numeric,
        /// and any arithmetic needs explicit parsing.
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
                _no_of_children = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("no_of_children");
                Onno_of_childrenChanged();
            }
        }
        private global::System.String _no_of_children;
        partial void Onno_of_childrenChanging(global::System.String value);
        partial void Onno_of_childrenChanged();
        
        /// <summary>
        /// status_since is another date-like value kept as nullable text. Like birth_date, it is
        /// stored without any check.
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
                _status_since = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status_since");
                Onstatus_sinceChanged();
            }
        }
        private global::System.String _status_since;
        partial void Onstatus_sinceChanging(global::System.String value);
        partial void Onstatus_sinceChanged();
        
        /// <summary>
        /// picture is stored as a plain nullable string, and this class sets no limit on its
        /// length.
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
                _picture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("picture");
                OnpictureChanged();
            }
        }
        private global::System.String _picture;
        partial void OnpictureChanging(global::System.String value);
        partial void OnpictureChanged();
        
        /// <summary>
        /// user_change, last_change, created_by and created_date are non-nullable strings that the
        /// factory requires. This class fills none of them automatically, so callers must update
        /// user_change and last_change themselves on each change.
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
                // user_change rejects null, so trying to clear it throws. It must always hold some
                // string.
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
        
        /// <summary>
        /// created_by has an ordinary, unguarded setter, so nothing in this class stops it from
        /// being overwritten after the row is created.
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
        /// created_date is also settable at any time and is kept as non-nullable text with no date
        /// check.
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
                _ktp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ktp");
                OnktpChanged();
            }
        }
        private global::System.String _ktp;
        partial void OnktpChanging(global::System.String value);
        partial void OnktpChanged();
        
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
                _ao_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ao_code");
                Onao_codeChanged();
            }
        }
        private global::System.String _ao_code;
        partial void Onao_codeChanging(global::System.String value);
        partial void Onao_codeChanged();
        
        /// <summary>
        /// Apart from full_name, instance is the only non-key, non-audit column the factory
        /// requires. Assigning null to it throws.
        /// </summary>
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
                OninstanceChanging(value);
                ReportPropertyChanging("instance");
                _instance = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("instance");
                OninstanceChanged();
            }
        }
        private global::System.String _instance;
        partial void OninstanceChanging(global::System.String value);
        partial void OninstanceChanged();
        
        /// <summary>
        /// id_name and the columns after it are nullable strings that the factory leaves as null.
        /// </summary>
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
        
        /// <summary>
        /// nik_1, nik_2 and nik_3 are three separate columns. The class neither keeps them in sync
        /// nor checks them against each other.
        /// </summary>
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
        
        /// <summary>
        /// nik_2 has the same unguarded, nullable setter pattern as nik_1.
        /// </summary>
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
        
        /// <summary>
        /// nik_3 also accepts null and reports a change on every assignment, even when the value is
        /// the same.
        /// </summary>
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
                Onnik_3Changing(value);
                ReportPropertyChanging("nik_3");
                _nik_3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nik_3");
                Onnik_3Changed();
            }
        }
        /// <summary>
        /// In this class's code, _nik_3 and the other backing fields are assigned only inside their
        /// setters. Binary serialization under [Serializable] restores fields directly, while the
        /// DataContract serializer goes through the DataMember properties, and IsReference=true
        /// keeps one object shared wherever the graph refers to it.
        /// </summary>
        private global::System.String _nik_3;
        partial void Onnik_3Changing(global::System.String value);
        partial void Onnik_3Changed();

        #endregion

    }
}
