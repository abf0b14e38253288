/*
 * Represents base_cust_ref_emp_grouping, whose entity key spans five strings: landscape, emp_type,
 * emp_subtype, emp_area and emp_subarea. emp_grouping is the only other member. It is not part of
 * the key, yet it is still non-nullable, so the factory takes all six values. Setters call
 * ReportPropertyChanging and ReportPropertyChanged so that an attached context tracks edits. The
 * serialization attributes expose every member, keeping a round-tripped instance complete.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_emp_grouping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_ref_emp_grouping : EntityObject
    {
        private global::System.String _landscape;
        private global::System.String _emp_type;
        private global::System.String _emp_subtype;
        private global::System.String _emp_area;
        private global::System.String _emp_subarea;
        private global::System.String _emp_grouping;

        /// <summary>
        /// Setters run in parameter order. So Createbase_cust_ref_emp_grouping("L", "T", "S", "A",
        /// "SA", null) assigns the five keys and then throws from the emp_grouping setter, and the
        /// half-filled instance is never returned. Looking up a row needs all five key values
        /// together, since no single one identifies it.
        /// </summary>
        public static base_cust_ref_emp_grouping Createbase_cust_ref_emp_grouping(global::System.String landscape, global::System.String emp_type, global::System.String emp_subtype, global::System.String emp_area, global::System.String emp_subarea, global::System.String emp_grouping)
        {
            base_cust_ref_emp_grouping entity = new base_cust_ref_emp_grouping();
            entity.landscape = landscape;
            entity.emp_type = emp_type;
            entity.emp_subtype = emp_subtype;
            entity.emp_area = emp_area;
            entity.emp_subarea = emp_subarea;
            entity.emp_grouping = emp_grouping;
            return entity;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get { return _landscape; }
            set
            {
                // Each of the five key setters compares first, so reassigning the stored value
                // produces no notification. This matters on an attached entity, where the context
                // refuses changes to key members.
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
        public global::System.String emp_type
        {
            get { return _emp_type; }
            set
            {
                if (_emp_type != value)
                {
                    ReportPropertyChanging("emp_type");
                    _emp_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_type");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_subtype
        {
            get { return _emp_subtype; }
            set
            {
                if (_emp_subtype != value)
                {
                    ReportPropertyChanging("emp_subtype");
                    _emp_subtype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_subtype");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_area
        {
            get { return _emp_area; }
            set
            {
                if (_emp_area != value)
                {
                    ReportPropertyChanging("emp_area");
                    _emp_area = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_area");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_subarea
        {
            get { return _emp_subarea; }
            set
            {
                if (_emp_subarea != value)
                {
                    ReportPropertyChanging("emp_subarea");
                    _emp_subarea = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_subarea");
                }
            }
        }

        /// <summary>
        /// Not a key, so there is no equality guard, and it may be changed while the entity is
        /// attached. SetValidValue is still called with false, so null is rejected here just as for
        /// the keys. Reassigning the same value still raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_grouping
        {
            get { return _emp_grouping; }
            set
            {
                ReportPropertyChanging("emp_grouping");
                _emp_grouping = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("emp_grouping");
            }
        }
    }
}
