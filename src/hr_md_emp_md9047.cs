/*
 * Defines an Entity Framework entity whose instances map to one row of the hr_md_emp_md9047 table
 * in the ZentaRaModel model, keyed on four string columns. Code can either call the static
 * factory, which sets every required column, or create an instance and assign the properties one
 * by one. Every setter reports the change to the Entity Framework change tracker before and after
 * the field is written, so a tracked instance records which columns to send on save. The
 * properties that are not keys also carry data members, so the instance can be serialized with
 * DataContractSerializer as well as with binary serialization.
 */
using System;
using System.Data.Common;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// IsReference = true makes DataContractSerializer write each instance once and refer back to
    /// it afterwards, so shared references and cycles through the base entity's members survive a
    /// round trip.
    /// </summary>
    [Serializable]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_md_emp_md9047")]
    [DataContractAttribute(IsReference = true)]
    public class hr_md_emp_md9047 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new hr_md_emp_md9047 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="repayment_rate">Initial value of the repayment_rate property.</param>
        /// <param name="outstanding">Initial value of the outstanding property.</param>
        /// <param name="disbursement">Initial value of the disbursement property.</param>
        /// <param name="npl">Initial value of the npl property.</param>
        /// <param name="number_of_account">Initial value of the number_of_account property.</param>
        public static hr_md_emp_md9047 Createhr_md_emp_md9047(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String repayment_rate, global::System.String outstanding, global::System.String disbursement, global::System.String npl, global::System.String number_of_account)
        {
            // The instance is built detached from any context, so the setter notifications here
            // only run validation; any required argument passed as null throws from SetValidValue
            // before the object is returned.
            hr_md_emp_md9047 hr_md_emp_md9047 = new hr_md_emp_md9047();
            hr_md_emp_md9047.landscape = landscape;
            hr_md_emp_md9047.emp_id = emp_id;
            hr_md_emp_md9047.start_date = start_date;
            hr_md_emp_md9047.end_date = end_date;
            hr_md_emp_md9047.repayment_rate = repayment_rate;
            hr_md_emp_md9047.outstanding = outstanding;
            hr_md_emp_md9047.disbursement = disbursement;
            hr_md_emp_md9047.npl = npl;
            hr_md_emp_md9047.number_of_account = number_of_account;
            return hr_md_emp_md9047;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// This is one of four key columns, with emp_id, start_date and end_date, which together
        /// identify a row; all four are plain strings, so they are compared as ordinal text, and
        /// "2020-1-5" and "2020-01-05" are different keys.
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
                // Entity Framework rejects changes to a key member of a tracked entity when the
                // changing notification fires, so this check lets an assignment of the same value
                // pass without reaching the tracker.
                if (_landscape != value)
                {
                    // The changing report must come before the field is written and the changed
                    // report after it, because the tracker takes the original value between the
                    // two calls.
                    this.ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws a ConstraintException for null,
                    // so a key can never be cleared; an empty string is still accepted.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;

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
                    this.ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _emp_id;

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
                    this.ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
        /// <summary>
        /// The start date is held as text, so any date format or ordering rule is left to the code
        /// that writes it.
        /// </summary>
        private global::System.String _start_date;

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
                    this.ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
        private global::System.String _end_date;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String repayment_rate
        {
            get
            {
                return _repayment_rate;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the current value again
                // still notifies the tracker and can mark the column as modified on a tracked
                // instance.
                this.ReportPropertyChanging("repayment_rate");
                // This column is required: passing false makes a null value throw, even though the
                // column is not part of the key.
                _repayment_rate = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("repayment_rate");
            }
        }
        private global::System.String _repayment_rate;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String outstanding
        {
            get
            {
                return _outstanding;
            }
            set
            {
                this.ReportPropertyChanging("outstanding");
                _outstanding = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("outstanding");
            }
        }
        private global::System.String _outstanding;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String disbursement
        {
            get
            {
                return _disbursement;
            }
            set
            {
                this.ReportPropertyChanging("disbursement");
                _disbursement = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("disbursement");
            }
        }
        private global::System.String _disbursement;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String npl
        {
            get
            {
                return _npl;
            }
            set
            {
                this.ReportPropertyChanging("npl");
                _npl = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("npl");
            }
        }
        private global::System.String _npl;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String number_of_account
        {
            get
            {
                return _number_of_account;
            }
            set
            {
                this.ReportPropertyChanging("number_of_account");
                _number_of_account = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("number_of_account");
            }
        }
        /// <summary>
        /// This is the last required column; every property after it is declared nullable and is
        /// not set by the factory.
        /// </summary>
        private global::System.String _number_of_account;

        /// <summary>
        /// The four columns from here on are optional and are left null by the factory; the class
        /// itself never fills them, so whoever saves the row has to set them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                this.ReportPropertyChanging("user_change");
                // Passing true to SetValidValue lets null through, so clearing this column is
                // valid.
                _user_change = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("user_change");
            }
        }
        private global::System.String _user_change;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                this.ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("last_change");
            }
        }
        private global::System.String _last_change;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                this.ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_by;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                this.ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("created_date");
            }
        }
        private global::System.String _created_date;

        #endregion
    }
}
