/*
 * Defines an Entity Framework entity whose identity is the combination of six string properties,
 * with one optional string, content, as its only other value. The static factory fills the six key
 * values on a new instance. Each setter reports the change to the EntityObject base before and
 * after writing its field, so an attached object context can track original and current values.
 * Key setters do nothing when the value is unchanged, while content reports on every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Maps to the entity type hr_md_orm_appraiser_history in ZentaRaModel, so the class and these
    /// names must match the model. IsReference=true makes the data contract serializer write shared
    /// instances as references. It also allows cycles.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_appraiser_history")]
    [System.Serializable()]
    public class hr_md_orm_appraiser_history : EntityObject {
        /// <summary>
        /// Sets only the six key properties, and content stays null. Each assignment runs through
        /// the property setter. On this fresh instance every field starts as null, so passing null
        /// for a key makes the equality guard false. The setter body is then skipped, the non-null
        /// check never runs, and that key stays null; a non-null value is stored and reported.
        /// </summary>
        public static hr_md_orm_appraiser_history Createhr_md_orm_appraiser_history(string landscape, string start_date, string end_date, string emp_id, string rel_object, string abbreviation) {
            hr_md_orm_appraiser_history hr_md_orm_appraiser_history = new hr_md_orm_appraiser_history();
            hr_md_orm_appraiser_history.landscape = landscape;
            hr_md_orm_appraiser_history.start_date = start_date;
            hr_md_orm_appraiser_history.end_date = end_date;
            hr_md_orm_appraiser_history.emp_id = emp_id;
            hr_md_orm_appraiser_history.rel_object = rel_object;
            hr_md_orm_appraiser_history.abbreviation = abbreviation;
            return hr_md_orm_appraiser_history;
        }
        /// <summary>
        /// Backing fields hold the current values. The context learns of a write only through the
        /// Report calls in the setters, so writing a field directly bypasses change tracking.
        /// </summary>
        private string _landscape;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string landscape {
            get {
                return this._landscape;
            }
            set {
                // String inequality compares by content, so reassigning an equal string raises no
                // notifications. This matters because the base class throws when a change is
                // reported to a key property of an entity attached to a context.
                if ((this._landscape != value)) {
                    // The changing report must come before the field write so the tracker can
                    // capture the original value; the base class also expects each changed report
                    // to follow a matching changing report.
                    this.ReportPropertyChanging("landscape");
                    // SetValidValue with false as the nullability flag throws ConstraintException
                    // for null, so this setter cannot replace a non-null key with null.
                    this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private string _start_date;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string start_date {
            get {
                return this._start_date;
            }
            set {
                // The date is held as text, so key matching is by exact characters: two different
                // spellings of the same day make two different keys.
                if ((this._start_date != value)) {
                    this.ReportPropertyChanging("start_date");
                    this._start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
        private string _end_date;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string end_date {
            get {
                return this._end_date;
            }
            set {
                if ((this._end_date != value)) {
                    this.ReportPropertyChanging("end_date");
                    this._end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
        private string _emp_id;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string emp_id {
            get {
                return this._emp_id;
            }
            set {
                if ((this._emp_id != value)) {
                    this.ReportPropertyChanging("emp_id");
                    this._emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
        private string _rel_object;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string rel_object {
            get {
                return this._rel_object;
            }
            set {
                if ((this._rel_object != value)) {
                    this.ReportPropertyChanging("rel_object");
                    this._rel_object = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("rel_object");
                }
            }
        }
        private string _abbreviation;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string abbreviation {
            get {
                return this._abbreviation;
            }
            set {
                if ((this._abbreviation != value)) {
                    this.ReportPropertyChanging("abbreviation");
                    this._abbreviation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("abbreviation");
                }
            }
        }
        private string _content;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string content {
            get {
                return this._content;
            }
            // Content is the only non-key property. It has no equality guard, so every assignment
            // raises both notifications, even one that repeats the current value, and
            // SetValidValue with true accepts null.
            set {
                this.ReportPropertyChanging("content");
                this._content = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("content");
            }
        }
    }
}
