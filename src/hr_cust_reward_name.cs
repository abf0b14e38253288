/*
 * Maps the ZentaRaModel entity hr_cust_reward_name, whose key is the pair name_code and name_desc
 * rather than landscape. The factory sets only those two key members. Here landscape is an
 * ordinary nullable column with an unguarded setter that reports every write.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_reward_name")]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_reward_name : EntityObject
    {
        /// <summary>
        /// Example: Createhr_cust_reward_name("C1", "D1") gives name_code "C1", name_desc "D1" and
        /// landscape null. Because name_desc is part of the key, changing the description of an
        /// attached object is rejected by the tracker instead of being saved as an edit.
        /// </summary>
        public static hr_cust_reward_name Createhr_cust_reward_name(string name_code, string name_desc)
        {
            hr_cust_reward_name hr_cust_reward_name = new hr_cust_reward_name();
            hr_cust_reward_name.name_code = name_code;
            hr_cust_reward_name.name_desc = name_desc;
            return hr_cust_reward_name;
        }

        /// <summary>
        /// Unlike hr_cust_mega_orm_job_function and hr_md_emp_md0018_history, landscape here is
        /// neither key nor required, so SetValidValue with true accepts null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                OnlandscapeChanging(value);
                ReportPropertyChanging("landscape");
                _landscape = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("landscape");
                OnlandscapeChanged();
            }
        }
        private string _landscape;
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
    
    	[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string name_code
    	{
    	    get
            {
                return _name_code;
            }
            set
            {
                // Skips notifications and validation when the value is unchanged, including null
                // over null on a new object.
                if (_name_code != value)
                {
                    Onname_codeChanging(value);
                    ReportPropertyChanging("name_code");
                    _name_code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name_code");
                    Onname_codeChanged();
                }
            }
        }
        private string _name_code;
        partial void Onname_codeChanging(string value);
        partial void Onname_codeChanged();
    
    	[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string name_desc
    	{
    	    get
            {
                return _name_desc;
            }
            set
            {
                // Same guard as name_code; a different non-null string is validated, then reported
                // to the tracker as a key change.
                if (_name_desc != value)
                {
                    Onname_descChanging(value);
                    ReportPropertyChanging("name_desc");
                    _name_desc = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name_desc");
                    Onname_descChanged();
                }
            }
        }
        private string _name_desc;
        partial void Onname_descChanging(string value);
        partial void Onname_descChanged();
    
    }
}
