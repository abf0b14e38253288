using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tm_holiday_calendar")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_tm_holiday_calendar : EntityObject
    {
        public static hr_tm_holiday_calendar Createhr_tm_holiday_calendar(string landscape, string ph_id, string country_id, string year)
        {
            hr_tm_holiday_calendar hr_tm_holiday_calendar = new hr_tm_holiday_calendar();
            hr_tm_holiday_calendar.landscape = landscape;
            hr_tm_holiday_calendar.ph_id = ph_id;
            hr_tm_holiday_calendar.country_id = country_id;
            hr_tm_holiday_calendar.year = year;
            return hr_tm_holiday_calendar;
        }

        #region Primitive Properties
        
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
        private string _landscape;
        private string _ph_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ph_id
        {
            get
            {
                return _ph_id;
            }
            set
            {
                if (_ph_id != value)
                {
                    ReportPropertyChanging("ph_id");
                    _ph_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ph_id");
                }
            }
        }
        private string _country_id;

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
        private string _year;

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
        private string _day_type;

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
                ReportPropertyChanging("day_type");
                _day_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("day_type");
            }
        }
        private string _date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string date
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

        #endregion


    }
}
