/*
 * Defines an Entity Framework entity object for the ZentaRaModel entity wf_log_service_time, keyed
 * by four non-nullable strings: landscape, service_name, run_date and run_time. It has two
 * nullable string members. The factory sets all four keys through their setters, and the two other
 * members start null. Every setter runs the partial Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged and the partial Changed hook, so the EntityObject base
 * class tracks changes. Key setters return early when the new value equals the stored one.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="wf_log_service_time")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class wf_log_service_time : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new wf_log_service_time object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="service_name">Initial value of the service_name property.</param>
        /// <param name="run_date">Initial value of the run_date property.</param>
        /// <param name="run_time">Initial value of the run_time property.</param>
        public static wf_log_service_time Createwf_log_service_time(global::System.String landscape, global::System.String service_name, global::System.String run_date, global::System.String run_time)
        {
            // Each key passes through its setter, so a non-null argument is validated and stored.
            // A null argument leaves the key null without an exception, because the guard compares
            // null to the fresh object's null field.
            wf_log_service_time wf_log_service_time = new wf_log_service_time();
            wf_log_service_time.landscape = landscape;
            wf_log_service_time.service_name = service_name;
            wf_log_service_time.run_date = run_date;
            wf_log_service_time.run_time = run_time;
            return wf_log_service_time;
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
                // The ordinal guard avoids reporting an unchanged landscape. A tracked entity with
                // a key would refuse a reported change to this member.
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
                // service_name, together with run_date and run_time, is part of what tells two log
                // rows of the same landscape apart.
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
        public global::System.String run_date
        {
            get
            {
                return _run_date;
            }
            set
            {
                // run_date is text, so "1" and "01" are distinct. Two log rows with identical
                // landscape, service_name, run_date and run_time strings have the same entity key.
                if (_run_date != value)
                {
                    Onrun_dateChanging(value);
                    ReportPropertyChanging("run_date");
                    _run_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("run_date");
                    Onrun_dateChanged();
                }
            }
        }
        private global::System.String _run_date;
        partial void Onrun_dateChanging(global::System.String value);
        partial void Onrun_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String run_time
        {
            get
            {
                return _run_time;
            }
            set
            {
                // run_time is a key member held as text. No time format is checked here, and any
                // non-null string is accepted.
                if (_run_time != value)
                {
                    Onrun_timeChanging(value);
                    ReportPropertyChanging("run_time");
                    // Null over a non-null run_time throws ConstraintException here. Null over
                    // null never reaches this line.
                    _run_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("run_time");
                    Onrun_timeChanged();
                }
            }
        }
        private global::System.String _run_time;
        partial void Onrun_timeChanging(global::System.String value);
        partial void Onrun_timeChanged();
    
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
                // status is not part of the key and has no guard, so re-assigning the same status
                // still raises both events.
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String message
        {
            get
            {
                return _message;
            }
            set
            {
                // message accepts null and text of any length at this layer.
                OnmessageChanging(value);
                ReportPropertyChanging("message");
                _message = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("message");
                OnmessageChanged();
            }
        }
        /// <summary>
        /// This starts null, and the factory never assigns it.
        /// </summary>
        private global::System.String _message;
        partial void OnmessageChanging(global::System.String value);
        partial void OnmessageChanged();

        #endregion
    }

    #endregion
    
}
