/*
 * An Entity Framework entity for ZentaRaModel's hr_cust_travel_to_cost. Its key is the six-part
 * composite landscape, start_date, end_date, travel_class, travel_grade and cost_type, all
 * strings, and it carries three optional strings: amount_min, amount_max and rate. The factory
 * fills the six key members through their setters and leaves the optional ones null. Each setter
 * runs, in order, the changing hook, ReportPropertyChanging, SetValidValue, the store,
 * ReportPropertyChanged and the changed hook, so the ObjectContext tracker and PropertyChanged
 * listeners observe every accepted write. Key setters compare first and do nothing on an unchanged
 * value; the three optional setters report every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_travel_to_cost")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_travel_to_cost : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_travel_to_cost object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="travel_class">Initial value of the travel_class property.</param>
        /// <param name="travel_grade">Initial value of the travel_grade property.</param>
        /// <param name="cost_type">Initial value of the cost_type property.</param>
        public static hr_cust_travel_to_cost Createhr_cust_travel_to_cost(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String travel_class, global::System.String travel_grade, global::System.String cost_type)
        {
            // The fresh instance has all nine backing fields null, so each assignment below
            // differs from the stored value unless the argument is null.
            hr_cust_travel_to_cost hr_cust_travel_to_cost = new hr_cust_travel_to_cost();
            // Because the new fields are null, a null argument never reaches SetValidValue here:
            // the guard sees no change and that key stays null. A non-null value is validated,
            // stored and reported.
            hr_cust_travel_to_cost.landscape = landscape;
            // start_date and end_date are plain strings; nothing here parses them or checks that
            // one precedes the other.
            hr_cust_travel_to_cost.start_date = start_date;
            hr_cust_travel_to_cost.end_date = end_date;
            hr_cust_travel_to_cost.travel_class = travel_class;
            hr_cust_travel_to_cost.travel_grade = travel_grade;
            hr_cust_travel_to_cost.cost_type = cost_type;
            // The object is returned unattached, with amount_min, amount_max and rate still null.
            return hr_cust_travel_to_cost;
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
            get
            {
                return _landscape;
            }
            set
            {
                // The setter body runs only when the text differs ordinally, so repeated identical
                // assignments produce no notifications.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    // This comes before the store so the tracker captures the old key value; for a
                    // tracked entity not in the Added state, the key change is refused here.
                    ReportPropertyChanging("landscape");
                    // Passing false turns null into a ConstraintException, so an existing key
                    // cannot be cleared to null.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// These are optional extension points: a partial method with no implementation is a no-op.
        /// </summary>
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
                // This uses the same guard as landscape, so equal text skips everything.
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    // The date is stored as text, so its format and ordering are whatever the
                    // caller supplies; only null is rejected.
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
                if (_end_date != value)
                {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    // end_date shares the non-null rule, and it is not compared with start_date.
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
                // The travel_class setter returns without running its hooks when the value is
                // unchanged.
                if (_travel_class != value)
                {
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
                if (_travel_grade != value)
                {
                    Ontravel_gradeChanging(value);
                    ReportPropertyChanging("travel_grade");
                    // A ConstraintException here leaves the previous travel_grade in place,
                    // because the field is written only after validation succeeds.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cost_type
        {
            get
            {
                return _cost_type;
            }
            set
            {
                if (_cost_type != value)
                {
                    // The hook runs before the notification, so an implementation that throws
                    // stops the change before the tracker hears of it.
                    Oncost_typeChanging(value);
                    ReportPropertyChanging("cost_type");
                    // cost_type is the last key member and carries the same non-null rule as the
                    // other five.
                    _cost_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cost_type");
                    Oncost_typeChanged();
                }
            }
        }
        private global::System.String _cost_type;
        partial void Oncost_typeChanging(global::System.String value);
        partial void Oncost_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String amount_min
        {
            get
            {
                return _amount_min;
            }
            // Optional members have no equality guard: every assignment runs both hooks and both
            // notifications, even with the same value.
            set
            {
                Onamount_minChanging(value);
                ReportPropertyChanging("amount_min");
                // Passing true lets null through, so amount_min can be cleared.
                _amount_min = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amount_min");
                Onamount_minChanged();
            }
        }
        /// <summary>
        /// amount_min, amount_max and rate are held as strings; nothing in this class parses them
        /// or compares amount_min with amount_max.
        /// </summary>
        private global::System.String _amount_min;
        partial void Onamount_minChanging(global::System.String value);
        partial void Onamount_minChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String amount_max
        {
            get
            {
                return _amount_max;
            }
            set
            {
                Onamount_maxChanging(value);
                ReportPropertyChanging("amount_max");
                // amount_max is nullable like amount_min, and no check ties the two together.
                _amount_max = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amount_max");
                Onamount_maxChanged();
            }
        }
        private global::System.String _amount_max;
        partial void Onamount_maxChanging(global::System.String value);
        partial void Onamount_maxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rate
        {
            get
            {
                return _rate;
            }
            set
            {
                OnrateChanging(value);
                ReportPropertyChanging("rate");
                // rate accepts null or any text and keeps the value exactly as given.
                _rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rate");
                OnrateChanged();
            }
        }
        /// <summary>
        /// This backing field for rate stays null until assigned, since the factory does not set
        /// it.
        /// </summary>
        private global::System.String _rate;
        partial void OnrateChanging(global::System.String value);
        partial void OnrateChanged();

        #endregion

    
    }
}
