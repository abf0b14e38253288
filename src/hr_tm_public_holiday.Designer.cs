using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tm_public_holiday")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_tm_public_holiday : EntityObject
    {
        public static hr_tm_public_holiday Createhr_tm_public_holiday(string landscape, string ph_id)
        {
            hr_tm_public_holiday hr_tm_public_holiday = new hr_tm_public_holiday();
            hr_tm_public_holiday.landscape = landscape;
            hr_tm_public_holiday.ph_id = ph_id;
            return hr_tm_public_holiday;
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
        private string _fix;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fix
        {
            get
            {
                return _fix;
            }
            set
            {
                ReportPropertyChanging("fix");
                _fix = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fix");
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
