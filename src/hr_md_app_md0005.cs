/*
 * An Entity Framework entity for the model type hr_md_app_md0005 in ZentaRaModel, with fifteen
 * scalar columns held in private fields behind change-reporting properties. Six of them
 * (landscape, emp_id, start_date, end_date, wage_type, seq) together form the composite entity
 * key. Each setter reports the change to the EntityObject base around the write, so a context
 * tracking the object can mark it modified. The static factory fills the fourteen non-nullable
 * columns through those setters, and remark is the only column left unset and allowed to be null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// Serializable and DataContract(IsReference=true) let the entity be serialized. IsReference
    /// keeps shared object references as references instead of writing the same entity out more
    /// than once.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_app_md0005")]
    public class hr_md_app_md0005 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_app_md0005 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="wage_type">Initial value of the wage_type property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="number">Initial value of the number property.</param>
        /// <param name="amount">Initial value of the amount property.</param>
        /// <param name="currency">Initial value of the currency property.</param>
        /// <param name="flag">Initial value of the flag property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_app_md0005 Createhr_md_app_md0005(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String wage_type, global::System.String seq, global::System.Decimal number, global::System.String amount, global::System.String currency, global::System.String flag, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // The new object is not attached to any context yet, so the change reports raised by
            // the setters below have no tracker to update. Each assignment still passes through
            // its setter, so a null for any string argument fails here, at the first null in
            // argument order.
            hr_md_app_md0005 hr_md_app_md0005 = new hr_md_app_md0005();
            hr_md_app_md0005.landscape = landscape;
            hr_md_app_md0005.emp_id = emp_id;
            hr_md_app_md0005.start_date = start_date;
            hr_md_app_md0005.end_date = end_date;
            hr_md_app_md0005.wage_type = wage_type;
            hr_md_app_md0005.seq = seq;
            hr_md_app_md0005.number = number;
            hr_md_app_md0005.amount = amount;
            hr_md_app_md0005.currency = currency;
            hr_md_app_md0005.flag = flag;
            hr_md_app_md0005.user_change = user_change;
            hr_md_app_md0005.last_change = last_change;
            hr_md_app_md0005.created_by = created_by;
            hr_md_app_md0005.created_date = created_date;
            return hr_md_app_md0005;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// A key column. Two rows are the same entity only if all six key values match, so this
        /// value alone does not identify a row.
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
                // The write and its change reports are skipped when the new value equals the
                // current one, by ordinal string comparison. On an object a context is tracking, a
                // key change is normally refused when it is reported, so this check lets code
                // assign the same key value again without that failure.
                if (_landscape != value)
                {
                    // The order matters: ReportPropertyChanging must come before the field write
                    // and ReportPropertyChanged after it, so the base class sees the old value
                    // first and then the new one.
                    ReportPropertyChanging("landscape");
                    // Passing false means null is not a valid value here. The call rejects null
                    // instead of storing it, which matches IsNullable=false on the attribute.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Backing fields for every column. The strings start out null and _number starts at zero
        /// until the factory or a setter assigns them. Code inside the class that writes these
        /// fields directly bypasses both the null check and the change reports.
        /// </summary>
        private global::System.String _landscape;
        private global::System.String _emp_id;
        private global::System.String _start_date;
        private global::System.String _end_date;
        private global::System.String _wage_type;
        private global::System.String _seq;
        private global::System.Decimal _number;
        private global::System.String _amount;
        private global::System.String _currency;
        private global::System.String _flag;
        private global::System.String _user_change;
        private global::System.String _last_change;
        private global::System.String _created_by;
        private global::System.String _created_date;
        private global::System.String _remark;
    
        /// <summary>
        /// The second key column, guarded the same way as landscape: an equal value is ignored, and
        /// null is rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
    
        /// <summary>
        /// start_date and end_date are key columns held as strings, not DateTime. Matching and
        /// ordering use the exact text, so two spellings of the same day count as different keys.
        /// </summary>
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
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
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
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        /// seq is the last of the six key columns, also a string, so "10" sorts before "9" under
        /// plain string ordering.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                }
            }
        }
    
        /// <summary>
        /// The first non-key column, and the only one that is not a string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal number
        {
            get
            {
                return _number;
            }
            set
            {
                // Unlike the key setters, the non-key setters have no equality check. Assigning
                // the current value again still raises both reports and can leave a tracked entity
                // marked modified even though nothing changed.
                ReportPropertyChanging("number");
                // The decimal overload takes no nullability flag, because a decimal can never be
                // null, and the value is stored as given.
                _number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("number");
            }
        }
    
        /// <summary>
        /// amount is a string column while number is a decimal. Any arithmetic on amount needs
        /// parsing by the caller, and null is rejected, just as for the other required strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String amount
        {
            get
            {
                return _amount;
            }
            set
            {
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("amount");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String currency
        {
            get
            {
                return _currency;
            }
            set
            {
                ReportPropertyChanging("currency");
                _currency = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("currency");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String flag
        {
            get
            {
                return _flag;
            }
            set
            {
                ReportPropertyChanging("flag");
                _flag = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("flag");
            }
        }
    
        /// <summary>
        /// user_change and last_change are ordinary required strings. This class never fills them
        /// in itself, so callers must set them on each update.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
            }
        }
    
        /// <summary>
        /// created_date is a required string like the key dates, not a DateTime.
        /// </summary>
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
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
            }
        }
    
        /// <summary>
        /// The only column with IsNullable=true, and the only one the factory does not take as an
        /// argument, so a factory-made entity holds null here until a value is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remark
        {
            get
            {
                return _remark;
            }
            set
            {
                ReportPropertyChanging("remark");
                // Passing true lets null through, so clearing the remark is a valid assignment. It
                // still raises both change reports, even when the field is already null.
                _remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
            }
        }

        #endregion
    }
}
