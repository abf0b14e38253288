using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "t_mast_emp_education")]
    public class t_mast_emp_education : EntityObject
    {
        private string _pernr;
        private string _begda;
        private string _endda;
        private string _seqnr;
        private string _level;
        private string _institution;
        private string _location;
        private string _major;
        private decimal _grade;
        private string _userchange;
        private string _datechange;

        public static t_mast_emp_education Createt_mast_emp_education(string pernr, string begda, string endda, string seqnr, string level, string institution, string location, string major, decimal grade, string userchange, string datechange)
        {
            var education = new t_mast_emp_education();
            education.pernr = pernr;
            education.begda = begda;
            education.endda = endda;
            education.seqnr = seqnr;
            education.level = level;
            education.institution = institution;
            education.location = location;
            education.major = major;
            education.grade = grade;
            education.userchange = userchange;
            education.datechange = datechange;
            return education;
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string pernr
        {
            get { return _pernr; }
            set
            {
                if (_pernr != value)
                {
                    ReportPropertyChanging("pernr");
                    _pernr = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pernr");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string begda
        {
            get { return _begda; }
            set
            {
                if (_begda != value)
                {
                    ReportPropertyChanging("begda");
                    _begda = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("begda");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string endda
        {
            get { return _endda; }
            set
            {
                if (_endda != value)
                {
                    ReportPropertyChanging("endda");
                    _endda = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("endda");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string seqnr
        {
            get { return _seqnr; }
            set
            {
                if (_seqnr != value)
                {
                    ReportPropertyChanging("seqnr");
                    _seqnr = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seqnr");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string level
        {
            get { return _level; }
            set
            {
                ReportPropertyChanging("level");
                _level = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("level");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string institution
        {
            get { return _institution; }
            set
            {
                ReportPropertyChanging("institution");
                _institution = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("institution");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string location
        {
            get { return _location; }
            set
            {
                ReportPropertyChanging("location");
                _location = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("location");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string major
        {
            get { return _major; }
            set
            {
                ReportPropertyChanging("major");
                _major = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("major");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public decimal grade
        {
            get { return _grade; }
            set
            {
                ReportPropertyChanging("grade");
                _grade = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("grade");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string userchange
        {
            get { return _userchange; }
            set
            {
                ReportPropertyChanging("userchange");
                _userchange = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("userchange");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string datechange
        {
            get { return _datechange; }
            set
            {
                ReportPropertyChanging("datechange");
                _datechange = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("datechange");
            }
        }
    }

    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "t_mast_emp_family")]
    public class t_mast_emp_family : EntityObject
    {
        private string _pernr;
        private string _begda;
        private string _endda;
        private string _seqnr;
        private string _family_type;
        private string _name;
        private string _gender;
        private string _birth_place;
        private string _birth_date;
        private string _status;
        private string _userchange;
        private string _datechange;

        public static t_mast_emp_family Createt_mast_emp_family(string pernr, string begda, string endda, string seqnr, string family_type, string name, string gender, string birth_place, string birth_date, string status, string userchange, string datechange)
        {
            var family = new t_mast_emp_family();
            family.pernr = pernr;
            family.begda = begda;
            family.endda = endda;
            family.seqnr = seqnr;
            family.family_type = family_type;
            family.name = name;
            family.gender = gender;
            family.birth_place = birth_place;
            family.birth_date = birth_date;
            family.status = status;
            family.userchange = userchange;
            family.datechange = datechange;
            return family;
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string pernr
        {
            get { return _pernr; }
            set
            {
                if (_pernr != value)
                {
                    ReportPropertyChanging("pernr");
                    _pernr = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pernr");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string begda
        {
            get { return _begda; }
            set
            {
                if (_begda != value)
                {
                    ReportPropertyChanging("begda");
                    _begda = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("begda");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string endda
        {
            get { return _endda; }
            set
            {
                if (_endda != value)
                {
                    ReportPropertyChanging("endda");
                    _endda = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("endda");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string seqnr
        {
            get { return _seqnr; }
            set
            {
                if (_seqnr != value)
                {
                    ReportPropertyChanging("seqnr");
                    _seqnr = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seqnr");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string family_type
        {
            get { return _family_type; }
            set
            {
                if (_family_type != value)
                {
                    ReportPropertyChanging("family_type");
                    _family_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("family_type");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string name
        {
            get { return _name; }
            set
            {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string gender
        {
            get { return _gender; }
            set
            {
                ReportPropertyChanging("gender");
                _gender = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gender");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string birth_place
        {
            get { return _birth_place; }
            set
            {
                ReportPropertyChanging("birth_place");
                _birth_place = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("birth_place");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string birth_date
        {
            get { return _birth_date; }
            set
            {
                ReportPropertyChanging("birth_date");
                _birth_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("birth_date");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string status
        {
            get { return _status; }
            set
            {
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("status");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string userchange
        {
            get { return _userchange; }
            set
            {
                ReportPropertyChanging("userchange");
                _userchange = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("userchange");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string datechange
        {
            get { return _datechange; }
            set
            {
                ReportPropertyChanging("datechange");
                _datechange = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("datechange");
            }
        }
    }

    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "t_mast_emp_org_assignment")]
    public class t_mast_emp_org_assignment : EntityObject
    {
        private string _pernr;
        private string _datecreatedrecord;
        private string _begda;
        private string _endda;
        private string _company_code;
        private string _cost_center;
        private string _employee_area;
        private string _employee_subarea;
        private string _employee_status;
        private string _employee_type;
        private string _employee_subtype;
        private string _payroll_group;
        private string _organization_unit;
        private string _position;
        private string _job;
        private string _userchange;
        private string _datechange;

        public static t_mast_emp_org_assignment Createt_mast_emp_org_assignment(string pernr, string datecreatedrecord, string begda, string endda, string company_code, string cost_center, string employee_area, string employee_subarea, string employee_status, string employee_type, string employee_subtype, string payroll_group, string organization_unit, string position, string userchange, string datechange)
        {
            var assignment = new t_mast_emp_org_assignment();
            assignment.pernr = pernr;
            assignment.datecreatedrecord = datecreatedrecord;
            assignment.begda = begda;
            assignment.endda = endda;
            assignment.company_code = company_code;
            assignment.cost_center = cost_center;
            assignment.employee_area = employee_area;
            assignment.employee_subarea = employee_subarea;
            assignment.employee_status = employee_status;
            assignment.employee_type = employee_type;
            assignment.employee_subtype = employee_subtype;
            assignment.payroll_group = payroll_group;
            assignment.organization_unit = organization_unit;
            assignment.position = position;
            assignment.userchange = userchange;
            assignment.datechange = datechange;
            return assignment;
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string pernr
        {
            get { return _pernr; }
            set
            {
                if (_pernr != value)
                {
                    ReportPropertyChanging("pernr");
                    _pernr = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pernr");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string datecreatedrecord
        {
            get { return _datecreatedrecord; }
            set
            {
                if (_datecreatedrecord != value)
                {
                    ReportPropertyChanging("datecreatedrecord");
                    _datecreatedrecord = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("datecreatedrecord");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string begda
        {
            get { return _begda; }
            set
            {
                if (_begda != value)
                {
                    ReportPropertyChanging("begda");
                    _begda = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("begda");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string endda
        {
            get { return _endda; }
            set
            {
                if (_endda != value)
                {
                    ReportPropertyChanging("endda");
                    _endda = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("endda");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string company_code
        {
            get { return _company_code; }
            set
            {
                ReportPropertyChanging("company_code");
                _company_code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("company_code");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string cost_center
        {
            get { return _cost_center; }
            set
            {
                ReportPropertyChanging("cost_center");
                _cost_center = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cost_center");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string employee_area
        {
            get { return _employee_area; }
            set
            {
                ReportPropertyChanging("employee_area");
                _employee_area = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_area");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string employee_subarea
        {
            get { return _employee_subarea; }
            set
            {
                ReportPropertyChanging("employee_subarea");
                _employee_subarea = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_subarea");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string employee_status
        {
            get { return _employee_status; }
            set
            {
                ReportPropertyChanging("employee_status");
                _employee_status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_status");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string employee_type
        {
            get { return _employee_type; }
            set
            {
                ReportPropertyChanging("employee_type");
                _employee_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_type");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string employee_subtype
        {
            get { return _employee_subtype; }
            set
            {
                ReportPropertyChanging("employee_subtype");
                _employee_subtype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_subtype");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string payroll_group
        {
            get { return _payroll_group; }
            set
            {
                ReportPropertyChanging("payroll_group");
                _payroll_group = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("payroll_group");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string organization_unit
        {
            get { return _organization_unit; }
            set
            {
                ReportPropertyChanging("organization_unit");
                _organization_unit = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("organization_unit");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string position
        {
            get { return _position; }
            set
            {
                ReportPropertyChanging("position");
                _position = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("position");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string job
        {
            get { return _job; }
            set
            {
                ReportPropertyChanging("job");
                _job = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string userchange
        {
            get { return _userchange; }
            set
            {
                ReportPropertyChanging("userchange");
                _userchange = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("userchange");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string datechange
        {
            get { return _datechange; }
            set
            {
                ReportPropertyChanging("datechange");
                _datechange = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("datechange");
            }
        }
    }
}
