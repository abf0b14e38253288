#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_file_type")]
    public partial class base_cust_ref_file_type : EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_file_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_file_type Createbase_cust_ref_file_type(global::System.String landscape, global::System.String code)
        {
            // Builds the record with only its two key parts, landscape and code; description stays
            // null until assigned. The new object starts detached, so no context tracks it until
            // it is added to one.
            base_cust_ref_file_type base_cust_ref_file_type = new base_cust_ref_file_type();
            // The field starts as null and the setter skips equal values, so passing null here
            // never reaches SetValidValue. The factory then returns an object whose key part is
            // still null instead of throwing; any non-null string is stored as given.
            base_cust_ref_file_type.landscape = landscape;
            // Each setter touches only its own field, so the order of these two assignments does
            // not matter. Example: Createbase_cust_ref_file_type("L1", "PDF") yields landscape
            // "L1", code "PDF" and description null.
            base_cust_ref_file_type.code = code;
            return base_cust_ref_file_type;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // String != compares by value, so assigning "L1" over "L1", or null over null,
                // skips both hooks and both change reports entirely. This guard exists only on key
                // properties.
                if (_landscape != value)
                {
                    // Runs first and receives the new value while _landscape still holds the old
                    // one. Partial methods return void, so an implementation can inspect or throw
                    // to stop the change but cannot alter the value. If no other part of the class
                    // implements it, the call does nothing.
                    landscapeChanging(value);
                    // Reported before the field is overwritten, so anything listening for the
                    // change on a tracked entity still sees the old value at that moment. Moving
                    // this after the assignment would make it report a value that is already gone.
                    ReportPropertyChanging("landscape");
                    // Passing false marks the value as non-nullable, so a null here throws. That
                    // can only happen when the field already held a non-null string, because null
                    // over null was filtered out by the guard.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Raised once the field holds the new string, so listeners that read landscape
                    // now get the updated value.
                    ReportPropertyChanged("landscape");
                    // Comes after both reports, so code in this hook sees a change that is fully
                    // applied and already announced.
                    landscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the first key part; it is null until a setter stores a differing
        /// value.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// Declared here without a body; another part of this partial class may implement it to
        /// check or react to a new landscape before it is stored.
        /// </summary>
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                // code is the second part of the composite key. Because of this guard,
                // re-assigning the current code to a tracked entity raises no change report at
                // all.
                if (_code != value)
                {
                    codeChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    codeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void codeChanging(global::System.String value);
        partial void codeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // There is no equality check here, unlike the key setters. Assigning the same
                // text, or null over null, still runs both hooks and both change reports.
                descriptionChanging(value);
                ReportPropertyChanging("description");
                // Passing true lets null through, so description can be cleared without an
                // exception.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                descriptionChanged();
            }
        }
        /// <summary>
        /// Optional text beside the key; the factory never sets it, so it is null on every object
        /// the factory builds.
        /// </summary>
        private global::System.String _description;
        partial void descriptionChanging(global::System.String value);
        partial void descriptionChanged();
    }
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_first_title")]
    public partial class base_cust_ref_first_title : EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_first_title object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_first_title Createbase_cust_ref_first_title(global::System.String landscape, global::System.String code)
        {
            // Same shape as the file-type factory: landscape and code make up the key and
            // description is left null. It does not check for duplicates, so two objects with the
            // same key pair can both be created; they are two separate instances.
            base_cust_ref_first_title base_cust_ref_first_title = new base_cust_ref_first_title();
            base_cust_ref_first_title.landscape = landscape;
            base_cust_ref_first_title.code = code;
            return base_cust_ref_first_title;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // An assignment that changes nothing is the only case in which this setter raises
                // no notification.
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // If value is null over a non-null key, this throws before the field is
                    // written, so _landscape keeps its old value. By then landscapeChanging and
                    // ReportPropertyChanging have already run, but ReportPropertyChanged and
                    // landscapeChanged never do.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                // Same guard on the second key part: equal strings stop here, while a differing
                // string, including null over a non-null code, goes on to the validation below.
                if (_code != value)
                {
                    codeChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    codeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void codeChanging(global::System.String value);
        partial void codeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // Each call reports a change, even when the text is identical, so repeated
                // assignments of unchanged text still go through change tracking.
                descriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                descriptionChanged();
            }
        }
        /// <summary>
        /// Nullable column; null is its normal state until someone assigns text.
        /// </summary>
        private global::System.String _description;
        partial void descriptionChanging(global::System.String value);
        partial void descriptionChanged();
    }
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_flag")]
    public partial class base_cust_ref_flag : EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_flag object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="flag">Initial value of the flag property.</param>
        public static base_cust_ref_flag Createbase_cust_ref_flag(global::System.String landscape, global::System.String flag)
        {
            // In this class the second key part is named flag instead of code. The factory sets
            // flag and landscape and nothing else.
            base_cust_ref_flag base_cust_ref_flag = new base_cust_ref_flag();
            base_cust_ref_flag.landscape = landscape;
            // Example: Createbase_cust_ref_flag("L1", null) returns an object whose flag is still
            // null. The null over the initial null is skipped by the setter's guard, so no
            // exception is raised.
            base_cust_ref_flag.flag = flag;
            return base_cust_ref_flag;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String flag
        {
            get
            {
                return _flag;
            }
            set
            {
                // flag is a key property, so it gets the equality guard and the non-nullable
                // check, like landscape.
                if (_flag != value)
                {
                    flagChanging(value);
                    ReportPropertyChanging("flag");
                    // false rejects null, so a flag that is already set cannot be cleared; it can
                    // only be replaced by another non-null string.
                    _flag = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("flag");
                    flagChanged();
                }
            }
        }
        private global::System.String _flag;
        partial void flagChanging(global::System.String value);
        partial void flagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                descriptionChanging(value);
                ReportPropertyChanging("description");
                // The nullable flag is true here, the one difference from the key setters besides
                // the missing equality guard.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                descriptionChanged();
            }
        }
        private global::System.String _description;
        partial void descriptionChanging(global::System.String value);
        partial void descriptionChanged();
    }
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_gender")]
    public partial class base_cust_ref_gender : EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_gender object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_gender Createbase_cust_ref_gender(global::System.String landscape, global::System.String code)
        {
            // Keyed by landscape and code with an optional description, exactly like the file-type
            // and first-title records. Only the EDM type name on the class differs.
            base_cust_ref_gender base_cust_ref_gender = new base_cust_ref_gender();
            base_cust_ref_gender.landscape = landscape;
            base_cust_ref_gender.code = code;
            return base_cust_ref_gender;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // When the strings differ, all five steps below run in a fixed order; when they
                // are equal, none of them runs.
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                // A differing code changes the key value, because EntityKeyProperty is true on
                // this property.
                if (_code != value)
                {
                    codeChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    codeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void codeChanging(global::System.String value);
        partial void codeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // Always notifies, so a change handler for description can fire without any real
                // change in value.
                descriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                descriptionChanged();
            }
        }
        private global::System.String _description;
        partial void descriptionChanging(global::System.String value);
        partial void descriptionChanged();
    }
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_gl_type")]
    public partial class base_cust_ref_gl_type : EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_gl_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="gl_account">Initial value of the gl_account property.</param>
        public static base_cust_ref_gl_type Createbase_cust_ref_gl_type(global::System.String landscape, global::System.String gl_account)
        {
            // Keyed by landscape plus gl_account. The non-key column here is named text rather
            // than description, but it is set in the same way.
            base_cust_ref_gl_type base_cust_ref_gl_type = new base_cust_ref_gl_type();
            base_cust_ref_gl_type.landscape = landscape;
            base_cust_ref_gl_type.gl_account = gl_account;
            return base_cust_ref_gl_type;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gl_account
        {
            get
            {
                return _gl_account;
            }
            set
            {
                // gl_account is the second key part. Like the other keys it must be a non-null
                // string once set, and setting an equal string is a no-op.
                if (_gl_account != value)
                {
                    gl_accountChanging(value);
                    ReportPropertyChanging("gl_account");
                    // Throws for null only when a non-null account is being replaced; the first
                    // null from the factory is skipped earlier.
                    _gl_account = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("gl_account");
                    gl_accountChanged();
                }
            }
        }
        private global::System.String _gl_account;
        partial void gl_accountChanging(global::System.String value);
        partial void gl_accountChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String text
        {
            get
            {
                return _text;
            }
            set
            {
                // The text setter has no guard and allows null, so clearing it or re-assigning the
                // same value both raise notifications.
                textChanging(value);
                ReportPropertyChanging("text");
                _text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("text");
                textChanged();
            }
        }
        /// <summary>
        /// Optional text for this account row, left null by the factory.
        /// </summary>
        private global::System.String _text;
        partial void textChanging(global::System.String value);
        partial void textChanged();
    }
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_grade")]
    public partial class base_cust_ref_grade : EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_grade object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_grade Createbase_cust_ref_grade(global::System.String landscape, global::System.String code)
        {
            // Another landscape-and-code record with an optional description. The factory's two
            // arguments map one-to-one to the two key parts.
            base_cust_ref_grade base_cust_ref_grade = new base_cust_ref_grade();
            base_cust_ref_grade.landscape = landscape;
            base_cust_ref_grade.code = code;
            return base_cust_ref_grade;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                // Equal codes return here without calling any hook, so codeChanging sees only real
                // changes.
                if (_code != value)
                {
                    codeChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    codeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void codeChanging(global::System.String value);
        partial void codeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // Called on every assignment, so an implementation of descriptionChanging must
                // handle values that equal the current one.
                descriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                descriptionChanged();
            }
        }
        private global::System.String _description;
        partial void descriptionChanging(global::System.String value);
        partial void descriptionChanged();
    }
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_hourly_rate")]
    public partial class base_cust_ref_hourly_rate : EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_hourly_rate object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="project_type">Initial value of the project_type property.</param>
        /// <param name="job_id">Initial value of the job_id property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="rate_type">Initial value of the rate_type property.</param>
        /// <param name="rate">Initial value of the rate property.</param>
        public static base_cust_ref_hourly_rate Createbase_cust_ref_hourly_rate(global::System.String landscape, global::System.String project_type, global::System.String job_id, global::System.String emp_id, global::System.String rate_type, global::System.String rate)
        {
            // All six properties are key parts and none is nullable, so the factory takes every
            // column and this class has no optional text. rate is stored as a string like the
            // rest; no number format or range is checked.
            base_cust_ref_hourly_rate base_cust_ref_hourly_rate = new base_cust_ref_hourly_rate();
            // Each assignment goes through its setter. A null argument leaves that field null
            // because of the guard, so the returned object can have a partly null key without any
            // exception.
            base_cust_ref_hourly_rate.landscape = landscape;
            base_cust_ref_hourly_rate.project_type = project_type;
            base_cust_ref_hourly_rate.job_id = job_id;
            base_cust_ref_hourly_rate.emp_id = emp_id;
            base_cust_ref_hourly_rate.rate_type = rate_type;
            // Example: Createbase_cust_ref_hourly_rate("L1", "P", "J1", "E1", "STD", "12.50")
            // stores all six strings unchanged, with "12.50" kept as text rather than as a number.
            base_cust_ref_hourly_rate.rate = rate;
            // The object is returned detached, and all six values are needed together to identify
            // it.
            return base_cust_ref_hourly_rate;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String project_type
        {
            get
            {
                return _project_type;
            }
            set
            {
                // project_type is the second of six key parts; the guard and the non-null rule
                // match every other key setter.
                if (_project_type != value)
                {
                    project_typeChanging(value);
                    ReportPropertyChanging("project_type");
                    _project_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("project_type");
                    project_typeChanged();
                }
            }
        }
        private global::System.String _project_type;
        partial void project_typeChanging(global::System.String value);
        partial void project_typeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String job_id
        {
            get
            {
                return _job_id;
            }
            set
            {
                // job_id is part of the key, so two rates differing only in job_id are distinct
                // records.
                if (_job_id != value)
                {
                    job_idChanging(value);
                    ReportPropertyChanging("job_id");
                    _job_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("job_id");
                    job_idChanged();
                }
            }
        }
        private global::System.String _job_id;
        partial void job_idChanging(global::System.String value);
        partial void job_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // emp_id is likewise a key part. Changing it gives the object a different identity
                // rather than editing a value column.
                if (_emp_id != value)
                {
                    emp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    emp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void emp_idChanging(global::System.String value);
        partial void emp_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rate_type
        {
            get
            {
                return _rate_type;
            }
            set
            {
                // rate_type is one more key part; equal strings skip all notifications.
                if (_rate_type != value)
                {
                    rate_typeChanging(value);
                    ReportPropertyChanging("rate_type");
                    _rate_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rate_type");
                    rate_typeChanged();
                }
            }
        }
        private global::System.String _rate_type;
        partial void rate_typeChanging(global::System.String value);
        partial void rate_typeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rate
        {
            get
            {
                return _rate;
            }
            set
            {
                // Even the rate itself is part of the key, so changing a rate changes which record
                // this object identifies instead of updating a value on the same record.
                if (_rate != value)
                {
                    rateChanging(value);
                    ReportPropertyChanging("rate");
                    // null is rejected here once a rate has been set; there is no nullable column
                    // in this class to fall back on.
                    _rate = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rate");
                    rateChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the rate text; no parsing is done anywhere in this class.
        /// </summary>
        private global::System.String _rate;
        partial void rateChanging(global::System.String value);
        partial void rateChanged();
    }
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_id_type")]
    public partial class base_cust_ref_id_type : EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_id_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_id_type Createbase_cust_ref_id_type(global::System.String landscape, global::System.String code)
        {
            // Another landscape-and-code record with an optional description. The factory sets the
            // key pair only.
            base_cust_ref_id_type base_cust_ref_id_type = new base_cust_ref_id_type();
            base_cust_ref_id_type.landscape = landscape;
            base_cust_ref_id_type.code = code;
            return base_cust_ref_id_type;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                // The second key part keeps the same guard: no hooks run and nothing is reported
                // for an unchanged code.
                if (_code != value)
                {
                    codeChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    codeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void codeChanging(global::System.String value);
        partial void codeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // Unconditional sequence: hook, report, store, report, hook, whatever the new text
                // is.
                descriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                descriptionChanged();
            }
        }
        private global::System.String _description;
        partial void descriptionChanging(global::System.String value);
        partial void descriptionChanged();
    }
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_jam_pension_assignment")]
    public partial class base_cust_ref_jam_pension_assignment : EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_jam_pension_assignment object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_type">Initial value of the emp_type property.</param>
        public static base_cust_ref_jam_pension_assignment Createbase_cust_ref_jam_pension_assignment(global::System.String landscape, global::System.String emp_type)
        {
            // Only landscape and emp_type identify a row. emp_subtype, pay_level and jp_level are
            // optional and left null by the factory.
            base_cust_ref_jam_pension_assignment base_cust_ref_jam_pension_assignment = new base_cust_ref_jam_pension_assignment();
            base_cust_ref_jam_pension_assignment.landscape = landscape;
            base_cust_ref_jam_pension_assignment.emp_type = emp_type;
            return base_cust_ref_jam_pension_assignment;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_type
        {
            get
            {
                return _emp_type;
            }
            set
            {
                // emp_type is the second and last key part. The three level and subtype columns
                // are not part of identity, so they can change freely.
                if (_emp_type != value)
                {
                    emp_typeChanging(value);
                    ReportPropertyChanging("emp_type");
                    _emp_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_type");
                    emp_typeChanged();
                }
            }
        }
        private global::System.String _emp_type;
        partial void emp_typeChanging(global::System.String value);
        partial void emp_typeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_subtype
        {
            get
            {
                return _emp_subtype;
            }
            set
            {
                // Optional column with no equality guard: every assignment, even an identical one,
                // is reported.
                emp_subtypeChanging(value);
                ReportPropertyChanging("emp_subtype");
                // true allows null, so emp_subtype can be cleared.
                _emp_subtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_subtype");
                emp_subtypeChanged();
            }
        }
        private global::System.String _emp_subtype;
        partial void emp_subtypeChanging(global::System.String value);
        partial void emp_subtypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_level
        {
            get
            {
                return _pay_level;
            }
            set
            {
                // pay_level is a nullable string; no format or range is enforced here, and
                // assigning the current value still raises change reports.
                pay_levelChanging(value);
                ReportPropertyChanging("pay_level");
                _pay_level = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_level");
                pay_levelChanged();
            }
        }
        private global::System.String _pay_level;
        partial void pay_levelChanging(global::System.String value);
        partial void pay_levelChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jp_level
        {
            get
            {
                return _jp_level;
            }
            set
            {
                // jp_level follows the same optional pattern as pay_level and emp_subtype: hooks
                // and reports on every set, and null accepted.
                jp_levelChanging(value);
                ReportPropertyChanging("jp_level");
                _jp_level = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jp_level");
                jp_levelChanged();
            }
        }
        /// <summary>
        /// The last optional field of this record; it is null until set.
        /// </summary>
        private global::System.String _jp_level;
        partial void jp_levelChanging(global::System.String value);
        partial void jp_levelChanged();
    }
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_jamsostek_lvl")]
    public partial class base_cust_ref_jamsostek_lvl : EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_jamsostek_lvl object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_jamsostek_lvl Createbase_cust_ref_jamsostek_lvl(global::System.String landscape, global::System.String code)
        {
            // Keyed by landscape and code with an optional description. The factory sets only the
            // two key parts, and a null argument leaves its field null.
            base_cust_ref_jamsostek_lvl base_cust_ref_jamsostek_lvl = new base_cust_ref_jamsostek_lvl();
            base_cust_ref_jamsostek_lvl.landscape = landscape;
            base_cust_ref_jamsostek_lvl.code = code;
            return base_cust_ref_jamsostek_lvl;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                // Key guard again: only a differing code reaches the hooks, the change reports and
                // the non-null check.
                if (_code != value)
                {
                    codeChanging(value);
                    ReportPropertyChanging("code");
                    // Rejects null when replacing a non-null code, after codeChanging and
                    // ReportPropertyChanging have already run.
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    codeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void codeChanging(global::System.String value);
        partial void codeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // No guard: description is reported as changing on every assignment.
                descriptionChanging(value);
                ReportPropertyChanging("description");
                // Nullable, so passing null clears the description without an exception.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                descriptionChanged();
            }
        }
        private global::System.String _description;
        partial void descriptionChanging(global::System.String value);
        partial void descriptionChanged();
    }
}

#pragma warning restore 1591
