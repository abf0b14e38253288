/*
 * Defines an Entity Framework entity for the entity type hr_cust_emp_subtype in the ZentaRaModel
 * namespace. It has the same member layout as hr_cust_emp_status. The composite key is landscape,
 * code, language and version, and the required non-key field is description. The optional members
 * are the status and isactive bytes, the promote_doc integer, and four audit strings. Each setter
 * runs a Changing hook, ReportPropertyChanging, a store through StructuralObject.SetValidValue,
 * ReportPropertyChanged and a Changed hook in that order. This lets the EntityObject change
 * tracker capture the value before and after the store.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_emp_subtype")]
    public partial class hr_cust_emp_subtype : EntityObject
    {
        /// <summary>
        /// The factory fills exactly the non-nullable members, calling the public setters. A null
        /// description therefore throws a constraint error. A null string key, or version 0, equals
        /// the new object's default, so the key setter's guard skips it and no notification fires.
        /// </summary>
        public static hr_cust_emp_subtype Createhr_cust_emp_subtype(global::System.String landscape, global::System.String code, global::System.String language, global::System.Int32 version, global::System.String description)
        {
            hr_cust_emp_subtype hr_cust_emp_subtype = new hr_cust_emp_subtype();
            hr_cust_emp_subtype.landscape = landscape;
            hr_cust_emp_subtype.code = code;
            hr_cust_emp_subtype.language = language;
            hr_cust_emp_subtype.version = version;
            hr_cust_emp_subtype.description = description;
            return hr_cust_emp_subtype;
        }
        /// <summary>
        /// Landscape is one of four key parts. An entity is identified by landscape, code, language
        /// and version together.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // An unchanged key value exits without hooks or notifications. This keeps repeated
                // assignments of the same key silent.
                if (_landscape != value)
                {
                    // The hook gets the new value before ReportPropertyChanging and before the
                    // field changes. The compiler drops the call if no part of the partial class
                    // implements it.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // A false nullability flag makes null fail with a constraint error here, so
                    // the field and the change report stay as they were.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();

        /// <summary>
        /// Second key part, with the same guarded, null-rejecting setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();

        /// <summary>
        /// Third key part, a required string like code.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    _language = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("language");
                    OnlanguageChanged();
                }
            }
        }
        private global::System.String _language;
        partial void OnlanguageChanging(global::System.String value);
        partial void OnlanguageChanged();

        /// <summary>
        /// Integer key part. Being a value type, it cannot be null; the inequality guard is the
        /// only check. Assigning 0 to a new object does nothing, because 0 is the default.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 version
        {
            get
            {
                return _version;
            }
            set
            {
                if (_version != value)
                {
                    OnversionChanging(value);
                    ReportPropertyChanging("version");
                    // This overload for value types has no nullability argument and passes the
                    // value through.
                    _version = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("version");
                    OnversionChanged();
                }
            }
        }
        private global::System.Int32 _version;
        partial void OnversionChanging(global::System.Int32 value);
        partial void OnversionChanged();

        /// <summary>
        /// Nullable byte. Null is accepted and stored as is.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Byte> status
        {
            get
            {
                return _status;
            }
            set
            {
                // Without an equality guard, every assignment to a non-key property is reported as
                // a change, even when the value is the same.
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private Nullable<global::System.Byte> _status;
        partial void OnstatusChanging(Nullable<global::System.Byte> value);
        partial void OnstatusChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Byte> isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                OnisactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isactive");
                OnisactiveChanged();
            }
        }
        private Nullable<global::System.Byte> _isactive;
        partial void OnisactiveChanging(Nullable<global::System.Byte> value);
        partial void OnisactiveChanged();

        /// <summary>
        /// Nullable integer, treated like the nullable byte fields.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _promote_doc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("promote_doc");
                Onpromote_docChanged();
            }
        }
        private Nullable<global::System.Int32> _promote_doc;
        partial void Onpromote_docChanging(Nullable<global::System.Int32> value);
        partial void Onpromote_docChanged();

        /// <summary>
        /// Required, but outside the key. Its setter has no equality guard, yet null is still
        /// refused.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // The false flag rejects null, so description cannot be cleared through this
                // setter.
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        /// <summary>
        /// Nullable audit string. The true flag lets SetValidValue accept null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _change_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
                Onchange_byChanged();
            }
        }
        private global::System.String _change_by;
        partial void Onchange_byChanging(global::System.String value);
        partial void Onchange_byChanged();

        /// <summary>
        /// The date is kept as a string and stored as passed, with no parsing.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _change_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_date");
                Onchange_dateChanged();
            }
        }
        private global::System.String _change_date;
        partial void Onchange_dateChanging(global::System.String value);
        partial void Onchange_dateChanged();

        /// <summary>
        /// Nullable audit string with the same handling as change_by.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _created_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void Oncreated_byChanging(global::System.String value);
        partial void Oncreated_byChanged();

        /// <summary>
        /// Another string date, stored without conversion like change_date.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _created_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();
    }
    
}
