using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tm_data_to_py_bracket")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_tm_data_to_py_bracket : EntityObject
    {
        public static hr_tm_data_to_py_bracket Createhr_tm_data_to_py_bracket(string landscape, string start_date, string end_date, string figure_id, string wstype, string daytype, string wagetype)
        {
            hr_tm_data_to_py_bracket hr_tm_data_to_py_bracket = new hr_tm_data_to_py_bracket();
            hr_tm_data_to_py_bracket.landscape = landscape;
            hr_tm_data_to_py_bracket.start_date = start_date;
            hr_tm_data_to_py_bracket.end_date = end_date;
            hr_tm_data_to_py_bracket.figure_id = figure_id;
            hr_tm_data_to_py_bracket.wstype = wstype;
            hr_tm_data_to_py_bracket.daytype = daytype;
            hr_tm_data_to_py_bracket.wagetype = wagetype;
            return hr_tm_data_to_py_bracket;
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
        private string _start_date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private string _end_date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        private string _figure_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string figure_id
        {
            get
            {
                return _figure_id;
            }
            set
            {
                if (_figure_id != value)
                {
                    ReportPropertyChanging("figure_id");
                    _figure_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("figure_id");
                }
            }
        }
        private string _wstype;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string wstype
        {
            get
            {
                return _wstype;
            }
            set
            {
                if (_wstype != value)
                {
                    ReportPropertyChanging("wstype");
                    _wstype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wstype");
                }
            }
        }
        private string _daytype;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string daytype
        {
            get
            {
                return _daytype;
            }
            set
            {
                if (_daytype != value)
                {
                    ReportPropertyChanging("daytype");
                    _daytype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("daytype");
                }
            }
        }
        private string _minimum;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string minimum
        {
            get
            {
                return _minimum;
            }
            set
            {
                ReportPropertyChanging("minimum");
                _minimum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("minimum");
            }
        }
        private string _maximum;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string maximum
        {
            get
            {
                return _maximum;
            }
            set
            {
                ReportPropertyChanging("maximum");
                _maximum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("maximum");
            }
        }
        private string _wagetype;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string wagetype
        {
            get
            {
                return _wagetype;
            }
            set
            {
                if (_wagetype != value)
                {
                    ReportPropertyChanging("wagetype");
                    _wagetype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wagetype");
                }
            }
        }

        #endregion


    }
}
