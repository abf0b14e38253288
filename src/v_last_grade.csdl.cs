/*
 * Holds one row of the v_last_grade entity of the ZentaRaModel for Entity Framework object
 * services. Each row is keyed by the combination of emp_id, start_date and end_date, and pay_grade
 * is an optional value. Createv_last_grade fills only the three key properties. Each setter raises
 * its partial Changing hook, tells the change tracker through ReportPropertyChanging, stores the
 * value through StructuralObject.SetValidValue, then reports the change and calls the Changed
 * hook. The dates are kept as plain strings, so no date parsing or ordering happens here.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Structural and Navigation Properties
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="v_last_grade")]
    public partial class v_last_grade : EntityObject
    {
        /// <summary>
        /// Create a new v_last_grade object.
        /// </summary>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        public static v_last_grade Createv_last_grade(global::System.String emp_id, global::System.String start_date, global::System.String end_date)
        {
            // Assigns through the public setters rather than the fields, so each key value gets
            // the same null check and change notifications as a later assignment would; passing
            // null for any argument makes SetValidValue throw.
            v_last_grade v_last_grade = new v_last_grade();
            v_last_grade.emp_id = emp_id;
            v_last_grade.start_date = start_date;
            v_last_grade.end_date = end_date;
            return v_last_grade;
        }
        #region Primitive Properties
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // Key setters skip the whole sequence when the new string equals the current one,
                // so assigning the same emp_id again raises no hooks and no change notification.
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    // The false argument marks the column as not nullable, so SetValidValue
                    // rejects null here instead of storing it.
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        /// <summary>
        /// Partial hooks with no body elsewhere are removed by the compiler, so these calls cost
        /// nothing unless another part of the class implements them.
        /// </summary>
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
        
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
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_grade
        {
            get
            {
                return _pay_grade;
            }
            set
            {
                // Unlike the key setters, this setter has no equality guard, so setting pay_grade
                // to its current value still reports a change to the tracker and runs both hooks.
                Onpay_gradeChanging(value);
                ReportPropertyChanging("pay_grade");
                // The true argument allows null, matching IsNullable=true on the attribute.
                _pay_grade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_grade");
                Onpay_gradeChanged();
            }
        }
        private global::System.String _pay_grade;
        partial void Onpay_gradeChanging(global::System.String value);
        partial void Onpay_gradeChanged();

        #endregion
    
    }

    #endregion
    
}
