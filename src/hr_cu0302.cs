/*
 * Represents one row as an Entity Framework EntityObject holding a decimal ptkp, a byte isactive,
 * an int promote_doc and nine strings. The key combines landscape, status, start_date, end_date
 * and isactive. None of the twelve properties accepts null, so every string setter passes false to
 * SetValidValue. Key setters do nothing when the value is unchanged, while ptkp, promote_doc,
 * description and the audit strings always run the full hook-and-report sequence. Createhr_cu0302
 * takes a value for every property, description included.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu0302")]
    public partial class hr_cu0302 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cu0302 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="status">Initial value of the status property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="ptkp">Initial value of the ptkp property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="promote_doc">Initial value of the promote_doc property.</param>
        /// <param name="description">Initial value of the description property.</param>
        /// <param name="change_by">Initial value of the change_by property.</param>
        /// <param name="change_date">Initial value of the change_date property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_cu0302 Createhr_cu0302(global::System.String landscape, global::System.String status, global::System.String start_date, global::System.String end_date, global::System.Decimal ptkp, global::System.Byte isactive, global::System.Int32 promote_doc, global::System.String description, global::System.String change_by, global::System.String change_date, global::System.String created_by, global::System.String created_date)
        {
            // Every property receives an argument, assigned through its setter in declaration
            // order. A null description, change_by, change_date, created_by or created_date throws
            // ConstraintException, because those setters have no guard. A null key string instead
            // compares equal to the still-null field and is skipped. isactive 0 likewise equals
            // the default byte and is skipped, so the field stays 0.
            hr_cu0302 hr_cu0302 = new hr_cu0302();
            hr_cu0302.landscape = landscape;
            hr_cu0302.status = status;
            hr_cu0302.start_date = start_date;
            hr_cu0302.end_date = end_date;
            hr_cu0302.ptkp = ptkp;
            hr_cu0302.isactive = isactive;
            hr_cu0302.promote_doc = promote_doc;
            hr_cu0302.description = description;
            hr_cu0302.change_by = change_by;
            hr_cu0302.change_date = change_date;
            hr_cu0302.created_by = created_by;
            hr_cu0302.created_date = created_date;
            return hr_cu0302;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// landscape is the first key member. The object context identifies a row by all five key
        /// values together, so two instances matching on all five cannot both be tracked.
        /// </summary>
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
                // The equality guard appears only on key members. Assigning the current value
                // skips the hooks and ReportPropertyChanging, so the Entity Framework never sees a
                // reported key change for a no-op write.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// The backing fields start at their defaults: null strings, 0 for isactive and
        /// promote_doc, and 0m for ptkp. The key guards compare against these values on first
        /// assignment.
        /// </summary>
        private global::System.String _landscape;
        private global::System.String _status;
        private global::System.String _start_date;
        private global::System.String _end_date;
        private global::System.Decimal _ptkp;
        private global::System.Byte _isactive;
        private global::System.Int32 _promote_doc;
        private global::System.String _description;
        private global::System.String _change_by;
        private global::System.String _change_date;
        private global::System.String _created_by;
        private global::System.String _created_date;
    
        /// <summary>
        /// status is a string key member that sits between landscape and the dates in the key. Two
        /// rows sharing landscape, start_date, end_date and isactive 1 must differ in status to
        /// coexist in one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                if (_status != value)
                {
                    OnstatusChanging(value);
                    ReportPropertyChanging("status");
                    // SetValidValue with false throws ConstraintException for null. A set status
                    // therefore cannot be cleared, and the Changed reporting and hook are skipped
                    // when it throws.
                    _status = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("status");
                    OnstatusChanged();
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
        /// ptkp is a required decimal outside the key, so it has no guard. Assigning the same
        /// amount again still raises the hooks and change notifications. SetValidValue hands the
        /// decimal back unchanged, so 1.50m keeps its two decimal places.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ptkp
        {
            get
            {
                return _ptkp;
            }
            set
            {
                OnptkpChanging(value);
                ReportPropertyChanging("ptkp");
                _ptkp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ptkp");
                OnptkpChanged();
            }
        }

        /// <summary>
        /// isactive is a byte key member, so any value from 0 to 255 is accepted. Changing it, for
        /// example from 1 to 0, is a key change and goes through the same guard as the other key
        /// members.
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
        /// promote_doc is a required int with no guard. Every assignment reports a change, even one
        /// that repeats the current value.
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
        /// description is required in this entity. The setter passes false, so null throws
        /// ConstraintException, and the factory takes description as an argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }

        /// <summary>
        /// change_by and the three audit strings after it are required and unguarded. Null throws
        /// only after OnChange_byChanging-style hooks and ReportPropertyChanging have run.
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
        /// Each property has a Changing hook taking the incoming value and a Changed hook taking
        /// nothing. OnptkpChanging takes a decimal, OnisactiveChanging a byte and
        /// Onpromote_docChanging an int. Any implementation must keep these signatures exactly.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
        partial void OnptkpChanging(global::System.Decimal value);
        partial void OnptkpChanged();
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
