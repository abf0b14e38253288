/*
 * Declares an Entity Framework entity mapped to hr_md_orm_o_dt_di in ZentaRaModel, keyed by
 * landscape and id together, with optional type and name strings. The factory sets the two key
 * strings; each setter wraps the stored change in the tracker's changing and changed reports, and
 * SetValidValue rejects null for the key members once they hold a value.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_dt_di")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_md_orm_o_dt_di : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_md_orm_o_dt_di object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="id">Initial value of the id property.</param>
        public static hr_md_orm_o_dt_di Createhr_md_orm_o_dt_di(global::System.String landscape, global::System.String id)
        {
            // type and name are not set by the factory and start as null.
            hr_md_orm_o_dt_di hr_md_orm_o_dt_di = new hr_md_orm_o_dt_di();
            // A null landscape or id on this fresh object matches the field's initial null, so the
            // guard skips the setter body and nothing throws.
            hr_md_orm_o_dt_di.landscape = landscape;
            hr_md_orm_o_dt_di.id = id;
            return hr_md_orm_o_dt_di;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // The guard keeps a repeat of the current key from reaching
                // ReportPropertyChanging, which rejects key changes on tracked entities that are
                // not in the Added state.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String type
        {
            // type is not part of the key, so two rows with the same id in one landscape cannot
            // differ only by type.
            get
            {
                return _type;
            }
            set
            {
                ReportPropertyChanging("type");
                _type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("type");
            }
        }
        private global::System.String _type;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // id completes the two-part key; the same id under two landscapes gives two
                // separate entities.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.String _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String name
        {
            // name is an optional string; null is accepted and every assignment is reported to the
            // tracker.
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;

    }

    #endregion

}

#pragma warning restore 1591
