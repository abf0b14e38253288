/*
 * Maps one row of the hr_cust_company entity type in ZentaRaModel to an Entity Framework
 * EntityObject that can be tracked and serialized. The static factory fills the four key parts
 * (landscape, company, language, version) and the required description through the property
 * setters, so every value passes the same checks as any later assignment. Each setter runs the
 * same steps in a fixed order: a partial Changing hook, ReportPropertyChanging, storing the value
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. Key
 * setters do these steps only when the value really differs, while the other setters do them on
 * every assignment.
 */
using System;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_company")]
    public partial class hr_cust_company : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_company object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="company">Initial value of the company property.</param>
        /// <param name="language">Initial value of the language property.</param>
        /// <param name="version">Initial value of the version property.</param>
        /// <param name="description">Initial value of the description property.</param>
        public static hr_cust_company Createhr_cust_company(global::System.String landscape, global::System.String company, global::System.String language, global::System.Int32 version, global::System.String description)
        {
            // Sets only the properties that the model marks non-nullable. The nullable ones
            // (status, isactive, promote_doc, company_parent and the change and created fields)
            // stay null until they are assigned. The object is not attached to any context here,
            // so these assignments are not recorded as changes to a stored row.
            hr_cust_company hr_cust_company = new hr_cust_company();
            // On a new object the key fields start null. A null key argument therefore fails the
            // inequality check in its setter, and the field stays null without passing through
            // SetValidValue.
            hr_cust_company.landscape = landscape;
            hr_cust_company.company = company;
            hr_cust_company.language = language;
            // _version starts at 0, so a call with version 0 skips the setter body: no hooks run
            // and no change is reported, but the field already holds 0.
            hr_cust_company.version = version;
            // description is not a key, so its setter always reaches SetValidValue(value, false).
            // A null description makes the factory throw here, after the four key parts have been
            // set.
            hr_cust_company.description = description;
            return hr_cust_company;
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
                // Assigning the key its current value does nothing. Without this check, every such
                // assignment would still fire both hooks and both change reports for a key part of
                // the entity.
                if (_landscape != value)
                {
                    // The hook sees the new value before anything is stored.
                    // ReportPropertyChanging then lets the change tracker and any PropertyChanging
                    // listeners act while the old value is still readable. The Changed hook runs
                    // last, after the new value is in place.
                    Onlandscape_cust_companyChanging(value);
                    ReportPropertyChanging("landscape");
                    // With false as the nullability flag, SetValidValue throws a
                    // ConstraintException on null. Because ReportPropertyChanging has already
                    // fired, that throw leaves the old value in place with no matching
                    // ReportPropertyChanged.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing store read by the getter. Assigning it directly bypasses the hooks and the
        /// change reports.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// The Changing and Changed hook names for this property do not follow one pattern. An
        /// implementation elsewhere must use these exact names, or its method is not bound to these
        /// calls.
        /// </summary>
        partial void Onlandscape_cust_companyChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String company
        {
            get
            {
                return _company;
            }
            set
            {
                if (_company != value)
                {
                    OncompanyChanging(value);
                    ReportPropertyChanging("company");
                    _company = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("company");
                    OncompanyChanged();
                }
            }
        }
        private global::System.String _company;
        partial void OncompanyChanging(global::System.String value);
        partial void OncompanyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String language
        {
            get
            {
                return _language;
            }
            set
            {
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 version
        {
            get
            {
                return _version;
            }
            set
            {
                // Plain integer comparison. Setting version from 3 to 3 reports nothing, while 3
                // to 4 runs the whole sequence.
                if (_version != value)
                {
                    OnversionChanging(value);
                    ReportPropertyChanging("version");
                    // This overload has no nullability flag, because an Int32 cannot be null.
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> status
        {
            get
            {
                return _status;
            }
            set
            {
                // Non-key setters have no equality check. Assigning the same status value twice
                // reports the change both times and runs both hooks each time.
                Onstatus_cust_companyChanging(value);
                ReportPropertyChanging("status");
                // The model marks status nullable, so null is accepted and stored like any byte
                // value from 0 to 255.
                _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("status");
                Onstatus_cust_companyChanged();
            }
        }
        private Nullable<global::System.Byte> _status;
        partial void Onstatus_cust_companyChanging(Nullable<global::System.Byte> value);
        partial void Onstatus_cust_companyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                OnisactiveChanging(value);
                ReportPropertyChanging("isactive");
                // Same pass-through as status. The setter does not limit isactive to any
                // particular byte values.
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isactive");
                OnisactiveChanged();
            }
        }
        private Nullable<global::System.Byte> _isactive;
        partial void OnisactiveChanging(Nullable<global::System.Byte> value);
        partial void OnisactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> promote_doc
        {
            get
            {
                return _promote_doc;
            }
            set
            {
                Onpromote_doc_cust_companyChanging(value);
                ReportPropertyChanging("promote_doc");
                // Nullable Int32. Null is stored as is, and the setter applies no range check.
                _promote_doc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("promote_doc");
                Onpromote_doc_cust_companyChanged();
            }
        }
        private Nullable<global::System.Int32> _promote_doc;
        partial void Onpromote_doc_cust_companyChanging(Nullable<global::System.Int32> value);
        partial void Onpromote_doc_cust_companyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // Required but not a key: every assignment is reported, even one that repeats the
                // current text, and a null still throws in SetValidValue below.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String company_parent
        {
            get
            {
                return _company_parent;
            }
            set
            {
                Oncompany_parentChanging(value);
                ReportPropertyChanging("company_parent");
                // With true as the nullability flag, null is stored as is. Nothing here checks
                // that the text matches the company value of any other row.
                _company_parent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("company_parent");
                Oncompany_parentChanged();
            }
        }
        private global::System.String _company_parent;
        partial void Oncompany_parentChanging(global::System.String value);
        partial void Oncompany_parentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                Onchange_by_cust_companyChanging(value);
                ReportPropertyChanging("change_by");
                // An ordinary nullable string. This setter does not fill it automatically when
                // other properties change.
                _change_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
                Onchange_by_cust_companyChanged();
            }
        }
        private global::System.String _change_by;
        partial void Onchange_by_cust_companyChanging(global::System.String value);
        partial void Onchange_by_cust_companyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                Onchange_date_cust_companyChanging(value);
                ReportPropertyChanging("change_date");
                // The date is kept as a string with no parsing or format check, so any text, or
                // null, is accepted.
                _change_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_date");
                Onchange_date_cust_companyChanged();
            }
        }
        private global::System.String _change_date;
        partial void Onchange_date_cust_companyChanging(global::System.String value);
        partial void Onchange_date_cust_companyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                Oncreated_by_cust_companyChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
                Oncreated_by_cust_companyChanged();
            }
        }
        private global::System.String _created_by;
        partial void Oncreated_by_cust_companyChanging(global::System.String value);
        partial void Oncreated_by_cust_companyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_date_cust_companyChanging(value);
                ReportPropertyChanging("created_date");
                // Like change_date, a free-form nullable string. Nothing in this class sets it
                // when the object is created.
                _created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
                Oncreated_date_cust_companyChanged();
            }
        }
        private global::System.String _created_date;
        partial void Oncreated_date_cust_companyChanging(global::System.String value);
        partial void Oncreated_date_cust_companyChanged();
    }
}
