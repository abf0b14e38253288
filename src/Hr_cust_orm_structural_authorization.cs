/*
 * Maps the hr_cust_orm_structural_authorization entity onto an Entity Framework EntityObject. It
 * is keyed by landscape, profile_id, the integer seq and class, with one optional string column
 * exposed as @object. The integer seq in the key lets one profile hold several rows for the same
 * landscape. The four key setters skip unchanged values and reject null. The @object setter
 * accepts null and reports every assignment. The factory sets only the key members, and the class
 * declares no associations to other entities.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    

    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_orm_structural_authorization")]
    public partial class hr_cust_orm_structural_authorization : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// There are no comments for hr_cust_orm_structural_authorization in the schema.
        /// </summary>
        public static hr_cust_orm_structural_authorization Createhr_cust_orm_structural_authorization(global::System.String landscape, global::System.String profile_id, global::System.Int32 seq, global::System.String @class)
        {
            // @object is not a parameter, so it starts null. A null key string or a seq of 0
            // matches the fresh field's default, so the guard skips that setter and no error or
            // notification occurs.
            hr_cust_orm_structural_authorization hr_cust_orm_structural_authorization = new hr_cust_orm_structural_authorization();
            hr_cust_orm_structural_authorization.landscape = landscape;
            hr_cust_orm_structural_authorization.profile_id = profile_id;
            hr_cust_orm_structural_authorization.seq = seq;
            hr_cust_orm_structural_authorization.@class = @class;
            return hr_cust_orm_structural_authorization;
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
                // The equality guard silences repeated identical assignments. Changing a key value
                // on an attached entity that is not in the Added state is refused by the change
                // tracker.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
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
        /// There are no comments for Property profile_id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String profile_id
        {
            get
            {
                return _profile_id;
            }
            set
            {
                // The guard compares profile_id by string value. Hooks and tracker notifications
                // run only when the string actually differs.
                if (_profile_id != value)
                {
                    Onprofile_idChanging(value);
                    ReportPropertyChanging("profile_id");
                    // Passing false rejects null with ConstraintException after
                    // ReportPropertyChanging has run. The field keeps its previous profile_id.
                    _profile_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("profile_id");
                    Onprofile_idChanged();
                }
            }
        }
        private global::System.String _profile_id;
        /// <summary>
        /// These partial hooks have no effect unless another part of this partial class gives them
        /// a body.
        /// </summary>
        partial void Onprofile_idChanging(global::System.String value);
        partial void Onprofile_idChanged();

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
                // The int comparison skips equal values. For example, seq 1 to 1 is silent, while
                // 1 to 2 reports a key change.
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    // The int overload of SetValidValue returns the value unchanged, so zero and
                    // negative sequence numbers are stored as given.
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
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
                    // The tracker is told about the model property class, not the C# verbatim name
                    // @class. Both strings in this setter must keep that model name.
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
        /// There are no comments for Property object in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String @object
        {
            get
            {
                return _object;
            }
            set
            {
                // @object is not a key, so there is no equality guard. Assigning the same value
                // again still calls both hooks and reports a change.
                OnobjectChanging(value);
                // The model property name is object. The @ only lets the keyword serve as a C#
                // identifier.
                ReportPropertyChanging("object");
                // Passing true allows null, matching IsNullable=true, so @object can be cleared.
                _object = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("object");
                OnobjectChanged();
            }
        }
        private global::System.String _object;
        partial void OnobjectChanging(global::System.String value);
        partial void OnobjectChanged();

        #endregion

        #region Navigation Properties
        #endregion
    }

    #endregion

    
}
