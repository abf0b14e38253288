/*
 * Defines an Entity Framework entity keyed by landscape, start_date, end_date, object, version and
 * status, with optional gl_account and companycode and required last_change and user_change. The
 * factory fills the key and both required strings. The setters report changing and changed around
 * each write; the key setters do so only when the value differs.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Maps to hr_md_orm_o_ce in ZentaRaModel, so the class and these names must match the model.
    /// IsReference=true keeps shared instances as references in data contract serialization.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_ce")]
    [System.Serializable()]
    public class hr_md_orm_o_ce : EntityObject {
        /// <summary>
        /// Leaves gl_account and companycode null. The two audit strings pass through setters that
        /// have no guard, so null for either makes SetValidValue throw ConstraintException during
        /// construction, and no instance is returned.
        /// </summary>
        public static hr_md_orm_o_ce Createhr_md_orm_o_ce(string landscape, string start_date, string end_date, string @object, int version, int status, string last_change, string user_change) {
            hr_md_orm_o_ce hr_md_orm_o_ce = new hr_md_orm_o_ce();
            hr_md_orm_o_ce.landscape = landscape;
            hr_md_orm_o_ce.start_date = start_date;
            hr_md_orm_o_ce.end_date = end_date;
            hr_md_orm_o_ce.@object = @object;
            hr_md_orm_o_ce.version = version;
            hr_md_orm_o_ce.status = status;
            hr_md_orm_o_ce.last_change = last_change;
            hr_md_orm_o_ce.user_change = user_change;
            return hr_md_orm_o_ce;
        }
        private string _landscape;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string landscape {
            get {
                return this._landscape;
            }
            set {
                // Equality guard: an unchanged key raises no reports, so setting the same key
                // again on an attached entity does not trip the base class's rule that tracked
                // keys cannot change.
                if ((this._landscape != value)) {
                    this.ReportPropertyChanging("landscape");
                    // The false flag marks the key as non-nullable, so replacing a stored key with
                    // null throws ConstraintException.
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
        /// <summary>
        /// Text like start_date and part of the key, so a record with a different end date has a
        /// different key.
        /// </summary>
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
        private string _object;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string @object {
            get {
                return this._object;
            }
            set {
                // Strings are compared by content, so assigning a different string instance with
                // the same characters counts as no change.
                if ((this._object != value)) {
                    // Reported under object, the model name; the at-sign only escapes the C#
                    // keyword.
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
                    // The int overload has nothing to validate and returns the value as given.
                    this._version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("version");
                }
            }
        }
        private int _status;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int status {
            get {
                return this._status;
            }
            set {
                // A new instance holds 0 here, so a factory call with status 0 raises no reports
                // while still leaving 0 stored.
                if ((this._status != value)) {
                    this.ReportPropertyChanging("status");
                    this._status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("status");
                }
            }
        }
        private string _gl_account;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string gl_account {
            get {
                return this._gl_account;
            }
            // Optional text stored as given; each assignment raises both reports, even when the
            // value is unchanged.
            set {
                this.ReportPropertyChanging("gl_account");
                this._gl_account = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gl_account");
            }
        }
        /// <summary>
        /// Nullable like gl_account, and null is accepted because the flag passed is true.
        /// </summary>
        private string _companycode;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string companycode {
            get {
                return this._companycode;
            }
            set {
                this.ReportPropertyChanging("companycode");
                this._companycode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("companycode");
            }
        }
        /// <summary>
        /// Required even though it is not a key: IsNullable=false in the metadata and false in the
        /// setter agree, so null throws.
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
                // Because there is no guard, assigning the current value still reports a change to
                // an attached context.
                this._last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("last_change");
            }
        }
        /// <summary>
        /// Required like last_change. Both setters pass false, and any change to this flag should
        /// match the IsNullable value on the attribute above.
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
    }
}
