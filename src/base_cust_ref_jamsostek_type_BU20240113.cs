/*
 * Maps one row of the ZentaRaModel entity base_cust_ref_jamsostek_type_BU20240113 to an Entity
 * Framework EntityObject, keyed by the pair landscape and code and carrying four nullable text
 * columns. The static factory fills only the two keys. The other columns are set afterwards
 * through setters that notify the tracking context before and after each store and pass the value
 * through StructuralObject.SetValidValue.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_jamsostek_type_BU20240113")]
    public class base_cust_ref_jamsostek_type_BU20240113 : EntityObject
    {
        /// <summary>
        /// Builds an unattached instance with the key (landscape, code), leaving description,
        /// comp_jamsostek_no, bpjs_group and remarks null. A null key argument throws
        /// ConstraintException from the setter, so no half-built object is returned.
        /// </summary>
        public static base_cust_ref_jamsostek_type_BU20240113 Createbase_cust_ref_jamsostek_type_BU20240113(global::System.String landscape, global::System.String code)
        {
            base_cust_ref_jamsostek_type_BU20240113 base_cust_ref_jamsostek_type_BU20240113 = new base_cust_ref_jamsostek_type_BU20240113();
            base_cust_ref_jamsostek_type_BU20240113.landscape = landscape;
            base_cust_ref_jamsostek_type_BU20240113.code = code;
            return base_cust_ref_jamsostek_type_BU20240113;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Only a different value triggers notification. Writing the same key again, as in
                // assigning "L1" over "L1", does nothing even on a tracked entity whose key may
                // not change.
                if (_landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// This is the second key part. The pair (landscape, code) forms the EntityKey, so two
        /// instances tracked by one context cannot share it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
                    this.ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("code");
                }
            }
        }
        private global::System.String _code;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // Non-key setters notify on every assignment, whether the value is equal or not.
                // They accept null because SetValidValue is called with true.
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String comp_jamsostek_no
        {
            get
            {
                return _comp_jamsostek_no;
            }
            set
            {
                this.ReportPropertyChanging("comp_jamsostek_no");
                _comp_jamsostek_no = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("comp_jamsostek_no");
            }
        }
        private global::System.String _comp_jamsostek_no;
        /// <summary>
        /// bpjs_group is kept as plain nullable text, and no navigation property in this class ties
        /// it to another entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String bpjs_group
        {
            get
            {
                return _bpjs_group;
            }
            set
            {
                this.ReportPropertyChanging("bpjs_group");
                _bpjs_group = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bpjs_group");
            }
        }
        private global::System.String _bpjs_group;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                this.ReportPropertyChanging("remarks");
                _remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("remarks");
            }
        }
        private global::System.String _remarks;
    }
}
