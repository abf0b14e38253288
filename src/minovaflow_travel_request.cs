/*
 * Defines the Entity Framework entity for the ZentaRaModel type minovaflow_travel_request, keyed
 * by landscape and reg_id. Five further string columns are non-nullable, so the factory takes all
 * seven required values at once, and each setter rejects null. Key setters notify only on a real
 * change; the other setters notify on every assignment. The last two string columns are optional.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="minovaflow_travel_request")]
    public class minovaflow_travel_request : EntityObject
    {
        #region Factory Method
        public static minovaflow_travel_request Createminovaflow_travel_request(string landscape, long reg_id, string departure, string @return, string travel_purpose, string travel_type, string cash_type)
        {
            minovaflow_travel_request minovaflow_travel_request = new minovaflow_travel_request();
            minovaflow_travel_request.landscape = landscape;
            minovaflow_travel_request.reg_id = reg_id;
            minovaflow_travel_request.departure = departure;
            minovaflow_travel_request.@return = @return;
            minovaflow_travel_request.travel_purpose = travel_purpose;
            minovaflow_travel_request.travel_type = travel_type;
            minovaflow_travel_request.cash_type = cash_type;
            return minovaflow_travel_request;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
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
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public long reg_id
        {
            get
            {
                return _reg_id;
            }
            set
            {
                if (_reg_id != value)
                {
                    ReportPropertyChanging("reg_id");
                    _reg_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reg_id");
                }
            }
        }
        private long _reg_id;
        
        /// <summary>
        /// departure is required but is not part of the key. False makes a null assignment throw,
        /// and there is no equality check, so the setter always notifies.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public string departure
        {
            get
            {
                return _departure;
            }
            set
            {
                ReportPropertyChanging("departure");
                // The text is stored as given, with no parsing and no comparison against @return.
                _departure = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("departure");
            }
        }
        private string _departure;
        
        /// <summary>
        /// The @ escapes the C# keyword, while the notification strings use the bare name return.
        /// That name must match the model property, since the tracker resolves the member by that
        /// string.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public string @return
        {
            get
            {
                return _return;
            }
            set
            {
                ReportPropertyChanging("return");
                _return = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("return");
            }
        }
        private string _return;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public string travel_purpose
        {
            get
            {
                return _travel_purpose;
            }
            set
            {
                ReportPropertyChanging("travel_purpose");
                _travel_purpose = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("travel_purpose");
            }
        }
        private string _travel_purpose;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public string travel_type
        {
            get
            {
                return _travel_type;
            }
            set
            {
                ReportPropertyChanging("travel_type");
                _travel_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("travel_type");
            }
        }
        private string _travel_type;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public string cash_type
        {
            get
            {
                return _cash_type;
            }
            set
            {
                ReportPropertyChanging("cash_type");
                _cash_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cash_type");
            }
        }
        private string _cash_type;
        
        /// <summary>
        /// bline_date is held as a nullable string. It is not parsed or validated as a date here,
        /// so any text, or null, is stored unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string bline_date
        {
            get
            {
                return _bline_date;
            }
            set
            {
                ReportPropertyChanging("bline_date");
                _bline_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bline_date");
            }
        }
        private string _bline_date;
        
        /// <summary>
        /// The last optional column; true lets null through, and each assignment raises both
        /// notifications.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string assignment
        {
            get
            {
                return _assignment;
            }
            set
            {
                ReportPropertyChanging("assignment");
                _assignment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("assignment");
            }
        }
        private string _assignment;

        #endregion

    }
}
