using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// There are no comments for hr_md_emp_md0017_BU21112023 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// landscape,
    /// emp_id,
    /// start_date,
    /// end_date,
    /// seq,
    /// absencetype
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_md_emp_md0017_BU21112023")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class hr_md_emp_md0017_BU21112023 : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new hr_md_emp_md0017_BU21112023 object.
        /// </summary>
        /// <param name="start_deduction">Initial value of the start_deduction property.</param>
        /// <param name="end_deduction">Initial value of the end_deduction property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        /// <param name="absencetype">Initial value of the absencetype property.</param>
        public static hr_md_emp_md0017_BU21112023 Createhr_md_emp_md0017_BU21112023(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String start_deduction, global::System.String end_deduction, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date, global::System.String seq, global::System.String absencetype)
        {
            // All twelve non-nullable properties are assigned here through their setters. A null
            // argument for any of them throws at that assignment, and the object built up to that
            // point is discarded. Both quota fields stay null.
            hr_md_emp_md0017_BU21112023 hr_md_emp_md0017_BU21112023 = new hr_md_emp_md0017_BU21112023();
            hr_md_emp_md0017_BU21112023.landscape = landscape;
            hr_md_emp_md0017_BU21112023.emp_id = emp_id;
            hr_md_emp_md0017_BU21112023.start_date = start_date;
            hr_md_emp_md0017_BU21112023.end_date = end_date;
            hr_md_emp_md0017_BU21112023.start_deduction = start_deduction;
            hr_md_emp_md0017_BU21112023.end_deduction = end_deduction;
            hr_md_emp_md0017_BU21112023.user_change = user_change;
            hr_md_emp_md0017_BU21112023.last_change = last_change;
            hr_md_emp_md0017_BU21112023.created_by = created_by;
            hr_md_emp_md0017_BU21112023.created_date = created_date;
            hr_md_emp_md0017_BU21112023.seq = seq;
            hr_md_emp_md0017_BU21112023.absencetype = absencetype;
            return hr_md_emp_md0017_BU21112023;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property landscape in the schema.
        /// </summary>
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
                    // A key property that differs from its current value is reported as a change,
                    // and the ObjectContext rejects changes to the key of an entity it is already
                    // tracking. The equality check above lets callers reassign the same value
                    // without hitting that error. The check uses ordinal string equality, so "A1"
                    // and "a1" count as different and will still be reported as a key change.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property emp_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    ReportPropertyChanging("emp_id");
                    // emp_id is part of the six-field key, so the same equality check applies.
                    // Renaming the employee on a tracked row must be done by removing the row and
                    // adding a new one, not by reassigning this property.
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _emp_id;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property start_date in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
                    ReportPropertyChanging("start_date");
                    // start_date and end_date are both key fields. A quota row is identified by
                    // its whole validity range, so two rows with the same start_date but different
                    // end_date are distinct entities.
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _start_date;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property end_date in the schema.
        /// </summary>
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
        private global::System.String _end_date;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property start_deduction in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String start_deduction
        {
            get
            {
                return _start_deduction;
            }
            set
            {
                ReportPropertyChanging("start_deduction");
                // This non-key setter has no equality check. Assigning the value it already holds
                // still raises both notifications, and on a tracked entity it can mark
                // start_deduction as modified and include it in the next SaveChanges update.
                _start_deduction = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("start_deduction");
            }
        }
        private global::System.String _start_deduction;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property end_deduction in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String end_deduction
        {
            get
            {
                return _end_deduction;
            }
            set
            {
                ReportPropertyChanging("end_deduction");
                _end_deduction = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("end_deduction");
            }
        }
        private global::System.String _end_deduction;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property original_quota in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String original_quota
        {
            get
            {
                return _original_quota;
            }
            set
            {
                ReportPropertyChanging("original_quota");
                // The true flag allows null here, matching IsNullable = true on the attribute.
                // original_quota is the one quota field the factory does not set, so a new row
                // carries null until it is assigned.
                _original_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("original_quota");
            }
        }
        private global::System.String _original_quota;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property user_change in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                ReportPropertyChanging("user_change");
                // The audit fields user_change, last_change, created_by and created_date are
                // non-nullable strings. The factory requires all four, and each setter rejects
                // null.
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
            }
        }
        private global::System.String _user_change;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property last_change in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
            }
        }
        private global::System.String _last_change;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property created_by in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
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
        private global::System.String _created_by;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property created_date in the schema.
        /// </summary>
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
        private global::System.String _created_date;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property seq in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    ReportPropertyChanging("seq");
                    // seq is a key field. It tells apart rows that share landscape, emp_id, dates
                    // and absencetype, and duplicates across all six fields collide in the context
                    // and in the table.
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.String _seq;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property absencetype in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String absencetype
        {
            get
            {
                return _absencetype;
            }
            set
            {
                if (_absencetype != value)
                {
                    ReportPropertyChanging("absencetype");
                    // absencetype is the last key field. Leaving out the equality check here would
                    // bring back the key-change error for same-value assignments.
                    _absencetype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("absencetype");
                }
            }
        }
        private global::System.String _absencetype;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property remaining_quota in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String remaining_quota
        {
            get
            {
                return _remaining_quota;
            }
            set
            {
                ReportPropertyChanging("remaining_quota");
                // remaining_quota is nullable and left unset by the factory, like original_quota.
                // It is stored as a string, so nothing here requires it to be numeric or to be no
                // greater than original_quota.
                _remaining_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remaining_quota");
            }
        }
        private global::System.String _remaining_quota;
        #endregion
    }
    /// <summary>
    /// There are no comments for hr_md_emp_md0017_BU26062023 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// landscape,
    /// emp_id,
    /// start_date,
    /// end_date,
    /// seq,
    /// absencetype
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_md_emp_md0017_BU26062023")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class hr_md_emp_md0017_BU26062023 : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new hr_md_emp_md0017_BU26062023 object.
        /// </summary>
        /// <param name="start_deduction">Initial value of the start_deduction property.</param>
        /// <param name="end_deduction">Initial value of the end_deduction property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        /// <param name="absencetype">Initial value of the absencetype property.</param>
        public static hr_md_emp_md0017_BU26062023 Createhr_md_emp_md0017_BU26062023(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String start_deduction, global::System.String end_deduction, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date, global::System.String seq, global::System.String absencetype)
        {
            // This class has the same layout and key as the first backup entity. It maps to a
            // separate table through its EdmEntityType name, so rows never move between the two
            // types, and copying data means building new objects.
            hr_md_emp_md0017_BU26062023 hr_md_emp_md0017_BU26062023 = new hr_md_emp_md0017_BU26062023();
            hr_md_emp_md0017_BU26062023.landscape = landscape;
            hr_md_emp_md0017_BU26062023.emp_id = emp_id;
            hr_md_emp_md0017_BU26062023.start_date = start_date;
            hr_md_emp_md0017_BU26062023.end_date = end_date;
            hr_md_emp_md0017_BU26062023.start_deduction = start_deduction;
            hr_md_emp_md0017_BU26062023.end_deduction = end_deduction;
            hr_md_emp_md0017_BU26062023.user_change = user_change;
            hr_md_emp_md0017_BU26062023.last_change = last_change;
            hr_md_emp_md0017_BU26062023.created_by = created_by;
            hr_md_emp_md0017_BU26062023.created_date = created_date;
            hr_md_emp_md0017_BU26062023.seq = seq;
            hr_md_emp_md0017_BU26062023.absencetype = absencetype;
            return hr_md_emp_md0017_BU26062023;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property landscape in the schema.
        /// </summary>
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
                    // The equality guard on key properties matters here for the same reason as in
                    // the first class. Changing a key on an attached instance is rejected by the
                    // context.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property emp_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _emp_id;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property start_date in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _start_date;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property end_date in the schema.
        /// </summary>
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
        private global::System.String _end_date;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property start_deduction in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String start_deduction
        {
            get
            {
                return _start_deduction;
            }
            set
            {
                ReportPropertyChanging("start_deduction");
                // This non-key setter has no equality guard. Every assignment, including one with
                // the same value, raises the change events.
                _start_deduction = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("start_deduction");
            }
        }
        private global::System.String _start_deduction;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property end_deduction in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String end_deduction
        {
            get
            {
                return _end_deduction;
            }
            set
            {
                ReportPropertyChanging("end_deduction");
                _end_deduction = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("end_deduction");
            }
        }
        private global::System.String _end_deduction;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property original_quota in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String original_quota
        {
            get
            {
                return _original_quota;
            }
            set
            {
                ReportPropertyChanging("original_quota");
                // original_quota is nullable and is not set by the factory.
                _original_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("original_quota");
            }
        }
        private global::System.String _original_quota;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property user_change in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
            }
        }
        private global::System.String _user_change;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property last_change in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
            }
        }
        private global::System.String _last_change;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property created_by in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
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
        private global::System.String _created_by;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property created_date in the schema.
        /// </summary>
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
        private global::System.String _created_date;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property seq in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String seq
        {
            get
            {
                return _seq;
            }
            set
            {
                // seq is a key field and is guarded against same-value reassignment.
                if (_seq != value)
                {
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.String _seq;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property absencetype in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String absencetype
        {
            get
            {
                return _absencetype;
            }
            set
            {
                if (_absencetype != value)
                {
                    ReportPropertyChanging("absencetype");
                    _absencetype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("absencetype");
                }
            }
        }
        private global::System.String _absencetype;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property remaining_quota in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String remaining_quota
        {
            get
            {
                return _remaining_quota;
            }
            set
            {
                ReportPropertyChanging("remaining_quota");
                // remaining_quota is nullable and left null by the factory. It is a string, so any
                // arithmetic on it must parse the value first.
                _remaining_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remaining_quota");
            }
        }
        private global::System.String _remaining_quota;
        #endregion
    }
    /// <summary>
    /// There are no comments for hr_md_emp_md0017_CB in the schema.
    /// </summary>
    /// <KeyProperties>
    /// landscape,
    /// emp_id,
    /// start_date,
    /// end_date,
    /// seq,
    /// absencetype
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_md_emp_md0017_CB")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class hr_md_emp_md0017_CB : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new hr_md_emp_md0017_CB object.
        /// </summary>
        /// <param name="start_deduction">Initial value of the start_deduction property.</param>
        /// <param name="end_deduction">Initial value of the end_deduction property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        /// <param name="absencetype">Initial value of the absencetype property.</param>
        public static hr_md_emp_md0017_CB Createhr_md_emp_md0017_CB(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String start_deduction, global::System.String end_deduction, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date, global::System.String seq, global::System.String absencetype)
        {
            // The carry-balance entity has the same fields and six-part key as the backup
            // entities. The factory fills every non-nullable field and leaves both quotas null.
            hr_md_emp_md0017_CB hr_md_emp_md0017_CB = new hr_md_emp_md0017_CB();
            hr_md_emp_md0017_CB.landscape = landscape;
            hr_md_emp_md0017_CB.emp_id = emp_id;
            hr_md_emp_md0017_CB.start_date = start_date;
            hr_md_emp_md0017_CB.end_date = end_date;
            hr_md_emp_md0017_CB.start_deduction = start_deduction;
            hr_md_emp_md0017_CB.end_deduction = end_deduction;
            hr_md_emp_md0017_CB.user_change = user_change;
            hr_md_emp_md0017_CB.last_change = last_change;
            hr_md_emp_md0017_CB.created_by = created_by;
            hr_md_emp_md0017_CB.created_date = created_date;
            hr_md_emp_md0017_CB.seq = seq;
            hr_md_emp_md0017_CB.absencetype = absencetype;
            return hr_md_emp_md0017_CB;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property landscape in the schema.
        /// </summary>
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
                    // landscape is a key field. The equality check avoids a change report, and the
                    // error that follows, when a tracked row is given its own key value again.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property emp_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    ReportPropertyChanging("emp_id");
                    // emp_id is a key field. Change it only on a detached or newly created
                    // instance.
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _emp_id;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property start_date in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
                    ReportPropertyChanging("start_date");
                    // start_date is a key field stored as a string. The format must be consistent
                    // for lookups by key to match.
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _start_date;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property end_date in the schema.
        /// </summary>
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
        private global::System.String _end_date;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property start_deduction in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String start_deduction
        {
            get
            {
                return _start_deduction;
            }
            set
            {
                ReportPropertyChanging("start_deduction");
                // start_deduction is not part of the key and has no equality check. Every set
                // marks the property as changed.
                _start_deduction = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("start_deduction");
            }
        }
        private global::System.String _start_deduction;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property end_deduction in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String end_deduction
        {
            get
            {
                return _end_deduction;
            }
            set
            {
                ReportPropertyChanging("end_deduction");
                _end_deduction = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("end_deduction");
            }
        }
        private global::System.String _end_deduction;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property original_quota in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String original_quota
        {
            get
            {
                return _original_quota;
            }
            set
            {
                ReportPropertyChanging("original_quota");
                // original_quota accepts null because of the true flag.
                _original_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("original_quota");
            }
        }
        private global::System.String _original_quota;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property user_change in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
            }
        }
        private global::System.String _user_change;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property last_change in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
            }
        }
        private global::System.String _last_change;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property created_by in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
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
        private global::System.String _created_by;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property created_date in the schema.
        /// </summary>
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
        private global::System.String _created_date;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property seq in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    ReportPropertyChanging("seq");
                    // seq is a key field. It keeps rows apart when every other key value matches.
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.String _seq;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property absencetype in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String absencetype
        {
            get
            {
                return _absencetype;
            }
            set
            {
                if (_absencetype != value)
                {
                    ReportPropertyChanging("absencetype");
                    // absencetype is a key field with the same equality guard.
                    _absencetype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("absencetype");
                }
            }
        }
        private global::System.String _absencetype;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property remaining_quota in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String remaining_quota
        {
            get
            {
                return _remaining_quota;
            }
            set
            {
                ReportPropertyChanging("remaining_quota");
                // remaining_quota accepts null. No check ties it to original_quota.
                _remaining_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remaining_quota");
            }
        }
        private global::System.String _remaining_quota;
        #endregion
    }
    #endregion
}
