/*
 * Maps one row of the ZentaRaModel entity base_cust_ref_jamsostek_pension_BU20240113 to an Entity
 * Framework EntityObject, with a three-part key of landscape, code and type plus nullable text and
 * decimal columns. Callers build a row through the static factory, which assigns the three keys
 * through their property setters, then set the remaining columns directly. Every setter brackets
 * its store with ReportPropertyChanging and ReportPropertyChanged, so the object context tracking
 * the instance learns of each assignment, and every stored value first passes through
 * StructuralObject.SetValidValue. Key setters skip all of this when the new value equals the old
 * one, while the other setters never skip it.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// EdmEntityTypeAttribute binds this class to the conceptual model type of the same name, which
    /// lets the object context materialize rows into it. DataContract with IsReference=true makes
    /// the data contract serializer keep object identity, so a shared instance is written once and
    /// referred to afterwards. Serializable allows binary serialization of the backing fields.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_jamsostek_pension_BU20240113")]
    public class base_cust_ref_jamsostek_pension_BU20240113 : EntityObject
    {
        /// <summary>
        /// Only the three key columns are parameters, so every other column starts as null. The
        /// values go through the public setters, so a null argument makes SetValidValue throw a
        /// ConstraintException before any instance is returned. For example, the arguments "L1",
        /// "P01" and "A" yield an unattached entity whose key is (L1, P01, A) and whose two
        /// percentages are null.
        /// </summary>
        public static base_cust_ref_jamsostek_pension_BU20240113 Createbase_cust_ref_jamsostek_pension_BU20240113(global::System.String landscape, global::System.String code, global::System.String type)
        {
            base_cust_ref_jamsostek_pension_BU20240113 base_cust_ref_jamsostek_pension_BU20240113 = new base_cust_ref_jamsostek_pension_BU20240113();
            base_cust_ref_jamsostek_pension_BU20240113.landscape = landscape;
            base_cust_ref_jamsostek_pension_BU20240113.code = code;
            base_cust_ref_jamsostek_pension_BU20240113.type = type;
            return base_cust_ref_jamsostek_pension_BU20240113;
        }
        /// <summary>
        /// This is the first part of the composite key. EntityKeyProperty=true puts it in the
        /// EntityKey, and IsNullable=false makes null invalid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Because of the equality test, reassigning the current value raises no
                // notification at all, for example setting "L1" when _landscape already holds
                // "L1". This matters for key members: Entity Framework refuses key changes on an
                // entity it tracks, and the check keeps a same-value assignment from being
                // reported as one.
                if (_landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    // Passing false declares the column non-nullable, so a null value throws
                    // ConstraintException here. That happens after ReportPropertyChanging has
                    // already run but before the field is overwritten.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
                    this.ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("code");
                }
            }
        }
        private global::System.String _code;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String type
        {
            get
            {
                return _type;
            }
            set
            {
                if (_type != value)
                {
                    this.ReportPropertyChanging("type");
                    _type = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("type");
                }
            }
        }
        private global::System.String _type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // Unlike the key setters, this setter has no equality guard, so assigning the same
                // description again still goes through both change notifications.
                this.ReportPropertyChanging("description");
                // The true argument permits null, so clearing the column with null is accepted and
                // stored as given.
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String level
        {
            get
            {
                return _level;
            }
            set
            {
                this.ReportPropertyChanging("level");
                _level = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("level");
            }
        }
        private global::System.String _level;
        /// <summary>
        /// The type is a nullable decimal, so an unset percentage reads as null rather than zero,
        /// and reading Value without checking HasValue would throw.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> employer_percentage
        {
            get
            {
                return _employer_percentage;
            }
            set
            {
                this.ReportPropertyChanging("employer_percentage");
                // This decimal overload of SetValidValue takes no nullability flag. Nothing in
                // this setter limits the range, so a negative value or one above 100 is stored as
                // given.
                _employer_percentage = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("employer_percentage");
            }
        }
        private Nullable<global::System.Decimal> _employer_percentage;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> employee_percentage
        {
            get
            {
                return _employee_percentage;
            }
            set
            {
                this.ReportPropertyChanging("employee_percentage");
                _employee_percentage = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("employee_percentage");
            }
        }
        private Nullable<global::System.Decimal> _employee_percentage;
        /// <summary>
        /// base_wt, employer_wt, employee_wt and wage_type are nullable free-text columns. Their
        /// setters only pass true to SetValidValue, so null and any text are accepted at this
        /// layer.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String base_wt
        {
            get
            {
                return _base_wt;
            }
            set
            {
                this.ReportPropertyChanging("base_wt");
                _base_wt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("base_wt");
            }
        }
        private global::System.String _base_wt;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String employer_wt
        {
            get
            {
                return _employer_wt;
            }
            set
            {
                this.ReportPropertyChanging("employer_wt");
                _employer_wt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("employer_wt");
            }
        }
        private global::System.String _employer_wt;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String employee_wt
        {
            get
            {
                return _employee_wt;
            }
            set
            {
                this.ReportPropertyChanging("employee_wt");
                _employee_wt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("employee_wt");
            }
        }
        private global::System.String _employee_wt;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String wage_type
        {
            get
            {
                return _wage_type;
            }
            set
            {
                this.ReportPropertyChanging("wage_type");
                _wage_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("wage_type");
            }
        }
        private global::System.String _wage_type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String max_type
        {
            get
            {
                return _max_type;
            }
            set
            {
                this.ReportPropertyChanging("max_type");
                _max_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("max_type");
            }
        }
        private global::System.String _max_type;
        /// <summary>
        /// Both limits, max_value here and min_value below, are held as nullable strings rather
        /// than numbers, so any numeric use of them needs the text parsed first.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String max_value
        {
            get
            {
                return _max_value;
            }
            set
            {
                this.ReportPropertyChanging("max_value");
                _max_value = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("max_value");
            }
        }
        private global::System.String _max_value;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String min_type
        {
            get
            {
                return _min_type;
            }
            set
            {
                this.ReportPropertyChanging("min_type");
                _min_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("min_type");
            }
        }
        private global::System.String _min_type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String min_value
        {
            get
            {
                return _min_value;
            }
            set
            {
                this.ReportPropertyChanging("min_value");
                _min_value = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("min_value");
            }
        }
        private global::System.String _min_value;
        /// <summary>
        /// This is the last mapped column and follows the same nullable-string pattern. Adding a
        /// column means adding both an attributed property and its backing field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                this.ReportPropertyChanging("remarks");
                _remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("remarks");
            }
        }
        private global::System.String _remarks;
    }
}
