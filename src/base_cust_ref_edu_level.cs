/*
 * Maps one base_cust_ref_edu_level row of the ZentaRaModel entity model onto an EntityObject. Its
 * identity is the pair landscape plus code, and it also carries an optional description. The
 * static factory creates a detached instance and fills the keys through the property setters, so
 * they get the same null rejection and change notifications as later edits. Each setter wraps its
 * store in ReportPropertyChanging and ReportPropertyChanged, so an attached object context records
 * the edit.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_edu_level")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_ref_edu_level : EntityObject
    {
        /// <summary>
        /// Backing fields, read and written only through the properties below; writing them
        /// directly would skip the change notifications the context depends on.
        /// </summary>
        private global::System.String _landscape;
        private global::System.String _code;
        private global::System.String _description;

        /// <summary>
        /// Assigns only the two key members and leaves description null. A null landscape or code
        /// throws from its setter, because both are stored with isNullable false.
        /// </summary>
        public static base_cust_ref_edu_level Createbase_cust_ref_edu_level(global::System.String landscape, global::System.String code)
        {
            base_cust_ref_edu_level entity = new base_cust_ref_edu_level();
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
                // Comparison is ordinal and case-sensitive, so changing only the letter case
                // counts as a change. Reassigning an identical key skips the notifications, which
                // the context refuses for key members of an attached entity.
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
                // No equality guard here: every assignment raises both notifications, even one
                // with the same text, and null is allowed.
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
    }
}
