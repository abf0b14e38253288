/*
 * Defines an Entity Framework entity keyed by landscape, both date strings, object, version and
 * status, with eight further string columns. Two of those, last_change and user_change, are
 * required, so the factory fills them along with the key; the other six accept null. Every setter
 * raises changing and changed reports around its field write. Only the key setters compare values
 * first, and they do nothing on an equal assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Maps to hr_md_orm_o_cc in ZentaRaModel, so the class and these names must match the model.
    /// IsReference=true keeps shared instances as references in data contract serialization.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_cc")]
    [System.Serializable()]
    public class hr_md_orm_o_cc : EntityObject {
        /// <summary>
        /// Takes the six key values plus last_change and user_change, the two non-key columns that
        /// reject null; the six optional strings stay null. Those two setters have no equality
        /// guard, so a null for either reaches SetValidValue and throws ConstraintException here. A
        /// null key, by contrast, is quietly kept on this fresh instance because its guard compares
        /// null with null.
        /// </summary>
        public static hr_md_orm_o_cc Createhr_md_orm_o_cc(string landscape, string start_date, string end_date, string @object, int version, int status, string last_change, string user_change) {
            hr_md_orm_o_cc hr_md_orm_o_cc = new hr_md_orm_o_cc();
            hr_md_orm_o_cc.landscape = landscape;
            hr_md_orm_o_cc.start_date = start_date;
            hr_md_orm_o_cc.end_date = end_date;
            hr_md_orm_o_cc.@object = @object;
            hr_md_orm_o_cc.version = version;
            hr_md_orm_o_cc.status = status;
            hr_md_orm_o_cc.last_change = last_change;
            hr_md_orm_o_cc.user_change = user_change;
            return hr_md_orm_o_cc;
        }
        private string _landscape;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string landscape {
            get {
                return this._landscape;
            }
            set {
                // An equal value returns early, so an unchanged key causes no reports. The base
                // class refuses a real key change on a tracked entity that has already been saved.
                if ((this._landscape != value)) {
                    // Reporting before the write lets the tracker keep the old value as the
                    // original, and the matching changed report must follow the write.
                    this.ReportPropertyChanging("landscape");
                    this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Stored as text and part of the key, so comparison and lookup go by exact characters, not
        /// by calendar value.
        /// </summary>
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
        /// Reported under the model name object; the at-sign only lets the keyword serve as a C#
        /// identifier.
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
                // Int fields start at 0, so assigning 0 to a new instance counts as no change and
                // raises nothing.
                if ((this._version != value)) {
                    this.ReportPropertyChanging("version");
                    // The int overload returns the value unchanged, because there is nothing to
                    // validate.
                    this._version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("version");
                }
            }
        }
        /// <summary>
        /// Status is part of the key like version, so records that differ only in status are
        /// distinct entities.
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
        private string _companycode;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string companycode {
            get {
                return this._companycode;
            }
            set {
                // Optional text with no guard, so each assignment raises both reports, including
                // one that repeats the current value.
                this.ReportPropertyChanging("companycode");
                this._companycode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("companycode");
            }
        }
        /// <summary>
        /// Nullable and not a key, so a null assignment is stored without error.
        /// </summary>
        private string _person_respon;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string person_respon {
            get {
                return this._person_respon;
            }
            set {
                this.ReportPropertyChanging("person_respon");
                this._person_respon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("person_respon");
            }
        }
        /// <summary>
        /// Not a key, yet required: the metadata says IsNullable=false and the setter passes false.
        /// Assigning null therefore throws ConstraintException after the changing report has been
        /// raised.
        /// </summary>
        private string _last_change;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string last_change {
            get {
                return this._last_change;
            }
            set {
                this.ReportPropertyChanging("last_change");
                // This flag must stay in step with IsNullable on the attribute above; passing true
                // here would let a null reach a column that the model declares required.
                this._last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("last_change");
            }
        }
        /// <summary>
        /// Same rule as last_change: required text, null rejected by SetValidValue, and no equality
        /// guard.
        /// </summary>
        private string _user_change;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string user_change {
            get {
                return this._user_change;
            }
            set {
                this.ReportPropertyChanging("user_change");
                this._user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("user_change");
            }
        }
        /// <summary>
        /// Optional, and the value is stored as given with no format check.
        /// </summary>
        private string _cc_ext_id;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string cc_ext_id {
            get {
                return this._cc_ext_id;
            }
            set {
                this.ReportPropertyChanging("cc_ext_id");
                this._cc_ext_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cc_ext_id");
            }
        }
        /// <summary>
        /// Optional text with no validation beyond the nullable flag.
        /// </summary>
        private string _business_unit;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string business_unit {
            get {
                return this._business_unit;
            }
            set {
                this.ReportPropertyChanging("business_unit");
                this._business_unit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("business_unit");
            }
        }
        /// <summary>
        /// Held as nullable text rather than bool, so the setter accepts any string or null;
        /// nothing in this class limits it to particular values.
        /// </summary>
        private string _is_cost_center;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string is_cost_center {
            get {
                return this._is_cost_center;
            }
            set {
                this.ReportPropertyChanging("is_cost_center");
                this._is_cost_center = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("is_cost_center");
            }
        }
        /// <summary>
        /// Handled the same way as is_cost_center. The three is_ fields are independent here, so
        /// nothing prevents all three, or none, from being set.
        /// </summary>
        private string _is_profit_center;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string is_profit_center {
            get {
                return this._is_profit_center;
            }
            set {
                this.ReportPropertyChanging("is_profit_center");
                this._is_profit_center = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("is_profit_center");
            }
        }
        /// <summary>
        /// The last of the optional strings: as with the others, null is allowed because the flag
        /// passed to SetValidValue is true.
        /// </summary>
        private string _is_project;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string is_project {
            get {
                return this._is_project;
            }
            set {
                this.ReportPropertyChanging("is_project");
                this._is_project = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("is_project");
            }
        }
    }
}
