/*
 * Defines an Entity Framework entity for core_wf_cust_service_timer in ZentaRaModel. It is keyed
 * by instance, service_name and seq, with optional string columns for run dates, run times and
 * status, plus a nullable max_number. Each backing field sits directly above its property. Every
 * setter runs a partial Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and a partial Changed hook. Only the key setters compare against the
 * stored value first and skip that chain when nothing differs. The factory after the properties
 * sets the three key values and leaves the rest null.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_cust_service_timer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_wf_cust_service_timer : EntityObject
    {
        #region Primitive Properties
        /// <summary>
        /// Key field. Its setter is guarded because a key member of an attached entity cannot be
        /// changed, and an unguarded no-op assignment would still report a change.
        /// </summary>
        private global::System.String _instance;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                // Members are reached without this. here, which behaves the same as the qualified
                // form in the other entities. An equal value skips the whole chain.
                if (_instance != value)
                {
                    OnInstanceChanging(value);
                    ReportPropertyChanging("instance");
                    // Passing false makes SetValidValue throw a ConstraintException when a
                    // non-null instance is replaced with null.
                    _instance = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                    OnInstanceChanged();
                }
            }
        }
        
        private global::System.String _service_name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String service_name
        {
            get
            {
                return _service_name;
            }
            set
            {
                // A different service_name on an attached entity fails inside
                // ReportPropertyChanging, because service_name is a key member. An identical one
                // is ignored.
                if (_service_name != value)
                {
                    Onservice_nameChanging(value);
                    ReportPropertyChanging("service_name");
                    _service_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("service_name");
                    Onservice_nameChanged();
                }
            }
        }
        
        /// <summary>
        /// _seq is a value type starting at 0, so a new entity reports seq 0 until it is set.
        /// </summary>
        private int _seq;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int seq
        {
            get
            {
                return _seq;
            }
            set
            {
                // Since the field starts at 0, assigning 0 to a new entity skips the hooks. Any
                // other int runs them, and SetValidValue accepts every int.
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        
        /// <summary>
        /// Dates and times are kept as separate nullable strings with no format applied, so any
        /// comparison between them, such as run_start_date against run_end_date, is a text
        /// comparison.
        /// </summary>
        private global::System.String _run_start_date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String run_start_date
        {
            get
            {
                return _run_start_date;
            }
            set
            {
                // No guard: assigning the current run_start_date again still runs both hooks and
                // marks the property changed.
                Onrun_start_dateChanging(value);
                ReportPropertyChanging("run_start_date");
                _run_start_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("run_start_date");
                Onrun_start_dateChanged();
            }
        }
        
        private global::System.String _run_end_date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String run_end_date
        {
            get
            {
                return _run_end_date;
            }
            set
            {
                Onrun_end_dateChanging(value);
                ReportPropertyChanging("run_end_date");
                _run_end_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("run_end_date");
                Onrun_end_dateChanged();
            }
        }
        
        private global::System.String _run_start_time;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String run_start_time
        {
            get
            {
                return _run_start_time;
            }
            set
            {
                Onrun_start_timeChanging(value);
                ReportPropertyChanging("run_start_time");
                _run_start_time = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("run_start_time");
                Onrun_start_timeChanged();
            }
        }
        
        private global::System.String _run_end_time;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String run_end_time
        {
            get
            {
                return _run_end_time;
            }
            set
            {
                Onrun_end_timeChanging(value);
                ReportPropertyChanging("run_end_time");
                _run_end_time = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("run_end_time");
                Onrun_end_timeChanged();
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt;, so null means no value is set. SetValidValue applies no bound, so
        /// zero or negative numbers are stored as given.
        /// </summary>
        private global::System.Nullable<int> _max_number;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> max_number
        {
            get
            {
                return _max_number;
            }
            set
            {
                Onmax_numberChanging(value);
                ReportPropertyChanging("max_number");
                _max_number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("max_number");
                Onmax_numberChanged();
            }
        }
        
        private global::System.String _status;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                // status accepts any string or null. Each assignment reports a change even when
                // the text is the same.
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        #endregion
        #region Factory Method
        
        /// <summary>
        /// global::System.Int32 is the same type as int. Createcore_wf_cust_service_timer("a", "b",
        /// 5) runs all three key setters, since each value differs from its default, and raises
        /// three Changing and Changed pairs. The new object is not yet attached to a context, so
        /// the key-change restriction does not apply.
        /// </summary>
        public static core_wf_cust_service_timer Createcore_wf_cust_service_timer(global::System.String instance, global::System.String service_name, global::System.Int32 seq)
        {
            core_wf_cust_service_timer core_wf_cust_service_timer = new core_wf_cust_service_timer();
            core_wf_cust_service_timer.instance = instance;
            core_wf_cust_service_timer.service_name = service_name;
            core_wf_cust_service_timer.seq = seq;
            return core_wf_cust_service_timer;
        }
        #endregion
        #region Extensibility Method Definitions
        /// <summary>
        /// Each Changing hook gets the incoming value before ReportPropertyChanging, and each
        /// Changed hook runs after ReportPropertyChanged. Hooks with no implementing declaration
        /// are removed at compile time along with their calls.
        /// </summary>
        partial void OnLoaded();
        partial void OnInstanceChanging(string value);
        partial void OnInstanceChanged();
        partial void Onservice_nameChanging(string value);
        partial void Onservice_nameChanged();
        partial void OnseqChanging(global::System.Int32 value);
        partial void OnseqChanged();
        partial void Onrun_start_dateChanging(string value);
        partial void Onrun_start_dateChanged();
        partial void Onrun_end_dateChanging(string value);
        partial void Onrun_end_dateChanged();
        partial void Onrun_start_timeChanging(string value);
        partial void Onrun_start_timeChanged();
        partial void Onrun_end_timeChanging(string value);
        partial void Onrun_end_timeChanged();
        partial void Onmax_numberChanging(global::System.Nullable<int> value);
        partial void Onmax_numberChanged();
        partial void OnstatusChanging(string value);
        partial void OnstatusChanged();
        #endregion
    }
}
