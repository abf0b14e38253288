/*
 * Entity Framework entity for base_cust_ref_emp_area, identified by three strings together:
 * landscape, emp_area and companycode. regional and description are optional extras. The static
 * factory builds a detached instance by running the three key setters, so a null key fails at
 * creation instead of at save time. Every setter reports its change before and after the store,
 * which is how an attached object context learns which columns to write; the data-contract
 * attributes also expose each member for serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_emp_area")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_ref_emp_area : EntityObject
    {
        /// <summary>
        /// The first three fields back the composite key and cannot receive null through the
        /// properties. _regional and _description may stay null.
        /// </summary>
        private global::System.String _landscape;
        private global::System.String _emp_area;
        private global::System.String _companycode;
        private global::System.String _regional;
        private global::System.String _description;

        /// <summary>
        /// Parameters follow the key order landscape, emp_area, companycode, and all three are
        /// required. A null in any of them throws during the matching setter, so no entity is
        /// returned.
        /// </summary>
        public static base_cust_ref_emp_area Createbase_cust_ref_emp_area(global::System.String landscape, global::System.String emp_area, global::System.String companycode)
        {
            base_cust_ref_emp_area entity = new base_cust_ref_emp_area();
            entity.landscape = landscape;
            entity.emp_area = emp_area;
            entity.companycode = companycode;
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
        public global::System.String emp_area
        {
            get { return _emp_area; }
            set
            {
                // emp_area is only one part of the key, so two rows may share an emp_area as long
                // as landscape or companycode differs.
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
        public global::System.String companycode
        {
            get { return _companycode; }
            set
            {
                if (_companycode != value)
                {
                    ReportPropertyChanging("companycode");
                    _companycode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("companycode");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String regional
        {
            get { return _regional; }
            set
            {
                // regional and description are written without a sameness check, so each
                // assignment is reported to the change tracker; null is stored as given.
                ReportPropertyChanging("regional");
                _regional = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("regional");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get { return _description; }
            set
            {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
    }
}
