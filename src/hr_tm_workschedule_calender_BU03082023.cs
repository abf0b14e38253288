/*
 * Defines an Entity Framework entity whose rows are identified by a composite key of five strings:
 * landscape, country_id, workschedule_type, year and datespecified. Two optional strings, day_type
 * and ph_id, carry the remaining data. The static factory builds an instance by assigning the five
 * key properties through their setters. Every setter calls ReportPropertyChanging on the base
 * EntityObject before writing its field and ReportPropertyChanged after, so the owning context's
 * change tracking sees each assignment. Key setters skip both reports when the value is equal,
 * while the two optional setters report on every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

 /// <summary>
 /// IsReference = true makes the data contract serializer keep object identity, so one instance
 /// reached twice in a graph is written once and referenced after that.
 /// </summary>
 [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tm_workschedule_calender_BU03082023")]
    public class hr_tm_workschedule_calender_BU03082023 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_tm_workschedule_calender_BU03082023 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="country_id">Initial value of the country_id property.</param>
        /// <param name="workschedule_type">Initial value of the workschedule_type property.</param>
        /// <param name="year">Initial value of the year property.</param>
        /// <param name="datespecified">Initial value of the datespecified property.</param>
        public static hr_tm_workschedule_calender_BU03082023 Createhr_tm_workschedule_calender_BU03082023(string landscape, string country_id, string workschedule_type, string year, string datespecified)
        {
            // Each assignment below goes through the property setter, so a null argument for any
            // key is rejected by SetValidValue and no object is returned; for example, a null year
            // stops construction at that line.
            hr_tm_workschedule_calender_BU03082023 hr_tm_workschedule_calender_BU03082023 = new hr_tm_workschedule_calender_BU03082023();
            hr_tm_workschedule_calender_BU03082023.landscape = landscape;
            hr_tm_workschedule_calender_BU03082023.country_id = country_id;
            hr_tm_workschedule_calender_BU03082023.workschedule_type = workschedule_type;
            hr_tm_workschedule_calender_BU03082023.year = year;
            hr_tm_workschedule_calender_BU03082023.datespecified = datespecified;
            return hr_tm_workschedule_calender_BU03082023;
        }
        #endregion
        #region Primitive Properties
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Keys are compared as ordinal strings, so "2023" and " 2023" count as different
                // values; an equal value skips both change reports entirely.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // Passing false marks the value as non-nullable, so a null throws here, after
                    // ReportPropertyChanging has already run but before the field changes.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private string _landscape;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        private string _country_id;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        private string _workschedule_type;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    // The year is kept as text with no numeric check, so "23" and "2023" are both
                    // accepted and form different keys.
                    _year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("year");
                }
            }
        }
        private string _year;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    // No date format is enforced here; any non-null string becomes part of the
                    // key.
                    _datespecified = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("datespecified");
                }
            }
        }
        private string _datespecified;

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
                // Unlike the key setters, no equality check guards this, so assigning the current
                // value still reports a change to the tracker.
                ReportPropertyChanging("day_type");
                // Passing true allows null, so clearing day_type to null is accepted.
                _day_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("day_type");
            }
        }
        private string _day_type;
    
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
                // Same pattern as day_type: every assignment is reported, and null is allowed
                // because ph_id is mapped as nullable.
                ReportPropertyChanging("ph_id");
                _ph_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ph_id");
            }
        }
        private string _ph_id;

        #endregion

    }
}
