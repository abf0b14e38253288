/*
 * Maps the hr_cust_orm_relationship entity onto an Entity Framework EntityObject. It is keyed by
 * landscape, code, language and the integer version, so the same code can exist in several
 * languages and versions. The optional columns are status and isactive (nullable bytes) and
 * promote_doc (nullable int). Five required strings follow: description, change_by, change_date,
 * created_by and created_date. Key setters skip unchanged values, while all other setters report
 * every assignment to the change tracker. The factory requires all nine non-nullable values and
 * leaves the three nullable ones null. The class declares no associations to other entities.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    

    [global::System.Serializable]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_orm_relationship")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_orm_relationship : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// There are no comments for hr_cust_orm_relationship in the schema.
        /// </summary>
        public static hr_cust_orm_relationship Createhr_cust_orm_relationship(global::System.String landscape, global::System.String code, global::System.String language, global::System.Int32 version, global::System.String description, global::System.String change_by, global::System.String change_date, global::System.String created_by, global::System.String created_date)
        {
            // Arguments are applied through the setters in declaration order. A null key string is
            // skipped by its guard, but a null description, change_by, change_date, created_by or
            // created_date throws ConstraintException and aborts the factory. status, isactive and
            // promote_doc are not parameters, so they start null.
            hr_cust_orm_relationship hr_cust_orm_relationship = new hr_cust_orm_relationship();
            hr_cust_orm_relationship.landscape = landscape;
            hr_cust_orm_relationship.code = code;
            hr_cust_orm_relationship.language = language;
            hr_cust_orm_relationship.version = version;
            hr_cust_orm_relationship.description = description;
            hr_cust_orm_relationship.change_by = change_by;
            hr_cust_orm_relationship.change_date = change_date;
            // created_by is required on this entity. hr_cust_orm_rel_structure has its own
            // created_by, and there the column is optional.
            hr_cust_orm_relationship.created_by = created_by;
            hr_cust_orm_relationship.created_date = created_date;
            return hr_cust_orm_relationship;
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
                // The guard skips equal values, so assigning the same landscape fires nothing.
                // Changing any of the four key members on an attached, non-added entity is refused
                // by the change tracker.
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
        /// There are no comments for Property code in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();

        /// <summary>
        /// There are no comments for Property language in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String language
        {
            get
            {
                return _language;
            }
            set
            {
                // language is part of the key, so changing it yields a different entity identity
                // rather than a translation of the same row.
                if (_language != value)
                {
                    OnlanguageChanging(value);
                    ReportPropertyChanging("language");
                    _language = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("language");
                    OnlanguageChanged();
                }
            }
        }
        private global::System.String _language;
        partial void OnlanguageChanging(global::System.String value);
        partial void OnlanguageChanged();

        /// <summary>
        /// There are no comments for Property version in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 version
        {
            get
            {
                return _version;
            }
            set
            {
                // The int comparison means only a different version number triggers the hooks. For
                // example, 2 to 2 is silent, while 2 to 3 reports a key change. The field defaults
                // to 0, so a factory call with version 0 fires nothing.
                if (_version != value)
                {
                    OnversionChanging(value);
                    ReportPropertyChanging("version");
                    // The int overload of SetValidValue returns the value as is. Negative versions
                    // are not rejected here.
                    _version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("version");
                    OnversionChanged();
                }
            }
        }
        private global::System.Int32 _version;
        partial void OnversionChanging(global::System.Int32 value);
        partial void OnversionChanged();

        /// <summary>
        /// There are no comments for Property status in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Byte> status
        {
            get
            {
                return _status;
            }
            set
            {
                // status is not a key, so there is no guard. Assigning null over null still
                // reports a change and calls both hooks.
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                // The Nullable<byte> overload returns the value unchanged. The byte type alone
                // limits it to null or 0 through 255.
                _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        /// <summary>
        /// This starts null, both on a bare new instance and on one built by the factory.
        /// </summary>
        private global::System.Nullable<global::System.Byte> _status;
        partial void OnstatusChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnstatusChanged();

        /// <summary>
        /// There are no comments for Property isactive in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Byte> isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                // isactive is a nullable byte, not a bool. Any value from 0 to 255, or null, can
                // be stored, and nothing here maps it to true or false.
                OnisactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isactive");
                OnisactiveChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _isactive;
        partial void OnisactiveChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnisactiveChanged();

        /// <summary>
        /// There are no comments for Property promote_doc in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> promote_doc
        {
            get
            {
                return _promote_doc;
            }
            set
            {
                Onpromote_docChanging(value);
                ReportPropertyChanging("promote_doc");
                // The nullable int overload performs no check. promote_doc accepts null or any
                // Int32.
                _promote_doc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("promote_doc");
                Onpromote_docChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _promote_doc;
        partial void Onpromote_docChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onpromote_docChanged();

        /// <summary>
        /// There are no comments for Property description in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // description is not a key, so there is no guard. Every assignment reports a
                // change, even when the text is unchanged.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // Passing false makes description required, which matches IsNullable=false. A null
                // throws ConstraintException and keeps the previous text.
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        /// <summary>
        /// There are no comments for Property change_by in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                Onchange_byChanging(value);
                ReportPropertyChanging("change_by");
                // change_by is required here, so clearing it with null throws ConstraintException
                // rather than storing an empty value.
                _change_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_by");
                Onchange_byChanged();
            }
        }
        private global::System.String _change_by;
        partial void Onchange_byChanging(global::System.String value);
        partial void Onchange_byChanged();

        /// <summary>
        /// There are no comments for Property change_date in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                Onchange_dateChanging(value);
                ReportPropertyChanging("change_date");
                // The date is stored as a required string with no format check. An empty string
                // passes, and only null is rejected.
                _change_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_date");
                Onchange_dateChanged();
            }
        }
        private global::System.String _change_date;
        partial void Onchange_dateChanging(global::System.String value);
        partial void Onchange_dateChanged();

        /// <summary>
        /// There are no comments for Property created_by in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void Oncreated_byChanging(global::System.String value);
        partial void Oncreated_byChanged();

        /// <summary>
        /// There are no comments for Property created_date in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                // created_date follows the same rule as change_date: any non-null text is
                // accepted, and null throws ConstraintException.
                _created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.String _created_date;
        /// <summary>
        /// These partial hooks do nothing unless another part of this partial class supplies a
        /// body.
        /// </summary>
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();

        #endregion

        #region Navigation Properties
        #endregion
    }

    #endregion

    
}
