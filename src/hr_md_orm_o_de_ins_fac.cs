/*
 * Maps one ins_fac row of ZentaRaModel onto an Entity Framework EntityObject. Rows are identified
 * by a composite key of three non-nullable strings, landscape, object and id, and also carry two
 * nullable strings, type_class and type. Every setter runs the same sequence: the partial Changing
 * hook, ReportPropertyChanging, a validated assignment, ReportPropertyChanged, and then the
 * partial Changed hook. This lets the change tracker and any hook implementation see the write
 * from both sides. Key setters skip the whole sequence when the value is unchanged, while non-key
 * setters never skip it.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_de_ins_fac")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_orm_o_de_ins_fac : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_orm_o_de_ins_fac object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="object">Initial value of the object property.</param>
        /// <param name="id">Initial value of the id property.</param>
        public static hr_md_orm_o_de_ins_fac Createhr_md_orm_o_de_ins_fac(global::System.String landscape, global::System.String @object, global::System.String id)
        {
            // The instance is filled through the property setters rather than the backing fields,
            // so each key value passes through SetValidValue. A null landscape, object or id
            // throws there, and no object is returned. All fields start out null, so any non-null
            // argument counts as a change and raises both hooks.
            hr_md_orm_o_de_ins_fac hr_md_orm_o_de_ins_fac = new hr_md_orm_o_de_ins_fac();
            hr_md_orm_o_de_ins_fac.landscape = landscape;
            hr_md_orm_o_de_ins_fac.@object = @object;
            hr_md_orm_o_de_ins_fac.id = id;
            return hr_md_orm_o_de_ins_fac;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // With this inequality guard, assigning the current value, for example landscape =
                // landscape, does nothing at all. No hook runs and the tracker is not told about a
                // key change that never happened.
                if (_landscape != value)
                {
                    // This hook runs before any validation or storage. An implementation therefore
                    // sees the old value in _landscape and the incoming one in value, and can
                    // throw to stop the write before the tracker is notified.
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Passing isNullable false makes SetValidValue reject null by throwing. In
                    // that case the field keeps its old value, even though ReportPropertyChanging
                    // has already run.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Nothing in this class gives these partial methods a body, so their calls in the setter
        /// are empty. Another part of the partial class may implement them to add checks or side
        /// effects around the key change.
        /// </summary>
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String @object
        {
            get
            {
                return _object;
            }
            set
            {
                // The guard and order here match landscape. The C# name @object is only the
                // keyword-escaped form of object, which is why the tracker is given the plain
                // string "object".
                if (_object != value)
                {
                    objectChanging(value);
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                    objectChanged();
                }
            }
        }
        private global::System.String _object;
        partial void objectChanging(global::System.String value);
        partial void objectChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                // This is the last part of the three-part key. Identity depends on landscape,
                // object and id together, so two entities may share an id as long as landscape or
                // object differs.
                if (_id != value)
                {
                    idChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    idChanged();
                }
            }
        }
        private global::System.String _id;
        partial void idChanging(global::System.String value);
        partial void idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String type_class
        {
            get
            {
                return _type_class;
            }
            set
            {
                // There is no equality guard on this setter. Assigning the value it already holds
                // still raises both hooks and both notifications, so type_class can be reported as
                // modified without any real change.
                type_classChanging(value);
                ReportPropertyChanging("type_class");
                // Passing isNullable true lets null through, so type_class can be cleared.
                _type_class = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("type_class");
                type_classChanged();
            }
        }
        private global::System.String _type_class;
        partial void type_classChanging(global::System.String value);
        partial void type_classChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String type
        {
            get
            {
                return _type;
            }
            set
            {
                // This uses the same unguarded sequence as type_class, and type also accepts null.
                typeChanging(value);
                ReportPropertyChanging("type");
                _type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("type");
                typeChanged();
            }
        }
        private global::System.String _type;
        partial void typeChanging(global::System.String value);
        partial void typeChanged();

        #endregion

    
    }
}
