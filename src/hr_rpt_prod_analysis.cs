/*
 * Maps one row of the ZentaRaModel entity hr_rpt_prod_analysis onto an Entity Framework
 * EntityObject, keyed by the string pair id and year, with three nullable integer figures. Every
 * setter routes a write through the same sequence: partial Changing hook, ReportPropertyChanging,
 * validated store, ReportPropertyChanged, partial Changed hook, so the object context's change
 * tracker sees each edit. The factory fills only the two key properties, and the figures stay null
 * until assigned. The serialization attributes let instances cross data-contract and binary
 * serialization with shared references kept as references.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rpt_prod_analysis")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_rpt_prod_analysis : EntityObject
    {
        /// <summary>
        /// Builds a detached instance by assigning through the key setters rather than the fields,
        /// so the non-null checks and notifications run. On a fresh object both fields are null, so
        /// passing null for either makes the setter's inequality test false and that key stays null
        /// with no exception; a non-null value such as "A1" passes the test and is stored.
        /// </summary>
        public static hr_rpt_prod_analysis Createhr_rpt_prod_analysis(string id, string year)
        {
            hr_rpt_prod_analysis hr_rpt_prod_analysis = new hr_rpt_prod_analysis();
            hr_rpt_prod_analysis.id = id;
            hr_rpt_prod_analysis.year = year;
            return hr_rpt_prod_analysis;
        }
        private global::System.Nullable<int> _headcountno;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> headcountno
        {
            get
            {
                return _headcountno;
            }
            set
            {
                // Unlike the key setters there is no equality guard here, so assigning the current
                // value still raises both hooks and both notifications, which the tracker records
                // as a modification.
                OnheadcountnoChanging(value);
                ReportPropertyChanging("headcountno");
                _headcountno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("headcountno");
                OnheadcountnoChanged();
            }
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
                // Skipping equal values keeps a repeat assignment from reporting a key change; for
                // a tracked entity that is not newly added, the framework rejects key changes in
                // ReportPropertyChanging, so this guard is what lets a same-value write succeed.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        
        private string _year;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string year
        {
            get
            {
                return _year;
            }
            set
            {
                if (_year != value)
                {
                    OnyearChanging(value);
                    ReportPropertyChanging("year");
                    _year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("year");
                    OnyearChanged();
                }
            }
        }
    
        private global::System.Nullable<int> _personnelcost;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> personnelcost
        {
            get
            {
                return _personnelcost;
            }
            set
            {
                OnpersonnelcostChanging(value);
                ReportPropertyChanging("personnelcost");
                _personnelcost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("personnelcost");
                OnpersonnelcostChanged();
            }
        }
    
        private global::System.Nullable<int> _revenue;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> revenue
        {
            get
            {
                return _revenue;
            }
            set
            {
                OnrevenueChanging(value);
                ReportPropertyChanging("revenue");
                _revenue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("revenue");
                OnrevenueChanged();
            }
        }

    
        partial void OnidChanging(string value);
        partial void OnidChanged();
        partial void OnyearChanging(string value);
        partial void OnyearChanged();
        partial void OnheadcountnoChanging(global::System.Nullable<int> value);
        partial void OnheadcountnoChanged();
        partial void OnpersonnelcostChanging(global::System.Nullable<int> value);
        partial void OnpersonnelcostChanged();
        partial void OnrevenueChanging(global::System.Nullable<int> value);
        partial void OnrevenueChanged();
    }
}
