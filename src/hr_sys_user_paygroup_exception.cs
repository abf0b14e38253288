/*
 * Represents a row of hr_sys_user_paygroup_exception, keyed by the three non-null strings
 * landscape, emp_id and payroll_group and carrying no other columns. Writes go through setters
 * that do nothing for an equal value and otherwise bracket a null-rejecting store with partial
 * hooks and tracker notifications, in a fixed order that lets hook code see both the old and the
 * new value.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_sys_user_paygroup_exception")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_sys_user_paygroup_exception : EntityObject
    {
        /// <summary>
        /// Produces a detached instance from the three key parts; no part is checked for null at
        /// this point, since assigning null to a fresh null field fails the setter's inequality
        /// test.
        /// </summary>
        public static hr_sys_user_paygroup_exception Createhr_sys_user_paygroup_exception(string landscape, string emp_id, string payroll_group)
        {
            hr_sys_user_paygroup_exception hr_sys_user_paygroup_exception = new hr_sys_user_paygroup_exception();
            hr_sys_user_paygroup_exception.landscape = landscape;
            hr_sys_user_paygroup_exception.emp_id = emp_id;
            hr_sys_user_paygroup_exception.payroll_group = payroll_group;
            return hr_sys_user_paygroup_exception;
        }
        private string _landscape;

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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        
        private string _emp_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    // Once emp_id is set, assigning null reaches SetValidValue and throws, so the
                    // key part can be replaced but never cleared.
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        
        private string _payroll_group;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string payroll_group
        {
            get
            {
                return _payroll_group;
            }
            set
            {
                // payroll_group is compared by exact string contents, so a case difference such as
                // "a" versus "A" counts as a change and is reported.
                if (_payroll_group != value)
                {
                    Onpayroll_groupChanging(value);
                    ReportPropertyChanging("payroll_group");
                    _payroll_group = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("payroll_group");
                    Onpayroll_groupChanged();
                }
            }
        }

    
        /// <summary>
        /// Partial hooks for the three key parts; their calls in the setters do nothing unless
        /// another part of this class supplies a body.
        /// </summary>
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        partial void Onemp_idChanging(string value);
        partial void Onemp_idChanged();
        partial void Onpayroll_groupChanging(string value);
        partial void Onpayroll_groupChanged();
    }
}
