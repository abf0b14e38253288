/*
 * Defines the Entity Framework entity mapped to the hr_md_orm_o_p type of ZentaRaModel: a record
 * with pay, employee and supervisor columns and five nullable decimal salary figures. The static
 * factory assigns the six key members plus user_change and last_change, the only non-nullable
 * columns, and everything else begins null. Every setter wraps its write in a
 * ReportPropertyChanging/ReportPropertyChanged pair so the EntityObject base can track it, and
 * passes the value through StructuralObject.SetValidValue. Key setters return early when the value
 * is unchanged, while non-key setters report every assignment. No constructor is declared, so a
 * new instance has every string and decimal null and both ints at 0.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Maps the class to the model entity type of the same name. [Serializable] and the data
    /// contract let both binary and DataContract serializers handle it, with IsReference=true
    /// preserving shared references instead of duplicating them.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_p")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_orm_o_p : EntityObject
    {
        
        /// <summary>
        /// Assigning through the properties means a null string argument throws ConstraintException
        /// from SetValidValue at that step. The new object is detached, so changing its key members
        /// here is allowed. For example, a call with every argument set except last_change as null
        /// fails on the last assignment, after the first seven values are stored, and the partly
        /// filled object is never returned.
        /// </summary>
        public static hr_md_orm_o_p Createhr_md_orm_o_p(string landscape, string start_date, string end_date, string @object, int version, int status, string user_change, string last_change)
        {
            hr_md_orm_o_p hr_md_orm_o_p = new hr_md_orm_o_p();
            hr_md_orm_o_p.landscape = landscape;
            hr_md_orm_o_p.start_date = start_date;
            hr_md_orm_o_p.end_date = end_date;
            hr_md_orm_o_p.@object = @object;
            hr_md_orm_o_p.version = version;
            hr_md_orm_o_p.status = status;
            hr_md_orm_o_p.user_change = user_change;
            hr_md_orm_o_p.last_change = last_change;
            return hr_md_orm_o_p;
        }
        
        /// <summary>
        /// Backing fields: each is read and written only by its matching property, so every write
        /// goes through change reporting.
        /// </summary>
        private string _landscape;

        private string _start_date;

        private string _end_date;

        private string _object;

        private int _version;

        private int _status;

        private string _cost_center;

        private string _vacancy_status;

        private string _employee_type;

        private string _employee_subtype;

        private string _employee_area;

        private string _employee_office;

        private string _pay_type;

        private string _pay_class;

        private string _pay_grade;

        private string _pay_grade_end;

        private string _structuralgradestart;

        private string _structuralgradeend;

        private string _user_change;

        private string _last_change;

        private string _cost_element;

        private string _job_catalog;

        /// <summary>
        /// The five salary figures are Nullable&lt;decimal&gt;, so an absent value stays null
        /// instead of becoming 0. Nothing in this class checks that min_salary, p25,
        /// monthly_salary, p75 and max_salary rise in that order; any ordering between them is left
        /// to the code that sets them.
        /// </summary>
        private Nullable<decimal> _min_salary;

        private Nullable<decimal> _p25;

        private Nullable<decimal> _monthly_salary;

        private Nullable<decimal> _p75;

        private Nullable<decimal> _max_salary;

        private string _work_location;

        private string _cost_center_display;

        private string _source_of_fulfillment;

        private string _org_type;

        private string _add_supervisor_1;

        private string _add_supervisor_2;

        private string _add_supervisor_3;

        private string _nosk;

        private string _applicant_type;

        private string _critical_position;
        
        /// <summary>
        /// First of six key members (landscape, start_date, end_date, object, version, status).
        /// They carry no default, so an instance made with new rather than the factory has null
        /// string keys until each is assigned.
        /// </summary>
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
                // Comparing first keeps a same-value write from reaching ReportPropertyChanging.
                // For a key member of an entity the context already tracks, in any state other
                // than Added, that call throws InvalidOperationException. So only a real change of
                // key fails, and setting the same landscape again is a no-op.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws ConstraintException on null
                    // before the field is assigned, so this setter never stores null.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }

        /// <summary>
        /// The dates are kept as text: nothing here parses them or checks that start_date precedes
        /// end_date. The != guard compares ordinally, so strings differing only in case or padding
        /// count as different keys.
        /// </summary>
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
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }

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
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    // The name passed is object without the @, which only lets C# use the keyword
                    // as an identifier; the notification string has to match the model's property
                    // name.
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int version
        {
            get
            {
                return _version;
            }
            set
            {
                if (_version != value)
                {
                    ReportPropertyChanging("version");
                    // The int overload of SetValidValue returns its argument, so version and
                    // status need no null handling. Their guard is plain integer comparison; for
                    // example, assigning 3 when 3 is stored skips both notifications.
                    _version = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("version");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int status
        {
            get
            {
                return _status;
            }
            set
            {
                if (_status != value)
                {
                    ReportPropertyChanging("status");
                    _status = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("status");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cost_center
        {
            get
            {
                return _cost_center;
            }
            set
            {
                // Unlike the key setters, this one has no equality check: every assignment, even
                // of the same string, raises both notifications. For a tracked entity, that marks
                // cost_center as modified.
                ReportPropertyChanging("cost_center");
                // Passing true accepts null, matching IsNullable=true, so a column is cleared by
                // assigning null.
                _cost_center = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_center");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string vacancy_status
        {
            get
            {
                return _vacancy_status;
            }
            set
            {
                ReportPropertyChanging("vacancy_status");
                _vacancy_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vacancy_status");
            }
        }

        /// <summary>
        /// The four employee_ columns are separate nullable strings; none is checked against
        /// another or against a list of allowed values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string employee_type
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string employee_subtype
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string employee_area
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string employee_office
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pay_type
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pay_class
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pay_grade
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

        /// <summary>
        /// pay_grade and pay_grade_end, like structuralgradestart and structuralgradeend, are
        /// independent strings; no check ties an end value to its start or requires both to be set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pay_grade_end
        {
            get
            {
                return _pay_grade_end;
            }
            set
            {
                ReportPropertyChanging("pay_grade_end");
                _pay_grade_end = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_grade_end");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string structuralgradestart
        {
            get
            {
                return _structuralgradestart;
            }
            set
            {
                ReportPropertyChanging("structuralgradestart");
                _structuralgradestart = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("structuralgradestart");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string structuralgradeend
        {
            get
            {
                return _structuralgradeend;
            }
            set
            {
                ReportPropertyChanging("structuralgradeend");
                _structuralgradeend = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("structuralgradeend");
            }
        }

        /// <summary>
        /// user_change is non-key but non-nullable: false makes a null throw ConstraintException,
        /// and the factory takes it and last_change as parameters.
        /// </summary>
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
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
            }
        }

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
                ReportPropertyChanging("last_change");
                // Stored as a string with no format check. Nothing in the class updates it
                // automatically when other properties change.
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cost_element
        {
            get
            {
                return _cost_element;
            }
            set
            {
                ReportPropertyChanging("cost_element");
                _cost_element = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_element");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string job_catalog
        {
            get
            {
                return _job_catalog;
            }
            set
            {
                ReportPropertyChanging("job_catalog");
                _job_catalog = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job_catalog");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> min_salary
        {
            get
            {
                return _min_salary;
            }
            set
            {
                ReportPropertyChanging("min_salary");
                // The Nullable<decimal> overload of SetValidValue passes null through, so no
                // nullable flag is given. A value of 0m is stored as 0, distinct from null.
                _min_salary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("min_salary");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> p25
        {
            get
            {
                return _p25;
            }
            set
            {
                ReportPropertyChanging("p25");
                _p25 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("p25");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> monthly_salary
        {
            get
            {
                return _monthly_salary;
            }
            set
            {
                ReportPropertyChanging("monthly_salary");
                _monthly_salary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("monthly_salary");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> p75
        {
            get
            {
                return _p75;
            }
            set
            {
                ReportPropertyChanging("p75");
                _p75 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("p75");
            }
        }

        /// <summary>
        /// max_salary is not compared with min_salary or monthly_salary when set, so a value below
        /// either is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> max_salary
        {
            get
            {
                return _max_salary;
            }
            set
            {
                ReportPropertyChanging("max_salary");
                _max_salary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("max_salary");
            }
        }

        /// <summary>
        /// work_location is a nullable string separate from cost_center and cost_center_display;
        /// assigning one does not copy into or change the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string work_location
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cost_center_display
        {
            get
            {
                return _cost_center_display;
            }
            set
            {
                ReportPropertyChanging("cost_center_display");
                _cost_center_display = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_center_display");
            }
        }

        /// <summary>
        /// source_of_fulfillment is free-form text; the setter applies no value list, and null is
        /// accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string source_of_fulfillment
        {
            get
            {
                return _source_of_fulfillment;
            }
            set
            {
                ReportPropertyChanging("source_of_fulfillment");
                _source_of_fulfillment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("source_of_fulfillment");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string org_type
        {
            get
            {
                return _org_type;
            }
            set
            {
                ReportPropertyChanging("org_type");
                _org_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("org_type");
            }
        }

        /// <summary>
        /// The three add_supervisor columns are separate nullable strings. Setting one leaves the
        /// others unchanged, and nothing prevents the same value in more than one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string add_supervisor_1
        {
            get
            {
                return _add_supervisor_1;
            }
            set
            {
                ReportPropertyChanging("add_supervisor_1");
                _add_supervisor_1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("add_supervisor_1");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string add_supervisor_2
        {
            get
            {
                return _add_supervisor_2;
            }
            set
            {
                ReportPropertyChanging("add_supervisor_2");
                _add_supervisor_2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("add_supervisor_2");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string add_supervisor_3
        {
            get
            {
                return _add_supervisor_3;
            }
            set
            {
                ReportPropertyChanging("add_supervisor_3");
                _add_supervisor_3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("add_supervisor_3");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nosk
        {
            get
            {
                return _nosk;
            }
            set
            {
                ReportPropertyChanging("nosk");
                _nosk = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nosk");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string applicant_type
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

        /// <summary>
        /// Stored as a nullable string; the setter applies no value list, so any text or null is
        /// accepted and reported as a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string critical_position
        {
            get
            {
                return _critical_position;
            }
            set
            {
                ReportPropertyChanging("critical_position");
                _critical_position = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("critical_position");
            }
        }
    
    }
}
