namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Contexts
    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_py_report_additional")]
    public partial class hr_cust_py_report_additional : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_py_report_additional object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="rep_id">Initial value of the rep_id property.</param>
        /// <param name="col_id">Initial value of the col_id property.</param>
        /// <param name="col_no">Initial value of the col_no property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        public static hr_cust_py_report_additional Createhr_cust_py_report_additional(global::System.String landscape, global::System.String rep_id, global::System.String col_id, global::System.Int32 col_no, global::System.Int32 start_date, global::System.Int32 end_date)
        {
            hr_cust_py_report_additional hr_cust_py_report_additional = new hr_cust_py_report_additional();
            hr_cust_py_report_additional.landscape = landscape;
            hr_cust_py_report_additional.rep_id = rep_id;
            hr_cust_py_report_additional.col_id = col_id;
            hr_cust_py_report_additional.col_no = col_no;
            hr_cust_py_report_additional.start_date = start_date;
            hr_cust_py_report_additional.end_date = end_date;
            return hr_cust_py_report_additional;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String rep_id
        {
            get
            {
                return _rep_id;
            }
            set
            {
                if (_rep_id != value)
                {
                    rep_idChanging(value);
                    ReportPropertyChanging("rep_id");
                    _rep_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rep_id");
                    rep_idChanged();
                }
            }
        }
        private global::System.String _rep_id;
        partial void rep_idChanging(global::System.String value);
        partial void rep_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String col_id
        {
            get
            {
                return _col_id;
            }
            set
            {
                if (_col_id != value)
                {
                    col_idChanging(value);
                    ReportPropertyChanging("col_id");
                    _col_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("col_id");
                    col_idChanged();
                }
            }
        }
        private global::System.String _col_id;
        partial void col_idChanging(global::System.String value);
        partial void col_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 col_no
        {
            get
            {
                return _col_no;
            }
            set
            {
                col_noChanging(value);
                ReportPropertyChanging("col_no");
                _col_no = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("col_no");
                col_noChanged();
            }
        }
        private global::System.Int32 _col_no;
        partial void col_noChanging(global::System.Int32 value);
        partial void col_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 start_date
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
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("start_date");
                    start_dateChanged();
                }
            }
        }
        private global::System.Int32 _start_date;
        partial void start_dateChanging(global::System.Int32 value);
        partial void start_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 end_date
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
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("end_date");
                    end_dateChanged();
                }
            }
        }
        private global::System.Int32 _end_date;
        partial void end_dateChanging(global::System.Int32 value);
        partial void end_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String descr
        {
            get
            {
                return _descr;
            }
            set
            {
                descrChanging(value);
                ReportPropertyChanging("descr");
                _descr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descr");
                descrChanged();
            }
        }
        private global::System.String _descr;
        partial void descrChanging(global::System.String value);
        partial void descrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String is_visible
        {
            get
            {
                return _is_visible;
            }
            set
            {
                is_visibleChanging(value);
                ReportPropertyChanging("is_visible");
                _is_visible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_visible");
                is_visibleChanged();
            }
        }
        private global::System.String _is_visible;
        partial void is_visibleChanging(global::System.String value);
        partial void is_visibleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String is_grouped
        {
            get
            {
                return _is_grouped;
            }
            set
            {
                is_groupedChanging(value);
                ReportPropertyChanging("is_grouped");
                _is_grouped = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_grouped");
                is_groupedChanged();
            }
        }
        private global::System.String _is_grouped;
        partial void is_groupedChanging(global::System.String value);
        partial void is_groupedChanged();

        #endregion

    
    }

    #endregion

    
}
