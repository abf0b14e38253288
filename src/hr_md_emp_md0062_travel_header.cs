/*
 * Maps one row of the ZentaRaModel entity hr_md_emp_md0062_travel_header onto a change-tracked
 * Entity Framework object whose columns are all strings, including the date columns. Six
 * properties (landscape, emp_id, start_date, end_date, doc_number, seq) form the composite entity
 * key and reject null through SetValidValue(value, false); every later property accepts null. Each
 * setter wraps its assignment in ReportPropertyChanging and ReportPropertyChanged so an attached
 * ObjectContext records the edit, but only the key setters first skip a value equal to the current
 * one. The static factory fills the six key members through those same setters, and non-key
 * members are set afterwards in any order.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0062_travel_header")]
    public class hr_md_emp_md0062_travel_header : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0062_travel_header object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="doc_number">Initial value of the doc_number property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static hr_md_emp_md0062_travel_header Createhr_md_emp_md0062_travel_header(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String doc_number, global::System.String seq)
        {
            // Builds a detached entity and assigns the six key values through the public setters
            // rather than the backing fields, so each value passes the same equality guard and
            // null validation as any later edit; non-key members remain null until the caller sets
            // them.
            hr_md_emp_md0062_travel_header hr_md_emp_md0062_travel_header = new hr_md_emp_md0062_travel_header();
            // Every backing field starts null, so a null argument compares equal under the
            // setter's guard and leaves the field null with no exception; a non-null argument is
            // validated and stored.
            hr_md_emp_md0062_travel_header.landscape = landscape;
            hr_md_emp_md0062_travel_header.emp_id = emp_id;
            hr_md_emp_md0062_travel_header.start_date = start_date;
            hr_md_emp_md0062_travel_header.end_date = end_date;
            hr_md_emp_md0062_travel_header.doc_number = doc_number;
            hr_md_emp_md0062_travel_header.seq = seq;
            // The returned object is not attached to any context yet, so its property changes are
            // only tracked after the caller adds or attaches it.
            return hr_md_emp_md0062_travel_header;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // String inequality compares text ordinally, so assigning "A" over "A" skips the
                // block and raises no events, while "a" over "A" counts as a change and runs the
                // full notify-and-store sequence.
                if (_landscape != value)
                {
                    // The Changing notice must come before the write and the Changed notice after
                    // it, because the change tracker takes the old value when warned of a pending
                    // change and the new value once the change is reported.
                    ReportPropertyChanging("landscape");
                    // Passing false marks the member as non-nullable, so a null value throws a
                    // ConstraintException here, after the Changing notice has already been sent.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Backing field read directly by the getter, with no default or trimming applied.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// Each backing field is declared just above the property it serves, so _emp_id belongs to
        /// emp_id below, not to landscape above.
        /// </summary>
        private global::System.String _emp_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    // Same guarded pattern as landscape; emp_id is the second of the six key
                    // members and cannot be stored as null once a non-null value is set.
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }
        /// <summary>
        /// Date columns are plain strings, so nothing is parsed or format-checked here and the
        /// guard compares text: "01" and "1" count as different values and therefore as different
        /// keys.
        /// </summary>
        private global::System.String _start_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    // A null start_date is rejected with a ConstraintException just like the other
                    // key members.
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        /// <summary>
        /// Backing field for end_date; this class never compares it with start_date, so any
        /// ordering between the two is left to callers.
        /// </summary>
        private global::System.String _end_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        /// <summary>
        /// doc_number is also a key member of the travel route and accommodation entities, each of
        /// which pairs it with landscape and seq.
        /// </summary>
        private global::System.String _doc_number;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String doc_number
        {
            get
            {
                return _doc_number;
            }
            set
            {
                if (_doc_number != value)
                {
                    ReportPropertyChanging("doc_number");
                    _doc_number = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("doc_number");
                }
            }
        }
        /// <summary>
        /// seq is a string, so "10" and "010" are distinct values and the guard treats switching
        /// between them as a real key change.
        /// </summary>
        private global::System.String _seq;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    // Last key member; together the six values identify one header row, and
                    // changing any of them on a tracked object reports a key edit.
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                }
            }
        }
        /// <summary>
        /// First non-key member: from here on the attribute says IsNullable=true and every setter
        /// passes true to SetValidValue, so null is accepted.
        /// </summary>
        private global::System.String _doc_status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String doc_status
        {
            get
            {
                return _doc_status;
            }
            set
            {
                // Non-key setters have no equality guard, so every assignment, even of the value
                // already held, reports a change and can mark the property modified on a tracked
                // entity.
                ReportPropertyChanging("doc_status");
                // Passing true lets null through unchanged; any other string is stored as given.
                _doc_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("doc_status");
            }
        }
        /// <summary>
        /// type holds free text; this class checks no list of allowed values.
        /// </summary>
        private global::System.String _type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String type
        {
            get
            {
                return _type;
            }
            set
            {
                ReportPropertyChanging("type");
                _type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("type");
            }
        }
        private global::System.String _reg_number;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String reg_number
        {
            get
            {
                return _reg_number;
            }
            set
            {
                ReportPropertyChanging("reg_number");
                _reg_number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reg_number");
            }
        }
        /// <summary>
        /// reason follows the same unguarded nullable pattern; repeated assignments each send a
        /// pair of notifications.
        /// </summary>
        private global::System.String _reason;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String reason
        {
            get
            {
                return _reason;
            }
            set
            {
                ReportPropertyChanging("reason");
                _reason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reason");
            }
        }
        /// <summary>
        /// The literal passed to the notifications must match the property name exactly, spelled
        /// depature, for the change tracker to tie the event to the mapped member; renaming the
        /// property without the strings breaks that link.
        /// </summary>
        private global::System.String _depature;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String depature
        {
            get
            {
                return _depature;
            }
            set
            {
                ReportPropertyChanging("depature");
                _depature = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("depature");
            }
        }
        /// <summary>
        /// destination is independent of depature; nothing here requires both or compares them.
        /// </summary>
        private global::System.String _destination;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String destination
        {
            get
            {
                return _destination;
            }
            set
            {
                ReportPropertyChanging("destination");
                _destination = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("destination");
            }
        }
        /// <summary>
        /// user_change and the following last_change are plain settable strings; no code in this
        /// class fills them when other properties change.
        /// </summary>
        private global::System.String _user_change;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
            }
        }
        private global::System.String _last_change;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_change");
            }
        }
        /// <summary>
        /// created_by and created_date are not set by the factory, so a freshly created object
        /// holds null here until the caller assigns them.
        /// </summary>
        private global::System.String _created_by;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
            }
        }
        /// <summary>
        /// number is a separate nullable column, not part of the key and unrelated in code to
        /// doc_number.
        /// </summary>
        private global::System.String _number;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String number
        {
            get
            {
                return _number;
            }
            set
            {
                ReportPropertyChanging("number");
                _number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("number");
            }
        }
        /// <summary>
        /// add_1 and add_2 share the same unguarded, nullable setter shape as every other non-key
        /// member.
        /// </summary>
        private global::System.String _add_1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String add_1
        {
            get
            {
                return _add_1;
            }
            set
            {
                ReportPropertyChanging("add_1");
                _add_1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("add_1");
            }
        }
        private global::System.String _add_2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String add_2
        {
            get
            {
                return _add_2;
            }
            set
            {
                ReportPropertyChanging("add_2");
                _add_2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("add_2");
            }
        }
        /// <summary>
        /// Stored as free text with no restriction on its content.
        /// </summary>
        private global::System.String _inhouse_offhouse;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String inhouse_offhouse
        {
            get
            {
                return _inhouse_offhouse;
            }
            set
            {
                ReportPropertyChanging("inhouse_offhouse");
                _inhouse_offhouse = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inhouse_offhouse");
            }
        }
        /// <summary>
        /// paid_plan and paid_settlement are strings like every other column, so any non-text use
        /// needs conversion outside this class.
        /// </summary>
        private global::System.String _paid_plan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String paid_plan
        {
            get
            {
                return _paid_plan;
            }
            set
            {
                ReportPropertyChanging("paid_plan");
                _paid_plan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paid_plan");
            }
        }
        private global::System.String _paid_settlement;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String paid_settlement
        {
            get
            {
                return _paid_settlement;
            }
            set
            {
                ReportPropertyChanging("paid_settlement");
                _paid_settlement = StructuralObject.SetValidValue(value, true);
                // Last mapped column; Changed is raised after the field is written, so listeners
                // reading paid_settlement during the event see the new value.
                ReportPropertyChanged("paid_settlement");
            }
        }

        #endregion

    }

    #endregion

    
}
