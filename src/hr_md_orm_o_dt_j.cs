/*
 * Represents one row of the hr_md_orm_o_dt_j conceptual entity as an Entity Framework
 * EntityObject. The row is identified by a composite key of five strings (landscape, start_date,
 * end_date, @object, job_id) and also carries four optional strings. Each setter runs the same
 * pipeline: a partial Changing hook, ReportPropertyChanging to the change tracker,
 * StructuralObject.SetValidValue for the nullability rule, ReportPropertyChanged, then a partial
 * Changed hook. Key setters put an equality guard in front of that pipeline; the optional setters
 * do not. DataContract with IsReference=true lets DataContractSerializer write a shared instance
 * once in a graph and refer back to it.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_dt_j")]
    public partial class hr_md_orm_o_dt_j : EntityObject
    {
        /// <summary>
        /// Sets only the key members, and does so through their setters rather than the fields, so
        /// the hooks and the non-null check apply. On a fresh instance every backing field is null.
        /// A null argument therefore equals the field, the guard skips the setter body, and the key
        /// stays null without a ConstraintException. A non-null argument such as "QA" passes the
        /// guard and is validated.
        /// </summary>
        public static hr_md_orm_o_dt_j Createhr_md_orm_o_dt_j(string landscape, string start_date, string end_date, string @object, string job_id)
        {
            return new hr_md_orm_o_dt_j
            {
                landscape = landscape,
                start_date = start_date,
                end_date = end_date,
                @object = @object,
                job_id = job_id
            };
        }
        /// <summary>
        /// EntityKeyProperty=true puts landscape in the composite key with the four other key
        /// members. IsNullable=false matches the false passed to SetValidValue, which throws
        /// ConstraintException for null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // String != compares contents, so assigning the value already held (for example
                // "QA" over "QA") skips both hooks and both notifications. On an attached entity
                // the state manager rejects ReportPropertyChanging for a key member unless the
                // entity is Added. An unchanged reassignment is therefore harmless, while a real
                // change throws.
                if (_landscape != value)
                {
                    // The Changing hook receives the raw, unvalidated value before the tracker
                    // hears of it. Without a partial implementation the compiler removes the call.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                // start_date is a key held as text, so the guard and the key compare characters,
                // not calendar values: "01" and "1" are different keys.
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

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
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

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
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
                    // The tracker and the EDM mapping know this member as "object". The @ is only
                    // C# syntax for using a keyword as an identifier, so the string passed here
                    // must not carry it.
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

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string job_id
        {
            get
            {
                return _job_id;
            }
            set
            {
                if (_job_id != value)
                {
                    Onjob_idChanging(value);
                    ReportPropertyChanging("job_id");
                    _job_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("job_id");
                    Onjob_idChanged();
                }
            }
        }
        private string _job_id;
        partial void Onjob_idChanging(string value);
        partial void Onjob_idChanged();

        /// <summary>
        /// IsNullable=true pairs with SetValidValue(value, true), which accepts null. There is no
        /// equality guard, so every assignment, even of the current value, runs both hooks and both
        /// notifications.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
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
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string abbreviation
        {
            get
            {
                return _abbreviation;
            }
            set
            {
                OnabbreviationChanging(value);
                ReportPropertyChanging("abbreviation");
                _abbreviation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("abbreviation");
                OnabbreviationChanged();
            }
        }
        private string _abbreviation;
        partial void OnabbreviationChanging(string value);
        partial void OnabbreviationChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string job_level
        {
            get
            {
                return _job_level;
            }
            set
            {
                Onjob_levelChanging(value);
                ReportPropertyChanging("job_level");
                _job_level = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job_level");
                Onjob_levelChanged();
            }
        }
        private string _job_level;
        partial void Onjob_levelChanging(string value);
        partial void Onjob_levelChanged();

        /// <summary>
        /// status is outside the key, so it can be changed on an attached entity without the
        /// key-change rejection that applies to the guarded members above.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private string _status;
        partial void OnstatusChanging(string value);
        partial void OnstatusChanged();
    }
}
