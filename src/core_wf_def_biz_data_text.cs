/*
 * Maps one row of the core_wf_def_biz_data_text table for Entity Framework's ObjectContext change
 * tracking. Each row holds per-language text (field_label, header_label and active) for a field
 * identified by a five-part composite key. Each scalar property keeps its value in a private
 * backing field and wraps writes in ReportPropertyChanging and ReportPropertyChanged so the
 * tracker sees them. The factory fills only the key parts and leaves the three text values null. A
 * parent core_wf_def_biz_data is reached through one relationship, which two navigation properties
 * expose as the related object and as its EntityReference.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_def_biz_data_text")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class core_wf_def_biz_data_text : EntityObject
    {
        /// <summary>
        /// Create a new core_wf_def_biz_data_text object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="major_version">Initial value of the major_version property.</param>
        /// <param name="bizproc_id">Initial value of the bizproc_id property.</param>
        /// <param name="field_id">Initial value of the field_id property.</param>
        /// <param name="languange">Initial value of the languange property.</param>
        public static core_wf_def_biz_data_text Createcore_wf_def_biz_data_text(global::System.String instance, global::System.Int32 major_version, global::System.String bizproc_id, global::System.String field_id, global::System.String languange)
        {
            // Starts from the parameterless constructor, so every string key is null and
            // major_version is 0 before the assignments below.
            core_wf_def_biz_data_text core_wf_def_biz_data_text = new core_wf_def_biz_data_text();
            // Assigns through the property setters rather than the fields. Because the backing
            // field is still null, passing null here makes the inequality check false, so the
            // setter body is skipped and no null check runs.
            core_wf_def_biz_data_text.instance = instance;
            // Likewise, a major_version of 0 equals the default and raises no change
            // notifications.
            core_wf_def_biz_data_text.major_version = major_version;
            core_wf_def_biz_data_text.bizproc_id = bizproc_id;
            core_wf_def_biz_data_text.field_id = field_id;
            core_wf_def_biz_data_text.languange = languange;
            return core_wf_def_biz_data_text;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                // Only a differing value is written, so assigning the same instance again raises
                // no notifications.
                if (_instance != value)
                {
                    // Changing is reported before the field is written and Changed after, so the
                    // tracker can record the original value first.
                    ReportPropertyChanging("instance");
                    // The false argument marks the value as non-nullable, so a null that reaches
                    // this point is rejected with an exception instead of being stored.
                    _instance = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                }
            }
        }
        /// <summary>
        /// One of five key parts; together with major_version, bizproc_id, field_id and languange
        /// it identifies the row.
        /// </summary>
        private global::System.String _instance;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 major_version
        {
            get
            {
                return _major_version;
            }
            set
            {
                // The comparison is by value; for example, setting 3 when the field already holds
                // 3 does nothing.
                if (_major_version != value)
                {
                    ReportPropertyChanging("major_version");
                    // The Int32 overload has no nullability flag, since a value type cannot be
                    // null.
                    _major_version = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("major_version");
                }
            }
        }
        /// <summary>
        /// Holds 0 until a different value is set.
        /// </summary>
        private global::System.Int32 _major_version;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String bizproc_id
        {
            get
            {
                return _bizproc_id;
            }
            set
            {
                // Same differing-value guard and non-nullable rule as instance.
                if (_bizproc_id != value)
                {
                    ReportPropertyChanging("bizproc_id");
                    _bizproc_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizproc_id");
                }
            }
        }
        private global::System.String _bizproc_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String field_id
        {
            get
            {
                return _field_id;
            }
            set
            {
                // Same guard and non-nullable rule as the other string key parts.
                if (_field_id != value)
                {
                    ReportPropertyChanging("field_id");
                    _field_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("field_id");
                }
            }
        }
        private global::System.String _field_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String languange
        {
            get
            {
                return _languange;
            }
            set
            {
                // The property name is spelled languange in the model attribute and in both
                // notification strings, so all three must change together if it is renamed.
                if (_languange != value)
                {
                    ReportPropertyChanging("languange");
                    _languange = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("languange");
                }
            }
        }
        private global::System.String _languange;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String field_label
        {
            get
            {
                return _field_label;
            }
            set
            {
                // Unlike the key setters there is no equality guard, so even rewriting the current
                // value reports a change to the tracker.
                ReportPropertyChanging("field_label");
                // True permits null, so the label can be cleared.
                _field_label = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_label");
            }
        }
        /// <summary>
        /// Stays null after the factory until assigned.
        /// </summary>
        private global::System.String _field_label;
        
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
                // Same unguarded pattern as field_label; active is stored as nullable text, not as
                // a bool.
                ReportPropertyChanging("active");
                _active = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("active");
            }
        }
        private global::System.String _active;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String header_label
        {
            get
            {
                return _header_label;
            }
            set
            {
                // Same unguarded pattern; null is allowed.
                ReportPropertyChanging("header_label");
                _header_label = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("header_label");
            }
        }
        private global::System.String _header_label;
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de89394", "core_wf_def_biz_data")]
        public core_wf_def_biz_data core_wf_def_biz_data
        {
            get
            {
                // Reads Value from the reference for relationship FKcore_wf_de89394; it is null
                // when no parent is attached or the reference has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_biz_data>("ZentaRaModel.FKcore_wf_de89394", "core_wf_def_biz_data").Value;
            }
            // Setting Value changes which parent this row points to through the same relationship,
            // and assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_biz_data>("ZentaRaModel.FKcore_wf_de89394", "core_wf_def_biz_data").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<core_wf_def_biz_data> core_wf_def_biz_dataReference
        {
            get
            {
                // Returns the same EntityReference that the navigation property above reads and
                // writes, so loading or checking IsLoaded can be done through it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_biz_data>("ZentaRaModel.FKcore_wf_de89394", "core_wf_def_biz_data");
            }
            set
            {
                // A null assignment is ignored and the current reference is kept; only a non-null
                // value is handed to InitializeRelatedReference, which ties it to this entity's
                // relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<core_wf_def_biz_data>("ZentaRaModel.FKcore_wf_de89394", "core_wf_def_biz_data", value);
                }
            }
        }

        #endregion
    
    }
}
