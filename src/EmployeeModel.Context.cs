/*
 * Declares two Entity Framework entity classes, hr_md_emp_md0070 and hr_md_emp_md0080. They map
 * rows of the ZentaRaModel conceptual model onto plain string properties held in private backing
 * fields. Each class has a static factory that fills the key and the non-nullable audit columns
 * through the property setters, so every value meets the same null check that a later assignment
 * would. Every setter wraps its store in ReportPropertyChanging and ReportPropertyChanged, which
 * lets the EntityObject base pass the old and new value to a tracking ObjectContext. Key setters
 * skip both calls when the value is unchanged, while non-key setters always make them.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent {
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Runtime.Serialization;

    /// <summary>
    /// Entity for the ZentaRaModel type hr_md_emp_md0070. The key has four parts: landscape,
    /// emp_id, start_date and end_date. Two rows for the same employee in the same landscape are
    /// therefore told apart only by their date pair. All columns, dates included, are strings, so
    /// any ordering or overlap test on the dates is a string comparison unless the caller parses
    /// them first. IsReference=true makes the data contract serializer write an instance once and
    /// point to it after that, so shared references survive a round trip.
    /// </summary>
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0070")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class hr_md_emp_md0070 : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0070 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0070 Createhr_md_emp_md0070(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // Made with new, the instance starts with every backing field null and is not attached
            // to any context. The property assignments below therefore raise change notices that
            // no context records.
            hr_md_emp_md0070 hr_md_emp_md0070 = new hr_md_emp_md0070();
            // Assigning through the properties rather than the fields runs each setter's
            // SetValidValue null check. A null landscape throws ConstraintException here, and the
            // half-filled object is never returned. For example, landscape "A" with emp_id null
            // stops on the next line, with landscape set and everything else still null.
            hr_md_emp_md0070.landscape = landscape;
            hr_md_emp_md0070.emp_id = emp_id;
            hr_md_emp_md0070.start_date = start_date;
            hr_md_emp_md0070.end_date = end_date;
            // user_change, last_change, created_by and created_date are not keys but are declared
            // non-nullable, and the factory is the only code here that sets all four together. An
            // instance made with new that never assigns them keeps null in these fields, because
            // the null check lives only in the setters.
            hr_md_emp_md0070.user_change = user_change;
            hr_md_emp_md0070.last_change = last_change;
            hr_md_emp_md0070.created_by = created_by;
            hr_md_emp_md0070.created_date = created_date;
            // The entity comes back detached. It gets an EntityKey and change tracking only when a
            // context adds or attaches it.
            return hr_md_emp_md0070;
        }

        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes landscape one of the four key parts. IsNullable=false
        /// agrees with the false passed to SetValidValue in the setter below, so the model and the
        /// setter both refuse null.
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
                // String != compares values ordinally and is case-sensitive, so "a" and "A" count
                // as different. When the new value equals the current one, neither notice is
                // raised. For a key this matters because Object Services rejects a key change on
                // an entity it tracks in any state other than Added, and an equal re-assignment
                // would otherwise reach that check.
                if (_landscape != value)
                {
                    // Changing must come before the store and Changed after it, so a tracking
                    // context can take the old value first and then record the property as
                    // modified. Swapping or dropping either call leaves the context's view out of
                    // step with the field.
                    this.ReportPropertyChanging("landscape");
                    // With false, SetValidValue throws ConstraintException on null and otherwise
                    // returns the value as given, so a null key never reaches the field. If it
                    // throws, the Changing notice has already gone out and Changed is never sent.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Stays null from construction until the factory or the setter stores a value.
        /// </summary>
        private global::System.String _landscape;
    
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
                // Uses the same guard as landscape: re-assigning the current emp_id sends no
                // notices and leaves the entity state alone.
                if (_emp_id != value)
                {
                    this.ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _emp_id;
    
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
                // The equality test is an ordinal string match, so "01" and "1" in the same
                // position count as different key values even if they stand for the same number.
                if (_start_date != value)
                {
                    this.ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _start_date;
    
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
                // end_date is a key part, so it is one half of the pair that keeps two rows for
                // one employee apart. On a tracked row, changing either date is a key change, not
                // an ordinary update.
                if (_end_date != value)
                {
                    this.ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
        private global::System.String _end_date;
    
        /// <summary>
        /// First of the optional, non-key columns. Unlike the keys, these setters have no equality
        /// guard, so assigning the current value still sends both notices and can mark the property
        /// modified on a tracked entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String movement_reason
        {
            get
            {
                return _movement_reason;
            }
            set
            {
                // Fires on every assignment, including a repeat of the same value.
                this.ReportPropertyChanging("movement_reason");
                // With true, SetValidValue lets null through, so any optional column can be
                // cleared by assigning null.
                _movement_reason = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("movement_reason");
            }
        }
        private global::System.String _movement_reason;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String movement_type
        {
            get
            {
                return _movement_type;
            }
            set
            {
                this.ReportPropertyChanging("movement_type");
                _movement_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("movement_type");
            }
        }
        private global::System.String _movement_type;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String position
        {
            get
            {
                return _position;
            }
            set
            {
                this.ReportPropertyChanging("position");
                // Stored exactly as given: the setter does no trimming and no length or format
                // check.
                _position = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("position");
            }
        }
        private global::System.String _position;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String job
        {
            get
            {
                return _job;
            }
            set
            {
                this.ReportPropertyChanging("job");
                _job = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("job");
            }
        }
        private global::System.String _job;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String directorate
        {
            get
            {
                return _directorate;
            }
            set
            {
                this.ReportPropertyChanging("directorate");
                _directorate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("directorate");
            }
        }
        private global::System.String _directorate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sub_directorate
        {
            get
            {
                return _sub_directorate;
            }
            set
            {
                this.ReportPropertyChanging("sub_directorate");
                _sub_directorate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sub_directorate");
            }
        }
        private global::System.String _sub_directorate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String division
        {
            get
            {
                return _division;
            }
            set
            {
                this.ReportPropertyChanging("division");
                _division = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("division");
            }
        }
        private global::System.String _division;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String grup
        {
            get
            {
                return _grup;
            }
            set
            {
                // The property name and the reported name are both "grup", spelled as in the
                // model. A notice name must match the EDM property name exactly or the context
                // cannot link it to the property.
                this.ReportPropertyChanging("grup");
                _grup = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grup");
            }
        }
        private global::System.String _grup;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String department
        {
            get
            {
                return _department;
            }
            set
            {
                this.ReportPropertyChanging("department");
                _department = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("department");
            }
        }
        private global::System.String _department;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unit
        {
            get
            {
                return _unit;
            }
            set
            {
                this.ReportPropertyChanging("unit");
                _unit = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("unit");
            }
        }
        private global::System.String _unit;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String section
        {
            get
            {
                return _section;
            }
            set
            {
                this.ReportPropertyChanging("section");
                _section = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("section");
            }
        }
        private global::System.String _section;
    
        /// <summary>
        /// The @ prefix only lets C# use the keyword class as an identifier. The model property
        /// itself is named class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String @class
        {
            get
            {
                return _class;
            }
            set
            {
                // Reports "class" without the @, since that is the model's property name.
                // Reporting "@class" would not match any model property.
                this.ReportPropertyChanging("class");
                _class = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("class");
            }
        }
        private global::System.String _class;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String grade
        {
            get
            {
                return _grade;
            }
            set
            {
                this.ReportPropertyChanging("grade");
                _grade = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grade");
            }
        }
        private global::System.String _grade;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String job_level
        {
            get
            {
                return _job_level;
            }
            set
            {
                this.ReportPropertyChanging("job_level");
                _job_level = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("job_level");
            }
        }
        private global::System.String _job_level;
    
        /// <summary>
        /// Not a key but still non-nullable: SetValidValue with false throws ConstraintException on
        /// null. With no equality guard, it notifies on every assignment.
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
                this.ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("user_change");
            }
        }
        private global::System.String _user_change;
    
        /// <summary>
        /// Held as a string like every other column here, so any time stamp it carries is stored
        /// and compared as text.
        /// </summary>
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
                this.ReportPropertyChanging("last_change");
                // A null here throws after ReportPropertyChanging has already run, so the Changed
                // notice for last_change is never sent.
                _last_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("last_change");
            }
        }
        private global::System.String _last_change;
    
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
                this.ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_by;
    
        /// <summary>
        /// Non-nullable like created_by. The factory sets it, but nothing here stops later code
        /// from reassigning it.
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
                this.ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_date");
            }
        }
        /// <summary>
        /// Last backing field of this class. Each field is written only through its setter or the
        /// factory, so both null rules are enforced only on those paths.
        /// </summary>
        private global::System.String _created_date;

        #endregion

    }

    /// <summary>
    /// Entity for the ZentaRaModel type hr_md_emp_md0080. The key has five parts: landscape,
    /// start_date, end_date, emp_id and seq. seq separates several entries that share the same
    /// employee, landscape and date pair. Like the dates, seq is a string, so "10" sorts before "9"
    /// in any string ordering. The remaining columns are nullable strings with no checks beyond
    /// null. IsReference=true has the same effect as on hr_md_emp_md0070.
    /// </summary>
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0080")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class hr_md_emp_md0080 : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0080 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0080 Createhr_md_emp_md0080(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String emp_id, global::System.String seq, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // Follows the same pattern as the first factory. Each assignment goes through its
            // setter, so a null in any of the nine arguments throws ConstraintException and
            // nothing is returned.
            hr_md_emp_md0080 hr_md_emp_md0080 = new hr_md_emp_md0080();
            // Assignments follow the parameter order, which differs from the other factory: here
            // both dates come before emp_id, and seq follows. Every parameter is a string, so a
            // positional call copied from one factory to the other still compiles but puts values
            // in the wrong columns.
            hr_md_emp_md0080.landscape = landscape;
            hr_md_emp_md0080.start_date = start_date;
            hr_md_emp_md0080.end_date = end_date;
            hr_md_emp_md0080.emp_id = emp_id;
            // seq is the one key part this class adds. Entries that share employee, landscape and
            // both dates must differ here.
            hr_md_emp_md0080.seq = seq;
            hr_md_emp_md0080.user_change = user_change;
            hr_md_emp_md0080.last_change = last_change;
            hr_md_emp_md0080.created_by = created_by;
            hr_md_emp_md0080.created_date = created_date;
            // Returned detached, like the first factory's result. Only the key and the four audit
            // columns are set; every optional column is still null.
            return hr_md_emp_md0080;
        }

        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// The key parts are declared in the order landscape, start_date, end_date, emp_id, seq,
        /// the same order as the factory's parameters.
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
                // An equal landscape sends no notices, which keeps a same-value write on a tracked
                // entity from counting as a key change.
                if (_landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
    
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
                // The guard compares by ordinal string equality, so a value with extra spaces or
                // different case counts as a changed key.
                if (_start_date != value)
                {
                    this.ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _start_date;
    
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
                    this.ReportPropertyChanging("end_date");
                    // A null end date throws ConstraintException here, because every key part is
                    // non-nullable.
                    _end_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
        private global::System.String _end_date;
    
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
                // emp_id takes fourth place in this class's key. Only the position differs from
                // the first class; the guard and null rule are the same.
                if (_emp_id != value)
                {
                    this.ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _emp_id;
    
        /// <summary>
        /// Key part marked non-nullable, like the other four.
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
                // An equal seq raises no notices. Any other string, including "1" against "01",
                // counts as a different key value.
                if (_seq != value)
                {
                    this.ReportPropertyChanging("seq");
                    // Rejects null with ConstraintException, like the other key setters.
                    _seq = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.String _seq;
    
        /// <summary>
        /// First of this class's optional columns. As in the first class, these setters have no
        /// equality guard and always notify.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tanggung_jawab
        {
            get
            {
                return _tanggung_jawab;
            }
            set
            {
                this.ReportPropertyChanging("tanggung_jawab");
                // Null passes through, so assigning null clears the column.
                _tanggung_jawab = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tanggung_jawab");
            }
        }
        private global::System.String _tanggung_jawab;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gaji
        {
            get
            {
                return _gaji;
            }
            set
            {
                this.ReportPropertyChanging("gaji");
                // Any text is stored as given; there is no numeric parsing or range check.
                _gaji = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gaji");
            }
        }
        private global::System.String _gaji;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String benefit
        {
            get
            {
                return _benefit;
            }
            set
            {
                this.ReportPropertyChanging("benefit");
                _benefit = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("benefit");
            }
        }
        private global::System.String _benefit;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jabatan
        {
            get
            {
                return _jabatan;
            }
            set
            {
                this.ReportPropertyChanging("jabatan");
                // Both notices use the exact model name, so renaming the property alone would
                // break the match with the model.
                _jabatan = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jabatan");
            }
        }
        private global::System.String _jabatan;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String keseimbangan
        {
            get
            {
                return _keseimbangan;
            }
            set
            {
                this.ReportPropertyChanging("keseimbangan");
                _keseimbangan = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("keseimbangan");
            }
        }
        private global::System.String _keseimbangan;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pensiun
        {
            get
            {
                return _pensiun;
            }
            set
            {
                this.ReportPropertyChanging("pensiun");
                // Notifies even when the value is unchanged, so writing back the loaded value can
                // still mark the property modified.
                _pensiun = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pensiun");
            }
        }
        private global::System.String _pensiun;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String relokasi
        {
            get
            {
                return _relokasi;
            }
            set
            {
                this.ReportPropertyChanging("relokasi");
                _relokasi = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("relokasi");
            }
        }
        private global::System.String _relokasi;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pendidikan
        {
            get
            {
                return _pendidikan;
            }
            set
            {
                this.ReportPropertyChanging("pendidikan");
                _pendidikan = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pendidikan");
            }
        }
        private global::System.String _pendidikan;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usaha
        {
            get
            {
                return _usaha;
            }
            set
            {
                this.ReportPropertyChanging("usaha");
                _usaha = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("usaha");
            }
        }
        private global::System.String _usaha;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String orang_tua
        {
            get
            {
                return _orang_tua;
            }
            set
            {
                this.ReportPropertyChanging("orang_tua");
                // The notice is sent before the store and a second one after it, the same order as
                // every other setter.
                _orang_tua = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("orang_tua");
            }
        }
        private global::System.String _orang_tua;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String alasan_pribadi
        {
            get
            {
                return _alasan_pribadi;
            }
            set
            {
                this.ReportPropertyChanging("alasan_pribadi");
                // Last optional column: a null is allowed here, unlike the four audit columns that
                // follow.
                _alasan_pribadi = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("alasan_pribadi");
            }
        }
        private global::System.String _alasan_pribadi;
    
        /// <summary>
        /// The audit columns here repeat the first class: non-key, non-nullable, always notifying.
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
                this.ReportPropertyChanging("user_change");
                // Throws ConstraintException on null after ReportPropertyChanging, so the Changed
                // notice is skipped on that path.
                _user_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("user_change");
            }
        }
        private global::System.String _user_change;
    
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
                this.ReportPropertyChanging("last_change");
                // The value is text, so two last_change values compare as strings wherever they
                // are ordered.
                _last_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("last_change");
            }
        }
        private global::System.String _last_change;
    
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
                this.ReportPropertyChanging("created_by");
                // A required column with no equality guard: writing the same creator again still
                // counts as a change.
                _created_by = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_by;
    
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
                this.ReportPropertyChanging("created_date");
                // The factory sets created_date, and any later assignment replaces it with no
                // guard beyond the null check.
                _created_date = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_date");
            }
        }
        /// <summary>
        /// Last backing field of this class. Like every field here, it can hold null only when its
        /// setter has never run.
        /// </summary>
        private global::System.String _created_date;

        #endregion

    }
}
