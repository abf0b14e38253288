/*
 * Represents one row of the ZentaRaModel entity hr_md_emp_md0018_BU26062023 as an Entity Framework
 * EntityObject with sixteen string properties, four of them key properties. The static factory
 * builds an instance by setting the thirteen non-nullable properties through their setters,
 * leaving leave_quota, remaining_quota and duration null. Every setter brackets the field write
 * with ReportPropertyChanging and ReportPropertyChanged so a tracking object context sees the
 * edit. The key setters do this only when the value differs. No value is parsed or range-checked;
 * dates and quantities are plain strings.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// IsReference=true tells DataContractSerializer to serialize a shared instance once and
    /// reference it afterwards, keeping object identity. The EdmEntityTypeAttribute NamespaceName
    /// and Name have to match the conceptual model's entity type for the metadata to map to this
    /// class.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0018_BU26062023")]
    public class hr_md_emp_md0018_BU26062023 : EntityObject
    {
        /// <summary>
        /// Each argument goes through its public setter rather than the backing field, so the
        /// factory gets the same validation and notifications as later edits. A null in any of the
        /// thirteen arguments throws ConstraintException at that assignment, and the partly built
        /// object is never returned. Example: first four arguments "L1", "E7", "a", "b" give the
        /// key (L1, E7, a, b), and leave_quota, remaining_quota and duration stay null.
        /// </summary>
        public static hr_md_emp_md0018_BU26062023 Createhr_md_emp_md0018_BU26062023(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String absence_type, global::System.String description, global::System.String id_onbehalf, global::System.String absence_address, global::System.String absence_phone, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            hr_md_emp_md0018_BU26062023 hr_md_emp_md0018_BU26062023 = new hr_md_emp_md0018_BU26062023();
            hr_md_emp_md0018_BU26062023.landscape = landscape;
            hr_md_emp_md0018_BU26062023.emp_id = emp_id;
            hr_md_emp_md0018_BU26062023.start_date = start_date;
            hr_md_emp_md0018_BU26062023.end_date = end_date;
            hr_md_emp_md0018_BU26062023.absence_type = absence_type;
            hr_md_emp_md0018_BU26062023.description = description;
            hr_md_emp_md0018_BU26062023.id_onbehalf = id_onbehalf;
            hr_md_emp_md0018_BU26062023.absence_address = absence_address;
            hr_md_emp_md0018_BU26062023.absence_phone = absence_phone;
            hr_md_emp_md0018_BU26062023.user_change = user_change;
            hr_md_emp_md0018_BU26062023.last_change = last_change;
            hr_md_emp_md0018_BU26062023.created_by = created_by;
            hr_md_emp_md0018_BU26062023.created_date = created_date;
            return hr_md_emp_md0018_BU26062023;
        }
        /// <summary>
        /// Key property together with emp_id, start_date and end_date. Equal values in all four
        /// mean the same entity key, and one object context tracks at most one instance per key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Assigning the current value returns without notifying. Because the tracker
                // rejects any key change on an entity it tracks, this guard is what lets code
                // re-set an unchanged key on an attached instance without an exception. String !=
                // is ordinal, so case differences count as changes.
                if (_landscape != value)
                {
                    // Changing has to precede the write so the tracker can save the original
                    // value, and Changed follows it to commit the edit and raise PropertyChanged.
                    ReportPropertyChanging("landscape");
                    // With false as the second argument, null throws ConstraintException and any
                    // other string, including an empty one, is returned unchanged.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private string _landscape;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string emp_id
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
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }
        private string _emp_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string start_date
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
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private string _start_date;

        /// <summary>
        /// end_date sits in the key as text. Two spellings of the same date produce different keys,
        /// and no check relates it to start_date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string end_date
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
        private string _end_date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string absence_type
        {
            get
            {
                return _absence_type;
            }
            set
            {
                // Non-key setters notify unconditionally. Assigning an identical value still
                // raises both events and tells the tracker the property was edited.
                ReportPropertyChanging("absence_type");
                _absence_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("absence_type");
            }
        }
        private string _absence_type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }
        private string _description;

        /// <summary>
        /// Accepts null because true goes to SetValidValue. The factory does not set it, so it
        /// starts null. Being a string, the quota has to be parsed by callers before any
        /// calculation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string leave_quota
        {
            get
            {
                return _leave_quota;
            }
            set
            {
                ReportPropertyChanging("leave_quota");
                _leave_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("leave_quota");
            }
        }
        private string _leave_quota;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string remaining_quota
        {
            get
            {
                return _remaining_quota;
            }
            set
            {
                ReportPropertyChanging("remaining_quota");
                _remaining_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remaining_quota");
            }
        }
        private string _remaining_quota;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string id_onbehalf
        {
            get
            {
                return _id_onbehalf;
            }
            set
            {
                ReportPropertyChanging("id_onbehalf");
                _id_onbehalf = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_onbehalf");
            }
        }
        private string _id_onbehalf;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string absence_address
        {
            get
            {
                return _absence_address;
            }
            set
            {
                ReportPropertyChanging("absence_address");
                _absence_address = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("absence_address");
            }
        }
        private string _absence_address;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string absence_phone
        {
            get
            {
                return _absence_phone;
            }
            set
            {
                ReportPropertyChanging("absence_phone");
                _absence_phone = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("absence_phone");
            }
        }
        private string _absence_phone;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
            }
        }
        private string _user_change;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                // Audit values such as last_change are caller-supplied strings. Nothing here sets
                // them automatically or enforces a format.
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
            }
        }
        private string _last_change;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
            }
        }
        private string _created_by;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
            }
        }
        private string _created_date;

        /// <summary>
        /// Optional and outside the factory. duration is stored as given and is never derived from
        /// start_date and end_date, so the two can differ.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string duration
        {
            get
            {
                return _duration;
            }
            set
            {
                ReportPropertyChanging("duration");
                _duration = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("duration");
            }
        }
        private string _duration;
    }
}
