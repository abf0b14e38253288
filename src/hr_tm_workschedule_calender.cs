/*
 * Holds one row of the hr_tm_workschedule_calender entity as an Entity Framework EntityObject
 * whose key is five strings: landscape, country_id, workschedule_type, year and datespecified.
 * Every value is a string, so nothing here parses or checks formats, and equality is ordinal
 * string comparison. Each setter wraps its assignment in ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker and any PropertyChanged listeners see the update.
 * The static factory fills only the five key properties and leaves day_type and ph_id null until a
 * caller sets them.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Maps to the hr_tm_workschedule_calender entity of ZentaRaModel. IsReference=true makes the
    /// data contract serializer keep shared references and cycles when the object is sent over WCF,
    /// instead of copying them.
    /// </summary>
    [Serializable()]
	[DataContractAttribute(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_tm_workschedule_calender")]
    public class hr_tm_workschedule_calender : EntityObject
    {
        /// <summary>
        /// Backing fields are written only by the property setters below, so within this class no
        /// assignment skips the notifications or the null check.
        /// </summary>
        private string _landscape;
        private string _country_id;
        private string _workschedule_type;
        private string _year;
        private string _datespecified;
        private string _day_type;
        private string _ph_id;
        /// <summary>
        /// Assigns each argument through its public setter on a new instance that no context is
        /// tracking yet. A null for any of the five arguments therefore throws a
        /// ConstraintException from SetValidValue instead of yielding an entity with an incomplete
        /// key.
        /// </summary>
        public static hr_tm_workschedule_calender Createhr_tm_workschedule_calender(string landscape, string country_id, string workschedule_type, string year, string datespecified)
        {
            hr_tm_workschedule_calender hr_tm_workschedule_calender = new hr_tm_workschedule_calender();
            hr_tm_workschedule_calender.landscape = landscape;
            hr_tm_workschedule_calender.country_id = country_id;
            hr_tm_workschedule_calender.workschedule_type = workschedule_type;
            hr_tm_workschedule_calender.year = year;
            hr_tm_workschedule_calender.datespecified = datespecified;
            return hr_tm_workschedule_calender;
        }
        /// <summary>
        /// Key part. Two rows that match in all five key properties but differ in day_type or ph_id
        /// count as the same entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Assigning the current value is a no-op. For example, setting landscape to "X"
                // when it is already "X" raises no events. The key setters keep this guard, while
                // the two nullable setters below report every assignment.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // Passing false makes a null value throw a ConstraintException instead of
                    // being stored, which matches IsNullable=false in the attribute.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
        public string country_id
        {
            get
            {
                return _country_id;
            }
            set
            {
                if (_country_id != value)
                {
                    ReportPropertyChanging("country_id");
                    _country_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("country_id");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
        public string workschedule_type
        {
            get
            {
                return _workschedule_type;
            }
            set
            {
                if (_workschedule_type != value)
                {
                    ReportPropertyChanging("workschedule_type");
                    _workschedule_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("workschedule_type");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
        public string year
        {
            get
            {
                return _year;
            }
            set
            {
                if (_year != value)
                {
                    ReportPropertyChanging("year");
                    _year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("year");
                }
            }
        }
        /// <summary>
        /// datespecified is plain text, so two spellings of the same day are different keys and
        /// therefore different rows.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
        public string datespecified
        {
            get
            {
                return _datespecified;
            }
            set
            {
                if (_datespecified != value)
                {
                    ReportPropertyChanging("datespecified");
                    _datespecified = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("datespecified");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        public string day_type
        {
            get
            {
                return _day_type;
            }
            set
            {
                // There is no equality guard here, so assigning the same day_type again still
                // raises both notifications.
                ReportPropertyChanging("day_type");
                // Passing true lets null through, so clearing day_type is accepted.
                _day_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("day_type");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        public string ph_id
        {
            get
            {
                return _ph_id;
            }
            set
            {
                // ph_id follows the same rules as day_type: it is optional, it accepts null and it
                // reports every assignment.
                ReportPropertyChanging("ph_id");
                _ph_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ph_id");
            }
        }
    }
}
