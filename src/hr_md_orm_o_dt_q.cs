/*
 * Models one row of the hr_md_orm_o_dt_q conceptual entity as an Entity Framework EntityObject.
 * Its composite key has five strings (landscape, start_date, end_date, @object, qual_id). It also
 * has six optional strings and one required bool, prerequisite. Setters route every write through
 * a Changing partial hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and a
 * Changed hook, in that order, so the change tracker sees each edit. Key setters wrap that
 * sequence in an equality guard; the non-key setters, prerequisite included, run it on every
 * assignment. The factory is the one place that sets all required members together.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_dt_q")]
    public partial class hr_md_orm_o_dt_q : EntityObject
    {
        /// <summary>
        /// Takes every member that is not nullable: the five keys plus prerequisite, which as a
        /// bool has no null to fall back on. A null key argument equals the fresh null field, so
        /// the guard skips it and no ConstraintException is raised. prerequisite always runs its
        /// full setter, even for false.
        /// </summary>
        public static hr_md_orm_o_dt_q Createhr_md_orm_o_dt_q(string landscape, string start_date, string end_date, string @object, string qual_id, bool prerequisite)
        {
            return new hr_md_orm_o_dt_q
            {
                landscape = landscape,
                start_date = start_date,
                end_date = end_date,
                @object = @object,
                qual_id = qual_id,
                prerequisite = prerequisite
            };
        }
        /// <summary>
        /// Part of the five-member entity key. IsNullable=false matches the false given to
        /// SetValidValue, which throws ConstraintException for null.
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
                // Contents comparison: rewriting "A" with "A" does nothing. On an attached entity
                // that is not Added, the state manager throws from ReportPropertyChanging for a
                // real key change, so this guard is what keeps identical reassignments harmless.
                if (_landscape != value)
                {
                    // The hook gets the value before validation and before the tracker is
                    // notified.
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
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    // start_date is a string key, so comparisons and uniqueness are by characters:
                    // "01" and "1" differ.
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
                    // The tracker name is "object" with no @, because the @ only escapes the C#
                    // keyword.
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
        public string qual_id
        {
            get
            {
                return _qual_id;
            }
            set
            {
                // qual_id completes the key. The same guard applies, so only a different string
                // triggers notifications.
                if (_qual_id != value)
                {
                    Onqual_idChanging(value);
                    ReportPropertyChanging("qual_id");
                    _qual_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("qual_id");
                    Onqual_idChanged();
                }
            }
        }
        private string _qual_id;
        partial void Onqual_idChanging(string value);
        partial void Onqual_idChanged();

        /// <summary>
        /// Optional member: SetValidValue(value, true) lets null through. With no guard, every
        /// assignment raises both hooks and both notifications, even when the value is unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string qual_type
        {
            get
            {
                return _qual_type;
            }
            set
            {
                Onqual_typeChanging(value);
                ReportPropertyChanging("qual_type");
                _qual_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("qual_type");
                Onqual_typeChanged();
            }
        }
        private string _qual_type;
        partial void Onqual_typeChanging(string value);
        partial void Onqual_typeChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string qual_impact
        {
            get
            {
                return _qual_impact;
            }
            set
            {
                Onqual_impactChanging(value);
                ReportPropertyChanging("qual_impact");
                _qual_impact = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("qual_impact");
                Onqual_impactChanged();
            }
        }
        private string _qual_impact;
        partial void Onqual_impactChanging(string value);
        partial void Onqual_impactChanged();

        /// <summary>
        /// status is not a key member, so changing it on an attached entity is not blocked the way
        /// a key change is.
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

        /// <summary>
        /// The property name is spelled profiency both in the mapping and in the tracker strings.
        /// The C# name and the reported string must stay identical for the EDM binding to hold.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string profiency
        {
            get
            {
                return _profiency;
            }
            set
            {
                OnprofiencyChanging(value);
                ReportPropertyChanging("profiency");
                _profiency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("profiency");
                OnprofiencyChanged();
            }
        }
        private string _profiency;
        partial void OnprofiencyChanging(string value);
        partial void OnprofiencyChanged();

        /// <summary>
        /// Non-key but non-nullable. A bool cannot be null, so the SetValidValue overload here
        /// takes no nullability flag and only passes the value through.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool prerequisite
        {
            get
            {
                return _prerequisite;
            }
            set
            {
                // There is no equality guard, so assigning false to a new instance, whose field
                // already defaults to false, still raises both notifications.
                OnprerequisiteChanging(value);
                ReportPropertyChanging("prerequisite");
                _prerequisite = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prerequisite");
                OnprerequisiteChanged();
            }
        }
        /// <summary>
        /// Holds false on any instance built with new until a value is assigned.
        /// </summary>
        private bool _prerequisite;
        partial void OnprerequisiteChanging(bool value);
        partial void OnprerequisiteChanged();
    }
}
