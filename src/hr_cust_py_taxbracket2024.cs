/*
 * Defines an Entity Framework entity mapped to the ZentaRaModel type hr_cust_py_taxbracket2024,
 * whose row identity is the combination of seven properties: landscape, the start_date and
 * end_date strings, tax_category, and the three decimals bruto_min_amount, bruto_max_amount and
 * tax_percentage. Createhr_cust_py_taxbracket2024 builds an instance by assigning those seven
 * through their property setters, so each value passes through the same change-notification path
 * used later. Every setter calls its Changing hook, reports the change to Entity Framework, stores
 * the value, reports completion, then calls its Changed hook. The five extra string properties may
 * be null; the key properties may not.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_py_taxbracket2024")]
    public partial class hr_cust_py_taxbracket2024 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_py_taxbracket2024 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="tax_category">Initial value of the tax_category property.</param>
        /// <param name="bruto_min_amount">Initial value of the bruto_min_amount property.</param>
        /// <param name="bruto_max_amount">Initial value of the bruto_max_amount property.</param>
        /// <param name="tax_percentage">Initial value of the tax_percentage property.</param>
        public static hr_cust_py_taxbracket2024 Createhr_cust_py_taxbracket2024(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String tax_category, global::System.Decimal bruto_min_amount, global::System.Decimal bruto_max_amount, global::System.Decimal tax_percentage)
        {
            // The new instance starts with null strings and zero decimals, and each assignment
            // below goes through a property setter rather than straight to the field. Because the
            // key setters act only when the value differs, passing null for a string key leaves
            // the field null without ever reaching SetValidValue. Likewise, passing 0 for a
            // decimal key raises no change report: a bruto_min_amount of 0 is kept silently, while
            // 1000 is reported.
            hr_cust_py_taxbracket2024 hr_cust_py_taxbracket2024 = new hr_cust_py_taxbracket2024();
            hr_cust_py_taxbracket2024.landscape = landscape;
            hr_cust_py_taxbracket2024.start_date = start_date;
            hr_cust_py_taxbracket2024.end_date = end_date;
            hr_cust_py_taxbracket2024.tax_category = tax_category;
            hr_cust_py_taxbracket2024.bruto_min_amount = bruto_min_amount;
            hr_cust_py_taxbracket2024.bruto_max_amount = bruto_max_amount;
            hr_cust_py_taxbracket2024.tax_percentage = tax_percentage;
            // notes, user_change, last_change, created_by and created_date are not parameters, so
            // they stay null until a caller sets them separately.
            return hr_cust_py_taxbracket2024;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Skipping equal values means reassigning the current landscape runs neither hook
                // and sends no change report to the context. String inequality compares text, so a
                // different string object holding the same characters is skipped too.
                if (_landscape != value)
                {
                    Onlandscape_Changing(value);
                    // ReportPropertyChanging has to come before the field write and
                    // ReportPropertyChanged after it, so Entity Framework's change tracking sees
                    // the old value and then the new one in order. Because landscape is a key
                    // member, change tracking rejects altering it on an entity the context already
                    // tracks.
                    ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue throw a constraint exception on null,
                    // which matches IsNullable=false on the attribute above.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    Onlandscape_Changed();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// If no other part of this partial class implements these hooks, their calls in the setter
        /// are dropped and cost nothing. An implementation of the Changing hook receives the
        /// incoming value while the field still holds the old one.
        /// </summary>
        partial void Onlandscape_Changing(global::System.String value);
        partial void Onlandscape_Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    Onstart_date_Changing(value);
                    ReportPropertyChanging("start_date");
                    // start_date is held as a string, so it is stored and compared as text. No
                    // date parsing or ordering check against end_date happens here.
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_date_Changed();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_date_Changing(global::System.String value);
        partial void Onstart_date_Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    Onend_date_Changing(value);
                    ReportPropertyChanging("end_date");
                    // Nothing here checks that end_date falls after start_date. When the value
                    // differs from the current one, only null is refused, by SetValidValue.
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_date_Changed();
                }
            }
        }
        private global::System.String _end_date;
        partial void Onend_date_Changing(global::System.String value);
        partial void Onend_date_Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String tax_category
        {
            get
            {
                return _tax_category;
            }
            set
            {
                if (_tax_category != value)
                {
                    Ontax_category_Changing(value);
                    ReportPropertyChanging("tax_category");
                    // tax_category is also a key member, so changing it gives the row a different
                    // identity rather than editing an attribute of the same row.
                    _tax_category = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tax_category");
                    Ontax_category_Changed();
                }
            }
        }
        private global::System.String _tax_category;
        partial void Ontax_category_Changing(global::System.String value);
        partial void Ontax_category_Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal bruto_min_amount
        {
            get
            {
                return _bruto_min_amount;
            }
            set
            {
                // Decimal inequality compares numeric value, so 10.0 and 10.00 count as equal.
                // Replacing 10.0 with 10.00 reports no change and keeps the earlier scale in the
                // field.
                if (_bruto_min_amount != value)
                {
                    Onbruto_min_amount_Changing(value);
                    ReportPropertyChanging("bruto_min_amount");
                    // The decimal overload of SetValidValue takes no nullable flag because a
                    // decimal cannot be null; it returns the value for storage.
                    _bruto_min_amount = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bruto_min_amount");
                    Onbruto_min_amount_Changed();
                }
            }
        }
        private global::System.Decimal _bruto_min_amount;
        partial void Onbruto_min_amount_Changing(global::System.Decimal value);
        partial void Onbruto_min_amount_Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal bruto_max_amount
        {
            get
            {
                return _bruto_max_amount;
            }
            set
            {
                if (_bruto_max_amount != value)
                {
                    Onbruto_max_amount_Changing(value);
                    ReportPropertyChanging("bruto_max_amount");
                    // No check here ties bruto_max_amount to bruto_min_amount, so this class
                    // accepts a row whose maximum is below its minimum.
                    _bruto_max_amount = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bruto_max_amount");
                    Onbruto_max_amount_Changed();
                }
            }
        }
        private global::System.Decimal _bruto_max_amount;
        partial void Onbruto_max_amount_Changing(global::System.Decimal value);
        partial void Onbruto_max_amount_Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal tax_percentage
        {
            get
            {
                return _tax_percentage;
            }
            set
            {
                if (_tax_percentage != value)
                {
                    Ontax_percentage_Changing(value);
                    ReportPropertyChanging("tax_percentage");
                    // tax_percentage is part of the entity key as well, so two rows differing only
                    // in percentage are distinct identities.
                    _tax_percentage = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tax_percentage");
                    Ontax_percentage_Changed();
                }
            }
        }
        private global::System.Decimal _tax_percentage;
        partial void Ontax_percentage_Changing(global::System.Decimal value);
        partial void Ontax_percentage_Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String notes
        {
            get
            {
                return _notes;
            }
            set
            {
                // Unlike the key setters, this one has no equality guard. Assigning the value
                // notes already holds still runs both hooks and both change reports.
                Onnotes_Changing(value);
                ReportPropertyChanging("notes");
                // Passing true lets SetValidValue accept null, matching IsNullable=true, so notes
                // can be cleared.
                _notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("notes");
                Onnotes_Changed();
            }
        }
        private global::System.String _notes;
        partial void Onnotes_Changing(global::System.String value);
        partial void Onnotes_Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                // user_change is a plain string that callers assign. Nothing in this class fills
                // it when other properties change.
                Onuser_change_Changing(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
                Onuser_change_Changed();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_change_Changing(global::System.String value);
        partial void Onuser_change_Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                Onlast_change_Changing(value);
                ReportPropertyChanging("last_change");
                // last_change is stored as text, like start_date, so no date format is enforced on
                // it.
                _last_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_change");
                Onlast_change_Changed();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_change_Changing(global::System.String value);
        partial void Onlast_change_Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                Oncreated_by_Changing(value);
                ReportPropertyChanging("created_by");
                // created_by accepts null, and each assignment reports a change even when the
                // value is unchanged.
                _created_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
                Oncreated_by_Changed();
            }
        }
        private global::System.String _created_by;
        partial void Oncreated_by_Changing(global::System.String value);
        partial void Oncreated_by_Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_date_Changing(value);
                ReportPropertyChanging("created_date");
                // The factory never sets created_date, so a freshly created instance keeps null
                // here until a caller assigns it.
                _created_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
                Oncreated_date_Changed();
            }
        }
        private global::System.String _created_date;
        partial void Oncreated_date_Changing(global::System.String value);
        partial void Oncreated_date_Changed();
        #endregion

    
    }
}
