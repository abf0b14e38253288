/*
 * Defines an Entity Framework entity for one row of the ZentaRaModel type hr_bi_statistic_app. The
 * row is keyed by four required strings: landscape, year, month and app_id. Every other column is
 * a nullable string. The static factory fills only the four key members. Each property setter runs
 * the same sequence: the partial Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged, then the partial Changed hook, so the ObjectContext change tracker and
 * PropertyChanged listeners see each write in a fixed order. Key setters skip the whole sequence
 * when the new value equals the current one, while the non-key setters run it on every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_bi_statistic_app")]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_bi_statistic_app : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the composite key assigned; every non-key column
        /// stays null until set. Each argument goes through its key setter. A non-null value
        /// reaches SetValidValue there, but a null argument equals the null backing field, so the
        /// guarded block is skipped and that key member stays null without an exception. Example:
        /// Createhr_bi_statistic_app("L1", "Y1", "M1", "A1") yields an object whose four keys hold
        /// those strings while monthname, headcount and the rest are null.
        /// </summary>
        public static hr_bi_statistic_app Createhr_bi_statistic_app(string landscape, string year, string month, string app_id)
        {
            // A new EntityObject is not attached to any context, so the key assignments below
            // raise notifications but are not blocked by the tracker's rule against editing keys
            // of tracked objects.
            hr_bi_statistic_app hr_bi_statistic_app = new hr_bi_statistic_app();
            hr_bi_statistic_app.landscape = landscape;
            hr_bi_statistic_app.year = year;
            hr_bi_statistic_app.month = month;
            hr_bi_statistic_app.app_id = app_id;
            return hr_bi_statistic_app;
        }

        /// <summary>
        /// First of the four key members; landscape, year, month and app_id together identify a
        /// row, and IsNullable=false makes SetValidValue reject null whenever the setter reaches
        /// it.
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
                // The guard compares strings by value, so assigning the same text again raises no
                // notifications and leaves the entity unmodified in the tracker. On a fresh object
                // the field is null, so assigning null also passes through here without any
                // validation.
                if (_landscape != value)
                {
                    // Runs before anything changes, so an implementation in another part of this
                    // partial class can inspect the incoming value or throw to cancel the write;
                    // with no implementation the call does nothing.
                    OnlandscapeChanging(value);
                    // Must come before the assignment because the tracker captures the original
                    // value at this point. For a key member of an attached, tracked object it
                    // throws instead, so keys cannot be edited in place once the entity is
                    // tracked.
                    ReportPropertyChanging("landscape");
                    // With false, SetValidValue throws ConstraintException for null and otherwise
                    // returns the string unchanged. If it throws, the changing notification has
                    // already been sent but the field keeps its old value.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Sent only after the field holds the new value, so PropertyChanged listeners
                    // and the tracker read the updated state.
                    ReportPropertyChanged("landscape");
                    // Called last so an implementation sees the value already stored and both
                    // notifications already raised.
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key member; it stays null until the factory or the setter assigns
        /// it.
        /// </summary>
        private string _landscape;
        /// <summary>
        /// Declared without bodies, so another part of this partial class may implement them; any
        /// that are left unimplemented are removed together with their calls.
        /// </summary>
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
    
    	/// <summary>
    	/// Second key member, held as text, so key matching is exact character comparison: two
    	/// spellings of the same year give two different keys.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string year
    	{
    	    get
            {
                return _year;
            }
            set
            {
                // Same guard as landscape: an unchanged value produces no hooks, no notifications
                // and no validation.
                if (_year != value)
                {
                    OnyearChanging(value);
                    ReportPropertyChanging("year");
                    _year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("year");
                    OnyearChanged();
                }
            }
        }
        private string _year;
        partial void OnyearChanging(string value);
        partial void OnyearChanged();
    
    	/// <summary>
    	/// Third key member; because month is text, "1" and "01" form distinct keys, and the
    	/// readable monthname column is stored separately and never derived from it here.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string month
    	{
    	    get
            {
                return _month;
            }
            set
            {
                // Equal strings short-circuit here, so rewriting the same month raises no events
                // and cannot trip the tracker's key-edit check.
                if (_month != value)
                {
                    OnmonthChanging(value);
                    ReportPropertyChanging("month");
                    _month = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("month");
                    OnmonthChanged();
                }
            }
        }
        private string _month;
        partial void OnmonthChanging(string value);
        partial void OnmonthChanged();
    
    	/// <summary>
    	/// Last key member; combined with the other three, it must be unique per row, and like them
    	/// it is a required string checked by SetValidValue with false.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string app_id
    	{
    	    get
            {
                return _app_id;
            }
            set
            {
                // Guard shared by all four key setters; on an attached object, only an actually
                // different value reaches ReportPropertyChanging and its key-edit rejection.
                if (_app_id != value)
                {
                    Onapp_idChanging(value);
                    ReportPropertyChanging("app_id");
                    _app_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("app_id");
                    Onapp_idChanged();
                }
            }
        }
        private string _app_id;
        partial void Onapp_idChanging(string value);
        partial void Onapp_idChanged();
    
    	/// <summary>
    	/// First of the non-key columns; all of them pass true to SetValidValue, so null is
    	/// accepted and these setters never throw on input.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string monthname
    	{
    	    get
            {
                return _monthname;
            }
            // Unlike the key setters, there is no equality check: writing the current value again
            // still runs both hooks, raises both notifications and reports the property to the
            // tracker as changed.
            set
            {
                OnmonthnameChanging(value);
                ReportPropertyChanging("monthname");
                // True here means null is stored as is, so clearing a column is just assigning
                // null.
                _monthname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("monthname");
                OnmonthnameChanged();
            }
        }
        private string _monthname;
        partial void OnmonthnameChanging(string value);
        partial void OnmonthnameChanged();
    
    	/// <summary>
    	/// The age is stored as free text, so no numeric range or format is enforced in this class;
    	/// readers that compute with it must parse it themselves.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_age
    	{
    	    get
            {
                return _app_age;
            }
            set
            {
                Onapp_ageChanging(value);
                ReportPropertyChanging("app_age");
                _app_age = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_age");
                Onapp_ageChanged();
            }
        }
        private string _app_age;
        partial void Onapp_ageChanging(string value);
        partial void Onapp_ageChanged();
    
    	/// <summary>
    	/// Nullable text; a null write clears the value and is reported like any other change.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_company
    	{
    	    get
            {
                return _app_company;
            }
            set
            {
                Onapp_companyChanging(value);
                ReportPropertyChanging("app_company");
                _app_company = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_company");
                Onapp_companyChanged();
            }
        }
        private string _app_company;
        partial void Onapp_companyChanging(string value);
        partial void Onapp_companyChanged();
    
    	/// <summary>
    	/// Stored independently of app_edu_major, app_edu_gpa and app_education_level; setting one
    	/// never touches the others.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_edu
    	{
    	    get
            {
                return _app_edu;
            }
            set
            {
                Onapp_eduChanging(value);
                ReportPropertyChanging("app_edu");
                _app_edu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_edu");
                Onapp_eduChanged();
            }
        }
        private string _app_edu;
        partial void Onapp_eduChanging(string value);
        partial void Onapp_eduChanged();
    
    	/// <summary>
    	/// Held as a string, so any text is accepted; comparing or averaging values needs parsing
    	/// outside this class, and null must be expected.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_edu_gpa
    	{
    	    get
            {
                return _app_edu_gpa;
            }
            set
            {
                Onapp_edu_gpaChanging(value);
                ReportPropertyChanging("app_edu_gpa");
                _app_edu_gpa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_edu_gpa");
                Onapp_edu_gpaChanged();
            }
        }
        private string _app_edu_gpa;
        partial void Onapp_edu_gpaChanging(string value);
        partial void Onapp_edu_gpaChanged();
    
    	/// <summary>
    	/// Plain nullable text with the same unguarded setter sequence as the other non-key
    	/// columns.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_edu_major
    	{
    	    get
            {
                return _app_edu_major;
            }
            set
            {
                Onapp_edu_majorChanging(value);
                ReportPropertyChanging("app_edu_major");
                _app_edu_major = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_edu_major");
                Onapp_edu_majorChanged();
            }
        }
        private string _app_edu_major;
        partial void Onapp_edu_majorChanging(string value);
        partial void Onapp_edu_majorChanged();
    
    	/// <summary>
    	/// No link to app_edu is enforced here; the two can hold unrelated values.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_education_level
    	{
    	    get
            {
                return _app_education_level;
            }
            set
            {
                Onapp_education_levelChanging(value);
                ReportPropertyChanging("app_education_level");
                _app_education_level = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_education_level");
                Onapp_education_levelChanged();
            }
        }
        private string _app_education_level;
        partial void Onapp_education_levelChanging(string value);
        partial void Onapp_education_levelChanged();
    
    	/// <summary>
    	/// app_industry and app_industry_desc are separate columns; this class does not keep them
    	/// consistent, so setting one leaves the other as it was.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_industry
    	{
    	    get
            {
                return _app_industry;
            }
            set
            {
                Onapp_industryChanging(value);
                ReportPropertyChanging("app_industry");
                _app_industry = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_industry");
                Onapp_industryChanged();
            }
        }
        private string _app_industry;
        partial void Onapp_industryChanging(string value);
        partial void Onapp_industryChanged();
    
    	/// <summary>
    	/// Not looked up from app_industry; callers supply it themselves.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_industry_desc
    	{
    	    get
            {
                return _app_industry_desc;
            }
            set
            {
                Onapp_industry_descChanging(value);
                ReportPropertyChanging("app_industry_desc");
                _app_industry_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_industry_desc");
                Onapp_industry_descChanged();
            }
        }
        private string _app_industry_desc;
        partial void Onapp_industry_descChanging(string value);
        partial void Onapp_industry_descChanged();
    
    	/// <summary>
    	/// Stored independently of app_jobfunction and app_joblevel, which are separate columns
    	/// below.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_job
    	{
    	    get
            {
                return _app_job;
            }
            set
            {
                Onapp_jobChanging(value);
                ReportPropertyChanging("app_job");
                _app_job = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_job");
                Onapp_jobChanged();
            }
        }
        private string _app_job;
        partial void Onapp_jobChanging(string value);
        partial void Onapp_jobChanged();
    
    	/// <summary>
    	/// Nullable; a row can exist with no app_name at all, since only the key members are
    	/// required.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_name
    	{
    	    get
            {
                return _app_name;
            }
            set
            {
                Onapp_nameChanging(value);
                ReportPropertyChanging("app_name");
                _app_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_name");
                Onapp_nameChanged();
            }
        }
        private string _app_name;
        partial void Onapp_nameChanging(string value);
        partial void Onapp_nameChanged();
    
    	/// <summary>
    	/// Text column; any count or identifier written here is not validated by this class.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string job_vacancy
    	{
    	    get
            {
                return _job_vacancy;
            }
            set
            {
                Onjob_vacancyChanging(value);
                ReportPropertyChanging("job_vacancy");
                _job_vacancy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job_vacancy");
                Onjob_vacancyChanged();
            }
        }
        private string _job_vacancy;
        partial void Onjob_vacancyChanging(string value);
        partial void Onjob_vacancyChanged();
    
    	/// <summary>
    	/// Independent of app_edu_gpa; nothing in this class derives one from the other.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string groupgpa
    	{
    	    get
            {
                return _groupgpa;
            }
            set
            {
                OngroupgpaChanging(value);
                ReportPropertyChanging("groupgpa");
                _groupgpa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("groupgpa");
                OngroupgpaChanged();
            }
        }
        private string _groupgpa;
        partial void OngroupgpaChanging(string value);
        partial void OngroupgpaChanged();
    
    	/// <summary>
    	/// Separate from app_active and app_activitystatus; the setters do not cross-check these
    	/// status columns.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_status
    	{
    	    get
            {
                return _app_status;
            }
            set
            {
                Onapp_statusChanging(value);
                ReportPropertyChanging("app_status");
                _app_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_status");
                Onapp_statusChanged();
            }
        }
        private string _app_status;
        partial void Onapp_statusChanging(string value);
        partial void Onapp_statusChanged();
    
    	/// <summary>
    	/// Set independently of app_activitystatus; changing one does not reset the other.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_activity
    	{
    	    get
            {
                return _app_activity;
            }
            set
            {
                Onapp_activityChanging(value);
                ReportPropertyChanging("app_activity");
                _app_activity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_activity");
                Onapp_activityChanged();
            }
        }
        private string _app_activity;
        partial void Onapp_activityChanging(string value);
        partial void Onapp_activityChanged();
    
    	/// <summary>
    	/// Like every non-key setter here, it reports a change even when the new value equals the
    	/// old one.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_activitystatus
    	{
    	    get
            {
                return _app_activitystatus;
            }
            set
            {
                Onapp_activitystatusChanging(value);
                ReportPropertyChanging("app_activitystatus");
                _app_activitystatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_activitystatus");
                Onapp_activitystatusChanged();
            }
        }
        private string _app_activitystatus;
        partial void Onapp_activitystatusChanging(string value);
        partial void Onapp_activitystatusChanged();
    
    	/// <summary>
    	/// Nullable text, unrelated in code to app_job.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_jobfunction
    	{
    	    get
            {
                return _app_jobfunction;
            }
            set
            {
                Onapp_jobfunctionChanging(value);
                ReportPropertyChanging("app_jobfunction");
                _app_jobfunction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_jobfunction");
                Onapp_jobfunctionChanged();
            }
        }
        private string _app_jobfunction;
        partial void Onapp_jobfunctionChanging(string value);
        partial void Onapp_jobfunctionChanged();
    
    	/// <summary>
    	/// No ordering or allowed set of levels is enforced; any string or null is stored.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_joblevel
    	{
    	    get
            {
                return _app_joblevel;
            }
            set
            {
                Onapp_joblevelChanging(value);
                ReportPropertyChanging("app_joblevel");
                _app_joblevel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_joblevel");
                Onapp_joblevelChanged();
            }
        }
        private string _app_joblevel;
        partial void Onapp_joblevelChanging(string value);
        partial void Onapp_joblevelChanged();
    
    	/// <summary>
    	/// Stored as plain nullable text.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_office
    	{
    	    get
            {
                return _app_office;
            }
            set
            {
                Onapp_officeChanging(value);
                ReportPropertyChanging("app_office");
                _app_office = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_office");
                Onapp_officeChanged();
            }
        }
        private string _app_office;
        partial void Onapp_officeChanging(string value);
        partial void Onapp_officeChanged();
    
    	/// <summary>
    	/// app_subtype and app_type are set separately, and no rule here ties a subtype to its
    	/// type.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_subtype
    	{
    	    get
            {
                return _app_subtype;
            }
            set
            {
                Onapp_subtypeChanging(value);
                ReportPropertyChanging("app_subtype");
                _app_subtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_subtype");
                Onapp_subtypeChanged();
            }
        }
        private string _app_subtype;
        partial void Onapp_subtypeChanging(string value);
        partial void Onapp_subtypeChanged();
    
    	/// <summary>
    	/// Nullable text; the setter does not check it against app_subtype.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_type
    	{
    	    get
            {
                return _app_type;
            }
            set
            {
                Onapp_typeChanging(value);
                ReportPropertyChanging("app_type");
                _app_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_type");
                Onapp_typeChanged();
            }
        }
        private string _app_type;
        partial void Onapp_typeChanging(string value);
        partial void Onapp_typeChanged();
    
    	/// <summary>
    	/// A string rather than a bool, so any text is accepted and callers must agree on the
    	/// values they use.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_active
    	{
    	    get
            {
                return _app_active;
            }
            set
            {
                Onapp_activeChanging(value);
                ReportPropertyChanging("app_active");
                _app_active = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_active");
                Onapp_activeChanged();
            }
        }
        private string _app_active;
        partial void Onapp_activeChanging(string value);
        partial void Onapp_activeChanged();
    
    	/// <summary>
    	/// Held as a nullable string, so summing headcounts requires parsing each value and
    	/// handling null in the caller.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string headcount
    	{
    	    get
            {
                return _headcount;
            }
            set
            {
                OnheadcountChanging(value);
                ReportPropertyChanging("headcount");
                _headcount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("headcount");
                OnheadcountChanged();
            }
        }
        /// <summary>
        /// Like every backing field in this class, it starts null, which is also what readers get
        /// for a column never set.
        /// </summary>
        private string _headcount;
        partial void OnheadcountChanging(string value);
        partial void OnheadcountChanged();
    
    }
}
