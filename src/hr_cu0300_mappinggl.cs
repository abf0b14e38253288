/*
 * Holds one mapping row as an Entity Framework EntityObject whose twelve string properties each
 * wrap a private field. Five of them, landscape, code, start_date, end_date and debit_acc, form
 * the entity key and reject null; the other seven accept null. Each setter that goes ahead runs
 * the same steps in order: a partial Changing hook, ReportPropertyChanging, the validated store,
 * ReportPropertyChanged, then the partial Changed hook. Createhr_cu0300_mappinggl fills only the
 * five key values, so callers assign the nullable properties afterwards. Both binary and
 * data-contract serialization are enabled, and IsReference keeps shared instances as shared
 * references.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu0300_mappinggl")]
    public partial class hr_cu0300_mappinggl : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cu0300_mappinggl object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="debit_acc">Initial value of the debit_acc property.</param>
        public static hr_cu0300_mappinggl Createhr_cu0300_mappinggl(global::System.String landscape, global::System.String code, global::System.String start_date, global::System.String end_date, global::System.String debit_acc)
        {
            // The factory assigns through the public setters, not the fields, so each key value
            // gets the same guard, hooks and null check as a later assignment. On a fresh object
            // every field is null, so a non-null argument always passes the inequality test and
            // reaches SetValidValue. A null argument compares equal to the null field, so that
            // setter's body is skipped and the key stays null without an exception. The result is
            // not attached to any context, and the seven nullable properties start as null.
            hr_cu0300_mappinggl hr_cu0300_mappinggl = new hr_cu0300_mappinggl();
            hr_cu0300_mappinggl.landscape = landscape;
            hr_cu0300_mappinggl.code = code;
            hr_cu0300_mappinggl.start_date = start_date;
            hr_cu0300_mappinggl.end_date = end_date;
            hr_cu0300_mappinggl.debit_acc = debit_acc;
            return hr_cu0300_mappinggl;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// This is the first of the five key members. Two instances whose landscape, code,
        /// start_date, end_date and debit_acc are all equal have the same key, and the object
        /// context will not track both of them at once.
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
                // Only the key setters have this equality test. Reassigning the current value, for
                // example "A" over "A", never calls ReportPropertyChanging. The Entity Framework
                // rejects a reported change to a key member of an entity it tracks as unchanged or
                // modified, so the test keeps such no-op writes harmless. String != compares the
                // characters, not the references.
                if (_landscape != value)
                {
                    // The hook runs before change reporting, while the field still holds the old
                    // value. If an implementation throws, nothing has been reported yet and the
                    // field is left as it was.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // When isNullable is false, SetValidValue throws ConstraintException for null.
                    // A non-null key therefore cannot be cleared to null once it is set. If it
                    // throws, ReportPropertyChanged and OnlandscapeChanged are not reached.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// These are the backing fields for all twelve properties. Getters return them directly,
        /// and only the setters write them, through SetValidValue.
        /// </summary>
        private global::System.String _landscape;
        private global::System.String _code;
        private global::System.String _start_date;
        private global::System.String _end_date;
        private global::System.String _debit_acc;
        private global::System.String _credit_acc;
        private global::System.String _budget_acc;
        private global::System.String _emp_subtype;
        private global::System.String _change_by;
        private global::System.String _change_date;
        private global::System.String _created_by;
        private global::System.String _created_date;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }

        /// <summary>
        /// start_date and end_date are key members held as plain strings. Nothing in this class
        /// parses or orders them, so an end_date that sorts before start_date is stored as given.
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
        /// debit_acc is the last key member and the only account field in the key. Two mappings
        /// that differ only in credit_acc or budget_acc have equal keys, so they cannot exist as
        /// separate tracked entities in one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String debit_acc
        {
            get
            {
                return _debit_acc;
            }
            set
            {
                if (_debit_acc != value)
                {
                    Ondebit_accChanging(value);
                    ReportPropertyChanging("debit_acc");
                    _debit_acc = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("debit_acc");
                    Ondebit_accChanged();
                }
            }
        }

        /// <summary>
        /// credit_acc is nullable and not part of the key, so its setter has no equality guard.
        /// Every assignment, even of the current value, calls both hooks and reports a change.
        /// Passing true to SetValidValue lets null through, so the account can be cleared.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String credit_acc
        {
            get
            {
                return _credit_acc;
            }
            set
            {
                Oncredit_accChanging(value);
                ReportPropertyChanging("credit_acc");
                _credit_acc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("credit_acc");
                Oncredit_accChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String budget_acc
        {
            get
            {
                return _budget_acc;
            }
            set
            {
                Onbudget_accChanging(value);
                ReportPropertyChanging("budget_acc");
                _budget_acc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("budget_acc");
                Onbudget_accChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_subtype
        {
            get
            {
                return _emp_subtype;
            }
            set
            {
                Onemp_subtypeChanging(value);
                ReportPropertyChanging("emp_subtype");
                _emp_subtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_subtype");
                Onemp_subtypeChanged();
            }
        }

        /// <summary>
        /// change_by and the audit properties after it are nullable here. The factory does not set
        /// them, so a new mapping holds null in each until the caller assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _change_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
                Onchange_byChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _change_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_date");
                Onchange_dateChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _created_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _created_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }

        #endregion

        #region Partial Methods

        /// <summary>
        /// Each property has a Changing hook that receives the incoming value and a Changed hook
        /// with no parameters. A partial method with no body makes its call a no-op and skips
        /// evaluating its arguments, so a setter costs nothing extra until a hook is implemented.
        /// Any implementation must keep these exact signatures.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
        partial void Ondebit_accChanging(global::System.String value);
        partial void Ondebit_accChanged();
        partial void Oncredit_accChanging(global::System.String value);
        partial void Oncredit_accChanged();
        partial void Onbudget_accChanging(global::System.String value);
        partial void Onbudget_accChanged();
        partial void Onemp_subtypeChanging(global::System.String value);
        partial void Onemp_subtypeChanged();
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
