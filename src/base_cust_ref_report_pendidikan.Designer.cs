#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadoc available for this item
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_report_pendidikan")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_cust_ref_report_pendidikan : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_cust_ref_report_pendidikan object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="report_id">Initial value of the report_id property.</param>
        public static base_cust_ref_report_pendidikan Createbase_cust_ref_report_pendidikan(global::System.String landscape, global::System.String report_id)
        {
            base_cust_ref_report_pendidikan base_cust_ref_report_pendidikan = new base_cust_ref_report_pendidikan();
            base_cust_ref_report_pendidikan.landscape = landscape;
            base_cust_ref_report_pendidikan.report_id = report_id;
            return base_cust_ref_report_pendidikan;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc available for this item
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadoc available for this item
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
                    _report_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("report_id");
                    Onreport_idChanged();
                }
            }
        }
        private global::System.String _report_id;
        partial void Onreport_idChanging(global::System.String value);
        partial void Onreport_idChanged();
    
        /// <summary>
        /// No Metadoc available for this item
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description_report
        {
            get
            {
                return _description_report;
            }
            set
            {
                Ondescription_reportChanging(value);
                ReportPropertyChanging("description_report");
                _description_report = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description_report");
                Ondescription_reportChanged();
            }
        }
        private global::System.String _description_report;
        partial void Ondescription_reportChanging(global::System.String value);
        partial void Ondescription_reportChanged();

        #endregion

    
    }
}
#pragma warning restore 1591
