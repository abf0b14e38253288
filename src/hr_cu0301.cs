/*
 * Represents one row as an Entity Framework EntityObject with a byte sequence, two decimals named
 * bracket and bracket_rate, an int promote_doc and eight strings. The key has five parts:
 * landscape, sequence, start_date, end_date and isactive. Two rows may share a sequence and dates
 * as long as their isactive values differ. Only description accepts null; every other string
 * setter passes false to SetValidValue. Setters run a Changing hook, change reporting, the store
 * and a Changed hook in that order, and only the key members have an equality guard.
 * Createhr_cu0301 sets every property except description.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu0301")]
    public partial class hr_cu0301 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cu0301 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="sequence">Initial value of the sequence property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="bracket">Initial value of the bracket property.</param>
        /// <param name="bracket_rate">Initial value of the bracket_rate property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="promote_doc">Initial value of the promote_doc property.</param>
        /// <param name="change_by">Initial value of the change_by property.</param>
        /// <param name="change_date">Initial value of the change_date property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_cu0301 Createhr_cu0301(global::System.String landscape, global::System.Byte sequence, global::System.String start_date, global::System.String end_date, global::System.Decimal bracket, global::System.Decimal bracket_rate, global::System.Byte isactive, global::System.Int32 promote_doc, global::System.String change_by, global::System.String change_date, global::System.String created_by, global::System.String created_date)
        {
            // The twelve arguments are assigned through the setters in declaration order, and
            // description is left null. Non-key strings such as change_by have no guard, so a null
            // there throws ConstraintException and the partly filled object is never returned. A
            // null landscape, start_date or end_date instead compares equal to the still-null
            // field and is silently skipped. In the same way, sequence 0 or isactive 0 equals the
            // default byte field, so those setters do nothing and the value is 0 either way.
            hr_cu0301 hr_cu0301 = new hr_cu0301();
            hr_cu0301.landscape = landscape;
            hr_cu0301.sequence = sequence;
            hr_cu0301.start_date = start_date;
            hr_cu0301.end_date = end_date;
            hr_cu0301.bracket = bracket;
            hr_cu0301.bracket_rate = bracket_rate;
            hr_cu0301.isactive = isactive;
            hr_cu0301.promote_doc = promote_doc;
            hr_cu0301.change_by = change_by;
            hr_cu0301.change_date = change_date;
            hr_cu0301.created_by = created_by;
            hr_cu0301.created_date = created_date;
            return hr_cu0301;
        }

        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // The equality guard exists only on key members. Writing the value already held
                // skips both hooks and change reporting, so reassigning an unchanged key on a
                // tracked entity is not reported to the Entity Framework as a key change.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // SetValidValue with false throws ConstraintException for null. This happens
                    // after OnlandscapeChanging and ReportPropertyChanging have run, so
                    // ReportPropertyChanged and OnlandscapeChanged are skipped.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// The backing fields start at their defaults: null for strings, 0 for the bytes and the
        /// int, and 0m for the decimals. The key guards compare against these values the first time
        /// each property is set.
        /// </summary>
        private global::System.String _landscape;
        private global::System.Byte _sequence;
        private global::System.String _start_date;
        private global::System.String _end_date;
        private global::System.Decimal _bracket;
        private global::System.Decimal _bracket_rate;
        private global::System.Byte _isactive;
        private global::System.Int32 _promote_doc;
        private global::System.String _description;
        private global::System.String _change_by;
        private global::System.String _change_date;
        private global::System.String _created_by;
        private global::System.String _created_date;
    
        /// <summary>
        /// sequence is a byte key member, so it holds 0 through 255. A caller narrowing a larger
        /// number must range-check it first, because an unchecked (byte)256 becomes 0. For a value
        /// type, SetValidValue returns its argument unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte sequence
        {
            get
            {
                return _sequence;
            }
            set
            {
                // This is a numeric comparison. Assigning 3 over 3 does nothing, while 3 to 4 runs
                // the full hook-and-report sequence.
                if (_sequence != value)
                {
                    OnsequenceChanging(value);
                    ReportPropertyChanging("sequence");
                    _sequence = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("sequence");
                    OnsequenceChanged();
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }

        /// <summary>
        /// bracket and bracket_rate are required decimals outside the key, so neither has a guard.
        /// Because decimal cannot be null, SetValidValue has nothing to reject. No range is checked
        /// here, and a negative value is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal bracket
        {
            get
            {
                return _bracket;
            }
            set
            {
                OnbracketChanging(value);
                ReportPropertyChanging("bracket");
                _bracket = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bracket");
                OnbracketChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal bracket_rate
        {
            get
            {
                return _bracket_rate;
            }
            set
            {
                Onbracket_rateChanging(value);
                ReportPropertyChanging("bracket_rate");
                _bracket_rate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bracket_rate");
                Onbracket_rateChanged();
            }
        }

        /// <summary>
        /// isactive is a byte key member rather than a bool, so any value from 0 to 255 is
        /// accepted. Because it is in the key, changing it, for example from 1 to 0, is a key
        /// change and is handled by the same guard as landscape.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    OnisactiveChanging(value);
                    ReportPropertyChanging("isactive");
                    _isactive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("isactive");
                    OnisactiveChanged();
                }
            }
        }

        /// <summary>
        /// promote_doc is a required int outside the key. With no guard, writing the same number
        /// again still raises both hooks and both change notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 promote_doc
        {
            get
            {
                return _promote_doc;
            }
            set
            {
                Onpromote_docChanging(value);
                ReportPropertyChanging("promote_doc");
                _promote_doc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("promote_doc");
                Onpromote_docChanged();
            }
        }

        /// <summary>
        /// description is the only nullable property of this entity. SetValidValue receives true,
        /// so null clears it, and the factory leaves it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }

        /// <summary>
        /// The four audit strings from here down are required and unguarded. Assigning null to any
        /// of them throws ConstraintException after its Changing hook and ReportPropertyChanging
        /// have already run.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                Onchange_byChanging(value);
                ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_by");
                Onchange_byChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                Onchange_dateChanging(value);
                ReportPropertyChanging("change_date");
                _change_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_date");
                Onchange_dateChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }

        #endregion

        #region Partial Methods

        /// <summary>
        /// Hook parameter types follow each property's type. OnsequenceChanging and
        /// OnisactiveChanging take a byte, the bracket hooks take a decimal, Onpromote_docChanging
        /// takes an int, and the rest take a string. An implementation must use the same types to
        /// match these declarations.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        partial void OnsequenceChanging(global::System.Byte value);
        partial void OnsequenceChanged();
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
        partial void OnbracketChanging(global::System.Decimal value);
        partial void OnbracketChanged();
        partial void Onbracket_rateChanging(global::System.Decimal value);
        partial void Onbracket_rateChanged();
        partial void OnisactiveChanging(global::System.Byte value);
        partial void OnisactiveChanged();
        partial void Onpromote_docChanging(global::System.Int32 value);
        partial void Onpromote_docChanged();
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
        partial void Onchange_byChanging(global::System.String value);
        partial void Onchange_byChanged();
        partial void Onchange_dateChanging(global::System.String value);
        partial void Onchange_dateChanged();
        partial void Oncreated_byChanging(global::System.String value);
        partial void Oncreated_byChanged();
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();

        #endregion
    
    }
}
