/*
 * Maps one row of the ZentaRaModel entity hr_md_orm_o_qd onto an Entity Framework EntityObject for
 * change tracking and for binary or data-contract serialization. Its entity key has six string
 * parts: landscape, start_date, end_date, object, app_type and proficiency_level. The other four
 * properties, score, description, key_behaviour and text_level, are all optional. The static
 * factory sets the six key parts and nothing else. Each setter wraps the write in
 * ReportPropertyChanging and ReportPropertyChanged calls and offers partial hooks before and
 * after.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_qd")]
    public partial class hr_md_orm_o_qd : EntityObject
    {
        /// <summary>
        /// Assigns the six key parts through their setters. The remaining properties start out
        /// null, including score, a nullable int. Example: calling it with all six arguments null
        /// throws nothing and returns an instance whose keys are all null. Each key setter compares
        /// the null argument with the null field, treats them as equal, and never calls
        /// SetValidValue.
        /// </summary>
        public static hr_md_orm_o_qd Createhr_md_orm_o_qd(string landscape, string start_date, string end_date, string @object, string app_type, string proficiency_level)
        {
            hr_md_orm_o_qd hr_md_orm_o_qd = new hr_md_orm_o_qd();
            hr_md_orm_o_qd.landscape = landscape;
            hr_md_orm_o_qd.start_date = start_date;
            hr_md_orm_o_qd.end_date = end_date;
            hr_md_orm_o_qd.@object = @object;
            hr_md_orm_o_qd.app_type = app_type;
            hr_md_orm_o_qd.proficiency_level = proficiency_level;
            return hr_md_orm_o_qd;
        }
        /// <summary>
        /// This is the first of six key properties; the tracker identifies the entity by all six
        /// values together.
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
                // Assigning a key its current value is a no-op. The comparison is ordinal, so
                // values that differ only in letter case are still treated as a change.
                if (_landscape != value)
                {
                    // The hook sees the new value while the getter still returns the old one. An
                    // unimplemented partial method makes the call empty.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // false marks the column non-nullable. A null here throws from SetValidValue,
                    // leaving the field as it was and skipping ReportPropertyChanged and the
                    // Changed hook.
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
                    // The reported name must match the EDM property, which is "object"; the @ only
                    // lets the keyword serve as a C# identifier.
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
        /// <summary>
        /// app_type and proficiency_level are key parts in this entity, whereas the other three
        /// classes in this namespace key on version and status instead. Changing either of these
        /// changes the entity's identity.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string app_type
        {
            get
            {
                return _app_type;
            }
            set
            {
                if (_app_type != value)
                {
                    Onapp_typeChanging(value);
                    ReportPropertyChanging("app_type");
                    _app_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("app_type");
                    Onapp_typeChanged();
                }
            }
        }
        private string _app_type;
        partial void Onapp_typeChanging(string value);
        partial void Onapp_typeChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string proficiency_level
        {
            get
            {
                return _proficiency_level;
            }
            set
            {
                if (_proficiency_level != value)
                {
                    Onproficiency_levelChanging(value);
                    ReportPropertyChanging("proficiency_level");
                    _proficiency_level = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("proficiency_level");
                    Onproficiency_levelChanged();
                }
            }
        }
        private string _proficiency_level;
        partial void Onproficiency_levelChanging(string value);
        partial void Onproficiency_levelChanged();
        /// <summary>
        /// score is the only numeric column here. It is a Nullable&lt;int&gt;, so null means no
        /// score was stored, which is different from 0.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> score
        {
            get
            {
                return _score;
            }
            set
            {
                // Non-key setters have no equality guard, so each assignment is reported as a
                // change, even when the value is unchanged.
                OnscoreChanging(value);
                ReportPropertyChanging("score");
                // The Nullable<int> overload of SetValidValue takes no flag and accepts null.
                _score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("score");
                OnscoreChanged();
            }
        }
        private Nullable<int> _score;
        partial void OnscoreChanging(Nullable<int> value);
        partial void OnscoreChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // true lets description be null, which is its state on an instance made by the
                // factory.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string key_behaviour
        {
            get
            {
                return _key_behaviour;
            }
            set
            {
                // key_behaviour is an ordinary optional column; despite its name, it is marked
                // EntityKeyProperty=false.
                Onkey_behaviourChanging(value);
                ReportPropertyChanging("key_behaviour");
                _key_behaviour = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("key_behaviour");
                Onkey_behaviourChanged();
            }
        }
        private string _key_behaviour;
        partial void Onkey_behaviourChanging(string value);
        partial void Onkey_behaviourChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string text_level
        {
            get
            {
                return _text_level;
            }
            set
            {
                Ontext_levelChanging(value);
                ReportPropertyChanging("text_level");
                // text_level follows the same nullable pattern, and nothing in this class links
                // its value to proficiency_level.
                _text_level = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("text_level");
                Ontext_levelChanged();
            }
        }
        private string _text_level;
        partial void Ontext_levelChanging(string value);
        partial void Ontext_levelChanged();
    }
}
