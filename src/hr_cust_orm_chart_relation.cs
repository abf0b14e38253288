/*
 * Maps the hr_cust_orm_chart_relation model type to an Entity Framework entity keyed by landscape
 * and template_id together. Its three optional values are line_color, line_type and line_weight.
 * Key setters raise change notifications only when the value differs, and non-key setters raise
 * them on every write. Strings pass through SetValidValue with the nullability that each property
 * declares.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_orm_chart_relation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_cust_orm_chart_relation : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_orm_chart_relation object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="template_id">Initial value of the template_id property.</param>
        public static hr_cust_orm_chart_relation Createhr_cust_orm_chart_relation(global::System.String landscape, global::System.Int32 template_id)
        {
            // Only the two key values are set, and the three line properties stay null. Because a
            // template_id of 0 equals the field default, that assignment raises no notification.
            hr_cust_orm_chart_relation hr_cust_orm_chart_relation = new hr_cust_orm_chart_relation();
            hr_cust_orm_chart_relation.landscape = landscape;
            hr_cust_orm_chart_relation.template_id = template_id;
            return hr_cust_orm_chart_relation;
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
                // The comparison is by string value, so assigning an equal string held in another
                // instance is also skipped.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // If the field already holds a value, a null here is rejected by SetValidValue
                    // with a ConstraintException. If the field is still null, the guard above
                    // stops a null before it reaches this line.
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
                // The default is 0, so the first non-zero assignment is the first one to be
                // reported.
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String line_color
        {
            get
            {
                return _line_color;
            }
            // There is no guard here, so assigning the same value again still marks the property
            // as changed in the tracker.
            set
            {
                ReportPropertyChanging("line_color");
                // isNullable true accepts null, which leaves the property unset.
                _line_color = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("line_color");
            }
        }
        private global::System.String _line_color;
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String line_type
        {
            get
            {
                return _line_type;
            }
            set
            {
                ReportPropertyChanging("line_type");
                _line_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("line_type");
            }
        }
        private global::System.String _line_type;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Nullable integer: SetValidValue passes the value through as given, null included, and
        /// each write is reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> line_weight
        {
            get
            {
                return _line_weight;
            }
            set
            {
                ReportPropertyChanging("line_weight");
                _line_weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("line_weight");
            }
        }
        private Nullable<global::System.Int32> _line_weight;
        #endregion
    }
}
