/*
 * Entity Framework entity for base_cust_ref_emp_office, keyed by landscape, emp_subarea and
 * emp_area, with fourteen further nullable string columns. The factory fills only the three key
 * members through their setters, so a null key throws at creation and every descriptive column
 * starts as null. Key setters skip notifications when the value is unchanged. The descriptive
 * setters always report the change before and after storing, so an attached object context sees
 * every assignment. All members are plain strings; no parsing, length or format check happens in
 * this class beyond the null rules of SetValidValue.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_emp_office")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_ref_emp_office : EntityObject
    {
        /// <summary>
        /// The first three fields back the composite key; the other fourteen are optional
        /// descriptive columns that remain null until assigned.
        /// </summary>
        private global::System.String _landscape;
        private global::System.String _emp_subarea;
        private global::System.String _emp_area;
        private global::System.String _emp_subarea_description;
        private global::System.String _tax_office;
        private global::System.String _npwp;
        private global::System.String _address;
        private global::System.String _employee_office_group;
        private global::System.String _ump_code;
        private global::System.String _remarks;
        private global::System.String _rayon;
        private global::System.String _category;
        private global::System.String _flagarea;
        private global::System.String _network;
        private global::System.String _size;
        private global::System.String _type;
        private global::System.String _branch_existing;

        /// <summary>
        /// Note the parameter order: emp_subarea comes before emp_area, matching the key
        /// declaration order below. Swapping the two arguments silently produces a different key,
        /// because both are strings.
        /// </summary>
        public static base_cust_ref_emp_office Createbase_cust_ref_emp_office(global::System.String landscape, global::System.String emp_subarea, global::System.String emp_area)
        {
            base_cust_ref_emp_office entity = new base_cust_ref_emp_office();
            entity.landscape = landscape;
            entity.emp_subarea = emp_subarea;
            entity.emp_area = emp_area;
            return entity;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get { return _landscape; }
            set
            {
                // Skipping an identical value keeps the context from seeing a key edit, which it
                // rejects on an attached entity. A real change still goes through the
                // notifications.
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
        public global::System.String emp_subarea
        {
            get { return _emp_subarea; }
            set
            {
                // Both subarea and area are part of the key, so the same emp_subarea code may
                // appear under different emp_area values as separate rows.
                if (_emp_subarea != value)
                {
                    ReportPropertyChanging("emp_subarea");
                    _emp_subarea = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_subarea");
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
                // Last of the three key setters; the factory calls it after the other two, so a
                // null here throws only once landscape and emp_subarea are already set.
                if (_emp_area != value)
                {
                    ReportPropertyChanging("emp_area");
                    _emp_area = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_area");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_subarea_description
        {
            get { return _emp_subarea_description; }
            set
            {
                // From here on every property is optional. Each setter passes isNullable true to
                // SetValidValue, so null is stored, and notifications fire on every assignment,
                // even an unchanged one.
                ReportPropertyChanging("emp_subarea_description");
                _emp_subarea_description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_subarea_description");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tax_office
        {
            get { return _tax_office; }
            set
            {
                ReportPropertyChanging("tax_office");
                _tax_office = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tax_office");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String npwp
        {
            get { return _npwp; }
            set
            {
                // Held as free text like the other descriptive columns; nothing here checks its
                // content or length.
                ReportPropertyChanging("npwp");
                _npwp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("npwp");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String address
        {
            get { return _address; }
            set
            {
                ReportPropertyChanging("address");
                _address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("address");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String employee_office_group
        {
            get { return _employee_office_group; }
            set
            {
                // Shares its name with the key member of base_cust_ref_emp_office_grouping. Here
                // it is a plain nullable string with no navigation property, and nothing in this
                // class checks it against that entity.
                ReportPropertyChanging("employee_office_group");
                _employee_office_group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_office_group");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ump_code
        {
            get { return _ump_code; }
            set
            {
                ReportPropertyChanging("ump_code");
                _ump_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ump_code");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remarks
        {
            get { return _remarks; }
            set
            {
                ReportPropertyChanging("remarks");
                _remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remarks");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rayon
        {
            get { return _rayon; }
            set
            {
                ReportPropertyChanging("rayon");
                _rayon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rayon");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String category
        {
            get { return _category; }
            set
            {
                ReportPropertyChanging("category");
                _category = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("category");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String flagarea
        {
            get { return _flagarea; }
            set
            {
                ReportPropertyChanging("flagarea");
                _flagarea = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flagarea");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String network
        {
            get { return _network; }
            set
            {
                ReportPropertyChanging("network");
                _network = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("network");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String size
        {
            get { return _size; }
            set
            {
                // Stored as a string rather than a number, so values compare and sort as text; for
                // instance "10" sorts before "9".
                ReportPropertyChanging("size");
                _size = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("size");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String type
        {
            get { return _type; }
            set
            {
                // A member named type sits beside the inherited EntityObject members; inside this
                // class, plain type refers to this property.
                ReportPropertyChanging("type");
                _type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("type");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String branch_existing
        {
            get { return _branch_existing; }
            set
            {
                // Last descriptive column; like the others, assigning null clears it and is still
                // reported as a change.
                ReportPropertyChanging("branch_existing");
                _branch_existing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("branch_existing");
            }
        }
    }
}
