/*
 * Maps the base_cust_ref_business_unit entity of the ZentaRaModel onto an Entity Framework
 * EntityObject. A business unit is identified by landscape, business_unit and company_code
 * together, so the same unit code can exist under several company codes as separate rows. Setters
 * notify the change tracker around each write, and key setters stay silent when the value is
 * unchanged.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_business_unit")]
    public class base_cust_ref_business_unit : EntityObject
    {
        /// <summary>
        /// All three key columns are required here; description is left null for the caller to set.
        /// </summary>
        public static base_cust_ref_business_unit Createbase_cust_ref_business_unit(string landscape, string business_unit, string company_code)
        {
            base_cust_ref_business_unit base_cust_ref_business_unit = new base_cust_ref_business_unit();
            base_cust_ref_business_unit.landscape = landscape;
            base_cust_ref_business_unit.business_unit = business_unit;
            base_cust_ref_business_unit.company_code = company_code;
            return base_cust_ref_business_unit;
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
        public string business_unit
        {
            get
            {
                return _business_unit;
            }
            set
            {
                if (_business_unit != value)
                {
                    ReportPropertyChanging("business_unit");
                    _business_unit = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("business_unit");
                }
            }
        }
        private string _business_unit;

        /// <summary>
        /// company_code is the third key part. A row with landscape and business_unit equal to
        /// another's but a different company_code is a different entity, not a duplicate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string company_code
        {
            get
            {
                return _company_code;
            }
            set
            {
                // Equal values skip the notifications, so re-setting the key on an attached entity
                // does not trip Entity Framework's rule that key properties cannot change.
                if (_company_code != value)
                {
                    ReportPropertyChanging("company_code");
                    _company_code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("company_code");
                }
            }
        }
        private string _company_code;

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
                // There is no guard on this optional column, so every assignment, including an
                // identical one or null, is reported to the tracker.
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private string _description;
    }
}
