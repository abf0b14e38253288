/*
 * Defines Entity Framework entity classes for the ZentaRaModel conceptual model. Each is a partial
 * EntityObject subclass that holds one row's scalar columns as public properties over private
 * backing fields. A static factory on each class builds an instance and assigns its non-nullable
 * properties through the public setters, so those values get the same validation and change
 * reporting as later assignments. Every setter runs the same steps in order: a partial Changing
 * hook, ReportPropertyChanging, validation through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. Key properties skip all of this when the new
 * value equals the stored one, while other properties report every assignment. Columns named as
 * dates or times are typed string.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_wizard_type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_wizard_type : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_wizard_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        /// <param name="masterdata_type">Initial value of the masterdata_type property.</param>
        /// <param name="language">Initial value of the language property.</param>
        /// <param name="version">Initial value of the version property.</param>
        /// <param name="description">Initial value of the description property.</param>
        /// <param name="change_by">Initial value of the change_by property.</param>
        /// <param name="change_date">Initial value of the change_date property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_cust_wizard_type Createhr_cust_wizard_type(global::System.String landscape, global::System.String code, global::System.String masterdata_type, global::System.String language, global::System.Int32 version, global::System.String description, global::System.String change_by, global::System.String change_date, global::System.String created_by, global::System.String created_date)
        {
            // Starts from a fresh instance whose string fields are null and whose version is 0,
            // then assigns through the setters rather than the backing fields. A null description,
            // change_by, change_date, created_by or created_date therefore throws a
            // ConstraintException inside this call. A null key string such as landscape does not
            // throw: the setter's guard compares null with the initial null, sees no change, and
            // leaves the field null without validating it.
            hr_cust_wizard_type hr_cust_wizard_type = new hr_cust_wizard_type();
            hr_cust_wizard_type.landscape = landscape;
            hr_cust_wizard_type.code = code;
            hr_cust_wizard_type.masterdata_type = masterdata_type;
            hr_cust_wizard_type.language = language;
            // version is an Int32 key that starts at 0. Passing 0 matches that value, so the guard
            // skips the setter and reports nothing. Passing 3, for example, runs the full setter
            // and reports a change from 0 to 3.
            hr_cust_wizard_type.version = version;
            hr_cust_wizard_type.description = description;
            hr_cust_wizard_type.change_by = change_by;
            hr_cust_wizard_type.change_date = change_date;
            hr_cust_wizard_type.created_by = created_by;
            hr_cust_wizard_type.created_date = created_date;
            // status, isactive, promote_doc and abbreviation are not parameters, so they are still
            // null on the returned object. They have to be assigned afterwards through their own
            // setters.
            return hr_cust_wizard_type;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                // Returns the backing field as stored; no validation happens on read. Reads null
                // on an instance whose landscape was never set to a non-null value.
                return _landscape;
            }
            // landscape is the first of five key parts for this entity, together with code,
            // masterdata_type, language and version. Changing any one of them changes which row
            // the object stands for.
            set
            {
                // String != compares by value. Assigning "A" over a stored "A" returns at once,
                // with no hooks and no change events. Because of this guard, null is only checked
                // for when the stored value is not already null.
                if (_landscape != value)
                {
                    // Runs before anything is reported and while the old value is still stored. An
                    // implementation in another part of this partial class can inspect the
                    // incoming value here, or throw to stop the change.
                    OnlandscapeChanging(value);
                    // Notifies the EntityObject base, and through it the change tracker and any
                    // PropertyChanging subscribers, that landscape is about to change. Entity
                    // Framework rejects key changes on an entity it already tracks in a non-added
                    // state, and that rejection surfaces from this call before the field is
                    // touched.
                    ReportPropertyChanging("landscape");
                    // The string overload of SetValidValue, with false as its second argument,
                    // throws a ConstraintException for null and otherwise returns the string. This
                    // line therefore never stores null.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Comes after the field write, so PropertyChanged subscribers that read
                    // landscape see the new value.
                    ReportPropertyChanged("landscape");
                    // Runs last, once the new value is stored and reported, so code here can rely
                    // on the field already holding it.
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Written only through the setter, which keeps every change validated and reported.
        /// Assigning it directly would bypass both.
        /// </summary>
        private global::System.String _landscape;
        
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
                // code is the second key part and uses the same value-equality guard. Re-assigning
                // the stored code is a no-op.
                if (_code != value)
                {
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    // A null code throws here unless the stored code is already null, in which
                    // case the guard has already returned.
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the second key part. It starts null.
        /// </summary>
        private global::System.String _code;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String masterdata_type
        {
            get
            {
                return _masterdata_type;
            }
            set
            {
                // masterdata_type is the third key part. The guard keeps an unchanged value from
                // being reported, which matters because key changes on tracked entities are
                // rejected.
                if (_masterdata_type != value)
                {
                    Onmasterdata_typeChanging(value);
                    ReportPropertyChanging("masterdata_type");
                    // Same non-null rule as the other key strings: null throws and an empty string
                    // passes.
                    _masterdata_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("masterdata_type");
                    Onmasterdata_typeChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the third key part.
        /// </summary>
        private global::System.String _masterdata_type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String language
        {
            get
            {
                return _language;
            }
            set
            {
                // language is the fourth key part, compared by string value like the others.
                if (_language != value)
                {
                    OnlanguageChanging(value);
                    ReportPropertyChanging("language");
                    // Rejects null with a ConstraintException. Any non-null text, including an
                    // empty string, is kept as given.
                    _language = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("language");
                    OnlanguageChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the fourth key part.
        /// </summary>
        private global::System.String _language;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 version
        {
            get
            {
                // Reads 0 on a new instance until a non-zero version is assigned.
                return _version;
            }
            set
            {
                // Int32 comparison. Because version starts at 0, setting 0 on a new object does
                // nothing, while setting 1 runs the hooks and reports.
                if (_version != value)
                {
                    OnversionChanging(value);
                    ReportPropertyChanging("version");
                    // The Int32 overload of SetValidValue has no null case and returns the value
                    // as given. Negative numbers are not refused here.
                    _version = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("version");
                    OnversionChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the only numeric key part. Its default is 0 rather than null.
        /// </summary>
        private global::System.Int32 _version;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> status
        {
            get
            {
                // Null until assigned, since the factory never sets status.
                return _status;
            }
            set
            {
                // status is not a key and has no equality guard. Assigning the current value, even
                // null over null, still raises both hooks and both change reports, so the change
                // tracker is told of a change each time.
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                // Nullable Byte accepts null and any value from 0 to 255. There is no narrower
                // range check here.
                _status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        /// <summary>
        /// Backing store for status. It starts null.
        /// </summary>
        private Nullable<global::System.Byte> _status;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                // isactive is unguarded like status, so every assignment is reported whether or
                // not the value differs.
                OnisactiveChanging(value);
                ReportPropertyChanging("isactive");
                // Null is valid, and any byte value is stored as given. No check limits it to two
                // states.
                _isactive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isactive");
                OnisactiveChanged();
            }
        }
        /// <summary>
        /// Backing store for isactive. It starts null.
        /// </summary>
        private Nullable<global::System.Byte> _isactive;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> promote_doc
        {
            get
            {
                return _promote_doc;
            }
            set
            {
                // promote_doc is optional and unguarded. Each assignment raises the hooks and
                // change reports.
                Onpromote_docChanging(value);
                ReportPropertyChanging("promote_doc");
                // Nullable Int32 accepts null and any Int32 unchanged.
                _promote_doc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("promote_doc");
                Onpromote_docChanged();
            }
        }
        /// <summary>
        /// Backing store for promote_doc. It starts null.
        /// </summary>
        private Nullable<global::System.Int32> _promote_doc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // description is required but not part of the key, so its setter has no guard.
                // Re-assigning the same text still reports a change. The factory must receive a
                // non-null value for it.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // Throws a ConstraintException on null. An empty string is accepted.
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        /// <summary>
        /// Backing store for description. It is null until the factory or a caller assigns it.
        /// </summary>
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String abbreviation
        {
            get
            {
                return _abbreviation;
            }
            set
            {
                // abbreviation is optional and unguarded.
                OnabbreviationChanging(value);
                ReportPropertyChanging("abbreviation");
                // true as the second argument permits null, so assigning null clears the
                // abbreviation without an exception.
                _abbreviation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("abbreviation");
                OnabbreviationChanged();
            }
        }
        /// <summary>
        /// Backing store for abbreviation. It starts null.
        /// </summary>
        private global::System.String _abbreviation;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                // change_by is required, so every write must supply non-null text.
                Onchange_byChanging(value);
                ReportPropertyChanging("change_by");
                // Null throws a ConstraintException. The value is stored as given, with no
                // trimming or length check.
                _change_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_by");
                Onchange_byChanged();
            }
        }
        /// <summary>
        /// Backing store for change_by.
        /// </summary>
        private global::System.String _change_by;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                // change_date is required and is stored as text.
                Onchange_dateChanging(value);
                ReportPropertyChanging("change_date");
                // No parsing or format check takes place, so whatever non-null text the caller
                // supplies is kept and later sent to the store as is.
                _change_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_date");
                Onchange_dateChanged();
            }
        }
        /// <summary>
        /// Backing store for change_date, typed string.
        /// </summary>
        private global::System.String _change_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                // created_by is required. Nothing here keeps it from being changed after creation,
                // so every assignment is reported like any other column.
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                // Null throws a ConstraintException, as for change_by.
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        /// <summary>
        /// Backing store for created_by.
        /// </summary>
        private global::System.String _created_by;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                // created_date is required text. No ordering against change_date is checked here.
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                // A null value throws. Any non-null string passes unchanged.
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        /// <summary>
        /// Backing store for created_date, typed string.
        /// </summary>
        private global::System.String _created_date;

        #endregion
        #region Partial Methods

        /// <summary>
        /// These partial hooks are declared without bodies. If no other part of this partial class
        /// implements one, its calls in the setters do nothing and their arguments are not
        /// evaluated.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();
        partial void Onmasterdata_typeChanging(global::System.String value);
        partial void Onmasterdata_typeChanged();
        partial void OnlanguageChanging(global::System.String value);
        partial void OnlanguageChanged();
        /// <summary>
        /// Receives the incoming Int32 before the equality check has passed it on to the base
        /// class, so it sees only values that differ from the stored version.
        /// </summary>
        partial void OnversionChanging(global::System.Int32 value);
        partial void OnversionChanged();
        /// <summary>
        /// The status and isactive hooks fire on every assignment, because their setters have no
        /// guard.
        /// </summary>
        partial void OnstatusChanging(Nullable<global::System.Byte> value);
        partial void OnstatusChanged();
        partial void OnisactiveChanging(Nullable<global::System.Byte> value);
        partial void OnisactiveChanged();
        partial void Onpromote_docChanging(Nullable<global::System.Int32> value);
        partial void Onpromote_docChanged();
        /// <summary>
        /// Runs before SetValidValue, so an implementation can see a null description that is about
        /// to be rejected.
        /// </summary>
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
        partial void OnabbreviationChanging(global::System.String value);
        partial void OnabbreviationChanged();
        partial void Onchange_byChanging(global::System.String value);
        partial void Onchange_byChanged();
        partial void Onchange_dateChanging(global::System.String value);
        partial void Onchange_dateChanged();
        partial void Oncreated_byChanging(global::System.String value);
        partial void Oncreated_byChanged();
        /// <summary>
        /// Last pair of hooks for this entity. It follows the same Changing-then-Changed order as
        /// every other property.
        /// </summary>
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_work_experience")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_work_experience : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_work_experience object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_work_experience Createhr_cust_work_experience(global::System.String landscape, global::System.String code)
        {
            // Assigns only the two key strings, so description stays null. With null arguments the
            // guards skip both setters, and the object comes back with null keys and no exception.
            hr_cust_work_experience hr_cust_work_experience = new hr_cust_work_experience();
            hr_cust_work_experience.landscape = landscape;
            hr_cust_work_experience.code = code;
            // Returned detached. Its key is landscape plus code, as set above.
            return hr_cust_work_experience;
        }
        #endregion
        #region Primitive Properties
        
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
                // First of the two key parts, landscape and code. Re-assigning the stored value is
                // ignored.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // A non-null string is required here. Null throws unless the guard already
                    // returned because the stored value is null too.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for landscape in this entity. It starts null.
        /// </summary>
        private global::System.String _landscape;
        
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
                // Second key part, compared by string value.
                if (_code != value)
                {
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    // Rejects null with a ConstraintException.
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for code. It starts null.
        /// </summary>
        private global::System.String _code;
        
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
                // This description is nullable and unguarded, so each assignment is reported even
                // when the text is unchanged.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // true permits null, unlike the required description of the wizard type entity.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        /// <summary>
        /// Backing store for description. It starts null because the factory does not take it.
        /// </summary>
        private global::System.String _description;

        #endregion
        #region Partial Methods

        /// <summary>
        /// Hooks for the three properties. They do nothing unless implemented elsewhere in this
        /// partial class.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_working_location")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_working_location : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_working_location object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_working_location Createhr_cust_working_location(global::System.String landscape, global::System.String code)
        {
            // Builds the object the same way as the work experience factory. landscape and code
            // form the whole key, and desc is left null.
            hr_cust_working_location hr_cust_working_location = new hr_cust_working_location();
            hr_cust_working_location.landscape = landscape;
            hr_cust_working_location.code = code;
            // Returned detached, with only the key set.
            return hr_cust_working_location;
        }
        #endregion
        #region Primitive Properties
        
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
                // First key part. An equal string skips the hooks and change reports.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Null throws a ConstraintException unless the stored landscape is already
                    // null.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for landscape. It starts null.
        /// </summary>
        private global::System.String _landscape;
        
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
                // Second key part, compared by value before anything is reported.
                if (_code != value)
                {
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    // Non-null is required, as for landscape.
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for code. It starts null.
        /// </summary>
        private global::System.String _code;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String desc
        {
            get
            {
                return _desc;
            }
            set
            {
                // desc is the only non-key column. Its setter has no guard, so each assignment,
                // even of the stored text, is reported as a change.
                OndescChanging(value);
                ReportPropertyChanging("desc");
                // true allows null, so desc can be cleared.
                _desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("desc");
                OndescChanged();
            }
        }
        /// <summary>
        /// Backing store for desc. It starts null.
        /// </summary>
        private global::System.String _desc;

        #endregion
        #region Partial Methods

        /// <summary>
        /// Hooks for the three properties, called from the setters in Changing-then-Changed order.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();
        partial void OndescChanging(global::System.String value);
        partial void OndescChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_log_md_lock")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_log_md_lock : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_log_md_lock object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="user_id">Initial value of the user_id property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        public static hr_log_md_lock Createhr_log_md_lock(global::System.String landscape, global::System.String user_id, global::System.String emp_id)
        {
            // The key here is three strings, landscape, user_id and emp_id, so one row exists per
            // combination of them. lock_status, lock_dt and release_dt start null and are set
            // afterwards.
            hr_log_md_lock hr_log_md_lock = new hr_log_md_lock();
            hr_log_md_lock.landscape = landscape;
            hr_log_md_lock.user_id = user_id;
            hr_log_md_lock.emp_id = emp_id;
            // Returned detached. A null argument leaves its key field null, because the guard sees
            // no change from the initial null.
            return hr_log_md_lock;
        }
        #endregion
        #region Primitive Properties
        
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
                // First key part. Equal strings are skipped without notification.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Null is rejected with a ConstraintException.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for landscape. It starts null.
        /// </summary>
        private global::System.String _landscape;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String user_id
        {
            get
            {
                return _user_id;
            }
            set
            {
                // user_id is the second key part. Changing it on a tracked entity is rejected by
                // the framework at ReportPropertyChanging.
                if (_user_id != value)
                {
                    Onuser_idChanging(value);
                    ReportPropertyChanging("user_id");
                    // Requires non-null text. An empty string passes.
                    _user_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("user_id");
                    Onuser_idChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for user_id.
        /// </summary>
        private global::System.String _user_id;
        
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
                // emp_id is the third key part, compared by value.
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    // Rejects null, as for the other key strings.
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for emp_id.
        /// </summary>
        private global::System.String _emp_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String lock_status
        {
            get
            {
                return _lock_status;
            }
            set
            {
                // lock_status is a free string. No allowed set of values is checked here, and the
                // true argument below permits null.
                Onlock_statusChanging(value);
                ReportPropertyChanging("lock_status");
                // Stores the text as given, or null.
                _lock_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lock_status");
                Onlock_statusChanged();
            }
        }
        /// <summary>
        /// Backing store for lock_status. It starts null.
        /// </summary>
        private global::System.String _lock_status;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String lock_dt
        {
            get
            {
                return _lock_dt;
            }
            set
            {
                // lock_dt is optional text and is reported on every assignment.
                Onlock_dtChanging(value);
                ReportPropertyChanging("lock_dt");
                // Nothing here parses lock_dt or compares it with release_dt, so their order is
                // not enforced.
                _lock_dt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lock_dt");
                Onlock_dtChanged();
            }
        }
        /// <summary>
        /// Backing store for lock_dt. It starts null.
        /// </summary>
        private global::System.String _lock_dt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String release_dt
        {
            get
            {
                return _release_dt;
            }
            set
            {
                // release_dt is optional and unguarded. Setting it to null clears it.
                Onrelease_dtChanging(value);
                ReportPropertyChanging("release_dt");
                // true permits null. Non-null text is kept unchanged.
                _release_dt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("release_dt");
                Onrelease_dtChanged();
            }
        }
        /// <summary>
        /// Backing store for release_dt. It starts null.
        /// </summary>
        private global::System.String _release_dt;

        #endregion
        #region Partial Methods

        /// <summary>
        /// Hooks for all six properties. The three key pairs fire only on real changes, the other
        /// three on every assignment.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        partial void Onuser_idChanging(global::System.String value);
        partial void Onuser_idChanged();
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
        partial void Onlock_statusChanging(global::System.String value);
        partial void Onlock_statusChanged();
        partial void Onlock_dtChanging(global::System.String value);
        partial void Onlock_dtChanged();
        partial void Onrelease_dtChanging(global::System.String value);
        partial void Onrelease_dtChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_app_activity")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_app_activity : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_app_activity object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="app_id">Initial value of the app_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="activity_type">Initial value of the activity_type property.</param>
        /// <param name="activity_status">Initial value of the activity_status property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        public static hr_md_app_activity Createhr_md_app_activity(global::System.String landscape, global::System.String app_id, global::System.String start_date, global::System.String end_date, global::System.String activity_type, global::System.String activity_status, global::System.String user_change, global::System.String last_change)
        {
            // All eight arguments feed non-nullable properties. The first four are key parts and
            // the last four are required columns. A null activity_type, activity_status,
            // user_change or last_change throws a ConstraintException during the call, while
            // time_start through nilai stay null.
            hr_md_app_activity hr_md_app_activity = new hr_md_app_activity();
            hr_md_app_activity.landscape = landscape;
            hr_md_app_activity.app_id = app_id;
            hr_md_app_activity.start_date = start_date;
            hr_md_app_activity.end_date = end_date;
            hr_md_app_activity.activity_type = activity_type;
            hr_md_app_activity.activity_status = activity_status;
            hr_md_app_activity.user_change = user_change;
            hr_md_app_activity.last_change = last_change;
            // Returned detached with the four key parts and four required columns set.
            return hr_md_app_activity;
        }
        #endregion
        #region Primitive Properties
        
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
                // First of four key parts: landscape, app_id, start_date and end_date.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Null is rejected unless the guard has already returned.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for landscape. It starts null.
        /// </summary>
        private global::System.String _landscape;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String app_id
        {
            get
            {
                return _app_id;
            }
            set
            {
                // app_id is the second key part, compared by value before any notification.
                if (_app_id != value)
                {
                    Onapp_idChanging(value);
                    ReportPropertyChanging("app_id");
                    // Requires non-null text.
                    _app_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("app_id");
                    Onapp_idChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for app_id.
        /// </summary>
        private global::System.String _app_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                // start_date is part of the key as a string. Two rows with the same landscape and
                // app_id are told apart by the exact text, so two spellings of one day would make
                // distinct keys.
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    // No date parsing, only the non-null check.
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for start_date, typed string.
        /// </summary>
        private global::System.String _start_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                // end_date is the fourth key part, also compared as exact text.
                if (_end_date != value)
                {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    // Nothing here compares end_date with start_date.
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for end_date, typed string.
        /// </summary>
        private global::System.String _end_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String time_start
        {
            get
            {
                return _time_start;
            }
            set
            {
                // time_start is optional text, not tied to start_date by any check.
                Ontime_startChanging(value);
                ReportPropertyChanging("time_start");
                // true permits null.
                _time_start = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("time_start");
                Ontime_startChanged();
            }
        }
        /// <summary>
        /// Backing store for time_start. It starts null.
        /// </summary>
        private global::System.String _time_start;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String time_end
        {
            get
            {
                return _time_end;
            }
            set
            {
                // time_end is optional text. No ordering against time_start is enforced here.
                Ontime_endChanging(value);
                ReportPropertyChanging("time_end");
                _time_end = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("time_end");
                Ontime_endChanged();
            }
        }
        /// <summary>
        /// Backing store for time_end. It starts null.
        /// </summary>
        private global::System.String _time_end;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String activity_type
        {
            get
            {
                return _activity_type;
            }
            set
            {
                // activity_type is required but unguarded, so each assignment reports a change.
                Onactivity_typeChanging(value);
                ReportPropertyChanging("activity_type");
                // Null throws a ConstraintException.
                _activity_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("activity_type");
                Onactivity_typeChanged();
            }
        }
        /// <summary>
        /// Backing store for activity_type.
        /// </summary>
        private global::System.String _activity_type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String activity_status
        {
            get
            {
                return _activity_status;
            }
            set
            {
                // activity_status is required. Any non-null text is accepted, with no set of
                // allowed values checked.
                Onactivity_statusChanging(value);
                ReportPropertyChanging("activity_status");
                // Null throws a ConstraintException.
                _activity_status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("activity_status");
                Onactivity_statusChanged();
            }
        }
        /// <summary>
        /// Backing store for activity_status.
        /// </summary>
        private global::System.String _activity_status;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String person_in_charge_1
        {
            get
            {
                return _person_in_charge_1;
            }
            set
            {
                // Optional text column. Null is allowed and every assignment is reported.
                Onperson_in_charge_1Changing(value);
                ReportPropertyChanging("person_in_charge_1");
                _person_in_charge_1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("person_in_charge_1");
                Onperson_in_charge_1Changed();
            }
        }
        /// <summary>
        /// Backing store for person_in_charge_1. It starts null.
        /// </summary>
        private global::System.String _person_in_charge_1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String person_in_charge_2
        {
            get
            {
                return _person_in_charge_2;
            }
            set
            {
                // Optional and independent of person_in_charge_1. No check keeps the two from
                // holding the same value.
                Onperson_in_charge_2Changing(value);
                ReportPropertyChanging("person_in_charge_2");
                _person_in_charge_2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("person_in_charge_2");
                Onperson_in_charge_2Changed();
            }
        }
        /// <summary>
        /// Backing store for person_in_charge_2. It starts null.
        /// </summary>
        private global::System.String _person_in_charge_2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String recruitment_officer
        {
            get
            {
                return _recruitment_officer;
            }
            set
            {
                // Optional text. Null clears it.
                Onrecruitment_officerChanging(value);
                ReportPropertyChanging("recruitment_officer");
                _recruitment_officer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("recruitment_officer");
                Onrecruitment_officerChanged();
            }
        }
        /// <summary>
        /// Backing store for recruitment_officer. It starts null.
        /// </summary>
        private global::System.String _recruitment_officer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String location
        {
            get
            {
                return _location;
            }
            set
            {
                // Optional text, stored as given.
                OnlocationChanging(value);
                ReportPropertyChanging("location");
                _location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("location");
                OnlocationChanged();
            }
        }
        /// <summary>
        /// Backing store for location. It starts null.
        /// </summary>
        private global::System.String _location;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> nilai
        {
            get
            {
                return _nilai;
            }
            set
            {
                // nilai is a nullable Decimal. Null is allowed, and any decimal is stored without
                // rounding or range checks.
                OnnilaiChanging(value);
                ReportPropertyChanging("nilai");
                // The Nullable Decimal overload returns the value unchanged.
                _nilai = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nilai");
                OnnilaiChanged();
            }
        }
        /// <summary>
        /// Backing store for nilai. It starts null.
        /// </summary>
        private Nullable<global::System.Decimal> _nilai;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                // user_change is required and is reported on every write.
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                // Null throws a ConstraintException.
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        /// <summary>
        /// Backing store for user_change.
        /// </summary>
        private global::System.String _user_change;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                // last_change is required text. It is not refreshed automatically when other
                // properties change.
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                // Null throws a ConstraintException. Other text is kept as given.
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        /// <summary>
        /// Backing store for last_change.
        /// </summary>
        private global::System.String _last_change;

        #endregion
        #region Partial Methods

        /// <summary>
        /// Hooks for all fourteen properties. Only the four key pairs are limited to real changes.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        partial void Onapp_idChanging(global::System.String value);
        partial void Onapp_idChanged();
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
        partial void Ontime_startChanging(global::System.String value);
        partial void Ontime_startChanged();
        partial void Ontime_endChanging(global::System.String value);
        partial void Ontime_endChanged();
        partial void Onactivity_typeChanging(global::System.String value);
        partial void Onactivity_typeChanged();
        partial void Onactivity_statusChanging(global::System.String value);
        partial void Onactivity_statusChanged();
        partial void Onperson_in_charge_1Changing(global::System.String value);
        partial void Onperson_in_charge_1Changed();
        partial void Onperson_in_charge_2Changing(global::System.String value);
        partial void Onperson_in_charge_2Changed();
        partial void Onrecruitment_officerChanging(global::System.String value);
        partial void Onrecruitment_officerChanged();
        partial void OnlocationChanging(global::System.String value);
        partial void OnlocationChanged();
        partial void OnnilaiChanging(Nullable<global::System.Decimal> value);
        partial void OnnilaiChanged();
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_app_address")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_app_address : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_app_address object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="app_id">Initial value of the app_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="address_type">Initial value of the address_type property.</param>
        /// <param name="street">Initial value of the street property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        public static hr_md_app_address Createhr_md_app_address(global::System.String landscape, global::System.String app_id, global::System.String start_date, global::System.String end_date, global::System.String address_type, global::System.String street, global::System.String user_change, global::System.String last_change)
        {
            // Uses the same key layout as the activity entity (landscape, app_id, start_date,
            // end_date) plus the required address_type and street. location through cellphone_num
            // are left null. A null address_type, street, user_change or last_change throws during
            // the call.
            hr_md_app_address hr_md_app_address = new hr_md_app_address();
            hr_md_app_address.landscape = landscape;
            hr_md_app_address.app_id = app_id;
            hr_md_app_address.start_date = start_date;
            hr_md_app_address.end_date = end_date;
            hr_md_app_address.address_type = address_type;
            hr_md_app_address.street = street;
            hr_md_app_address.user_change = user_change;
            hr_md_app_address.last_change = last_change;
            // Returned detached, with the eight required values set.
            return hr_md_app_address;
        }
        #endregion
        #region Primitive Properties
        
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
                // First of the four key parts. Re-assigning the stored value is ignored.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Null throws unless the guard already returned.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for landscape. It starts null.
        /// </summary>
        private global::System.String _landscape;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String app_id
        {
            get
            {
                return _app_id;
            }
            set
            {
                // app_id is the second key part, compared by value.
                if (_app_id != value)
                {
                    Onapp_idChanging(value);
                    ReportPropertyChanging("app_id");
                    // Requires non-null text.
                    _app_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("app_id");
                    Onapp_idChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for app_id.
        /// </summary>
        private global::System.String _app_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                // start_date is a key part held as exact text, so two spellings of one day are
                // different keys.
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    // Only the non-null check applies. There is no date parsing.
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for start_date, typed string.
        /// </summary>
        private global::System.String _start_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                // end_date is the fourth key part. It is not compared with start_date here.
                if (_end_date != value)
                {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    // Null is rejected.
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for end_date, typed string.
        /// </summary>
        private global::System.String _end_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String address_type
        {
            get
            {
                return _address_type;
            }
            set
            {
                // address_type is required and unguarded. Each assignment reports a change.
                Onaddress_typeChanging(value);
                ReportPropertyChanging("address_type");
                // Null throws a ConstraintException.
                _address_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("address_type");
                Onaddress_typeChanged();
            }
        }
        /// <summary>
        /// Backing store for address_type.
        /// </summary>
        private global::System.String _address_type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String street
        {
            get
            {
                return _street;
            }
            set
            {
                // street is the only required address part. All the other address columns are
                // nullable.
                OnstreetChanging(value);
                ReportPropertyChanging("street");
                // Null throws a ConstraintException. An empty string is accepted.
                _street = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("street");
                OnstreetChanged();
            }
        }
        /// <summary>
        /// Backing store for street.
        /// </summary>
        private global::System.String _street;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String location
        {
            get
            {
                return _location;
            }
            set
            {
                // Optional text. Null clears it.
                OnlocationChanging(value);
                ReportPropertyChanging("location");
                _location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("location");
                OnlocationChanged();
            }
        }
        /// <summary>
        /// Backing store for location. It starts null.
        /// </summary>
        private global::System.String _location;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String province
        {
            get
            {
                return _province;
            }
            set
            {
                // Optional text, stored as given.
                OnprovinceChanging(value);
                ReportPropertyChanging("province");
                _province = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("province");
                OnprovinceChanged();
            }
        }
        /// <summary>
        /// Backing store for province. It starts null.
        /// </summary>
        private global::System.String _province;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String country
        {
            get
            {
                return _country;
            }
            set
            {
                // Optional text. No list of accepted values is checked.
                OncountryChanging(value);
                ReportPropertyChanging("country");
                _country = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("country");
                OncountryChanged();
            }
        }
        /// <summary>
        /// Backing store for country. It starts null.
        /// </summary>
        private global::System.String _country;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String postal_code
        {
            get
            {
                return _postal_code;
            }
            set
            {
                // Held as a string, so leading zeros in a value such as "01234" are kept.
                Onpostal_codeChanging(value);
                ReportPropertyChanging("postal_code");
                _postal_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("postal_code");
                Onpostal_codeChanged();
            }
        }
        /// <summary>
        /// Backing store for postal_code. It starts null.
        /// </summary>
        private global::System.String _postal_code;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telp_num
        {
            get
            {
                return _telp_num;
            }
            set
            {
                // Held as a string, so digits, spaces and a leading plus sign all survive as
                // written.
                Ontelp_numChanging(value);
                ReportPropertyChanging("telp_num");
                _telp_num = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telp_num");
                Ontelp_numChanged();
            }
        }
        /// <summary>
        /// Backing store for telp_num. It starts null.
        /// </summary>
        private global::System.String _telp_num;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cellphone_num
        {
            get
            {
                return _cellphone_num;
            }
            set
            {
                // Optional string, with no format check on the number.
                Oncellphone_numChanging(value);
                ReportPropertyChanging("cellphone_num");
                _cellphone_num = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cellphone_num");
                Oncellphone_numChanged();
            }
        }
        /// <summary>
        /// Backing store for cellphone_num. It starts null.
        /// </summary>
        private global::System.String _cellphone_num;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                // user_change is required and is reported on every write.
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                // Null throws a ConstraintException.
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        /// <summary>
        /// Backing store for user_change.
        /// </summary>
        private global::System.String _user_change;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                // last_change is required text and is not updated automatically by the other
                // setters.
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                // Null throws a ConstraintException.
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        /// <summary>
        /// Backing store for last_change.
        /// </summary>
        private global::System.String _last_change;

        #endregion
        #region Partial Methods

        /// <summary>
        /// Hooks for all fourteen properties. They do nothing unless another part of this partial
        /// class implements them.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        partial void Onapp_idChanging(global::System.String value);
        partial void Onapp_idChanged();
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
        partial void Onaddress_typeChanging(global::System.String value);
        partial void Onaddress_typeChanged();
        partial void OnstreetChanging(global::System.String value);
        partial void OnstreetChanged();
        partial void OnlocationChanging(global::System.String value);
        partial void OnlocationChanged();
        partial void OnprovinceChanging(global::System.String value);
        partial void OnprovinceChanged();
        partial void OncountryChanging(global::System.String value);
        partial void OncountryChanged();
        partial void Onpostal_codeChanging(global::System.String value);
        partial void Onpostal_codeChanged();
        partial void Ontelp_numChanging(global::System.String value);
        partial void Ontelp_numChanged();
        partial void Oncellphone_numChanging(global::System.String value);
        partial void Oncellphone_numChanged();
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();

        #endregion

    
    }

    
}
