/*
 * Represents a row of hr_rpt_salary_history keyed by employee_id and period, both non-null
 * strings, with a nullable grade string, a nullable integer salary and a nullable decimal
 * mid_point_ratio. Edits go through setters that wrap each store in tracker notifications and
 * partial hooks, and the two key setters act only when the value differs. Nothing here derives
 * mid_point_ratio from salary, so the two are kept as independently assigned.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rpt_salary_history")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_rpt_salary_history : EntityObject
    {
        /// <summary>
        /// Returns a detached instance with only the composite key filled in; null arguments are
        /// silently left as null because the key setters' inequality test against the null fields
        /// fails.
        /// </summary>
        public static hr_rpt_salary_history Createhr_rpt_salary_history(string employee_id, string period)
        {
            hr_rpt_salary_history hr_rpt_salary_history = new hr_rpt_salary_history();
            hr_rpt_salary_history.employee_id = employee_id;
            hr_rpt_salary_history.period = period;
            return hr_rpt_salary_history;
        }

        private string _employee_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string employee_id
        {
            get
            {
                return _employee_id;
            }
            set
            {
                // The guard makes a repeat assignment of the same employee_id a no-op, which
                // matters once the entity is tracked, since reporting a key change on a tracked,
                // non-added entity is rejected by the framework.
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

        private string _period;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string period
        {
            get
            {
                return _period;
            }
            set
            {
                if (_period != value)
                {
                    OnperiodChanging(value);
                    ReportPropertyChanging("period");
                    _period = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("period");
                    OnperiodChanged();
                }
            }
        }
        
        private string _grade;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string grade
        {
            get
            {
                return _grade;
            }
            set
            {
                OngradeChanging(value);
                ReportPropertyChanging("grade");
                // grade is a nullable column, so null is stored as is rather than raising an
                // error.
                _grade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("grade");
                OngradeChanged();
            }
        }
    
        private global::System.Nullable<int> _salary;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> salary
        {
            get
            {
                return _salary;
            }
            set
            {
                OnsalaryChanging(value);
                ReportPropertyChanging("salary");
                // The salary setter has no equality guard, so every assignment is reported to the
                // tracker as a change even when the amount is unchanged.
                _salary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("salary");
                OnsalaryChanged();
            }
        }
    
        private global::System.Nullable<decimal> _mid_point_ratio;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> mid_point_ratio
        {
            get
            {
                return _mid_point_ratio;
            }
            set
            {
                // mid_point_ratio uses Nullable<decimal>, so fractional ratios such as 0.95 are
                // kept exactly; the Changing hook receives that value before the field is
                // overwritten.
                Onmid_point_ratioChanging(value);
                ReportPropertyChanging("mid_point_ratio");
                _mid_point_ratio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mid_point_ratio");
                Onmid_point_ratioChanged();
            }
        }

    
        partial void Onemployee_idChanging(string value);
        partial void Onemployee_idChanged();
        partial void OnperiodChanging(string value);
        partial void OnperiodChanged();
        partial void OngradeChanging(string value);
        partial void OngradeChanged();
        partial void OnsalaryChanging(global::System.Nullable<int> value);
        partial void OnsalaryChanged();
        partial void Onmid_point_ratioChanging(global::System.Nullable<decimal> value);
        partial void Onmid_point_ratioChanged();
    }
}
