using System;
using System.Data.Objects.DataClasses;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0049_performance_kpi")]
    public class hr_md_emp_md0049_performance_kpi : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0049_performance_kpi object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="appraisal_type">Initial value of the appraisal_type property.</param>
        /// <param name="header_seq">Initial value of the header_seq property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static hr_md_emp_md0049_performance_kpi Createhr_md_emp_md0049_performance_kpi(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String appraisal_type, global::System.String header_seq, global::System.String seq)
        {
            hr_md_emp_md0049_performance_kpi hr_md_emp_md0049_performance_kpi = new hr_md_emp_md0049_performance_kpi();
            hr_md_emp_md0049_performance_kpi.landscape = landscape;
            hr_md_emp_md0049_performance_kpi.emp_id = emp_id;
            hr_md_emp_md0049_performance_kpi.start_date = start_date;
            hr_md_emp_md0049_performance_kpi.end_date = end_date;
            hr_md_emp_md0049_performance_kpi.appraisal_type = appraisal_type;
            hr_md_emp_md0049_performance_kpi.header_seq = header_seq;
            hr_md_emp_md0049_performance_kpi.seq = seq;
            return hr_md_emp_md0049_performance_kpi;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        private global::System.String _Emp_id;
        private global::System.String _Start_date;
        private global::System.String _End_date;
        private global::System.String _Appraisal_type;
        private global::System.String _Header_seq;
        private global::System.String _Seq;
        private global::System.String _kpi_id;
        private global::System.String _kpi_group;
        private global::System.String _description;
        private global::System.Nullable<global::System.Decimal> _Weight;
        private global::System.Nullable<global::System.Decimal> _Target;
        private global::System.String _notes;
        private global::System.Nullable<global::System.Decimal> _Self_value;
        private global::System.Nullable<global::System.Decimal> _App1_Value;
        private global::System.Nullable<global::System.Decimal> _App2_Value;
        private global::System.Nullable<global::System.Decimal> _App3_Value;
        private global::System.Nullable<global::System.Decimal> _App4_Value;
        private global::System.Nullable<global::System.Decimal> _App5_Value;
        private global::System.Nullable<global::System.Decimal> _App6_Value;
        private global::System.Nullable<global::System.Decimal> _App7_Value;
        private global::System.Nullable<global::System.Decimal> _App8_Value;
        private global::System.Nullable<global::System.Decimal> _App9_Value;
        private global::System.Nullable<global::System.Decimal> _App10_Value;
        private global::System.Nullable<global::System.Decimal> _Self_Projected;
        private global::System.Nullable<global::System.Decimal> _App1_Projected;
        private global::System.Nullable<global::System.Decimal> _App2_Projected;
        private global::System.Nullable<global::System.Decimal> _App3_Projected;
        private global::System.Nullable<global::System.Decimal> _App4_Projected;
        private global::System.Nullable<global::System.Decimal> _App5_Projected;
        private global::System.Nullable<global::System.Decimal> _App6_Projected;
        private global::System.Nullable<global::System.Decimal> _App7_Projected;
        private global::System.Nullable<global::System.Decimal> _App8_Projected;
        private global::System.Nullable<global::System.Decimal> _App9_Projected;
        private global::System.Nullable<global::System.Decimal> _App10_Projected;
        private global::System.Nullable<global::System.Decimal> _Self_Percent;
        private global::System.Nullable<global::System.Decimal> _App1_Percent;
        private global::System.Nullable<global::System.Decimal> _App2_Percent;
        private global::System.Nullable<global::System.Decimal> _App3_Percent;
        private global::System.Nullable<global::System.Decimal> _App4_Percent;
        private global::System.Nullable<global::System.Decimal> _App5_Percent;
        private global::System.Nullable<global::System.Decimal> _App6_Percent;
        private global::System.Nullable<global::System.Decimal> _App7_Percent;
        private global::System.Nullable<global::System.Decimal> _App8_Percent;
        private global::System.Nullable<global::System.Decimal> _App9_Percent;
        private global::System.Nullable<global::System.Decimal> _App10_Percent;
        private global::System.Nullable<global::System.Decimal> _Final_Score;
        private global::System.Nullable<global::System.Decimal> _Kpi_score_weighted;
        private global::System.String _Unit;
        private global::System.String _Remark;
        private global::System.String _IsChecked;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String emp_id
        {
            get
            {
                return _Emp_id;
            }
            set
            {
                if (_Emp_id != value)
                {
                    ReportPropertyChanging("emp_id");
                    _Emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String start_date
        {
            get
            {
                return _Start_date;
            }
            set
            {
                if (_Start_date != value)
                {
                    ReportPropertyChanging("start_date");
                    _Start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String end_date
        {
            get
            {
                return _End_date;
            }
            set
            {
                if (_End_date != value)
                {
                    ReportPropertyChanging("end_date");
                    _End_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String appraisal_type
        {
            get
            {
                return _Appraisal_type;
            }
            set
            {
                if (_Appraisal_type != value)
                {
                    ReportPropertyChanging("appraisal_type");
                    _Appraisal_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("appraisal_type");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String header_seq
        {
            get
            {
                return _Header_seq;
            }
            set
            {
                if (_Header_seq != value)
                {
                    ReportPropertyChanging("header_seq");
                    _Header_seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("header_seq");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String seq
        {
            get
            {
                return _Seq;
            }
            set
            {
                if (_Seq != value)
                {
                    ReportPropertyChanging("seq");
                    _Seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String kpi_id
        {
            get
            {
                return _kpi_id;
            }
            set
            {
                ReportPropertyChanging("kpi_id");
                _kpi_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kpi_id");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String kpi_group
        {
            get
            {
                return _kpi_group;
            }
            set
            {
                ReportPropertyChanging("kpi_group");
                _kpi_group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kpi_group");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                ReportPropertyChanging("weight");
                _Weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("weight");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> target
        {
            get
            {
                return _Target;
            }
            set
            {
                ReportPropertyChanging("target");
                _Target = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("target");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String notes
        {
            get
            {
                return _notes;
            }
            set
            {
                ReportPropertyChanging("notes");
                _notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("notes");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> self_value
        {
            get
            {
                return _Self_value;
            }
            set
            {
                ReportPropertyChanging("self_value");
                _Self_value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("self_value");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app1_value
        {
            get
            {
                return _App1_Value;
            }
            set
            {
                ReportPropertyChanging("app1_value");
                _App1_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app1_value");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app2_value
        {
            get
            {
                return _App2_Value;
            }
            set
            {
                ReportPropertyChanging("app2_value");
                _App2_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app2_value");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app3_value
        {
            get
            {
                return _App3_Value;
            }
            set
            {
                ReportPropertyChanging("app3_value");
                _App3_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app3_value");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app4_value
        {
            get
            {
                return _App4_Value;
            }
            set
            {
                ReportPropertyChanging("app4_value");
                _App4_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app4_value");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app5_value
        {
            get
            {
                return _App5_Value;
            }
            set
            {
                ReportPropertyChanging("app5_value");
                _App5_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app5_value");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app6_value
        {
            get
            {
                return _App6_Value;
            }
            set
            {
                ReportPropertyChanging("app6_value");
                _App6_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app6_value");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app7_value
        {
            get
            {
                return _App7_Value;
            }
            set
            {
                ReportPropertyChanging("app7_value");
                _App7_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app7_value");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app8_value
        {
            get
            {
                return _App8_Value;
            }
            set
            {
                ReportPropertyChanging("app8_value");
                _App8_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app8_value");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app9_value
        {
            get
            {
                return _App9_Value;
            }
            set
            {
                ReportPropertyChanging("app9_value");
                _App9_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app9_value");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app10_value
        {
            get
            {
                return _App10_Value;
            }
            set
            {
                ReportPropertyChanging("app10_value");
                _App10_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app10_value");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> self_projected
        {
            get
            {
                return _Self_Projected;
            }
            set
            {
                ReportPropertyChanging("self_projected");
                _Self_Projected = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("self_projected");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app1_projected
        {
            get
            {
                return _App1_Projected;
            }
            set
            {
                ReportPropertyChanging("app1_projected");
                _App1_Projected = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app1_projected");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app2_projected
        {
            get
            {
                return _App2_Projected;
            }
            set
            {
                ReportPropertyChanging("app2_projected");
                _App2_Projected = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app2_projected");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app3_projected
        {
            get
            {
                return _App3_Projected;
            }
            set
            {
                ReportPropertyChanging("app3_projected");
                _App3_Projected = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app3_projected");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app4_projected
        {
            get
            {
                return _App4_Projected;
            }
            set
            {
                ReportPropertyChanging("app4_projected");
                _App4_Projected = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app4_projected");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app5_projected
        {
            get
            {
                return _App5_Projected;
            }
            set
            {
                ReportPropertyChanging("app5_projected");
                _App5_Projected = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app5_projected");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app6_projected
        {
            get
            {
                return _App6_Projected;
            }
            set
            {
                ReportPropertyChanging("app6_projected");
                _App6_Projected = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app6_projected");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app7_projected
        {
            get
            {
                return _App7_Projected;
            }
            set
            {
                ReportPropertyChanging("app7_projected");
                _App7_Projected = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app7_projected");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app8_projected
        {
            get
            {
                return _App8_Projected;
            }
            set
            {
                ReportPropertyChanging("app8_projected");
                _App8_Projected = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app8_projected");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app9_projected
        {
            get
            {
                return _App9_Projected;
            }
            set
            {
                ReportPropertyChanging("app9_projected");
                _App9_Projected = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app9_projected");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app10_projected
        {
            get
            {
                return _App10_Projected;
            }
            set
            {
                ReportPropertyChanging("app10_projected");
                _App10_Projected = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app10_projected");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> self_percent
        {
            get
            {
                return _Self_Percent;
            }
            set
            {
                ReportPropertyChanging("self_percent");
                _Self_Percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("self_percent");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app1_percent
        {
            get
            {
                return _App1_Percent;
            }
            set
            {
                ReportPropertyChanging("app1_percent");
                _App1_Percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app1_percent");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app2_percent
        {
            get
            {
                return _App2_Percent;
            }
            set
            {
                ReportPropertyChanging("app2_percent");
                _App2_Percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app2_percent");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app3_percent
        {
            get
            {
                return _App3_Percent;
            }
            set
            {
                ReportPropertyChanging("app3_percent");
                _App3_Percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app3_percent");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app4_percent
        {
            get
            {
                return _App4_Percent;
            }
            set
            {
                ReportPropertyChanging("app4_percent");
                _App4_Percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app4_percent");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app5_percent
        {
            get
            {
                return _App5_Percent;
            }
            set
            {
                ReportPropertyChanging("app5_percent");
                _App5_Percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app5_percent");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app6_percent
        {
            get
            {
                return _App6_Percent;
            }
            set
            {
                ReportPropertyChanging("app6_percent");
                _App6_Percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app6_percent");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app7_percent
        {
            get
            {
                return _App7_Percent;
            }
            set
            {
                ReportPropertyChanging("app7_percent");
                _App7_Percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app7_percent");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app8_percent
        {
            get
            {
                return _App8_Percent;
            }
            set
            {
                ReportPropertyChanging("app8_percent");
                _App8_Percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app8_percent");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app9_percent
        {
            get
            {
                return _App9_Percent;
            }
            set
            {
                ReportPropertyChanging("app9_percent");
                _App9_Percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app9_percent");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app10_percent
        {
            get
            {
                return _App10_Percent;
            }
            set
            {
                ReportPropertyChanging("app10_percent");
                _App10_Percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app10_percent");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> final_score
        {
            get
            {
                return _Final_Score;
            }
            set
            {
                ReportPropertyChanging("final_score");
                _Final_Score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("final_score");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> kpi_score_weighted
        {
            get
            {
                return _Kpi_score_weighted;
            }
            set
            {
                ReportPropertyChanging("kpi_score_weighted");
                _Kpi_score_weighted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kpi_score_weighted");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                ReportPropertyChanging("unit");
                _Unit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("unit");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("remark");
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String is_checked
        {
            get
            {
                return _IsChecked;
            }
            set
            {
                ReportPropertyChanging("is_checked");
                _IsChecked = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_checked");
            }
        }

        #endregion

    }

    #endregion
}
