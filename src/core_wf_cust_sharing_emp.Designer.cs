namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_cust_sharing_emp")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class core_wf_cust_sharing_emp : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 	Create a new core_wf_cust_sharing_emp object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="emp_share_from">Initial value of the emp_share_from property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        public static core_wf_cust_sharing_emp Createcore_wf_cust_sharing_emp(global::System.String instance, global::System.String emp_share_from, global::System.String start_date, global::System.String end_date)
        {
            core_wf_cust_sharing_emp core_wf_cust_sharing_emp = new core_wf_cust_sharing_emp();
            core_wf_cust_sharing_emp.instance = instance;
            core_wf_cust_sharing_emp.emp_share_from = emp_share_from;
            core_wf_cust_sharing_emp.start_date = start_date;
            core_wf_cust_sharing_emp.end_date = end_date;
            return core_wf_cust_sharing_emp;
        }
    
        #region Context_description
        private global::System.String _instance;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                if (_instance != value)
                {
                    ReportPropertyChanging("instance");
                    _instance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                }
            }
        }
    
        private global::System.String _emp_share_from;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String emp_share_from
        {
            get
            {
                return _emp_share_from;
            }
            set
            {
                if (_emp_share_from != value)
                {
                    ReportPropertyChanging("emp_share_from");
                    _emp_share_from = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_share_from");
                }
            }
        }
    
        private global::System.String _start_date;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String start_date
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
    
        private global::System.String _end_date;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("end_date");
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
    
        private global::System.String _position_from;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String position_from
        {
            get
            {
                return _position_from;
            }
            set
            {
                ReportPropertyChanging("position_from");
                _position_from = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("position_from");
            }
        }
    
        private global::System.String _emp_share_to;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String emp_share_to
        {
            get
            {
                return _emp_share_to;
            }
            set
            {
                ReportPropertyChanging("emp_share_to");
                _emp_share_to = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_share_to");
            }
        }
    
        private global::System.String _position_to;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String position_to
        {
            get
            {
                return _position_to;
            }
            set
            {
                ReportPropertyChanging("position_to");
                _position_to = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("position_to");
            }
        }
    
        private global::System.String _sharing_type;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String sharing_type
        {
            get
            {
                return _sharing_type;
            }
            set
            {
                ReportPropertyChanging("sharing_type");
                _sharing_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sharing_type");
            }
        }
    
        private global::System.String _is_special;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String is_special
        {
            get
            {
                return _is_special;
            }
            set
            {
                ReportPropertyChanging("is_special");
                _is_special = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_special");
            }
        }
    
        private global::System.String _user_change;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                ReportPropertyChanging("user_change");
                _user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
            }
        }
    
        private global::System.String _last_change;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                ReportPropertyChanging("last_change");
                _last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_change");
            }
        }
    
        private global::System.String _created_by;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                ReportPropertyChanging("created_by");
                _created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
            }
        }
    
        private global::System.String _created_date;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                ReportPropertyChanging("created_date");
                _created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
            }
        }
    
        private global::System.String _sharing_param;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String sharing_param
        {
            get
            {
                return _sharing_param;
            }
            set
            {
                ReportPropertyChanging("sharing_param");
                _sharing_param = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sharing_param");
            }
        }
    
        private global::System.String _reason_leave;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String reason_leave
        {
            get
            {
                return _reason_leave;
            }
            set
            {
                ReportPropertyChanging("reason_leave");
                _reason_leave = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reason_leave");
            }
        }
        #endregion
    }
}
