/*
 * An Entity Framework entity for ZentaRaModel's hr_cust_travel_to_route, keyed by landscape,
 * start_date, end_date, travel_class and travel_grade, with four optional strings: transport_type,
 * transport_provider, transport_class and transport_rate. The factory sets only the five key
 * members, through their setters. Every setter calls the changing hook and ReportPropertyChanging,
 * checks nullability with SetValidValue, stores, then calls ReportPropertyChanged and the changed
 * hook, keeping the tracker's notifications paired around the write. Key setters skip equal values
 * and refuse null; the four optional ones accept null and report every assignment. The transport
 * values are plain text, and no link to the transport type, provider or class entities is enforced
 * here.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_travel_to_route")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_travel_to_route : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_travel_to_route object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="travel_class">Initial value of the travel_class property.</param>
        /// <param name="travel_grade">Initial value of the travel_grade property.</param>
        public static hr_cust_travel_to_route Createhr_cust_travel_to_route(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String travel_class, global::System.String travel_grade)
        {
            // Every backing field of the new object is null, so the key setters below treat any
            // non-null argument as a change.
            hr_cust_travel_to_route hr_cust_travel_to_route = new hr_cust_travel_to_route();
            // A null landscape equals the null field, so the guard skips validation and the key
            // stays null; non-null text is validated and stored.
            hr_cust_travel_to_route.landscape = landscape;
            // The date keys are kept as text, so their format and the order of start_date and
            // end_date are not checked.
            hr_cust_travel_to_route.start_date = start_date;
            hr_cust_travel_to_route.end_date = end_date;
            hr_cust_travel_to_route.travel_class = travel_class;
            hr_cust_travel_to_route.travel_grade = travel_grade;
            // The object is returned unattached with all four transport members null.
            return hr_cust_travel_to_route;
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
            // The getter returns the field directly; reading does not touch the change tracker.
            get
            {
                return _landscape;
            }
            set
            {
                // This is an ordinal comparison: the same text means no hooks and no
                // notifications.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    // This must run before the store so the tracker records the original key; for
                    // a tracked, non-Added entity, changing a key is refused at this point.
                    ReportPropertyChanging("landscape");
                    // The false argument makes null a ConstraintException, thrown before the field
                    // is overwritten.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// This holds the first key member and is null only on a fresh instance.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// These are hooks for landscape changes; a partial method with no implementation is a
        /// no-op.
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
                // start_date is guarded the same way, so equal text returns at once.
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    // Any non-null string is accepted as start_date; no date parsing happens here.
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
                // end_date changes only when the text differs.
                if (_end_date != value)
                {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    // end_date must not be null, and it is not compared with start_date.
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
                // If travel_class receives its current value, the setter body is skipped entirely.
                if (_travel_class != value)
                {
                    // A hook implementation that throws here stops the change before the tracker
                    // is notified.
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
                // travel_grade is the last key member and uses the same guard.
                if (_travel_grade != value)
                {
                    Ontravel_gradeChanging(value);
                    ReportPropertyChanging("travel_grade");
                    // Null is rejected here with a ConstraintException after the changing
                    // notification has already gone out.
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
        public global::System.String transport_type
        {
            get
            {
                return _transport_type;
            }
            // Optional members have no equality guard, so setting transport_type to its current
            // value still raises every notification.
            set
            {
                Ontransport_typeChanging(value);
                ReportPropertyChanging("transport_type");
                // Passing true means null is stored as-is, which clears transport_type.
                _transport_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("transport_type");
                Ontransport_typeChanged();
            }
        }
        /// <summary>
        /// This field is not set by the factory and starts null.
        /// </summary>
        private global::System.String _transport_type;
        partial void Ontransport_typeChanging(global::System.String value);
        partial void Ontransport_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String transport_provider
        {
            get
            {
                return _transport_provider;
            }
            set
            {
                Ontransport_providerChanging(value);
                ReportPropertyChanging("transport_provider");
                // transport_provider accepts any text or null; nothing checks that it pairs with
                // transport_type.
                _transport_provider = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("transport_provider");
                Ontransport_providerChanged();
            }
        }
        private global::System.String _transport_provider;
        partial void Ontransport_providerChanging(global::System.String value);
        partial void Ontransport_providerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String transport_class
        {
            get
            {
                return _transport_class;
            }
            set
            {
                Ontransport_classChanging(value);
                ReportPropertyChanging("transport_class");
                // transport_class is stored as given and may be null.
                _transport_class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("transport_class");
                Ontransport_classChanged();
            }
        }
        private global::System.String _transport_class;
        partial void Ontransport_classChanging(global::System.String value);
        partial void Ontransport_classChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String transport_rate
        {
            get
            {
                return _transport_rate;
            }
            // Each assignment runs both hooks and both notifications, even when the value is
            // unchanged.
            set
            {
                Ontransport_rateChanging(value);
                ReportPropertyChanging("transport_rate");
                // transport_rate is held as a string; no numeric parsing or range check is
                // applied.
                _transport_rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("transport_rate");
                Ontransport_rateChanged();
            }
        }
        /// <summary>
        /// This backing field for transport_rate is null until assigned.
        /// </summary>
        private global::System.String _transport_rate;
        partial void Ontransport_rateChanging(global::System.String value);
        partial void Ontransport_rateChanged();

        #endregion

    
    }
}
