/*
 * Defines three entity classes of the ZentaRaModel conceptual model for Entity Framework's
 * ObjectContext, each also serializable through data contracts. Each class identifies a row by a
 * pair of strings: landscape plus app_type, or landscape plus code. Each also carries one or two
 * optional text columns. A static factory sets only that key pair, and the other columns start
 * null. Every property setter runs the same sequence: a partial "Parsing" hook,
 * ReportPropertyChanging, an assignment checked by StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial "Parsed" hook. Key setters skip that sequence when the
 * value is unchanged, while optional-column setters run it on every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_perfmgt_app_type")]
    public partial class base_cust_ref_perfmgt_app_type : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_perfmgt_app_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="app_type">Initial value of the app_type property.</param>
        public static base_cust_ref_perfmgt_app_type Createbase_cust_ref_perfmgt_app_type(string landscape, string app_type)
        {
            // Builds an entity for the composite key (landscape, app_type), assigning through the
            // properties so each key passes SetValidValue and raises change notifications. A new
            // instance's fields are null, so a null argument makes the setter's inequality check
            // false and the key stays null without reaching SetValidValue.
            base_cust_ref_perfmgt_app_type base_cust_ref_perfmgt_app_type = new base_cust_ref_perfmgt_app_type();
            base_cust_ref_perfmgt_app_type.landscape = landscape;
            base_cust_ref_perfmgt_app_type.app_type = app_type;
            return base_cust_ref_perfmgt_app_type;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // The string inequality is an ordinal value comparison, so assigning "A" over "A"
                // does nothing: no hooks run and no change is reported to the tracker.
                if (_landscape != value)
                {
                    // Runs before anything is reported or stored, so a body supplied elsewhere in
                    // the partial class sees the incoming value while _landscape still holds the
                    // old one.
                    OnlandscapeParsing(value);
                    // Must come before the write so the change tracker can read the value still in
                    // the field as the one being replaced.
                    this.ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws for null after
                    // ReportPropertyChanging has already run, and _landscape keeps its previous
                    // value.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Completes the pair opened by ReportPropertyChanging; from here the tracker
                    // treats landscape as modified on this entity.
                    this.ReportPropertyChanged("landscape");
                    OnlandscapeParsed();
                }
            }
        }
        /// <summary>
        /// Holds the key value; it is written only through the setter above, which keeps the change
        /// tracker informed.
        /// </summary>
        private string _landscape;
        /// <summary>
        /// Optional extension points: if no other part of the partial class gives them a body,
        /// these calls do nothing.
        /// </summary>
        partial void OnlandscapeParsing(string value);
        partial void OnlandscapeParsed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string app_type
        {
            get
            {
                return _app_type;
            }
            set
            {
                // Same guard as landscape: reassigning an equal app_type is ignored entirely.
                if (_app_type != value)
                {
                    OnapptypeParsing(value);
                    this.ReportPropertyChanging("app_type");
                    // The non-null rule applies to app_type as well, since together with landscape
                    // it forms the entity key.
                    _app_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("app_type");
                    OnapptypeParsed();
                }
            }
        }
        private string _app_type;
        partial void OnapptypeParsing(string value);
        partial void OnapptypeParsed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                // No equality check here, so assigning the same description again still runs both
                // hooks and reports the property as changed.
                OndescriptionParsing(value);
                this.ReportPropertyChanging("description");
                // isNullable true lets null through unchanged, matching IsNullable=true on the
                // attribute above, so description can be cleared.
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                OndescriptionParsed();
            }
        }
        private string _description;
        partial void OndescriptionParsing(string value);
        partial void OndescriptionParsed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string report_id
        {
            get
            {
                return _report_id;
            }
            set
            {
                // Behaves like description: optional, accepts null, and reports a change on every
                // assignment, including one with an equal value.
                Onreport_idParsing(value);
                this.ReportPropertyChanging("report_id");
                _report_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("report_id");
                Onreport_idParsed();
            }
        }
        /// <summary>
        /// Backing field for report_id; among the three classes only base_cust_ref_perfmgt_app_type
        /// has this column.
        /// </summary>
        private string _report_id;
        partial void Onreport_idParsing(string value);
        partial void Onreport_idParsed();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_pms_table")]
    public partial class base_cust_ref_pms_table : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_pms_table object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_pms_table Createbase_cust_ref_pms_table(string landscape, string code)
        {
            // Same factory pattern, keyed by (landscape, code); description is left null until set
            // through its property.
            base_cust_ref_pms_table base_cust_ref_pms_table = new base_cust_ref_pms_table();
            base_cust_ref_pms_table.landscape = landscape;
            base_cust_ref_pms_table.code = code;
            return base_cust_ref_pms_table;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Equal values are skipped before any hook or notification, so only a real change
                // reaches the tracker.
                if (_landscape != value)
                {
                    OnlandscapeParsing(value);
                    this.ReportPropertyChanging("landscape");
                    // Throws for null because isNullable is false; landscape is half of this
                    // entity's key.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    OnlandscapeParsed();
                }
            }
        }
        private string _landscape;
        partial void OnlandscapeParsing(string value);
        partial void OnlandscapeParsed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OncodeParsing(value);
                    this.ReportPropertyChanging("code");
                    // code is the second half of the key, so it also rejects null through
                    // SetValidValue with isNullable false.
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("code");
                    OncodeParsed();
                }
            }
        }
        /// <summary>
        /// Written only through the code setter, so changes to it always pass the Changing and
        /// Changed notifications.
        /// </summary>
        private string _code;
        partial void OncodeParsing(string value);
        partial void OncodeParsed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                // Called on every assignment, even when the new description equals the stored one.
                OndescriptionParsing(value);
                this.ReportPropertyChanging("description");
                // Accepts null; the Changing and Changed calls around it let the tracker record
                // the old and new description.
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                OndescriptionParsed();
            }
        }
        private string _description;
        partial void OndescriptionParsing(string value);
        partial void OndescriptionParsed();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_qual_type")]
    public partial class base_cust_ref_qual_type : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new base_cust_ref_qual_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_qual_type Createbase_cust_ref_qual_type(string landscape, string code)
        {
            // Creates the entity from its two key parts, landscape and code; it uses the same
            // sequence as the other two factories.
            base_cust_ref_qual_type base_cust_ref_qual_type = new base_cust_ref_qual_type();
            base_cust_ref_qual_type.landscape = landscape;
            base_cust_ref_qual_type.code = code;
            return base_cust_ref_qual_type;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // A repeated landscape value returns here without calling OnlandscapeParsing or
                // reporting anything.
                if (_landscape != value)
                {
                    OnlandscapeParsing(value);
                    this.ReportPropertyChanging("landscape");
                    // Null is rejected here, after ReportPropertyChanging has already been raised,
                    // leaving the field unchanged.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    OnlandscapeParsed();
                }
            }
        }
        private string _landscape;
        partial void OnlandscapeParsing(string value);
        partial void OnlandscapeParsed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string code
        {
            get
            {
                return _code;
            }
            set
            {
                // Same unchanged-value guard as landscape; the second key part.
                if (_code != value)
                {
                    OncodeParsing(value);
                    this.ReportPropertyChanging("code");
                    // isNullable false makes SetValidValue reject null for this key part.
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("code");
                    OncodeParsed();
                }
            }
        }
        private string _code;
        partial void OncodeParsing(string value);
        partial void OncodeParsed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                // Unlike the key setters, this runs the hooks and notifications on every
                // assignment.
                OndescriptionParsing(value);
                this.ReportPropertyChanging("description");
                // isNullable true, so null is stored as given and clears the description.
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                OndescriptionParsed();
            }
        }
        private string _description;
        partial void OndescriptionParsing(string value);
        partial void OndescriptionParsed();

        #endregion

    }
}
