/*
 * Maps a row of hr_sys_user_comp_exception made up solely of the composite key landscape, emp_id
 * and company_id, all non-null strings, so a row's existence is its whole content. The three
 * setters share one pattern: skip equal values, otherwise run the Changing hook, report the change
 * to the object context, store with a non-null check, report completion and run the Changed hook.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_sys_user_comp_exception")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_sys_user_comp_exception : EntityObject
    {
        /// <summary>
        /// Assigns landscape, emp_id and company_id in that order through their setters and returns
        /// an unattached instance; a null argument is not rejected here because the fresh field
        /// already equals null.
        /// </summary>
        public static hr_sys_user_comp_exception Createhr_sys_user_comp_exception(string landscape, string emp_id, string company_id)
        {
            hr_sys_user_comp_exception hr_sys_user_comp_exception = new hr_sys_user_comp_exception();
            hr_sys_user_comp_exception.landscape = landscape;
            hr_sys_user_comp_exception.emp_id = emp_id;
            hr_sys_user_comp_exception.company_id = company_id;
            return hr_sys_user_comp_exception;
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
                // A same-value assignment returns at once, so the hooks never see an unchanged
                // landscape.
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
                    // SetValidValue with false throws on null, which can only happen here when
                    // emp_id already holds a non-null value.
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        
        private string _company_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string company_id
        {
            get
            {
                return _company_id;
            }
            set
            {
                if (_company_id != value)
                {
                    Oncompany_idChanging(value);
                    ReportPropertyChanging("company_id");
                    _company_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("company_id");
                    Oncompany_idChanged();
                }
            }
        }

    
        /// <summary>
        /// Each Changing hook receives the proposed value while the field still holds the old one;
        /// the Changed hook runs after the tracker has been told the change is complete.
        /// </summary>
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        partial void Onemp_idChanging(string value);
        partial void Onemp_idChanged();
        partial void Oncompany_idChanging(string value);
        partial void Oncompany_idChanged();
    }
}
