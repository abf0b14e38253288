namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0019")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0019 : EntityObject
    {
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private string _emp_id;
        partial void Onemp_idChanging(string value);
        partial void Onemp_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private string _start_date;
        partial void Onstart_dateChanging(string value);
        partial void Onstart_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private string _end_date;
        partial void Onend_dateChanging(string value);
        partial void Onend_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string time_start
        {
            get
            {
                return _time_start;
            }
            set
            {
                Ontime_startChanging(value);
                ReportPropertyChanging("time_start");
                _time_start = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("time_start");
                Ontime_startChanged();
            }
        }
        private string _time_start;
        partial void Ontime_startChanging(string value);
        partial void Ontime_startChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string time_end
        {
            get
            {
                return _time_end;
            }
            set
            {
                Ontime_endChanging(value);
                ReportPropertyChanging("time_end");
                _time_end = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("time_end");
                Ontime_endChanged();
            }
        }
        private string _time_end;
        partial void Ontime_endChanging(string value);
        partial void Ontime_endChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string attendance_type
        {
            get
            {
                return _attendance_type;
            }
            set
            {
                Onattendance_typeChanging(value);
                ReportPropertyChanging("attendance_type");
                _attendance_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("attendance_type");
                Onattendance_typeChanged();
            }
        }
        private string _attendance_type;
        partial void Onattendance_typeChanging(string value);
        partial void Onattendance_typeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private string _user_change;
        partial void Onuser_changeChanging(string value);
        partial void Onuser_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private string _last_change;
        partial void Onlast_changeChanging(string value);
        partial void Onlast_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private string _created_by;
        partial void Oncreated_byChanging(string value);
        partial void Oncreated_byChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private string _created_date;
        partial void Oncreated_dateChanging(string value);
        partial void Oncreated_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string break_in
        {
            get
            {
                return _break_in;
            }
            set
            {
                Onbreak_inChanging(value);
                ReportPropertyChanging("break_in");
                _break_in = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("break_in");
                Onbreak_inChanged();
            }
        }
        private string _break_in;
        partial void Onbreak_inChanging(string value);
        partial void Onbreak_inChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string break_out
        {
            get
            {
                return _break_out;
            }
            set
            {
                Onbreak_outChanging(value);
                ReportPropertyChanging("break_out");
                _break_out = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("break_out");
                Onbreak_outChanged();
            }
        }
        private string _break_out;
        partial void Onbreak_outChanging(string value);
        partial void Onbreak_outChanged();

        #endregion
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0019 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="time_start">Initial value of the time_start property.</param>
        /// <param name="time_end">Initial value of the time_end property.</param>
        /// <param name="attendance_type">Initial value of the attendance_type property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0019 Createhr_md_emp_md0019(string landscape, string emp_id, string start_date, string end_date, string time_start, string time_end, string attendance_type, string user_change, string last_change, string created_by, string created_date)
        {
            hr_md_emp_md0019 hr_md_emp_md0019 = new hr_md_emp_md0019();
            hr_md_emp_md0019.landscape = landscape;
            hr_md_emp_md0019.emp_id = emp_id;
            hr_md_emp_md0019.start_date = start_date;
            hr_md_emp_md0019.end_date = end_date;
            hr_md_emp_md0019.time_start = time_start;
            hr_md_emp_md0019.time_end = time_end;
            hr_md_emp_md0019.attendance_type = attendance_type;
            hr_md_emp_md0019.user_change = user_change;
            hr_md_emp_md0019.last_change = last_change;
            hr_md_emp_md0019.created_by = created_by;
            hr_md_emp_md0019.created_date = created_date;
            return hr_md_emp_md0019;
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0020")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0020 : EntityObject
    {
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private string _emp_id;
        partial void Onemp_idChanging(string value);
        partial void Onemp_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private string _start_date;
        partial void Onstart_dateChanging(string value);
        partial void Onstart_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private string _end_date;
        partial void Onend_dateChanging(string value);
        partial void Onend_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string pay_grade
        {
            get
            {
                return _pay_grade;
            }
            set
            {
                Onpay_gradeChanging(value);
                ReportPropertyChanging("pay_grade");
                _pay_grade = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pay_grade");
                Onpay_gradeChanged();
            }
        }
        private string _pay_grade;
        partial void Onpay_gradeChanging(string value);
        partial void Onpay_gradeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string family_status
        {
            get
            {
                return _family_status;
            }
            set
            {
                Onfamily_statusChanging(value);
                ReportPropertyChanging("family_status");
                _family_status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("family_status");
                Onfamily_statusChanged();
            }
        }
        private string _family_status;
        partial void Onfamily_statusChanging(string value);
        partial void Onfamily_statusChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string currency
        {
            get
            {
                return _currency;
            }
            set
            {
                OncurrencyChanging(value);
                ReportPropertyChanging("currency");
                _currency = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("currency");
                OncurrencyChanged();
            }
        }
        private string _currency;
        partial void OncurrencyChanging(string value);
        partial void OncurrencyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal inpatient
        {
            get
            {
                return _inpatient;
            }
            set
            {
                OninpatientChanging(value);
                ReportPropertyChanging("inpatient");
                _inpatient = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("inpatient");
                OninpatientChanged();
            }
        }
        private decimal _inpatient;
        partial void OninpatientChanging(decimal value);
        partial void OninpatientChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal outpatient
        {
            get
            {
                return _outpatient;
            }
            set
            {
                OnoutpatientChanging(value);
                ReportPropertyChanging("outpatient");
                _outpatient = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("outpatient");
                OnoutpatientChanged();
            }
        }
        private decimal _outpatient;
        partial void OnoutpatientChanging(decimal value);
        partial void OnoutpatientChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private string _user_change;
        partial void Onuser_changeChanging(string value);
        partial void Onuser_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private string _last_change;
        partial void Onlast_changeChanging(string value);
        partial void Onlast_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private string _created_by;
        partial void Oncreated_byChanging(string value);
        partial void Oncreated_byChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private string _created_date;
        partial void Oncreated_dateChanging(string value);
        partial void Oncreated_dateChanged();

        #endregion
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0020 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="pay_grade">Initial value of the pay_grade property.</param>
        /// <param name="family_status">Initial value of the family_status property.</param>
        /// <param name="currency">Initial value of the currency property.</param>
        /// <param name="inpatient">Initial value of the inpatient property.</param>
        /// <param name="outpatient">Initial value of the outpatient property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0020 Createhr_md_emp_md0020(string landscape, string emp_id, string start_date, string end_date, string pay_grade, string family_status, string currency, decimal inpatient, decimal outpatient, string user_change, string last_change, string created_by, string created_date)
        {
            hr_md_emp_md0020 hr_md_emp_md0020 = new hr_md_emp_md0020();
            hr_md_emp_md0020.landscape = landscape;
            hr_md_emp_md0020.emp_id = emp_id;
            hr_md_emp_md0020.start_date = start_date;
            hr_md_emp_md0020.end_date = end_date;
            hr_md_emp_md0020.pay_grade = pay_grade;
            hr_md_emp_md0020.family_status = family_status;
            hr_md_emp_md0020.currency = currency;
            hr_md_emp_md0020.inpatient = inpatient;
            hr_md_emp_md0020.outpatient = outpatient;
            hr_md_emp_md0020.user_change = user_change;
            hr_md_emp_md0020.last_change = last_change;
            hr_md_emp_md0020.created_by = created_by;
            hr_md_emp_md0020.created_date = created_date;
            return hr_md_emp_md0020;
        }

        #endregion
    }
}
