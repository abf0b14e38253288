#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_rep_statisticdb")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_rep_statisticdb : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_rep_statisticdb object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="source">Initial value of the source property.</param>
        public static hr_cust_rep_statisticdb Createhr_cust_rep_statisticdb(global::System.String landscape, global::System.String name, global::System.String source)
        {
            hr_cust_rep_statisticdb hr_cust_rep_statisticdb = new hr_cust_rep_statisticdb();
            hr_cust_rep_statisticdb.landscape = landscape;
            hr_cust_rep_statisticdb.name = name;
            hr_cust_rep_statisticdb.source = source;
            return hr_cust_rep_statisticdb;
        }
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    OnnameChanging(value);
                    ReportPropertyChanging("name");
                    _name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name");
                    OnnameChanged();
                }
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String source
        {
            get
            {
                return _source;
            }
            set
            {
                OnsourceChanging(value);
                ReportPropertyChanging("source");
                _source = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("source");
                OnsourceChanged();
            }
        }
        private global::System.String _source;
        partial void OnsourceChanging(global::System.String value);
        partial void OnsourceChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String type
        {
            get
            {
                return _type;
            }
            set
            {
                OntypeChanging(value);
                ReportPropertyChanging("type");
                _type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("type");
                OntypeChanged();
            }
        }
        private global::System.String _type;
        partial void OntypeChanging(global::System.String value);
        partial void OntypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String vertical
        {
            get
            {
                return _vertical;
            }
            set
            {
                OnverticalChanging(value);
                ReportPropertyChanging("vertical");
                _vertical = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vertical");
                OnverticalChanged();
            }
        }
        private global::System.String _vertical;
        partial void OnverticalChanging(global::System.String value);
        partial void OnverticalChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String horizontal
        {
            get
            {
                return _horizontal;
            }
            set
            {
                OnhorizontalChanging(value);
                ReportPropertyChanging("horizontal");
                _horizontal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("horizontal");
                OnhorizontalChanged();
            }
        }
        private global::System.String _horizontal;
        partial void OnhorizontalChanging(global::System.String value);
        partial void OnhorizontalChanged();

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
                OnremarkChanging(value);
                ReportPropertyChanging("remark");
                _remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
                OnremarkChanged();
            }
        }
        private global::System.String _remark;
        partial void OnremarkChanging(global::System.String value);
        partial void OnremarkChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_repeatcall_FENTADOR")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_repeatcall_FENTADOR : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_repeatcall_FENTADOR object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="codeCall">Initial value of the codeCall property.</param>
        public static hr_cust_repeatcall_FENTADOR Createhr_cust_repeatcall_FENTADOR(global::System.String landscape, global::System.String codeCall)
        {
            hr_cust_repeatcall_FENTADOR hr_cust_repeatcall_FENTADOR = new hr_cust_repeatcall_FENTADOR();
            hr_cust_repeatcall_FENTADOR.landscape = landscape;
            hr_cust_repeatcall_FENTADOR.codeCall = codeCall;
            return hr_cust_repeatcall_FENTADOR;
        }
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codeCall
        {
            get
            {
                return _codeCall;
            }
            set
            {
                if (_codeCall != value)
                {
                    OncodeCallChanging(value);
                    ReportPropertyChanging("codeCall");
                    _codeCall = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codeCall");
                    OncodeCallChanged();
                }
            }
        }
        private global::System.String _codeCall;
        partial void OncodeCallChanging(global::System.String value);
        partial void OncodeCallChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descCall
        {
            get
            {
                return _descCall;
            }
            set
            {
                OndescCallChanging(value);
                ReportPropertyChanging("descCall");
                _descCall = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descCall");
                OndescCallChanged();
            }
        }
        private global::System.String _descCall;
        partial void OndescCallChanging(global::System.String value);
        partial void OndescCallChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_report_catalog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_report_catalog : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_report_catalog object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="report_id">Initial value of the report_id property.</param>
        public static hr_cust_report_catalog Createhr_cust_report_catalog(global::System.String landscape, global::System.String report_id)
        {
            hr_cust_report_catalog hr_cust_report_catalog = new hr_cust_report_catalog();
            hr_cust_report_catalog.landscape = landscape;
            hr_cust_report_catalog.report_id = report_id;
            return hr_cust_report_catalog;
        }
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String report_id
        {
            get
            {
                return _report_id;
            }
            set
            {
                if (_report_id != value)
                {
                    Onreport_idChanging(value);
                    ReportPropertyChanging("report_id");
                    _report_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("report_id");
                    Onreport_idChanged();
                }
            }
        }
        private global::System.String _report_id;
        partial void Onreport_idChanging(global::System.String value);
        partial void Onreport_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String report_title
        {
            get
            {
                return _report_title;
            }
            set
            {
                Onreport_titleChanging(value);
                ReportPropertyChanging("report_title");
                _report_title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("report_title");
                Onreport_titleChanged();
            }
        }
        private global::System.String _report_title;
        partial void Onreport_titleChanging(global::System.String value);
        partial void Onreport_titleChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String report_server_file
        {
            get
            {
                return _report_server_file;
            }
            set
            {
                Onreport_server_fileChanging(value);
                ReportPropertyChanging("report_server_file");
                _report_server_file = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("report_server_file");
                Onreport_server_fileChanged();
            }
        }
        private global::System.String _report_server_file;
        partial void Onreport_server_fileChanging(global::System.String value);
        partial void Onreport_server_fileChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String report_param_program
        {
            get
            {
                return _report_param_program;
            }
            set
            {
                Onreport_param_programChanging(value);
                ReportPropertyChanging("report_param_program");
                _report_param_program = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("report_param_program");
                Onreport_param_programChanged();
            }
        }
        private global::System.String _report_param_program;
        partial void Onreport_param_programChanging(global::System.String value);
        partial void Onreport_param_programChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_report_parameter")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_report_parameter : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_report_parameter object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="report_param_name">Initial value of the report_param_name property.</param>
        /// <param name="report_id">Initial value of the report_id property.</param>
        public static hr_cust_report_parameter Createhr_cust_report_parameter(global::System.String landscape, global::System.String report_param_name, global::System.String report_id)
        {
            hr_cust_report_parameter hr_cust_report_parameter = new hr_cust_report_parameter();
            hr_cust_report_parameter.landscape = landscape;
            hr_cust_report_parameter.report_param_name = report_param_name;
            hr_cust_report_parameter.report_id = report_id;
            return hr_cust_report_parameter;
        }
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String report_param_name
        {
            get
            {
                return _report_param_name;
            }
            set
            {
                if (_report_param_name != value)
                {
                    Onreport_param_nameChanging(value);
                    ReportPropertyChanging("report_param_name");
                    _report_param_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("report_param_name");
                    Onreport_param_nameChanged();
                }
            }
        }
        private global::System.String _report_param_name;
        partial void Onreport_param_nameChanging(global::System.String value);
        partial void Onreport_param_nameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String report_id
        {
            get
            {
                return _report_id;
            }
            set
            {
                if (_report_id != value)
                {
                    Onreport_idChanging(value);
                    ReportPropertyChanging("report_id");
                    _report_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("report_id");
                    Onreport_idChanged();
                }
            }
        }
        private global::System.String _report_id;
        partial void Onreport_idChanging(global::System.String value);
        partial void Onreport_idChanged();
    }
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_sampleDefect_FENTADOR")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_sampleDefect_FENTADOR : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_sampleDefect_FENTADOR object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="codeDefect">Initial value of the codeDefect property.</param>
        public static hr_cust_sampleDefect_FENTADOR Createhr_cust_sampleDefect_FENTADOR(global::System.String landscape, global::System.String codeDefect)
        {
            hr_cust_sampleDefect_FENTADOR hr_cust_sampleDefect_FENTADOR = new hr_cust_sampleDefect_FENTADOR();
            hr_cust_sampleDefect_FENTADOR.landscape = landscape;
            hr_cust_sampleDefect_FENTADOR.codeDefect = codeDefect;
            return hr_cust_sampleDefect_FENTADOR;
        }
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codeDefect
        {
            get
            {
                return _codeDefect;
            }
            set
            {
                if (_codeDefect != value)
                {
                    OncodeDefectChanging(value);
                    ReportPropertyChanging("codeDefect");
                    _codeDefect = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codeDefect");
                    OncodeDefectChanged();
                }
            }
        }
        private global::System.String _codeDefect;
        partial void OncodeDefectChanging(global::System.String value);
        partial void OncodeDefectChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descDefect
        {
            get
            {
                return _descDefect;
            }
            set
            {
                OndescDefectChanging(value);
                ReportPropertyChanging("descDefect");
                _descDefect = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descDefect");
                OndescDefectChanged();
            }
        }
        private global::System.String _descDefect;
        partial void OndescDefectChanging(global::System.String value);
        partial void OndescDefectChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_singleupload_field")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_singleupload_field : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_singleupload_field object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="template_id">Initial value of the template_id property.</param>
        /// <param name="table_name">Initial value of the table_name property.</param>
        /// <param name="field_name">Initial value of the field_name property.</param>
        /// <param name="seq_column">Initial value of the seq_column property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        public static hr_cust_singleupload_field Createhr_cust_singleupload_field(global::System.String landscape, global::System.String template_id, global::System.String table_name, global::System.String field_name, global::System.Int32 seq_column, global::System.String start_date, global::System.String end_date)
        {
            hr_cust_singleupload_field hr_cust_singleupload_field = new hr_cust_singleupload_field();
            hr_cust_singleupload_field.landscape = landscape;
            hr_cust_singleupload_field.template_id = template_id;
            hr_cust_singleupload_field.table_name = table_name;
            hr_cust_singleupload_field.field_name = field_name;
            hr_cust_singleupload_field.seq_column = seq_column;
            hr_cust_singleupload_field.start_date = start_date;
            hr_cust_singleupload_field.end_date = end_date;
            return hr_cust_singleupload_field;
        }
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String template_id
        {
            get
            {
                return _template_id;
            }
            set
            {
                if (_template_id != value)
                {
                    Ontemplate_idChanging(value);
                    ReportPropertyChanging("template_id");
                    _template_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("template_id");
                    Ontemplate_idChanged();
                }
            }
        }
        private global::System.String _template_id;
        partial void Ontemplate_idChanging(global::System.String value);
        partial void Ontemplate_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String table_name
        {
            get
            {
                return _table_name;
            }
            set
            {
                if (_table_name != value)
                {
                    Ontable_nameChanging(value);
                    ReportPropertyChanging("table_name");
                    _table_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("table_name");
                    Ontable_nameChanged();
                }
            }
        }
        private global::System.String _table_name;
        partial void Ontable_nameChanging(global::System.String value);
        partial void Ontable_nameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String field_name
        {
            get
            {
                return _field_name;
            }
            set
            {
                if (_field_name != value)
                {
                    Onfield_nameChanging(value);
                    ReportPropertyChanging("field_name");
                    _field_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("field_name");
                    Onfield_nameChanged();
                }
            }
        }
        private global::System.String _field_name;
        partial void Onfield_nameChanging(global::System.String value);
        partial void Onfield_nameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seq_column
        {
            get
            {
                return _seq_column;
            }
            set
            {
                if (_seq_column != value)
                {
                    Onseq_columnChanging(value);
                    ReportPropertyChanging("seq_column");
                    _seq_column = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_column");
                    Onseq_columnChanged();
                }
            }
        }
        private global::System.Int32 _seq_column;
        partial void Onseq_columnChanging(global::System.Int32 value);
        partial void Onseq_columnChanged();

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
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();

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
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String physical_field
        {
            get
            {
                return _physical_field;
            }
            set
            {
                Onphysical_fieldChanging(value);
                ReportPropertyChanging("physical_field");
                _physical_field = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("physical_field");
                Onphysical_fieldChanged();
            }
        }
        private global::System.String _physical_field;
        partial void Onphysical_fieldChanging(global::System.String value);
        partial void Onphysical_fieldChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ref_seq_column
        {
            get
            {
                return _ref_seq_column;
            }
            set
            {
                Onref_seq_columnChanging(value);
                ReportPropertyChanging("ref_seq_column");
                _ref_seq_column = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ref_seq_column");
                Onref_seq_columnChanged();
            }
        }
        private global::System.String _ref_seq_column;
        partial void Onref_seq_columnChanging(global::System.String value);
        partial void Onref_seq_columnChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String alias_field_name
        {
            get
            {
                return _alias_field_name;
            }
            set
            {
                Onalias_field_nameChanging(value);
                ReportPropertyChanging("alias_field_name");
                _alias_field_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("alias_field_name");
                Onalias_field_nameChanged();
            }
        }
        private global::System.String _alias_field_name;
        partial void Onalias_field_nameChanging(global::System.String value);
        partial void Onalias_field_nameChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_singleupload_table")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_singleupload_table : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_singleupload_table object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="template_id">Initial value of the template_id property.</param>
        /// <param name="table_name">Initial value of the table_name property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        public static hr_cust_singleupload_table Createhr_cust_singleupload_table(global::System.String landscape, global::System.String template_id, global::System.String table_name, global::System.Int32 seq, global::System.String start_date, global::System.String end_date)
        {
            hr_cust_singleupload_table hr_cust_singleupload_table = new hr_cust_singleupload_table();
            hr_cust_singleupload_table.landscape = landscape;
            hr_cust_singleupload_table.template_id = template_id;
            hr_cust_singleupload_table.table_name = table_name;
            hr_cust_singleupload_table.seq = seq;
            hr_cust_singleupload_table.start_date = start_date;
            hr_cust_singleupload_table.end_date = end_date;
            return hr_cust_singleupload_table;
        }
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String template_id
        {
            get
            {
                return _template_id;
            }
            set
            {
                if (_template_id != value)
                {
                    Ontemplate_idChanging(value);
                    ReportPropertyChanging("template_id");
                    _template_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("template_id");
                    Ontemplate_idChanged();
                }
            }
        }
        private global::System.String _template_id;
        partial void Ontemplate_idChanging(global::System.String value);
        partial void Ontemplate_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String table_name
        {
            get
            {
                return _table_name;
            }
            set
            {
                if (_table_name != value)
                {
                    Ontable_nameChanging(value);
                    ReportPropertyChanging("table_name");
                    _table_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("table_name");
                    Ontable_nameChanged();
                }
            }
        }
        private global::System.String _table_name;
        partial void Ontable_nameChanging(global::System.String value);
        partial void Ontable_nameChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private global::System.Int32 _seq;
        partial void OnseqChanging(global::System.Int32 value);
        partial void OnseqChanged();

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
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();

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
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_singleupload_template")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_singleupload_template : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_singleupload_template object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="template_id">Initial value of the template_id property.</param>
        /// <param name="template_description">Initial value of the template_description property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        public static hr_cust_singleupload_template Createhr_cust_singleupload_template(global::System.String landscape, global::System.String template_id, global::System.String template_description, global::System.String start_date, global::System.String end_date)
        {
            hr_cust_singleupload_template hr_cust_singleupload_template = new hr_cust_singleupload_template();
            hr_cust_singleupload_template.landscape = landscape;
            hr_cust_singleupload_template.template_id = template_id;
            hr_cust_singleupload_template.template_description = template_description;
            hr_cust_singleupload_template.start_date = start_date;
            hr_cust_singleupload_template.end_date = end_date;
            return hr_cust_singleupload_template;
        }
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String template_id
        {
            get
            {
                return _template_id;
            }
            set
            {
                if (_template_id != value)
                {
                    Ontemplate_idChanging(value);
                    ReportPropertyChanging("template_id");
                    _template_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("template_id");
                    Ontemplate_idChanged();
                }
            }
        }
        private global::System.String _template_id;
        partial void Ontemplate_idChanging(global::System.String value);
        partial void Ontemplate_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String template_description
        {
            get
            {
                return _template_description;
            }
            set
            {
                if (_template_description != value)
                {
                    Ontemplate_descriptionChanging(value);
                    ReportPropertyChanging("template_description");
                    _template_description = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("template_description");
                    Ontemplate_descriptionChanged();
                }
            }
        }
        private global::System.String _template_description;
        partial void Ontemplate_descriptionChanging(global::System.String value);
        partial void Ontemplate_descriptionChanged();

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
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();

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
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();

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
                OnactiveChanging(value);
                ReportPropertyChanging("active");
                _active = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("active");
                OnactiveChanged();
            }
        }
        private global::System.String _active;
        partial void OnactiveChanging(global::System.String value);
        partial void OnactiveChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String is_hiring
        {
            get
            {
                return _is_hiring;
            }
            set
            {
                Onis_hiringChanging(value);
                ReportPropertyChanging("is_hiring");
                _is_hiring = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_hiring");
                Onis_hiringChanged();
            }
        }
        private global::System.String _is_hiring;
        partial void Onis_hiringChanging(global::System.String value);
        partial void Onis_hiringChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> start_date_column
        {
            get
            {
                return _start_date_column;
            }
            set
            {
                Onstart_date_columnChanging(value);
                ReportPropertyChanging("start_date_column");
                _start_date_column = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("start_date_column");
                Onstart_date_columnChanged();
            }
        }
        private Nullable<global::System.Int32> _start_date_column;
        partial void Onstart_date_columnChanging(Nullable<global::System.Int32> value);
        partial void Onstart_date_columnChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> emp_id_column
        {
            get
            {
                return _emp_id_column;
            }
            set
            {
                Onemp_id_columnChanging(value);
                ReportPropertyChanging("emp_id_column");
                _emp_id_column = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("emp_id_column");
                Onemp_id_columnChanged();
            }
        }
        private Nullable<global::System.Int32> _emp_id_column;
        partial void Onemp_id_columnChanging(Nullable<global::System.Int32> value);
        partial void Onemp_id_columnChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_site_FENTADOR")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_site_FENTADOR : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_site_FENTADOR object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="codeSite">Initial value of the codeSite property.</param>
        public static hr_cust_site_FENTADOR Createhr_cust_site_FENTADOR(global::System.String landscape, global::System.String codeSite)
        {
            hr_cust_site_FENTADOR hr_cust_site_FENTADOR = new hr_cust_site_FENTADOR();
            hr_cust_site_FENTADOR.landscape = landscape;
            hr_cust_site_FENTADOR.codeSite = codeSite;
            return hr_cust_site_FENTADOR;
        }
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codeSite
        {
            get
            {
                return _codeSite;
            }
            set
            {
                if (_codeSite != value)
                {
                    OncodeSiteChanging(value);
                    ReportPropertyChanging("codeSite");
                    _codeSite = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codeSite");
                    OncodeSiteChanged();
                }
            }
        }
        private global::System.String _codeSite;
        partial void OncodeSiteChanging(global::System.String value);
        partial void OncodeSiteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descSite
        {
            get
            {
                return _descSite;
            }
            set
            {
                OndescSiteChanging(value);
                ReportPropertyChanging("descSite");
                _descSite = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descSite");
                OndescSiteChanged();
            }
        }
        private global::System.String _descSite;
        partial void OndescSiteChanging(global::System.String value);
        partial void OndescSiteChanged();
    }

    #endregion
}
#pragma warning restore 1591
