/*
 * Defines six Entity Framework entity classes, each an EntityObject mapped to an entity type in
 * the ZentaRaModel namespace and marked both Serializable and a reference-preserving data
 * contract. Each class pairs a static Create method with one property per column, each backed by a
 * private field. Create builds an instance through the public setters, not the fields. Every
 * setter runs the same steps in order: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook, so the
 * tracking ObjectContext sees each edit. Setters of key members run these steps only when the new
 * value differs from the stored one.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_medical_plafond")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_bnft_medical_plafond : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static hr_cust_bnft_medical_plafond Createhr_cust_bnft_medical_plafond(string landscape, string start_date, string end_date, string employee_area, string employee_type, string employee_subtype, string grade_start, string grade_end, string medical_benefit_type, decimal benefit_plafond) {
            // The parameterless constructor leaves every field at its default: strings null,
            // benefit_plafond 0, and the nullable members such as number null. Each assignment
            // below goes through the matching public setter, so the same validation and change
            // notifications apply here as to any later edit of the object.
            hr_cust_bnft_medical_plafond hr_cust_bnft_medical_plafond = new hr_cust_bnft_medical_plafond();
            // Because _landscape starts as null, any non-null argument differs from it and runs
            // the full setter. A null argument compares equal to the empty field, so the guarded
            // body is skipped. The key then stays null without SetValidValue ever being called,
            // and no ConstraintException is raised at this point.
            hr_cust_bnft_medical_plafond.landscape = landscape;
            // The dates are taken and kept as plain strings, with no parsing. Two different
            // spellings of the same day are therefore two different key values to the context.
            hr_cust_bnft_medical_plafond.start_date = start_date;
            // Nothing here requires end_date to come after start_date. Any pair of strings is
            // accepted, including two equal ones.
            hr_cust_bnft_medical_plafond.end_date = end_date;
            // Area, type and subtype are further members of the nine-part composite key. Two
            // plafond objects that differ in only one of them count as separate entities.
            hr_cust_bnft_medical_plafond.employee_area = employee_area;
            hr_cust_bnft_medical_plafond.employee_type = employee_type;
            hr_cust_bnft_medical_plafond.employee_subtype = employee_subtype;
            // The grade bounds are stored exactly as given, and no check relates them to each
            // other. Being strings, any ordering between them is textual: for example, "10" sorts
            // before "9".
            hr_cust_bnft_medical_plafond.grade_start = grade_start;
            hr_cust_bnft_medical_plafond.grade_end = grade_end;
            // After this assignment all nine key members hold the caller's values. Together they
            // form the EntityKey once the object is attached to a context.
            hr_cust_bnft_medical_plafond.medical_benefit_type = medical_benefit_type;
            // benefit_plafond is not a key member, so its setter has no equality guard. Passing 0
            // still raises both notifications, even though the new object already holds 0 in that
            // field.
            hr_cust_bnft_medical_plafond.benefit_plafond = benefit_plafond;
            // The instance is returned detached; nothing in this method adds it to an
            // ObjectContext. Members not set by Create, such as wage_type and note, are still
            // null.
            return hr_cust_bnft_medical_plafond;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape {
            get {
                // The getter returns the backing field directly and raises no notification, so
                // reading a property never changes the entity's tracked state.
                return this._landscape;
            }
            set {
                // String inequality here is ordinal and case-sensitive, so "A" and "a" count as
                // different. The guard matters because landscape is a key member. For an entity
                // the context tracks as Unchanged or Modified, ReportPropertyChanging on a key
                // member throws InvalidOperationException. Returning early on an equal value lets
                // callers reassign the current key without that exception.
                if ((this._landscape != value)) {
                    // This hook has no body in this part of the class, so without an
                    // implementation elsewhere in the partial class the call does nothing. It runs
                    // before any notification and before the field changes. An implementation can
                    // therefore compare the proposed value with the old one, and an exception
                    // thrown there cancels the whole assignment.
                    this.Onlandscape_Changing(value);
                    // The string passed in must match the property name exactly. The change
                    // tracker maps the notification to a conceptual property by that name, so
                    // renaming the property without also changing this literal breaks tracking for
                    // it.
                    this.ReportPropertyChanging("landscape");
                    // Passing false as the nullable flag makes SetValidValue reject null with a
                    // ConstraintException. That exception comes after ReportPropertyChanging has
                    // already run but before the field is written, so the old key value stays in
                    // place.
                    this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // This call records the property as modified. On an Unchanged entity it moves
                    // the entity to Modified, so the new value is included in the next
                    // SaveChanges.
                    this.ReportPropertyChanged("landscape");
                    // This hook runs last, once the field holds the new value and the tracker has
                    // been told. An implementation reading the property sees the updated value.
                    this.Onlandscape_Changed();
                }
            }
        }
        /// <summary>
        /// The backing field. Writing it directly skips SetValidValue and both notifications, so
        /// the context would never see that change.
        /// </summary>
        private string _landscape;
        /// <summary>
        /// Partial method declarations with no body. Like the other On..._Changing and
        /// On..._Changed pairs in this document, they are extension points for another part of the
        /// partial class and cost nothing when left unimplemented.
        /// </summary>
        partial void Onlandscape_Changing(string value);
        partial void Onlandscape_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string start_date {
            get {
                return this._start_date;
            }
            set {
                // start_date uses the same guard as landscape because it is also a key member.
                // Reassigning the current date string to a tracked entity therefore never reaches
                // ReportPropertyChanging.
                if ((this._start_date != value)) {
                    this.Onstart_date_Changing(value);
                    this.ReportPropertyChanging("start_date");
                    // As with every key member, null is refused here. The field is written only
                    // after ReportPropertyChanging has accepted the change.
                    this._start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                    this.Onstart_date_Changed();
                }
            }
        }
        private string _start_date;
        partial void Onstart_date_Changing(string value);
        partial void Onstart_date_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string end_date {
            get {
                return this._end_date;
            }
            set {
                // end_date is a key member too. Changing it on an attached, unchanged entity
                // throws instead of moving the row to a new period, so changing the period in
                // practice means a different entity.
                if ((this._end_date != value)) {
                    this.Onend_date_Changing(value);
                    this.ReportPropertyChanging("end_date");
                    this._end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                    this.Onend_date_Changed();
                }
            }
        }
        private string _end_date;
        partial void Onend_date_Changing(string value);
        partial void Onend_date_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string employee_area {
            get {
                return this._employee_area;
            }
            set {
                // The area, type and subtype setters repeat the key pattern. Each one reports only
                // its own property name, so changing one of them never reports a change to the
                // others.
                if ((this._employee_area != value)) {
                    this.Onemployee_area_Changing(value);
                    this.ReportPropertyChanging("employee_area");
                    this._employee_area = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("employee_area");
                    this.Onemployee_area_Changed();
                }
            }
        }
        private string _employee_area;
        partial void Onemployee_area_Changing(string value);
        partial void Onemployee_area_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string employee_type {
            get {
                return this._employee_type;
            }
            set {
                if ((this._employee_type != value)) {
                    this.Onemployee_type_Changing(value);
                    this.ReportPropertyChanging("employee_type");
                    this._employee_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("employee_type");
                    this.Onemployee_type_Changed();
                }
            }
        }
        private string _employee_type;
        partial void Onemployee_type_Changing(string value);
        partial void Onemployee_type_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string employee_subtype {
            get {
                return this._employee_subtype;
            }
            set {
                if ((this._employee_subtype != value)) {
                    this.Onemployee_subtype_Changing(value);
                    this.ReportPropertyChanging("employee_subtype");
                    this._employee_subtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("employee_subtype");
                    this.Onemployee_subtype_Changed();
                }
            }
        }
        private string _employee_subtype;
        partial void Onemployee_subtype_Changing(string value);
        partial void Onemployee_subtype_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string grade_start {
            get {
                return this._grade_start;
            }
            set {
                // grade_start follows the same guarded key pattern. Its value is not compared
                // against grade_end at any point in this setter.
                if ((this._grade_start != value)) {
                    this.Ongrade_start_Changing(value);
                    this.ReportPropertyChanging("grade_start");
                    this._grade_start = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("grade_start");
                    this.Ongrade_start_Changed();
                }
            }
        }
        private string _grade_start;
        partial void Ongrade_start_Changing(string value);
        partial void Ongrade_start_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string grade_end {
            get {
                return this._grade_end;
            }
            set {
                // grade_end is the upper grade bound in name only; the setter accepts any non-null
                // string, whatever grade_start holds.
                if ((this._grade_end != value)) {
                    this.Ongrade_end_Changing(value);
                    this.ReportPropertyChanging("grade_end");
                    this._grade_end = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("grade_end");
                    this.Ongrade_end_Changed();
                }
            }
        }
        private string _grade_end;
        partial void Ongrade_end_Changing(string value);
        partial void Ongrade_end_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string medical_benefit_type {
            get {
                return this._medical_benefit_type;
            }
            set {
                // medical_benefit_type is the ninth and last key member of this class. The same
                // member name also appears in the key of the tax-status and treatment-benefit
                // classes below.
                if ((this._medical_benefit_type != value)) {
                    this.Onmedical_benefit_type_Changing(value);
                    this.ReportPropertyChanging("medical_benefit_type");
                    this._medical_benefit_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("medical_benefit_type");
                    this.Onmedical_benefit_type_Changed();
                }
            }
        }
        private string _medical_benefit_type;
        partial void Onmedical_benefit_type_Changing(string value);
        partial void Onmedical_benefit_type_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal benefit_plafond {
            get {
                return this._benefit_plafond;
            }
            set {
                // This setter has no equality check. Every assignment, even of the amount already
                // stored, runs both hooks and both notifications, and marks benefit_plafond as
                // modified.
                this.Onbenefit_plafond_Changing(value);
                this.ReportPropertyChanging("benefit_plafond");
                // The decimal overload of SetValidValue has no null case to check and returns the
                // value as given. Negative amounts and zero are stored unchanged.
                this._benefit_plafond = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("benefit_plafond");
                this.Onbenefit_plafond_Changed();
            }
        }
        /// <summary>
        /// The field defaults to 0 for an object built with new. Create always assigns it, so a
        /// created plafond starts with the caller's amount.
        /// </summary>
        private decimal _benefit_plafond;
        partial void Onbenefit_plafond_Changing(decimal value);
        partial void Onbenefit_plafond_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string family_medical_code {
            get {
                return this._family_medical_code;
            }
            set {
                this.Onfamily_medical_code_Changing(value);
                this.ReportPropertyChanging("family_medical_code");
                // Passing true as the nullable flag lets null through, so assigning null clears
                // family_medical_code and is still reported as a change.
                this._family_medical_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("family_medical_code");
                this.Onfamily_medical_code_Changed();
            }
        }
        private string _family_medical_code;
        partial void Onfamily_medical_code_Changing(string value);
        partial void Onfamily_medical_code_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string wage_type {
            get {
                return this._wage_type;
            }
            set {
                this.Onwage_type_Changing(value);
                this.ReportPropertyChanging("wage_type");
                // wage_type is optional text that accepts null. Because it is not a key member,
                // changing it on a tracked entity is allowed and simply marks it modified.
                this._wage_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("wage_type");
                this.Onwage_type_Changed();
            }
        }
        private string _wage_type;
        partial void Onwage_type_Changing(string value);
        partial void Onwage_type_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string wage_type_base {
            get {
                return this._wage_type_base;
            }
            set {
                this.Onwage_type_base_Changing(value);
                this.ReportPropertyChanging("wage_type_base");
                // wage_type_base follows the same nullable pattern. Nothing in this class links
                // its value to wage_type.
                this._wage_type_base = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("wage_type_base");
                this.Onwage_type_base_Changed();
            }
        }
        private string _wage_type_base;
        partial void Onwage_type_base_Changing(string value);
        partial void Onwage_type_base_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> number {
            get {
                return this._number;
            }
            set {
                this.Onnumber_Changing(value);
                this.ReportPropertyChanging("number");
                // The Nullable<decimal> overload accepts both null and any decimal, so number can
                // be cleared or set without a ConstraintException.
                this._number = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("number");
                this.Onnumber_Changed();
            }
        }
        /// <summary>
        /// The field starts as null rather than 0. Code reading number must handle HasValue being
        /// false on any object whose number was never assigned.
        /// </summary>
        private global::System.Nullable<decimal> _number;
        partial void Onnumber_Changing(global::System.Nullable<decimal> value);
        partial void Onnumber_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string prorate {
            get {
                return this._prorate;
            }
            set {
                this.Onprorate_Changing(value);
                this.ReportPropertyChanging("prorate");
                // prorate is held as free text and is not interpreted anywhere in this class. Any
                // string, or null, is stored as given.
                this._prorate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("prorate");
                this.Onprorate_Changed();
            }
        }
        private string _prorate;
        partial void Onprorate_Changing(string value);
        partial void Onprorate_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string note {
            get {
                return this._note;
            }
            set {
                this.Onnote_Changing(value);
                this.ReportPropertyChanging("note");
                // note accepts null and any length of text; SetValidValue performs no length check
                // here.
                this._note = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("note");
                this.Onnote_Changed();
            }
        }
        private string _note;
        partial void Onnote_Changing(string value);
        partial void Onnote_Changed();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_medical_plafond_tax_status")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_bnft_medical_plafond_tax_status : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static hr_cust_bnft_medical_plafond_tax_status Createhr_cust_bnft_medical_plafond_tax_status(string landscape, string start_date, string end_date, string status, string medical_benefit_type, decimal benefit_plafond) {
            // A tax-status plafond is keyed by five members: landscape, the two date strings,
            // status and medical_benefit_type. Of its two non-key members, only benefit_plafond is
            // required, so Create takes that value too and leaves description null.
            hr_cust_bnft_medical_plafond_tax_status hr_cust_bnft_medical_plafond_tax_status = new hr_cust_bnft_medical_plafond_tax_status();
            hr_cust_bnft_medical_plafond_tax_status.landscape = landscape;
            hr_cust_bnft_medical_plafond_tax_status.start_date = start_date;
            hr_cust_bnft_medical_plafond_tax_status.end_date = end_date;
            // status takes the place of the employee and grade members used by the plafond key. A
            // null argument is skipped by the guard, just as for the other keys assigned in
            // Create.
            hr_cust_bnft_medical_plafond_tax_status.status = status;
            hr_cust_bnft_medical_plafond_tax_status.medical_benefit_type = medical_benefit_type;
            // This assignment runs the unguarded setter, so the new object is notified of its
            // amount even when the amount is 0.
            hr_cust_bnft_medical_plafond_tax_status.benefit_plafond = benefit_plafond;
            return hr_cust_bnft_medical_plafond_tax_status;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape {
            get {
                return this._landscape;
            }
            set {
                // Same key guard as in the plafond class. Reassigning an equal landscape to a
                // tracked tax-status row returns without calling any hook.
                if ((this._landscape != value)) {
                    this.Onlandscape_Changing(value);
                    this.ReportPropertyChanging("landscape");
                    // null is refused with a ConstraintException, and the field keeps its previous
                    // value.
                    this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    this.Onlandscape_Changed();
                }
            }
        }
        private string _landscape;
        partial void Onlandscape_Changing(string value);
        partial void Onlandscape_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string start_date {
            get {
                return this._start_date;
            }
            set {
                if ((this._start_date != value)) {
                    this.Onstart_date_Changing(value);
                    this.ReportPropertyChanging("start_date");
                    this._start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                    this.Onstart_date_Changed();
                }
            }
        }
        private string _start_date;
        partial void Onstart_date_Changing(string value);
        partial void Onstart_date_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string end_date {
            get {
                return this._end_date;
            }
            set {
                if ((this._end_date != value)) {
                    this.Onend_date_Changing(value);
                    this.ReportPropertyChanging("end_date");
                    this._end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                    this.Onend_date_Changed();
                }
            }
        }
        private string _end_date;
        partial void Onend_date_Changing(string value);
        partial void Onend_date_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this._status;
            }
            set {
                // status is part of the key, so it follows the guarded pattern. Changing it on an
                // attached, unchanged object throws inside ReportPropertyChanging rather than
                // updating the row.
                if ((this._status != value)) {
                    this.Onstatus_Changing(value);
                    this.ReportPropertyChanging("status");
                    // The check is for null only. The content of status is not checked against any
                    // list of allowed values.
                    this._status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("status");
                    this.Onstatus_Changed();
                }
            }
        }
        private string _status;
        partial void Onstatus_Changing(string value);
        partial void Onstatus_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string medical_benefit_type {
            get {
                return this._medical_benefit_type;
            }
            set {
                if ((this._medical_benefit_type != value)) {
                    this.Onmedical_benefit_type_Changing(value);
                    this.ReportPropertyChanging("medical_benefit_type");
                    this._medical_benefit_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("medical_benefit_type");
                    this.Onmedical_benefit_type_Changed();
                }
            }
        }
        private string _medical_benefit_type;
        partial void Onmedical_benefit_type_Changing(string value);
        partial void Onmedical_benefit_type_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal benefit_plafond {
            get {
                return this._benefit_plafond;
            }
            set {
                // Unguarded setter for the required amount; every assignment is reported, whether
                // or not the value changed.
                this.Onbenefit_plafond_Changing(value);
                this.ReportPropertyChanging("benefit_plafond");
                // The amount is stored as given, with no rounding and no range check.
                this._benefit_plafond = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("benefit_plafond");
                this.Onbenefit_plafond_Changed();
            }
        }
        private decimal _benefit_plafond;
        partial void Onbenefit_plafond_Changing(decimal value);
        partial void Onbenefit_plafond_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this._description;
            }
            set {
                this.Ondescription_Changing(value);
                this.ReportPropertyChanging("description");
                // description accepts null, so an object created by Create, which never sets it,
                // keeps it null until assigned.
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.Ondescription_Changed();
            }
        }
        private string _description;
        partial void Ondescription_Changing(string value);
        partial void Ondescription_Changed();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_medical_provider")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_bnft_medical_provider : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static hr_cust_bnft_medical_provider Createhr_cust_bnft_medical_provider(string landscape, string provider) {
            // A provider is identified by landscape together with provider. These are the only two
            // members Create needs, since description is optional.
            hr_cust_bnft_medical_provider hr_cust_bnft_medical_provider = new hr_cust_bnft_medical_provider();
            hr_cust_bnft_medical_provider.landscape = landscape;
            // A null provider argument leaves the key null, because the guard compares it with the
            // still-empty field.
            hr_cust_bnft_medical_provider.provider = provider;
            return hr_cust_bnft_medical_provider;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape {
            get {
                return this._landscape;
            }
            set {
                if ((this._landscape != value)) {
                    this.Onlandscape_Changing(value);
                    this.ReportPropertyChanging("landscape");
                    this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    this.Onlandscape_Changed();
                }
            }
        }
        private string _landscape;
        partial void Onlandscape_Changing(string value);
        partial void Onlandscape_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string provider {
            get {
                return this._provider;
            }
            set {
                // The guard keeps a repeated assignment of the same provider code from reaching
                // ReportPropertyChanging. That call would throw for a tracked key member.
                if ((this._provider != value)) {
                    this.Onprovider_Changing(value);
                    this.ReportPropertyChanging("provider");
                    this._provider = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("provider");
                    this.Onprovider_Changed();
                }
            }
        }
        private string _provider;
        partial void Onprovider_Changing(string value);
        partial void Onprovider_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this._description;
            }
            set {
                // description can change freely on a tracked provider. Its setter has no guard, so
                // even an identical value marks the property modified.
                this.Ondescription_Changing(value);
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.Ondescription_Changed();
            }
        }
        private string _description;
        partial void Ondescription_Changing(string value);
        partial void Ondescription_Changed();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_medical_room")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_bnft_medical_room : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static hr_cust_bnft_medical_room Createhr_cust_bnft_medical_room(string landscape, string start_date, string end_date, string employee_area, string employee_type, string employee_subtype, string grade_start, string grade_end) {
            // The room key has the same eight members that open the plafond key, without
            // medical_benefit_type. The two optional members, room_class and room_rate, are left
            // null by Create.
            hr_cust_bnft_medical_room hr_cust_bnft_medical_room = new hr_cust_bnft_medical_room();
            // Assignments go through the setters in the same order as the parameters. A
            // ConstraintException on any of them stops Create before the remaining keys are set.
            hr_cust_bnft_medical_room.landscape = landscape;
            hr_cust_bnft_medical_room.start_date = start_date;
            hr_cust_bnft_medical_room.end_date = end_date;
            hr_cust_bnft_medical_room.employee_area = employee_area;
            hr_cust_bnft_medical_room.employee_type = employee_type;
            hr_cust_bnft_medical_room.employee_subtype = employee_subtype;
            hr_cust_bnft_medical_room.grade_start = grade_start;
            // grade_end is the last key member, and no amount or room value is required to create
            // a room entry.
            hr_cust_bnft_medical_room.grade_end = grade_end;
            return hr_cust_bnft_medical_room;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape {
            get {
                return this._landscape;
            }
            set {
                if ((this._landscape != value)) {
                    this.Onlandscape_Changing(value);
                    this.ReportPropertyChanging("landscape");
                    this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    this.Onlandscape_Changed();
                }
            }
        }
        private string _landscape;
        partial void Onlandscape_Changing(string value);
        partial void Onlandscape_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string start_date {
            get {
                return this._start_date;
            }
            set {
                // The date keys use the same ordinal string comparison as the plafond class, so a
                // change in letter case or spacing counts as a new value.
                if ((this._start_date != value)) {
                    this.Onstart_date_Changing(value);
                    this.ReportPropertyChanging("start_date");
                    this._start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                    this.Onstart_date_Changed();
                }
            }
        }
        private string _start_date;
        partial void Onstart_date_Changing(string value);
        partial void Onstart_date_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string end_date {
            get {
                return this._end_date;
            }
            set {
                if ((this._end_date != value)) {
                    this.Onend_date_Changing(value);
                    this.ReportPropertyChanging("end_date");
                    this._end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                    this.Onend_date_Changed();
                }
            }
        }
        private string _end_date;
        partial void Onend_date_Changing(string value);
        partial void Onend_date_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string employee_area {
            get {
                return this._employee_area;
            }
            set {
                if ((this._employee_area != value)) {
                    this.Onemployee_area_Changing(value);
                    this.ReportPropertyChanging("employee_area");
                    this._employee_area = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("employee_area");
                    this.Onemployee_area_Changed();
                }
            }
        }
        private string _employee_area;
        partial void Onemployee_area_Changing(string value);
        partial void Onemployee_area_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string employee_type {
            get {
                return this._employee_type;
            }
            set {
                if ((this._employee_type != value)) {
                    this.Onemployee_type_Changing(value);
                    this.ReportPropertyChanging("employee_type");
                    this._employee_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("employee_type");
                    this.Onemployee_type_Changed();
                }
            }
        }
        private string _employee_type;
        partial void Onemployee_type_Changing(string value);
        partial void Onemployee_type_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string employee_subtype {
            get {
                return this._employee_subtype;
            }
            set {
                // employee_subtype is guarded like the other keys, and the setter accepts any
                // non-null string.
                if ((this._employee_subtype != value)) {
                    this.Onemployee_subtype_Changing(value);
                    this.ReportPropertyChanging("employee_subtype");
                    this._employee_subtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("employee_subtype");
                    this.Onemployee_subtype_Changed();
                }
            }
        }
        private string _employee_subtype;
        partial void Onemployee_subtype_Changing(string value);
        partial void Onemployee_subtype_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string grade_start {
            get {
                return this._grade_start;
            }
            set {
                if ((this._grade_start != value)) {
                    this.Ongrade_start_Changing(value);
                    this.ReportPropertyChanging("grade_start");
                    this._grade_start = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("grade_start");
                    this.Ongrade_start_Changed();
                }
            }
        }
        private string _grade_start;
        partial void Ongrade_start_Changing(string value);
        partial void Ongrade_start_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string grade_end {
            get {
                return this._grade_end;
            }
            set {
                // Like the plafond class, this class does not compare grade_end with grade_start.
                if ((this._grade_end != value)) {
                    this.Ongrade_end_Changing(value);
                    this.ReportPropertyChanging("grade_end");
                    this._grade_end = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("grade_end");
                    this.Ongrade_end_Changed();
                }
            }
        }
        private string _grade_end;
        partial void Ongrade_end_Changing(string value);
        partial void Ongrade_end_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string room_class {
            get {
                return this._room_class;
            }
            set {
                // On this type room_class is an ordinary nullable member outside the key. It is
                // not guarded, unlike the room_class key member of
                // hr_cust_bnft_medical_room_class, and it does not refer to that type through any
                // navigation property.
                this.Onroom_class_Changing(value);
                this.ReportPropertyChanging("room_class");
                this._room_class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("room_class");
                this.Onroom_class_Changed();
            }
        }
        private string _room_class;
        partial void Onroom_class_Changing(string value);
        partial void Onroom_class_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> room_rate {
            get {
                return this._room_rate;
            }
            set {
                this.Onroom_rate_Changing(value);
                this.ReportPropertyChanging("room_rate");
                // room_rate accepts null or any decimal through the Nullable<decimal> overload;
                // zero and negative rates are stored as given.
                this._room_rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("room_rate");
                this.Onroom_rate_Changed();
            }
        }
        /// <summary>
        /// The field starts as null, so a room created by Create has no rate until one is assigned.
        /// </summary>
        private global::System.Nullable<decimal> _room_rate;
        partial void Onroom_rate_Changing(global::System.Nullable<decimal> value);
        partial void Onroom_rate_Changed();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_medical_room_class")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_bnft_medical_room_class : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static hr_cust_bnft_medical_room_class Createhr_cust_bnft_medical_room_class(string landscape, string room_class) {
            // A room class is identified by landscape and room_class. Create sets only these two
            // members and leaves description null.
            hr_cust_bnft_medical_room_class hr_cust_bnft_medical_room_class = new hr_cust_bnft_medical_room_class();
            hr_cust_bnft_medical_room_class.landscape = landscape;
            // A null room_class argument is skipped by the guard, because the new object's field
            // is already null.
            hr_cust_bnft_medical_room_class.room_class = room_class;
            return hr_cust_bnft_medical_room_class;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape {
            get {
                return this._landscape;
            }
            set {
                if ((this._landscape != value)) {
                    this.Onlandscape_Changing(value);
                    this.ReportPropertyChanging("landscape");
                    this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    this.Onlandscape_Changed();
                }
            }
        }
        private string _landscape;
        partial void Onlandscape_Changing(string value);
        partial void Onlandscape_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string room_class {
            get {
                return this._room_class;
            }
            set {
                // Here room_class is a key member, so the setter compares before notifying. This
                // keeps an unchanged reassignment on a tracked object from throwing.
                if ((this._room_class != value)) {
                    this.Onroom_class_Changing(value);
                    this.ReportPropertyChanging("room_class");
                    // Non-nullable check: assigning null throws a ConstraintException after the
                    // changing notification, and the field keeps its old value.
                    this._room_class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("room_class");
                    this.Onroom_class_Changed();
                }
            }
        }
        private string _room_class;
        partial void Onroom_class_Changing(string value);
        partial void Onroom_class_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this._description;
            }
            set {
                // The description setter has no guard and may be null, so it always reports a
                // change.
                this.Ondescription_Changing(value);
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.Ondescription_Changed();
            }
        }
        private string _description;
        partial void Ondescription_Changing(string value);
        partial void Ondescription_Changed();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_bnft_medical_treatment_benefit")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_bnft_medical_treatment_benefit : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static hr_cust_bnft_medical_treatment_benefit Createhr_cust_bnft_medical_treatment_benefit(string landscape, string claim_type, string treatment_type, string cost_type, string medical_benefit_type) {
            // A treatment benefit has five key members: landscape, claim_type, treatment_type,
            // cost_type and medical_benefit_type. Unlike the plafond classes it has no dates and
            // no amount. Its only other member, family_medical_code, is optional and left null.
            hr_cust_bnft_medical_treatment_benefit hr_cust_bnft_medical_treatment_benefit = new hr_cust_bnft_medical_treatment_benefit();
            hr_cust_bnft_medical_treatment_benefit.landscape = landscape;
            // claim_type, treatment_type and cost_type are all required key members. A null passed
            // for any of them here is skipped by the guard rather than rejected.
            hr_cust_bnft_medical_treatment_benefit.claim_type = claim_type;
            hr_cust_bnft_medical_treatment_benefit.treatment_type = treatment_type;
            // The three type codes are stored as plain strings with no lookup or validation beyond
            // the null check in each setter.
            hr_cust_bnft_medical_treatment_benefit.cost_type = cost_type;
            hr_cust_bnft_medical_treatment_benefit.medical_benefit_type = medical_benefit_type;
            return hr_cust_bnft_medical_treatment_benefit;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape {
            get {
                return this._landscape;
            }
            set {
                if ((this._landscape != value)) {
                    this.Onlandscape_Changing(value);
                    this.ReportPropertyChanging("landscape");
                    this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    this.Onlandscape_Changed();
                }
            }
        }
        private string _landscape;
        partial void Onlandscape_Changing(string value);
        partial void Onlandscape_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string claim_type {
            get {
                return this._claim_type;
            }
            set {
                // claim_type is guarded like every other key member in this document; it returns
                // early on an equal value.
                if ((this._claim_type != value)) {
                    this.Onclaim_type_Changing(value);
                    this.ReportPropertyChanging("claim_type");
                    this._claim_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("claim_type");
                    this.Onclaim_type_Changed();
                }
            }
        }
        private string _claim_type;
        partial void Onclaim_type_Changing(string value);
        partial void Onclaim_type_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string treatment_type {
            get {
                return this._treatment_type;
            }
            set {
                // treatment_type is also a key member. Changing it on an unchanged, attached
                // object throws in ReportPropertyChanging, so a different treatment type is a
                // different entity.
                if ((this._treatment_type != value)) {
                    this.Ontreatment_type_Changing(value);
                    this.ReportPropertyChanging("treatment_type");
                    this._treatment_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("treatment_type");
                    this.Ontreatment_type_Changed();
                }
            }
        }
        private string _treatment_type;
        partial void Ontreatment_type_Changing(string value);
        partial void Ontreatment_type_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cost_type {
            get {
                return this._cost_type;
            }
            set {
                // cost_type follows the same guarded pattern. Its notifications name only
                // cost_type.
                if ((this._cost_type != value)) {
                    this.Oncost_type_Changing(value);
                    this.ReportPropertyChanging("cost_type");
                    this._cost_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("cost_type");
                    this.Oncost_type_Changed();
                }
            }
        }
        private string _cost_type;
        partial void Oncost_type_Changing(string value);
        partial void Oncost_type_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string medical_benefit_type {
            get {
                return this._medical_benefit_type;
            }
            set {
                // medical_benefit_type completes the five-part key. It has the same name as the
                // key member in the two plafond classes, but no relationship between these types
                // is declared here.
                if ((this._medical_benefit_type != value)) {
                    this.Onmedical_benefit_type_Changing(value);
                    this.ReportPropertyChanging("medical_benefit_type");
                    this._medical_benefit_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("medical_benefit_type");
                    this.Onmedical_benefit_type_Changed();
                }
            }
        }
        private string _medical_benefit_type;
        partial void Onmedical_benefit_type_Changing(string value);
        partial void Onmedical_benefit_type_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string family_medical_code {
            get {
                return this._family_medical_code;
            }
            set {
                // family_medical_code is outside the key, so it may change on a tracked object. It
                // runs the full notification sequence on every assignment.
                this.Onfamily_medical_code_Changing(value);
                this.ReportPropertyChanging("family_medical_code");
                // The nullable flag is true, so null clears the code instead of raising a
                // ConstraintException.
                this._family_medical_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("family_medical_code");
                this.Onfamily_medical_code_Changed();
            }
        }
        /// <summary>
        /// The backing field starts as null. Create never assigns it, so it stays null until the
        /// property is set.
        /// </summary>
        private string _family_medical_code;
        partial void Onfamily_medical_code_Changing(string value);
        partial void Onfamily_medical_code_Changed();
    }
}
