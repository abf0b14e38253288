/*
 * Maps the base_cust_ref_companycode entity of the ZentaRaModel onto an Entity Framework
 * EntityObject, keyed by landscape and companycode. Besides an optional description, it carries
 * two optional binary columns, logo and logo_app. Setters notify the change tracker around each
 * write, and the binary getters read through StructuralObject.GetValidValue instead of returning
 * the field directly.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_companycode")]
    public class base_cust_ref_companycode : EntityObject
    {
        /// <summary>
        /// Only the two key columns are required. The description and both logos stay null until
        /// assigned.
        /// </summary>
        public static base_cust_ref_companycode Createbase_cust_ref_companycode(string landscape, string companycode)
        {
            base_cust_ref_companycode base_cust_ref_companycode = new base_cust_ref_companycode();
            base_cust_ref_companycode.landscape = landscape;
            base_cust_ref_companycode.companycode = companycode;
            return base_cust_ref_companycode;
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
        public string companycode
        {
            get
            {
                return _companycode;
            }
            set
            {
                // An identical companycode skips both notifications, so re-assigning the key of a
                // tracked entity does not trigger Entity Framework's ban on key changes.
                if (_companycode != value)
                {
                    ReportPropertyChanging("companycode");
                    _companycode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("companycode");
                }
            }
        }
        private string _companycode;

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
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private string _description;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public byte[] logo
        {
            get
            {
                // The binary value is read through StructuralObject.GetValidValue, Entity
                // Framework's helper for byte-array columns, and null is returned when no logo is
                // set.
                return StructuralObject.GetValidValue(_logo);
            }
            set
            {
                // Only assigning through this setter notifies the tracker. Editing bytes inside an
                // array obtained from the getter raises no ReportPropertyChanged, so the change
                // would not be recorded.
                ReportPropertyChanging("logo");
                _logo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("logo");
            }
        }
        private byte[] _logo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public byte[] logo_app
        {
            get
            {
                return StructuralObject.GetValidValue(_logo_app);
            }
            set
            {
                ReportPropertyChanging("logo_app");
                // isNullable true lets null clear logo_app. Assigning the same array again is
                // still reported as a change.
                _logo_app = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("logo_app");
            }
        }
        private byte[] _logo_app;
    }
}
