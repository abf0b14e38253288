/*
 * Defines an Entity Framework entity object for the ZentaRaModel entity wf_cust_service_timer,
 * keyed by two strings, landscape and service_name, plus an Int32 seq. It has five nullable string
 * members and one nullable Int32 member. The factory sets the three keys through their setters,
 * and the rest start null. Each setter runs the partial Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged and the partial Changed hook, so the EntityObject base
 * class tracks the change. Only the key setters skip the chain when the value is unchanged.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="wf_cust_service_timer")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class wf_cust_service_timer : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new wf_cust_service_timer object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="service_name">Initial value of the service_name property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static wf_cust_service_timer Createwf_cust_service_timer(global::System.String landscape, global::System.String service_name, global::System.Int32 seq)
        {
            // seq starts at 0, so Createwf_cust_service_timer("L", "S", 0) skips the seq setter
            // and raises nothing for it, while passing 3 runs the full chain and stores 3. As with
            // the string keys, a null landscape or service_name leaves that key null without an
            // exception.
            wf_cust_service_timer wf_cust_service_timer = new wf_cust_service_timer();
            wf_cust_service_timer.landscape = landscape;
            wf_cust_service_timer.service_name = service_name;
            wf_cust_service_timer.seq = seq;
            return wf_cust_service_timer;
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
                // This skips unchanged landscape values, so an already tracked entity does not
                // report a key change the tracker would refuse.
                if (_landscape != value)
                {
                    Onlandscape_Changing(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    Onlandscape_Changed();
                }
            }
        }
        private global::System.String _landscape;
        partial void Onlandscape_Changing(global::System.String value);
        partial void Onlandscape_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String service_name
        {
            get
            {
                return _service_name;
            }
            set
            {
                // service_name is a key member, so two timers in the same landscape may share a
                // service_name only if their seq values differ.
                if (_service_name != value)
                {
                    Onservice_nameChanging(value);
                    ReportPropertyChanging("service_name");
                    _service_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("service_name");
                    Onservice_nameChanged();
                }
            }
        }
        private global::System.String _service_name;
        partial void Onservice_nameChanging(global::System.String value);
        partial void Onservice_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seq
        {
            get
            {
                return _seq;
            }
            set
            {
                // The Int32 comparison is numeric, so assigning 5 over 5 does nothing and 5 over 6
                // reports a change.
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    // This overload of SetValidValue takes no nullability flag, because an Int32
                    // cannot be null. It returns the value as given.
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        /// <summary>
        /// The default is 0, which is why a factory call with seq 0 never enters the setter body.
        /// </summary>
        private global::System.Int32 _seq;
        partial void OnseqChanging(global::System.Int32 value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String run_start_date
        {
            get
            {
                return _run_start_date;
            }
            set
            {
                // run_start_date has no equality guard, so every assignment raises both events,
                // including one that repeats the stored value.
                Onrun_start_dateChanging(value);
                ReportPropertyChanging("run_start_date");
                _run_start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("run_start_date");
                Onrun_start_dateChanged();
            }
        }
        private global::System.String _run_start_date;
        partial void Onrun_start_dateChanging(global::System.String value);
        partial void Onrun_start_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String run_end_date
        {
            get
            {
                return _run_end_date;
            }
            set
            {
                // run_end_date is nullable text. No check against run_start_date exists in this
                // class.
                Onrun_end_dateChanging(value);
                ReportPropertyChanging("run_end_date");
                _run_end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("run_end_date");
                Onrun_end_dateChanged();
            }
        }
        private global::System.String _run_end_date;
        partial void Onrun_end_dateChanging(global::System.String value);
        partial void Onrun_end_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String run_start_time
        {
            get
            {
                return _run_start_time;
            }
            set
            {
                // run_start_time is stored as a string with no time parsing or format rule.
                Onrun_start_timeChanging(value);
                ReportPropertyChanging("run_start_time");
                _run_start_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("run_start_time");
                Onrun_start_timeChanged();
            }
        }
        private global::System.String _run_start_time;
        partial void Onrun_start_timeChanging(global::System.String value);
        partial void Onrun_start_timeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String runt_end_time
        {
            get
            {
                return _runt_end_time;
            }
            set
            {
                // The member is spelled runt_end_time throughout the property, field, hooks and
                // report strings. The strings passed to ReportPropertyChanging and
                // ReportPropertyChanged must match the EDM property name, so a rename has to
                // change all of them together.
                Onrunt_end_timeChanging(value);
                ReportPropertyChanging("runt_end_time");
                _runt_end_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("runt_end_time");
                Onrunt_end_timeChanged();
            }
        }
        private global::System.String _runt_end_time;
        partial void Onrunt_end_timeChanging(global::System.String value);
        partial void Onrunt_end_timeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> max_number
        {
            get
            {
                return _max_number;
            }
            set
            {
                // max_number is Nullable<Int32>, so null is a valid assignment and is stored as
                // null.
                Onmax_numberChanging(value);
                ReportPropertyChanging("max_number");
                // This overload for nullable Int32 returns the value unchanged, and raises no
                // exception for null.
                _max_number = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("max_number");
                Onmax_numberChanged();
            }
        }
        /// <summary>
        /// This starts null, so a timer made by the factory has no max_number until one is
        /// assigned.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _max_number;
        partial void Onmax_numberChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onmax_numberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                // status is free text. This class neither restricts nor interprets it.
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();

        #endregion
    }

    #endregion
    
}
