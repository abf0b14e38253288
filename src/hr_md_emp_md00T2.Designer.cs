using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md00T2")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_emp_md00T2 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_emp_md00T2 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="movement_type">Initial value of the movement_type property.</param>
        /// <param name="reason">Initial value of the reason property.</param>
        /// <param name="company_id">Initial value of the company_id property.</param>
        /// <param name="costcenter">Initial value of the costcenter property.</param>
        /// <param name="employee_area">Initial value of the employee_area property.</param>
        /// <param name="employee_office">Initial value of the employee_office property.</param>
        /// <param name="employee_status">Initial value of the employee_status property.</param>
        /// <param name="employee_type">Initial value of the employee_type property.</param>
        /// <param name="employee_subtype">Initial value of the employee_subtype property.</param>
        /// <param name="payroll_group">Initial value of the payroll_group property.</param>
        /// <param name="organization">Initial value of the organization property.</param>
        /// <param name="position">Initial value of the position property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        /// <param name="instance">Initial value of the instance property.</param>
        public static hr_md_emp_md00T2 Createhr_md_emp_md00T2(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String movement_type, global::System.String reason, global::System.String company_id, global::System.String costcenter, global::System.String employee_area, global::System.String employee_office, global::System.String employee_status, global::System.String employee_type, global::System.String employee_subtype, global::System.String payroll_group, global::System.String organization, global::System.String position, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date, global::System.String instance)
        {
            hr_md_emp_md00T2 hr_md_emp_md00t2 = new hr_md_emp_md00T2();
            hr_md_emp_md00t2.landscape = landscape;
            hr_md_emp_md00t2.emp_id = emp_id;
            hr_md_emp_md00t2.start_date = start_date;
            hr_md_emp_md00t2.end_date = end_date;
            hr_md_emp_md00t2.movement_type = movement_type;
            hr_md_emp_md00t2.reason = reason;
            hr_md_emp_md00t2.company_id = company_id;
            hr_md_emp_md00t2.costcenter = costcenter;
            hr_md_emp_md00t2.employee_area = employee_area;
            hr_md_emp_md00t2.employee_office = employee_office;
            hr_md_emp_md00t2.employee_status = employee_status;
            hr_md_emp_md00t2.employee_type = employee_type;
            hr_md_emp_md00t2.employee_subtype = employee_subtype;
            hr_md_emp_md00t2.payroll_group = payroll_group;
            hr_md_emp_md00t2.organization = organization;
            hr_md_emp_md00t2.position = position;
            hr_md_emp_md00t2.user_change = user_change;
            hr_md_emp_md00t2.last_change = last_change;
            hr_md_emp_md00t2.created_by = created_by;
            hr_md_emp_md00t2.created_date = created_date;
            hr_md_emp_md00t2.instance = instance;
            return hr_md_emp_md00t2;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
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
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        private global::System.String _emp_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _start_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _end_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        private global::System.String _movement_type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String movement_type
        {
            get
            {
                return _movement_type;
            }
            set
            {
                ReportPropertyChanging("movement_type");
                _movement_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("movement_type");
            }
        }
        private global::System.String _reason;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String reason
        {
            get
            {
                return _reason;
            }
            set
            {
                ReportPropertyChanging("reason");
                _reason = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("reason");
            }
        }
        private global::System.String _company_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String company_id
        {
            get
            {
                return _company_id;
            }
            set
            {
                ReportPropertyChanging("company_id");
                _company_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("company_id");
            }
        }
        private global::System.String _costcenter;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String costcenter
        {
            get
            {
                return _costcenter;
            }
            set
            {
                ReportPropertyChanging("costcenter");
                _costcenter = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("costcenter");
            }
        }
        private global::System.String _employee_area;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_area
        {
            get
            {
                return _employee_area;
            }
            set
            {
                ReportPropertyChanging("employee_area");
                _employee_area = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_area");
            }
        }
        private global::System.String _employee_office;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_office
        {
            get
            {
                return _employee_office;
            }
            set
            {
                ReportPropertyChanging("employee_office");
                _employee_office = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_office");
            }
        }
        private global::System.String _employee_status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_status
        {
            get
            {
                return _employee_status;
            }
            set
            {
                ReportPropertyChanging("employee_status");
                _employee_status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_status");
            }
        }
        private global::System.String _employee_type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_type
        {
            get
            {
                return _employee_type;
            }
            set
            {
                ReportPropertyChanging("employee_type");
                _employee_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_type");
            }
        }
        private global::System.String _employee_subtype;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_subtype
        {
            get
            {
                return _employee_subtype;
            }
            set
            {
                ReportPropertyChanging("employee_subtype");
                _employee_subtype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_subtype");
            }
        }
        private global::System.String _tax_office;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tax_office
        {
            get
            {
                return _tax_office;
            }
            set
            {
                ReportPropertyChanging("tax_office");
                _tax_office = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tax_office");
            }
        }
        private global::System.String _payroll_group;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String payroll_group
        {
            get
            {
                return _payroll_group;
            }
            set
            {
                ReportPropertyChanging("payroll_group");
                _payroll_group = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("payroll_group");
            }
        }
        private global::System.String _organization;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String organization
        {
            get
            {
                return _organization;
            }
            set
            {
                ReportPropertyChanging("organization");
                _organization = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("organization");
            }
        }
        private global::System.String _position;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String position
        {
            get
            {
                return _position;
            }
            set
            {
                ReportPropertyChanging("position");
                _position = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("position");
            }
        }
        private global::System.String _job;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String job
        {
            get
            {
                return _job;
            }
            set
            {
                ReportPropertyChanging("job");
                _job = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job");
            }
        }
        private global::System.String _user_change;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
            }
        }
        private global::System.String _last_change;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
            }
        }
        private global::System.String _created_by;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
            }
        }
        private global::System.String _spk;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String spk
        {
            get
            {
                return _spk;
            }
            set
            {
                ReportPropertyChanging("spk");
                _spk = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("spk");
            }
        }
        private global::System.String _sk;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sk
        {
            get
            {
                return _sk;
            }
            set
            {
                ReportPropertyChanging("sk");
                _sk = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sk");
            }
        }
        private global::System.String _remark;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remark
        {
            get
            {
                return _remark;
            }
            set
            {
                ReportPropertyChanging("remark");
                _remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
            }
        }
        private global::System.String _long_text;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String long_text
        {
            get
            {
                return _long_text;
            }
            set
            {
                ReportPropertyChanging("long_text");
                _long_text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("long_text");
            }
        }
        private global::System.String _remarks;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                ReportPropertyChanging("remarks");
                _remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remarks");
            }
        }
        private global::System.String _vendor;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vendor
        {
            get
            {
                return _vendor;
            }
            set
            {
                ReportPropertyChanging("vendor");
                _vendor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vendor");
            }
        }
        private global::System.String _fpk_type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fpk_type
        {
            get
            {
                return _fpk_type;
            }
            set
            {
                ReportPropertyChanging("fpk_type");
                _fpk_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fpk_type");
            }
        }
        private global::System.String _ao_code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ao_code
        {
            get
            {
                return _ao_code;
            }
            set
            {
                ReportPropertyChanging("ao_code");
                _ao_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ao_code");
            }
        }
        private global::System.String _homebase;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String homebase
        {
            get
            {
                return _homebase;
            }
            set
            {
                ReportPropertyChanging("homebase");
                _homebase = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("homebase");
            }
        }
        private global::System.String _batch;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String batch
        {
            get
            {
                return _batch;
            }
            set
            {
                ReportPropertyChanging("batch");
                _batch = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("batch");
            }
        }
        private global::System.String _status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status");
            }
        }
        private global::System.String _client;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String client
        {
            get
            {
                return _client;
            }
            set
            {
                ReportPropertyChanging("client");
                _client = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("client");
            }
        }
        private global::System.String _site;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String site
        {
            get
            {
                return _site;
            }
            set
            {
                ReportPropertyChanging("site");
                _site = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("site");
            }
        }
        private global::System.String _department;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String department
        {
            get
            {
                return _department;
            }
            set
            {
                ReportPropertyChanging("department");
                _department = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("department");
            }
        }
        private global::System.String _work_location;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String work_location
        {
            get
            {
                return _work_location;
            }
            set
            {
                ReportPropertyChanging("work_location");
                _work_location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("work_location");
            }
        }
        private global::System.String _instance;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                ReportPropertyChanging("instance");
                _instance = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("instance");
            }
        }
        private global::System.String _geo_office;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String geo_office
        {
            get
            {
                return _geo_office;
            }
            set
            {
                ReportPropertyChanging("geo_office");
                _geo_office = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("geo_office");
            }
        }
        private global::System.String _applicant_type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String applicant_type
        {
            get
            {
                return _applicant_type;
            }
            set
            {
                ReportPropertyChanging("applicant_type");
                _applicant_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("applicant_type");
            }
        }
        private global::System.String _employee_office_group;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String employee_office_group
        {
            get
            {
                return _employee_office_group;
            }
            set
            {
                ReportPropertyChanging("employee_office_group");
                _employee_office_group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_office_group");
            }
        }
        private global::System.String _regional;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String regional
        {
            get
            {
                return _regional;
            }
            set
            {
                ReportPropertyChanging("regional");
                _regional = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("regional");
            }
        }
        private global::System.String _jabatan;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jabatan
        {
            get
            {
                return _jabatan;
            }
            set
            {
                ReportPropertyChanging("jabatan");
                _jabatan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jabatan");
            }
        }
        private global::System.String _unit_level;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unit_level
        {
            get
            {
                return _unit_level;
            }
            set
            {
                ReportPropertyChanging("unit_level");
                _unit_level = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("unit_level");
            }
        }
        private global::System.String _isApprove;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isApprove
        {
            get
            {
                return _isApprove;
            }
            set
            {
                ReportPropertyChanging("isApprove");
                _isApprove = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isApprove");
            }
        }

        #endregion
    
    }
    
    #endregion
    
}
