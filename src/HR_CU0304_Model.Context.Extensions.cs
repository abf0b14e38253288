/*
 * Defines an Entity Framework entity class, built on EntityObject, for payroll time-dimension rate
 * rows. The Edm attributes map it to the conceptual model, and the class can be serialized through
 * both DataContractSerializer and binary serialization. Createhr_cu0304_TimeDimension builds an
 * instance by assigning each required column through its public setter, so the same checks and
 * change notifications run as for any later edit. Every setter places its field write between
 * ReportPropertyChanging and ReportPropertyChanged, which is how an owning ObjectContext learns of
 * edits. Key setters skip all of that when the new value equals the stored one, while the four
 * audit setters run it on every assignment.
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
    /// Entity for the hr_cu0304_TimeDimension table in ZentaRaModel. Every scalar column except
    /// the four audit columns is part of the entity key. Rows that differ only in amount, unit,
    /// description or isactive are therefore separate entities. IsReference = true makes
    /// DataContractSerializer keep shared references rather than copying the object once per
    /// reference.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu0304_TimeDimension")]
    public class hr_cu0304_TimeDimension : EntityObject
    {
        /// <summary>
        /// Takes every non-nullable column and leaves change_by, change_date, created_by and
        /// created_date null for the caller to fill. A new instance starts with null strings and
        /// zero numbers, so an argument equal to that default fails the inequality check in its
        /// setter and never reaches SetValidValue. For example, a null landscape leaves the field
        /// null without the nullability check running, and a duration_low of 0 raises no change
        /// notification. Any other argument goes through the full changing, validate and changed
        /// sequence.
        /// </summary>
        public static hr_cu0304_TimeDimension Createhr_cu0304_TimeDimension(global::System.String landscape, global::System.String pay_type, global::System.String pay_class, global::System.String pay_grade, global::System.String pay_grade2, global::System.String pay_area, global::System.String wage_type, global::System.String start_date, global::System.String end_date, global::System.Int32 duration_low, global::System.Int32 duration_high, global::System.String unit, global::System.Decimal amount, global::System.Byte isactive, global::System.Int32 promote_doc, global::System.String description)
        {
            hr_cu0304_TimeDimension hr_cu0304_TimeDimension = new hr_cu0304_TimeDimension();
            hr_cu0304_TimeDimension.landscape = landscape;
            hr_cu0304_TimeDimension.pay_type = pay_type;
            hr_cu0304_TimeDimension.pay_class = pay_class;
            hr_cu0304_TimeDimension.pay_grade = pay_grade;
            hr_cu0304_TimeDimension.pay_grade2 = pay_grade2;
            hr_cu0304_TimeDimension.pay_area = pay_area;
            hr_cu0304_TimeDimension.wage_type = wage_type;
            hr_cu0304_TimeDimension.start_date = start_date;
            hr_cu0304_TimeDimension.end_date = end_date;
            hr_cu0304_TimeDimension.duration_low = duration_low;
            hr_cu0304_TimeDimension.duration_high = duration_high;
            hr_cu0304_TimeDimension.unit = unit;
            hr_cu0304_TimeDimension.amount = amount;
            hr_cu0304_TimeDimension.isactive = isactive;
            hr_cu0304_TimeDimension.promote_doc = promote_doc;
            hr_cu0304_TimeDimension.description = description;
            return hr_cu0304_TimeDimension;
        }

        /// <summary>
        /// Backing field for the landscape key column. It stays null until a differing value is
        /// assigned through the setter.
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
                // String != is an ordinal, case-sensitive comparison. Replacing "AB" with "ab"
                // counts as a change and runs the notifications, while assigning the same text
                // again does nothing at all.
                if (_landscape != value)
                {
                    // Called before the field is overwritten so that the change tracker sees the
                    // value being replaced. Moving it after the write would report the new value
                    // as the old one.
                    ReportPropertyChanging("landscape");
                    // SetValidValue with isNullable false throws a ConstraintException for null.
                    // Once a key string holds text, it can be changed to other text but not set
                    // back to null.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }

        /// <summary>
        /// Backing field for pay_type. Like every key string here, it is compared with != before
        /// any notification is raised.
        /// </summary>
        private String _pay_type;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String pay_type
        {
            get
            {
                return _pay_type;
            }
            set
            {
                if (_pay_type != value)
                {
                    ReportPropertyChanging("pay_type");
                    _pay_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_type");
                }
            }
        }

        /// <summary>
        /// Backing field for pay_class. It uses the same guarded, non-null setter pattern as the
        /// other key strings.
        /// </summary>
        private String _pay_class;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public global::System.String pay_class
        {
            get
            {
                return _pay_class;
            }
            set
            {
                if (_pay_class != value)
                {
                    ReportPropertyChanging("pay_class");
                    _pay_class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_class");
                }
            }
        }

        /// <summary>
        /// Backing field for pay_grade, a separate key column from pay_grade2. The two are stored
        /// and compared independently.
        /// </summary>
        private String _pay_grade;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String pay_grade
        {
            get
            {
                return _pay_grade;
            }
            set
            {
                if (_pay_grade != value)
                {
                    ReportPropertyChanging("pay_grade");
                    _pay_grade = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_grade");
                }
            }
        }

        /// <summary>
        /// Backing field for pay_grade2. Nothing in this class relates its value to pay_grade.
        /// </summary>
        private String _pay_grade2;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public global::System.String pay_grade2
        {
            get
            {
                return _pay_grade2;
            }
            set
            {
                if (_pay_grade2 != value)
                {
                    ReportPropertyChanging("pay_grade2");
                    _pay_grade2 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_grade2");
                }
            }
        }

        /// <summary>
        /// Backing field for pay_area. It is a non-null key string set through the guarded setter.
        /// </summary>
        private String _pay_area;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String pay_area
        {
            get
            {
                return _pay_area;
            }
            set
            {
                if (_pay_area != value)
                {
                    ReportPropertyChanging("pay_area");
                    _pay_area = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_area");
                }
            }
        }

        /// <summary>
        /// Backing field for wage_type. The same column name appears in the other entities of this
        /// model, but nothing in this class links them.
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
        /// start_date is held as a string, not a DateTime. The setter compares it as text, and no
        /// parsing or format check happens here.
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
        /// end_date is also text, and this class never checks it against start_date. A row whose
        /// end precedes its start is accepted.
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
        /// Backing field for duration_low. Its default of 0 means a new instance already holds 0
        /// before the factory runs.
        /// </summary>
        private Int32 _duration_low;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public global::System.Int32 duration_low
        {
            get
            {
                return _duration_low;
            }
            set
            {
                if (_duration_low != value)
                {
                    ReportPropertyChanging("duration_low");
                    // The Int32 overload of SetValidValue returns its argument unchanged. The !=
                    // guard above is what keeps equal assignments silent.
                    _duration_low = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("duration_low");
                }
            }
        }

        /// <summary>
        /// duration_high is an independent Int32 key column. Nothing here enforces duration_low
        /// &lt;= duration_high.
        /// </summary>
        private Int32 _duration_high;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 duration_high
        {
            get
            {
                return _duration_high;
            }
            set
            {
                if (_duration_high != value)
                {
                    ReportPropertyChanging("duration_high");
                    _duration_high = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("duration_high");
                }
            }
        }

        /// <summary>
        /// Backing field for unit. It is a non-null key string, so changing it changes the row's
        /// identity.
        /// </summary>
        private String _unit;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String unit
        {
            get
            {
                return _unit;
            }
            set
            {
                if (_unit != value)
                {
                    ReportPropertyChanging("unit");
                    _unit = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("unit");
                }
            }
        }

        /// <summary>
        /// Backing field for amount, a key column held as decimal. Its default is 0m on a new
        /// instance.
        /// </summary>
        private Decimal _amount;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public global::System.Decimal amount
        {
            get
            {
                return _amount;
            }
            set
            {
                // Decimal != compares numeric value, not scale. With 1.0m stored, assigning 1.00m
                // counts as equal, so the setter does nothing and the stored value keeps one
                // decimal place.
                if (_amount != value)
                {
                    ReportPropertyChanging("amount");
                    _amount = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("amount");
                }
            }
        }

        /// <summary>
        /// isactive is a Byte, not a bool, so any value from 0 to 255 is accepted here. Because it
        /// is a key column, changing it gives the row a different identity.
        /// </summary>
        private Byte _isactive;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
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
        /// Backing field for promote_doc, an Int32 key column in this entity. In hr_cu0305 and
        /// hr_cu0306 it lies outside the key.
        /// </summary>
        private Int32 _promote_doc;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public global::System.Int32 promote_doc
        {
            get
            {
                return _promote_doc;
            }
            set
            {
                if (_promote_doc != value)
                {
                    ReportPropertyChanging("promote_doc");
                    _promote_doc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("promote_doc");
                }
            }
        }

        private String _description;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // Any change to the text, including added trailing spaces, passes this guard and
                // changes a key value.
                if (_description != value)
                {
                    ReportPropertyChanging("description");
                    _description = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("description");
                }
            }
        }

        /// <summary>
        /// Backing field for change_by. It is null on a new instance because the factory does not
        /// set it.
        /// </summary>
        private String _change_by;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                // No equality guard here, so assigning the value already held still raises both
                // notifications. SetValidValue with isNullable true accepts null, so this column
                // can be cleared.
                ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
            }
        }

        /// <summary>
        /// change_date is stored as a nullable string, with no date parsing in this class.
        /// </summary>
        private String _change_date;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                // This setter is also unguarded and accepts null, the same as change_by.
                ReportPropertyChanging("change_date");
                _change_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_date");
            }
        }

        /// <summary>
        /// Backing field for created_by. Its setter follows the same unguarded, nullable pattern.
        /// </summary>
        private String _created_by;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
            }
        }

        /// <summary>
        /// Backing field for created_date. It is text, may be null, and is not set by the factory.
        /// </summary>
        private String _created_date;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
            }
        }
}
}
