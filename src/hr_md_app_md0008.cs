/*
 * Three entity classes are declared here, and each one maps one row shape of the ZentaRaModel
 * entity data model onto a change-tracked Entity Framework object. Every class is keyed by the
 * same five string columns: landscape, emp_id, start_date, end_date and seq. Each has a static
 * factory that fills only the required columns through the property setters, so the null checks
 * run during construction. Every setter brackets its write with ReportPropertyChanging and
 * ReportPropertyChanged so the object context can record the edit. The key setters also skip the
 * whole sequence when the new value equals the stored one.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_app_md0008")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_app_md0008 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_app_md0008 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="edu_type">Initial value of the edu_type property.</param>
        /// <param name="edu_level">Initial value of the edu_level property.</param>
        /// <param name="institution">Initial value of the institution property.</param>
        /// <param name="gpa">Initial value of the gpa property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_app_md0008 Createhr_md_app_md0008(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String edu_type, global::System.String edu_level, global::System.String institution, global::System.Decimal gpa, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // The instance is built with new, so it starts detached from any context. That is why
            // the key setters below can run without the tracker's rule against changing a key.
            hr_md_app_md0008 hr_md_app_md0008 = new hr_md_app_md0008();
            // Assignments go through the public setters, not the backing fields, so each
            // SetValidValue null check applies here. For example, a null emp_id throws
            // ConstraintException at the next step, and no half-filled object is ever returned.
            hr_md_app_md0008.landscape = landscape;
            hr_md_app_md0008.emp_id = emp_id;
            hr_md_app_md0008.start_date = start_date;
            hr_md_app_md0008.end_date = end_date;
            hr_md_app_md0008.seq = seq;
            // Only the columns marked IsNullable=false are parameters. training_name, location,
            // major, grade and faculty stay null until the caller sets them after creation.
            hr_md_app_md0008.edu_type = edu_type;
            hr_md_app_md0008.edu_level = edu_level;
            hr_md_app_md0008.institution = institution;
            // gpa is a value-type decimal, so it cannot be null. A caller passing 3.5m gets
            // exactly 3.5m, because no range check exists anywhere in this class.
            hr_md_app_md0008.gpa = gpa;
            // The four audit columns are plain required strings. Nothing in the class fills them
            // automatically, so whatever text the caller passes is what gets stored.
            hr_md_app_md0008.user_change = user_change;
            hr_md_app_md0008.last_change = last_change;
            hr_md_app_md0008.created_by = created_by;
            hr_md_app_md0008.created_date = created_date;
            // The returned entity is still detached. It reaches the database only after the caller
            // adds it to a context and saves.
            return hr_md_app_md0008;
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
            // Getters return the backing field directly and raise no notification. Reading never
            // affects change tracking.
            get
            {
                return _landscape;
            }
            // The setter runs for every assignment, including those made by the factory and by
            // DataContractSerializer when it fills DataMember properties during deserialization.
            set
            {
                // This equality guard appears only on the five key properties. Once an entity is
                // attached and no longer newly added, the tracker rejects a key change inside
                // ReportPropertyChanging. The guard lets a repeated assignment of the same key
                // value pass silently instead of failing.
                if (_landscape != value)
                {
                    // The changing notification must come before the field write so the context
                    // can capture the state before the edit. Reversing the order would leave the
                    // tracker with no pre-change point.
                    ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue throw ConstraintException for a null
                    // string. The field then keeps its old value, even though the changing
                    // notification has already fired.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // The changed notification comes after the write so the tracker sees the new
                    // value and can mark the property, and with it the entity, as modified.
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// The backing field is what [Serializable] binary serialization stores. DataContract
        /// serialization works through the public property instead.
        /// </summary>
        private global::System.String _landscape;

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
                // String != compares by ordinal value, not by reference. Setting emp_id to an
                // equal but separately built string is treated as no change.
                if (_emp_id != value)
                {
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }
        /// <summary>
        /// This is one of five key parts. An entity is identified only by all five together, so two
        /// rows with the same emp_id are distinct if any other key part differs.
        /// </summary>
        private global::System.String _emp_id;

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
                // start_date is held as text, so the guard compares characters, not moments. Two
                // strings that would parse to the same date but are written differently count as a
                // change.
                if (_start_date != value)
                {
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        /// <summary>
        /// Because the key column is a string, any ordering by start_date done elsewhere sorts
        /// lexically rather than chronologically.
        /// </summary>
        private global::System.String _start_date;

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
                // The same ordinal guard as start_date applies. An end_date differing only by a
                // trailing space passes the check and is treated as a key change.
                if (_end_date != value)
                {
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        private global::System.String _end_date;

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
                // With seq stored as text, "1" and "01" are different values. Moving from one to
                // the other on a tracked entity reaches ReportPropertyChanging as a key change.
                if (_seq != value)
                {
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                }
            }
        }
        /// <summary>
        /// seq completes the composite key. The three classes in this document share the same
        /// five-part key layout.
        /// </summary>
        private global::System.String _seq;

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
                // Non-key setters have no equality guard, so the notification pair fires on every
                // assignment, including one that repeats the current value.
                ReportPropertyChanging("edu_type");
                _edu_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("edu_type");
            }
        }
        /// <summary>
        /// The field is required at the model level (IsNullable=false), and the setter enforces
        /// that through SetValidValue(value, false).
        /// </summary>
        private global::System.String _edu_type;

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
                ReportPropertyChanging("edu_level");
                // A null edu_level throws ConstraintException after ReportPropertyChanging has
                // already run. The stored value stays as it was.
                _edu_level = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("edu_level");
            }
        }
        private global::System.String _edu_level;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String institution
        {
            get
            {
                return _institution;
            }
            set
            {
                ReportPropertyChanging("institution");
                // institution follows the same required-string rule as edu_type and edu_level.
                _institution = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("institution");
            }
        }
        private global::System.String _institution;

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
                ReportPropertyChanging("training_name");
                // Passing true lets SetValidValue accept null, so clearing training_name is a
                // valid edit. It still raises the notification pair.
                _training_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("training_name");
            }
        }
        /// <summary>
        /// The factory leaves this optional column null, which is also its default value on a new
        /// instance.
        /// </summary>
        private global::System.String _training_name;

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
                ReportPropertyChanging("location");
                // location is optional here, matching the IsNullable=true attribute above the
                // property.
                _location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("location");
            }
        }
        private global::System.String _location;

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
                ReportPropertyChanging("major");
                // major is optional and does not appear in the factory's parameter list.
                _major = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("major");
            }
        }
        private global::System.String _major;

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
                ReportPropertyChanging("gpa");
                // The decimal overload of SetValidValue takes no nullability flag because a
                // decimal cannot be null. It stores the value as passed, so 7.25m stays 7.25m.
                _gpa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gpa");
            }
        }
        /// <summary>
        /// A non-nullable decimal defaults to 0m. An instance built with the parameterless
        /// constructor reports a gpa of 0 until it is assigned.
        /// </summary>
        private global::System.Decimal _gpa;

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
                ReportPropertyChanging("grade");
                // grade is an optional string, kept separate from the required decimal gpa.
                _grade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("grade");
            }
        }
        private global::System.String _grade;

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
                // user_change is required, but the class only checks that it is not null. Its
                // content is never validated.
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
            }
        }
        private global::System.String _user_change;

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
                // last_change is held as a string like the date key parts, so the class does no
                // parsing or format checking on it.
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
            }
        }
        private global::System.String _last_change;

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
                // created_by is required and must be supplied to the factory. Later edits go
                // through the same notifying setter as any other column.
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_by;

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
                // created_date is a required string. A null here fails the same way a null key
                // part would.
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
            }
        }
        private global::System.String _created_date;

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
                // faculty is the last optional column of this entity and is not part of the
                // factory's parameters.
                ReportPropertyChanging("faculty");
                _faculty = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("faculty");
            }
        }
        /// <summary>
        /// Like the other optional fields, this one stays null until it is set explicitly.
        /// </summary>
        private global::System.String _faculty;
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_app_md0009")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_app_md0009 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_app_md0009 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="company">Initial value of the company property.</param>
        /// <param name="job">Initial value of the job property.</param>
        /// <param name="position">Initial value of the position property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_app_md0009 Createhr_md_app_md0009(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String company, global::System.String job, global::System.String position, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // The same factory pattern applies to this second entity, built detached with new. Its
            // twelve parameters match the columns marked IsNullable=false.
            hr_md_app_md0009 hr_md_app_md0009 = new hr_md_app_md0009();
            hr_md_app_md0009.landscape = landscape;
            hr_md_app_md0009.emp_id = emp_id;
            hr_md_app_md0009.start_date = start_date;
            hr_md_app_md0009.end_date = end_date;
            hr_md_app_md0009.seq = seq;
            // company, job and position are the required non-key columns. A null for any of them
            // aborts the factory with ConstraintException before it returns.
            hr_md_app_md0009.company = company;
            hr_md_app_md0009.job = job;
            // position is the last required business column assigned before the audit fields.
            hr_md_app_md0009.position = position;
            hr_md_app_md0009.user_change = user_change;
            hr_md_app_md0009.last_change = last_change;
            hr_md_app_md0009.created_by = created_by;
            hr_md_app_md0009.created_date = created_date;
            // Eleven optional columns, from location through last_salary, remain null on the
            // returned entity.
            return hr_md_app_md0009;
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
                // The key guard works as in the entity above. A repeated same-value assignment to
                // landscape skips both notifications and the null check.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;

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
                // Because the guard runs before SetValidValue, assigning null to a key that
                // already holds null skips validation entirely. Any other null assignment throws.
                if (_emp_id != value)
                {
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _emp_id;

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
                // The ordinal string comparison decides whether start_date counts as a key edit.
                if (_start_date != value)
                {
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _start_date;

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
                // end_date is part of the key, so changing it on an attached, saved entity is
                // rejected by the tracker, not stored.
                if (_end_date != value)
                {
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        private global::System.String _end_date;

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
                // seq guard: only a value that differs ordinally proceeds to the change
                // notifications.
                if (_seq != value)
                {
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.String _seq;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String company
        {
            get
            {
                return _company;
            }
            set
            {
                // company has no equality guard, so re-assigning the current company still
                // produces a changing/changed pair.
                ReportPropertyChanging("company");
                _company = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("company");
            }
        }
        private global::System.String _company;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String job
        {
            get
            {
                return _job;
            }
            set
            {
                ReportPropertyChanging("job");
                // job is required and validated against null on every assignment.
                _job = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("job");
            }
        }
        private global::System.String _job;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String position
        {
            get
            {
                return _position;
            }
            set
            {
                ReportPropertyChanging("position");
                // position is required. A failed null check leaves the earlier value in place.
                _position = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("position");
            }
        }
        private global::System.String _position;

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
                ReportPropertyChanging("location");
                // Optional location for this entity, accepting null through the true flag.
                _location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("location");
            }
        }
        private global::System.String _location;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("description");
                // description is optional, and clearing it with null is allowed.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String reason_leaving
        {
            get
            {
                return _reason_leaving;
            }
            set
            {
                ReportPropertyChanging("reason_leaving");
                // reason_leaving is optional and is not touched by the factory.
                _reason_leaving = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reason_leaving");
            }
        }
        private global::System.String _reason_leaving;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String industry
        {
            get
            {
                return _industry;
            }
            set
            {
                ReportPropertyChanging("industry");
                // industry is optional and is stored exactly as given.
                _industry = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("industry");
            }
        }
        private global::System.String _industry;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String phone_number
        {
            get
            {
                return _phone_number;
            }
            set
            {
                ReportPropertyChanging("phone_number");
                // phone_number is plain optional text. The setter does no format checking.
                _phone_number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phone_number");
            }
        }
        private global::System.String _phone_number;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String supervisor_name
        {
            get
            {
                return _supervisor_name;
            }
            set
            {
                ReportPropertyChanging("supervisor_name");
                // supervisor_name is optional and validated only for nullability, which it
                // permits.
                _supervisor_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("supervisor_name");
            }
        }
        private global::System.String _supervisor_name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String supervisor_position
        {
            get
            {
                return _supervisor_position;
            }
            set
            {
                ReportPropertyChanging("supervisor_position");
                // supervisor_position is optional, paired with supervisor_name but not tied to it
                // in code. Either can be set without the other.
                _supervisor_position = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("supervisor_position");
            }
        }
        private global::System.String _supervisor_position;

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
                // user_change is required here as in the other entities.
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
            }
        }
        private global::System.String _user_change;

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
                // last_change is required text with no parsing.
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
            }
        }
        private global::System.String _last_change;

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
                // created_by is required and is set by the factory.
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_by;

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
                // created_date is required. A null stops the factory at this final assignment.
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
            }
        }
        private global::System.String _created_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status_reference
        {
            get
            {
                return _status_reference;
            }
            set
            {
                // status_reference is optional and has no link to any other property in this
                // class.
                ReportPropertyChanging("status_reference");
                _status_reference = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status_reference");
            }
        }
        private global::System.String _status_reference;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String doc_completion
        {
            get
            {
                return _doc_completion;
            }
            set
            {
                // doc_completion is an optional string. Nothing here constrains its content.
                ReportPropertyChanging("doc_completion");
                _doc_completion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("doc_completion");
            }
        }
        private global::System.String _doc_completion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kompensasi_terakhir
        {
            get
            {
                return _kompensasi_terakhir;
            }
            set
            {
                // The field name is used as it stands. It is optional and accepts null.
                ReportPropertyChanging("kompensasi_terakhir");
                _kompensasi_terakhir = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kompensasi_terakhir");
            }
        }
        private global::System.String _kompensasi_terakhir;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String last_salary
        {
            get
            {
                return _last_salary;
            }
            set
            {
                // last_salary is held as a nullable string, not a number, so no arithmetic or
                // range rule applies to it in this class.
                ReportPropertyChanging("last_salary");
                _last_salary = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_salary");
            }
        }
        /// <summary>
        /// This is the final optional field of the second entity. It is null on any instance the
        /// factory returns.
        /// </summary>
        private global::System.String _last_salary;
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_app_md0012")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_app_md0012 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_app_md0012 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="comm_type">Initial value of the comm_type property.</param>
        /// <param name="comm_description">Initial value of the comm_description property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_app_md0012 Createhr_md_app_md0012(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String comm_type, global::System.String comm_description, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // The third entity's factory follows the same pattern, with eleven required
            // parameters: the five key parts, two communication columns and four audit columns.
            hr_md_app_md0012 hr_md_app_md0012 = new hr_md_app_md0012();
            hr_md_app_md0012.landscape = landscape;
            hr_md_app_md0012.emp_id = emp_id;
            hr_md_app_md0012.start_date = start_date;
            hr_md_app_md0012.end_date = end_date;
            hr_md_app_md0012.seq = seq;
            // comm_type is required, so passing null throws ConstraintException here, after all
            // five key parts are already set on the discarded object.
            hr_md_app_md0012.comm_type = comm_type;
            // comm_description is also required at the model level.
            hr_md_app_md0012.comm_description = comm_description;
            hr_md_app_md0012.user_change = user_change;
            hr_md_app_md0012.last_change = last_change;
            hr_md_app_md0012.created_by = created_by;
            hr_md_app_md0012.created_date = created_date;
            // relationship and relation_name are left null on the returned entity.
            return hr_md_app_md0012;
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
                // The key guard is the same as in the other two entities. Only an ordinally
                // different landscape triggers the notifications and the null check.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;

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
                // emp_id guard: repeating the stored value is a no-op even on an attached entity.
                if (_emp_id != value)
                {
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _emp_id;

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
                // start_date is compared as text, so differently written but equal-looking values
                // count as changes.
                if (_start_date != value)
                {
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _start_date;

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
                // end_date key edits follow the same tracker rule as the other key parts.
                if (_end_date != value)
                {
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        private global::System.String _end_date;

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
                // seq guard: "1" versus "01" counts as a change, as in the other entities.
                if (_seq != value)
                {
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.String _seq;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String comm_type
        {
            get
            {
                return _comm_type;
            }
            set
            {
                // comm_type setter, without an equality guard, always notifies.
                ReportPropertyChanging("comm_type");
                _comm_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("comm_type");
            }
        }
        private global::System.String _comm_type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String comm_description
        {
            get
            {
                return _comm_description;
            }
            set
            {
                ReportPropertyChanging("comm_description");
                // comm_description is required. A null is rejected after the changing
                // notification.
                _comm_description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("comm_description");
            }
        }
        private global::System.String _comm_description;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String relationship
        {
            get
            {
                return _relationship;
            }
            set
            {
                ReportPropertyChanging("relationship");
                // relationship is optional and accepts null.
                _relationship = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("relationship");
            }
        }
        private global::System.String _relationship;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String relation_name
        {
            get
            {
                return _relation_name;
            }
            set
            {
                ReportPropertyChanging("relation_name");
                // relation_name is optional and independent of relationship in code. Either can be
                // null on its own.
                _relation_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("relation_name");
            }
        }
        private global::System.String _relation_name;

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
                // user_change is a required audit string.
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
            }
        }
        private global::System.String _user_change;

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
                // last_change is a required audit string stored as text.
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
            }
        }
        private global::System.String _last_change;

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
                // created_by is a required audit string.
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_by;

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
                // created_date is required. It is the last column the factory assigns for this
                // entity.
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
            }
        }
        /// <summary>
        /// This backing field closes the third entity. Binary serialization stores it directly,
        /// while DataContract serialization reaches it through the property.
        /// </summary>
        private global::System.String _created_date;
        #endregion
    }
    
    #endregion
    
}
