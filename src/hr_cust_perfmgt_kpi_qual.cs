/*
 * Maps one hr_cust_perfmgt_kpi_qual row of the ZentaRaModel entity model onto an Entity Framework
 * EntityObject keyed on landscape, appraisal_id and job. The factory sets only those three string
 * keys through guarded setters. percent_kpi and percent_qualification are nullable decimals that
 * stay null until assigned. Key setters report and store only on a real change. The two decimal
 * setters call ReportPropertyChanging, SetValidValue and ReportPropertyChanged on every
 * assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_perfmgt_kpi_qual")]
    public class hr_cust_perfmgt_kpi_qual : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_perfmgt_kpi_qual object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="appraisal_id">Initial value of the appraisal_id property.</param>
        /// <param name="job">Initial value of the job property.</param>
        public static hr_cust_perfmgt_kpi_qual Createhr_cust_perfmgt_kpi_qual(string landscape, string appraisal_id, string job)
        {
            // All three keys start as null, so a null argument is skipped by its guard and does
            // not throw; non-null keys are stored and reported.
            hr_cust_perfmgt_kpi_qual hr_cust_perfmgt_kpi_qual = new hr_cust_perfmgt_kpi_qual();
            hr_cust_perfmgt_kpi_qual.landscape = landscape;
            hr_cust_perfmgt_kpi_qual.appraisal_id = appraisal_id;
            hr_cust_perfmgt_kpi_qual.job = job;
            return hr_cust_perfmgt_kpi_qual;
        }
        #endregion

        #region Primitive Properties
        private string _landscape;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Second key part. A differing value, compared ordinally and case-sensitively, triggers
        /// both notifications, and a null replacing a non-null value throws a ConstraintException.
        /// </summary>
        private string _appraisal_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string appraisal_id
        {
            get
            {
                return _appraisal_id;
            }
            set
            {
                if (_appraisal_id != value)
                {
                    this.ReportPropertyChanging("appraisal_id");
                    _appraisal_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("appraisal_id");
                }
            }
        }
        /// <summary>
        /// Third key part. Objects that share landscape and appraisal_id but differ in job are
        /// separate entities.
        /// </summary>
        private string _job;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string job
        {
            get
            {
                return _job;
            }
            set
            {
                if (_job != value)
                {
                    this.ReportPropertyChanging("job");
                    _job = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("job");
                }
            }
        }
        /// <summary>
        /// There is no range check here: 150 or -5 is stored as given, and nothing ties this value
        /// to percent_qualification.
        /// </summary>
        private Nullable<decimal> _percent_kpi;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percent_kpi
        {
            get
            {
                return _percent_kpi;
            }
            set
            {
                this.ReportPropertyChanging("percent_kpi");
                // SetValidValue returns the nullable decimal unchanged, so null clears the value
                // and no rounding is applied.
                _percent_kpi = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("percent_kpi");
            }
        }
        /// <summary>
        /// Nullable decimal, independent of percent_kpi; the two are not required to add up to any
        /// total.
        /// </summary>
        private Nullable<decimal> _percent_qualification;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percent_qualification
        {
            get
            {
                return _percent_qualification;
            }
            set
            {
                this.ReportPropertyChanging("percent_qualification");
                // Like percent_kpi, this setter has no equality guard, so reassigning the same
                // number still sends both notifications.
                _percent_qualification = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("percent_qualification");
            }
        }

        #endregion


        #region Navigation Properties
        #endregion
    }
}
