using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr0302")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_tr0302 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_tr0302 object.
        /// </summary>
        /// <param name="landscape">Initial value of landscape.</param>
        /// <param name="employee_id">Initial value of employee_id.</param>
        /// <param name="run_period_month">Initial value of run_period_month.</param>
        /// <param name="run_period_year">Initial value of run_period_year.</param>        
        public static hr_tr0302 Createhr_tr0302(global::System.String landscape, global::System.String employee_id, global::System.String run_period_month, global::System.String run_period_year)
        {
            hr_tr0302 hr_tr0302 = new hr_tr0302();
            hr_tr0302.landscape = landscape;
            hr_tr0302.employee_id = employee_id;
            hr_tr0302.run_period_month = run_period_month;
            hr_tr0302.run_period_year = run_period_year;
            return hr_tr0302;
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
        public global::System.String employee_id
        {
            get
            {
                return _employee_id;
            }
            set
            {
                if (_employee_id != value)
                {
                    Onemployee_idChanging(value);
                    ReportPropertyChanging("employee_id");
                    _employee_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("employee_id");
                    Onemployee_idChanged();
                }
            }
        }
        private global::System.String _employee_id;
        partial void Onemployee_idChanging(global::System.String value);
        partial void Onemployee_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String run_period_month
        {
            get
            {
                return _run_period_month;
            }
            set
            {
                if (_run_period_month != value)
                {
                    Onrun_period_monthChanging(value);
                    ReportPropertyChanging("run_period_month");
                    _run_period_month = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("run_period_month");
                    Onrun_period_monthChanged();
                }
            }
        }
        private global::System.String _run_period_month;
        partial void Onrun_period_monthChanging(global::System.String value);
        partial void Onrun_period_monthChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String run_period_year
        {
            get
            {
                return _run_period_year;
            }
            set
            {
                if (_run_period_year != value)
                {
                    Onrun_period_yearChanging(value);
                    ReportPropertyChanging("run_period_year");
                    _run_period_year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("run_period_year");
                    Onrun_period_yearChanged();
                }
            }
        }
        private global::System.String _run_period_year;
        partial void Onrun_period_yearChanging(global::System.String value);
        partial void Onrun_period_yearChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String run_status
        {
            get
            {
                return _run_status;
            }
            set
            {
                Onrun_statusChanging(value);
                ReportPropertyChanging("run_status");
                _run_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("run_status");
                Onrun_statusChanged();
            }
        }
        private global::System.String _run_status;
        partial void Onrun_statusChanging(global::System.String value);
        partial void Onrun_statusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String run_message
        {
            get
            {
                return _run_message;
            }
            set
            {
                Onrun_messageChanging(value);
                ReportPropertyChanging("run_message");
                _run_message = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("run_message");
                Onrun_messageChanged();
            }
        }
        private global::System.String _run_message;
        partial void Onrun_messageChanging(global::System.String value);
        partial void Onrun_messageChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] log_xml_file
        {
            get
            {
                return StructuralObject.GetValidValue(_log_xml_file);
            }
            set
            {
                Onlog_xml_fileChanging(value);
                ReportPropertyChanging("log_xml_file");
                _log_xml_file = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("log_xml_file");
                Onlog_xml_fileChanged();
            }
        }
        private global::System.Byte[] _log_xml_file;
        partial void Onlog_xml_fileChanging(global::System.Byte[] value);
        partial void Onlog_xml_fileChanged();

        #endregion

    
    }
    
    #endregion
    
}
