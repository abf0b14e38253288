/*
 * Maps the ZentaRaModel entity hr_cust_mega_orm_job_function: a composite key of landscape and
 * code, plus a nullable description. The factory sets only the two key members. Key setters skip
 * all work when the value is unchanged, while every setter wraps the assignment in the partial
 * hooks and the tracker's ReportPropertyChanging and ReportPropertyChanged calls.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_mega_orm_job_function")]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_mega_orm_job_function : EntityObject
    {
        /// <summary>
        /// Leaves description null. Passing null for either key equals the null backing field, so
        /// the guarded setter does nothing and no ConstraintException is raised.
        /// </summary>
        public static hr_cust_mega_orm_job_function Createhr_cust_mega_orm_job_function(string landscape, string code)
        {
            hr_cust_mega_orm_job_function hr_cust_mega_orm_job_function = new hr_cust_mega_orm_job_function();
            hr_cust_mega_orm_job_function.landscape = landscape;
            hr_cust_mega_orm_job_function.code = code;
            return hr_cust_mega_orm_job_function;
        }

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
                // An equal string skips the hooks, notifications and validation; only a different
                // value reaches SetValidValue with false.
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
        private string _landscape;
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
    
    	/// <summary>
    	/// Second key member; two rows differ only when the pair of landscape and code differ,
    	/// compared as exact strings.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string code
    	{
    	    get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        private string _code;
        partial void OncodeChanging(string value);
        partial void OncodeChanged();
    
    	/// <summary>
    	/// Nullable and unguarded, so reassigning the same text still reports a change, and null is
    	/// accepted by SetValidValue with true.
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
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
    
    }
}
