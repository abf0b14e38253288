/*
 * Defines a second Entity Framework entity with the same setter conventions, keyed on six strings.
 * One landscape, emp_id and period can therefore hold many rows, told apart by wage_type and seq.
 * Each row carries a decimal number alongside required string amount, currency and flag values,
 * plus four audit strings. The factory sets all fourteen non-nullable members. Every setter
 * reports the change to the tracker and runs StructuralObject.SetValidValue.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md00T4")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_emp_md00T4 : EntityObject
    {
        /// <summary>
        /// Six key backing fields: wage_type and seq extend identity below the period bounds.
        /// </summary>
        private string _landscape;
        private string _emp_id;
        private string _start_date;
        private string _end_date;
        private string _wage_type;
        private string _seq;
        /// <summary>
        /// The one non-string field. As a decimal it defaults to 0 rather than null, so an instance
        /// built without the factory still holds a number.
        /// </summary>
        private decimal _number;
        /// <summary>
        /// amount is required text while number is a decimal. This class keeps no relation between
        /// the two.
        /// </summary>
        private string _amount;
        private string _currency;
        private string _flag;
        private string _user_change;
        private string _last_change;
        private string _created_by;
        private string _created_date;
        private string _remark;
        private string _isApprove;
        #region Factory Method
        /// <summary>
        /// Requires every non-nullable member, fourteen in all, leaving only remark and isApprove
        /// null. A null string argument throws ConstraintException from its setter; number cannot
        /// be null.
        /// </summary>
        public static hr_md_emp_md00T4 Createhr_md_emp_md00T4(string landscape, string emp_id, string start_date, string end_date, string wage_type, string seq, decimal number, string amount, string currency, string flag, string user_change, string last_change, string created_by, string created_date)
        {
            hr_md_emp_md00T4 hr_md_emp_md00T4 = new hr_md_emp_md00T4();
            hr_md_emp_md00T4.landscape = landscape;
            hr_md_emp_md00T4.emp_id = emp_id;
            hr_md_emp_md00T4.start_date = start_date;
            hr_md_emp_md00T4.end_date = end_date;
            hr_md_emp_md00T4.wage_type = wage_type;
            hr_md_emp_md00T4.seq = seq;
            // Routed through the decimal setter, which has no null case to reject.
            hr_md_emp_md00T4.number = number;
            hr_md_emp_md00T4.amount = amount;
            hr_md_emp_md00T4.currency = currency;
            hr_md_emp_md00T4.flag = flag;
            hr_md_emp_md00T4.user_change = user_change;
            hr_md_emp_md00T4.last_change = last_change;
            hr_md_emp_md00T4.created_by = created_by;
            hr_md_emp_md00T4.created_date = created_date;
            // Returned detached; the caller must add it to a context for it to be saved.
            return hr_md_emp_md00T4;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return this._landscape;
            }
            set
            {
                if (this._landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string emp_id
        {
            get
            {
                return this._emp_id;
            }
            set
            {
                if (this._emp_id != value)
                {
                    this.ReportPropertyChanging("emp_id");
                    this._emp_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string start_date
        {
            get
            {
                return this._start_date;
            }
            set
            {
                if (this._start_date != value)
                {
                    this.ReportPropertyChanging("start_date");
                    this._start_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string end_date
        {
            get
            {
                return this._end_date;
            }
            set
            {
                if (this._end_date != value)
                {
                    this.ReportPropertyChanging("end_date");
                    this._end_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
        /// <summary>
        /// Fifth key member. Two rows for the same employee and period differ here or in seq, and a
        /// duplicate of all six values is a key clash in the context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string wage_type
        {
            get
            {
                return this._wage_type;
            }
            set
            {
                if (this._wage_type != value)
                {
                    this.ReportPropertyChanging("wage_type");
                    this._wage_type = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("wage_type");
                }
            }
        }
        /// <summary>
        /// A string sequence, so "1" and "01" are distinct keys, and text order would put "10"
        /// before "9". The class itself never sorts or increments it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string seq
        {
            get
            {
                return this._seq;
            }
            set
            {
                // The equality guard keeps reassignment of an unchanged seq from reaching the
                // tracker's key-change rule.
                if (this._seq != value)
                {
                    this.ReportPropertyChanging("seq");
                    this._seq = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("seq");
                }
            }
        }
        /// <summary>
        /// Required decimal with no equality guard, so assigning the same number still reports a
        /// change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal number
        {
            get
            {
                return this._number;
            }
            set
            {
                this.ReportPropertyChanging("number");
                // The decimal overload of SetValidValue takes no nullability flag because a
                // decimal cannot be null.
                this._number = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("number");
            }
        }
        /// <summary>
        /// Required string, so null throws even though the value reads like a quantity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string amount
        {
            get
            {
                return this._amount;
            }
            set
            {
                this.ReportPropertyChanging("amount");
                this._amount = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("amount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string currency
        {
            get
            {
                return this._currency;
            }
            set
            {
                this.ReportPropertyChanging("currency");
                this._currency = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("currency");
            }
        }
        /// <summary>
        /// Required string, so even an unset flag must be stored as some non-null text, such as an
        /// empty string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string flag
        {
            get
            {
                return this._flag;
            }
            set
            {
                this.ReportPropertyChanging("flag");
                this._flag = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("flag");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string user_change
        {
            get
            {
                return this._user_change;
            }
            set
            {
                this.ReportPropertyChanging("user_change");
                this._user_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("user_change");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string last_change
        {
            get
            {
                return this._last_change;
            }
            set
            {
                this.ReportPropertyChanging("last_change");
                this._last_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("last_change");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_by
        {
            get
            {
                return this._created_by;
            }
            set
            {
                this.ReportPropertyChanging("created_by");
                this._created_by = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_by");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_date
        {
            get
            {
                return this._created_date;
            }
            set
            {
                this.ReportPropertyChanging("created_date");
                this._created_date = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_date");
            }
        }
        /// <summary>
        /// remark and isApprove are the only nullable members of this entity; passing true lets
        /// null through.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string remark
        {
            get
            {
                return this._remark;
            }
            set
            {
                this.ReportPropertyChanging("remark");
                this._remark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("remark");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string isApprove
        {
            get
            {
                return this._isApprove;
            }
            set
            {
                this.ReportPropertyChanging("isApprove");
                this._isApprove = StructuralObject.SetValidValue(value, true);
                // Both notifications fire even for a null write, so clearing approval is tracked
                // as an edit.
                this.ReportPropertyChanged("isApprove");
            }
        }
        #endregion
    
    }
    
}
