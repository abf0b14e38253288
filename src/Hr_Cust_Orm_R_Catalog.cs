/*
 * Maps the hr_cust_orm_r_catalog entity onto an Entity Framework EntityObject keyed by landscape
 * and rel_type. It carries two required description strings, desc_top_down and desc_down_top. All
 * four properties are non-nullable. Each setter passes its value through
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged, which
 * keep the context's change tracker and property-change listeners in step. The factory sets all
 * four values, and the class declares no associations to other entities.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    

    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_orm_r_catalog")]
    public partial class hr_cust_orm_r_catalog : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// There are no comments for hr_cust_orm_r_catalog in the schema.
        /// </summary>
        public static hr_cust_orm_r_catalog Createhr_cust_orm_r_catalog(global::System.String landscape, global::System.String rel_type, global::System.String desc_top_down, global::System.String desc_down_top)
        {
            // The two kinds of property handle a null argument differently. A null landscape or
            // rel_type is skipped by the key setter's equality guard, because the field is already
            // null, so no error is raised. A null desc_top_down or desc_down_top has no guard in
            // front of it. It reaches SetValidValue with false and throws ConstraintException, so
            // the factory returns nothing.
            hr_cust_orm_r_catalog hr_cust_orm_r_catalog = new hr_cust_orm_r_catalog();
            hr_cust_orm_r_catalog.landscape = landscape;
            hr_cust_orm_r_catalog.rel_type = rel_type;
            hr_cust_orm_r_catalog.desc_top_down = desc_top_down;
            hr_cust_orm_r_catalog.desc_down_top = desc_down_top;
            return hr_cust_orm_r_catalog;
        }
        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property landscape in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // The equality guard applies to key members only. Assigning "A" and then "A" again
                // fires notifications once. Changing a key on a tracked entity that is not newly
                // added is rejected by the change tracker.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Passing false makes a null key value throw ConstraintException once the
                    // field already holds a value. The old value stays in place.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// These partial hooks do nothing unless another part of this partial class implements
        /// them. OnlandscapeChanging sees the new value before it is stored.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();

        /// <summary>
        /// There are no comments for Property rel_type in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String rel_type
        {
            get
            {
                return _rel_type;
            }
            set
            {
                if (_rel_type != value)
                {
                    // The hooks and reports run only after the guard has confirmed a real change.
                    // A change to rel_type therefore reaches the tracker as a key change.
                    Onrel_typeChanging(value);
                    ReportPropertyChanging("rel_type");
                    _rel_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_type");
                    Onrel_typeChanged();
                }
            }
        }
        private global::System.String _rel_type;
        partial void Onrel_typeChanging(global::System.String value);
        partial void Onrel_typeChanged();

        /// <summary>
        /// There are no comments for Property desc_top_down in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String desc_top_down
        {
            get
            {
                return _desc_top_down;
            }
            set
            {
                // The description setters have no equality guard. Every assignment, even of the
                // current text, reports a change to the tracker and calls both hooks.
                Ondesc_top_downChanging(value);
                ReportPropertyChanging("desc_top_down");
                // Passing false marks the description as required. A null throws
                // ConstraintException after ReportPropertyChanging has run but before the field
                // changes, so the previous text is kept.
                _desc_top_down = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("desc_top_down");
                Ondesc_top_downChanged();
            }
        }
        private global::System.String _desc_top_down;
        partial void Ondesc_top_downChanging(global::System.String value);
        partial void Ondesc_top_downChanged();

        /// <summary>
        /// There are no comments for Property desc_down_top in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String desc_down_top
        {
            get
            {
                return _desc_down_top;
            }
            set
            {
                Ondesc_down_topChanging(value);
                ReportPropertyChanging("desc_down_top");
                // This follows the same rule as desc_top_down: a null is rejected here, and the
                // stored text changes only after the check passes.
                _desc_down_top = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("desc_down_top");
                Ondesc_down_topChanged();
            }
        }
        private global::System.String _desc_down_top;
        partial void Ondesc_down_topChanging(global::System.String value);
        partial void Ondesc_down_topChanged();

        #endregion

        #region Navigation Properties
        #endregion
    }

    #endregion

    
}
