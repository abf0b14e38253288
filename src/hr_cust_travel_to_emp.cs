/*
 * An Entity Framework entity for ZentaRaModel's hr_cust_travel_to_emp, keyed by landscape,
 * start_date, end_date, travel_class and travel_grade, with optional string members emp_class and
 * emp_grade. The static factory constructs the object and writes the five key members through
 * their setters. Every setter runs the same pipeline: partial hook, ReportPropertyChanging,
 * SetValidValue, field store, ReportPropertyChanged and a second hook, so the tracker sees old and
 * new values in order. Key setters act only when the value changes and reject null; the two
 * optional setters accept null and report even repeated values.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_travel_to_emp")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_travel_to_emp : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_travel_to_emp object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="travel_class">Initial value of the travel_class property.</param>
        /// <param name="travel_grade">Initial value of the travel_grade property.</param>
        public static hr_cust_travel_to_emp Createhr_cust_travel_to_emp(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String travel_class, global::System.String travel_grade)
        {
            // All backing fields begin null, which is the value the key setters compare against
            // below.
            hr_cust_travel_to_emp hr_cust_travel_to_emp = new hr_cust_travel_to_emp();
            // A null argument matches the null field and is skipped, leaving that key null; a
            // non-null one is validated and stored with full notifications.
            hr_cust_travel_to_emp.landscape = landscape;
            // Dates are stored as text; this class performs no parsing and no start-before-end
            // check.
            hr_cust_travel_to_emp.start_date = start_date;
            hr_cust_travel_to_emp.end_date = end_date;
            hr_cust_travel_to_emp.travel_class = travel_class;
            hr_cust_travel_to_emp.travel_grade = travel_grade;
            // emp_class and emp_grade stay null on the returned object.
            return hr_cust_travel_to_emp;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape
        {
            // This is a plain read of the field; reads make no tracking call.
            get
            {
                return _landscape;
            }
            set
            {
                // String inequality is ordinal, so a difference only in letter case counts as a
                // change and triggers notifications.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    // This reports the pending change first. The tracker reads the still-current
                    // field as the original, so the field write must come after this call.
                    ReportPropertyChanging("landscape");
                    // This throws a ConstraintException on null; the field keeps its old value
                    // because the assignment never completes.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                // An unchanged start_date returns immediately.
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    // Null is refused, but a string in any format is accepted.
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                // If end_date holds the same text, the setter does nothing.
                if (_end_date != value)
                {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    // end_date goes through the same non-null check and is not compared with
                    // start_date.
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String travel_class
        {
            get
            {
                return _travel_class;
            }
            set
            {
                // travel_class changes only when the new text differs.
                if (_travel_class != value)
                {
                    // If a hook implementation throws here, the change aborts before any
                    // notification is raised.
                    Ontravel_classChanging(value);
                    ReportPropertyChanging("travel_class");
                    _travel_class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("travel_class");
                    Ontravel_classChanged();
                }
            }
        }
        private global::System.String _travel_class;
        partial void Ontravel_classChanging(global::System.String value);
        partial void Ontravel_classChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String travel_grade
        {
            get
            {
                return _travel_grade;
            }
            set
            {
                // travel_grade compares ordinally before doing any work.
                if (_travel_grade != value)
                {
                    Ontravel_gradeChanging(value);
                    ReportPropertyChanging("travel_grade");
                    // For a tracked entity outside the Added state, ReportPropertyChanging above
                    // refuses the key change, so this store is reached for a key only on detached
                    // or Added objects.
                    _travel_grade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("travel_grade");
                    Ontravel_gradeChanged();
                }
            }
        }
        private global::System.String _travel_grade;
        partial void Ontravel_gradeChanging(global::System.String value);
        partial void Ontravel_gradeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_class
        {
            get
            {
                return _emp_class;
            }
            // There is no equality guard here: assigning the same emp_class still raises both
            // notifications and both hooks.
            set
            {
                Onemp_classChanging(value);
                ReportPropertyChanging("emp_class");
                // Passing true allows null, so emp_class can be cleared.
                _emp_class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_class");
                Onemp_classChanged();
            }
        }
        /// <summary>
        /// This optional member is left null by the factory.
        /// </summary>
        private global::System.String _emp_class;
        partial void Onemp_classChanging(global::System.String value);
        partial void Onemp_classChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_grade
        {
            get
            {
                return _emp_grade;
            }
            set
            {
                Onemp_gradeChanging(value);
                ReportPropertyChanging("emp_grade");
                // emp_grade takes any text or null unchanged; nothing here relates it to
                // travel_grade.
                _emp_grade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_grade");
                Onemp_gradeChanged();
            }
        }
        private global::System.String _emp_grade;
        partial void Onemp_gradeChanging(global::System.String value);
        /// <summary>
        /// This post-change hook for emp_grade is called only after the store has succeeded.
        /// </summary>
        partial void Onemp_gradeChanged();

        #endregion

    
    }
}
