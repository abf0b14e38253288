/*
 * Defines the Entity Framework entity for the ZentaRaModel type minovaflow_settlement_detail,
 * identified by a composite key of landscape, reg_id and seq. The factory fills those three key
 * parts. The remaining columns are nullable strings and two nullable decimals, assigned
 * afterwards. Key setters notify only on a real change, while every other setter always notifies
 * the tracker through ReportPropertyChanging and ReportPropertyChanged.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="minovaflow_settlement_detail")]
    public class minovaflow_settlement_detail : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Assigns the key parts in order, landscape first. Because landscape is validated with
        /// isNullable false, a null landscape throws before reg_id and seq are set. For example,
        /// ("L1", 42, 1) yields an entity keyed L1/42/1 with every other property null.
        /// </summary>
        public static minovaflow_settlement_detail Createminovaflow_settlement_detail(string landscape, long reg_id, int seq)
        {
            minovaflow_settlement_detail minovaflow_settlement_detail = new minovaflow_settlement_detail();
            minovaflow_settlement_detail.landscape = landscape;
            minovaflow_settlement_detail.reg_id = reg_id;
            minovaflow_settlement_detail.seq = seq;
            return minovaflow_settlement_detail;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// One part of the composite key; two objects with the same landscape, reg_id and seq
        /// triple are the same entity to the context. The string != compares by value and
        /// case-sensitively, so changing "a" to "A" counts as a change and is reported.
        /// </summary>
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
                    // False makes SetValidValue throw on null, matching the key's IsNullable=false
                    // mapping.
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
        /// seq is the part that separates rows sharing one landscape and reg_id, for instance 1, 2
        /// and 3 under reg_id 42. Nothing here assigns or checks it, so callers must supply
        /// distinct values to avoid a key clash.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public int seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                }
            }
        }
        private int _seq;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string CC
        {
            get
            {
                return _CC;
            }
            set
            {
                ReportPropertyChanging("CC");
                _CC = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CC");
            }
        }
        private string _CC;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string CE
        {
            get
            {
                return _CE;
            }
            set
            {
                ReportPropertyChanging("CE");
                _CE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CE");
            }
        }
        private string _CE;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string text_desc
        {
            get
            {
                return _text_desc;
            }
            set
            {
                ReportPropertyChanging("text_desc");
                _text_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("text_desc");
            }
        }
        private string _text_desc;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string CE_desc
        {
            get
            {
                return _CE_desc;
            }
            set
            {
                ReportPropertyChanging("CE_desc");
                _CE_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CE_desc");
            }
        }
        private string _CE_desc;
        
        /// <summary>
        /// amount and total are stored exactly as assigned. No code here sums amounts into total,
        /// so changing one leaves the other untouched.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> amount
        {
            get
            {
                return _amount;
            }
            set
            {
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount");
            }
        }
        private Nullable<decimal> _amount;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> total
        {
            get
            {
                return _total;
            }
            set
            {
                ReportPropertyChanging("total");
                _total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total");
            }
        }
        private Nullable<decimal> _total;
        
        /// <summary>
        /// The @ escapes the C# keyword, but the notification strings use the bare name checked.
        /// That string must match the model property name, because the tracker looks the member up
        /// by it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string @checked
        {
            get
            {
                return _checked;
            }
            set
            {
                ReportPropertyChanging("checked");
                _checked = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("checked");
            }
        }
        private string _checked;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string CC_desc
        {
            get
            {
                return _CC_desc;
            }
            set
            {
                ReportPropertyChanging("CC_desc");
                _CC_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CC_desc");
            }
        }
        private string _CC_desc;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string internal_order
        {
            get
            {
                return _internal_order;
            }
            set
            {
                ReportPropertyChanging("internal_order");
                _internal_order = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("internal_order");
            }
        }
        private string _internal_order;
        
        /// <summary>
        /// Like the other descriptive columns, network accepts null, and its setter notifies even
        /// when the new value equals the old one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string network
        {
            get
            {
                return _network;
            }
            set
            {
                ReportPropertyChanging("network");
                _network = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("network");
            }
        }
        private string _network;

        #endregion

    }
}
