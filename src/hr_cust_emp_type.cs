/*
 * Defines an Entity Framework entity for the entity type hr_cust_emp_type in the ZentaRaModel
 * namespace. Its members match hr_cust_emp_status and hr_cust_emp_subtype member for member. The
 * key is landscape, code, language and version, and description is required. Status, isactive,
 * promote_doc and the four audit strings are optional. All setters share one order: Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, Changed hook. In
 * that order the EntityObject tracker is told before and after each store. The attribute order
 * differs from the sibling classes but has no effect on behaviour.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_emp_type")]
    [DataContract(IsReference=true)]
    public partial class hr_cust_emp_type : EntityObject
    {
        /// <summary>
        /// Sets the four key parts and description, the only non-nullable members, through their
        /// setters. A null description raises a constraint error. A null string key part, or a
        /// version of 0, equals the new object's default, so the guarded setter returns early and
        /// raises nothing.
        /// </summary>
        public static hr_cust_emp_type Createhr_cust_emp_type(global::System.String landscape, global::System.String code, global::System.String language, global::System.Int32 version, global::System.String description)
        {
            hr_cust_emp_type hr_cust_emp_type = new hr_cust_emp_type();
            hr_cust_emp_type.landscape = landscape;
            hr_cust_emp_type.code = code;
            hr_cust_emp_type.language = language;
            hr_cust_emp_type.version = version;
            hr_cust_emp_type.description = description;
            return hr_cust_emp_type;
        }
        /// <summary>
        /// Landscape is one part of the four-part key, with code, language and version.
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
                // Equal values return early, so re-assigning a key raises no hook and reports no
                // change.
                if (_landscape != value)
                {
                    // The incoming value reaches the hook before the tracker is told and before
                    // the field is written. An unimplemented partial hook is compiled out.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // With false, a null value throws here. The field keeps its old value, and
                    // ReportPropertyChanged is not reached.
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
        /// Key part; the setter is the same guarded, non-nullable form as landscape.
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
        /// Key part, required and guarded like code.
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
        /// The integer key part has no null check, only the inequality guard. Setting the default 0
        /// on a new object is therefore skipped.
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
                    // For value types SetValidValue returns its argument; there is no flag to
                    // pass.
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
        /// Optional byte. Null is a valid value and is stored unchanged.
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
                // Non-key setters are unguarded, so each assignment raises both hooks and both
                // change reports, even when the value is unchanged.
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
        /// Optional integer with the same handling as the nullable byte properties.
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
        /// Description is the only required non-key member. An equal value is still reported, but
        /// null is refused.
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
                // The false flag rejects null before the change is reported complete.
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        /// <summary>
        /// Optional audit string. The true flag lets null through SetValidValue.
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
        /// The date is held as a string and stored as passed, without any parsing.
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
        /// Optional audit string, handled the same way as change_by.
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
        /// String date, stored without conversion like change_date.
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
