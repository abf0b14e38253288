/*
 * Represents a row of hr_sys_paygroup_wt whose three columns, landscape, payroll_group and
 * wage_type, are all key parts, so the row carries no other data and its only content is the
 * pairing itself. Each setter compares the new string to the old and, on a difference, runs a
 * partial Changing hook, tracker notifications around a null-rejecting store, and a partial
 * Changed hook.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_sys_paygroup_wt")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_sys_paygroup_wt : EntityObject
    {
        /// <summary>
        /// Returns a detached instance with all three key parts set; since no non-key column
        /// exists, the result is complete once the call returns, apart from any part left null by a
        /// null argument.
        /// </summary>
        public static hr_sys_paygroup_wt Createhr_sys_paygroup_wt(string landscape, string payroll_group, string wage_type)
        {
            hr_sys_paygroup_wt hr_sys_paygroup_wt = new hr_sys_paygroup_wt();
            hr_sys_paygroup_wt.landscape = landscape;
            hr_sys_paygroup_wt.payroll_group = payroll_group;
            hr_sys_paygroup_wt.wage_type = wage_type;
            return hr_sys_paygroup_wt;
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
                // With every property a key part, this guard is what keeps a same-value write on a
                // tracked instance from being reported as a key change.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // The false flag rejects null, so a set key part can only change to another
                    // non-null string.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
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
        
        private string _wage_type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string wage_type
        {
            get
            {
                return _wage_type;
            }
            set
            {
                if (_wage_type != value)
                {
                    Onwage_typeChanging(value);
                    ReportPropertyChanging("wage_type");
                    _wage_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wage_type");
                    Onwage_typeChanged();
                }
            }
        }

    
        /// <summary>
        /// Hooks are declared only; without bodies elsewhere in this partial class, their calls do
        /// nothing.
        /// </summary>
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        partial void Onpayroll_groupChanging(string value);
        partial void Onpayroll_groupChanged();
        partial void Onwage_typeChanging(string value);
        partial void Onwage_typeChanged();
    }
}
