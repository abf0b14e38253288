/*
 * Entity Framework entity for the base_cust_ref_edu_type model type, shaped like
 * base_cust_ref_edu_level: a composite key of landscape and code plus a nullable description. The
 * factory sets the keys through their setters, so null checks and change notifications run before
 * the caller receives the instance. Later edits on an attached instance flow through the same
 * setters, which report each change to the object context.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_edu_type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_ref_edu_type : EntityObject
    {
        private global::System.String _landscape;
        private global::System.String _code;
        private global::System.String _description;

        /// <summary>
        /// For example, Createbase_cust_ref_edu_type("L1", "01") yields landscape "L1", code "01"
        /// and description null, with no context attached yet. A null for either argument throws
        /// from its setter instead.
        /// </summary>
        public static base_cust_ref_edu_type Createbase_cust_ref_edu_type(global::System.String landscape, global::System.String code)
        {
            base_cust_ref_edu_type entity = new base_cust_ref_edu_type();
            entity.landscape = landscape;
            entity.code = code;
            return entity;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get { return _landscape; }
            set
            {
                // Only a real difference reaches the tracker, so setting the current key again on
                // an attached entity is harmless. A different value is reported as a key change.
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
        public global::System.String code
        {
            get { return _code; }
            set
            {
                if (_code != value)
                {
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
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
                // Always raises both notifications, so the value is handed to the tracker even
                // when it equals the old text. Null passes because isNullable is true.
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
    }
}
