/*
 * Maps the hr_cust_orm_rel_structure_path entity onto an Entity Framework EntityObject. All seven
 * of its properties form the entity key: landscape, rel_structure_code, the integer seq, class,
 * rel_dir, rel_type and rel_class. Since there is no non-key column, every setter carries the
 * equality guard, so repeated assignments of the same value are silent. Changing any value on an
 * attached, non-added entity is refused by the change tracker. The factory sets all seven through
 * the setters, and the class declares no associations to other entities.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    

    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_orm_rel_structure_path")]
    public partial class hr_cust_orm_rel_structure_path : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// There are no comments for hr_cust_orm_rel_structure_path in the schema.
        /// </summary>
        public static hr_cust_orm_rel_structure_path Createhr_cust_orm_rel_structure_path(global::System.String landscape, global::System.String rel_structure_code, global::System.Int32 seq, global::System.String @class, global::System.String rel_dir, global::System.String rel_type, global::System.String rel_class)
        {
            // Each argument goes through its guarded setter. A null string leaves its field null
            // without error, and a seq of 0 matches the field's default, so no notification fires,
            // though the value is still 0.
            hr_cust_orm_rel_structure_path hr_cust_orm_rel_structure_path = new hr_cust_orm_rel_structure_path();
            hr_cust_orm_rel_structure_path.landscape = landscape;
            hr_cust_orm_rel_structure_path.rel_structure_code = rel_structure_code;
            hr_cust_orm_rel_structure_path.seq = seq;
            hr_cust_orm_rel_structure_path.@class = @class;
            hr_cust_orm_rel_structure_path.rel_dir = rel_dir;
            hr_cust_orm_rel_structure_path.rel_type = rel_type;
            hr_cust_orm_rel_structure_path.rel_class = rel_class;
            return hr_cust_orm_rel_structure_path;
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
                // The guard means only a differing string triggers the hooks and the tracker. With
                // all seven members in the key, this holds for every property in the class.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Passing false throws ConstraintException for null once the field is
                    // non-null. The old key value is kept.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();

        /// <summary>
        /// There are no comments for Property rel_structure_code in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String rel_structure_code
        {
            get
            {
                return _rel_structure_code;
            }
            set
            {
                if (_rel_structure_code != value)
                {
                    // The hooks run only after the guard confirms a change. OnChanging receives
                    // the new code while the field still holds the old one.
                    Onrel_structure_codeChanging(value);
                    ReportPropertyChanging("rel_structure_code");
                    _rel_structure_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_structure_code");
                    Onrel_structure_codeChanged();
                }
            }
        }
        private global::System.String _rel_structure_code;
        partial void Onrel_structure_codeChanging(global::System.String value);
        partial void Onrel_structure_codeChanged();

        /// <summary>
        /// There are no comments for Property seq in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 seq
        {
            get
            {
                return _seq;
            }
            set
            {
                // The int comparison skips equal values. For example, setting seq from 3 to 3 does
                // nothing, while 3 to 4 reports a key change.
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    // The int overload of SetValidValue has no null case to reject and returns the
                    // value unchanged. Negative numbers and any other Int32 are stored as given.
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        /// <summary>
        /// This defaults to 0, so an instance created with new and never assigned a seq has 0 in
        /// that key position.
        /// </summary>
        private global::System.Int32 _seq;
        partial void OnseqChanging(global::System.Int32 value);
        partial void OnseqChanged();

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
                    // The reported name is the model's property class, not the verbatim C#
                    // identifier @class. The tracker needs the model name to find the member.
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
        /// There are no comments for Property rel_dir in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String rel_dir
        {
            get
            {
                return _rel_dir;
            }
            set
            {
                // rel_dir is part of the key, so two rows that differ only in rel_dir are distinct
                // entities.
                if (_rel_dir != value)
                {
                    Onrel_dirChanging(value);
                    ReportPropertyChanging("rel_dir");
                    _rel_dir = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_dir");
                    Onrel_dirChanged();
                }
            }
        }
        private global::System.String _rel_dir;
        partial void Onrel_dirChanging(global::System.String value);
        partial void Onrel_dirChanged();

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
        /// There are no comments for Property rel_class in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String rel_class
        {
            get
            {
                return _rel_class;
            }
            set
            {
                if (_rel_class != value)
                {
                    Onrel_classChanging(value);
                    ReportPropertyChanging("rel_class");
                    // Passing false rejects null with ConstraintException. rel_class can never be
                    // cleared by assignment, only left at its initial null.
                    _rel_class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_class");
                    Onrel_classChanged();
                }
            }
        }
        private global::System.String _rel_class;
        /// <summary>
        /// These partial hooks have no effect unless another part of this partial class implements
        /// them.
        /// </summary>
        partial void Onrel_classChanging(global::System.String value);
        partial void Onrel_classChanged();

        #endregion

        #region Navigation Properties
        #endregion
    }

    #endregion

    
}
