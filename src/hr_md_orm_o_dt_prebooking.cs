/*
 * Maps one row of the hr_md_orm_o_dt_prebooking conceptual entity onto an Entity Framework
 * EntityObject. Its composite key has five non-null strings (landscape, start_date, end_date,
 * @object, preb_id), and it has four nullable strings: name, position, job and priority. A setter
 * first calls its Changing partial hook, then brackets the field write with ReportPropertyChanging
 * and ReportPropertyChanged so the change tracker records the edit, and ends with the Changed
 * hook. Only the key setters skip the whole sequence when the new value equals the stored one.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_dt_prebooking")]
    public partial class hr_md_orm_o_dt_prebooking : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with the five key members filled through their setters.
        /// Because each new field starts as null, passing null for a key matches the field and
        /// leaves it null without raising ConstraintException. Any other string is checked by
        /// SetValidValue(value, false) and reported to the tracker.
        /// </summary>
        public static hr_md_orm_o_dt_prebooking Createhr_md_orm_o_dt_prebooking(string landscape, string start_date, string end_date, string @object, string preb_id)
        {
            return new hr_md_orm_o_dt_prebooking
            {
                landscape = landscape,
                start_date = start_date,
                end_date = end_date,
                @object = @object,
                preb_id = preb_id
            };
        }
        /// <summary>
        /// One of five EntityKeyProperty members. Together they must be unique per row, and none
        /// may be null once validation runs.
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
                // The guard compares string contents. Setting "A" where "A" is stored does
                // nothing, so the state manager is never asked to change a key on an attached,
                // non-Added entity, which it would refuse.
                if (_landscape != value)
                {
                    // Runs with the unvalidated value and before ReportPropertyChanging, so an
                    // implementation here sees a null before SetValidValue rejects it.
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
                // Dates are keyed as strings, so two spellings of the same day form two different
                // keys.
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
                    // "object" without the @ is the name the mapping and tracker use; the @ only
                    // lets C# use the keyword as a member name.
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
        public string preb_id
        {
            get
            {
                return _preb_id;
            }
            set
            {
                // preb_id is the last key member. Like the others, reassigning its current value
                // raises no notifications.
                if (_preb_id != value)
                {
                    Onpreb_idChanging(value);
                    ReportPropertyChanging("preb_id");
                    _preb_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("preb_id");
                    Onpreb_idChanged();
                }
            }
        }
        private string _preb_id;
        partial void Onpreb_idChanging(string value);
        partial void Onpreb_idChanged();

        /// <summary>
        /// Nullable and unguarded: SetValidValue(value, true) accepts null, and each assignment,
        /// repeated or not, fires both hooks and both tracker notifications.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private string _name;
        partial void OnnameChanging(string value);
        partial void OnnameChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string position
        {
            get
            {
                return _position;
            }
            set
            {
                OnpositionChanging(value);
                ReportPropertyChanging("position");
                _position = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("position");
                OnpositionChanged();
            }
        }
        private string _position;
        partial void OnpositionChanging(string value);
        partial void OnpositionChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string job
        {
            get
            {
                return _job;
            }
            set
            {
                OnjobChanging(value);
                ReportPropertyChanging("job");
                _job = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job");
                OnjobChanged();
            }
        }
        private string _job;
        partial void OnjobChanging(string value);
        partial void OnjobChanged();

        /// <summary>
        /// priority is held as a nullable string. SetValidValue accepts any string here, including
        /// an empty one, so no numeric range is enforced.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string priority
        {
            get
            {
                return _priority;
            }
            set
            {
                OnpriorityChanging(value);
                ReportPropertyChanging("priority");
                _priority = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("priority");
                OnpriorityChanged();
            }
        }
        private string _priority;
        partial void OnpriorityChanging(string value);
        partial void OnpriorityChanged();
    }
}
