/*
 * Maps the ZentaRaModel entity hr_md_emp_md0018_history, keyed by landscape, emp_id, start_date
 * and end_date, all held as strings. Unlike the other entities here, nine non-key columns are also
 * required: their setters pass false to SetValidValue, so null throws a ConstraintException even
 * though they have no equality guard. The factory takes all thirteen required values, four keys
 * and nine required columns, leaving only leave_quota, remaining_quota and duration null. Every
 * setter follows the same hook and notification order around its assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0018_history")]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0018_history : EntityObject
    {
        /// <summary>
        /// For the nine required non-key members, a null argument throws ConstraintException at
        /// once, because those setters have no guard. For the four keys, a null argument equals the
        /// null field and is skipped. Example: with null as absence_type, the keys are assigned
        /// first, then the absence_type setter throws, so no object is returned.
        /// </summary>
        public static hr_md_emp_md0018_history Createhr_md_emp_md0018_history(string landscape, string emp_id, string start_date, string end_date, string absence_type, string description, string id_onbehalf, string absence_address, string absence_phone, string user_change, string last_change, string created_by, string created_date)
        {
            // All fields start null, which is what the key guards compare against during the
            // assignments below.
            hr_md_emp_md0018_history hr_md_emp_md0018_history = new hr_md_emp_md0018_history();
            hr_md_emp_md0018_history.landscape = landscape;
            hr_md_emp_md0018_history.emp_id = emp_id;
            hr_md_emp_md0018_history.start_date = start_date;
            hr_md_emp_md0018_history.end_date = end_date;
            hr_md_emp_md0018_history.absence_type = absence_type;
            hr_md_emp_md0018_history.description = description;
            hr_md_emp_md0018_history.id_onbehalf = id_onbehalf;
            hr_md_emp_md0018_history.absence_address = absence_address;
            hr_md_emp_md0018_history.absence_phone = absence_phone;
            hr_md_emp_md0018_history.user_change = user_change;
            hr_md_emp_md0018_history.last_change = last_change;
            hr_md_emp_md0018_history.created_by = created_by;
            hr_md_emp_md0018_history.created_date = created_date;
            return hr_md_emp_md0018_history;
        }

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
                // An equal value skips the whole sequence; a different one on an attached object
                // is refused by ReportPropertyChanging, because landscape is part of the key.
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
    
    	/// <summary>
    	/// Second key member; the same emp_id can appear in many rows as long as landscape,
    	/// start_date or end_date differ.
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
    	/// Dates are strings, so the key matches on exact text: the same day written in two formats
    	/// gives two different keys, and no ordering or start-before-end check happens here.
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
    	/// Last key member; like start_date it is compared only by text equality in the guard,
    	/// never parsed as a date.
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
    	/// First required column outside the key: IsNullable=false with no equality guard, so every
    	/// write sends notifications and null always throws.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string absence_type
    	{
    	    get
            {
                return _absence_type;
            }
            set
            {
                Onabsence_typeChanging(value);
                ReportPropertyChanging("absence_type");
                // A null value throws here after Onabsence_typeChanging and ReportPropertyChanging
                // have already run, so the field keeps its old value and ReportPropertyChanged is
                // never raised for that write.
                _absence_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("absence_type");
                Onabsence_typeChanged();
            }
        }
        private string _absence_type;
        partial void Onabsence_typeChanging(string value);
        partial void Onabsence_typeChanged();
    
    	/// <summary>
    	/// Required even though it is not part of the key; the factory must receive a non-null
    	/// description.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
    
    	/// <summary>
    	/// Nullable quota held as text; no numeric check is made, and nothing here relates it to
    	/// remaining_quota.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string leave_quota
    	{
    	    get
            {
                return _leave_quota;
            }
            set
            {
                Onleave_quotaChanging(value);
                ReportPropertyChanging("leave_quota");
                _leave_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("leave_quota");
                Onleave_quotaChanged();
            }
        }
        private string _leave_quota;
        partial void Onleave_quotaChanging(string value);
        partial void Onleave_quotaChanged();
    
    	/// <summary>
    	/// Not computed from leave_quota or duration in this class; each column is set on its own.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string remaining_quota
    	{
    	    get
            {
                return _remaining_quota;
            }
            set
            {
                Onremaining_quotaChanging(value);
                ReportPropertyChanging("remaining_quota");
                _remaining_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remaining_quota");
                Onremaining_quotaChanged();
            }
        }
        private string _remaining_quota;
        partial void Onremaining_quotaChanging(string value);
        partial void Onremaining_quotaChanged();
    
    	/// <summary>
    	/// Required with no key role; callers with no meaningful value must still supply non-null
    	/// text, or SetValidValue throws.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string id_onbehalf
    	{
    	    get
            {
                return _id_onbehalf;
            }
            set
            {
                Onid_onbehalfChanging(value);
                ReportPropertyChanging("id_onbehalf");
                _id_onbehalf = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_onbehalf");
                Onid_onbehalfChanged();
            }
        }
        private string _id_onbehalf;
        partial void Onid_onbehalfChanging(string value);
        partial void Onid_onbehalfChanged();
    
    	/// <summary>
    	/// Required string; any non-null text passes, as no format is checked.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string absence_address
    	{
    	    get
            {
                return _absence_address;
            }
            set
            {
                Onabsence_addressChanging(value);
                ReportPropertyChanging("absence_address");
                _absence_address = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("absence_address");
                Onabsence_addressChanged();
            }
        }
        private string _absence_address;
        partial void Onabsence_addressChanging(string value);
        partial void Onabsence_addressChanged();
    
    	/// <summary>
    	/// Stored as text with no format validation; only null is rejected.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string absence_phone
    	{
    	    get
            {
                return _absence_phone;
            }
            set
            {
                Onabsence_phoneChanging(value);
                ReportPropertyChanging("absence_phone");
                _absence_phone = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("absence_phone");
                Onabsence_phoneChanged();
            }
        }
        private string _absence_phone;
        partial void Onabsence_phoneChanging(string value);
        partial void Onabsence_phoneChanged();
    
    	/// <summary>
    	/// Not stamped automatically here; callers set it explicitly, and null throws
    	/// ConstraintException.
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
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private string _user_change;
        partial void Onuser_changeChanging(string value);
        partial void Onuser_changeChanged();
    
    	/// <summary>
    	/// Held as a required string rather than a date type, so no parsing or comparison with
    	/// created_date occurs in this class.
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
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private string _last_change;
        partial void Onlast_changeChanging(string value);
        partial void Onlast_changeChanged();
    
    	/// <summary>
    	/// Set once through the factory like the other required columns; nothing here stops a later
    	/// setter call from overwriting it.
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
    	/// Required text, not a date type; the value is stored exactly as given, and only null is
    	/// rejected.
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
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private string _created_date;
        partial void Oncreated_dateChanging(string value);
        partial void Oncreated_dateChanged();
    
    	/// <summary>
    	/// Nullable and never calculated from start_date and end_date in this class; callers supply
    	/// it separately if at all.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string duration
    	{
    	    get
            {
                return _duration;
            }
            // Like leave_quota and remaining_quota, this setter accepts null, so a row can be
            // created and saved without a duration.
            set
            {
                OndurationChanging(value);
                ReportPropertyChanging("duration");
                _duration = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("duration");
                OndurationChanged();
            }
        }
        private string _duration;
        partial void OndurationChanging(string value);
        partial void OndurationChanged();
    
    }
}
