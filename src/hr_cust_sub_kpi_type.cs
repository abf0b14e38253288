/*
 * Defines a change-tracked Entity Framework entity whose key is the pair of non-null strings
 * landscape and code, plus seven optional string columns. Every setter follows the same order: the
 * partial Changing hook sees the incoming value while the old one is still stored,
 * ReportPropertyChanging notifies the tracker, SetValidValue checks nullability and stores the
 * value, then ReportPropertyChanged and the partial Changed hook run. The key setters skip this
 * whole sequence when the value is unchanged. The other setters run it on every assignment. The
 * factory method fills only the two key properties and leaves the rest null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_sub_kpi_type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_sub_kpi_type : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_sub_kpi_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_sub_kpi_type Createhr_cust_sub_kpi_type(global::System.String landscape, global::System.String code)
        {
            // The new object starts with every field null, so the key setters below compare
            // against null.
            hr_cust_sub_kpi_type hr_cust_sub_kpi_type = new hr_cust_sub_kpi_type();
            // Going through the property runs the change hooks and the null check. A null
            // argument, though, equals the null field, so the setter skips everything and the key
            // stays null without raising an error.
            hr_cust_sub_kpi_type.landscape = landscape;
            hr_cust_sub_kpi_type.code = code;
            return hr_cust_sub_kpi_type;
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
                // String inequality compares contents, so assigning an equal string raises no
                // notifications and calls no hooks. For example, setting "A" when "A" is already
                // stored does nothing.
                if (_landscape != value)
                {
                    // Without an implementation in another part of this partial class, this call
                    // and its declaration are removed at compile time. An implementation can still
                    // inspect the current _landscape here, because the field is not yet
                    // overwritten.
                    Onlandscape_Changing(value);
                    ReportPropertyChanging("landscape");
                    // With allowNull set to false, a null value is rejected here, after
                    // ReportPropertyChanging has already been raised.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    Onlandscape_Changed();
                }
            }
        }
        /// <summary>
        /// Backing field for the first key column; it is read and written only through the property
        /// above.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// Partial hooks give another part of the class a place to validate or react around the
        /// change. The names for this property include an underscore that the other properties'
        /// hooks do not, and an implementation must match them exactly.
        /// </summary>
        partial void Onlandscape_Changing(global::System.String value);
        partial void Onlandscape_Changed();
        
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
                // The same equality guard as landscape, since code is the second half of the
                // composite key.
                if (_code != value)
                {
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    // Non-null rule for the second key column; null fails here just as it does for
                    // landscape.
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();
        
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
                // Optional columns have no equality guard. Assigning the value already stored
                // still calls both hooks and reports the property as changing and changed.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // With allowNull set to true, null is stored as is, matching IsNullable=true in
                // the attribute.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String active
        {
            get
            {
                return _active;
            }
            set
            {
                // The flag is held as a string rather than a bool, so any text or null is accepted
                // with no checking of its content.
                OnactiveChanging(value);
                ReportPropertyChanging("active");
                _active = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("active");
                OnactiveChanged();
            }
        }
        private global::System.String _active;
        partial void OnactiveChanging(global::System.String value);
        partial void OnactiveChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String notes
        {
            get
            {
                return _notes;
            }
            set
            {
                // Same unguarded hook-and-report order as description.
                OnnotesChanging(value);
                ReportPropertyChanging("notes");
                _notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("notes");
                OnnotesChanged();
            }
        }
        private global::System.String _notes;
        partial void OnnotesChanging(global::System.String value);
        partial void OnnotesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create_by
        {
            get
            {
                return _create_by;
            }
            set
            {
                // The audit fields are plain nullable strings; nothing in this class fills them
                // automatically, so callers must set them.
                Oncreate_byChanging(value);
                ReportPropertyChanging("create_by");
                _create_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_by");
                Oncreate_byChanged();
            }
        }
        private global::System.String _create_by;
        partial void Oncreate_byChanging(global::System.String value);
        partial void Oncreate_byChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create_date
        {
            get
            {
                return _create_date;
            }
            set
            {
                // The date is kept as a string, so no parsing or format check takes place when it
                // is assigned.
                Oncreate_dateChanging(value);
                ReportPropertyChanging("create_date");
                // Null is permitted, so a fresh object created through the factory leaves this
                // field null until it is set.
                _create_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_date");
                Oncreate_dateChanged();
            }
        }
        private global::System.String _create_date;
        partial void Oncreate_dateChanging(global::System.String value);
        partial void Oncreate_dateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                // The same unconditional notification sequence as the other optional properties.
                Onchange_byChanging(value);
                ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
                Onchange_byChanged();
            }
        }
        private global::System.String _change_by;
        partial void Onchange_byChanging(global::System.String value);
        partial void Onchange_byChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                // Assigning an unchanged value still reports a change through the tracker.
                Onchange_dateChanging(value);
                ReportPropertyChanging("change_date");
                _change_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_date");
                Onchange_dateChanged();
            }
        }
        /// <summary>
        /// The last backing field. Like the other optional fields, it holds null until it is
        /// assigned.
        /// </summary>
        private global::System.String _change_date;
        partial void Onchange_dateChanging(global::System.String value);
        partial void Onchange_dateChanged();
        #endregion

    
    }
    
    #endregion

    
}
