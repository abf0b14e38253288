/*
 * Holds one row of the hr_tm_workschedule_generation entity as an Entity Framework EntityObject
 * with a three-part string key of landscape, workschedule_type and seqday. day_type is its only
 * optional value. Every setter routes the change through ReportPropertyChanging and
 * ReportPropertyChanged so the object context can track it, and the factory sets only the key.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
	[DataContractAttribute(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_tm_workschedule_generation")]
    public class hr_tm_workschedule_generation : EntityObject
    {
        private string _landscape;
        private string _workschedule_type;
        private string _seqday;
        private string _day_type;
        /// <summary>
        /// Each argument passes through its setter, so a null key part throws a
        /// ConstraintException. day_type is still null in the returned object.
        /// </summary>
        public static hr_tm_workschedule_generation Createhr_tm_workschedule_generation(string landscape, string workschedule_type, string seqday)
        {
            hr_tm_workschedule_generation hr_tm_workschedule_generation = new hr_tm_workschedule_generation();
            hr_tm_workschedule_generation.landscape = landscape;
            hr_tm_workschedule_generation.workschedule_type = workschedule_type;
            hr_tm_workschedule_generation.seqday = seqday;
            return hr_tm_workschedule_generation;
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
        /// <summary>
        /// seqday is a string key, so "10" and "010" are different values and identify different
        /// rows. No numeric ordering applies.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
        public string seqday
        {
            get
            {
                return _seqday;
            }
            set
            {
                // The inequality check compares strings, so replacing "1" with "1" raises nothing,
                // while "1" to "01" counts as a change.
                if (_seqday != value)
                {
                    ReportPropertyChanging("seqday");
                    _seqday = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seqday");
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
                // This setter reports even when the value is unchanged, and SetValidValue(value,
                // true) lets day_type be cleared to null.
                ReportPropertyChanging("day_type");
                _day_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("day_type");
            }
        }
    }
}
