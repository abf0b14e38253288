/*
 * Defines three Entity Framework entity classes, each derived from EntityObject and mapped by
 * EdmEntityType attributes to a type in the ZentaRaModel conceptual model, so an ObjectContext can
 * track and save them. Each class has a composite key of two non-nullable strings plus one or more
 * nullable string columns, each held in a private field behind a property. Each setter wraps the
 * store in ReportPropertyChanging and ReportPropertyChanged so change tracking sees the change,
 * and calls partial hook methods before and after. A static factory per class fills only the two
 * key properties, leaving the nullable columns null until they are set.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent {
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_floor_id")]
    public partial class base_cust_ref_floor_id : EntityObject {
        /// <summary>
        /// First half of the composite entity key; together with code it identifies one row, so two
        /// instances with the same pair refer to the same stored entity.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string landscape {
            get {
                return this._landscape;
            }
            set {
                // String != compares by value, so assigning an equal string skips the hooks and
                // notifications and the entity is not marked modified.
                if ((this._landscape != value)) {
                    // The Changing hook runs before the tracking notification and the Changed hook
                    // after the field is stored, so a hook implementation sees the old value first
                    // and the new one last.
                    this.Onlandscape_Changing(value);
                    this.ReportPropertyChanging("landscape");
                    // Passing false declares the column non-nullable, so
                    // StructuralObject.SetValidValue throws on null instead of storing it; the
                    // field then keeps its previous value and the Changed notification is never
                    // raised.
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    this.Onlandscape_Changed();
                }
            }
        }
        private string _landscape;

        /// <summary>
        /// Second half of the composite key; the factory sets it after landscape, and the same null
        /// check applies.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string code {
            get {
                return this._code;
            }
            set {
                if ((this._code != value)) {
                    this.OncodeChanging(value);
                    this.ReportPropertyChanging("code");
                    this._code = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("code");
                    this.OncodeChanged();
                }
            }
        }
        private string _code;

        /// <summary>
        /// Only non-key column of this entity; it may be null and is left null by the factory.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string description {
            get {
                return this._description;
            }
            set {
                // Unlike the key setters there is no equality check, so assigning the current
                // value again still raises both notifications and runs both hooks.
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                // Passing true allows null, so clearing the description by assigning null is
                // accepted.
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private string _description;

        /// <summary>
        /// Builds an entity with only its key filled; because the values go through the property
        /// setters, a null argument throws before the object is returned.
        /// </summary>
        public static base_cust_ref_floor_id Createbase_cust_ref_floor_id(string landscape, string code) {
            base_cust_ref_floor_id base_cust_ref_floor_id = new base_cust_ref_floor_id();
            base_cust_ref_floor_id.landscape = landscape;
            base_cust_ref_floor_id.code = code;
            return base_cust_ref_floor_id;
        }

        #region Partial Method
        /// <summary>
        /// Hook declarations with no body here; unless another part of this partial class
        /// implements them, the calls in the setters do nothing.
        /// </summary>
        partial void Onlandscape_Changing(System.String value);
        partial void Onlandscape_Changed();
        partial void OncodeChanging(System.String value);
        partial void OncodeChanged();
        partial void OndescriptionChanging(System.String value);
        partial void OndescriptionChanged();
        #endregion
    }

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_jabatan")]
    public partial class base_cust_ref_jabatan : EntityObject {
        /// <summary>
        /// Same layout as the previous entity: landscape and code form the key and description is
        /// an optional column.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string landscape {
            get {
                return this._landscape;
            }
            set {
                // Same value comparison as above: an unchanged key assignment raises no tracking
                // events.
                if ((this._landscape != value)) {
                    this.Onlandscape_Changing(value);
                    this.ReportPropertyChanging("landscape");
                    // Non-nullable key column, so null is rejected here just as in the previous
                    // class.
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    this.Onlandscape_Changed();
                }
            }
        }
        private string _landscape;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string code {
            get {
                return this._code;
            }
            set {
                if ((this._code != value)) {
                    this.OncodeChanging(value);
                    this.ReportPropertyChanging("code");
                    // A null code throws at this point, after the Changing hook and notification
                    // have already run.
                    this._code = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("code");
                    this.OncodeChanged();
                }
            }
        }
        private string _code;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string description {
            get {
                return this._description;
            }
            set {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                // Nullable column: null is stored and the notifications fire on every assignment.
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private string _description;

        /// <summary>
        /// Sets landscape then code through their setters, so a null landscape throws before code
        /// is touched.
        /// </summary>
        public static base_cust_ref_jabatan Createbase_cust_ref_jabatan(string landscape, string code) {
            base_cust_ref_jabatan base_cust_ref_jabatan = new base_cust_ref_jabatan();
            base_cust_ref_jabatan.landscape = landscape;
            base_cust_ref_jabatan.code = code;
            return base_cust_ref_jabatan;
        }

        #region Partial Method
        partial void Onlandscape_Changing(System.String value);
        partial void Onlandscape_Changed();
        partial void OncodeChanging(System.String value);
        partial void OncodeChanged();
        partial void OndescriptionChanging(System.String value);
        partial void OndescriptionChanged();
        #endregion
    }

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_jam_pension_assignment_BU20240113")]
    public partial class base_cust_ref_jam_pension_assignment_BU20240113 : EntityObject {
        /// <summary>
        /// Key here is landscape paired with emp_type rather than code; the other three columns are
        /// optional strings.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string landscape {
            get {
                return this._landscape;
            }
            set {
                if ((this._landscape != value)) {
                    this.Onlandscape_Changing(value);
                    this.ReportPropertyChanging("landscape");
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    this.Onlandscape_Changed();
                }
            }
        }
        private string _landscape;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string emp_type {
            get {
                return this._emp_type;
            }
            set {
                // Guarded like the other key setters, so reassigning the same emp_type is a no-op.
                if ((this._emp_type != value)) {
                    this.Onemp_typeChanging(value);
                    this.ReportPropertyChanging("emp_type");
                    // Non-nullable, so a null emp_type throws and the key stays unchanged.
                    this._emp_type = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_type");
                    this.Onemp_typeChanged();
                }
            }
        }
        private string _emp_type;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string emp_subtype {
            get {
                return this._emp_subtype;
            }
            set {
                this.Onemp_subtypeChanging(value);
                this.ReportPropertyChanging("emp_subtype");
                this._emp_subtype = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("emp_subtype");
                this.Onemp_subtypeChanged();
            }
        }
        private string _emp_subtype;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string pay_level {
            get {
                return this._pay_level;
            }
            // No equality guard, so every assignment, even an identical one, marks pay_level as
            // changed for the tracker.
            set {
                this.Onpay_levelChanging(value);
                this.ReportPropertyChanging("pay_level");
                this._pay_level = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pay_level");
                this.Onpay_levelChanged();
            }
        }
        private string _pay_level;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string jp_level {
            get {
                return this._jp_level;
            }
            // Same unguarded pattern as pay_level: hooks and notifications run on every
            // assignment, with null allowed.
            set {
                this.Onjp_levelChanging(value);
                this.ReportPropertyChanging("jp_level");
                this._jp_level = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jp_level");
                this.Onjp_levelChanged();
            }
        }
        private string _jp_level;

        /// <summary>
        /// Fills landscape and emp_type only; emp_subtype, pay_level and jp_level start out null.
        /// </summary>
        public static base_cust_ref_jam_pension_assignment_BU20240113 Createbase_cust_ref_jam_pension_assignment_BU20240113(string landscape, string emp_type) {
            base_cust_ref_jam_pension_assignment_BU20240113 base_cust_ref_jam_pension_assignment_BU20240113 = new base_cust_ref_jam_pension_assignment_BU20240113();
            base_cust_ref_jam_pension_assignment_BU20240113.landscape = landscape;
            base_cust_ref_jam_pension_assignment_BU20240113.emp_type = emp_type;
            return base_cust_ref_jam_pension_assignment_BU20240113;
        }

        #region Partial Method
        /// <summary>
        /// The Changing hooks receive the incoming value and the Changed hooks receive nothing, so
        /// a Changed implementation reads the new value back through the property.
        /// </summary>
        partial void OnCreated();
        partial void Onlandscape_Changing(System.String value);
        partial void Onlandscape_Changed();
        partial void Onemp_typeChanging(System.String value);
        partial void Onemp_typeChanged();
        partial void Onemp_subtypeChanging(System.String value);
        partial void Onemp_subtypeChanged();
        partial void Onpay_levelChanging(System.String value);
        partial void Onpay_levelChanged();
        partial void Onjp_levelChanging(System.String value);
        partial void Onjp_levelChanged();
        #endregion
    }

}
