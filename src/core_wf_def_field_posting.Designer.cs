#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_def_field_posting")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class core_wf_def_field_posting : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new core_wf_def_field_posting object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="bizflow_id">Initial value of the bizflow_id property.</param>
        /// <param name="task_id">Initial value of the task_id property.</param>
        /// <param name="bizproc_id">Initial value of the bizproc_id property.</param>
        /// <param name="major_version">Initial value of the major_version property.</param>
        /// <param name="field_in">Initial value of the field_in property.</param>
        /// <param name="field_ex">Initial value of the field_ex property.</param>
        public static core_wf_def_field_posting Createcore_wf_def_field_posting(global::System.String instance, global::System.String bizflow_id, global::System.String task_id, global::System.String bizproc_id, global::System.Int32 major_version, global::System.String field_in, global::System.String field_ex)
        {
            core_wf_def_field_posting core_wf_def_field_posting = new core_wf_def_field_posting();
            core_wf_def_field_posting.instance = instance;
            core_wf_def_field_posting.bizflow_id = bizflow_id;
            core_wf_def_field_posting.task_id = task_id;
            core_wf_def_field_posting.bizproc_id = bizproc_id;
            core_wf_def_field_posting.major_version = major_version;
            core_wf_def_field_posting.field_in = field_in;
            core_wf_def_field_posting.field_ex = field_ex;
            return core_wf_def_field_posting;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                if (_instance != value)
                {
                    this.Oninstanceposting(value);
                    this.ReportPropertyChanging("instance");
                    _instance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("instance");
                    this.Oninstanceposted();
                }
            }
        }
        private global::System.String _instance;
        partial void Oninstanceposting(global::System.String value);
        partial void Oninstanceposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bizflow_id
        {
            get
            {
                return _bizflow_id;
            }
            set
            {
                if (_bizflow_id != value)
                {
                    this.Onbizflow_idposting(value);
                    this.ReportPropertyChanging("bizflow_id");
                    _bizflow_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("bizflow_id");
                    this.Onbizflow_idposted();
                }
            }
        }
        private global::System.String _bizflow_id;
        partial void Onbizflow_idposting(global::System.String value);
        partial void Onbizflow_idposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String task_id
        {
            get
            {
                return _task_id;
            }
            set
            {
                if (_task_id != value)
                {
                    this.Ontask_idposting(value);
                    this.ReportPropertyChanging("task_id");
                    _task_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("task_id");
                    this.Ontask_idposted();
                }
            }
        }
        private global::System.String _task_id;
        partial void Ontask_idposting(global::System.String value);
        partial void Ontask_idposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bizproc_id
        {
            get
            {
                return _bizproc_id;
            }
            set
            {
                if (_bizproc_id != value)
                {
                    this.Onbizproc_idposting(value);
                    this.ReportPropertyChanging("bizproc_id");
                    _bizproc_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("bizproc_id");
                    this.Onbizproc_idposted();
                }
            }
        }
        private global::System.String _bizproc_id;
        partial void Onbizproc_idposting(global::System.String value);
        partial void Onbizproc_idposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 major_version
        {
            get
            {
                return _major_version;
            }
            set
            {
                if (_major_version != value)
                {
                    this.Onmajor_versionposting(value);
                    this.ReportPropertyChanging("major_version");
                    _major_version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("major_version");
                    this.Onmajor_versionposted();
                }
            }
        }
        private global::System.Int32 _major_version;
        partial void Onmajor_versionposting(global::System.Int32 value);
        partial void Onmajor_versionposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String field_in
        {
            get
            {
                return _field_in;
            }
            set
            {
                if (_field_in != value)
                {
                    this.Onfield_inposting(value);
                    this.ReportPropertyChanging("field_in");
                    _field_in = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("field_in");
                    this.Onfield_inposted();
                }
            }
        }
        private global::System.String _field_in;
        partial void Onfield_inposting(global::System.String value);
        partial void Onfield_inposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String field_ex
        {
            get
            {
                return _field_ex;
            }
            set
            {
                if (_field_ex != value)
                {
                    this.Onfield_exposting(value);
                    this.ReportPropertyChanging("field_ex");
                    _field_ex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("field_ex");
                    this.Onfield_exposted();
                }
            }
        }
        private global::System.String _field_ex;
        partial void Onfield_exposting(global::System.String value);
        partial void Onfield_exposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String table_in
        {
            get
            {
                return _table_in;
            }
            set
            {
                this.Ontable_inposting(value);
                this.ReportPropertyChanging("table_in");
                _table_in = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("table_in");
                this.Ontable_inposted();
            }
        }
        private global::System.String _table_in;
        partial void Ontable_inposting(global::System.String value);
        partial void Ontable_inposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String table_ex
        {
            get
            {
                return _table_ex;
            }
            set
            {
                this.Ontable_exposting(value);
                this.ReportPropertyChanging("table_ex");
                _table_ex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("table_ex");
                this.Ontable_exposted();
            }
        }
        private global::System.String _table_ex;
        partial void Ontable_exposting(global::System.String value);
        partial void Ontable_exposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String active
        {
            get
            {
                return _active;
            }
            set
            {
                this.Onactiveposting(value);
                this.ReportPropertyChanging("active");
                _active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("active");
                this.Onactiveposted();
            }
        }
        private global::System.String _active;
        partial void Onactiveposting(global::System.String value);
        partial void Onactiveposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String package_name
        {
            get
            {
                return _package_name;
            }
            set
            {
                this.Onpackage_nameposting(value);
                this.ReportPropertyChanging("package_name");
                _package_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("package_name");
                this.Onpackage_nameposted();
            }
        }
        private global::System.String _package_name;
        partial void Onpackage_nameposting(global::System.String value);
        partial void Onpackage_nameposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String field_type
        {
            get
            {
                return _field_type;
            }
            set
            {
                this.Onfield_typeposting(value);
                this.ReportPropertyChanging("field_type");
                _field_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("field_type");
                this.Onfield_typeposted();
            }
        }
        private global::System.String _field_type;
        partial void Onfield_typeposting(global::System.String value);
        partial void Onfield_typeposted();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_def_field_posting_dibalik")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class core_wf_def_field_posting_dibalik : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new core_wf_def_field_posting_dibalik object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="bizflow_id">Initial value of the bizflow_id property.</param>
        /// <param name="task_id">Initial value of the task_id property.</param>
        /// <param name="bizproc_id">Initial value of the bizproc_id property.</param>
        /// <param name="major_version">Initial value of the major_version property.</param>
        /// <param name="field_in">Initial value of the field_in property.</param>
        /// <param name="field_ex">Initial value of the field_ex property.</param>
        public static core_wf_def_field_posting_dibalik Createcore_wf_def_field_posting_dibalik(global::System.String instance, global::System.String bizflow_id, global::System.String task_id, global::System.String bizproc_id, global::System.Int32 major_version, global::System.String field_in, global::System.String field_ex)
        {
            core_wf_def_field_posting_dibalik core_wf_def_field_posting_dibalik = new core_wf_def_field_posting_dibalik();
            core_wf_def_field_posting_dibalik.instance = instance;
            core_wf_def_field_posting_dibalik.bizflow_id = bizflow_id;
            core_wf_def_field_posting_dibalik.task_id = task_id;
            core_wf_def_field_posting_dibalik.bizproc_id = bizproc_id;
            core_wf_def_field_posting_dibalik.major_version = major_version;
            core_wf_def_field_posting_dibalik.field_in = field_in;
            core_wf_def_field_posting_dibalik.field_ex = field_ex;
            return core_wf_def_field_posting_dibalik;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                if (_instance != value)
                {
                    this.Oninstanceposting(value);
                    this.ReportPropertyChanging("instance");
                    _instance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("instance");
                    this.Oninstanceposted();
                }
            }
        }
        private global::System.String _instance;
        partial void Oninstanceposting(global::System.String value);
        partial void Oninstanceposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bizflow_id
        {
            get
            {
                return _bizflow_id;
            }
            set
            {
                if (_bizflow_id != value)
                {
                    this.Onbizflow_idposting(value);
                    this.ReportPropertyChanging("bizflow_id");
                    _bizflow_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("bizflow_id");
                    this.Onbizflow_idposted();
                }
            }
        }
        private global::System.String _bizflow_id;
        partial void Onbizflow_idposting(global::System.String value);
        partial void Onbizflow_idposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String task_id
        {
            get
            {
                return _task_id;
            }
            set
            {
                if (_task_id != value)
                {
                    this.Ontask_idposting(value);
                    this.ReportPropertyChanging("task_id");
                    _task_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("task_id");
                    this.Ontask_idposted();
                }
            }
        }
        private global::System.String _task_id;
        partial void Ontask_idposting(global::System.String value);
        partial void Ontask_idposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bizproc_id
        {
            get
            {
                return _bizproc_id;
            }
            set
            {
                if (_bizproc_id != value)
                {
                    this.Onbizproc_idposting(value);
                    this.ReportPropertyChanging("bizproc_id");
                    _bizproc_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("bizproc_id");
                    this.Onbizproc_idposted();
                }
            }
        }
        private global::System.String _bizproc_id;
        partial void Onbizproc_idposting(global::System.String value);
        partial void Onbizproc_idposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 major_version
        {
            get
            {
                return _major_version;
            }
            set
            {
                if (_major_version != value)
                {
                    this.Onmajor_versionposting(value);
                    this.ReportPropertyChanging("major_version");
                    _major_version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("major_version");
                    this.Onmajor_versionposted();
                }
            }
        }
        private global::System.Int32 _major_version;
        partial void Onmajor_versionposting(global::System.Int32 value);
        partial void Onmajor_versionposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String field_in
        {
            get
            {
                return _field_in;
            }
            set
            {
                if (_field_in != value)
                {
                    this.Onfield_inposting(value);
                    this.ReportPropertyChanging("field_in");
                    _field_in = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("field_in");
                    this.Onfield_inposted();
                }
            }
        }
        private global::System.String _field_in;
        partial void Onfield_inposting(global::System.String value);
        partial void Onfield_inposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String field_ex
        {
            get
            {
                return _field_ex;
            }
            set
            {
                if (_field_ex != value)
                {
                    this.Onfield_exposting(value);
                    this.ReportPropertyChanging("field_ex");
                    _field_ex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("field_ex");
                    this.Onfield_exposted();
                }
            }
        }
        private global::System.String _field_ex;
        partial void Onfield_exposting(global::System.String value);
        partial void Onfield_exposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String table_in
        {
            get
            {
                return _table_in;
            }
            set
            {
                this.Ontable_inposting(value);
                this.ReportPropertyChanging("table_in");
                _table_in = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("table_in");
                this.Ontable_inposted();
            }
        }
        private global::System.String _table_in;
        partial void Ontable_inposting(global::System.String value);
        partial void Ontable_inposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String table_ex
        {
            get
            {
                return _table_ex;
            }
            set
            {
                this.Ontable_exposting(value);
                this.ReportPropertyChanging("table_ex");
                _table_ex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("table_ex");
                this.Ontable_exposted();
            }
        }
        private global::System.String _table_ex;
        partial void Ontable_exposting(global::System.String value);
        partial void Ontable_exposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String active
        {
            get
            {
                return _active;
            }
            set
            {
                this.Onactiveposting(value);
                this.ReportPropertyChanging("active");
                _active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("active");
                this.Onactiveposted();
            }
        }
        private global::System.String _active;
        partial void Onactiveposting(global::System.String value);
        partial void Onactiveposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String package_name
        {
            get
            {
                return _package_name;
            }
            set
            {
                this.Onpackage_nameposting(value);
                this.ReportPropertyChanging("package_name");
                _package_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("package_name");
                this.Onpackage_nameposted();
            }
        }
        private global::System.String _package_name;
        partial void Onpackage_nameposting(global::System.String value);
        partial void Onpackage_nameposted();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String field_type
        {
            get
            {
                return _field_type;
            }
            set
            {
                this.Onfield_typeposting(value);
                this.ReportPropertyChanging("field_type");
                _field_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("field_type");
                this.Onfield_typeposted();
            }
        }
        private global::System.String _field_type;
        partial void Onfield_typeposting(global::System.String value);
        partial void Onfield_typeposted();

        #endregion

    }
    #endregion
    
}
