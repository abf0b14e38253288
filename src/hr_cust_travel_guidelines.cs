/*
 * Defines an Entity Framework entity for a travel guideline row. Eight required text columns form
 * its key, and it carries optional travel class, travel grade, cost type, hotel class and two
 * decimal rates. A caller creates a detached row through the factory, which sets only the key
 * columns, and then fills the optional values. Every setter brackets its write with changing and
 * changed notices, so the object context can record original values. Key setters stay silent when
 * the value is unchanged.
 */
using System;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// Maps to hr_cust_travel_guidelines in ZentaRaModel. The class, attribute and property names
    /// must match the model. The key is landscape, the validity dates, the employee group and the
    /// grade range. Each such combination therefore holds exactly one row, with one travel class,
    /// travel grade, cost type and hotel class.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_travel_guidelines")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_cust_travel_guidelines : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Creates a detached guideline with all eight key columns assigned through their setters.
        /// Any null argument throws a ConstraintException and no object is returned. The travel
        /// class, grade, cost type, hotel class and both rates start as null.
        /// </summary>
        public static hr_cust_travel_guidelines Createhr_cust_travel_guidelines(string landscape, string start_date, string end_date, string emp_area, string emp_type, string emp_subtype, string grade_start, string grade_end)
        {
            hr_cust_travel_guidelines hr_cust_travel_guidelines = new hr_cust_travel_guidelines();
            hr_cust_travel_guidelines.landscape = landscape;
            hr_cust_travel_guidelines.start_date = start_date;
            hr_cust_travel_guidelines.end_date = end_date;
            hr_cust_travel_guidelines.emp_area = emp_area;
            hr_cust_travel_guidelines.emp_type = emp_type;
            hr_cust_travel_guidelines.emp_subtype = emp_subtype;
            hr_cust_travel_guidelines.grade_start = grade_start;
            hr_cust_travel_guidelines.grade_end = grade_end;
            return hr_cust_travel_guidelines;
        }
        /// <summary>
        /// Backing field for landscape. It is changed only through the setter so that the tracker
        /// sees every update.
        /// </summary>
        private string _landscape;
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
                // Raises notices only when the text really differs. Reassigning an equal key
                // therefore leaves the entity state as it was.
                if (_landscape != value)
                {
                    // Sent before the field changes so the tracker can capture the old value as
                    // the original.
                    ReportPropertyChanging("landscape");
                    // Null is rejected with a ConstraintException before the field is written.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
    
        /// <summary>
        /// Validity start, held as text and part of the key. Rows that differ only in their window
        /// are separate rows.
        /// </summary>
        private string _start_date;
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
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
    
        /// <summary>
        /// Validity end, under the same rules as start_date.
        /// </summary>
        private string _end_date;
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
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
    
        /// <summary>
        /// First of the three employee-group key columns. Area, type and subtype must all be
        /// non-null.
        /// </summary>
        private string _emp_area;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_area
        {
            get
            {
                return _emp_area;
            }
            set
            {
                if (_emp_area != value)
                {
                    ReportPropertyChanging("emp_area");
                    _emp_area = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_area");
                }
            }
        }
    
        private string _emp_type;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_type
        {
            get
            {
                return _emp_type;
            }
            set
            {
                if (_emp_type != value)
                {
                    ReportPropertyChanging("emp_type");
                    _emp_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_type");
                }
            }
        }
    
        private string _emp_subtype;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_subtype
        {
            get
            {
                return _emp_subtype;
            }
            set
            {
                if (_emp_subtype != value)
                {
                    ReportPropertyChanging("emp_subtype");
                    _emp_subtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_subtype");
                }
            }
        }
    
        /// <summary>
        /// The grade band runs from grade_start to grade_end. Both are text key columns, so each
        /// band is its own row for a given group and window.
        /// </summary>
        private string _grade_start;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string grade_start
        {
            get
            {
                return _grade_start;
            }
            set
            {
                if (_grade_start != value)
                {
                    ReportPropertyChanging("grade_start");
                    _grade_start = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("grade_start");
                }
            }
        }
    
        private string _grade_end;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string grade_end
        {
            get
            {
                return _grade_end;
            }
            set
            {
                if (_grade_end != value)
                {
                    ReportPropertyChanging("grade_end");
                    _grade_end = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("grade_end");
                }
            }
        }
    
        /// <summary>
        /// Optional travel class. It is nullable here, but the accommodation entity requires travel
        /// class and grade as key columns, so a guideline with either value null cannot equal the
        /// key of any accommodation row on those two values.
        /// </summary>
        private string _travel_class;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string travel_class
        {
            get
            {
                return _travel_class;
            }
            set
            {
                // This non-key setter has no equality check. Each write, even of the same value,
                // raises both notices and marks the column modified.
                ReportPropertyChanging("travel_class");
                _travel_class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("travel_class");
            }
        }
    
        /// <summary>
        /// Optional travel grade, the second half of the class and grade pair described at
        /// travel_class.
        /// </summary>
        private string _travel_grade;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string travel_grade
        {
            get
            {
                return _travel_grade;
            }
            set
            {
                ReportPropertyChanging("travel_grade");
                _travel_grade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("travel_grade");
            }
        }
    
        /// <summary>
        /// Optional cost type. Here it is an ordinary nullable column, while the cost-type
        /// parameter entity keeps cost_type in its key and requires it.
        /// </summary>
        private string _cost_type;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cost_type
        {
            get
            {
                return _cost_type;
            }
            set
            {
                ReportPropertyChanging("cost_type");
                _cost_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_type");
            }
        }
    
        /// <summary>
        /// Optional decimal rate that goes with cost_type. SetValidValue passes any decimal or null
        /// through unchanged.
        /// </summary>
        private Nullable<decimal> _cost_rate;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> cost_rate
        {
            get
            {
                return _cost_rate;
            }
            set
            {
                ReportPropertyChanging("cost_rate");
                _cost_rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cost_rate");
            }
        }
    
        /// <summary>
        /// Optional hotel class, held as nullable text.
        /// </summary>
        private string _hotel_class;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string hotel_class
        {
            get
            {
                return _hotel_class;
            }
            set
            {
                ReportPropertyChanging("hotel_class");
                _hotel_class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hotel_class");
            }
        }
    
        /// <summary>
        /// Optional decimal rate for the hotel class. It is not validated, and null is kept as
        /// null.
        /// </summary>
        private Nullable<decimal> _hotel_rate;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> hotel_rate
        {
            get
            {
                return _hotel_rate;
            }
            set
            {
                ReportPropertyChanging("hotel_rate");
                _hotel_rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("hotel_rate");
            }
        }
    }
}
