/*
 * Defines the Entity Framework entity class for hr_cu0306 rows. Each row gives a wage_type a
 * decimal percentage of a wage_type_base over a start_date and end_date span. Unlike the other
 * entities shown, all four audit columns are non-nullable, so Createhr_cu0306 requires every
 * column. Every column goes through a setter that either checks the key for an actual change or,
 * for non-key columns, always reports one. Null strings are rejected by SetValidValue wherever the
 * setter body runs.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// Entity for hr_cu0306 in ZentaRaModel. wage_type_base is part of the key, so one wage_type
    /// can have several rows over the same dates that differ only in wage_type_base. percentage
    /// lies outside the key and can be edited on a tracked entity.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu0306")]
    [Serializable()]
    [DataContract(IsReference = true)]
    public class hr_cu0306 : EntityObject
    {
        /// <summary>
        /// Requires all thirteen columns because none is nullable. Passing null for description or
        /// any audit string throws a ConstraintException, since those setters have no guard. A null
        /// key string matches the field's starting null and is skipped without a check. A
        /// percentage of 0m still raises notifications because the percentage setter is unguarded.
        /// </summary>
        public static hr_cu0306 Createhr_cu0306(global::System.String landscape, global::System.String wage_type, global::System.String wage_type_base, global::System.Decimal percentage, global::System.String start_date, global::System.String end_date, global::System.Byte isactive, global::System.Int32 promote_doc, global::System.String description, global::System.String change_by, global::System.String change_date, global::System.String created_by, global::System.String created_date)
        {
            hr_cu0306 hr_cu0306 = new hr_cu0306();
            hr_cu0306.landscape = landscape;
            hr_cu0306.wage_type = wage_type;
            hr_cu0306.wage_type_base = wage_type_base;
            hr_cu0306.percentage = percentage;
            hr_cu0306.start_date = start_date;
            hr_cu0306.end_date = end_date;
            hr_cu0306.isactive = isactive;
            hr_cu0306.promote_doc = promote_doc;
            hr_cu0306.description = description;
            hr_cu0306.change_by = change_by;
            hr_cu0306.change_date = change_date;
            hr_cu0306.created_by = created_by;
            hr_cu0306.created_date = created_date;
            return hr_cu0306;
        }

        /// <summary>
        /// Backing field for landscape. It is a guarded, non-null key string.
        /// </summary>
        private String _landscape;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }

        /// <summary>
        /// Backing field for wage_type. It is compared ordinally, and its setter runs only on a
        /// real change.
        /// </summary>
        private String _wage_type;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String wage_type
        {
            get
            {
                return _wage_type;
            }
            set
            {
                if (_wage_type != value)
                {
                    ReportPropertyChanging("wage_type");
                    _wage_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wage_type");
                }
            }
        }

        /// <summary>
        /// wage_type_base is the column that separates rows sharing every other key value.
        /// </summary>
        private String _wage_type_base;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public global::System.String wage_type_base
        {
            get
            {
                return _wage_type_base;
            }
            set
            {
                // The guard means re-assigning the same base wage type leaves the change tracker
                // untouched.
                if (_wage_type_base != value)
                {
                    ReportPropertyChanging("wage_type_base");
                    _wage_type_base = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wage_type_base");
                }
            }
        }

        /// <summary>
        /// percentage here is a non-nullable decimal, unlike the nullable percentage in hr_cu0305.
        /// 0m is a stored value, not a missing one.
        /// </summary>
        private Decimal _percentage;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public global::System.Decimal percentage
        {
            get
            {
                return _percentage;
            }
            set
            {
                // Unguarded, so assigning 5.0m when 5.00m is stored still reports a change.
                // Because the new value is written, the stored scale becomes one decimal place.
                ReportPropertyChanging("percentage");
                _percentage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("percentage");
            }
        }

        /// <summary>
        /// Backing field for start_date, a string key column with no date parsing.
        /// </summary>
        private String _start_date;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }

        /// <summary>
        /// Backing field for end_date. This class does not check it against start_date.
        /// </summary>
        private String _end_date;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }

        /// <summary>
        /// isactive is a Byte key column, so toggling it yields a different identity.
        /// </summary>
        private Byte _isactive;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public global::System.Byte isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                if (_isactive != value)
                {
                    ReportPropertyChanging("isactive");
                    _isactive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("isactive");
                }
            }
        }

        /// <summary>
        /// Backing field for promote_doc. It is a non-key Int32 with an unguarded setter.
        /// </summary>
        private Int32 _promote_doc;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 promote_doc
        {
            get
            {
                return _promote_doc;
            }
            set
            {
                ReportPropertyChanging("promote_doc");
                _promote_doc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("promote_doc");
            }
        }

        /// <summary>
        /// Backing field for description. It is non-key, but null is not allowed.
        /// </summary>
        private String _description;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }

        /// <summary>
        /// change_by is non-nullable in this entity, so it cannot be cleared.
        /// </summary>
        private String _change_by;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                ReportPropertyChanging("change_by");
                // A null here throws a ConstraintException from SetValidValue. Both notifications
                // fire on every non-null assignment.
                _change_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_by");
            }
        }

        /// <summary>
        /// change_date is required text, and null throws a ConstraintException in its setter.
        /// </summary>
        private String _change_date;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                ReportPropertyChanging("change_date");
                _change_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_date");
            }
        }

        /// <summary>
        /// created_by is required, the same as the other audit columns of this entity.
        /// </summary>
        private String _created_by;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
            }
        }

        /// <summary>
        /// created_date is required text, validated non-null by SetValidValue.
        /// </summary>
        private String _created_date;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
            }
        }
}
}
