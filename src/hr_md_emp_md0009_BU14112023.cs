/*
 * Entity Framework entity for one record whose identity is the five string columns landscape,
 * emp_id, start_date, end_date and seq, plus further string columns. The static factory fills the
 * five key columns and the seven other required ones, leaving the optional columns null. Every
 * property setter brackets its field write with ReportPropertyChanging and ReportPropertyChanged,
 * so the object context's change tracker sees the old value before the new one is stored. Required
 * columns pass false to SetValidValue, which throws a ConstraintException on null, while optional
 * columns pass true and accept null.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Entity Framework maps this class to the ZentaRa model type of the same name.
    /// IsReference=true makes the data contract serializer keep object identity, so one instance
    /// shared in a graph is written once and read back as one instance.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0009_BU14112023")]
    public class hr_md_emp_md0009_BU14112023 : EntityObject
    {
        /// <summary>
        /// Takes every column the model marks non-nullable, so a new row can be added to the
        /// context and saved without a null constraint failure. The nullable columns from location
        /// through ikatan_dinas are not parameters and stay null until set.
        /// </summary>
        public static hr_md_emp_md0009_BU14112023 Createhr_md_emp_md0009_BU14112023(string landscape, string emp_id, string start_date, string end_date, string seq, string company, string job, string position, string user_change, string last_change, string created_by, string created_date)
        {
            // Each assignment below goes through its property setter, not the backing field, so
            // the same null check and change notifications apply as for later edits. A null
            // argument throws at its own assignment. For example, a null company throws after
            // landscape through seq are already set, and the half-built object is never returned.
            hr_md_emp_md0009_BU14112023 hr_md_emp_md0009_bu14112023 = new hr_md_emp_md0009_BU14112023();
            hr_md_emp_md0009_bu14112023.landscape = landscape;
            hr_md_emp_md0009_bu14112023.emp_id = emp_id;
            hr_md_emp_md0009_bu14112023.start_date = start_date;
            hr_md_emp_md0009_bu14112023.end_date = end_date;
            hr_md_emp_md0009_bu14112023.seq = seq;
            hr_md_emp_md0009_bu14112023.company = company;
            hr_md_emp_md0009_bu14112023.job = job;
            hr_md_emp_md0009_bu14112023.position = position;
            hr_md_emp_md0009_bu14112023.user_change = user_change;
            hr_md_emp_md0009_bu14112023.last_change = last_change;
            hr_md_emp_md0009_bu14112023.created_by = created_by;
            hr_md_emp_md0009_bu14112023.created_date = created_date;
            return hr_md_emp_md0009_bu14112023;
        }
        /// <summary>
        /// Each private field holds the current value and is read back unchanged by its getter; the
        /// change tracker's copy of the original value is kept by Entity Framework, not here.
        /// </summary>
        private string _landscape;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string landscape
        {
            get
            {
                return this._landscape;
            }
            set
            {
                // The equality guard makes assigning the current value a no-op, so no change
                // notification fires for a key column that did not really change. Without it,
                // re-assigning an identical key on an attached entity would still report a key
                // change.
                if ((this._landscape != value))
                {
                    // The changing notification must come before the field write so the tracker
                    // can record the value being replaced. Raising it after the write would give
                    // it the new value as the original.
                    this.ReportPropertyChanging("landscape");
                    // Passing false makes a null assignment throw a ConstraintException before the
                    // field changes; ReportPropertyChanged is then never raised for that attempt.
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    // Raised only after the field holds the new value, which lets the tracker
                    // compare it with the original captured by the changing call.
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private string _emp_id;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string emp_id
        {
            get
            {
                return this._emp_id;
            }
            set
            {
                // Same guard as landscape: an unchanged emp_id raises no notifications.
                if ((this._emp_id != value))
                {
                    this.ReportPropertyChanging("emp_id");
                    this._emp_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
        private string _start_date;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string start_date
        {
            get
            {
                return this._start_date;
            }
            set
            {
                // Dates are held as strings, so this comparison is ordinal text equality.
                // "2023-01-05" and "2023-1-5" count as different values and would both raise
                // notifications.
                if ((this._start_date != value))
                {
                    this.ReportPropertyChanging("start_date");
                    this._start_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
        private string _end_date;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string end_date
        {
            get
            {
                return this._end_date;
            }
            set
            {
                // As with start_date, end_date is text, and any ordering between the two dates
                // depends on how the strings are formatted, not on calendar order.
                if ((this._end_date != value))
                {
                    this.ReportPropertyChanging("end_date");
                    this._end_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
        private string _seq;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string seq
        {
            get
            {
                return this._seq;
            }
            set
            {
                // seq completes the key, so rows sharing landscape, emp_id, start_date and
                // end_date are told apart only by this value.
                if ((this._seq != value))
                {
                    this.ReportPropertyChanging("seq");
                    this._seq = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("seq");
                }
            }
        }
        private string _company;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string company
        {
            get
            {
                return this._company;
            }
            set
            {
                // With no guard, assigning the same value still raises both notifications, so the
                // tracker may treat company as modified even when the text did not change. The
                // same holds for every setter below.
                this.ReportPropertyChanging("company");
                this._company = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("company");
            }
        }
        private string _job;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string job
        {
            get
            {
                return this._job;
            }
            set
            {
                // Required like company: a null job throws from SetValidValue after the changing
                // notification has already been raised.
                this.ReportPropertyChanging("job");
                this._job = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("job");
            }
        }
        private string _position;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string position
        {
            get
            {
                return this._position;
            }
            set
            {
                // position is the last of the three required non-key columns that the factory
                // sets.
                this.ReportPropertyChanging("position");
                this._position = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("position");
            }
        }
        private string _location;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string location
        {
            get
            {
                return this._location;
            }
            set
            {
                this.ReportPropertyChanging("location");
                // Passing true lets null through, so clearing this column is a valid assignment
                // and is reported like any other change.
                this._location = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("location");
            }
        }
        private string _description;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                // Optional text that takes null the same way as location.
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _reason_leaving;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string reason_leaving
        {
            get
            {
                return this._reason_leaving;
            }
            set
            {
                this.ReportPropertyChanging("reason_leaving");
                // Nullable, so a row can be saved with no reason_leaving at all.
                this._reason_leaving = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("reason_leaving");
            }
        }
        private string _industry;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string industry
        {
            get
            {
                return this._industry;
            }
            set
            {
                this.ReportPropertyChanging("industry");
                // Same nullable pattern as the columns above: null is stored as is and still
                // reported as a change.
                this._industry = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("industry");
            }
        }
        private string _phone_number;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string phone_number
        {
            get
            {
                return this._phone_number;
            }
            set
            {
                this.ReportPropertyChanging("phone_number");
                // Kept as a string, so no format or length is checked before the value is stored
                // and reported.
                this._phone_number = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("phone_number");
            }
        }
        private string _supervisor_name;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string supervisor_name
        {
            get
            {
                return this._supervisor_name;
            }
            set
            {
                this.ReportPropertyChanging("supervisor_name");
                // Plain text column; nothing here ties it to any other record.
                this._supervisor_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("supervisor_name");
            }
        }
        private string _supervisor_position;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string supervisor_position
        {
            get
            {
                return this._supervisor_position;
            }
            set
            {
                this.ReportPropertyChanging("supervisor_position");
                // Nullable and unchecked, stored exactly as given.
                this._supervisor_position = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("supervisor_position");
            }
        }
        private string _working_exp;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string working_exp
        {
            get
            {
                return this._working_exp;
            }
            set
            {
                this.ReportPropertyChanging("working_exp");
                // Stored as text, so no unit or numeric range is enforced here.
                this._working_exp = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("working_exp");
            }
        }
        private string _status_reference;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string status_reference
        {
            get
            {
                return this._status_reference;
            }
            set
            {
                this.ReportPropertyChanging("status_reference");
                // Optional string, null allowed.
                this._status_reference = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status_reference");
            }
        }
        private string _doc_completion;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string doc_completion
        {
            get
            {
                return this._doc_completion;
            }
            set
            {
                this.ReportPropertyChanging("doc_completion");
                // Optional string stored as given.
                this._doc_completion = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("doc_completion");
            }
        }
        private string _kompensasi_terakhir;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string kompensasi_terakhir
        {
            get
            {
                return this._kompensasi_terakhir;
            }
            set
            {
                this.ReportPropertyChanging("kompensasi_terakhir");
                // Nullable like the other optional columns; the value is stored as text.
                this._kompensasi_terakhir = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kompensasi_terakhir");
            }
        }
        private string _ikatan_dinas;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string ikatan_dinas
        {
            get
            {
                return this._ikatan_dinas;
            }
            set
            {
                this.ReportPropertyChanging("ikatan_dinas");
                // The last optional column, handled the same way as the ones above.
                this._ikatan_dinas = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ikatan_dinas");
            }
        }
        private string _user_change;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string user_change
        {
            get
            {
                return this._user_change;
            }
            set
            {
                // A null user_change throws a ConstraintException from SetValidValue on the next
                // line, after the changing notification has already fired.
                this.ReportPropertyChanging("user_change");
                this._user_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("user_change");
            }
        }
        private string _last_change;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string last_change
        {
            get
            {
                return this._last_change;
            }
            set
            {
                // last_change is a string, so it is not set automatically here; callers supply it
                // on every edit they want recorded.
                this.ReportPropertyChanging("last_change");
                this._last_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("last_change");
            }
        }
        private string _created_by;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string created_by
        {
            get
            {
                return this._created_by;
            }
            set
            {
                // Required; every entity built by the factory has it set from the created_by
                // argument.
                this.ReportPropertyChanging("created_by");
                this._created_by = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_by");
            }
        }
        private string _created_date;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string created_date
        {
            get
            {
                return this._created_date;
            }
            set
            {
                // created_date is the final required column and, like the other dates, is stored
                // and compared as plain text.
                this.ReportPropertyChanging("created_date");
                this._created_date = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_date");
            }
        }
    }
}
