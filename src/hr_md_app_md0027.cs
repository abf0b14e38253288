/*
 * Holds one row of the hr_md_app_md0027 entity as an Entity Framework EntityObject whose values
 * are all strings. A caller builds a new row through the static factory or gets one from a query.
 * Every write then goes through a property setter, which wraps the field assignment in
 * ReportPropertyChanging and ReportPropertyChanged so the context's change tracker sees it.
 * StructuralObject.SetValidValue enforces the nullability flag of each column. The five key
 * setters skip the notifications when the value is unchanged; the other setters do not.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// Maps this class to the conceptual type hr_md_app_md0027 in ZentaRaModel, and the name must
    /// match the model for query results to bind to it. The key is five strings (landscape, emp_id,
    /// start_date, end_date, seq), so one applicant can hold several activities for the same
    /// validity range as long as seq differs. IsReference=true makes WCF write each instance once
    /// and refer back to it, so shared references survive the trip.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_app_md0027")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_app_md0027 : EntityObject
    {
        /// <summary>
        /// Builds a detached instance and fills exactly the columns marked IsNullable=false: the
        /// five key parts plus the eight required non-key columns, thirteen arguments in all. The
        /// thirteen nullable columns, person_in_charge_1 through notes, stay null until assigned. A
        /// null passed for a required non-key column makes SetValidValue throw a
        /// ConstraintException. A null passed for a key part is silently kept, because the key
        /// setter's equality guard skips the whole body when both sides are null.
        /// </summary>
        public static hr_md_app_md0027 Createhr_md_app_md0027(string landscape, string emp_id, string start_date, string end_date, string seq, string time_start, string time_end, string activity_type, string applicant_status, string user_change, string last_change, string created_by, string created_date)
        {
            hr_md_app_md0027 hr_md_app_md0027 = new hr_md_app_md0027();
            // The new instance is not attached to any context yet, so setting key parts here is
            // allowed. Each assignment still runs through the setter and raises change
            // notifications, exactly as a later assignment would.
            hr_md_app_md0027.landscape = landscape;
            hr_md_app_md0027.emp_id = emp_id;
            hr_md_app_md0027.start_date = start_date;
            hr_md_app_md0027.end_date = end_date;
            hr_md_app_md0027.seq = seq;
            hr_md_app_md0027.time_start = time_start;
            hr_md_app_md0027.time_end = time_end;
            hr_md_app_md0027.activity_type = activity_type;
            hr_md_app_md0027.applicant_status = applicant_status;
            hr_md_app_md0027.user_change = user_change;
            hr_md_app_md0027.last_change = last_change;
            hr_md_app_md0027.created_by = created_by;
            hr_md_app_md0027.created_date = created_date;
            return hr_md_app_md0027;
        }
        /// <summary>
        /// EntityKeyProperty=true makes this column one of the five parts that together form the
        /// entity key. IsNullable=false makes the setter reject null whenever the guard lets the
        /// assignment through.
        /// </summary>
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
                // Assigning the value a key already holds does nothing, so no change notification
                // reaches the tracker for an unchanged key. Trace with null on a fresh instance:
                // _landscape is null and value is null, so null != null is false. The body never
                // runs, no ConstraintException is thrown, and the key part stays null.
                if (this._landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    // SetValidValue with false throws a ConstraintException for null. It is
                    // reached only after ReportPropertyChanging has already announced the change.
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private string _landscape;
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
        private string _emp_id;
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
        private string _start_date;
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
        private string _end_date;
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
                if (this._seq != value)
                {
                    this.ReportPropertyChanging("seq");
                    // seq is the last key part, so rows that share landscape, emp_id, start_date
                    // and end_date stay distinct only through it. For example, seq "1" and seq "2"
                    // give two entities, while a second row with seq "1" has the same key as the
                    // first.
                    this._seq = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("seq");
                }
            }
        }
        private string _seq;
        /// <summary>
        /// This is a required non-key column: it is not part of the key, but the factory must
        /// supply it and null is rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string time_start
        {
            get
            {
                return this._time_start;
            }
            set
            {
                // Unlike the key setters, there is no equality guard here. Assigning the current
                // value again still raises both notifications, which lets the tracker record the
                // column as modified even though its content is unchanged.
                this.ReportPropertyChanging("time_start");
                this._time_start = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("time_start");
            }
        }
        private string _time_start;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string time_end
        {
            get
            {
                return this._time_end;
            }
            set
            {
                this.ReportPropertyChanging("time_end");
                this._time_end = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("time_end");
            }
        }
        private string _time_end;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string activity_type
        {
            get
            {
                return this._activity_type;
            }
            set
            {
                this.ReportPropertyChanging("activity_type");
                this._activity_type = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("activity_type");
            }
        }
        private string _activity_type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string applicant_status
        {
            get
            {
                return this._applicant_status;
            }
            set
            {
                this.ReportPropertyChanging("applicant_status");
                this._applicant_status = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("applicant_status");
            }
        }
        private string _applicant_status;
        /// <summary>
        /// From here the nullable columns begin. They have no factory argument, so a factory-built
        /// row leaves them null until a caller sets them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string person_in_charge_1
        {
            get
            {
                return this._person_in_charge_1;
            }
            set
            {
                this.ReportPropertyChanging("person_in_charge_1");
                // Passing true to SetValidValue accepts null, so clearing this column is a valid
                // assignment and still raises the change notifications.
                this._person_in_charge_1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("person_in_charge_1");
            }
        }
        private string _person_in_charge_1;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string person_in_charge_2
        {
            get
            {
                return this._person_in_charge_2;
            }
            set
            {
                this.ReportPropertyChanging("person_in_charge_2");
                this._person_in_charge_2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("person_in_charge_2");
            }
        }
        private string _person_in_charge_2;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string interviewer
        {
            get
            {
                return this._interviewer;
            }
            set
            {
                this.ReportPropertyChanging("interviewer");
                this._interviewer = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("interviewer");
            }
        }
        private string _interviewer;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string recruitment_officer
        {
            get
            {
                return this._recruitment_officer;
            }
            set
            {
                this.ReportPropertyChanging("recruitment_officer");
                this._recruitment_officer = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("recruitment_officer");
            }
        }
        private string _recruitment_officer;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string location
        {
            get
            {
                return this._location;
            }
            set
            {
                this.ReportPropertyChanging("location");
                this._location = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("location");
            }
        }
        private string _location;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string score
        {
            // score is held as a string with no parsing or range check in this class. Any text, or
            // null, is stored as given.
            get
            {
                return this._score;
            }
            set
            {
                this.ReportPropertyChanging("score");
                this._score = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("score");
            }
        }
        private string _score;
        /// <summary>
        /// user_change, last_change, created_by and created_date are all required. Every factory
        /// call must supply them, and any later assignment of null throws.
        /// </summary>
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
        private string _user_change;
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
                // last_change is a plain string, so its format is whatever the caller writes.
                // Nothing here compares it or checks it against the other date strings.
                this._last_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("last_change");
            }
        }
        private string _last_change;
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
        private string _created_by;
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
        private string _created_date;
        /// <summary>
        /// result comes after the audit columns in the class, but the mapping binds by property
        /// name through the attribute, not by order. Like the other nullable columns, it has no
        /// factory argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string result
        {
            get
            {
                return this._result;
            }
            set
            {
                this.ReportPropertyChanging("result");
                this._result = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("result");
            }
        }
        private string _result;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string sourcing
        {
            get
            {
                return this._sourcing;
            }
            set
            {
                this.ReportPropertyChanging("sourcing");
                this._sourcing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sourcing");
            }
        }
        private string _sourcing;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fitness
        {
            get
            {
                return this._fitness;
            }
            set
            {
                this.ReportPropertyChanging("fitness");
                this._fitness = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fitness");
            }
        }
        private string _fitness;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string person_in_charge_3
        {
            get
            {
                return this._person_in_charge_3;
            }
            set
            {
                this.ReportPropertyChanging("person_in_charge_3");
                this._person_in_charge_3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("person_in_charge_3");
            }
        }
        private string _person_in_charge_3;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string remarks
        {
            get
            {
                return this._remarks;
            }
            set
            {
                this.ReportPropertyChanging("remarks");
                this._remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("remarks");
            }
        }
        private string _remarks;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bi_checking
        {
            get
            {
                return this._bi_checking;
            }
            set
            {
                this.ReportPropertyChanging("bi_checking");
                this._bi_checking = StructuralObject.SetValidValue(value, true);
                // bi_checking follows the same nullable pattern: null is accepted, and the
                // notifications are raised on every assignment.
                this.ReportPropertyChanged("bi_checking");
            }
        }
        private string _bi_checking;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string notes
        {
            get
            {
                return this._notes;
            }
            set
            {
                // notes is the last nullable column, and it is carried through WCF serialization
                // like the others because of its DataMember attribute.
                this.ReportPropertyChanging("notes");
                this._notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("notes");
            }
        }
        private string _notes;
    }
}
