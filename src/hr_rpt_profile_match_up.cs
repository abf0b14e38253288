/*
 * Represents a row of hr_rpt_profile_match_up as a change-tracked entity keyed by a single string
 * id, holding a nullable text column and two nullable integer columns. Each setter calls a partial
 * Changing hook before notifying the tracker and a partial Changed hook after storing, so hook
 * code sees the old field value in the first and the new one in the second. Only the key setter
 * compares before writing.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rpt_profile_match_up")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_rpt_profile_match_up : EntityObject
    {
        /// <summary>
        /// Returns an unattached instance with just the key set; competency, area_manager and staff
        /// remain null until assigned.
        /// </summary>
        public static hr_rpt_profile_match_up Createhr_rpt_profile_match_up(string id)
        {
            hr_rpt_profile_match_up hr_rpt_profile_match_up = new hr_rpt_profile_match_up();
            hr_rpt_profile_match_up.id = id;
            return hr_rpt_profile_match_up;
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
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // Passing false makes SetValidValue refuse null, so setting a non-null id back
                    // to null throws instead of clearing the key.
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }

        private string _competency;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string competency
        {
            get
            {
                return _competency;
            }
            set
            {
                OncompetencyChanging(value);
                ReportPropertyChanging("competency");
                // Passing true lets SetValidValue accept null, matching the IsNullable=true
                // mapping, so competency can be cleared.
                _competency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("competency");
                OncompetencyChanged();
            }
        }

        private global::System.Nullable<int> _area_manager;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> area_manager
        {
            get
            {
                return _area_manager;
            }
            set
            {
                // The Changing hook runs before ReportPropertyChanging and before the store, so
                // code in it can still read the previous area_manager; a hook that throws leaves
                // the field and the tracker untouched.
                Onarea_managerChanging(value);
                ReportPropertyChanging("area_manager");
                _area_manager = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("area_manager");
                Onarea_managerChanged();
            }
        }
    
        private global::System.Nullable<int> _staff;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> staff
        {
            get
            {
                return _staff;
            }
            set
            {
                OnstaffChanging(value);
                ReportPropertyChanging("staff");
                _staff = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("staff");
                OnstaffChanged();
            }
        }

    
        partial void OnidChanging(string value);
        partial void OnidChanged();
        partial void OncompetencyChanging(string value);
        partial void OncompetencyChanged();
        partial void Onarea_managerChanging(global::System.Nullable<int> value);
        partial void Onarea_managerChanged();
        partial void OnstaffChanging(global::System.Nullable<int> value);
        partial void OnstaffChanged();
    }
}
