using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities

    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_statistic")]
    public class hr_bi_statistic : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_bi_statistic object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="year">Initial value of the year property.</param>
        /// <param name="month">Initial value of the month property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        public static hr_bi_statistic Createhr_bi_statistic(global::System.String landscape, global::System.String year, global::System.String month, global::System.String emp_id)
        {
            hr_bi_statistic hr_bi_statistic = new hr_bi_statistic();
            hr_bi_statistic.landscape = landscape;
            hr_bi_statistic.year = year;
            hr_bi_statistic.month = month;
            hr_bi_statistic.emp_id = emp_id;
            return hr_bi_statistic;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String year
        {
            get
            {
                return _year;
            }
            set
            {
                if (_year != value)
                {
                    ReportPropertyChanging("year");
                    _year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("year");
                }
            }
        }
        private global::System.String _year;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String month
        {
            get
            {
                return _month;
            }
            set
            {
                if (_month != value)
                {
                    ReportPropertyChanging("month");
                    _month = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("month");
                }
            }
        }
        private global::System.String _month;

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
        private global::System.String _emp_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_name
        {
            get
            {
                return _emp_name;
            }
            set
            {
                ReportPropertyChanging("emp_name");
                _emp_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_name");
            }
        }
        private global::System.String _emp_name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String external_id
        {
            get
            {
                return _external_id;
            }
            set
            {
                ReportPropertyChanging("external_id");
                _external_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("external_id");
            }
        }
        private global::System.String _external_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String monthname
        {
            get
            {
                return _monthname;
            }
            set
            {
                ReportPropertyChanging("monthname");
                _monthname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("monthname");
            }
        }
        private global::System.String _monthname;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _employee_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_status");
            }
        }
        private global::System.String _employee_status;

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
        private global::System.String _employee_type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _employee_subtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_subtype");
            }
        }
        private global::System.String _employee_subtype;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String company_code
        {
            get
            {
                return _company_code;
            }
            set
            {
                ReportPropertyChanging("company_code");
                _company_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("company_code");
            }
        }
        private global::System.String _company_code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cost_center
        {
            get
            {
                return _cost_center;
            }
            set
            {
                ReportPropertyChanging("cost_center");
                _cost_center = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_center");
            }
        }
        private global::System.String _cost_center;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cost_center_desc
        {
            get
            {
                return _cost_center_desc;
            }
            set
            {
                ReportPropertyChanging("cost_center_desc");
                _cost_center_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_center_desc");
            }
        }
        private global::System.String _cost_center_desc;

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
        private global::System.String _employee_area;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String employee_subarea
        {
            get
            {
                return _employee_subarea;
            }
            set
            {
                ReportPropertyChanging("employee_subarea");
                _employee_subarea = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_subarea");
            }
        }
        private global::System.String _employee_subarea;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _payroll_group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_group");
            }
        }
        private global::System.String _payroll_group;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String organization_unit
        {
            get
            {
                return _organization_unit;
            }
            set
            {
                ReportPropertyChanging("organization_unit");
                _organization_unit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("organization_unit");
            }
        }
        private global::System.String _organization_unit;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String organization_unit_desc
        {
            get
            {
                return _organization_unit_desc;
            }
            set
            {
                ReportPropertyChanging("organization_unit_desc");
                _organization_unit_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("organization_unit_desc");
            }
        }
        private global::System.String _organization_unit_desc;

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
        private global::System.String _position;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String position_desc
        {
            get
            {
                return _position_desc;
            }
            set
            {
                ReportPropertyChanging("position_desc");
                _position_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("position_desc");
            }
        }
        private global::System.String _position_desc;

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
        private global::System.String _job;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String job_level
        {
            get
            {
                return _job_level;
            }
            set
            {
                ReportPropertyChanging("job_level");
                _job_level = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job_level");
            }
        }
        private global::System.String _job_level;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String job_family
        {
            get
            {
                return _job_family;
            }
            set
            {
                ReportPropertyChanging("job_family");
                _job_family = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job_family");
            }
        }
        private global::System.String _job_family;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String directorate_desc
        {
            get
            {
                return _directorate_desc;
            }
            set
            {
                ReportPropertyChanging("directorate_desc");
                _directorate_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("directorate_desc");
            }
        }
        private global::System.String _directorate_desc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String group_desc
        {
            get
            {
                return _group_desc;
            }
            set
            {
                ReportPropertyChanging("group_desc");
                _group_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("group_desc");
            }
        }
        private global::System.String _group_desc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String division_desc
        {
            get
            {
                return _division_desc;
            }
            set
            {
                ReportPropertyChanging("division_desc");
                _division_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("division_desc");
            }
        }
        private global::System.String _division_desc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String department_desc
        {
            get
            {
                return _department_desc;
            }
            set
            {
                ReportPropertyChanging("department_desc");
                _department_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("department_desc");
            }
        }
        private global::System.String _department_desc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_type
        {
            get
            {
                return _pay_type;
            }
            set
            {
                ReportPropertyChanging("pay_type");
                _pay_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_type");
            }
        }
        private global::System.String _pay_type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_area
        {
            get
            {
                return _pay_area;
            }
            set
            {
                ReportPropertyChanging("pay_area");
                _pay_area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_area");
            }
        }
        private global::System.String _pay_area;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_class
        {
            get
            {
                return _pay_class;
            }
            set
            {
                ReportPropertyChanging("pay_class");
                _pay_class = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_class");
            }
        }
        private global::System.String _pay_class;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_grade
        {
            get
            {
                return _pay_grade;
            }
            set
            {
                ReportPropertyChanging("pay_grade");
                _pay_grade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_grade");
            }
        }
        private global::System.String _pay_grade;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gender
        {
            get
            {
                return _gender;
            }
            set
            {
                ReportPropertyChanging("gender");
                _gender = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gender");
            }
        }
        private global::System.String _gender;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String marital_status
        {
            get
            {
                return _marital_status;
            }
            set
            {
                ReportPropertyChanging("marital_status");
                _marital_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("marital_status");
            }
        }
        private global::System.String _marital_status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String birth_date
        {
            get
            {
                return _birth_date;
            }
            set
            {
                ReportPropertyChanging("birth_date");
                _birth_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("birth_date");
            }
        }
        private global::System.String _birth_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String birth_place
        {
            get
            {
                return _birth_place;
            }
            set
            {
                ReportPropertyChanging("birth_place");
                _birth_place = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("birth_place");
            }
        }
        private global::System.String _birth_place;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String age
        {
            get
            {
                return _age;
            }
            set
            {
                ReportPropertyChanging("age");
                _age = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("age");
            }
        }
        private global::System.String _age;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String groupage
        {
            get
            {
                return _groupage;
            }
            set
            {
                ReportPropertyChanging("groupage");
                _groupage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("groupage");
            }
        }
        private global::System.String _groupage;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String yearofservice
        {
            get
            {
                return _yearofservice;
            }
            set
            {
                ReportPropertyChanging("yearofservice");
                _yearofservice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("yearofservice");
            }
        }
        private global::System.String _yearofservice;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String groupyos
        {
            get
            {
                return _groupyos;
            }
            set
            {
                ReportPropertyChanging("groupyos");
                _groupyos = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("groupyos");
            }
        }
        private global::System.String _groupyos;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String religion
        {
            get
            {
                return _religion;
            }
            set
            {
                ReportPropertyChanging("religion");
                _religion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("religion");
            }
        }
        private global::System.String _religion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nationality
        {
            get
            {
                return _nationality;
            }
            set
            {
                ReportPropertyChanging("nationality");
                _nationality = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nationality");
            }
        }
        private global::System.String _nationality;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bank_id
        {
            get
            {
                return _bank_id;
            }
            set
            {
                ReportPropertyChanging("bank_id");
                _bank_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bank_id");
            }
        }
        private global::System.String _bank_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bank_account
        {
            get
            {
                return _bank_account;
            }
            set
            {
                ReportPropertyChanging("bank_account");
                _bank_account = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bank_account");
            }
        }
        private global::System.String _bank_account;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tax_status
        {
            get
            {
                return _tax_status;
            }
            set
            {
                ReportPropertyChanging("tax_status");
                _tax_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tax_status");
            }
        }
        private global::System.String _tax_status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String npwp
        {
            get
            {
                return _npwp;
            }
            set
            {
                ReportPropertyChanging("npwp");
                _npwp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("npwp");
            }
        }
        private global::System.String _npwp;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jamsostek
        {
            get
            {
                return _jamsostek;
            }
            set
            {
                ReportPropertyChanging("jamsostek");
                _jamsostek = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jamsostek");
            }
        }
        private global::System.String _jamsostek;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pension_type
        {
            get
            {
                return _pension_type;
            }
            set
            {
                ReportPropertyChanging("pension_type");
                _pension_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pension_type");
            }
        }
        private global::System.String _pension_type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pension_id
        {
            get
            {
                return _pension_id;
            }
            set
            {
                ReportPropertyChanging("pension_id");
                _pension_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pension_id");
            }
        }
        private global::System.String _pension_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String work_schedule_type
        {
            get
            {
                return _work_schedule_type;
            }
            set
            {
                ReportPropertyChanging("work_schedule_type");
                _work_schedule_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("work_schedule_type");
            }
        }
        private global::System.String _work_schedule_type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String level_desc
        {
            get
            {
                return _level_desc;
            }
            set
            {
                ReportPropertyChanging("level_desc");
                _level_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("level_desc");
            }
        }
        private global::System.String _level_desc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String institution
        {
            get
            {
                return _institution;
            }
            set
            {
                ReportPropertyChanging("institution");
                _institution = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("institution");
            }
        }
        private global::System.String _institution;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String headcount
        {
            get
            {
                return _headcount;
            }
            set
            {
                ReportPropertyChanging("headcount");
                _headcount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("headcount");
            }
        }
        private global::System.String _headcount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String hiring
        {
            get
            {
                return _hiring;
            }
            set
            {
                ReportPropertyChanging("hiring");
                _hiring = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hiring");
            }
        }
        private global::System.String _hiring;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String turnover
        {
            get
            {
                return _turnover;
            }
            set
            {
                ReportPropertyChanging("turnover");
                _turnover = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("turnover");
            }
        }
        private global::System.String _turnover;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String basic_salary
        {
            get
            {
                return _basic_salary;
            }
            set
            {
                ReportPropertyChanging("basic_salary");
                _basic_salary = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("basic_salary");
            }
        }
        private global::System.String _basic_salary;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gross_income
        {
            get
            {
                return _gross_income;
            }
            set
            {
                ReportPropertyChanging("gross_income");
                _gross_income = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gross_income");
            }
        }
        private global::System.String _gross_income;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String deduction
        {
            get
            {
                return _deduction;
            }
            set
            {
                ReportPropertyChanging("deduction");
                _deduction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("deduction");
            }
        }
        private global::System.String _deduction;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String thp
        {
            get
            {
                return _thp;
            }
            set
            {
                ReportPropertyChanging("thp");
                _thp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("thp");
            }
        }
        private global::System.String _thp;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String overtime
        {
            get
            {
                return _overtime;
            }
            set
            {
                ReportPropertyChanging("overtime");
                _overtime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("overtime");
            }
        }
        private global::System.String _overtime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String leave
        {
            get
            {
                return _leave;
            }
            set
            {
                ReportPropertyChanging("leave");
                _leave = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("leave");
            }
        }
        private global::System.String _leave;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String absence
        {
            get
            {
                return _absence;
            }
            set
            {
                ReportPropertyChanging("absence");
                _absence = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("absence");
            }
        }
        private global::System.String _absence;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remaining_leave_quota
        {
            get
            {
                return _remaining_leave_quota;
            }
            set
            {
                ReportPropertyChanging("remaining_leave_quota");
                _remaining_leave_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remaining_leave_quota");
            }
        }
        private global::System.String _remaining_leave_quota;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bonus
        {
            get
            {
                return _bonus;
            }
            set
            {
                ReportPropertyChanging("bonus");
                _bonus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bonus");
            }
        }
        private global::System.String _bonus;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String thr
        {
            get
            {
                return _thr;
            }
            set
            {
                ReportPropertyChanging("thr");
                _thr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("thr");
            }
        }
        private global::System.String _thr;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String taxsubsidy
        {
            get
            {
                return _taxsubsidy;
            }
            set
            {
                ReportPropertyChanging("taxsubsidy");
                _taxsubsidy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("taxsubsidy");
            }
        }
        private global::System.String _taxsubsidy;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tax
        {
            get
            {
                return _tax;
            }
            set
            {
                ReportPropertyChanging("tax");
                _tax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tax");
            }
        }
        private global::System.String _tax;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jamsostek_ee
        {
            get
            {
                return _jamsostek_ee;
            }
            set
            {
                ReportPropertyChanging("jamsostek_ee");
                _jamsostek_ee = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jamsostek_ee");
            }
        }
        private global::System.String _jamsostek_ee;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jamsostek_er
        {
            get
            {
                return _jamsostek_er;
            }
            set
            {
                ReportPropertyChanging("jamsostek_er");
                _jamsostek_er = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jamsostek_er");
            }
        }
        private global::System.String _jamsostek_er;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pension_ee
        {
            get
            {
                return _pension_ee;
            }
            set
            {
                ReportPropertyChanging("pension_ee");
                _pension_ee = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pension_ee");
            }
        }
        private global::System.String _pension_ee;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pension_er
        {
            get
            {
                return _pension_er;
            }
            set
            {
                ReportPropertyChanging("pension_er");
                _pension_er = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pension_er");
            }
        }
        private global::System.String _pension_er;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String last_edu
        {
            get
            {
                return _last_edu;
            }
            set
            {
                ReportPropertyChanging("last_edu");
                _last_edu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_edu");
            }
        }
        private global::System.String _last_edu;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String responsibility_ratio
        {
            get
            {
                return _responsibility_ratio;
            }
            set
            {
                ReportPropertyChanging("responsibility_ratio");
                _responsibility_ratio = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("responsibility_ratio");
            }
        }
        private global::System.String _responsibility_ratio;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String performance_ratio
        {
            get
            {
                return _performance_ratio;
            }
            set
            {
                ReportPropertyChanging("performance_ratio");
                _performance_ratio = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("performance_ratio");
            }
        }
        private global::System.String _performance_ratio;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String compensation_ratio
        {
            get
            {
                return _compensation_ratio;
            }
            set
            {
                ReportPropertyChanging("compensation_ratio");
                _compensation_ratio = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("compensation_ratio");
            }
        }
        private global::System.String _compensation_ratio;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String competency_ratio
        {
            get
            {
                return _competency_ratio;
            }
            set
            {
                ReportPropertyChanging("competency_ratio");
                _competency_ratio = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("competency_ratio");
            }
        }
        private global::System.String _competency_ratio;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String education_level
        {
            get
            {
                return _education_level;
            }
            set
            {
                ReportPropertyChanging("education_level");
                _education_level = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("education_level");
            }
        }
        private global::System.String _education_level;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String promotion
        {
            get
            {
                return _promotion;
            }
            set
            {
                ReportPropertyChanging("promotion");
                _promotion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("promotion");
            }
        }
        private global::System.String _promotion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String allowance
        {
            get
            {
                return _allowance;
            }
            set
            {
                ReportPropertyChanging("allowance");
                _allowance = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("allowance");
            }
        }
        private global::System.String _allowance;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String total_gross_income
        {
            get
            {
                return _total_gross_income;
            }
            set
            {
                ReportPropertyChanging("total_gross_income");
                _total_gross_income = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("total_gross_income");
            }
        }
        private global::System.String _total_gross_income;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kpi_index
        {
            get
            {
                return _kpi_index;
            }
            set
            {
                ReportPropertyChanging("kpi_index");
                _kpi_index = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kpi_index");
            }
        }
        private global::System.String _kpi_index;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String salary_ratio
        {
            get
            {
                return _salary_ratio;
            }
            set
            {
                ReportPropertyChanging("salary_ratio");
                _salary_ratio = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("salary_ratio");
            }
        }
        private global::System.String _salary_ratio;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> personal_cost
        {
            get
            {
                return _personal_cost;
            }
            set
            {
                ReportPropertyChanging("personal_cost");
                _personal_cost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("personal_cost");
            }
        }
        private Nullable<global::System.Decimal> _personal_cost;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> turnover_ratio
        {
            get
            {
                return _turnover_ratio;
            }
            set
            {
                ReportPropertyChanging("turnover_ratio");
                _turnover_ratio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("turnover_ratio");
            }
        }
        private Nullable<global::System.Decimal> _turnover_ratio;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String movement_reason
        {
            get
            {
                return _movement_reason;
            }
            set
            {
                ReportPropertyChanging("movement_reason");
                _movement_reason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("movement_reason");
            }
        }
        private global::System.String _movement_reason;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _movement_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("movement_type");
            }
        }
        private global::System.String _movement_type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String additional_1
        {
            get
            {
                return _additional_1;
            }
            set
            {
                ReportPropertyChanging("additional_1");
                _additional_1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("additional_1");
            }
        }
        private global::System.String _additional_1;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String additional_2
        {
            get
            {
                return _additional_2;
            }
            set
            {
                ReportPropertyChanging("additional_2");
                _additional_2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("additional_2");
            }
        }
        private global::System.String _additional_2;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String additional_3
        {
            get
            {
                return _additional_3;
            }
            set
            {
                ReportPropertyChanging("additional_3");
                _additional_3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("additional_3");
            }
        }
        private global::System.String _additional_3;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String additional_4
        {
            get
            {
                return _additional_4;
            }
            set
            {
                ReportPropertyChanging("additional_4");
                _additional_4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("additional_4");
            }
        }
        private global::System.String _additional_4;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String additional_5
        {
            get
            {
                return _additional_5;
            }
            set
            {
                ReportPropertyChanging("additional_5");
                _additional_5 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("additional_5");
            }
        }
        private global::System.String _additional_5;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String additional_6
        {
            get
            {
                return _additional_6;
            }
            set
            {
                ReportPropertyChanging("additional_6");
                _additional_6 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("additional_6");
            }
        }
        private global::System.String _additional_6;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String additional_7
        {
            get
            {
                return _additional_7;
            }
            set
            {
                ReportPropertyChanging("additional_7");
                _additional_7 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("additional_7");
            }
        }
        private global::System.String _additional_7;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String additional_8
        {
            get
            {
                return _additional_8;
            }
            set
            {
                ReportPropertyChanging("additional_8");
                _additional_8 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("additional_8");
            }
        }
        private global::System.String _additional_8;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String additional_9
        {
            get
            {
                return _additional_9;
            }
            set
            {
                ReportPropertyChanging("additional_9");
                _additional_9 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("additional_9");
            }
        }
        private global::System.String _additional_9;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String additional_10
        {
            get
            {
                return _additional_10;
            }
            set
            {
                ReportPropertyChanging("additional_10");
                _additional_10 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("additional_10");
            }
        }
        private global::System.String _additional_10;
        #endregion
    }

    #endregion
}
