/*
 * Holds one row of the hr_md_emp_md0024 entity set as an Entity Framework EntityObject of string
 * columns. It is keyed by landscape, emp_id, start_date, end_date and seq, and also carries
 * language, two optional grades and four audit columns. The factory fills every non-nullable
 * property through the setters and leaves oral_grade and written_grade null. Each setter runs the
 * partial Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the
 * partial Changed hook in that order; only the key setters skip an assignment equal to the stored
 * value.
 */
using System;
using System.Runtime.Serialization;
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable]
    [DataContract(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0024")]
    public partial class hr_md_emp_md0024 : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Ten positional string parameters, five of them key parts; the two grade columns are not
        /// accepted here and must be set afterwards if known.
        /// </summary>
        public static hr_md_emp_md0024 Createhr_md_emp_md0024(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String language, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // A fresh detached instance with all fields null, so each key setter's guard compares
            // against null on this first pass.
            hr_md_emp_md0024 hr_md_emp_md0024 = new hr_md_emp_md0024();
            hr_md_emp_md0024.landscape = landscape;
            hr_md_emp_md0024.emp_id = emp_id;
            hr_md_emp_md0024.start_date = start_date;
            hr_md_emp_md0024.end_date = end_date;
            // A null key argument such as seq is skipped by the guard, since null equals null,
            // while a null for language or any audit argument below throws ConstraintException and
            // ends the factory.
            hr_md_emp_md0024.seq = seq;
            hr_md_emp_md0024.language = language;
            hr_md_emp_md0024.user_change = user_change;
            hr_md_emp_md0024.last_change = last_change;
            hr_md_emp_md0024.created_by = created_by;
            hr_md_emp_md0024.created_date = created_date;
            return hr_md_emp_md0024;
        }
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Guarded because the framework refuses a reported change to a key property of a
                // tracked entity; with the guard, setting the same text again is a no-op.
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // false means null is rejected with ConstraintException before the field is
                    // written, so on failure the field keeps its value and the Changed
                    // notifications do not run.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Optional partial hooks; with no implementing part, the language removes the calls in the
        /// setter.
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
                // seq is the fifth and last key part; because it is a string, key equality is
                // textual.
                if (_seq != value)
                {
                    seqChanging(value);
                    ReportPropertyChanging("seq");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String language
        {
            get
            {
                return _language;
            }
            set
            {
                // language is required and unguarded: every assignment, even of the same value, is
                // reported to the tracker.
                languageChanging(value);
                ReportPropertyChanging("language");
                _language = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("language");
                languageChanged();
            }
        }
        private global::System.String _language;
        partial void languageChanging(global::System.String value);
        partial void languageChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String oral_grade
        {
            get
            {
                return _oral_grade;
            }
            set
            {
                oral_gradeChanging(value);
                ReportPropertyChanging("oral_grade");
                // true lets SetValidValue store null, so oral_grade can be cleared; the grade is
                // kept as text with no range check.
                _oral_grade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oral_grade");
                oral_gradeChanged();
            }
        }
        private global::System.String _oral_grade;
        partial void oral_gradeChanging(global::System.String value);
        partial void oral_gradeChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String written_grade
        {
            get
            {
                return _written_grade;
            }
            set
            {
                written_gradeChanging(value);
                ReportPropertyChanging("written_grade");
                // Same nullable handling as oral_grade; the two grades are independent, and either
                // may be set without the other.
                _written_grade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("written_grade");
                written_gradeChanged();
            }
        }
        private global::System.String _written_grade;
        partial void written_gradeChanging(global::System.String value);
        partial void written_gradeChanged();
        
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
                // Audit column; nothing in this class stamps it, so each code path that edits a
                // row must assign it explicitly.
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
                // Last required column: a null throws inside SetValidValue after
                // ReportPropertyChanging has run, and the field keeps its previous value.
                _created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                created_dateChanged();
            }
        }
        /// <summary>
        /// Starts null and is written only through the created_date setter.
        /// </summary>
        private global::System.String _created_date;
        partial void created_dateChanging(global::System.String value);
        partial void created_dateChanged();
    }
}
