/*
 * Defines an Entity Framework entity for the entity type hr_cust_emp_status in the ZentaRaModel
 * namespace. Its composite key is landscape, code, language and version. It also carries a
 * required description, two optional byte fields, an optional integer promote_doc, and four
 * optional audit strings. Every setter calls a partial Changing hook, reports the change to the
 * EntityObject tracker, stores the value through StructuralObject.SetValidValue, reports
 * completion and calls a Changed hook. The class is serializable both for binary formatting and as
 * a data contract. IsReference keeps shared instances as one object when a graph is serialized.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_emp_status")]
    public partial class hr_cust_emp_status : EntityObject
    {
        /// <summary>
        /// Sets only the non-nullable members: the four key parts and description. Everything else
        /// stays null until it is assigned. A null description throws from SetValidValue. A null
        /// string key part, or version 0, matches the fresh object's default, so the guarded key
        /// setter skips and nothing is reported.
        /// </summary>
        public static hr_cust_emp_status Createhr_cust_emp_status(global::System.String landscape, global::System.String code, global::System.String language, global::System.Int32 version, global::System.String description)
        {
            hr_cust_emp_status hr_cust_emp_status = new hr_cust_emp_status();
            hr_cust_emp_status.landscape = landscape;
            hr_cust_emp_status.code = code;
            hr_cust_emp_status.language = language;
            hr_cust_emp_status.version = version;
            hr_cust_emp_status.description = description;
            return hr_cust_emp_status;
        }
        /// <summary>
        /// First of the four key parts; the entity key is built from landscape, code, language and
        /// version together.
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
                // Skips the whole sequence when the value is equal, so no hooks fire and no change
                // is reported for a no-op assignment.
                if (_landscape != value)
                {
                    // The Changing hook sees the incoming value while the field still holds the
                    // old one. If no other part of this partial class implements the hook, the
                    // call is removed at compile time.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Passing false marks the value as non-nullable, so a null raises a constraint
                    // error here, before the change is stored or ReportPropertyChanged runs.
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
        /// Key part two. It follows the same guarded, non-nullable pattern as landscape.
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
        /// Key part three. It is a string key like code and is also required.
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
        /// Integer key part. An int cannot be null, so the only guard is the inequality check. Its
        /// default of 0 means that setting 0 on a new object is skipped silently.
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
                    // The value-type overload of SetValidValue takes no nullability flag and
                    // returns the value as given.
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
        /// Optional byte. A null clears it, and SetValidValue for Nullable returns the value
        /// unchanged, including null.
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
                // Non-key setters have no equality check. Every assignment, even of the current
                // value, runs both hooks and both change reports.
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
        /// Optional integer, handled the same way as the nullable byte fields.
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
        /// The only required non-key member. Unlike the key parts it can change without an equality
        /// check, but a null still fails.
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
                // The false flag rejects null here, so description can never be stored as null
                // through this setter.
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        /// <summary>
        /// Optional audit string. Passing true to SetValidValue lets null through.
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
        /// Holds the date as a plain string. This setter neither parses nor checks its format.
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
        /// Optional audit string, handled like change_by.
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
        /// String date that, like change_date, is stored as given.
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
