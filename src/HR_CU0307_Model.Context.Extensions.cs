/*
 * Defines the Entity Framework entity class for hr_cu0307 rows, which hold a string value for a
 * named pay_param within a landscape over a start_date and end_date span. Createhr_cu0307 sets
 * only the four key columns and leaves value null. Key setters raise change notifications only on
 * a real change, while the value setter raises them on every assignment and accepts null.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// Entity for hr_cu0307 in ZentaRaModel. It stores one value per landscape, pay_param,
    /// start_date and end_date, and only value lies outside the key.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cu0307")]
    [Serializable()]
    [DataContract(IsReference = true)]
    public class hr_cu0307 : EntityObject
    {
        /// <summary>
        /// Takes only the key columns, so a new row starts with a null value until the caller
        /// assigns one. A null argument matches the starting null of its field and is skipped by
        /// the setter guard.
        /// </summary>
        public static hr_cu0307 Createhr_cu0307(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String pay_param)
        {
            hr_cu0307 hr_cu0307 = new hr_cu0307();
            hr_cu0307.landscape = landscape;
            hr_cu0307.start_date = start_date;
            hr_cu0307.end_date = end_date;
            hr_cu0307.pay_param = pay_param;
            return hr_cu0307;
        }

        /// <summary>
        /// Backing field for landscape. It is a guarded, non-null key string.
        /// </summary>
        private String _landscape;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String landscape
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
        /// Backing field for start_date, held as text with no date parsing.
        /// </summary>
        private String _start_date;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public global::System.String start_date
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

        /// <summary>
        /// Backing field for end_date. Nothing here orders it against start_date.
        /// </summary>
        private String _end_date;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public global::System.String end_date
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

        /// <summary>
        /// Backing field for pay_param, which selects the parameter this row's value belongs to.
        /// </summary>
        private String _pay_param;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public global::System.String pay_param
        {
            get
            {
                return _pay_param;
            }
            set
            {
                if (_pay_param != value)
                {
                    ReportPropertyChanging("pay_param");
                    _pay_param = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_param");
                }
            }
        }

        /// <summary>
        /// Backing field for the nullable value column. It is set only through the unguarded setter
        /// below.
        /// </summary>
        private String _value;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String value
        {
            get
            {
                return _value;
            }
            set
            {
                // Inside this setter, the name value refers to the implicit setter parameter, not
                // the property, so SetValidValue receives the newly assigned text. Reading the
                // stored property here would require this.value.
                ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("value");
            }
        }
}
}
