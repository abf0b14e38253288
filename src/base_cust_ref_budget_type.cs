/*
 * Maps the base_cust_ref_budget_type entity of the ZentaRaModel onto an Entity Framework
 * EntityObject, identified by landscape plus budget_type with an optional description. Setters
 * bracket each write with change notifications so an ObjectContext can track and persist edits.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_budget_type")]
    public class base_cust_ref_budget_type : EntityObject
    {
        /// <summary>
        /// Both arguments are key columns and go through the setters, so the new instance carries
        /// the same value rules as later assignments.
        /// </summary>
        public static base_cust_ref_budget_type Createbase_cust_ref_budget_type(string landscape, string budget_type)
        {
            base_cust_ref_budget_type base_cust_ref_budget_type = new base_cust_ref_budget_type();
            base_cust_ref_budget_type.landscape = landscape;
            base_cust_ref_budget_type.budget_type = budget_type;
            return base_cust_ref_budget_type;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private string _landscape;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string budget_type
        {
            get
            {
                return _budget_type;
            }
            set
            {
                // The guard makes an unchanged budget_type assignment silent. Without it, a
                // tracked entity would see a key modification attempt even for the same value.
                if (_budget_type != value)
                {
                    ReportPropertyChanging("budget_type");
                    _budget_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("budget_type");
                }
            }
        }
        private string _budget_type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                // This non-key setter always reports, so assigning an identical description still
                // flags the property for a tracked entity.
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private string _description;
    }
}
