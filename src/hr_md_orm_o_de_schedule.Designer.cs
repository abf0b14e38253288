namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_de_schedule")]
    public class hr_md_orm_o_de_schedule : global::System.Data.Objects.DataClasses.EntityObject
    {
        private string _landscape;
        private string _object;
        private string _date;
        private string _session_id;
        private string _description;
        private string _time_start;
        private string _time_end;
        private string _room;
        private string _location;
        private string _instructor;
        private string _facilitator;
        private decimal _evaluation;
    
        /// <summary>
        /// Create a new hr_md_orm_o_de_schedule object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="object">Initial value of the object property.</param>
        /// <param name="date">Initial value of the date property.</param>
        /// <param name="session_id">Initial value of the session_id property.</param>
        /// <param name="evaluation">Initial value of the evaluation property.</param>
        public static hr_md_orm_o_de_schedule Createhr_md_orm_o_de_schedule(string landscape, string @object, string date, string session_id, decimal evaluation)
        {
            hr_md_orm_o_de_schedule hr_md_orm_o_de_schedule = new hr_md_orm_o_de_schedule();
            hr_md_orm_o_de_schedule.landscape = landscape;
            hr_md_orm_o_de_schedule.@object = @object;
            hr_md_orm_o_de_schedule.date = date;
            hr_md_orm_o_de_schedule.session_id = session_id;
            hr_md_orm_o_de_schedule.evaluation = evaluation;
            return hr_md_orm_o_de_schedule;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string @object
        {
            get
            {
                return _object;
            }
            set
            {
                if (_object != value)
                {
                    ReportPropertyChanging("object");
                    _object = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string date
        {
            get
            {
                return _date;
            }
            set
            {
                if (_date != value)
                {
                    ReportPropertyChanging("date");
                    _date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("date");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string session_id
        {
            get
            {
                return _session_id;
            }
            set
            {
                if (_session_id != value)
                {
                    ReportPropertyChanging("session_id");
                    _session_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("session_id");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string time_start
        {
            get
            {
                return _time_start;
            }
            set
            {
                ReportPropertyChanging("time_start");
                _time_start = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("time_start");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string time_end
        {
            get
            {
                return _time_end;
            }
            set
            {
                ReportPropertyChanging("time_end");
                _time_end = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("time_end");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string room
        {
            get
            {
                return _room;
            }
            set
            {
                ReportPropertyChanging("room");
                _room = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("room");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string location
        {
            get
            {
                return _location;
            }
            set
            {
                ReportPropertyChanging("location");
                _location = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("location");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string instructor
        {
            get
            {
                return _instructor;
            }
            set
            {
                ReportPropertyChanging("instructor");
                _instructor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("instructor");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string facilitator
        {
            get
            {
                return _facilitator;
            }
            set
            {
                ReportPropertyChanging("facilitator");
                _facilitator = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("facilitator");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal evaluation
        {
            get
            {
                return _evaluation;
            }
            set
            {
                ReportPropertyChanging("evaluation");
                _evaluation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("evaluation");
            }
        }
    }
}
