using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tm_time_collision")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_tm_time_collision : EntityObject
    {
        public static hr_tm_time_collision Createhr_tm_time_collision(string landscape, string time_event, string reference_check)
        {
            hr_tm_time_collision hr_tm_time_collision = new hr_tm_time_collision();
            hr_tm_time_collision.landscape = landscape;
            hr_tm_time_collision.time_event = time_event;
            hr_tm_time_collision.reference_check = reference_check;
            return hr_tm_time_collision;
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
        private string _time_event;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string time_event
        {
            get
            {
                return _time_event;
            }
            set
            {
                if (_time_event != value)
                {
                    ReportPropertyChanging("time_event");
                    _time_event = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("time_event");
                }
            }
        }
        private string _reference_check;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string reference_check
        {
            get
            {
                return _reference_check;
            }
            set
            {
                if (_reference_check != value)
                {
                    ReportPropertyChanging("reference_check");
                    _reference_check = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("reference_check");
                }
            }
        }
        private string _type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string type
        {
            get
            {
                return _type;
            }
            set
            {
                ReportPropertyChanging("type");
                _type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("type");
            }
        }
        private string _message_type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string message_type
        {
            get
            {
                return _message_type;
            }
            set
            {
                ReportPropertyChanging("message_type");
                _message_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("message_type");
            }
        }

        #endregion


    }
}
