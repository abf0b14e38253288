using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tm_data_to_py")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_tm_data_to_py : EntityObject
    {
        public static hr_tm_data_to_py Createhr_tm_data_to_py(string landscape, string start_date, string end_date, string figure_id)
        {
            hr_tm_data_to_py hr_tm_data_to_py = new hr_tm_data_to_py();
            hr_tm_data_to_py.landscape = landscape;
            hr_tm_data_to_py.start_date = start_date;
            hr_tm_data_to_py.end_date = end_date;
            hr_tm_data_to_py.figure_id = figure_id;
            return hr_tm_data_to_py;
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
        private string _tm_data_type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tm_data_type
        {
            get
            {
                return _tm_data_type;
            }
            set
            {
                ReportPropertyChanging("tm_data_type");
                _tm_data_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tm_data_type");
            }
        }
        private string _active;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string active
        {
            get
            {
                return _active;
            }
            set
            {
                ReportPropertyChanging("active");
                _active = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("active");
            }
        }
        private Nullable<decimal> _persen_value;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> persen_value
        {
            get
            {
                return _persen_value;
            }
            set
            {
                ReportPropertyChanging("persen_value");
                _persen_value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("persen_value");
            }
        }
        private string _rounding_type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string rounding_type
        {
            get
            {
                return _rounding_type;
            }
            set
            {
                ReportPropertyChanging("rounding_type");
                _rounding_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rounding_type");
            }
        }
        private Nullable<int> _rounding_num;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> rounding_num
        {
            get
            {
                return _rounding_num;
            }
            set
            {
                ReportPropertyChanging("rounding_num");
                _rounding_num = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rounding_num");
            }
        }
        private string _rounding_unit;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string rounding_unit
        {
            get
            {
                return _rounding_unit;
            }
            set
            {
                ReportPropertyChanging("rounding_unit");
                _rounding_unit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rounding_unit");
            }
        }
        private string _wt_gen;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string wt_gen
        {
            get
            {
                return _wt_gen;
            }
            set
            {
                ReportPropertyChanging("wt_gen");
                _wt_gen = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wt_gen");
            }
        }
        private Nullable<decimal> _wt_base;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> wt_base
        {
            get
            {
                return _wt_base;
            }
            set
            {
                ReportPropertyChanging("wt_base");
                _wt_base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("wt_base");
            }
        }
        private string _num_or_amount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string num_or_amount
        {
            get
            {
                return _num_or_amount;
            }
            set
            {
                ReportPropertyChanging("num_or_amount");
                _num_or_amount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("num_or_amount");
            }
        }
        private string _num_base;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string num_base
        {
            get
            {
                return _num_base;
            }
            set
            {
                ReportPropertyChanging("num_base");
                _num_base = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("num_base");
            }
        }
        private string _bracket_type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bracket_type
        {
            get
            {
                return _bracket_type;
            }
            set
            {
                ReportPropertyChanging("bracket_type");
                _bracket_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bracket_type");
            }
        }
        private string _wstype_total;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string wstype_total
        {
            get
            {
                return _wstype_total;
            }
            set
            {
                ReportPropertyChanging("wstype_total");
                _wstype_total = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wstype_total");
            }
        }
        private string _daytype_total;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string daytype_total
        {
            get
            {
                return _daytype_total;
            }
            set
            {
                ReportPropertyChanging("daytype_total");
                _daytype_total = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("daytype_total");
            }
        }
        private string _dll_name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dll_name
        {
            get
            {
                return _dll_name;
            }
            set
            {
                ReportPropertyChanging("dll_name");
                _dll_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dll_name");
            }
        }
        private string _class_name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string class_name
        {
            get
            {
                return _class_name;
            }
            set
            {
                ReportPropertyChanging("class_name");
                _class_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("class_name");
            }
        }
        private string _method_name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string method_name
        {
            get
            {
                return _method_name;
            }
            set
            {
                ReportPropertyChanging("method_name");
                _method_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("method_name");
            }
        }

        #endregion


    }
}
