/*
 * Defines seven Entity Framework entity classes, each a flat record of strings and nullable
 * numbers mapped to an entity type of the ZentaRaModel conceptual model, with no navigation
 * properties. Every class pairs a static Create method, which fills the two key properties, with a
 * field-backed property for each column. Each setter brackets the field write with
 * ReportPropertyChanging and ReportPropertyChanged so that an ObjectContext tracking the object
 * sees the change. Strings also pass through StructuralObject.SetValidValue to enforce the
 * declared nullability. Key setters skip the whole sequence when the value is unchanged, while the
 * other setters run it on every assignment. The DataContract attribute with IsReference=true and
 * the Serializable attribute let instances go through DataContractSerializer and binary
 * serialization, with shared references kept.
 */
using System.Data.Objects.DataClasses;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rpt_competency_profile")]
    public class hr_rpt_competency_profile : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_rpt_competency_profile object.
        /// </summary>
        /// <param name="employee_id">Initial value of the employee_id property.</param>
        /// <param name="competency">Initial value of the competency property.</param>
        public static hr_rpt_competency_profile Createhr_rpt_competency_profile(global::System.String employee_id, global::System.String competency)
        {
            // Builds a detached instance and sets both parts of the composite key through their
            // setters, so the key checks run. For example, Createhr_rpt_competency_profile("E01",
            // "LEAD") yields employee_id "E01", competency "LEAD", and null for job_requirement,
            // profile and suitability. A null argument is not rejected here: the new object's
            // backing field is already null, so the setter's inequality test is false and
            // SetValidValue is never reached.
            hr_rpt_competency_profile hr_rpt_competency_profile = new hr_rpt_competency_profile();
            // The two key parts are independent, so the order of these two assignments has no
            // effect on the result.
            hr_rpt_competency_profile.employee_id = employee_id;
            hr_rpt_competency_profile.competency = competency;
            // The returned object belongs to no context. It is tracked and saved only after a
            // caller adds or attaches it.
            return hr_rpt_competency_profile;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String employee_id
        {
            get
            {
                return _employee_id;
            }
            set
            {
                // String inequality compares by value, so assigning an equal key returns early
                // with no notifications. Entity Framework throws when a key property of an entity
                // already tracked as unchanged or modified reports a change, so this test lets
                // callers reassign the same key without that exception.
                if (_employee_id != value)
                {
                    // Changing has to be reported before the field is written so the tracker can
                    // take the old value. Changed, after the write, then records the new one.
                    ReportPropertyChanging("employee_id");
                    // The false flag marks the key as non-nullable, so a null makes SetValidValue
                    // throw a ConstraintException. That can only happen once the field holds a
                    // value, for example replacing "E01" with null; the field keeps "E01" and
                    // ReportPropertyChanged below is not reached.
                    _employee_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("employee_id");
                }
            }
        }
        /// <summary>
        /// Backing fields for all five columns are declared together here. The two key fields stay
        /// null until the factory or the setters fill them, and the three numeric fields stay null
        /// while the column has no value.
        /// </summary>
        private global::System.String _employee_id;
        private global::System.String _competency;
        private global::System.Nullable<int> _job_requirement;
        private global::System.Nullable<int> _profile;
        private global::System.Nullable<decimal> _suitability;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String competency
        {
            // Returns the field as stored; no lookup or conversion happens on read.
            get
            {
                return _competency;
            }
            set
            {
                // This has the same value-equality test as employee_id, so an entity keyed on the
                // pair can have either part reassigned to its current value without touching
                // change tracking.
                if (_competency != value)
                {
                    ReportPropertyChanging("competency");
                    // A null competency replacing a set one throws here. A null passed to the
                    // factory is kept instead, because the field was already null.
                    _competency = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("competency");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> job_requirement
        {
            get
            {
                return _job_requirement;
            }
            set
            {
                // There is no equality test in this setter. Every assignment, even of the current
                // value, is reported to the change tracker, unlike the key setters above.
                ReportPropertyChanging("job_requirement");
                // The Nullable<int> overload of SetValidValue takes no nullability flag. Null is
                // accepted, which matches IsNullable=true on the property.
                _job_requirement = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("job_requirement");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> profile
        {
            get
            {
                return _profile;
            }
            set
            {
                ReportPropertyChanging("profile");
                // The notify, write, notify order is the same as for job_requirement. The int?
                // type keeps a missing value (null) apart from 0.
                _profile = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("profile");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> suitability
        {
            get
            {
                return _suitability;
            }
            set
            {
                ReportPropertyChanging("suitability");
                // The decimal? type keeps fractional values exactly, unlike the int? columns of
                // this class. For example, 0.75 is stored as 0.75 with no rounding in this setter.
                _suitability = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("suitability");
            }
        }

        #endregion
    
        #region Navigation Properties
    
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rpt_emp_demography")]
    public class hr_rpt_emp_demography : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_rpt_emp_demography object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="demog_id">Initial value of the demog_id property.</param>
        public static hr_rpt_emp_demography Createhr_rpt_emp_demography(global::System.String id, global::System.String demog_id)
        {
            // Sets both key parts, id and demog_id, so one row is identified by the pair.
            // Createhr_rpt_emp_demography("1", "D1") leaves demogName and percentage null. As with
            // the other factories, a null argument stays null without a ConstraintException,
            // because the key setter's test finds no change.
            hr_rpt_emp_demography hr_rpt_emp_demography = new hr_rpt_emp_demography();
            hr_rpt_emp_demography.id = id;
            hr_rpt_emp_demography.demog_id = demog_id;
            return hr_rpt_emp_demography;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                // Assigning the same id string skips the notifications. Without this test,
                // reassigning an equal key on a tracked entity would report a key change and make
                // Entity Framework throw.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // With false, SetValidValue throws a ConstraintException on null. It can only
                    // be reached with null when an existing id is being cleared.
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// The two key fields come first, followed by the nullable name and count columns. All four
        /// are null on a fresh object.
        /// </summary>
        private global::System.String _id;
        private global::System.String _demog_id;
        private global::System.String _demogName;
        private global::System.Nullable<int> _percentage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String demog_id
        {
            get
            {
                return _demog_id;
            }
            set
            {
                // demog_id is the second key part and follows the same rule as id: no notification
                // when the value is equal.
                if (_demog_id != value)
                {
                    ReportPropertyChanging("demog_id");
                    // A null demog_id replacing a set value fails here, before the field changes.
                    _demog_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("demog_id");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String demogName
        {
            get
            {
                return _demogName;
            }
            set
            {
                ReportPropertyChanging("demogName");
                // The true flag lets null through, so a row may carry a demog_id with no
                // demogName. Every assignment is reported, even one that repeats the current
                // value.
                _demogName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("demogName");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> percentage
        {
            get
            {
                return _percentage;
            }
            set
            {
                ReportPropertyChanging("percentage");
                // Any int is stored as given, including negatives or values above 100. Nothing in
                // this class checks a range or compares the value with other rows.
                _percentage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("percentage");
            }
        }

        #endregion
    
        #region Navigation Properties
    
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rpt_emp_tm")]
    public class hr_rpt_emp_tm : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_rpt_emp_tm object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="employee_no">Initial value of the employee_no property.</param>
        public static hr_rpt_emp_tm Createhr_rpt_emp_tm(global::System.String id, global::System.String employee_no)
        {
            // Sets the id and employee_no key parts and leaves all thirteen schedule and detail
            // strings null. For example, Createhr_rpt_emp_tm("1", "E01") gives an entity whose
            // date, start_time and duration read as null until they are assigned.
            hr_rpt_emp_tm hr_rpt_emp_tm = new hr_rpt_emp_tm();
            hr_rpt_emp_tm.id = id;
            hr_rpt_emp_tm.employee_no = employee_no;
            return hr_rpt_emp_tm;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                // The value-equality test on the key keeps an unchanged id from raising
                // notifications that would make a tracked entity's key look modified.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // The non-nullable key check runs only when the id actually changes, so only
                    // clearing an existing id throws.
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Fifteen fields, all strings. The thirteen after the key pair hold times, dates and
        /// durations as text, so no parsing, ordering or arithmetic happens in this class.
        /// </summary>
        private global::System.String _id;
        private global::System.String _employee_no;
        private global::System.String _employee_name;
        private global::System.String _attandence;
        private global::System.String _grade;
        private global::System.String _position;
        private global::System.String _date;
        private global::System.String _day_type;
        private global::System.String _start_time;
        private global::System.String _end_time;
        private global::System.String _start_break;
        private global::System.String _end_break;
        private global::System.String _start_overtime;
        private global::System.String _end_overtime;
        private global::System.String _duration;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String employee_no
        {
            get
            {
                return _employee_no;
            }
            set
            {
                // employee_no is the second key part, so it has the same equality test as id.
                if (_employee_no != value)
                {
                    ReportPropertyChanging("employee_no");
                    // A null employee_no replacing a set value raises a ConstraintException here;
                    // the field keeps its old value.
                    _employee_no = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("employee_no");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String employee_name
        {
            get
            {
                return _employee_name;
            }
            set
            {
                // Nullable text is allowed (true), and every assignment reports a change whether
                // or not the text differs.
                ReportPropertyChanging("employee_name");
                _employee_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_name");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String attandence
        {
            get
            {
                return _attandence;
            }
            set
            {
                // Stored exactly as given; null is allowed, and the property name stays as spelled
                // because it must match the model.
                ReportPropertyChanging("attandence");
                _attandence = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attandence");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grade
        {
            get
            {
                return _grade;
            }
            set
            {
                // grade has the same nullable string handling: notify, validate with null allowed,
                // then notify again.
                ReportPropertyChanging("grade");
                _grade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("grade");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String position
        {
            get
            {
                return _position;
            }
            set
            {
                // position is stored as plain text with null permitted, independent of grade and
                // the other columns.
                ReportPropertyChanging("position");
                _position = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("position");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String date
        {
            get
            {
                return _date;
            }
            set
            {
                // The date is kept as a string, so its format is whatever the caller supplies.
                // "2024-01-05" and "05/01/2024" would both be stored unchanged, and no conversion
                // to DateTime happens here.
                ReportPropertyChanging("date");
                _date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("date");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String day_type
        {
            get
            {
                return _day_type;
            }
            set
            {
                // day_type is free text with null allowed. Its value does not change how the time
                // columns are handled.
                ReportPropertyChanging("day_type");
                _day_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("day_type");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String start_time
        {
            get
            {
                return _start_time;
            }
            set
            {
                // start_time and end_time are set separately and never compared. Storing
                // start_time "08:00" with end_time "07:00" succeeds as written.
                ReportPropertyChanging("start_time");
                _start_time = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_time");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String end_time
        {
            get
            {
                return _end_time;
            }
            set
            {
                // end_time follows the same path as start_time: Changing, a nullable validate,
                // then Changed.
                ReportPropertyChanging("end_time");
                _end_time = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_time");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String start_break
        {
            get
            {
                return _start_break;
            }
            set
            {
                // The break times are independent strings. Nothing requires start_break to fall
                // between start_time and end_time.
                ReportPropertyChanging("start_break");
                _start_break = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_break");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String end_break
        {
            get
            {
                return _end_break;
            }
            set
            {
                // end_break is stored as given, with null allowed, like the other time columns.
                ReportPropertyChanging("end_break");
                _end_break = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_break");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String start_overtime
        {
            get
            {
                return _start_overtime;
            }
            set
            {
                // Overtime start and end are also plain strings. Either can be set while the other
                // stays null.
                ReportPropertyChanging("start_overtime");
                _start_overtime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_overtime");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String end_overtime
        {
            get
            {
                return _end_overtime;
            }
            set
            {
                // end_overtime accepts null; the setter reports a change on every call.
                ReportPropertyChanging("end_overtime");
                _end_overtime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_overtime");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String duration
        {
            get
            {
                return _duration;
            }
            set
            {
                // duration is a separate string and is not computed from the start and end
                // columns. A row with start_time "08:00", end_time "17:00" and duration "1" keeps
                // all three exactly as assigned.
                ReportPropertyChanging("duration");
                _duration = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("duration");
            }
        }

        #endregion
    
        #region Navigation Properties
    
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rpt_employee_review")]
    public class hr_rpt_employee_review : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_rpt_employee_review object.
        /// </summary>
        /// <param name="employee_id">Initial value of the employee_id property.</param>
        /// <param name="employee_name">Initial value of the employee_name property.</param>
        public static hr_rpt_employee_review Createhr_rpt_employee_review(global::System.String employee_id, global::System.String employee_name)
        {
            // Here the key is employee_id plus employee_name. Two rows with the same employee_id
            // but different employee_name values are distinct entities.
            // Createhr_rpt_employee_review("E01", "Name") sets both parts and leaves the five
            // detail strings null.
            hr_rpt_employee_review hr_rpt_employee_review = new hr_rpt_employee_review();
            hr_rpt_employee_review.employee_id = employee_id;
            hr_rpt_employee_review.employee_name = employee_name;
            return hr_rpt_employee_review;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String employee_id
        {
            get
            {
                return _employee_id;
            }
            set
            {
                // The equality test avoids reporting a change to an unchanged key part. Reporting
                // one would make Entity Framework throw for an entity already tracked with a fixed
                // key.
                if (_employee_id != value)
                {
                    ReportPropertyChanging("employee_id");
                    // Clearing an existing employee_id to null throws a ConstraintException from
                    // this non-nullable check.
                    _employee_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("employee_id");
                }
            }
        }
        private global::System.String _employee_id;
        /// <summary>
        /// Because employee_name is a key field, it cannot take a new value once its entity is
        /// tracked unchanged. Equal reassignment is allowed by the test below.
        /// </summary>
        private global::System.String _employee_name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String employee_name
        {
            get
            {
                return _employee_name;
            }
            set
            {
                // employee_name uses the key-style setter, with an equality test and no nulls,
                // because EntityKeyProperty=true marks it as part of the identity.
                if (_employee_name != value)
                {
                    ReportPropertyChanging("employee_name");
                    // With false, a null name replacing a set one is rejected here, unlike the
                    // nullable name columns in the other classes.
                    _employee_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("employee_name");
                }
            }
        }
        /// <summary>
        /// These five nullable detail fields are declared after the key properties. Each is written
        /// only through its own setter.
        /// </summary>
        private global::System.String _employee_position;
        private global::System.String _employee_job;
        private global::System.String _employee_organization;
        private global::System.String _employee_birthday_age;
        private global::System.String _sex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String employee_position
        {
            get
            {
                return _employee_position;
            }
            set
            {
                ReportPropertyChanging("employee_position");
                // Null is allowed, and every assignment is reported to change tracking.
                _employee_position = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_position");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String employee_job
        {
            get
            {
                return _employee_job;
            }
            set
            {
                ReportPropertyChanging("employee_job");
                // employee_job is stored independently of employee_position; neither setter reads
                // the other.
                _employee_job = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_job");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String employee_organization
        {
            get
            {
                return _employee_organization;
            }
            set
            {
                ReportPropertyChanging("employee_organization");
                // Free text with null permitted, following the same notify, validate, notify
                // sequence.
                _employee_organization = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_organization");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String employee_birthday_age
        {
            get
            {
                return _employee_birthday_age;
            }
            set
            {
                // This value is a string, so any age or birthday figure in it is stored as text,
                // with no date or number check in this setter.
                ReportPropertyChanging("employee_birthday_age");
                _employee_birthday_age = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_birthday_age");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sex
        {
            get
            {
                return _sex;
            }
            set
            {
                ReportPropertyChanging("sex");
                // Null is accepted; the value is stored exactly as passed.
                _sex = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sex");
            }
        }

        #endregion
    
        #region Navigation Properties
    
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rpt_leave_status")]
    public class hr_rpt_leave_status : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_rpt_leave_status object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="emp_no">Initial value of the emp_no property.</param>
        public static hr_rpt_leave_status Createhr_rpt_leave_status(global::System.String id, global::System.String emp_no)
        {
            // Sets the id and emp_no key parts. The leave counts and dates start null. For
            // example, Createhr_rpt_leave_status("1", "E01") yields leavecredit, jum_cuti and
            // sisa_cuti all null rather than 0.
            hr_rpt_leave_status hr_rpt_leave_status = new hr_rpt_leave_status();
            hr_rpt_leave_status.id = id;
            hr_rpt_leave_status.emp_no = emp_no;
            return hr_rpt_leave_status;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                // Skipping equal values keeps a tracked entity's key from being reported as
                // changed, which Entity Framework does not allow.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // This non-nullable check fires only when an existing id is replaced by null.
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Nine fields: two string keys, three int? counts, and four nullable strings, two of which
        /// hold dates as text.
        /// </summary>
        private global::System.String _id;
        private global::System.String _emp_no;
        private global::System.String _emp_name;
        private global::System.Nullable<int> _leavecredit;
        private global::System.String _start_date;
        private global::System.String _end_date;
        private global::System.Nullable<int> _jum_cuti;
        private global::System.String _ket;
        private global::System.Nullable<int> _sisa_cuti;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_no
        {
            get
            {
                return _emp_no;
            }
            set
            {
                // emp_no, the second key part, has the same equality test and null check as id.
                if (_emp_no != value)
                {
                    ReportPropertyChanging("emp_no");
                    // A null emp_no replacing a set value throws before the field changes.
                    _emp_no = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_no");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_name
        {
            get
            {
                return _emp_name;
            }
            set
            {
                ReportPropertyChanging("emp_name");
                // emp_name is not part of the key, so it accepts null and always reports.
                _emp_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_name");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> leavecredit
        {
            get
            {
                return _leavecredit;
            }
            set
            {
                ReportPropertyChanging("leavecredit");
                // The int? overload passes null through. Setting leavecredit does not touch
                // jum_cuti or sisa_cuti.
                _leavecredit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("leavecredit");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                ReportPropertyChanging("start_date");
                // start_date and end_date are strings and are never compared, so an end_date
                // before start_date is stored as given.
                _start_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_date");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                ReportPropertyChanging("end_date");
                // end_date has the same nullable string handling as start_date.
                _end_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_date");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> jum_cuti
        {
            get
            {
                return _jum_cuti;
            }
            set
            {
                ReportPropertyChanging("jum_cuti");
                // jum_cuti is stored as assigned. No setter in this class reads or updates another
                // property, so the three int? columns change independently.
                _jum_cuti = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("jum_cuti");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ket
        {
            get
            {
                return _ket;
            }
            set
            {
                ReportPropertyChanging("ket");
                // ket is nullable text, stored as passed.
                _ket = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ket");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> sisa_cuti
        {
            get
            {
                return _sisa_cuti;
            }
            set
            {
                ReportPropertyChanging("sisa_cuti");
                // sisa_cuti is set only through this property and is not computed here; it stays
                // null until assigned.
                _sisa_cuti = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sisa_cuti");
            }
        }

        #endregion
    
        #region Navigation Properties
    
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rpt_performance_history")]
    public class hr_rpt_performance_history : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_rpt_performance_history object.
        /// </summary>
        /// <param name="employee_id">Initial value of the employee_id property.</param>
        /// <param name="period">Initial value of the period property.</param>
        public static hr_rpt_performance_history Createhr_rpt_performance_history(global::System.String employee_id, global::System.String period)
        {
            // Sets the employee_id and period key parts, so there is one row per pair.
            // Createhr_rpt_performance_history("E01", "2023") leaves position, performance_index
            // and category null.
            hr_rpt_performance_history hr_rpt_performance_history = new hr_rpt_performance_history();
            hr_rpt_performance_history.employee_id = employee_id;
            hr_rpt_performance_history.period = period;
            return hr_rpt_performance_history;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String employee_id
        {
            get
            {
                return _employee_id;
            }
            set
            {
                // The equality test prevents an unchanged key part from being reported as modified
                // on a tracked entity.
                if (_employee_id != value)
                {
                    ReportPropertyChanging("employee_id");
                    // A null employee_id replacing a set one throws a ConstraintException here.
                    _employee_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("employee_id");
                }
            }
        }
        private global::System.String _employee_id;
        /// <summary>
        /// period is a string key, so its format is set by the caller. "2023" and "2023-Q1" are
        /// different keys.
        /// </summary>
        private global::System.String _period;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String period
        {
            get
            {
                return _period;
            }
            set
            {
                // period uses the same key setter shape, reporting only on a real change.
                if (_period != value)
                {
                    ReportPropertyChanging("period");
                    // This non-nullable check rejects clearing a set period to null.
                    _period = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("period");
                }
            }
        }
        /// <summary>
        /// The three non-key fields are declared after the key properties. All are null on a fresh
        /// object.
        /// </summary>
        private global::System.String _position;
        private global::System.Nullable<int> _performance_index;
        private global::System.String _category;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String position
        {
            get
            {
                return _position;
            }
            set
            {
                ReportPropertyChanging("position");
                // position is nullable text, reported on every assignment.
                _position = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("position");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> performance_index
        {
            get
            {
                return _performance_index;
            }
            set
            {
                ReportPropertyChanging("performance_index");
                // The int? type holds whole numbers only. A decimal score such as 87.5 needs an
                // explicit cast by the caller, which truncates it to 87.
                _performance_index = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("performance_index");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String category
        {
            get
            {
                return _category;
            }
            set
            {
                ReportPropertyChanging("category");
                // category is stored as given and is not derived from performance_index in this
                // class.
                _category = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("category");
            }
        }

        #endregion
    
        #region Navigation Properties
    
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rpt_postingtoacc")]
    public class hr_rpt_postingtoacc : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_rpt_postingtoacc object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="company_id">Initial value of the company_id property.</param>
        public static hr_rpt_postingtoacc Createhr_rpt_postingtoacc(global::System.String id, global::System.String company_id)
        {
            // Sets the id and company_id key parts. Createhr_rpt_postingtoacc("1", "C01") leaves
            // the names, account fields, amounts and currency columns null.
            hr_rpt_postingtoacc hr_rpt_postingtoacc = new hr_rpt_postingtoacc();
            hr_rpt_postingtoacc.id = id;
            hr_rpt_postingtoacc.company_id = company_id;
            return hr_rpt_postingtoacc;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality test keeps reassignment of an unchanged id from reporting a key
                // change, which Entity Framework does not accept on a tracked entity.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // A null id replacing a set value fails here with a ConstraintException.
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Ten fields: two string keys, two int? amounts and six nullable strings, one of which
        /// holds the posting date as text.
        /// </summary>
        private global::System.String _id;
        private global::System.String _company_id;
        private global::System.String _company_name;
        private global::System.String _posting_curr;
        private global::System.String _posting_date;
        private global::System.String _gl_accno;
        private global::System.String _gl_name;
        private global::System.Nullable<int> _debit;
        private global::System.Nullable<int> _credit;
        private global::System.String _curr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String company_id
        {
            get
            {
                return _company_id;
            }
            set
            {
                // company_id, the second key part, follows the same equality rule as id.
                if (_company_id != value)
                {
                    ReportPropertyChanging("company_id");
                    // Rejects null only when an existing company_id is being cleared.
                    _company_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("company_id");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String company_name
        {
            get
            {
                return _company_name;
            }
            set
            {
                // company_name is not looked up from company_id; it is whatever the caller sets.
                ReportPropertyChanging("company_name");
                _company_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("company_name");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String posting_curr
        {
            get
            {
                return _posting_curr;
            }
            set
            {
                ReportPropertyChanging("posting_curr");
                // posting_curr and curr are separate properties and are never compared with each
                // other.
                _posting_curr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("posting_curr");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String posting_date
        {
            get
            {
                return _posting_date;
            }
            set
            {
                ReportPropertyChanging("posting_date");
                // Stored as text, so any date format the caller supplies is kept unchanged.
                _posting_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("posting_date");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gl_accno
        {
            get
            {
                return _gl_accno;
            }
            set
            {
                ReportPropertyChanging("gl_accno");
                // The account number is a string, which keeps leading zeros: "0012" stays "0012".
                _gl_accno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gl_accno");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gl_name
        {
            get
            {
                return _gl_name;
            }
            set
            {
                ReportPropertyChanging("gl_name");
                // gl_name is independent of gl_accno and is not checked against it.
                _gl_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gl_name");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> debit
        {
            get
            {
                return _debit;
            }
            set
            {
                ReportPropertyChanging("debit");
                // The int? type cannot hold fractional amounts. C# has no implicit conversion from
                // decimal to int, so 10.75 needs a cast, which truncates it to 10.
                _debit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("debit");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> credit
        {
            get
            {
                return _credit;
            }
            set
            {
                ReportPropertyChanging("credit");
                // debit and credit are set independently. Nothing here requires one of them to be
                // null or zero, or the two to balance.
                _credit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("credit");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String curr
        {
            get
            {
                return _curr;
            }
            set
            {
                ReportPropertyChanging("curr");
                // curr accepts null and reports a change on every assignment, like the other
                // nullable strings in this class.
                _curr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("curr");
            }
        }

        #endregion
    
        #region Navigation Properties
    
        #endregion
    
    }

    #endregion
    
}
