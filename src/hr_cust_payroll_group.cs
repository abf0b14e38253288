/*
 * Holds one hr_cust_payroll_group record of the ZentaRaModel entity model as an Entity Framework
 * EntityObject, identified by landscape, code, language and version taken together. The static
 * factory fills every non-nullable member through the public setters, so it meets the same null
 * checks and notifications as later edits. Each setter calls ReportPropertyChanging, stores the
 * value through StructuralObject.SetValidValue, then calls ReportPropertyChanged, which lets an
 * ObjectContext that tracks the object record the edit. The four key setters skip all three steps
 * when the value is unchanged, while the other eight report on every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_payroll_group")]
    public class hr_cust_payroll_group : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_payroll_group object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        public static hr_cust_payroll_group Createhr_cust_payroll_group(string landscape, string code, string language, int version, string description, string change_by, string change_date, string created_by, string created_date)
        {
            // The new instance starts with null strings and a version of 0, and each assignment
            // below is checked against those defaults. A null description, change_by, change_date,
            // created_by or created_date makes SetValidValue throw a ConstraintException partway
            // through, so the half-filled object is never returned. A null landscape, code or
            // language does not throw here, because its key setter compares it with the null
            // default and skips the assignment.
            hr_cust_payroll_group hr_cust_payroll_group = new hr_cust_payroll_group();
            hr_cust_payroll_group.landscape = landscape;
            hr_cust_payroll_group.code = code;
            hr_cust_payroll_group.language = language;
            // If version is 0, the setter sees no change from the default and sends no
            // notifications, and the stored value is 0 either way.
            hr_cust_payroll_group.version = version;
            hr_cust_payroll_group.description = description;
            hr_cust_payroll_group.change_by = change_by;
            hr_cust_payroll_group.change_date = change_date;
            hr_cust_payroll_group.created_by = created_by;
            hr_cust_payroll_group.created_date = created_date;
            return hr_cust_payroll_group;
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// Backing field for the first of the four key parts. Outside the constructor path it is
        /// written only by the setter, so the change tracker is told of every key edit.
        /// </summary>
        private string _landscape;
        /// <summary>
        /// No Metadata Documentation available.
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
                // String != compares by value, ordinally and case-sensitively. Assigning "A" over
                // "A" reports nothing, while "a" over "A" runs the full changing, store and
                // changed sequence. Skipping the no-op means the tracker never sees a key edit
                // when nothing changed.
                if (_landscape != value)
                {
                    // This call must come before the store, so that the listener is told while the
                    // old value is still in place; ReportPropertyChanged afterwards completes the
                    // pair.
                    this.ReportPropertyChanging("landscape");
                    // Passing false marks the value as non-nullable. This line is reached only
                    // when the value differs, so a null here means an existing key is being
                    // cleared, and SetValidValue throws a ConstraintException before the field
                    // changes and before ReportPropertyChanged runs.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Second key part. It follows the same guarded rules as landscape, so a null that replaces
        /// an existing code throws.
        /// </summary>
        private string _code;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string code
        {
            get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
                    this.ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("code");
                }
            }
        }
        /// <summary>
        /// Third key part. Two objects that differ only in language are distinct entities to the
        /// context.
        /// </summary>
        private string _language;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string language
        {
            get
            {
                return _language;
            }
            set
            {
                if (_language != value)
                {
                    this.ReportPropertyChanging("language");
                    _language = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("language");
                }
            }
        }
        /// <summary>
        /// Fourth key part and the only numeric one. An int cannot be null, so this setter uses the
        /// SetValidValue overload without a nullability flag, which returns the value unchanged.
        /// </summary>
        private int _version;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int version
        {
            get
            {
                return _version;
            }
            set
            {
                // A new object holds 0, so assigning 0 counts as no change and sends no
                // notifications.
                if (_version != value)
                {
                    this.ReportPropertyChanging("version");
                    _version = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("version");
                }
            }
        }
        /// <summary>
        /// Nullable byte outside the key. Null is a legal stored value, and because the factory
        /// never sets status, isactive or promote_doc, they stay null until assigned.
        /// </summary>
        private Nullable<byte> _status;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> status
        {
            get
            {
                return _status;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the current value again
                // still sends both notifications to any listener.
                this.ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("status");
            }
        }
        private Nullable<byte> _isactive;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("isactive");
            }
        }
        /// <summary>
        /// Nullable int. SetValidValue passes it through unchanged, and null clears it.
        /// </summary>
        private Nullable<int> _promote_doc;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> promote_doc
        {
            get
            {
                return _promote_doc;
            }
            set
            {
                this.ReportPropertyChanging("promote_doc");
                _promote_doc = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("promote_doc");
            }
        }
        /// <summary>
        /// Required text that is not part of the key; the factory demands a value for it.
        /// </summary>
        private string _description;
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("description");
                // False forbids null. Because there is no guard, a null always reaches this call
                // and throws a ConstraintException between the two notifications, leaving the old
                // text in the field.
                _description = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("description");
            }
        }
        private string _change_by;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                this.ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("change_by");
            }
        }
        /// <summary>
        /// The date is held as a string. Nothing here parses or formats it, so any non-null text is
        /// stored as given.
        /// </summary>
        private string _change_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                this.ReportPropertyChanging("change_date");
                _change_date = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("change_date");
            }
        }
        /// <summary>
        /// created_by and created_date follow the same required-string rule as change_by and
        /// change_date, and the factory takes all four.
        /// </summary>
        private string _created_by;
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_by");
            }
        }
        private string _created_date;
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_date");
            }
        }

        #endregion


        #region Navigation Properties
        #endregion
    }
}
