/*
 * Describes one row of the hr_md_orm_o_dt_schedule conceptual entity as an Entity Framework
 * EntityObject. Its four-part string key is landscape, @object, day and session_id, and it has
 * three nullable strings: description, time_start and time_end. Every setter calls the Changing
 * partial hook, reports the pending change to the tracker, validates nullability with
 * SetValidValue, reports completion and calls the Changed hook. The key setters run this only when
 * the new string differs from the stored one.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_dt_schedule")]
    public partial class hr_md_orm_o_dt_schedule : EntityObject
    {
        /// <summary>
        /// Fills the four key members through their setters. A null argument matches the new null
        /// field, so the guard skips it and the key stays null with no exception. Other strings are
        /// validated and reported.
        /// </summary>
        public static hr_md_orm_o_dt_schedule Createhr_md_orm_o_dt_schedule(string landscape, string @object, string day, string session_id)
        {
            return new hr_md_orm_o_dt_schedule
            {
                landscape = landscape,
                @object = @object,
                day = day,
                session_id = session_id
            };
        }
        /// <summary>
        /// One of four EntityKeyProperty members. IsNullable=false pairs with SetValidValue(value,
        /// false), which throws ConstraintException for null.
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
                // Skips everything when the stored string equals the new one, so reassigning a key
                // on an attached entity does not reach the state manager's refusal of key changes.
                if (_landscape != value)
                {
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
                    // Tracker and mapping use "object" without the @, which is only C# escaping
                    // for the keyword.
                    OnobjectChanging(value);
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
        /// day is a key kept as free text. Two spellings of the same day produce two distinct rows.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string day
        {
            get
            {
                return _day;
            }
            set
            {
                if (_day != value)
                {
                    OndayChanging(value);
                    ReportPropertyChanging("day");
                    _day = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("day");
                    OndayChanged();
                }
            }
        }
        private string _day;
        partial void OndayChanging(string value);
        partial void OndayChanged();

        /// <summary>
        /// session_id closes the four-part key, and the same guard rule applies.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string session_id
        {
            get
            {
                return _session_id;
            }
            set
            {
                if (_session_id != value)
                {
                    Onsession_idChanging(value);
                    ReportPropertyChanging("session_id");
                    _session_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("session_id");
                    Onsession_idChanged();
                }
            }
        }
        private string _session_id;
        partial void Onsession_idChanging(string value);
        partial void Onsession_idChanged();

        /// <summary>
        /// Nullable and unguarded: null is accepted, and every assignment runs both hooks and both
        /// notifications, whether or not the value changed.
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

        /// <summary>
        /// Stored as a nullable string. Nothing in these setters relates it to time_end, so an end
        /// earlier than the start, or one set without the other, is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string time_start
        {
            get
            {
                return _time_start;
            }
            set
            {
                Ontime_startChanging(value);
                ReportPropertyChanging("time_start");
                _time_start = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("time_start");
                Ontime_startChanged();
            }
        }
        private string _time_start;
        partial void Ontime_startChanging(string value);
        partial void Ontime_startChanged();

        /// <summary>
        /// Like time_start, it is free text that is validated only for nullability, which allows
        /// null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string time_end
        {
            get
            {
                return _time_end;
            }
            set
            {
                Ontime_endChanging(value);
                ReportPropertyChanging("time_end");
                _time_end = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("time_end");
                Ontime_endChanged();
            }
        }
        private string _time_end;
        partial void Ontime_endChanging(string value);
        partial void Ontime_endChanged();
    }
}
