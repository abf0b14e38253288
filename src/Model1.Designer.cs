using System.Data.Objects.DataClasses;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region 实体
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu_prod_0001")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_cu_prod_0001 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 用指定的值创建新的 hr_cu_prod_0001 对象。
        /// </summary>
        /// <param name="landscape">Landscape 属性的初始值。</param>
        /// <param name="start_date">Start_date 属性的初始值。</param>
        /// <param name="end_date">End_date 属性的初始值。</param>
        /// <param name="emp_status">Emp_status 属性的初始值。</param>
        /// <param name="emp_type">Emp_type 属性的初始值。</param>
        /// <param name="emp_subtype">Emp_subtype 属性的初始值。</param>
        /// <param name="pay_type">Pay_type 属性的初始值。</param>
        /// <param name="pay_area">Pay_area 属性的初始值。</param>
        /// <param name="pay_class">Pay_class 属性的初始值。</param>
        /// <param name="pay_grade_min">Pay_grade_min 属性的初始值。</param>
        /// <param name="pay_grade_max">Pay_grade_max 属性的初始值。</param>
        /// <param name="wstype">Wstype 属性的初始值。</param>
        /// <param name="daytype">Daytype 属性的初始值。</param>
        /// <param name="seq">Seq 属性的初始值。</param>
        public static hr_cu_prod_0001 Createhr_cu_prod_0001(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String emp_status, global::System.String emp_type, global::System.String emp_subtype, global::System.String pay_type, global::System.String pay_area, global::System.String pay_class, global::System.String pay_grade_min, global::System.String pay_grade_max, global::System.String wstype, global::System.String daytype, global::System.Int32 seq)
        {
            return new hr_cu_prod_0001
                       {landscape = landscape, start_date = start_date, end_date = end_date, emp_status = emp_status, emp_type = emp_type, emp_subtype = emp_subtype, pay_type = pay_type, pay_area = pay_area, pay_class = pay_class, pay_grade_min = pay_grade_min, pay_grade_max = pay_grade_max, wstype = wstype, daytype = daytype, seq = seq
                       };
        }
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 没有任何文档可用。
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
                    _landscape = StructuralObject.SetValidValue(value, false);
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
        private global::System.String _start_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        private global::System.String _end_date;
        
        /// <summary>
        /// 没有任何文档可用。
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
                    _emp_status = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_status");
                }
            }
        }
        private global::System.String _emp_status;
        
        /// <summary>
        /// 没有任何文档可用。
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
                    _emp_type = StructuralObject.SetValidValue(value, false);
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
                    _emp_subtype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_subtype");
                }
            }
        }
        private global::System.String _emp_subtype;
        
        /// <summary>
        /// 没有任何文档可用。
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
                    _pay_type = StructuralObject.SetValidValue(value, false);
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
                    _pay_area = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_area");
                }
            }
        }
        private global::System.String _pay_area;
        
        /// <summary>
        /// 没有任何文档可用。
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
                    _pay_class = StructuralObject.SetValidValue(value, false);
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
                    _pay_grade_min = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_grade_min");
                }
            }
        }
        private global::System.String _pay_grade_min;
        
        /// <summary>
        /// 没有任何文档可用。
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
                    _pay_grade_max = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_grade_max");
                }
            }
        }
        private global::System.String _pay_grade_max;
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wstype
        {
            get
            {
                return _wstype;
            }
            set
            {
                if (_wstype != value)
                {
                    ReportPropertyChanging("wstype");
                    _wstype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wstype");
                }
            }
        }
        private global::System.String _wstype;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String daytype
        {
            get
            {
                return _daytype;
            }
            set
            {
                if (_daytype != value)
                {
                    ReportPropertyChanging("daytype");
                    _daytype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("daytype");
                }
            }
        }
        private global::System.String _daytype;
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seq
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
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.Int32 _seq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String day_before_flag
        {
            get
            {
                return _day_before_flag;
            }
            set
            {
                ReportPropertyChanging("day_before_flag");
                _day_before_flag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("day_before_flag");
            }
        }
        private global::System.String _day_before_flag;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String overtime_type
        {
            get
            {
                return _overtime_type;
            }
            set
            {
                ReportPropertyChanging("overtime_type");
                _overtime_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("overtime_type");
            }
        }
        private global::System.String _overtime_type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String time_start
        {
            get
            {
                return _time_start;
            }
            set
            {
                ReportPropertyChanging("time_start");
                _time_start = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("time_start");
            }
        }
        private global::System.String _time_start;
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String time_end
        {
            get
            {
                return _time_end;
            }
            set
            {
                ReportPropertyChanging("time_end");
                _time_end = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("time_end");
            }
        }
        private global::System.String _time_end;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wt_generated
        {
            get
            {
                return _wt_generated;
            }
            set
            {
                ReportPropertyChanging("wt_generated");
                _wt_generated = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wt_generated");
            }
        }
        private global::System.String _wt_generated;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fix_number
        {
            get
            {
                return _fix_number;
            }
            set
            {
                ReportPropertyChanging("fix_number");
                _fix_number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fix_number");
            }
        }
        private global::System.String _fix_number;
        #endregion
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu_prod_0002")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_cu_prod_0002 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 用指定的值创建新的 hr_cu_prod_0002 对象。
        /// </summary>
        /// <param name="landscape">Landscape 属性的初始值。</param>
        /// <param name="start_date">Start_date 属性的初始值。</param>
        /// <param name="end_date">End_date 属性的初始值。</param>
        /// <param name="emp_status">Emp_status 属性的初始值。</param>
        /// <param name="emp_type">Emp_type 属性的初始值。</param>
        /// <param name="emp_subtype">Emp_subtype 属性的初始值。</param>
        /// <param name="pay_type">Pay_type 属性的初始值。</param>
        /// <param name="pay_area">Pay_area 属性的初始值。</param>
        /// <param name="pay_class">Pay_class 属性的初始值。</param>
        /// <param name="pay_grade_min">Pay_grade_min 属性的初始值。</param>
        /// <param name="pay_grade_max">Pay_grade_max 属性的初始值。</param>
        /// <param name="wstype">Wstype 属性的初始值。</param>
        /// <param name="daytype">Daytype 属性的初始值。</param>
        /// <param name="seq">Seq 属性的初始值。</param>
        public static hr_cu_prod_0002 Createhr_cu_prod_0002(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String emp_status, global::System.String emp_type, global::System.String emp_subtype, global::System.String pay_type, global::System.String pay_area, global::System.String pay_class, global::System.String pay_grade_min, global::System.String pay_grade_max, global::System.String wstype, global::System.String daytype, global::System.Int32 seq)
        {
            return new hr_cu_prod_0002
                       {landscape = landscape, start_date = start_date, end_date = end_date, emp_status = emp_status, emp_type = emp_type, emp_subtype = emp_subtype, pay_type = pay_type, pay_area = pay_area, pay_class = pay_class, pay_grade_min = pay_grade_min, pay_grade_max = pay_grade_max, wstype = wstype, daytype = daytype, seq = seq
                       };
        }
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 没有任何文档可用。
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
                    _landscape = StructuralObject.SetValidValue(value, false);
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
        private global::System.String _start_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        private global::System.String _end_date;
        
        /// <summary>
        /// 没有任何文档可用。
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
                    _emp_status = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_status");
                }
            }
        }
        private global::System.String _emp_status;
        
        /// <summary>
        /// 没有任何文档可用。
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
                    _emp_type = StructuralObject.SetValidValue(value, false);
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
                    _emp_subtype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_subtype");
                }
            }
        }
        private global::System.String _emp_subtype;
        
        /// <summary>
        /// 没有任何文档可用。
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
                    _pay_type = StructuralObject.SetValidValue(value, false);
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
                    _pay_area = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_area");
                }
            }
        }
        private global::System.String _pay_area;
        
        /// <summary>
        /// 没有任何文档可用。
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
                    _pay_class = StructuralObject.SetValidValue(value, false);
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
                    _pay_grade_min = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_grade_min");
                }
            }
        }
        private global::System.String _pay_grade_min;
        
        /// <summary>
        /// 没有任何文档可用。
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
                    _pay_grade_max = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_grade_max");
                }
            }
        }
        private global::System.String _pay_grade_max;
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wstype
        {
            get
            {
                return _wstype;
            }
            set
            {
                if (_wstype != value)
                {
                    ReportPropertyChanging("wstype");
                    _wstype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wstype");
                }
            }
        }
        private global::System.String _wstype;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String daytype
        {
            get
            {
                return _daytype;
            }
            set
            {
                if (_daytype != value)
                {
                    ReportPropertyChanging("daytype");
                    _daytype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("daytype");
                }
            }
        }
        private global::System.String _daytype;
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seq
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
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.Int32 _seq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String overtime_type
        {
            get
            {
                return _overtime_type;
            }
            set
            {
                ReportPropertyChanging("overtime_type");
                _overtime_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("overtime_type");
            }
        }
        private global::System.String _overtime_type;
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> minimal_duration
        {
            get
            {
                return _minimal_duration;
            }
            set
            {
                ReportPropertyChanging("minimal_duration");
                _minimal_duration = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("minimal_duration");
            }
        }
        private global::System.Nullable<global::System.Decimal> _minimal_duration;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wt_generated
        {
            get
            {
                return _wt_generated;
            }
            set
            {
                ReportPropertyChanging("wt_generated");
                _wt_generated = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wt_generated");
            }
        }
        private global::System.String _wt_generated;
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> repeatable
        {
            get
            {
                return _repeatable;
            }
            set
            {
                ReportPropertyChanging("repeatable");
                _repeatable = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("repeatable");
            }
        }
        private global::System.Nullable<global::System.Int32> _repeatable;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> repeatable_duration
        {
            get
            {
                return _repeatable_duration;
            }
            set
            {
                ReportPropertyChanging("repeatable_duration");
                _repeatable_duration = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("repeatable_duration");
            }
        }
        private global::System.Nullable<global::System.Decimal> _repeatable_duration;
        #endregion
    }
    #endregion
}
