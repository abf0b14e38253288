/*
 * Maps a row of hr_rpt_succession_planning to a tracked entity with a single string key id, a
 * nullable candidate string and a nullable integer sutability. Setters notify the object context
 * around each store and call partial hooks before and after it; only the id setter skips work for
 * an unchanged value.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rpt_succession_planning")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_rpt_succession_planning : EntityObject
    {
        /// <summary>
        /// Creates a detached instance with only id set; candidate and sutability start null.
        /// </summary>
        public static hr_rpt_succession_planning Createhr_rpt_succession_planning(string id)
        {
            hr_rpt_succession_planning hr_rpt_succession_planning = new hr_rpt_succession_planning();
            hr_rpt_succession_planning.id = id;
            return hr_rpt_succession_planning;
        }
        private string _id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string id
        {
            get
            {
                return _id;
            }
            set
            {
                // Equal strings skip the hooks and notifications entirely, so OnidChanging never
                // sees a value that matches the current id.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // The false flag rejects null, so once id holds a value it can be replaced but
                    // not cleared.
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        
        private string _candidate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string candidate
        {
            get
            {
                return _candidate;
            }
            set
            {
                OncandidateChanging(value);
                ReportPropertyChanging("candidate");
                // The true flag allows null, so candidate can be cleared.
                _candidate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("candidate");
                OncandidateChanged();
            }
        }

        private global::System.Nullable<int> _sutability;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> sutability
        {
            get
            {
                return _sutability;
            }
            set
            {
                // Without a guard, assigning sutability its current value still fires both hooks
                // and both tracker notifications.
                OnsutabilityChanging(value);
                ReportPropertyChanging("sutability");
                _sutability = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sutability");
                OnsutabilityChanged();
            }
        }

    
        partial void OnidChanging(string value);
        partial void OnidChanged();
        partial void OncandidateChanging(string value);
        partial void OncandidateChanged();
        partial void OnsutabilityChanging(global::System.Nullable<int> value);
        partial void OnsutabilityChanged();
    }
}
