/*
 * Defines an Entity Framework entity for one travel cost-type parameter row. Nine required text
 * columns together form its key, and a debit flag, two amount bounds and a rate are optional.
 * Callers build a detached instance with the static factory, which fills every key column, then
 * set the optional values and hand it to an object context. Each setter wraps its write in a
 * changing and a changed notice, so the context's tracker sees both the old and the new value. Key
 * setters skip both notices when the value is unchanged, while optional setters raise them on
 * every write.
 */
using System;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// Maps to the hr_cust_travel_costype_parameters entity type in the ZentaRaModel conceptual
    /// model. The class name, this attribute and every property name must match that model, or
    /// Entity Framework cannot bind the class. IsReference=true makes the WCF serializer keep
    /// object identity, so shared references and cycles in a graph survive a service call without
    /// being duplicated.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_travel_costype_parameters")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_cust_travel_costype_parameters : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Builds a detached entity with all nine key columns set, so it meets the non-null rule of
        /// each key before a context sees it. Each assignment runs through the property setter, so
        /// a null argument makes SetValidValue throw a ConstraintException and nothing is returned.
        /// Example: a null cost_type fails after the eight earlier assignments succeed, and that
        /// partly filled instance is lost with the exception. The debit flag, both amounts and the
        /// rate stay null until set.
        /// </summary>
        public static hr_cust_travel_costype_parameters Createhr_cust_travel_costype_parameters(string landscape, string start_date, string end_date, string emp_area, string emp_type, string emp_subtype, string grade_start, string grade_end, string cost_type)
        {
            hr_cust_travel_costype_parameters hr_cust_travel_costype_parameters = new hr_cust_travel_costype_parameters();
            hr_cust_travel_costype_parameters.landscape = landscape;
            hr_cust_travel_costype_parameters.start_date = start_date;
            hr_cust_travel_costype_parameters.end_date = end_date;
            hr_cust_travel_costype_parameters.emp_area = emp_area;
            hr_cust_travel_costype_parameters.emp_type = emp_type;
            hr_cust_travel_costype_parameters.emp_subtype = emp_subtype;
            hr_cust_travel_costype_parameters.grade_start = grade_start;
            hr_cust_travel_costype_parameters.grade_end = grade_end;
            hr_cust_travel_costype_parameters.cost_type = cost_type;
            return hr_cust_travel_costype_parameters;
        }
        /// <summary>
        /// Backing field for the first key column. It is written only through the setter below,
        /// which keeps the change tracker in step.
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
                // Key columns are the entity's identity inside the context, so notices are raised
                // only on a real change. Assigning the same text again leaves the tracker and the
                // entity state untouched.
                if (_landscape != value)
                {
                    // Must come before the write: the tracker takes the current value as the
                    // original at this point.
                    ReportPropertyChanging("landscape");
                    // The false argument forbids null. A null value throws a ConstraintException
                    // here, before the field is written, so the previous value remains.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Closes the pair opened above, after which the tracker treats the column as
                    // modified and PropertyChanged listeners are told.
                    ReportPropertyChanged("landscape");
                }
            }
        }
    
        /// <summary>
        /// Start of the validity window, held as text and part of the key. Two rows for the same
        /// group, grade band and cost type can therefore differ only in their dates.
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
        /// End of the validity window, also text and part of the key, with the same null and no-op
        /// rules as landscape.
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
        /// Employee area, type and subtype together narrow the row to one employee group. All three
        /// are key columns that follow the same setter rules.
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
        /// Lower grade bound, held as text. Because grade_start and grade_end are both key columns,
        /// one employee group can carry several grade bands in the same window.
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
    
        /// <summary>
        /// Upper grade bound. It has the same key, null and no-op rules as grade_start.
        /// </summary>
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
        /// Placing cost_type in the key lets a single group, grade band and window hold one row for
        /// each cost type, instead of a single row.
        /// </summary>
        private string _cost_type;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cost_type
        {
            get
            {
                return _cost_type;
            }
            set
            {
                if (_cost_type != value)
                {
                    ReportPropertyChanging("cost_type");
                    _cost_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cost_type");
                }
            }
        }
    
        /// <summary>
        /// Optional debit marker, held as text. It may stay null, because the factory never sets
        /// it.
        /// </summary>
        private string _is_debit;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string is_debit
        {
            get
            {
                return _is_debit;
            }
            set
            {
                // Unlike the key setters, this setter has no equality check. Every assignment,
                // even of the same value, raises both notices and marks the column modified.
                // Passing true to SetValidValue accepts null.
                ReportPropertyChanging("is_debit");
                _is_debit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_debit");
            }
        }
    
        /// <summary>
        /// Optional lower amount bound, where null means no value is stored. The decimal overload
        /// of SetValidValue returns its argument unchanged, null included, so no range check
        /// happens here.
        /// </summary>
        private Nullable<decimal> _amount_min;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> amount_min
        {
            get
            {
                return _amount_min;
            }
            set
            {
                ReportPropertyChanging("amount_min");
                _amount_min = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount_min");
            }
        }
    
        /// <summary>
        /// Optional upper amount bound. Like amount_min it is unchecked, so nothing here stops it
        /// from being below amount_min.
        /// </summary>
        private Nullable<decimal> _amount_max;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> amount_max
        {
            get
            {
                return _amount_max;
            }
            set
            {
                ReportPropertyChanging("amount_max");
                _amount_max = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount_max");
            }
        }
    
        /// <summary>
        /// Optional rate. It follows the same setter pattern as the amounts: a notice on every
        /// write and no validation.
        /// </summary>
        private Nullable<decimal> _rate;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> rate
        {
            get
            {
                return _rate;
            }
            set
            {
                ReportPropertyChanging("rate");
                _rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rate");
            }
        }
    
    }
}
