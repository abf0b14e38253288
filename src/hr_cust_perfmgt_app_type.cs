/*
 * Maps one hr_cust_perfmgt_app_type row of the ZentaRaModel entity model onto an Entity Framework
 * EntityObject keyed on landscape and app_type. The factory sets only the two keys. The seven
 * remaining members, active, description, goal_setting, perf_review_kpi, perf_review_comp,
 * final_kpi and final_comp, are nullable strings that stay null until assigned. Key setters report
 * and store only on a real change. The seven others call ReportPropertyChanging, SetValidValue
 * with nulls allowed, and ReportPropertyChanged on every assignment.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_perfmgt_app_type")]
    public class hr_cust_perfmgt_app_type : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_perfmgt_app_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="app_type">Initial value of the app_type property.</param>
        public static hr_cust_perfmgt_app_type Createhr_cust_perfmgt_app_type(string landscape, string app_type)
        {
            // A null key argument matches the null default, so its guard skips the assignment and
            // no ConstraintException is raised; non-null keys are stored and reported.
            hr_cust_perfmgt_app_type hr_cust_perfmgt_app_type = new hr_cust_perfmgt_app_type();
            hr_cust_perfmgt_app_type.landscape = landscape;
            hr_cust_perfmgt_app_type.app_type = app_type;
            return hr_cust_perfmgt_app_type;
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
        /// Second and last key part. Two objects with the same landscape and app_type are the same
        /// entity to the context.
        /// </summary>
        private string _app_type;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string app_type
        {
            get
            {
                return _app_type;
            }
            set
            {
                // Uses an ordinal, case-sensitive comparison, so only a different string triggers
                // the notifications and the non-null check.
                if (_app_type != value)
                {
                    this.ReportPropertyChanging("app_type");
                    // False forbids null, and a null reaching here means an existing key is being
                    // cleared, which throws a ConstraintException.
                    _app_type = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("app_type");
                }
            }
        }
        /// <summary>
        /// Held as text, not a boolean. No allowed values are checked, so any string or null is
        /// stored.
        /// </summary>
        private string _active;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string active
        {
            get
            {
                return _active;
            }
            set
            {
                this.ReportPropertyChanging("active");
                // There is no guard, so setting the same text again still raises both
                // notifications.
                _active = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("active");
            }
        }
        private string _description;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        /// <summary>
        /// Optional text with the same nullable rule as active and description.
        /// </summary>
        private string _goal_setting;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string goal_setting
        {
            get
            {
                return _goal_setting;
            }
            set
            {
                this.ReportPropertyChanging("goal_setting");
                // Passing true makes SetValidValue accept null, so this assignment stores any
                // string unchanged.
                _goal_setting = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("goal_setting");
            }
        }
        /// <summary>
        /// perf_review_kpi and perf_review_comp are independent optional strings, and nothing here
        /// links their values.
        /// </summary>
        private string _perf_review_kpi;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string perf_review_kpi
        {
            get
            {
                return _perf_review_kpi;
            }
            set
            {
                this.ReportPropertyChanging("perf_review_kpi");
                _perf_review_kpi = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("perf_review_kpi");
            }
        }
        private string _perf_review_comp;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string perf_review_comp
        {
            get
            {
                return _perf_review_comp;
            }
            set
            {
                this.ReportPropertyChanging("perf_review_comp");
                _perf_review_comp = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("perf_review_comp");
            }
        }
        /// <summary>
        /// final_kpi and final_comp are also optional strings with no check against the perf_review
        /// members.
        /// </summary>
        private string _final_kpi;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string final_kpi
        {
            get
            {
                return _final_kpi;
            }
            set
            {
                this.ReportPropertyChanging("final_kpi");
                _final_kpi = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("final_kpi");
            }
        }
        private string _final_comp;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string final_comp
        {
            get
            {
                return _final_comp;
            }
            set
            {
                this.ReportPropertyChanging("final_comp");
                // This is the last property in the type, and like the other non-key setters it
                // notifies around the store whether or not the value changed.
                _final_comp = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("final_comp");
            }
        }

        #endregion


        #region Navigation Properties
        #endregion
    }
}
