/*
 * Maps the hr_cust_orm_chart_template model type to an Entity Framework entity identified by
 * landscape and template_id together, with one optional description string. Every setter sends its
 * write through the change tracker. The key setters do so only when the new value differs from the
 * stored one.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_orm_chart_template")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_cust_orm_chart_template : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_orm_chart_template object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="template_id">Initial value of the template_id property.</param>
        public static hr_cust_orm_chart_template Createhr_cust_orm_chart_template(global::System.String landscape, global::System.Int32 template_id)
        {
            // The factory leaves description as null. Passing template_id 0 or a null landscape
            // matches the defaults, so the setter guard keeps them without raising any
            // notification.
            hr_cust_orm_chart_template hr_cust_orm_chart_template = new hr_cust_orm_chart_template();
            hr_cust_orm_chart_template.landscape = landscape;
            hr_cust_orm_chart_template.template_id = template_id;
            return hr_cust_orm_chart_template;
        }

        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Value equality: reassigning an equal string does nothing, and a null placed over
                // a non-null value reaches SetValidValue, which throws a ConstraintException.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 template_id
        {
            get
            {
                return _template_id;
            }
            set
            {
                // The default is 0. For example, setting 5 and then 5 again raises one
                // changing/changed pair, not two.
                if (_template_id != value)
                {
                    ReportPropertyChanging("template_id");
                    _template_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("template_id");
                }
            }
        }
        private global::System.Int32 _template_id;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Optional text outside the key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // Because this setter has no guard, every assignment is reported, including a
                // repeat of the same text. Null is accepted because isNullable is true.
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        #endregion
    }
}
