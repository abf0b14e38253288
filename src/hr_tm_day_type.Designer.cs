using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tm_day_type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_tm_day_type : EntityObject
    {
        public static hr_tm_day_type Createhr_tm_day_type(string landscape, string day_type)
        {
            hr_tm_day_type hr_tm_day_type = new hr_tm_day_type();
            hr_tm_day_type.landscape = landscape;
            hr_tm_day_type.day_type = day_type;
            return hr_tm_day_type;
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
        private string _day_type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string day_type
        {
            get
            {
                return _day_type;
            }
            set
            {
                if (_day_type != value)
                {
                    ReportPropertyChanging("day_type");
                    _day_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("day_type");
                }
            }
        }
        private string _flag;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string flag
        {
            get
            {
                return _flag;
            }
            set
            {
                ReportPropertyChanging("flag");
                _flag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flag");
            }
        }
        private string _description;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private string _start_time;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string start_time
        {
            get
            {
                return _start_time;
            }
            set
            {
                ReportPropertyChanging("start_time");
                _start_time = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_time");
            }
        }
        private string _end_time;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string end_time
        {
            get
            {
                return _end_time;
            }
            set
            {
                ReportPropertyChanging("end_time");
                _end_time = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_time");
            }
        }
        private string _start_break;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string start_break
        {
            get
            {
                return _start_break;
            }
            set
            {
                ReportPropertyChanging("start_break");
                _start_break = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_break");
            }
        }
        private string _end_break;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string end_break
        {
            get
            {
                return _end_break;
            }
            set
            {
                ReportPropertyChanging("end_break");
                _end_break = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_break");
            }
        }
        private string _daily_wh;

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
                ReportPropertyChanging("daily_wh");
                _daily_wh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("daily_wh");
            }
        }

        #endregion


    }
}
