using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_app_md0002")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_app_md0002 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_app_md0002 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        /// <param name="instance">Initial value of the instance property.</param>
        public static hr_md_app_md0002 Createhr_md_app_md0002(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date, global::System.String instance)
        {
            hr_md_app_md0002 hr_md_app_md0002 = new hr_md_app_md0002();
            hr_md_app_md0002.landscape = landscape;
            hr_md_app_md0002.emp_id = emp_id;
            hr_md_app_md0002.start_date = start_date;
            hr_md_app_md0002.end_date = end_date;
            hr_md_app_md0002.user_change = user_change;
            hr_md_app_md0002.last_change = last_change;
            hr_md_app_md0002.created_by = created_by;
            hr_md_app_md0002.created_date = created_date;
            hr_md_app_md0002.instance = instance;
            return hr_md_app_md0002;
        }

        #endregion

        private global::System.String _landscape;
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

        private global::System.String _applicant_action;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String applicant_action
        {
            get
            {
                return _applicant_action;
            }
            set
            {
                ReportPropertyChanging("applicant_action");
                _applicant_action = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("applicant_action");
            }
        }

        private global::System.String _applicant_status;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String applicant_status
        {
            get
            {
                return _applicant_status;
            }
            set
            {
                ReportPropertyChanging("applicant_status");
                _applicant_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("applicant_status");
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

        private global::System.String _applicant_subtype;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String applicant_subtype
        {
            get
            {
                return _applicant_subtype;
            }
            set
            {
                ReportPropertyChanging("applicant_subtype");
                _applicant_subtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("applicant_subtype");
            }
        }

        private global::System.String _applicant_office;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String applicant_office
        {
            get
            {
                return _applicant_office;
            }
            set
            {
                ReportPropertyChanging("applicant_office");
                _applicant_office = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("applicant_office");
            }
        }

        private global::System.String _organization;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _organization = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("organization");
            }
        }

        private global::System.String _position;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _position = StructuralObject.SetValidValue(value, true);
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

        private global::System.String _emp_regional;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_regional
        {
            get
            {
                return _emp_regional;
            }
            set
            {
                ReportPropertyChanging("emp_regional");
                _emp_regional = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_regional");
            }
        }

        private global::System.String _emp_area;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_area
        {
            get
            {
                return _emp_area;
            }
            set
            {
                ReportPropertyChanging("emp_area");
                _emp_area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_area");
            }
        }

        private global::System.String _emp_office;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_office
        {
            get
            {
                return _emp_office;
            }
            set
            {
                ReportPropertyChanging("emp_office");
                _emp_office = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_office");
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

        private global::System.String _employee_type;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _employee_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_type");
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

        private global::System.String _employee_area;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _employee_area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_area");
            }
        }

        private global::System.String _employee_office;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _employee_office = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_office");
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

    }
}
