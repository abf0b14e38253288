/*
 * Maps the hr_cust_param_export_db entity onto an Entity Framework EntityObject whose three string
 * properties, landscape, id and field, together form the entity key. With no non-key column, an
 * instance carries only its identity. Every setter is guarded and skips unchanged values, and
 * every setter rejects null once a value has been set. The factory sets all three members through
 * the setters, and the class declares no associations to other entities.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    

    [global::System.Serializable]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_param_export_db")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_param_export_db : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// There are no comments for hr_cust_param_export_db in the schema.
        /// </summary>
        public static hr_cust_param_export_db Createhr_cust_param_export_db(global::System.String landscape, global::System.String id, global::System.String field)
        {
            // Because the new instance's fields start null, a null argument is skipped by the
            // equality guard and left null without a ConstraintException. Non-null arguments are
            // stored and reported.
            hr_cust_param_export_db hr_cust_param_export_db = new hr_cust_param_export_db();
            hr_cust_param_export_db.landscape = landscape;
            hr_cust_param_export_db.id = id;
            hr_cust_param_export_db.field = field;
            return hr_cust_param_export_db;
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
                // The guard makes same-value assignments silent. A real change on an attached
                // entity that is not in the Added state is refused by the change tracker, since
                // landscape is part of the key.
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
        /// <summary>
        /// These partial hooks take effect only if another part of this partial class implements
        /// them.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();

        /// <summary>
        /// There are no comments for Property id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                // Two rows that differ only in id are distinct entities. Changing id therefore
                // changes identity rather than a stored value.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // Passing false throws ConstraintException for null, and the previous id is
                    // kept.
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();

        /// <summary>
        /// There are no comments for Property field in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String field
        {
            get
            {
                return _field;
            }
            set
            {
                if (_field != value)
                {
                    // Hooks and reports run only when field actually changes. Assigning the same
                    // string again does nothing.
                    OnfieldChanging(value);
                    ReportPropertyChanging("field");
                    _field = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("field");
                    OnfieldChanged();
                }
            }
        }
        private global::System.String _field;
        partial void OnfieldChanging(global::System.String value);
        partial void OnfieldChanged();

        #endregion

        #region Navigation Properties
        #endregion
    }

    #endregion

    
}
