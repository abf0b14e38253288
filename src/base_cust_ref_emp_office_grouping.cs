/*
 * Entity Framework entity for base_cust_ref_emp_office_grouping, keyed by landscape plus
 * employee_office_group, with an optional description. The factory sets both keys through their
 * setters, so null keys fail when the object is created. Setters report each change to the object
 * context, with keys guarded so that identical reassignment is silent. The serialization
 * attributes keep references intact across data-contract serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_emp_office_grouping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_ref_emp_office_grouping : EntityObject
    {
        private global::System.String _landscape;
        private global::System.String _employee_office_group;
        private global::System.String _description;

        /// <summary>
        /// Returns a detached entity whose description is null;
        /// Createbase_cust_ref_emp_office_grouping("L", "G1") gives landscape "L" and
        /// employee_office_group "G1".
        /// </summary>
        public static base_cust_ref_emp_office_grouping Createbase_cust_ref_emp_office_grouping(global::System.String landscape, global::System.String employee_office_group)
        {
            base_cust_ref_emp_office_grouping entity = new base_cust_ref_emp_office_grouping();
            entity.landscape = landscape;
            entity.employee_office_group = employee_office_group;
            return entity;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get { return _landscape; }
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_office_group
        {
            get { return _employee_office_group; }
            set
            {
                // Ordinal comparison: "g1" replacing "G1" counts as a key change and is reported,
                // while the identical string is ignored.
                if (_employee_office_group != value)
                {
                    ReportPropertyChanging("employee_office_group");
                    _employee_office_group = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("employee_office_group");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get { return _description; }
            set
            {
                // No sameness check, so every assignment, including null, is stored and reported
                // to the tracker.
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
    }
}
