/*
 * Holds one row of the hr_md_emp_md0021 entity set as an Entity Framework EntityObject whose
 * columns are all strings. Six properties form the key: landscape, emp_id, start_date, end_date,
 * seq and reimbursement_id. The static factory builds a detached instance by pushing each required
 * value through the public setters, so the same null check and change notifications run as for
 * later edits. Every setter runs in one order: partial Changing hook, ReportPropertyChanging,
 * store via SetValidValue, ReportPropertyChanged, partial Changed hook. Key setters skip values
 * equal to the stored one; non-key setters report every assignment.
 */
using System;
using System.Runtime.Serialization;
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable]
    [DataContract(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0021")]
    public partial class hr_md_emp_md0021 : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Takes exactly the properties whose IsNullable is false; submit_acc_date, paid_date and
        /// remaining_plafond are not parameters and stay null until set later. All sixteen
        /// arguments are positional strings, so swapping two of them still compiles and stores each
        /// value in the wrong column.
        /// </summary>
        public static hr_md_emp_md0021 Createhr_md_emp_md0021(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String reimbursement_id, global::System.String reimbursement_type, global::System.String fam_status, global::System.String fam_category, global::System.String receive_date, global::System.String payment_plan_date, global::System.String reimbursement_status, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // The new instance is not attached to any ObjectContext and every backing field is
            // null, which is what the key setters' equality guards compare against on this first
            // assignment.
            hr_md_emp_md0021 hr_md_emp_md0021 = new hr_md_emp_md0021();
            // Example: passing null for landscape gives null != null as false, so the guard skips
            // SetValidValue and the field simply stays null with no exception, unlike a null for
            // any non-key argument below.
            hr_md_emp_md0021.landscape = landscape;
            hr_md_emp_md0021.emp_id = emp_id;
            hr_md_emp_md0021.start_date = start_date;
            hr_md_emp_md0021.end_date = end_date;
            hr_md_emp_md0021.seq = seq;
            // reimbursement_id is the sixth and last key part; together the six values identify
            // the row once the object is added to or attached to a context.
            hr_md_emp_md0021.reimbursement_id = reimbursement_id;
            // From here on the setters have no guard, so a null argument reaches SetValidValue
            // with false and throws ConstraintException; the exception leaves the factory before
            // the return, so the half-filled object is never handed back.
            hr_md_emp_md0021.reimbursement_type = reimbursement_type;
            hr_md_emp_md0021.fam_status = fam_status;
            hr_md_emp_md0021.fam_category = fam_category;
            hr_md_emp_md0021.receive_date = receive_date;
            hr_md_emp_md0021.payment_plan_date = payment_plan_date;
            hr_md_emp_md0021.reimbursement_status = reimbursement_status;
            hr_md_emp_md0021.user_change = user_change;
            hr_md_emp_md0021.last_change = last_change;
            hr_md_emp_md0021.created_by = created_by;
            hr_md_emp_md0021.created_date = created_date;
            // The method only builds the object; the caller still has to add it to a context
            // before it can be saved.
            return hr_md_emp_md0021;
        }
        
        /// <summary>
        /// Because the class sets IsReference=true, an instance reached twice in one serialized
        /// graph is written once and then referenced, and each property marked DataMember is part
        /// of that payload.
        /// </summary>
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape
        {
            get
            {
                // Reads return the stored field directly and never notify the change tracker.
                return _landscape;
            }
            set
            {
                // String != compares contents, not identity, so reassigning an equal key, even as
                // a different string instance, does nothing. The framework rejects a reported
                // change to a key property of an entity it is tracking, so without this check a
                // repeated set of the same key could throw.
                if (_landscape != value)
                {
                    // The Changing hook and ReportPropertyChanging run before the field changes so
                    // listeners and the change tracker can still see the old value; moving them
                    // after the assignment would expose only the new one.
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // SetValidValue with false throws ConstraintException on null and otherwise
                    // returns the value unchanged, so a failed set leaves _landscape as it was and
                    // skips the two Changed calls after it.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing store read directly by the getter; it starts null, and within this class only
        /// the setter above writes it.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// Partial hooks that another part of this partial class may implement; if none does, the
        /// language drops the declarations and every call to them, so they cost nothing.
        /// </summary>
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // Same guard as landscape: emp_id is one of the six key parts, so an unchanged
                // value must not be reported as a key change.
                if (_emp_id != value)
                {
                    emp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    emp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void emp_idChanging(global::System.String value);
        partial void emp_idChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                // Dates here are plain strings: the setter neither parses nor checks a format, and
                // the guard compares them as text, so two spellings of the same day count as
                // different keys.
                if (_start_date != value)
                {
                    start_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    start_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void start_dateChanging(global::System.String value);
        partial void start_dateChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    end_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    end_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void end_dateChanging(global::System.String value);
        partial void end_dateChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    seqChanging(value);
                    ReportPropertyChanging("seq");
                    // seq is a string as well, so as a key part it is matched character by
                    // character; a value with leading zeros is a different key from one without.
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    seqChanged();
                }
            }
        }
        private global::System.String _seq;
        partial void seqChanging(global::System.String value);
        partial void seqChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String reimbursement_id
        {
            get
            {
                return _reimbursement_id;
            }
            set
            {
                if (_reimbursement_id != value)
                {
                    reimbursement_idChanging(value);
                    ReportPropertyChanging("reimbursement_id");
                    _reimbursement_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("reimbursement_id");
                    reimbursement_idChanged();
                }
            }
        }
        private global::System.String _reimbursement_id;
        partial void reimbursement_idChanging(global::System.String value);
        partial void reimbursement_idChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String reimbursement_type
        {
            get
            {
                return _reimbursement_type;
            }
            set
            {
                // Non-key setters have no equality check: assigning the value already stored still
                // runs both hooks and both reports, so the tracker is told of a change even when
                // the text is identical.
                reimbursement_typeChanging(value);
                ReportPropertyChanging("reimbursement_type");
                _reimbursement_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("reimbursement_type");
                reimbursement_typeChanged();
            }
        }
        private global::System.String _reimbursement_type;
        partial void reimbursement_typeChanging(global::System.String value);
        partial void reimbursement_typeChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String fam_status
        {
            get
            {
                return _fam_status;
            }
            set
            {
                fam_statusChanging(value);
                ReportPropertyChanging("fam_status");
                _fam_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("fam_status");
                fam_statusChanged();
            }
        }
        private global::System.String _fam_status;
        partial void fam_statusChanging(global::System.String value);
        partial void fam_statusChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String fam_category
        {
            get
            {
                return _fam_category;
            }
            set
            {
                fam_categoryChanging(value);
                ReportPropertyChanging("fam_category");
                _fam_category = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("fam_category");
                fam_categoryChanged();
            }
        }
        private global::System.String _fam_category;
        partial void fam_categoryChanging(global::System.String value);
        partial void fam_categoryChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String receive_date
        {
            get
            {
                return _receive_date;
            }
            set
            {
                receive_dateChanging(value);
                ReportPropertyChanging("receive_date");
                _receive_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("receive_date");
                receive_dateChanged();
            }
        }
        private global::System.String _receive_date;
        partial void receive_dateChanging(global::System.String value);
        partial void receive_dateChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String submit_acc_date
        {
            get
            {
                return _submit_acc_date;
            }
            set
            {
                submit_acc_dateChanging(value);
                ReportPropertyChanging("submit_acc_date");
                // Passing true makes SetValidValue accept null, so submit_acc_date can be cleared;
                // it is one of the three properties the factory leaves out.
                _submit_acc_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("submit_acc_date");
                submit_acc_dateChanged();
            }
        }
        private global::System.String _submit_acc_date;
        partial void submit_acc_dateChanging(global::System.String value);
        partial void submit_acc_dateChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String paid_date
        {
            get
            {
                return _paid_date;
            }
            set
            {
                // The hooks and both reports also run when null is assigned here, so any Changing
                // implementation has to accept a null value.
                paid_dateChanging(value);
                ReportPropertyChanging("paid_date");
                _paid_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paid_date");
                paid_dateChanged();
            }
        }
        private global::System.String _paid_date;
        partial void paid_dateChanging(global::System.String value);
        partial void paid_dateChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String payment_plan_date
        {
            get
            {
                return _payment_plan_date;
            }
            set
            {
                payment_plan_dateChanging(value);
                ReportPropertyChanging("payment_plan_date");
                // Unlike submit_acc_date and paid_date, this date is required: the factory takes
                // it and a null throws ConstraintException.
                _payment_plan_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("payment_plan_date");
                payment_plan_dateChanged();
            }
        }
        private global::System.String _payment_plan_date;
        partial void payment_plan_dateChanging(global::System.String value);
        partial void payment_plan_dateChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String reimbursement_status
        {
            get
            {
                return _reimbursement_status;
            }
            set
            {
                reimbursement_statusChanging(value);
                ReportPropertyChanging("reimbursement_status");
                _reimbursement_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("reimbursement_status");
                reimbursement_statusChanged();
            }
        }
        private global::System.String _reimbursement_status;
        partial void reimbursement_statusChanging(global::System.String value);
        partial void reimbursement_statusChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String remaining_plafond
        {
            get
            {
                return _remaining_plafond;
            }
            set
            {
                remaining_plafondChanging(value);
                ReportPropertyChanging("remaining_plafond");
                // remaining_plafond is held as a nullable string with no numeric check, so
                // whatever text is assigned is stored as given.
                _remaining_plafond = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remaining_plafond");
                remaining_plafondChanged();
            }
        }
        private global::System.String _remaining_plafond;
        partial void remaining_plafondChanging(global::System.String value);
        partial void remaining_plafondChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                user_changeChanging(value);
                ReportPropertyChanging("user_change");
                // The audit columns user_change, last_change, created_by and created_date are
                // required, but nothing in this class fills them; whoever edits a row must assign
                // them, and each assignment is reported like any other column.
                _user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                user_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void user_changeChanging(global::System.String value);
        partial void user_changeChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                last_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                last_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void last_changeChanging(global::System.String value);
        partial void last_changeChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                created_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                created_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void created_byChanging(global::System.String value);
        partial void created_byChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                created_dateChanging(value);
                ReportPropertyChanging("created_date");
                // created_date is the last required column; as with the others, setting it to null
                // throws and keeps the previous value.
                _created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                created_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void created_dateChanging(global::System.String value);
        partial void created_dateChanged();
    }
}
