/*
 * Maps the base_cust_ref_bsc_aspect entity of the ZentaRaModel onto an Entity Framework
 * EntityObject, keyed by landscape and joblevel, with an optional description. Setters report each
 * change to the context's change tracker before and after writing the backing field.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_bsc_aspect")]
    public class base_cust_ref_bsc_aspect : EntityObject
    {
        /// <summary>
        /// The factory sets only the two key columns through their setters and returns a detached
        /// instance whose description is null.
        /// </summary>
        public static base_cust_ref_bsc_aspect Createbase_cust_ref_bsc_aspect(string landscape, string joblevel)
        {
            base_cust_ref_bsc_aspect base_cust_ref_bsc_aspect = new base_cust_ref_bsc_aspect();
            base_cust_ref_bsc_aspect.landscape = landscape;
            base_cust_ref_bsc_aspect.joblevel = joblevel;
            return base_cust_ref_bsc_aspect;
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
        public string joblevel
        {
            get
            {
                return _joblevel;
            }
            set
            {
                // The guard means assigning the same joblevel again raises no notifications, which
                // keeps an unchanged key away from Entity Framework's refusal to modify keys on
                // tracked entities.
                if (_joblevel != value)
                {
                    ReportPropertyChanging("joblevel");
                    _joblevel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("joblevel");
                }
            }
        }
        private string _joblevel;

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
                // There is no equality guard here, so even an identical description is reported as
                // a change. Passing true accepts null.
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private string _description;
    }
}
