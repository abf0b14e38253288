/*
 * Maps the hr_cust_orm_chart_org type of the ZentaRaModel conceptual model onto an Entity
 * Framework EntityObject whose edits the object context can track. The entity key is landscape,
 * template_id and org_level taken together. The other properties are optional strings and nullable
 * integers. Each setter places the field write between ReportPropertyChanging and
 * ReportPropertyChanged, and key setters skip both calls when the new value equals the stored one.
 * The factory fills only the key, so every optional property starts as null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// Serializable allows binary serialization. IsReference=true makes the data contract
    /// serializer write a shared instance once and refer back to it, so object graphs keep their
    /// references. Only members marked DataMember are serialized.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_orm_chart_org")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_cust_orm_chart_org : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_orm_chart_org object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="template_id">Initial value of the template_id property.</param>
        /// <param name="org_level">Initial value of the org_level property.</param>
        public static hr_cust_orm_chart_org Createhr_cust_orm_chart_org(global::System.String landscape, global::System.Int32 template_id, global::System.String org_level)
        {
            // The values go through the public setters rather than the fields, so the same checks
            // and notifications apply here as for later edits. A fresh object holds null and 0.
            // Passing template_id 0, or null for landscape or org_level, therefore matches the
            // current value: the key guard skips the setter body, nothing is reported, and no null
            // check runs.
            hr_cust_orm_chart_org hr_cust_orm_chart_org = new hr_cust_orm_chart_org();
            hr_cust_orm_chart_org.landscape = landscape;
            hr_cust_orm_chart_org.template_id = template_id;
            hr_cust_orm_chart_org.org_level = org_level;
            return hr_cust_orm_chart_org;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// This is one part of the composite entity key, and it is not nullable. Because of the
        /// inequality guard, assigning the value already held does nothing at all, while any
        /// different value is checked and reported.
        /// </summary>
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
                // Strings compare by value here, so an equal string in a different instance is
                // also treated as unchanged.
                if (_landscape != value)
                {
                    // The changing/changed pair must surround the field write in this order, so
                    // the tracker sees the old value before it is replaced. The string passed must
                    // match the property name exactly.
                    ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws a ConstraintException for null
                    // and returns any other string unchanged. Null can reach this line only when
                    // the field already holds a non-null value.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Starts as null on a new object until the factory or the setter assigns it.
        /// </summary>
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
                    // The integer overload of SetValidValue has no null case and returns its
                    // argument as given.
                    _template_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("template_id");
                }
            }
        }
        private global::System.Int32 _template_id;
        
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String org_level
        {
            get
            {
                return _org_level;
            }
            set
            {
                // The same value-equality guard as landscape: a null assigned while the field is
                // still null is skipped, and a null assigned over a set value throws.
                if (_org_level != value)
                {
                    ReportPropertyChanging("org_level");
                    _org_level = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("org_level");
                }
            }
        }
        private global::System.String _org_level;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// This property is optional and outside the key, so its setter has no equality guard.
        /// Every assignment, even of the current value, is reported to the tracker as a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fill_color
        {
            get
            {
                return _fill_color;
            }
            set
            {
                ReportPropertyChanging("fill_color");
                // isNullable true lets null through unchanged, so clearing the colour is allowed.
                _fill_color = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fill_color");
            }
        }
        private global::System.String _fill_color;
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
            set
            {
                ReportPropertyChanging("line_color");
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
        /// Nullable integer that stays null until it is assigned. The Nullable&lt;int&gt; overload
        /// of SetValidValue passes the value through as given, null included.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> line_width
        {
            get
            {
                return _line_width;
            }
            set
            {
                ReportPropertyChanging("line_width");
                _line_width = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("line_width");
            }
        }
        private Nullable<global::System.Int32> _line_width;
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> box_width
        {
            get
            {
                return _box_width;
            }
            set
            {
                ReportPropertyChanging("box_width");
                _box_width = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("box_width");
            }
        }
        private Nullable<global::System.Int32> _box_width;
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> box_height
        {
            get
            {
                return _box_height;
            }
            set
            {
                ReportPropertyChanging("box_height");
                _box_height = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("box_height");
            }
        }
        private Nullable<global::System.Int32> _box_height;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Follows the same optional pattern as the other integer properties: there is no guard,
        /// null is accepted, and every write is reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> padding
        {
            get
            {
                return _padding;
            }
            set
            {
                ReportPropertyChanging("padding");
                _padding = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("padding");
            }
        }
        private Nullable<global::System.Int32> _padding;
        #endregion
    }
}
