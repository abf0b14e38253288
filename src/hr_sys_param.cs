/*
 * Holds one row of hr_sys_param, a parameter value identified by the four-part key landscape,
 * start_date, end_date and param, all non-null strings, with value as the only non-key, nullable
 * column. Because start_date and end_date are stored as strings, nothing here parses them or
 * checks that the start precedes the end, and overlapping ranges are not prevented. Setters report
 * to the object context around each store and call partial hooks before and after it.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_sys_param")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_sys_param : EntityObject
    {
        /// <summary>
        /// Creates a detached row by setting the four key parts in parameter order through their
        /// setters, leaving value null. Any null argument leaves that key part null without an
        /// exception, because the new field already holds null.
        /// </summary>
        public static hr_sys_param Createhr_sys_param(string landscape, string start_date, string end_date, string param)
        {
            hr_sys_param hr_sys_param = new hr_sys_param();
            hr_sys_param.landscape = landscape;
            hr_sys_param.start_date = start_date;
            hr_sys_param.end_date = end_date;
            hr_sys_param.param = param;
            return hr_sys_param;
        }
        private string _landscape;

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
                // Equal strings skip the hooks and tracker calls, so assigning the same landscape
                // again succeeds even after attachment, where a real key change would be refused
                // by the framework.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        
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
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    // Passing false makes a null start_date throw once the field holds a value,
                    // keeping the key part non-null after it has been set.
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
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
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        
        private string _param;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string param
        {
            get
            {
                return _param;
            }
            set
            {
                if (_param != value)
                {
                    OnparamChanging(value);
                    ReportPropertyChanging("param");
                    _param = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("param");
                    OnparamChanged();
                }
            }
        }

        private string _value;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string value
        {
            get
            {
                return _value;
            }
            set
            {
                // The property and the setter's implicit argument share the name value; inside
                // this setter the keyword refers to the assigned argument, which is what is passed
                // to the hook and stored in _value.
                OnvalueChanging(value);
                ReportPropertyChanging("value");
                // value has no equality guard and accepts null, so clearing it, or rewriting it
                // with the same text, is reported as a change.
                _value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("value");
                OnvalueChanged();
            }
        }

    
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        partial void Onstart_dateChanging(string value);
        partial void Onstart_dateChanged();
        partial void Onend_dateChanging(string value);
        partial void Onend_dateChanged();
        partial void OnparamChanging(string value);
        partial void OnparamChanged();
        partial void OnvalueChanging(string value);
        partial void OnvalueChanged();
    }
}
