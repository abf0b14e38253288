/*
 * Maps one row of the ZentaRaModel entity hr_md_emp_md0064_travel_accomodation_ onto a
 * change-tracked Entity Framework object whose columns are all strings. landscape, doc_number and
 * seq form the composite key; their setters reject null through SetValidValue(value, false) and
 * skip values equal to the current one. Every other member is nullable and sends change
 * notifications on each assignment, even one that repeats the current value. The static factory
 * fills only the key members through the setters, and the caller then sets the remaining details
 * in any order.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0064_travel_accomodation_")]
    public class hr_md_emp_md0064_travel_accomodation_ : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0064_travel_accomodation_ object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="doc_number">Initial value of the doc_number property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static hr_md_emp_md0064_travel_accomodation_ Createhr_md_emp_md0064_travel_accomodation_(global::System.String landscape, global::System.String doc_number, global::System.String seq)
        {
            // Creates a detached entity and routes the key values through the setters, so the same
            // guard and null check apply here as on any later edit; all non-key fields stay null.
            hr_md_emp_md0064_travel_accomodation_ hr_md_emp_md0064_travel_accomodation_ = new hr_md_emp_md0064_travel_accomodation_();
            // Because the field starts null, a null landscape argument compares equal under the
            // guard and is left null without reaching SetValidValue; only a non-null value is
            // validated and stored.
            hr_md_emp_md0064_travel_accomodation_.landscape = landscape;
            hr_md_emp_md0064_travel_accomodation_.doc_number = doc_number;
            hr_md_emp_md0064_travel_accomodation_.seq = seq;
            return hr_md_emp_md0064_travel_accomodation_;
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
                // Ordinal string inequality: assigning identical text is a no-op with no events,
                // while any difference in case or characters counts as a change.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // The Changing notice has already been sent when this line throws a
                    // ConstraintException for null, because false marks the member as
                    // non-nullable.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Declared just above its property, so this field backs doc_number rather than landscape.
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
        /// seq is compared as text, so "1" and "01" are different key values.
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
                    // Changed is raised only after the field holds the new key value, completing
                    // the pair begun by the Changing notice.
                    ReportPropertyChanged("seq");
                }
            }
        }
        /// <summary>
        /// First non-key member: the attribute allows null and the setter passes true to
        /// SetValidValue, so null is stored as given.
        /// </summary>
        private global::System.String _place;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String place
        {
            get
            {
                return _place;
            }
            set
            {
                ReportPropertyChanging("place");
                _place = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("place");
            }
        }
        /// <summary>
        /// The member named date is held as a string; nothing here parses it or relates it to
        /// start_date and end_date.
        /// </summary>
        private global::System.String _date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String date
        {
            get
            {
                return _date;
            }
            set
            {
                ReportPropertyChanging("date");
                _date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("date");
            }
        }
        /// <summary>
        /// accomodation_type and accomodation are free-text strings with no list of allowed values
        /// checked in this class.
        /// </summary>
        private global::System.String _accomodation_type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String accomodation_type
        {
            get
            {
                return _accomodation_type;
            }
            set
            {
                ReportPropertyChanging("accomodation_type");
                _accomodation_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accomodation_type");
            }
        }
        /// <summary>
        /// Notification strings must match the property name accomodation exactly for the change
        /// tracker to attach the event to that member.
        /// </summary>
        private global::System.String _accomodation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String accomodation
        {
            get
            {
                return _accomodation;
            }
            set
            {
                ReportPropertyChanging("accomodation");
                _accomodation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accomodation");
            }
        }
        private global::System.String _contact_number;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String contact_number
        {
            get
            {
                return _contact_number;
            }
            set
            {
                ReportPropertyChanging("contact_number");
                _contact_number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("contact_number");
            }
        }
        /// <summary>
        /// pic is a nullable string with the same unguarded setter as the other detail members.
        /// </summary>
        private global::System.String _pic;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pic
        {
            get
            {
                return _pic;
            }
            set
            {
                ReportPropertyChanging("pic");
                _pic = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pic");
            }
        }
        private global::System.String _accomodation_class;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String accomodation_class
        {
            get
            {
                return _accomodation_class;
            }
            set
            {
                ReportPropertyChanging("accomodation_class");
                _accomodation_class = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accomodation_class");
            }
        }
        /// <summary>
        /// accomodation_rate is a string, so any arithmetic on it needs conversion outside this
        /// class.
        /// </summary>
        private global::System.String _accomodation_rate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String accomodation_rate
        {
            get
            {
                return _accomodation_rate;
            }
            set
            {
                ReportPropertyChanging("accomodation_rate");
                _accomodation_rate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accomodation_rate");
            }
        }
        /// <summary>
        /// start_date and end_date are nullable non-key members here, unlike in the travel header,
        /// so they can change without touching the entity key.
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
        /// remark is the last mapped column and follows the same unguarded nullable setter pattern.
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
                // Because this setter has no equality guard, re-assigning the same remark still
                // reports a change and can mark the property modified on a tracked entity.
                ReportPropertyChanging("remark");
                _remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
            }
        }

        #endregion

    }

    #endregion

    
}
