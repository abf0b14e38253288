namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{

    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu0310")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_cu0310 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cu0310 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="tm_datatype">Initial value of the tm_datatype property.</param>
        /// <param name="tm_md">Initial value of the tm_md property.</param>
        /// <param name="emp_status">Initial value of the emp_status property.</param>
        /// <param name="emp_type">Initial value of the emp_type property.</param>
        /// <param name="emp_subtype">Initial value of the emp_subtype property.</param>
        /// <param name="pay_type">Initial value of the pay_type property.</param>
        /// <param name="pay_area">Initial value of the pay_area property.</param>
        /// <param name="pay_class">Initial value of the pay_class property.</param>
        /// <param name="pay_grade_min">Initial value of the pay_grade_min property.</param>
        /// <param name="pay_grade_max">Initial value of the pay_grade_max property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static hr_cu0310 Createhr_cu0310(global::System.String landscape, global::System.String tm_datatype, global::System.String tm_md, global::System.String emp_status, global::System.String emp_type, global::System.String emp_subtype, global::System.String pay_type, global::System.String pay_area, global::System.String pay_class, global::System.String pay_grade_min, global::System.String pay_grade_max, global::System.String seq)
        {
            hr_cu0310 hr_cu0310 = new hr_cu0310();
            hr_cu0310.landscape = landscape;
            hr_cu0310.tm_datatype = tm_datatype;
            hr_cu0310.tm_md = tm_md;
            hr_cu0310.emp_status = emp_status;
            hr_cu0310.emp_type = emp_type;
            hr_cu0310.emp_subtype = emp_subtype;
            hr_cu0310.pay_type = pay_type;
            hr_cu0310.pay_area = pay_area;
            hr_cu0310.pay_class = pay_class;
            hr_cu0310.pay_grade_min = pay_grade_min;
            hr_cu0310.pay_grade_max = pay_grade_max;
            hr_cu0310.seq = seq;
            return hr_cu0310;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tm_datatype
        {
            get
            {
                return _tm_datatype;
            }
            set
            {
                if (_tm_datatype != value)
                {
                    ReportPropertyChanging("tm_datatype");
                    _tm_datatype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tm_datatype");
                }
            }
        }
        private global::System.String _tm_datatype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tm_md
        {
            get
            {
                return _tm_md;
            }
            set
            {
                if (_tm_md != value)
                {
                    ReportPropertyChanging("tm_md");
                    _tm_md = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tm_md");
                }
            }
        }
        private global::System.String _tm_md;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_status
        {
            get
            {
                return _emp_status;
            }
            set
            {
                if (_emp_status != value)
                {
                    ReportPropertyChanging("emp_status");
                    _emp_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_status");
                }
            }
        }
        private global::System.String _emp_status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_type
        {
            get
            {
                return _emp_type;
             }
            set
            {
                if (_emp_type != value)
                {
                    ReportPropertyChanging("emp_type");
                    _emp_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_type");
                }
            }
        }
        private global::System.String _emp_type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_subtype
        {
            get
            {
                return _emp_subtype;
            }
            set
            {
                if (_emp_subtype != value)
                {
                    ReportPropertyChanging("emp_subtype");
                    _emp_subtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_subtype");
                }
            }
        }
        private global::System.String _emp_subtype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pay_type
        {
            get
            {
                return _pay_type;
            }
            set
            {
                if (_pay_type != value)
                {
                    ReportPropertyChanging("pay_type");
                    _pay_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_type");
                }
            }
        }
        private global::System.String _pay_type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pay_area
        {
            get
            {
                return _pay_area;
            }
            set
            {
                if (_pay_area != value)
                {
                    ReportPropertyChanging("pay_area");
                    _pay_area = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_area");
                }
            }
        }
        private global::System.String _pay_area;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pay_class
        {
            get
            {
                return _pay_class;
            }
            set
            {
                if (_pay_class != value)
                {
                    ReportPropertyChanging("pay_class");
                    _pay_class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_class");
                }
            }
        }
        private global::System.String _pay_class;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pay_grade_min
        {
            get
            {
                return _pay_grade_min;
            }
            set
            {
                if (_pay_grade_min != value)
                {
                    ReportPropertyChanging("pay_grade_min");
                    _pay_grade_min = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_grade_min");
                }
            }
        }
        private global::System.String _pay_grade_min;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pay_grade_max
        {
            get
            {
                return _pay_grade_max;
            }
            set
            {
                if (_pay_grade_max != value)
                {
                    ReportPropertyChanging("pay_grade_max");
                    _pay_grade_max = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_grade_max");
                }
            }
        }
        private global::System.String _pay_grade_max;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    ReportPropertyChanging("seq");
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.String _seq;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wt_gen
        {
            get
            {
                return _wt_gen;
            }
            set
            {
                ReportPropertyChanging("wt_gen");
                _wt_gen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wt_gen");
            }
        }
        private global::System.String _wt_gen;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String num_type
        {
            get
            {
                return _num_type;
            }
            set
            {
                ReportPropertyChanging("num_type");
                _num_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("num_type");
            }
        }
        private global::System.String _num_type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal? num_fix
        {
            get
            {
                return _num_fix;
            }
            set
            {
                ReportPropertyChanging("num_fix");
                _num_fix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("num_fix");
            }
        }
        private global::System.Decimal? _num_fix;

        #endregion

    
    }

    #endregion
    
}
