/*
 * Defines the Entity Framework entity class for hr_cu0305 rows. Each row ties a wage_type at a
 * given sequence to a wage_type_cum over a start_date and end_date span, with an isbase flag and
 * an optional percentage. Createhr_cu0305 fills the non-nullable columns through the public
 * setters, so construction passes the same checks as later edits. Key setters raise change
 * notifications only when the value differs. The setters of isbase, percentage, promote_doc,
 * description and the audit columns raise them on every assignment.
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
    /// Entity for hr_cu0305 in ZentaRaModel. The key is landscape, wage_type, sequence,
    /// wage_type_cum, start_date, end_date and isactive. isbase, percentage, promote_doc and
    /// description are ordinary columns and can change on a tracked entity without altering its
    /// identity.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu0305")]
    [Serializable()]
    [DataContract(IsReference = true)]
    public class hr_cu0305 : EntityObject
    {
        /// <summary>
        /// percentage is not a parameter, so every new row starts with a null percentage and null
        /// audit columns. isbase and promote_doc use unguarded setters, so they report a change
        /// even when the argument is 0. sequence and isactive are guarded, so a 0 argument on a new
        /// instance is skipped silently. A null description reaches SetValidValue and throws a
        /// ConstraintException, unlike a null key string, which matches the starting null and is
        /// skipped.
        /// </summary>
        public static hr_cu0305 Createhr_cu0305(global::System.String landscape, global::System.String wage_type, global::System.Byte sequence, global::System.String wage_type_cum, global::System.Byte isbase, global::System.String start_date, global::System.String end_date, global::System.Byte isactive, global::System.Int32 promote_doc, global::System.String description)
        {
            hr_cu0305 hr_cu0305 = new hr_cu0305();
            hr_cu0305.landscape = landscape;
            hr_cu0305.wage_type = wage_type;
            hr_cu0305.sequence = sequence;
            hr_cu0305.wage_type_cum = wage_type_cum;
            hr_cu0305.isbase = isbase;
            hr_cu0305.start_date = start_date;
            hr_cu0305.end_date = end_date;
            hr_cu0305.isactive = isactive;
            hr_cu0305.promote_doc = promote_doc;
            hr_cu0305.description = description;
            return hr_cu0305;
        }

        /// <summary>
        /// Backing field for landscape. It is a non-null key string, compared ordinally before any
        /// notification.
        /// </summary>
        private String _landscape;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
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
        /// Backing field for wage_type, the first of the two wage-type key columns.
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
        /// sequence is a Byte key column, so it holds values from 0 to 255. Rows that agree on
        /// every other key column are kept apart by it.
        /// </summary>
        private Byte _sequence;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Byte sequence
        {
            get
            {
                return _sequence;
            }
            set
            {
                if (_sequence != value)
                {
                    ReportPropertyChanging("sequence");
                    // The Byte overload of SetValidValue returns the value unchanged. Only the
                    // guard above decides whether notifications fire.
                    _sequence = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("sequence");
                }
            }
        }

        /// <summary>
        /// Backing field for wage_type_cum. It is a separate non-null key string, and this class
        /// sets no rule between it and wage_type.
        /// </summary>
        private String _wage_type_cum;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String wage_type_cum
        {
            get
            {
                return _wage_type_cum;
            }
            set
            {
                if (_wage_type_cum != value)
                {
                    ReportPropertyChanging("wage_type_cum");
                    _wage_type_cum = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wage_type_cum");
                }
            }
        }

        /// <summary>
        /// isbase is a Byte outside the key, so editing it on a tracked entity keeps the same
        /// identity.
        /// </summary>
        private Byte _isbase;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public global::System.Byte isbase
        {
            get
            {
                return _isbase;
            }
            set
            {
                // No equality guard, so setting isbase to its current value still raises both
                // notifications.
                ReportPropertyChanging("isbase");
                _isbase = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isbase");
            }
        }

        /// <summary>
        /// percentage is the only nullable numeric column in this entity, and null is distinct from
        /// 0.
        /// </summary>
        private Nullable<Decimal> _percentage;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<global::System.Decimal> percentage
        {
            get
            {
                return _percentage;
            }
            set
            {
                ReportPropertyChanging("percentage");
                // The Nullable<Decimal> overload of SetValidValue passes null through. Clearing
                // percentage therefore succeeds and is reported like any other change.
                _percentage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("percentage");
            }
        }

        /// <summary>
        /// Backing field for start_date, held as a string key with no date parsing.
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
        /// Backing field for end_date. This class does not compare it with start_date.
        /// </summary>
        private String _end_date;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
        /// isactive is a Byte key column, so setting it from 1 to 0 changes the row's identity.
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
        /// promote_doc lies outside the key here, so its setter has no equality guard.
        /// </summary>
        private Int32 _promote_doc;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
        /// description is a non-key column that cannot be null.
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
                // Without a guard, a null always reaches SetValidValue with isNullable false and
                // throws a ConstraintException, even on a brand-new instance.
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }

        /// <summary>
        /// Backing field for change_by. It is nullable and left null by the factory.
        /// </summary>
        private String _change_by;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // Accepts null and raises notifications even when the value is unchanged.
                _change_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
            }
        }

        /// <summary>
        /// Backing field for change_date, stored as nullable text.
        /// </summary>
        private String _change_date;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                ReportPropertyChanging("change_date");
                _change_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_date");
            }
        }

        /// <summary>
        /// Backing field for created_by. It uses the same unguarded, nullable setter pattern.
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
        /// Backing field for created_date, nullable text with no date parsing.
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
