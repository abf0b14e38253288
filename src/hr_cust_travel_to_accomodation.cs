/*
 * Defines an Entity Framework entity for a travel accommodation rule. Five required text columns
 * form its key: landscape, two validity dates, travel class and travel grade. Three optional text
 * columns hold the accommodation type, class and rate. Callers build a detached row with the
 * factory, which sets only the key columns, then fill the optional values. Key setters report only
 * real changes, while the other setters report every write.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// Maps to hr_cust_travel_to_accomodation in ZentaRaModel. The key is landscape, the validity
    /// dates, travel_class and travel_grade. One accommodation rule therefore exists per travel
    /// class and grade within each validity window and landscape.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_travel_to_accomodation")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_cust_travel_to_accomodation : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Creates a detached rule with all five key columns set through their setters. Any null
        /// argument throws a ConstraintException before an object is returned. The type, class and
        /// rate begin as null.
        /// </summary>
        public static hr_cust_travel_to_accomodation Createhr_cust_travel_to_accomodation(string landscape, string start_date, string end_date, string travel_class, string travel_grade)
        {
            hr_cust_travel_to_accomodation hr_cust_travel_to_accomodation = new hr_cust_travel_to_accomodation();
            hr_cust_travel_to_accomodation.landscape = landscape;
            hr_cust_travel_to_accomodation.start_date = start_date;
            hr_cust_travel_to_accomodation.end_date = end_date;
            hr_cust_travel_to_accomodation.travel_class = travel_class;
            hr_cust_travel_to_accomodation.travel_grade = travel_grade;
            return hr_cust_travel_to_accomodation;
        }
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
                // Rewriting an equal landscape raises no notice, so the tracked state is
                // unchanged.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
    
        /// <summary>
        /// Validity start, held as text and part of the key. Two rules for the same class and grade
        /// may differ only in their window.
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
        /// Validity end, with the same key, null and no-op rules.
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
        /// Travel class is a required key column here. Only rows whose class and grade are both
        /// non-null can supply a matching pair.
        /// </summary>
        private string _travel_class;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string travel_class
        {
            get
            {
                return _travel_class;
            }
            set
            {
                if (_travel_class != value)
                {
                    ReportPropertyChanging("travel_class");
                    _travel_class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("travel_class");
                }
            }
        }
    
        /// <summary>
        /// Travel grade completes the key with travel_class. Null is rejected with a
        /// ConstraintException.
        /// </summary>
        private string _travel_grade;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string travel_grade
        {
            get
            {
                return _travel_grade;
            }
            set
            {
                if (_travel_grade != value)
                {
                    ReportPropertyChanging("travel_grade");
                    _travel_grade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("travel_grade");
                }
            }
        }
    
        /// <summary>
        /// Optional accommodation type, held as nullable text.
        /// </summary>
        private string _accomodation_type;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string accomodation_type
        {
            get
            {
                return _accomodation_type;
            }
            set
            {
                // This non-key setter has no equality check. Every write raises both notices and
                // marks the column modified.
                ReportPropertyChanging("accomodation_type");
                _accomodation_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accomodation_type");
            }
        }
    
        /// <summary>
        /// Optional accommodation class, with the same setter rules as the type.
        /// </summary>
        private string _accomodation_class;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string accomodation_class
        {
            get
            {
                return _accomodation_class;
            }
            set
            {
                ReportPropertyChanging("accomodation_class");
                _accomodation_class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accomodation_class");
            }
        }
    
        /// <summary>
        /// Optional rate held as text, not as a decimal. No number parsing or range check takes
        /// place here, and null is allowed.
        /// </summary>
        private string _accomodation_rate;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string accomodation_rate
        {
            get
            {
                return _accomodation_rate;
            }
            set
            {
                ReportPropertyChanging("accomodation_rate");
                _accomodation_rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accomodation_rate");
            }
        }
    }
}
