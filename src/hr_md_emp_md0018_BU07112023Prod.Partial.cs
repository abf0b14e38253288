/*
 * Holds one row of the ZentaRaModel entity hr_md_emp_md0018_BU07112023Prod as an Entity Framework
 * EntityObject with sixteen string properties, four of which form the entity key. The static
 * factory creates instances: it fills the thirteen non-nullable properties through the public
 * setters and leaves leave_quota, remaining_quota and duration null. Every setter wraps its store
 * in ReportPropertyChanging and ReportPropertyChanged, so an object context tracking the instance
 * learns of each edit. Only the four key setters first check that the value really differs. Dates,
 * quotas and duration stay raw strings, and this class does no parsing, format check or range
 * check on them.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// IsReference=true makes DataContractSerializer write an instance once and refer back to it
    /// when it appears again in the same graph, instead of copying it. The NamespaceName and Name
    /// in EdmEntityTypeAttribute must match the entity type in the conceptual model, or the
    /// metadata will not bind to this class.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0018_BU07112023Prod")]
    public class hr_md_emp_md0018_BU07112023Prod : EntityObject
    {
        /// <summary>
        /// Assigns the arguments in order through the public setters, so each one gets the same
        /// null check and change notification as any later edit. All these setters pass false to
        /// SetValidValue, so a null argument throws ConstraintException at its assignment and
        /// nothing is returned; empty strings are accepted. Example: passing "L1", "E7", "a", "b"
        /// as the first four arguments gives an instance whose key is (L1, E7, a, b) and whose
        /// leave_quota, remaining_quota and duration are null.
        /// </summary>
        public static hr_md_emp_md0018_BU07112023Prod Createhr_md_emp_md0018_BU07112023Prod(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String absence_type, global::System.String description, global::System.String id_onbehalf, global::System.String absence_address, global::System.String absence_phone, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            hr_md_emp_md0018_BU07112023Prod hr_md_emp_md0018_BU07112023Prod = new hr_md_emp_md0018_BU07112023Prod();
            hr_md_emp_md0018_BU07112023Prod.landscape = landscape;
            hr_md_emp_md0018_BU07112023Prod.emp_id = emp_id;
            hr_md_emp_md0018_BU07112023Prod.start_date = start_date;
            hr_md_emp_md0018_BU07112023Prod.end_date = end_date;
            hr_md_emp_md0018_BU07112023Prod.absence_type = absence_type;
            hr_md_emp_md0018_BU07112023Prod.description = description;
            hr_md_emp_md0018_BU07112023Prod.id_onbehalf = id_onbehalf;
            hr_md_emp_md0018_BU07112023Prod.absence_address = absence_address;
            hr_md_emp_md0018_BU07112023Prod.absence_phone = absence_phone;
            hr_md_emp_md0018_BU07112023Prod.user_change = user_change;
            hr_md_emp_md0018_BU07112023Prod.last_change = last_change;
            hr_md_emp_md0018_BU07112023Prod.created_by = created_by;
            hr_md_emp_md0018_BU07112023Prod.created_date = created_date;
            return hr_md_emp_md0018_BU07112023Prod;
        }
        /// <summary>
        /// First of the four key properties, with emp_id, start_date and end_date. Two instances
        /// with equal values in all four have the same entity key, so one object context cannot
        /// track both at once.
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
                // The guard makes re-assigning the current value a no-op that raises no
                // notifications. The change tracker rejects edits to the key of an entity it
                // tracks, so without the guard even setting the same key on an attached instance
                // would throw. The != operator compares strings ordinally, so "l1" against "L1"
                // counts as a change.
                if (_landscape != value)
                {
                    // Changing must run before the field is written and Changed after it. The pair
                    // lets the tracker capture the old value, and it raises the PropertyChanging
                    // and PropertyChanged events that data binding listens to.
                    ReportPropertyChanging("landscape");
                    // SetValidValue with false throws ConstraintException on null and otherwise
                    // returns the value itself, so after any successful set this field is
                    // non-null.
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
        /// start_date and end_date are in the key as plain strings. The same day written in two
        /// formats gives two distinct keys, and nothing here checks that end_date is not before
        /// start_date.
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
                // Non-key setters have no equality guard. Assigning the value already held still
                // raises both notifications and reports an edit to the change tracker.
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
        /// Nullable column. SetValidValue with true lets null through, and the factory never sets
        /// this property, so a new instance holds null until a caller assigns it. The quota is a
        /// string, so any arithmetic needs the caller to parse it.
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
                // last_change and created_date are free strings. No setter stamps the current time
                // or checks a format, so callers must supply and format these audit values.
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
        /// Third nullable column, and it is also absent from the factory. It is stored as given and
        /// not computed from start_date and end_date, so it can disagree with them.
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
