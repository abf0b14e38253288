/*
 * Maps one row of the ZentaRaModel entity hr_md_emp_md0063_travel_route onto a change-tracked
 * Entity Framework object whose columns are all strings. landscape, doc_number and seq form the
 * composite key, are non-nullable and skip assignments equal to the current value; every other
 * member is nullable and reports a change on every assignment. Each setter sends
 * ReportPropertyChanging before writing its field and ReportPropertyChanged after it, so an
 * attached ObjectContext sees the old and new values in order. The static factory sets only the
 * three key members, through the same setters.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0063_travel_route")]
    public class hr_md_emp_md0063_travel_route : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0063_travel_route object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="doc_number">Initial value of the doc_number property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static hr_md_emp_md0063_travel_route Createhr_md_emp_md0063_travel_route(global::System.String landscape, global::System.String doc_number, global::System.String seq)
        {
            // Creates a detached entity and assigns the three key values through their setters, so
            // validation and the equality guard apply exactly as for later edits; route details
            // stay null until set.
            hr_md_emp_md0063_travel_route hr_md_emp_md0063_travel_route = new hr_md_emp_md0063_travel_route();
            // The fields start null, so a null argument here compares equal and leaves the key
            // null without a ConstraintException, whereas a non-null argument is validated and
            // stored.
            hr_md_emp_md0063_travel_route.landscape = landscape;
            hr_md_emp_md0063_travel_route.doc_number = doc_number;
            hr_md_emp_md0063_travel_route.seq = seq;
            return hr_md_emp_md0063_travel_route;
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
                // Ordinal text comparison: re-assigning the same landscape string does nothing and
                // sends no notifications.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // false marks landscape as non-nullable, so null throws a ConstraintException
                    // after the Changing notice has gone out.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Declared just above its property, so this field backs doc_number, not landscape.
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
        /// seq is a string key, so "2" and "02" are different rows as far as this class is
        /// concerned.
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
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                }
            }
        }
        /// <summary>
        /// First non-key member: nullable, no equality guard, and every assignment raises both
        /// notifications.
        /// </summary>
        private global::System.String _transport_type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String transport_type
        {
            get
            {
                return _transport_type;
            }
            set
            {
                // Notifications bracket the write in this order so the tracker keeps the original
                // value before the field changes.
                ReportPropertyChanging("transport_type");
                _transport_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("transport_type");
            }
        }
        private global::System.String _transport_provider;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String transport_provider
        {
            get
            {
                return _transport_provider;
            }
            set
            {
                ReportPropertyChanging("transport_provider");
                _transport_provider = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("transport_provider");
            }
        }
        private global::System.String _travel_class;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String travel_class
        {
            get
            {
                return _travel_class;
            }
            set
            {
                ReportPropertyChanging("travel_class");
                _travel_class = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("travel_class");
            }
        }
        /// <summary>
        /// The notification strings must match the property name depature exactly for the tracker
        /// to map the event to the right member.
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
        /// Unlike in the travel header, start_date and end_date here are nullable non-key members,
        /// so they can be left null or changed freely.
        /// </summary>
        private global::System.String _start_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                ReportPropertyChanging("start_date");
                _start_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_date");
            }
        }
        /// <summary>
        /// No code in this class compares end_date with start_date or checks the date format.
        /// </summary>
        private global::System.String _end_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                ReportPropertyChanging("end_date");
                _end_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_date");
            }
        }
        /// <summary>
        /// time_start and time_end are separate strings from the date members; nothing here
        /// combines or validates them.
        /// </summary>
        private global::System.String _time_start;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String time_start
        {
            get
            {
                return _time_start;
            }
            set
            {
                ReportPropertyChanging("time_start");
                _time_start = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("time_start");
            }
        }
        private global::System.String _time_end;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String time_end
        {
            get
            {
                return _time_end;
            }
            set
            {
                ReportPropertyChanging("time_end");
                _time_end = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("time_end");
            }
        }
        /// <summary>
        /// remark is the last mapped column and follows the same nullable, unguarded setter
        /// pattern.
        /// </summary>
        private global::System.String _remark;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String remark
        {
            get
            {
                return _remark;
            }
            set
            {
                // As with the other non-key setters, assigning the current value still marks the
                // property changed on a tracked entity.
                ReportPropertyChanging("remark");
                _remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
            }
        }

        #endregion

    }

    #endregion

    
}
