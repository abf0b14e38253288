/*
 * Defines an Entity Framework entity for the hr_md_emp_md0009 table of the ZentaRaModel model,
 * holding string columns that the attributes map one-to-one to model properties. Five properties
 * (landscape, emp_id, start_date, end_date, seq) form a composite entity key, and seven more are
 * required. Twelve further columns are optional. Every setter runs the same sequence: a partial
 * "Changing" hook, a change-tracker notification, a null-checked write to the backing field, a
 * second notification, then a partial "Changed" hook. Another part of this partial class can
 * implement the hooks to validate or react to edits.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0009")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0009 : EntityObject
    {
        /// <summary>
        /// Builds an entity with all twelve non-nullable properties filled in; the nullable columns
        /// stay null. Each assignment goes through the public setter, so a null argument throws the
        /// same exception as a direct assignment would.
        /// </summary>
        public static hr_md_emp_md0009 Createhr_md_emp_md0009(string landscape, string emp_id, string start_date, string end_date, string seq, string company, string job, string position, string user_change, string last_change, string created_by, string created_date)
        {
            // The new object starts detached with null fields, so each key setter's equality guard
            // sees a change and runs its full notification sequence.
            hr_md_emp_md0009 hr_md_emp_md0009 = new hr_md_emp_md0009();
            hr_md_emp_md0009.landscape = landscape;
            hr_md_emp_md0009.emp_id = emp_id;
            hr_md_emp_md0009.start_date = start_date;
            hr_md_emp_md0009.end_date = end_date;
            hr_md_emp_md0009.seq = seq;
            hr_md_emp_md0009.company = company;
            hr_md_emp_md0009.job = job;
            hr_md_emp_md0009.position = position;
            hr_md_emp_md0009.user_change = user_change;
            hr_md_emp_md0009.last_change = last_change;
            hr_md_emp_md0009.created_by = created_by;
            hr_md_emp_md0009.created_date = created_date;
            // The returned entity is not attached to any context; it is tracked only once the
            // caller adds it.
            return hr_md_emp_md0009;
        }
        /// <summary>
        /// EntityKeyProperty=true makes landscape one of five parts of the composite key, so two
        /// rows differing only in, say, seq are distinct entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Only the key setters compare before writing, so assigning the current value
                // again (for example "A" over "A") skips the hooks and notifications. Assigning
                // "B" over "A" runs all five steps. Entity Framework rejects changes to key
                // properties of an entity it already tracks, so this guard keeps a same-value
                // assignment from raising that error.
                if (_landscape != value)
                {
                    // The Changing hook sees the incoming value while the field still holds the
                    // old one, so an implementation can compare both or throw to veto the edit
                    // before anything is reported.
                    OnlandscapeChanging(value);
                    // Must run before the field write so the change tracker can capture the
                    // original value.
                    ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws a ConstraintException on null.
                    // The field therefore keeps its old value and the Changed notifications never
                    // fire.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Reported after the write so listeners and the tracker read the new value.
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Null until the factory, a setter or materialization from a query assigns it.
        /// </summary>
        private string _landscape;
        /// <summary>
        /// An unimplemented partial method and its calls have no effect, so these hooks cost
        /// nothing unless another part of the class supplies a body.
        /// </summary>
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// Second part of the composite key; it follows the same guarded sequence as landscape.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // String inequality here is ordinal and case-sensitive, so "e01" and "E01" count
                // as different values and trigger a change.
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private string _emp_id;
        partial void Onemp_idChanging(string value);
        partial void Onemp_idChanged();
    
        /// <summary>
        /// Dates are kept as plain strings with no parsing. Two strings that differ only in
        /// formatting are different keys.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                // Because the value is compared as text, no date validation happens at this layer.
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
    
        /// <summary>
        /// Part of the key like start_date, so a row for the same employee with a different
        /// end_date is a separate entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                // The equality guard keeps same-value assignments from reporting an edit to this
                // key column.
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
    
        /// <summary>
        /// Last of the five key columns; it is stored as a string, so ordering by it is lexical
        /// ("10" sorts before "9").
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string seq
        {
            get
            {
                return _seq;
            }
            set
            {
                // The guard matches the other key setters; dropping it would report edits on no-op
                // assignments to a key column.
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private string _seq;
        partial void OnseqChanging(string value);
        partial void OnseqChanged();
    
        /// <summary>
        /// Required but not part of the key, so it can change freely on a tracked entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string company
        {
            get
            {
                return _company;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the value they already hold
                // still runs both hooks and reports a change to the tracker.
                OncompanyChanging(value);
                ReportPropertyChanging("company");
                // Null is rejected here as for the key columns, because the property is declared
                // non-nullable.
                _company = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("company");
                OncompanyChanged();
            }
        }
        private string _company;
        partial void OncompanyChanging(string value);
        partial void OncompanyChanged();
    
        /// <summary>
        /// Required non-key column with the same unguarded setter as company.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // A null value throws before the field changes, leaving job as it was.
                _job = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("job");
                OnjobChanged();
            }
        }
        private string _job;
        partial void OnjobChanging(string value);
        partial void OnjobChanged();
    
        /// <summary>
        /// Required non-key column, set by the factory alongside company and job.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _position = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("position");
                OnpositionChanged();
            }
        }
        private string _position;
        partial void OnpositionChanging(string value);
        partial void OnpositionChanged();
    
        /// <summary>
        /// First of the optional columns; IsNullable=true lets the database column and this
        /// property hold null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string location
        {
            get
            {
                return _location;
            }
            set
            {
                OnlocationChanging(value);
                ReportPropertyChanging("location");
                // Passing true lets SetValidValue accept null, so clearing the column by assigning
                // null succeeds here.
                _location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("location");
                OnlocationChanged();
            }
        }
        private string _location;
        partial void OnlocationChanging(string value);
        partial void OnlocationChanged();
    
        /// <summary>
        /// Optional column, left null by the factory until a caller or query sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Null is accepted, so an empty description can be stored either as null or as an
                // empty string, and the two are different values.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// Optional column with the same unguarded, null-accepting setter as location.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string reason_leaving
        {
            get
            {
                return _reason_leaving;
            }
            set
            {
                Onreason_leavingChanging(value);
                ReportPropertyChanging("reason_leaving");
                _reason_leaving = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reason_leaving");
                Onreason_leavingChanged();
            }
        }
        private string _reason_leaving;
        partial void Onreason_leavingChanging(string value);
        partial void Onreason_leavingChanged();
    
        /// <summary>
        /// Optional column; the factory does not set it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string industry
        {
            get
            {
                return _industry;
            }
            set
            {
                OnindustryChanging(value);
                ReportPropertyChanging("industry");
                // Accepts null like every optional column in this class.
                _industry = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("industry");
                OnindustryChanged();
            }
        }
        private string _industry;
        partial void OnindustryChanging(string value);
        partial void OnindustryChanged();
    
        /// <summary>
        /// Held as free text with no format checks in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string phone_number
        {
            get
            {
                return _phone_number;
            }
            set
            {
                Onphone_numberChanging(value);
                ReportPropertyChanging("phone_number");
                _phone_number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phone_number");
                Onphone_numberChanged();
            }
        }
        private string _phone_number;
        partial void Onphone_numberChanging(string value);
        partial void Onphone_numberChanged();
    
        /// <summary>
        /// Optional column following the shared nullable setter sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string supervisor_name
        {
            get
            {
                return _supervisor_name;
            }
            set
            {
                Onsupervisor_nameChanging(value);
                ReportPropertyChanging("supervisor_name");
                _supervisor_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("supervisor_name");
                Onsupervisor_nameChanged();
            }
        }
        private string _supervisor_name;
        partial void Onsupervisor_nameChanging(string value);
        partial void Onsupervisor_nameChanged();
    
        /// <summary>
        /// Optional column; it has no link to any other property here and is not kept in step with
        /// supervisor_name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string supervisor_position
        {
            get
            {
                return _supervisor_position;
            }
            set
            {
                Onsupervisor_positionChanging(value);
                ReportPropertyChanging("supervisor_position");
                _supervisor_position = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("supervisor_position");
                Onsupervisor_positionChanged();
            }
        }
        private string _supervisor_position;
        partial void Onsupervisor_positionChanging(string value);
        partial void Onsupervisor_positionChanged();
    
        /// <summary>
        /// Stored as a string even if it holds a quantity, so arithmetic needs parsing by the
        /// caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string working_exp
        {
            get
            {
                return _working_exp;
            }
            set
            {
                Onworking_expChanging(value);
                ReportPropertyChanging("working_exp");
                _working_exp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("working_exp");
                Onworking_expChanged();
            }
        }
        private string _working_exp;
        partial void Onworking_expChanging(string value);
        partial void Onworking_expChanged();
    
        /// <summary>
        /// Optional column that accepts null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string status_reference
        {
            get
            {
                return _status_reference;
            }
            set
            {
                Onstatus_referenceChanging(value);
                ReportPropertyChanging("status_reference");
                _status_reference = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status_reference");
                Onstatus_referenceChanged();
            }
        }
        private string _status_reference;
        partial void Onstatus_referenceChanging(string value);
        partial void Onstatus_referenceChanged();
    
        /// <summary>
        /// Optional column stored as text; this class checks no particular values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string doc_completion
        {
            get
            {
                return _doc_completion;
            }
            set
            {
                Ondoc_completionChanging(value);
                ReportPropertyChanging("doc_completion");
                _doc_completion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("doc_completion");
                Ondoc_completionChanged();
            }
        }
        private string _doc_completion;
        partial void Ondoc_completionChanging(string value);
        partial void Ondoc_completionChanged();
    
        /// <summary>
        /// Optional column, named as it stands in the model and left null by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kompensasi_terakhir
        {
            get
            {
                return _kompensasi_terakhir;
            }
            set
            {
                Onkompensasi_terakhirChanging(value);
                ReportPropertyChanging("kompensasi_terakhir");
                // Accepts null, so the value can be cleared.
                _kompensasi_terakhir = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kompensasi_terakhir");
                Onkompensasi_terakhirChanged();
            }
        }
        private string _kompensasi_terakhir;
        partial void Onkompensasi_terakhirChanging(string value);
        partial void Onkompensasi_terakhirChanged();
    
        /// <summary>
        /// Last optional column; the audit columns after it are required again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ikatan_dinas
        {
            get
            {
                return _ikatan_dinas;
            }
            set
            {
                Onikatan_dinasChanging(value);
                ReportPropertyChanging("ikatan_dinas");
                _ikatan_dinas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ikatan_dinas");
                Onikatan_dinasChanged();
            }
        }
        private string _ikatan_dinas;
        partial void Onikatan_dinasChanging(string value);
        partial void Onikatan_dinasChanged();
    
        /// <summary>
        /// Required column supplied by the factory; this class does not fill it in automatically
        /// when other properties change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                // Null throws here, so an update must always carry a value for user_change.
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private string _user_change;
        partial void Onuser_changeChanging(string value);
        partial void Onuser_changeChanged();
    
        /// <summary>
        /// Required string column; it is not refreshed on other edits unless a caller assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                // Rejects null like the other required columns.
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private string _last_change;
        partial void Onlast_changeChanging(string value);
        partial void Onlast_changeChanged();
    
        /// <summary>
        /// Required column passed to the factory; nothing here stops it from being reassigned
        /// later.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private string _created_by;
        partial void Oncreated_byChanging(string value);
        partial void Oncreated_byChanged();
    
        /// <summary>
        /// Last required column; it is kept as a string like the other date-like columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                // A null value throws ConstraintException before the field is written, so the
                // hooks and notifications that follow are skipped.
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        /// <summary>
        /// Backing field read by the getter.
        /// </summary>
        private string _created_date;
        partial void Oncreated_dateChanging(string value);
        partial void Oncreated_dateChanged();
    }
}
