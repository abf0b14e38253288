using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Contexts
    #endregion

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_cal_param")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_bi_cal_param : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_bi_cal_param object.
        /// </summary>
        /// <param name="code">Initial value of the code property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="no">Initial value of the no property.</param>
        public static hr_bi_cal_param Createhr_bi_cal_param(global::System.String code, global::System.String seq, global::System.Int32 no)
        {
            hr_bi_cal_param hr_bi_cal_param = new hr_bi_cal_param();
            hr_bi_cal_param.code = code;
            hr_bi_cal_param.seq = seq;
            hr_bi_cal_param.no = no;
            return hr_bi_cal_param;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                OncodeChanging(value);
                ReportPropertyChanging("code");
                _code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("code");
                OncodeChanged();
            }
        }
        private global::System.String _code;
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String seq
        {
            get
            {
                return _seq;
            }
            set
            {
                OnseqChanging(value);
                ReportPropertyChanging("seq");
                _seq = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("seq");
                OnseqChanged();
            }
        }
        private global::System.String _seq;
        partial void OnseqChanging(global::System.String value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String field_name
        {
            get
            {
                return _field_name;
            }
            set
            {
                Onfield_nameChanging(value);
                ReportPropertyChanging("field_name");
                _field_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_name");
                Onfield_nameChanged();
            }
        }
        private global::System.String _field_name;
        partial void Onfield_nameChanging(global::System.String value);
        partial void Onfield_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String var_value
        {
            get
            {
                return _var_value;
            }
            set
            {
                Onvar_valueChanging(value);
                ReportPropertyChanging("var_value");
                _var_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("var_value");
                Onvar_valueChanged();
            }
        }
        private global::System.String _var_value;
        partial void Onvar_valueChanging(global::System.String value);
        partial void Onvar_valueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fix_value
        {
            get
            {
                return _fix_value;
            }
            set
            {
                Onfix_valueChanging(value);
                ReportPropertyChanging("fix_value");
                _fix_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fix_value");
                Onfix_valueChanged();
            }
        }
        private global::System.String _fix_value;
        partial void Onfix_valueChanging(global::System.String value);
        partial void Onfix_valueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 no
        {
            get
            {
                return _no;
            }
            set
            {
                if (_no != value)
                {
                    OnnoChanging(value);
                    ReportPropertyChanging("no");
                    _no = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("no");
                    OnnoChanged();
                }
            }
        }
        private global::System.Int32 _no;
        partial void OnnoChanging(global::System.Int32 value);
        partial void OnnoChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_cal_variant")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_bi_cal_variant : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_bi_cal_variant object.
        /// </summary>
        /// <param name="code">Initial value of the code property.</param>
        /// <param name="description">Initial value of the description property.</param>
        public static hr_bi_cal_variant Createhr_bi_cal_variant(global::System.String code, global::System.String description)
        {
            hr_bi_cal_variant hr_bi_cal_variant = new hr_bi_cal_variant();
            hr_bi_cal_variant.code = code;
            hr_bi_cal_variant.description = description;
            return hr_bi_cal_variant;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String user_id
        {
            get
            {
                return _user_id;
            }
            set
            {
                Onuser_idChanging(value);
                ReportPropertyChanging("user_id");
                _user_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_id");
                Onuser_idChanged();
            }
        }
        private global::System.String _user_id;
        partial void Onuser_idChanging(global::System.String value);
        partial void Onuser_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_default
        {
            get
            {
                return _is_default;
            }
            set
            {
                Onis_defaultChanging(value);
                ReportPropertyChanging("is_default");
                _is_default = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_default");
                Onis_defaultChanged();
            }
        }
        private global::System.String _is_default;
        partial void Onis_defaultChanging(global::System.String value);
        partial void Onis_defaultChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seq
        {
            get
            {
                return _seq;
            }
            set
            {
                OnseqChanging(value);
                ReportPropertyChanging("seq");
                _seq = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seq");
                OnseqChanged();
            }
        }
        private global::System.String _seq;
        partial void OnseqChanging(global::System.String value);
        partial void OnseqChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_compensation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_bi_compensation : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_bi_compensation object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="year">Initial value of the year property.</param>
        /// <param name="object">Initial value of the object property.</param>
        /// <param name="description">Initial value of the description property.</param>
        public static hr_bi_compensation Createhr_bi_compensation(global::System.String landscape, global::System.String year, global::System.String @object, global::System.String description)
        {
            hr_bi_compensation hr_bi_compensation = new hr_bi_compensation();
            hr_bi_compensation.landscape = landscape;
            hr_bi_compensation.year = year;
            hr_bi_compensation.@object = @object;
            hr_bi_compensation.description = description;
            return hr_bi_compensation;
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
                    OnyearChanging(value);
                    ReportPropertyChanging("year");
                    _year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("year");
                    OnyearChanged();
                }
            }
        }
        private global::System.String _year;
        partial void OnyearChanging(global::System.String value);
        partial void OnyearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String @object
        {
            get
            {
                return _object;
            }
            set
            {
                if (_object != value)
                {
                    OnobjectChanging(value);
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                    OnobjectChanged();
                }
            }
        }
        private global::System.String _object;
        partial void OnobjectChanging(global::System.String value);
        partial void OnobjectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                if (_description != value)
                {
                    OndescriptionChanging(value);
                    ReportPropertyChanging("description");
                    _description = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("description");
                    OndescriptionChanged();
                }
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String basesalary
        {
            get
            {
                return _basesalary;
            }
            set
            {
                OnbasesalaryChanging(value);
                ReportPropertyChanging("basesalary");
                _basesalary = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("basesalary");
                OnbasesalaryChanged();
            }
        }
        private global::System.String _basesalary;
        partial void OnbasesalaryChanging(global::System.String value);
        partial void OnbasesalaryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String salaryinc
        {
            get
            {
                return _salaryinc;
            }
            set
            {
                OnsalaryincChanging(value);
                ReportPropertyChanging("salaryinc");
                _salaryinc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("salaryinc");
                OnsalaryincChanged();
            }
        }
        private global::System.String _salaryinc;
        partial void OnsalaryincChanging(global::System.String value);
        partial void OnsalaryincChanged();
    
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
                OnbonusChanging(value);
                ReportPropertyChanging("bonus");
                _bonus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bonus");
                OnbonusChanged();
            }
        }
        private global::System.String _bonus;
        partial void OnbonusChanging(global::System.String value);
        partial void OnbonusChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_competency")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_bi_competency : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_bi_competency object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="competency_id">Initial value of the competency_id property.</param>
        public static hr_bi_competency Createhr_bi_competency(global::System.String landscape, global::System.String competency_id)
        {
            hr_bi_competency hr_bi_competency = new hr_bi_competency();
            hr_bi_competency.landscape = landscape;
            hr_bi_competency.competency_id = competency_id;
            return hr_bi_competency;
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String competency_id
        {
            get
            {
                return _competency_id;
            }
            set
            {
                if (_competency_id != value)
                {
                    Oncompetency_idChanging(value);
                    ReportPropertyChanging("competency_id");
                    _competency_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("competency_id");
                    Oncompetency_idChanged();
                }
            }
        }
        private global::System.String _competency_id;
        partial void Oncompetency_idChanging(global::System.String value);
        partial void Oncompetency_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_competency_emp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_bi_competency_emp : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_bi_competency_emp object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="competency_id">Initial value of the competency_id property.</param>
        /// <param name="value">Initial value of the value property.</param>
        public static hr_bi_competency_emp Createhr_bi_competency_emp(global::System.String landscape, global::System.String emp_id, global::System.String competency_id, global::System.Int32 value)
        {
            hr_bi_competency_emp hr_bi_competency_emp = new hr_bi_competency_emp();
            hr_bi_competency_emp.landscape = landscape;
            hr_bi_competency_emp.emp_id = emp_id;
            hr_bi_competency_emp.competency_id = competency_id;
            hr_bi_competency_emp.value = value;
            return hr_bi_competency_emp;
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String competency_id
        {
            get
            {
                return _competency_id;
            }
            set
            {
                if (_competency_id != value)
                {
                    Oncompetency_idChanging(value);
                    ReportPropertyChanging("competency_id");
                    _competency_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("competency_id");
                    Oncompetency_idChanged();
                }
            }
        }
        private global::System.String _competency_id;
        partial void Oncompetency_idChanging(global::System.String value);
        partial void Oncompetency_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 value
        {
            get
            {
                return _value;
            }
            set
            {
                OnvalueChanging(value);
                ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("value");
                OnvalueChanged();
            }
        }
        private global::System.Int32 _value;
        partial void OnvalueChanging(global::System.Int32 value);
        partial void OnvalueChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_competency_jobrequirement")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_bi_competency_jobrequirement : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_bi_competency_jobrequirement object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="job_id">Initial value of the job_id property.</param>
        /// <param name="competency_id">Initial value of the competency_id property.</param>
        /// <param name="value">Initial value of the value property.</param>
        public static hr_bi_competency_jobrequirement Createhr_bi_competency_jobrequirement(global::System.String landscape, global::System.String job_id, global::System.String competency_id, global::System.Int32 value)
        {
            hr_bi_competency_jobrequirement hr_bi_competency_jobrequirement = new hr_bi_competency_jobrequirement();
            hr_bi_competency_jobrequirement.landscape = landscape;
            hr_bi_competency_jobrequirement.job_id = job_id;
            hr_bi_competency_jobrequirement.competency_id = competency_id;
            hr_bi_competency_jobrequirement.value = value;
            return hr_bi_competency_jobrequirement;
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String job_id
        {
            get
            {
                return _job_id;
            }
            set
            {
                if (_job_id != value)
                {
                    Onjob_idChanging(value);
                    ReportPropertyChanging("job_id");
                    _job_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("job_id");
                    Onjob_idChanged();
                }
            }
        }
        private global::System.String _job_id;
        partial void Onjob_idChanging(global::System.String value);
        partial void Onjob_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String competency_id
        {
            get
            {
                return _competency_id;
            }
            set
            {
                if (_competency_id != value)
                {
                    Oncompetency_idChanging(value);
                    ReportPropertyChanging("competency_id");
                    _competency_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("competency_id");
                    Oncompetency_idChanged();
                }
            }
        }
        private global::System.String _competency_id;
        partial void Oncompetency_idChanging(global::System.String value);
        partial void Oncompetency_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 value
        {
            get
            {
                return _value;
            }
            set
            {
                OnvalueChanging(value);
                ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("value");
                OnvalueChanged();
            }
        }
        private global::System.Int32 _value;
        partial void OnvalueChanging(global::System.Int32 value);
        partial void OnvalueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> weight
        {
            get
            {
                return _weight;
            }
            set
            {
                OnweightChanging(value);
                ReportPropertyChanging("weight");
                _weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("weight");
                OnweightChanged();
            }
        }
        private Nullable<global::System.Int32> _weight;
        partial void OnweightChanging(Nullable<global::System.Int32> value);
        partial void OnweightChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_cus_aspect")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_bi_cus_aspect : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_bi_cus_aspect object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="aspect">Initial value of the aspect property.</param>
        /// <param name="min">Initial value of the min property.</param>
        public static hr_bi_cus_aspect Createhr_bi_cus_aspect(global::System.String landscape, global::System.String aspect, global::System.String min)
        {
            hr_bi_cus_aspect hr_bi_cus_aspect = new hr_bi_cus_aspect();
            hr_bi_cus_aspect.landscape = landscape;
            hr_bi_cus_aspect.aspect = aspect;
            hr_bi_cus_aspect.min = min;
            return hr_bi_cus_aspect;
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String aspect
        {
            get
            {
                return _aspect;
            }
            set
            {
                if (_aspect != value)
                {
                    OnaspectChanging(value);
                    ReportPropertyChanging("aspect");
                    _aspect = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("aspect");
                    OnaspectChanged();
                }
            }
        }
        private global::System.String _aspect;
        partial void OnaspectChanging(global::System.String value);
        partial void OnaspectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String min
        {
            get
            {
                return _min;
            }
            set
            {
                if (_min != value)
                {
                    OnminChanging(value);
                    ReportPropertyChanging("min");
                    _min = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("min");
                    OnminChanged();
                }
            }
        }
        private global::System.String _min;
        partial void OnminChanging(global::System.String value);
        partial void OnminChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String max
        {
            get
            {
                return _max;
            }
            set
            {
                OnmaxChanging(value);
                ReportPropertyChanging("max");
                _max = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("max");
                OnmaxChanged();
            }
        }
        private global::System.String _max;
        partial void OnmaxChanging(global::System.String value);
        partial void OnmaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String light
        {
            get
            {
                return _light;
            }
            set
            {
                OnlightChanging(value);
                ReportPropertyChanging("light");
                _light = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("light");
                OnlightChanged();
            }
        }
        private global::System.String _light;
        partial void OnlightChanging(global::System.String value);
        partial void OnlightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String category
        {
            get
            {
                return _category;
            }
            set
            {
                OncategoryChanging(value);
                ReportPropertyChanging("category");
                _category = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("category");
                OncategoryChanged();
            }
        }
        private global::System.String _category;
        partial void OncategoryChanging(global::System.String value);
        partial void OncategoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String recomendation
        {
            get
            {
                return _recomendation;
            }
            set
            {
                OnrecomendationChanging(value);
                ReportPropertyChanging("recomendation");
                _recomendation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("recomendation");
                OnrecomendationChanged();
            }
        }
        private global::System.String _recomendation;
        partial void OnrecomendationChanging(global::System.String value);
        partial void OnrecomendationChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_cust_bitype")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_bi_cust_bitype : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_bi_cust_bitype object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="id">Initial value of the id property.</param>
        public static hr_bi_cust_bitype Createhr_bi_cust_bitype(global::System.String landscape, global::System.String id)
        {
            hr_bi_cust_bitype hr_bi_cust_bitype = new hr_bi_cust_bitype();
            hr_bi_cust_bitype.landscape = landscape;
            hr_bi_cust_bitype.id = id;
            return hr_bi_cust_bitype;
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bi_table
        {
            get
            {
                return _bi_table;
            }
            set
            {
                Onbi_tableChanging(value);
                ReportPropertyChanging("bi_table");
                _bi_table = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bi_table");
                Onbi_tableChanged();
            }
        }
        private global::System.String _bi_table;
        partial void Onbi_tableChanging(global::System.String value);
        partial void Onbi_tableChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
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
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String list_ref
        {
            get
            {
                return _list_ref;
            }
            set
            {
                Onlist_refChanging(value);
                ReportPropertyChanging("list_ref");
                _list_ref = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("list_ref");
                Onlist_refChanged();
            }
        }
        private global::System.String _list_ref;
        partial void Onlist_refChanging(global::System.String value);
        partial void Onlist_refChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String query_list_ref
        {
            get
            {
                return _query_list_ref;
            }
            set
            {
                Onquery_list_refChanging(value);
                ReportPropertyChanging("query_list_ref");
                _query_list_ref = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("query_list_ref");
                Onquery_list_refChanged();
            }
        }
        private global::System.String _query_list_ref;
        partial void Onquery_list_refChanging(global::System.String value);
        partial void Onquery_list_refChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String object_key
        {
            get
            {
                return _object_key;
            }
            set
            {
                Onobject_keyChanging(value);
                ReportPropertyChanging("object_key");
                _object_key = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("object_key");
                Onobject_keyChanged();
            }
        }
        private global::System.String _object_key;
        partial void Onobject_keyChanging(global::System.String value);
        partial void Onobject_keyChanged();

        #endregion

    
    }

    #endregion

    
}
