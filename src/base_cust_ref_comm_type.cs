/*
 * Maps the base_cust_ref_comm_type entity of the ZentaRaModel onto an Entity Framework
 * EntityObject, keyed by landscape and code with an optional description. Setters notify the
 * change tracker before and after each write so an ObjectContext can record edits.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_comm_type")]
    public class base_cust_ref_comm_type : EntityObject
    {
        /// <summary>
        /// Sets the two key columns through the setters and returns a detached instance that no
        /// context tracks yet.
        /// </summary>
        public static base_cust_ref_comm_type Createbase_cust_ref_comm_type(string landscape, string code)
        {
            base_cust_ref_comm_type base_cust_ref_comm_type = new base_cust_ref_comm_type();
            base_cust_ref_comm_type.landscape = landscape;
            base_cust_ref_comm_type.code = code;
            return base_cust_ref_comm_type;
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
        public string code
        {
            get
            {
                return _code;
            }
            set
            {
                // The guard keeps a repeat assignment of the same code from raising notifications,
                // which would otherwise look like a key change to the tracker.
                if (_code != value)
                {
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                }
            }
        }
        private string _code;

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
                // With true, SetValidValue accepts null, so description is optional. Every
                // assignment is reported, even an unchanged one.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private string _description;
    }
}
