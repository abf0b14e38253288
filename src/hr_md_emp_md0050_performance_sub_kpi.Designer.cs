using System;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0050_performance_sub_kpi")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_md_emp_md0050_performance_sub_kpi : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0050_performance_sub_kpi object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="appraisal_type">Initial value of the appraisal_type property.</param>
        /// <param name="header_seq">Initial value of the header_seq property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="kpi_id">Initial value of the kpi_id property.</param>
        /// <param name="kpi_seq">Initial value of the kpi_seq property.</param>
        /// <param name="sub_kpi">Initial value of the sub_kpi property.</param>
        /// <param name="correlation">Initial value of the correlation property.</param>
        /// <param name="cumulation">Initial value of the cumulation property.</param>
        public static hr_md_emp_md0050_performance_sub_kpi Createhr_md_emp_md0050_performance_sub_kpi(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String appraisal_type, global::System.String header_seq, global::System.String seq, global::System.String kpi_id, global::System.String kpi_seq, global::System.String sub_kpi, global::System.String correlation, global::System.String cumulation)
        {
            hr_md_emp_md0050_performance_sub_kpi hr_md_emp_md0050_performance_sub_kpi = new hr_md_emp_md0050_performance_sub_kpi();
            hr_md_emp_md0050_performance_sub_kpi.landscape = landscape;
            hr_md_emp_md0050_performance_sub_kpi.emp_id = emp_id;
            hr_md_emp_md0050_performance_sub_kpi.start_date = start_date;
            hr_md_emp_md0050_performance_sub_kpi.end_date = end_date;
            hr_md_emp_md0050_performance_sub_kpi.appraisal_type = appraisal_type;
            hr_md_emp_md0050_performance_sub_kpi.header_seq = header_seq;
            hr_md_emp_md0050_performance_sub_kpi.seq = seq;
            hr_md_emp_md0050_performance_sub_kpi.kpi_id = kpi_id;
            hr_md_emp_md0050_performance_sub_kpi.kpi_seq = kpi_seq;
            hr_md_emp_md0050_performance_sub_kpi.sub_kpi = sub_kpi;
            hr_md_emp_md0050_performance_sub_kpi.correlation = correlation;
            hr_md_emp_md0050_performance_sub_kpi.cumulation = cumulation;
            return hr_md_emp_md0050_performance_sub_kpi;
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
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    emp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    emp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void emp_idChanging(global::System.String value);
        partial void emp_idChanged();
    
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
                    start_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    start_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void start_dateChanging(global::System.String value);
        partial void start_dateChanged();
    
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
                    end_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    end_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void end_dateChanging(global::System.String value);
        partial void end_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String appraisal_type
        {
            get
            {
                return _appraisal_type;
            }
            set
            {
                if (_appraisal_type != value)
                {
                    appraisal_typeChanging(value);
                    ReportPropertyChanging("appraisal_type");
                    _appraisal_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("appraisal_type");
                    appraisal_typeChanged();
                }
            }
        }
        private global::System.String _appraisal_type;
        partial void appraisal_typeChanging(global::System.String value);
        partial void appraisal_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String header_seq
        {
            get
            {
                return _header_seq;
            }
            set
            {
                if (_header_seq != value)
                {
                    header_seqChanging(value);
                    ReportPropertyChanging("header_seq");
                    _header_seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("header_seq");
                    header_seqChanged();
                }
            }
        }
        private global::System.String _header_seq;
        partial void header_seqChanging(global::System.String value);
        partial void header_seqChanged();
    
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
                    seqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    seqChanged();
                }
            }
        }
        private global::System.String _seq;
        partial void seqChanging(global::System.String value);
        partial void seqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kpi_id
        {
            get
            {
                return _kpi_id;
            }
            set
            {
                if (_kpi_id != value)
                {
                    kpi_idChanging(value);
                    ReportPropertyChanging("kpi_id");
                    _kpi_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("kpi_id");
                    kpi_idChanged();
                }
            }
        }
        private global::System.String _kpi_id;
        partial void kpi_idChanging(global::System.String value);
        partial void kpi_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sub_kpi_start
        {
            get
            {
                return _sub_kpi_start;
            }
            set
            {
                sub_kpi_startChanging(value);
                ReportPropertyChanging("sub_kpi_start");
                _sub_kpi_start = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sub_kpi_start");
                sub_kpi_startChanged();
            }
        }
        private global::System.String _sub_kpi_start;
        partial void sub_kpi_startChanging(global::System.String value);
        partial void sub_kpi_startChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sub_kpi_end
        {
            get
            {
                return _sub_kpi_end;
            }
            set
            {
                sub_kpi_endChanging(value);
                ReportPropertyChanging("sub_kpi_end");
                _sub_kpi_end = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sub_kpi_end");
                sub_kpi_endChanged();
            }
        }
        private global::System.String _sub_kpi_end;
        partial void sub_kpi_endChanging(global::System.String value);
        partial void sub_kpi_endChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rel_seq
        {
            get
            {
                return _rel_seq;
            }
            set
            {
                rel_seqChanging(value);
                ReportPropertyChanging("rel_seq");
                _rel_seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rel_seq");
                rel_seqChanged();
            }
        }
        private global::System.String _rel_seq;
        partial void rel_seqChanging(global::System.String value);
        partial void rel_seqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kpi_seq
        {
            get
            {
                return _kpi_seq;
            }
            set
            {
                kpi_seqChanging(value);
                ReportPropertyChanging("kpi_seq");
                _kpi_seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("kpi_seq");
                kpi_seqChanged();
            }
        }
        private global::System.String _kpi_seq;
        partial void kpi_seqChanging(global::System.String value);
        partial void kpi_seqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sub_kpi
        {
            get
            {
                return _sub_kpi;
            }
            set
            {
                sub_kpiChanging(value);
                ReportPropertyChanging("sub_kpi");
                _sub_kpi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sub_kpi");
                sub_kpiChanged();
            }
        }
        private global::System.String _sub_kpi;
        partial void sub_kpiChanging(global::System.String value);
        partial void sub_kpiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                descriptionChanging(value);
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                descriptionChanged();
            }
        }
        private global::System.String _description;
        partial void descriptionChanging(global::System.String value);
        partial void descriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> weight
        {
            get
            {
                return _weight;
            }
            set
            {
                weightChanging(value);
                ReportPropertyChanging("weight");
                _weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("weight");
                weightChanged();
            }
        }
        private Nullable<global::System.Decimal> _weight;
        partial void weightChanging(Nullable<global::System.Decimal> value);
        partial void weightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> target
        {
            get
            {
                return _target;
            }
            set
            {
                targetChanging(value);
                ReportPropertyChanging("target");
                _target = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("target");
                targetChanged();
            }
        }
        private Nullable<global::System.Decimal> _target;
        partial void targetChanging(Nullable<global::System.Decimal> value);
        partial void targetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> self_value
        {
            get
            {
                return _self_value;
            }
            set
            {
                self_valueChanging(value);
                ReportPropertyChanging("self_value");
                _self_value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("self_value");
                self_valueChanged();
            }
        }
        private Nullable<global::System.Decimal> _self_value;
        partial void self_valueChanging(Nullable<global::System.Decimal> value);
        partial void self_valueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app1_value
        {
            get
            {
                return _app1_value;
            }
            set
            {
                app1_valueChanging(value);
                ReportPropertyChanging("app1_value");
                _app1_value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app1_value");
                app1_valueChanged();
            }
        }
        private Nullable<global::System.Decimal> _app1_value;
        partial void app1_valueChanging(Nullable<global::System.Decimal> value);
        partial void app1_valueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app2_value
        {
            get
            {
                return _app2_value;
            }
            set
            {
                app2_valueChanging(value);
                ReportPropertyChanging("app2_value");
                _app2_value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app2_value");
                app2_valueChanged();
            }
        }
        private Nullable<global::System.Decimal> _app2_value;
        partial void app2_valueChanging(Nullable<global::System.Decimal> value);
        partial void app2_valueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app3_value
        {
            get
            {
                return _app3_value;
            }
            set
            {
                app3_valueChanging(value);
                ReportPropertyChanging("app3_value");
                _app3_value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app3_value");
                app3_valueChanged();
            }
        }
        private Nullable<global::System.Decimal> _app3_value;
        partial void app3_valueChanging(Nullable<global::System.Decimal> value);
        partial void app3_valueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app4_value
        {
            get
            {
                return _app4_value;
            }
            set
            {
                app4_valueChanging(value);
                ReportPropertyChanging("app4_value");
                _app4_value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app4_value");
                app4_valueChanged();
            }
        }
        private Nullable<global::System.Decimal> _app4_value;
        partial void app4_valueChanging(Nullable<global::System.Decimal> value);
        partial void app4_valueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app5_value
        {
            get
            {
                return _app5_value;
            }
            set
            {
                app5_valueChanging(value);
                ReportPropertyChanging("app5_value");
                _app5_value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app5_value");
                app5_valueChanged();
            }
        }
        private Nullable<global::System.Decimal> _app5_value;
        partial void app5_valueChanging(Nullable<global::System.Decimal> value);
        partial void app5_valueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app6_value
        {
            get
            {
                return _app6_value;
            }
            set
            {
                app6_valueChanging(value);
                ReportPropertyChanging("app6_value");
                _app6_value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app6_value");
                app6_valueChanged();
            }
        }
        private Nullable<global::System.Decimal> _app6_value;
        partial void app6_valueChanging(Nullable<global::System.Decimal> value);
        partial void app6_valueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app7_value
        {
            get
            {
                return _app7_value;
            }
            set
            {
                app7_valueChanging(value);
                ReportPropertyChanging("app7_value");
                _app7_value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app7_value");
                app7_valueChanged();
            }
        }
        private Nullable<global::System.Decimal> _app7_value;
        partial void app7_valueChanging(Nullable<global::System.Decimal> value);
        partial void app7_valueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app8_value
        {
            get
            {
                return _app8_value;
            }
            set
            {
                app8_valueChanging(value);
                ReportPropertyChanging("app8_value");
                _app8_value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app8_value");
                app8_valueChanged();
            }
        }
        private Nullable<global::System.Decimal> _app8_value;
        partial void app8_valueChanging(Nullable<global::System.Decimal> value);
        partial void app8_valueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app9_value
        {
            get
            {
                return _app9_value;
            }
            set
            {
                app9_valueChanging(value);
                ReportPropertyChanging("app9_value");
                _app9_value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app9_value");
                app9_valueChanged();
            }
        }
        private Nullable<global::System.Decimal> _app9_value;
        partial void app9_valueChanging(Nullable<global::System.Decimal> value);
        partial void app9_valueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app10_value
        {
            get
            {
                return _app10_value;
            }
            set
            {
                app10_valueChanging(value);
                ReportPropertyChanging("app10_value");
                _app10_value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app10_value");
                app10_valueChanged();
            }
        }
        private Nullable<global::System.Decimal> _app10_value;
        partial void app10_valueChanging(Nullable<global::System.Decimal> value);
        partial void app10_valueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> self_projected
        {
            get
            {
                return _self_projected;
            }
            set
            {
                self_projectedChanging(value);
                ReportPropertyChanging("self_projected");
                _self_projected = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("self_projected");
                self_projectedChanged();
            }
        }
        private Nullable<global::System.Decimal> _self_projected;
        partial void self_projectedChanging(Nullable<global::System.Decimal> value);
        partial void self_projectedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app1_projected
        {
            get
            {
                return _app1_projected;
            }
            set
            {
                app1_projectedChanging(value);
                ReportPropertyChanging("app1_projected");
                _app1_projected = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app1_projected");
                app1_projectedChanged();
            }
        }
        private Nullable<global::System.Decimal> _app1_projected;
        partial void app1_projectedChanging(Nullable<global::System.Decimal> value);
        partial void app1_projectedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app2_projected
        {
            get
            {
                return _app2_projected;
            }
            set
            {
                app2_projectedChanging(value);
                ReportPropertyChanging("app2_projected");
                _app2_projected = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app2_projected");
                app2_projectedChanged();
            }
        }
        private Nullable<global::System.Decimal> _app2_projected;
        partial void app2_projectedChanging(Nullable<global::System.Decimal> value);
        partial void app2_projectedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app3_projected
        {
            get
            {
                return _app3_projected;
            }
            set
            {
                app3_projectedChanging(value);
                ReportPropertyChanging("app3_projected");
                _app3_projected = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app3_projected");
                app3_projectedChanged();
            }
        }
        private Nullable<global::System.Decimal> _app3_projected;
        partial void app3_projectedChanging(Nullable<global::System.Decimal> value);
        partial void app3_projectedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app4_projected
        {
            get
            {
                return _app4_projected;
            }
            set
            {
                app4_projectedChanging(value);
                ReportPropertyChanging("app4_projected");
                _app4_projected = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app4_projected");
                app4_projectedChanged();
            }
        }
        private Nullable<global::System.Decimal> _app4_projected;
        partial void app4_projectedChanging(Nullable<global::System.Decimal> value);
        partial void app4_projectedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app5_projected
        {
            get
            {
                return _app5_projected;
            }
            set
            {
                app5_projectedChanging(value);
                ReportPropertyChanging("app5_projected");
                _app5_projected = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app5_projected");
                app5_projectedChanged();
            }
        }
        private Nullable<global::System.Decimal> _app5_projected;
        partial void app5_projectedChanging(Nullable<global::System.Decimal> value);
        partial void app5_projectedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app6_projected
        {
            get
            {
                return _app6_projected;
            }
            set
            {
                app6_projectedChanging(value);
                ReportPropertyChanging("app6_projected");
                _app6_projected = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app6_projected");
                app6_projectedChanged();
            }
        }
        private Nullable<global::System.Decimal> _app6_projected;
        partial void app6_projectedChanging(Nullable<global::System.Decimal> value);
        partial void app6_projectedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app7_projected
        {
            get
            {
                return _app7_projected;
            }
            set
            {
                app7_projectedChanging(value);
                ReportPropertyChanging("app7_projected");
                _app7_projected = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app7_projected");
                app7_projectedChanged();
            }
        }
        private Nullable<global::System.Decimal> _app7_projected;
        partial void app7_projectedChanging(Nullable<global::System.Decimal> value);
        partial void app7_projectedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app8_projected
        {
            get
            {
                return _app8_projected;
            }
            set
            {
                app8_projectedChanging(value);
                ReportPropertyChanging("app8_projected");
                _app8_projected = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app8_projected");
                app8_projectedChanged();
            }
        }
        private Nullable<global::System.Decimal> _app8_projected;
        partial void app8_projectedChanging(Nullable<global::System.Decimal> value);
        partial void app8_projectedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app9_projected
        {
            get
            {
                return _app9_projected;
            }
            set
            {
                app9_projectedChanging(value);
                ReportPropertyChanging("app9_projected");
                _app9_projected = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app9_projected");
                app9_projectedChanged();
            }
        }
        private Nullable<global::System.Decimal> _app9_projected;
        partial void app9_projectedChanging(Nullable<global::System.Decimal> value);
        partial void app9_projectedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app10_projected
        {
            get
            {
                return _app10_projected;
            }
            set
            {
                app10_projectedChanging(value);
                ReportPropertyChanging("app10_projected");
                _app10_projected = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app10_projected");
                app10_projectedChanged();
            }
        }
        private Nullable<global::System.Decimal> _app10_projected;
        partial void app10_projectedChanging(Nullable<global::System.Decimal> value);
        partial void app10_projectedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> self_percent
        {
            get
            {
                return _self_percent;
            }
            set
            {
                self_percentChanging(value);
                ReportPropertyChanging("self_percent");
                _self_percent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("self_percent");
                self_percentChanged();
            }
        }
        private Nullable<global::System.Decimal> _self_percent;
        partial void self_percentChanging(Nullable<global::System.Decimal> value);
        partial void self_percentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app1_percent
        {
            get
            {
                return _app1_percent;
            }
            set
            {
                app1_percentChanging(value);
                ReportPropertyChanging("app1_percent");
                _app1_percent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app1_percent");
                app1_percentChanged();
            }
        }
        private Nullable<global::System.Decimal> _app1_percent;
        partial void app1_percentChanging(Nullable<global::System.Decimal> value);
        partial void app1_percentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app2_percent
        {
            get
            {
                return _app2_percent;
            }
            set
            {
                app2_percentChanging(value);
                ReportPropertyChanging("app2_percent");
                _app2_percent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app2_percent");
                app2_percentChanged();
            }
        }
        private Nullable<global::System.Decimal> _app2_percent;
        partial void app2_percentChanging(Nullable<global::System.Decimal> value);
        partial void app2_percentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app3_percent
        {
            get
            {
                return _app3_percent;
            }
            set
            {
                app3_percentChanging(value);
                ReportPropertyChanging("app3_percent");
                _app3_percent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app3_percent");
                app3_percentChanged();
            }
        }
        private Nullable<global::System.Decimal> _app3_percent;
        partial void app3_percentChanging(Nullable<global::System.Decimal> value);
        partial void app3_percentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app4_percent
        {
            get
            {
                return _app4_percent;
            }
            set
            {
                app4_percentChanging(value);
                ReportPropertyChanging("app4_percent");
                _app4_percent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app4_percent");
                app4_percentChanged();
            }
        }
        private Nullable<global::System.Decimal> _app4_percent;
        partial void app4_percentChanging(Nullable<global::System.Decimal> value);
        partial void app4_percentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app5_percent
        {
            get
            {
                return _app5_percent;
            }
            set
            {
                app5_percentChanging(value);
                ReportPropertyChanging("app5_percent");
                _app5_percent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app5_percent");
                app5_percentChanged();
            }
        }
        private Nullable<global::System.Decimal> _app5_percent;
        partial void app5_percentChanging(Nullable<global::System.Decimal> value);
        partial void app5_percentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app6_percent
        {
            get
            {
                return _app6_percent;
            }
            set
            {
                app6_percentChanging(value);
                ReportPropertyChanging("app6_percent");
                _app6_percent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app6_percent");
                app6_percentChanged();
            }
        }
        private Nullable<global::System.Decimal> _app6_percent;
        partial void app6_percentChanging(Nullable<global::System.Decimal> value);
        partial void app6_percentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app7_percent
        {
            get
            {
                return _app7_percent;
            }
            set
            {
                app7_percentChanging(value);
                ReportPropertyChanging("app7_percent");
                _app7_percent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app7_percent");
                app7_percentChanged();
            }
        }
        private Nullable<global::System.Decimal> _app7_percent;
        partial void app7_percentChanging(Nullable<global::System.Decimal> value);
        partial void app7_percentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app8_percent
        {
            get
            {
                return _app8_percent;
            }
            set
            {
                app8_percentChanging(value);
                ReportPropertyChanging("app8_percent");
                _app8_percent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app8_percent");
                app8_percentChanged();
            }
        }
        private Nullable<global::System.Decimal> _app8_percent;
        partial void app8_percentChanging(Nullable<global::System.Decimal> value);
        partial void app8_percentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app9_percent
        {
            get
            {
                return _app9_percent;
            }
            set
            {
                app9_percentChanging(value);
                ReportPropertyChanging("app9_percent");
                _app9_percent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app9_percent");
                app9_percentChanged();
            }
        }
        private Nullable<global::System.Decimal> _app9_percent;
        partial void app9_percentChanging(Nullable<global::System.Decimal> value);
        partial void app9_percentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> app10_percent
        {
            get
            {
                return _app10_percent;
            }
            set
            {
                app10_percentChanging(value);
                ReportPropertyChanging("app10_percent");
                _app10_percent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app10_percent");
                app10_percentChanged();
            }
        }
        private Nullable<global::System.Decimal> _app10_percent;
        partial void app10_percentChanging(Nullable<global::System.Decimal> value);
        partial void app10_percentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> final_score
        {
            get
            {
                return _final_score;
            }
            set
            {
                final_scoreChanging(value);
                ReportPropertyChanging("final_score");
                _final_score = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("final_score");
                final_scoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _final_score;
        partial void final_scoreChanging(Nullable<global::System.Decimal> value);
        partial void final_scoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> subkpi_score_weighted
        {
            get
            {
                return _subkpi_score_weighted;
            }
            set
            {
                subkpi_score_weightedChanging(value);
                ReportPropertyChanging("subkpi_score_weighted");
                _subkpi_score_weighted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("subkpi_score_weighted");
                subkpi_score_weightedChanged();
            }
        }
        private Nullable<global::System.Decimal> _subkpi_score_weighted;
        partial void subkpi_score_weightedChanging(Nullable<global::System.Decimal> value);
        partial void subkpi_score_weightedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String correlation
        {
            get
            {
                return _correlation;
            }
            set
            {
                correlationChanging(value);
                ReportPropertyChanging("correlation");
                _correlation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("correlation");
                correlationChanged();
            }
        }
        private global::System.String _correlation;
        partial void correlationChanging(global::System.String value);
        partial void correlationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cumulation
        {
            get
            {
                return _cumulation;
            }
            set
            {
                cumulationChanging(value);
                ReportPropertyChanging("cumulation");
                _cumulation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cumulation");
                cumulationChanged();
            }
        }
        private global::System.String _cumulation;
        partial void cumulationChanging(global::System.String value);
        partial void cumulationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String unit
        {
            get
            {
                return _unit;
            }
            set
            {
                unitChanging(value);
                ReportPropertyChanging("unit");
                _unit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("unit");
                unitChanged();
            }
        }
        private global::System.String _unit;
        partial void unitChanging(global::System.String value);
        partial void unitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String remark
        {
            get
            {
                return _remark;
            }
            set
            {
                remarkChanging(value);
                ReportPropertyChanging("remark");
                _remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
                remarkChanged();
            }
        }
        private global::System.String _remark;
        partial void remarkChanging(global::System.String value);
        partial void remarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String notes
        {
            get
            {
                return _notes;
            }
            set
            {
                notesChanging(value);
                ReportPropertyChanging("notes");
                _notes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("notes");
                notesChanged();
            }
        }
        private global::System.String _notes;
        partial void notesChanging(global::System.String value);
        partial void notesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String target_description
        {
            get
            {
                return _target_description;
            }
            set
            {
                target_descriptionChanging(value);
                ReportPropertyChanging("target_description");
                _target_description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("target_description");
                target_descriptionChanged();
            }
        }
        private global::System.String _target_description;
        partial void target_descriptionChanging(global::System.String value);
        partial void target_descriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String is_checked
        {
            get
            {
                return _is_checked;
            }
            set
            {
                is_checkedChanging(value);
                ReportPropertyChanging("is_checked");
                _is_checked = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_checked");
                is_checkedChanged();
            }
        }
        private global::System.String _is_checked;
        partial void is_checkedChanging(global::System.String value);
        partial void is_checkedChanged();

        #endregion
    
    }

    #endregion

    
}
