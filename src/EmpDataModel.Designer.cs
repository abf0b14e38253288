namespace SoldeVex.ZentaRa.Product.Core.DataComponent {
    #region Imports
    
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    #endregion
    

    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0055")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0055 : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new hr_md_emp_md0055 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="company_id">Initial value of the company_id property.</param>
        /// <param name="organization">Initial value of the organization property.</param>
        /// <param name="position">Initial value of the position property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0055 Createhr_md_emp_md0055(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String company_id, global::System.String organization, global::System.String position, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date) {
            hr_md_emp_md0055 hr_md_emp_md0055 = new hr_md_emp_md0055();
            hr_md_emp_md0055.landscape = landscape;
            hr_md_emp_md0055.emp_id = emp_id;
            hr_md_emp_md0055.start_date = start_date;
            hr_md_emp_md0055.end_date = end_date;
            hr_md_emp_md0055.seq = seq;
            hr_md_emp_md0055.company_id = company_id;
            hr_md_emp_md0055.organization = organization;
            hr_md_emp_md0055.position = position;
            hr_md_emp_md0055.user_change = user_change;
            hr_md_emp_md0055.last_change = last_change;
            hr_md_emp_md0055.created_by = created_by;
            hr_md_emp_md0055.created_date = created_date;
            return hr_md_emp_md0055;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                if (_landscape != value) {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_id {
            get {
                return _emp_id;
            }
            set {
                if (_emp_id != value) {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date {
            get {
                return _start_date;
            }
            set {
                if (_start_date != value) {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_date {
            get {
                return _end_date;
            }
            set {
                if (_end_date != value) {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String seq {
            get {
                return _seq;
            }
            set {
                if (_seq != value) {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private global::System.String _seq;
        partial void OnseqChanging(global::System.String value);
        partial void OnseqChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String company_id {
            get {
                return _company_id;
            }
            set {
                Oncompany_idChanging(value);
                ReportPropertyChanging("company_id");
                _company_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("company_id");
                Oncompany_idChanged();
            }
        }
        private global::System.String _company_id;
        partial void Oncompany_idChanging(global::System.String value);
        partial void Oncompany_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String organization {
            get {
                return _organization;
            }
            set {
                OnorganizationChanging(value);
                ReportPropertyChanging("organization");
                _organization = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("organization");
                OnorganizationChanged();
            }
        }
        private global::System.String _organization;
        partial void OnorganizationChanging(global::System.String value);
        partial void OnorganizationChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String position {
            get {
                return _position;
            }
            set {
                OnpositionChanging(value);
                ReportPropertyChanging("position");
                _position = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("position");
                OnpositionChanged();
            }
        }
        private global::System.String _position;
        partial void OnpositionChanging(global::System.String value);
        partial void OnpositionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String job {
            get {
                return _job;
            }
            set {
                OnjobChanging(value);
                ReportPropertyChanging("job");
                _job = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job");
                OnjobChanged();
            }
        }
        private global::System.String _job;
        partial void OnjobChanging(global::System.String value);
        partial void OnjobChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String memorandum {
            get {
                return _memorandum;
            }
            set {
                OnmemorandumChanging(value);
                ReportPropertyChanging("memorandum");
                _memorandum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memorandum");
                OnmemorandumChanged();
            }
        }
        private global::System.String _memorandum;
        partial void OnmemorandumChanging(global::System.String value);
        partial void OnmemorandumChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String user_change {
            get {
                return _user_change;
            }
            set {
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String last_change {
            get {
                return _last_change;
            }
            set {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_by {
            get {
                return _created_by;
            }
            set {
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void Oncreated_byChanging(global::System.String value);
        partial void Oncreated_byChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_date {
            get {
                return _created_date;
            }
            set {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();

        #endregion

    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0060")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0060 : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new hr_md_emp_md0060 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static hr_md_emp_md0060 Createhr_md_emp_md0060(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq) {
            hr_md_emp_md0060 hr_md_emp_md0060 = new hr_md_emp_md0060();
            hr_md_emp_md0060.landscape = landscape;
            hr_md_emp_md0060.emp_id = emp_id;
            hr_md_emp_md0060.start_date = start_date;
            hr_md_emp_md0060.end_date = end_date;
            hr_md_emp_md0060.seq = seq;
            return hr_md_emp_md0060;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape {
            get {
                return _landscape;
            }
            set {
                if (_landscape != value) {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_id {
            get {
                return _emp_id;
            }
            set {
                if (_emp_id != value) {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date {
            get {
                return _start_date;
            }
            set {
                if (_start_date != value) {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_date {
            get {
                return _end_date;
            }
            set {
                if (_end_date != value) {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String seq {
            get {
                return _seq;
            }
            set {
                if (_seq != value) {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private global::System.String _seq;
        partial void OnseqChanging(global::System.String value);
        partial void OnseqChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String travel_class {
            get {
                return _travel_class;
            }
            set {
                Ontravel_classChanging(value);
                ReportPropertyChanging("travel_class");
                _travel_class = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("travel_class");
                Ontravel_classChanged();
            }
        }
        private global::System.String _travel_class;
        partial void Ontravel_classChanging(global::System.String value);
        partial void Ontravel_classChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String travel_grade {
            get {
                return _travel_grade;
            }
            set {
                Ontravel_gradeChanging(value);
                ReportPropertyChanging("travel_grade");
                _travel_grade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("travel_grade");
                Ontravel_gradeChanged();
            }
        }
        private global::System.String _travel_grade;
        partial void Ontravel_gradeChanging(global::System.String value);
        partial void Ontravel_gradeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cost_type {
            get {
                return _cost_type;
            }
            set {
                Oncost_typeChanging(value);
                ReportPropertyChanging("cost_type");
                _cost_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_type");
                Oncost_typeChanged();
            }
        }
        private global::System.String _cost_type;
        partial void Oncost_typeChanging(global::System.String value);
        partial void Oncost_typeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cost_rate {
            get {
                return _cost_rate;
            }
            set {
                Oncost_rateChanging(value);
                ReportPropertyChanging("cost_rate");
                _cost_rate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cost_rate");
                Oncost_rateChanged();
            }
        }
        private Nullable<global::System.Decimal> _cost_rate;
        partial void Oncost_rateChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Oncost_rateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String hotel_class {
            get {
                return _hotel_class;
            }
            set {
                Onhotel_classChanging(value);
                ReportPropertyChanging("hotel_class");
                _hotel_class = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hotel_class");
                Onhotel_classChanged();
            }
        }
        private global::System.String _hotel_class;
        partial void Onhotel_classChanging(global::System.String value);
        partial void Onhotel_classChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> hotel_rate {
            get {
                return _hotel_rate;
            }
            set {
                Onhotel_rateChanging(value);
                ReportPropertyChanging("hotel_rate");
                _hotel_rate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("hotel_rate");
                Onhotel_rateChanged();
            }
        }
        private Nullable<global::System.Decimal> _hotel_rate;
        partial void Onhotel_rateChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Onhotel_rateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String company_id {
            get {
                return _company_id;
            }
            set {
                Oncompany_idChanging(value);
                ReportPropertyChanging("company_id");
                _company_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("company_id");
                Oncompany_idChanged();
            }
        }
        private global::System.String _company_id;
        partial void Oncompany_idChanging(global::System.String value);
        partial void Oncompany_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bussines_unit {
            get {
                return _bussines_unit;
            }
            set {
                Onbussines_unitChanging(value);
                ReportPropertyChanging("bussines_unit");
                _bussines_unit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bussines_unit");
                Onbussines_unitChanged();
            }
        }
        private global::System.String _bussines_unit;
        partial void Onbussines_unitChanging(global::System.String value);
        partial void Onbussines_unitChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cost_center {
            get {
                return _cost_center;
            }
            set {
                Oncost_centerChanging(value);
                ReportPropertyChanging("cost_center");
                _cost_center = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_center");
                Oncost_centerChanged();
            }
        }
        private global::System.String _cost_center;
        partial void Oncost_centerChanging(global::System.String value);
        partial void Oncost_centerChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String user_change {
            get {
                return _user_change;
            }
            set {
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String last_change {
            get {
                return _last_change;
            }
            set {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String created_by {
            get {
                return _created_by;
            }
            set {
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void Oncreated_byChanging(global::System.String value);
        partial void Oncreated_byChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String created_date {
            get {
                return _created_date;
            }
            set {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();

        #endregion

    
    }
}
