/*
 * Maps one row of the "hr_md_emp_md0008_BU14112023" entity type in the ZentaRaModel conceptual
 * model onto an Entity Framework EntityObject, so an object context can track, save and serialize
 * it. Five string columns (landscape, emp_id, start_date, end_date, seq) form the composite key,
 * and their setters skip any assignment that leaves the value unchanged. The remaining setters
 * always run the same five steps: partial Changing hook, ReportPropertyChanging, validated store,
 * ReportPropertyChanged, partial Changed hook. The factory method fills every non-nullable column
 * through these setters, and the nullable strings stay null until assigned.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0008_BU14112023")]
    public partial class hr_md_emp_md0008_BU14112023 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0008_BU14112023 object.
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
        public static hr_md_emp_md0008_BU14112023 Createhr_md_emp_md0008_BU14112023(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String edu_type, global::System.String edu_level, global::System.Decimal gpa, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // Builds a detached instance and pushes every non-nullable value through its public
            // setter rather than the backing field, so each one passes the same null validation
            // and change notifications as a later edit would.
            hr_md_emp_md0008_BU14112023 hr_md_emp_md0008_BU14112023 = new hr_md_emp_md0008_BU14112023();
            // The key setters compare against the field before validating, and a fresh object's
            // fields start as null, so passing null for any of the five key arguments makes the
            // setter return early: no exception is raised and that key part stays null.
            hr_md_emp_md0008_BU14112023.landscape = landscape;
            hr_md_emp_md0008_BU14112023.emp_id = emp_id;
            hr_md_emp_md0008_BU14112023.start_date = start_date;
            hr_md_emp_md0008_BU14112023.end_date = end_date;
            hr_md_emp_md0008_BU14112023.seq = seq;
            hr_md_emp_md0008_BU14112023.edu_type = edu_type;
            // edu_type and edu_level have no equality guard, so a null argument reaches
            // SetValidValue with isNullable false and is rejected with an exception instead of
            // being ignored.
            hr_md_emp_md0008_BU14112023.edu_level = edu_level;
            // gpa is a value type, so the factory cannot leave it unset; callers with no GPA must
            // still pass a number such as 0m.
            hr_md_emp_md0008_BU14112023.gpa = gpa;
            hr_md_emp_md0008_BU14112023.user_change = user_change;
            hr_md_emp_md0008_BU14112023.last_change = last_change;
            hr_md_emp_md0008_BU14112023.created_by = created_by;
            hr_md_emp_md0008_BU14112023.created_date = created_date;
            // ins_type, institution, training_name, location, major, grade, certified, faculty and
            // last_education are not factory parameters and remain null on the returned object.
            return hr_md_emp_md0008_BU14112023;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true marks landscape as one of the five columns whose combined values
        /// identify the entity; two instances with all five equal are the same entity to the object
        /// context.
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
                // The string != operator compares ordinally and case-sensitively, so changing "A"
                // to "a" counts as a change and raises notifications, while assigning an identical
                // string does nothing at all.
                if (_landscape != value)
                {
                    // The Changing hook runs before ReportPropertyChanging and before the field
                    // changes, so an implementation of landscapeChanging still sees the old value
                    // in _landscape and the new one in its parameter.
                    landscapeChanging(value);
                    // The string passed here must match the property name exactly, because change
                    // tracking uses it to find the property; Entity Framework also refuses this
                    // call for a key property once the entity is attached and no longer in the
                    // Added state.
                    ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws when value is null, so a
                    // non-null key value can never be replaced by null through this setter.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        /// <summary>
        /// Holds the current key value; only the setter above writes it, which keeps change
        /// tracking informed of every change.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// Both partial hooks have no body in this part of the class; a call to a partial method
        /// with no implementation does nothing, so the setter behaves the same whether or not the
        /// hooks are implemented elsewhere.
        /// </summary>
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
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
                    // Same guarded sequence as landscape: the hook, notifications and null check
                    // run only when the new emp_id differs ordinally from the stored one.
                    emp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    emp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void emp_idChanging(global::System.String value);
        partial void emp_idChanged();
    
        /// <summary>
        /// start_date is a key column held as a string, so the key treats differently formatted
        /// dates as different values; "2020-01-05" and "2020-1-5" are two distinct keys, and no
        /// date parsing or range check happens here.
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
                    start_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    start_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void start_dateChanging(global::System.String value);
        partial void start_dateChanged();
    
        /// <summary>
        /// end_date is also part of the key, so correcting an end date on a tracked entity means
        /// changing its identity, not only one of its column values.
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
                    end_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    end_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void end_dateChanging(global::System.String value);
        partial void end_dateChanged();
    
        /// <summary>
        /// seq is a string, so "1" and "01" are different key values, and any numeric ordering of
        /// the sequence has to come from outside this class.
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
                    seqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    seqChanged();
                }
            }
        }
        private global::System.String _seq;
        partial void seqChanging(global::System.String value);
        partial void seqChanged();
    
        /// <summary>
        /// Non-key properties drop the equality guard: assigning the current value again still
        /// raises both notifications and both hooks.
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
                // Because nothing compares old and new values here, code reacting to
                // edu_typeChanged cannot assume the value actually changed.
                edu_typeChanging(value);
                ReportPropertyChanging("edu_type");
                _edu_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("edu_type");
                edu_typeChanged();
            }
        }
        private global::System.String _edu_type;
        partial void edu_typeChanging(global::System.String value);
        partial void edu_typeChanged();
    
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
                edu_levelChanging(value);
                ReportPropertyChanging("edu_level");
                // Non-nullable like edu_type: a null edu_level is rejected by SetValidValue after
                // the Changing hook and ReportPropertyChanging have already run.
                _edu_level = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("edu_level");
                edu_levelChanged();
            }
        }
        private global::System.String _edu_level;
        partial void edu_levelChanging(global::System.String value);
        partial void edu_levelChanged();
    
        /// <summary>
        /// IsNullable=true here and in the later attributes marked true lets the column hold null,
        /// which is also its state on any object from the factory.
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
                ins_typeChanging(value);
                ReportPropertyChanging("ins_type");
                // Passing true to SetValidValue accepts null, so clearing ins_type is allowed; an
                // empty string is stored as given, separately from null.
                _ins_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ins_type");
                ins_typeChanged();
            }
        }
        private global::System.String _ins_type;
        partial void ins_typeChanging(global::System.String value);
        partial void ins_typeChanged();
    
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
                institutionChanging(value);
                ReportPropertyChanging("institution");
                // institution follows the same nullable pattern, so callers must handle both null
                // and empty strings when reading it.
                _institution = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("institution");
                institutionChanged();
            }
        }
        private global::System.String _institution;
        partial void institutionChanging(global::System.String value);
        partial void institutionChanged();
    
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
                training_nameChanging(value);
                ReportPropertyChanging("training_name");
                // training_name can be cleared to null at any time without an exception.
                _training_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("training_name");
                training_nameChanged();
            }
        }
        private global::System.String _training_name;
        partial void training_nameChanging(global::System.String value);
        partial void training_nameChanged();
    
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
                locationChanging(value);
                ReportPropertyChanging("location");
                // location is nullable and has no equality guard, so rewriting the same text still
                // notifies change tracking.
                _location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("location");
                locationChanged();
            }
        }
        private global::System.String _location;
        partial void locationChanging(global::System.String value);
        partial void locationChanged();
    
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
                majorChanging(value);
                ReportPropertyChanging("major");
                // major accepts null like the other optional descriptive columns.
                _major = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("major");
                majorChanged();
            }
        }
        private global::System.String _major;
        partial void majorChanging(global::System.String value);
        partial void majorChanged();
    
        /// <summary>
        /// gpa is the only non-string column; being a System.Decimal it is never null, and no range
        /// or scale check happens in this class.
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
                gpaChanging(value);
                ReportPropertyChanging("gpa");
                // The decimal overload of SetValidValue has no nullability flag because a decimal
                // cannot be null; any value, including 0 or a negative one, is stored unchanged.
                _gpa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gpa");
                gpaChanged();
            }
        }
        private global::System.Decimal _gpa;
        partial void gpaChanging(global::System.Decimal value);
        partial void gpaChanged();
    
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
                gradeChanging(value);
                ReportPropertyChanging("grade");
                // grade is a nullable string kept apart from the numeric gpa; no rule here links
                // the two.
                _grade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("grade");
                gradeChanged();
            }
        }
        private global::System.String _grade;
        partial void gradeChanging(global::System.String value);
        partial void gradeChanged();
    
        /// <summary>
        /// user_change, last_change, created_by and created_date are all non-nullable strings set
        /// by the factory; null is rejected, but no format or content is checked.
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
                user_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                user_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void user_changeChanging(global::System.String value);
        partial void user_changeChanged();
    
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
                last_changeChanging(value);
                ReportPropertyChanging("last_change");
                // last_change is stored as free text, so any timestamp format is left to the code
                // that assigns it.
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                last_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void last_changeChanging(global::System.String value);
        partial void last_changeChanged();
    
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
                created_byChanging(value);
                ReportPropertyChanging("created_by");
                // created_by is not protected from later edits; any assignment replaces it and
                // raises the usual notifications.
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                created_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void created_byChanging(global::System.String value);
        partial void created_byChanged();
    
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
                created_dateChanging(value);
                ReportPropertyChanging("created_date");
                // created_date is a required string like last_change, so an empty string passes
                // validation even though null does not.
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                created_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void created_dateChanging(global::System.String value);
        partial void created_dateChanged();
    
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
                certifiedChanging(value);
                ReportPropertyChanging("certified");
                // certified is a nullable string, not a bool, so any text value is accepted.
                _certified = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("certified");
                certifiedChanged();
            }
        }
        private global::System.String _certified;
        partial void certifiedChanging(global::System.String value);
        partial void certifiedChanged();
    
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
                facultyChanging(value);
                ReportPropertyChanging("faculty");
                // faculty is optional and follows the same unguarded nullable setter pattern.
                _faculty = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("faculty");
                facultyChanged();
            }
        }
        private global::System.String _faculty;
        partial void facultyChanging(global::System.String value);
        partial void facultyChanged();
    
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
                last_educationChanging(value);
                ReportPropertyChanging("last_education");
                // last_education is nullable; this class keeps no link between it and edu_level or
                // edu_type.
                _last_education = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_education");
                last_educationChanged();
            }
        }
        /// <summary>
        /// Last backing field; each property's name string, field and pair of partial hooks have to
        /// be kept consistent when a column is added or renamed.
        /// </summary>
        private global::System.String _last_education;
        partial void last_educationChanging(global::System.String value);
        partial void last_educationChanged();

        #endregion

    }
}
