/*
 * Maps one row of the hr_cust_orm_object entity set onto an Entity Framework EntityObject. Its
 * entity key is the three strings landscape, class and rel_type_to_parent, and icon is the only
 * optional column. Every setter follows the same order: the partial OnXChanging hook,
 * ReportPropertyChanging so the context's change tracker can record the old value, SetValidValue
 * to enforce the column's nullability, ReportPropertyChanged, and then the OnXChanged hook. The
 * static factory builds a new instance and sets all three key values through those same setters.
 * The class declares no associations to other entities.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    

    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_orm_object")]
    public partial class hr_cust_orm_object : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// There are no comments for hr_cust_orm_object in the schema.
        /// </summary>
        public static hr_cust_orm_object Createhr_cust_orm_object(global::System.String landscape, global::System.String @class, global::System.String rel_type_to_parent)
        {
            // Assigning through the setters, not the fields, sends each value through the equality
            // guard. A new instance starts with null fields, so a null argument makes the guard's
            // null != null false. The setter body is then skipped and that key stays null, with no
            // ConstraintException.
            hr_cust_orm_object hr_cust_orm_object = new hr_cust_orm_object();
            hr_cust_orm_object.landscape = landscape;
            hr_cust_orm_object.@class = @class;
            hr_cust_orm_object.rel_type_to_parent = rel_type_to_parent;
            return hr_cust_orm_object;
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
                // The guard makes reassigning an identical key string a no-op with no
                // notifications. A real change to a key value on an attached entity that is not in
                // the Added state is refused by the change tracker inside ReportPropertyChanging.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Passing false marks the column as required, so a null throws
                    // ConstraintException before the field is written. The previous key value is
                    // then kept.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// These are partial hooks. A call to one has no effect unless another part of this partial
        /// class gives it a body. The Changing hook receives the incoming value while the field
        /// still holds the old one.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();

        /// <summary>
        /// There are no comments for Property class in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String @class
        {
            get
            {
                return _class;
            }
            set
            {
                if (_class != value)
                {
                    OnclassChanging(value);
                    // The string must be the model's property name class, not the C# verbatim
                    // identifier @class, so that the tracker can match it to the mapped property.
                    ReportPropertyChanging("class");
                    _class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("class");
                    OnclassChanged();
                }
            }
        }
        private global::System.String _class;
        partial void OnclassChanging(global::System.String value);
        partial void OnclassChanged();

        /// <summary>
        /// There are no comments for Property rel_type_to_parent in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String rel_type_to_parent
        {
            get
            {
                return _rel_type_to_parent;
            }
            set
            {
                if (_rel_type_to_parent != value)
                {
                    Onrel_type_to_parentChanging(value);
                    ReportPropertyChanging("rel_type_to_parent");
                    _rel_type_to_parent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_type_to_parent");
                    Onrel_type_to_parentChanged();
                }
            }
        }
        private global::System.String _rel_type_to_parent;
        partial void Onrel_type_to_parentChanging(global::System.String value);
        partial void Onrel_type_to_parentChanged();

        /// <summary>
        /// There are no comments for Property icon in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String icon
        {
            get
            {
                return _icon;
            }
            set
            {
                // icon is not part of the key, so this setter has no equality guard. Assigning the
                // value it already holds still reports a change and calls both hooks.
                OniconChanging(value);
                ReportPropertyChanging("icon");
                // Passing true lets null through, which matches IsNullable=true. An instance from
                // the factory leaves icon null until it is set.
                _icon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("icon");
                OniconChanged();
            }
        }
        private global::System.String _icon;
        partial void OniconChanging(global::System.String value);
        partial void OniconChanged();

        #endregion

        #region Navigation Properties
        #endregion
    }

    #endregion

    
}
