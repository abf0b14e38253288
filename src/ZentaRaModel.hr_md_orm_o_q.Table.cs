/*
 * Maps one row of the ZentaRaModel entity hr_md_orm_o_q onto an Entity Framework EntityObject that
 * an object context can track and that can be serialized as binary or as a data contract. Its
 * identity is a six-part composite key: landscape, start_date, end_date, object, version and
 * status. Beyond the key, user_change and last_change are required, while score_type, score_id,
 * short_text, long_text, proficiency and appraisal_type accept null. The static factory sets only
 * the eight required values. Every setter notifies the tracker around the write, with optional
 * partial hooks before and after it.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_q")]
    public partial class hr_md_orm_o_q : EntityObject
    {
        /// <summary>
        /// Assigns each argument through its property setter, so the validation that later edits
        /// get also applies at creation. Example: passing null for last_change throws a
        /// ConstraintException. Passing null for start_date leaves it null without error, because
        /// the key guard sees no difference from the fresh field. The six optional text columns
        /// stay null on the returned instance.
        /// </summary>
        public static hr_md_orm_o_q Createhr_md_orm_o_q(string landscape, string start_date, string end_date, string @object, int version, int status, string user_change, string last_change)
        {
            hr_md_orm_o_q hr_md_orm_o_q = new hr_md_orm_o_q();
            hr_md_orm_o_q.landscape = landscape;
            hr_md_orm_o_q.start_date = start_date;
            hr_md_orm_o_q.end_date = end_date;
            hr_md_orm_o_q.@object = @object;
            // version and status start at 0, so an argument of 0 is skipped by the guard and
            // anything else is stored and reported.
            hr_md_orm_o_q.version = version;
            hr_md_orm_o_q.status = status;
            hr_md_orm_o_q.user_change = user_change;
            hr_md_orm_o_q.last_change = last_change;
            return hr_md_orm_o_q;
        }
        /// <summary>
        /// Together with the next five properties, landscape makes up the entity key. The context
        /// matches tracked objects on all six values at once.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // The equality guard means that re-assigning an unchanged key value sends nothing
                // to the tracker. The string comparison is ordinal and case-sensitive.
                if (_landscape != value)
                {
                    // The Changing hook runs before any state changes, so its implementation can
                    // read the old value through the getter and compare it with the incoming one.
                    // Without an implementation, the call is empty.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // With false, a null value throws from SetValidValue after
                    // ReportPropertyChanging has already run but before the field is written. The
                    // old value therefore remains.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private string _start_date;
        partial void Onstart_dateChanging(string value);
        partial void Onstart_dateChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private string _end_date;
        partial void Onend_dateChanging(string value);
        partial void Onend_dateChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string @object
        {
            get
            {
                return _object;
            }
            set
            {
                if (_object != value)
                {
                    OnobjectChanging(value);
                    // "object" is the EDM property name; the @ on the C# identifier only escapes
                    // the keyword and is not part of the name.
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                    OnobjectChanged();
                }
            }
        }
        private string _object;
        partial void OnobjectChanging(string value);
        partial void OnobjectChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int version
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
                    // The int overload has no nullability argument, because an int cannot be null.
                    _version = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("version");
                    OnversionChanged();
                }
            }
        }
        private int _version;
        partial void OnversionChanging(int value);
        partial void OnversionChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int status
        {
            get
            {
                return _status;
            }
            set
            {
                if (_status != value)
                {
                    OnstatusChanging(value);
                    ReportPropertyChanging("status");
                    _status = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("status");
                    OnstatusChanged();
                }
            }
        }
        private int _status;
        partial void OnstatusChanging(int value);
        partial void OnstatusChanged();
        /// <summary>
        /// Nullable non-key properties report a change on every assignment, even when the new value
        /// equals the current one, because they lack the guard that the key setters have.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string score_type
        {
            get
            {
                return _score_type;
            }
            set
            {
                // The hook names use scoreType rather than the column's score_type. A partial
                // implementation must match OnscoreTypeChanging and OnscoreTypeChanged as declared
                // here.
                OnscoreTypeChanging(value);
                ReportPropertyChanging("score_type");
                // true allows null, which is also the value left by the factory.
                _score_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("score_type");
                OnscoreTypeChanged();
            }
        }
        private string _score_type;
        partial void OnscoreTypeChanging(string value);
        partial void OnscoreTypeChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string score_id
        {
            get
            {
                return _score_id;
            }
            set
            {
                // The hooks are spelled scoreID, which differs from both the property name and the
                // score_id string passed to the tracker. Only the string passed to the tracker has
                // to match the EDM property name.
                OnscoreIDChanging(value);
                ReportPropertyChanging("score_id");
                _score_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("score_id");
                OnscoreIDChanged();
            }
        }
        private string _score_id;
        partial void OnscoreIDChanging(string value);
        partial void OnscoreIDChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string short_text
        {
            get
            {
                return _short_text;
            }
            set
            {
                // short_text and long_text receive the same handling. Neither setter limits length
                // here, so any size constraint can only come from the store or the model.
                OnshortTextChanging(value);
                ReportPropertyChanging("short_text");
                _short_text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("short_text");
                OnshortTextChanged();
            }
        }
        private string _short_text;
        partial void OnshortTextChanging(string value);
        partial void OnshortTextChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string long_text
        {
            get
            {
                return _long_text;
            }
            set
            {
                // Hooks for this property are OnlongTextChanging and OnlongTextChanged; an
                // implementing part must use those names.
                OnlongTextChanging(value);
                ReportPropertyChanging("long_text");
                _long_text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("long_text");
                OnlongTextChanged();
            }
        }
        private string _long_text;
        partial void OnlongTextChanging(string value);
        partial void OnlongTextChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                // user_change is required but not a key, so it has no guard. A null value still
                // throws through SetValidValue(value, false).
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private string _user_change;
        partial void Onuser_changeChanging(string value);
        partial void Onuser_changeChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                // last_change is held as a string; these setters check only that it is not null,
                // not what it contains.
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private string _last_change;
        partial void Onlast_changeChanging(string value);
        partial void Onlast_changeChanged();
        /// <summary>
        /// proficiency is declared after the required columns but behaves like the other nullable
        /// text columns: no guard, and null is allowed.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string proficiency
        {
            get
            {
                return _proficiency;
            }
            set
            {
                OnproficiencyChanging(value);
                ReportPropertyChanging("proficiency");
                _proficiency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proficiency");
                OnproficiencyChanged();
            }
        }
        private string _proficiency;
        partial void OnproficiencyChanging(string value);
        partial void OnproficiencyChanged();
        /// <summary>
        /// appraisal_type is optional like proficiency, so the factory leaves it null.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string appraisal_type
        {
            get
            {
                return _appraisal_type;
            }
            set
            {
                OnappraisalTypeChanging(value);
                ReportPropertyChanging("appraisal_type");
                _appraisal_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("appraisal_type");
                OnappraisalTypeChanged();
            }
        }
        private string _appraisal_type;
        partial void OnappraisalTypeChanging(string value);
        partial void OnappraisalTypeChanged();
    }
}
