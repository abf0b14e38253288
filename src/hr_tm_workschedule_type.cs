/*
 * Describes one work schedule type as an Entity Framework EntityObject keyed by landscape and
 * workschedule_type. It carries a required description and six optional string values: periodic,
 * daily_wh, weekly_wh, monthly_wh, monthly_wd and annual_wd. Because all of these are strings,
 * values that look numeric are neither parsed nor range-checked, and nothing relates one to
 * another. Each setter reports the change before and after storing it, and the factory fills the
 * three required properties.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
	[DataContractAttribute(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_tm_workschedule_type")]
    public class hr_tm_workschedule_type : EntityObject
    {
        private string _landscape;
        private string _workschedule_type;
        private string _description;
        private string _periodic;
        private string _daily_wh;
        private string _weekly_wh;
        private string _monthly_wh;
        private string _monthly_wd;
        private string _annual_wd;
        /// <summary>
        /// Sets the two key parts and description through their setters, so any null argument
        /// throws a ConstraintException. The six optional values start out null.
        /// </summary>
        public static hr_tm_workschedule_type Createhr_tm_workschedule_type(string landscape, string workschedule_type, string description)
        {
            hr_tm_workschedule_type hr_tm_workschedule_type = new hr_tm_workschedule_type();
            hr_tm_workschedule_type.landscape = landscape;
            hr_tm_workschedule_type.workschedule_type = workschedule_type;
            hr_tm_workschedule_type.description = description;
            return hr_tm_workschedule_type;
        }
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
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Together with landscape this forms the whole key, so each landscape can hold each
        /// workschedule_type only once.
        /// </summary>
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
                // Key setters skip notifications when the new string equals the stored one.
                if (_workschedule_type != value)
                {
                    ReportPropertyChanging("workschedule_type");
                    _workschedule_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("workschedule_type");
                }
            }
        }
        /// <summary>
        /// description is required but is not part of the key, so its setter has no equality guard.
        /// It rejects null and reports every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                // Passing false makes null throw a ConstraintException even on an existing entity.
                // SetValidValue checks only for null, so an empty string is stored.
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        public string periodic
        {
            get
            {
                return _periodic;
            }
            set
            {
                // Optional values pass true and therefore accept null. Their setters notify on
                // every assignment, even when the value repeats.
                ReportPropertyChanging("periodic");
                _periodic = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("periodic");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        public string daily_wh
        {
            get
            {
                return _daily_wh;
            }
            set
            {
                // daily_wh is kept exactly as given. A value such as "8" is not converted, and it
                // is not checked against weekly_wh or monthly_wh.
                ReportPropertyChanging("daily_wh");
                _daily_wh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("daily_wh");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        public string weekly_wh
        {
            get
            {
                return _weekly_wh;
            }
            set
            {
                ReportPropertyChanging("weekly_wh");
                _weekly_wh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("weekly_wh");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        public string monthly_wh
        {
            get
            {
                return _monthly_wh;
            }
            set
            {
                ReportPropertyChanging("monthly_wh");
                _monthly_wh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("monthly_wh");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        public string monthly_wd
        {
            get
            {
                return _monthly_wd;
            }
            set
            {
                // monthly_wd and annual_wd are stored independently, so no consistency between
                // them is enforced here.
                ReportPropertyChanging("monthly_wd");
                _monthly_wd = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("monthly_wd");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        public string annual_wd
        {
            get
            {
                return _annual_wd;
            }
            set
            {
                ReportPropertyChanging("annual_wd");
                _annual_wd = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("annual_wd");
            }
        }
    }
}
