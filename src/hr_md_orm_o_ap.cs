/*
 * Defines an Entity Framework entity keyed by six properties: four strings and two ints. Four
 * optional fields, two strings and two nullable decimals, carry the rest of the data. The factory
 * sets only the key. Each setter wraps its field write in the base class's changing and changed
 * reports, and the key setters skip both reports when the value is equal.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Maps to hr_md_orm_o_ap in ZentaRaModel, so the class and these names must match the model.
    /// IsReference=true keeps shared instances as references when serialized through data
    /// contracts.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_ap")]
    [System.Serializable()]
    public class hr_md_orm_o_ap : EntityObject {
        /// <summary>
        /// Fills the six key members and nothing else, so user_change, last_change and both weights
        /// stay null until set. A new instance starts with null strings and zero ints. Passing 0
        /// for version or status therefore leaves the setter's guard false and raises no
        /// notifications, yet 0 is still the stored value.
        /// </summary>
        public static hr_md_orm_o_ap Createhr_md_orm_o_ap(string landscape, string start_date, string end_date, string @object, int version, int status) {
            hr_md_orm_o_ap hr_md_orm_o_ap = new hr_md_orm_o_ap();
            hr_md_orm_o_ap.landscape = landscape;
            hr_md_orm_o_ap.start_date = start_date;
            hr_md_orm_o_ap.end_date = end_date;
            hr_md_orm_o_ap.@object = @object;
            hr_md_orm_o_ap.version = version;
            hr_md_orm_o_ap.status = status;
            return hr_md_orm_o_ap;
        }
        private string _landscape;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string landscape {
            get {
                return this._landscape;
            }
            set {
                // An equal value returns early, so assigning an unchanged key is harmless on an
                // attached entity. The base class refuses any real change to a key property of a
                // tracked entity that is not newly added.
                if ((this._landscape != value)) {
                    this.ReportPropertyChanging("landscape");
                    // If null is passed while the key already holds a value, SetValidValue throws
                    // ConstraintException before the field changes.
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
        /// <summary>
        /// The field name drops the at-sign, which C# needs only because object is a keyword; for
        /// the model, the property is still named object.
        /// </summary>
        private string _object;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string @object {
            get {
                return this._object;
            }
            set {
                if ((this._object != value)) {
                    // The reported name is object without the at-sign, which matches the model. A
                    // string here that did not name a model property would make the tracker call
                    // fail.
                    this.ReportPropertyChanging("object");
                    this._object = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("object");
                }
            }
        }
        private int _version;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int version {
            get {
                return this._version;
            }
            set {
                if ((this._version != value)) {
                    this.ReportPropertyChanging("version");
                    // The int overload of SetValidValue has no null to check and returns the value
                    // as given, so any int, including negatives, is accepted.
                    this._version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("version");
                }
            }
        }
        /// <summary>
        /// Status is part of the key. Two rows for the same object and dates that differ only in
        /// status or version are therefore separate entities.
        /// </summary>
        private int _status;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int status {
            get {
                return this._status;
            }
            set {
                if ((this._status != value)) {
                    this.ReportPropertyChanging("status");
                    this._status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("status");
                }
            }
        }
        private string _user_change;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string user_change {
            get {
                return this._user_change;
            }
            set {
                // Optional and unguarded: each assignment reports a change, even one that repeats
                // the current value. Null is allowed because the flag passed is true.
                this.ReportPropertyChanging("user_change");
                this._user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("user_change");
            }
        }
        private string _last_change;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string last_change {
            get {
                return this._last_change;
            }
            set {
                this.ReportPropertyChanging("last_change");
                this._last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("last_change");
            }
        }
        /// <summary>
        /// A nullable decimal with no range check: any value, or null, is stored as given, and
        /// nothing in this class ties it to competency_weight.
        /// </summary>
        private Nullable<decimal> _kpi_weight;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> kpi_weight {
            get {
                return this._kpi_weight;
            }
            set {
                this.ReportPropertyChanging("kpi_weight");
                this._kpi_weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("kpi_weight");
            }
        }
        private Nullable<decimal> _competency_weight;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> competency_weight {
            get {
                return this._competency_weight;
            }
            set {
                // Handled like kpi_weight: SetValidValue on a nullable decimal returns it
                // unchanged, and every assignment raises both reports.
                this.ReportPropertyChanging("competency_weight");
                this._competency_weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("competency_weight");
            }
        }
    }
}
