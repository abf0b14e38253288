/*
 * Defines the Entity Framework entity for the ZentaRaModel type minovaflow_tax_detail, keyed by
 * landscape, reg_id and tax_seq. The factory sets those three key parts; the remaining string and
 * decimal columns are nullable and assigned later. Key setters report only actual changes, while
 * the others report on every assignment so an attached context tracks them.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="minovaflow_tax_detail")]
    public class minovaflow_tax_detail : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Sets the key parts in order. A null landscape throws in its setter before reg_id and
        /// tax_seq are assigned. For example, ("L1", 42, 1) gives an entity keyed L1/42/1 with id
        /// and all amounts null.
        /// </summary>
        public static minovaflow_tax_detail Createminovaflow_tax_detail(string landscape, long reg_id, int tax_seq)
        {
            minovaflow_tax_detail minovaflow_tax_detail = new minovaflow_tax_detail();
            minovaflow_tax_detail.landscape = landscape;
            minovaflow_tax_detail.reg_id = reg_id;
            minovaflow_tax_detail.tax_seq = tax_seq;
            return minovaflow_tax_detail;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// A same-value assignment is skipped, so rebuilding a key with identical parts on a
        /// tracked entity raises no change notifications.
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
        /// tax_seq separates rows under one landscape and reg_id; equal triples clash as the same
        /// entity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public int tax_seq
        {
            get
            {
                return _tax_seq;
            }
            set
            {
                if (_tax_seq != value)
                {
                    ReportPropertyChanging("tax_seq");
                    _tax_seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tax_seq");
                }
            }
        }
        private int _tax_seq;
        
        /// <summary>
        /// Despite its name, id is not part of the entity key: it is nullable and mapped with
        /// EntityKeyProperty=false, and its setter notifies on every assignment.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string id
        {
            get
            {
                return _id;
            }
            set
            {
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("id");
            }
        }
        private string _id;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> tax_rate
        {
            get
            {
                return _tax_rate;
            }
            set
            {
                ReportPropertyChanging("tax_rate");
                _tax_rate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tax_rate");
            }
        }
        private Nullable<decimal> _tax_rate;
        
        /// <summary>
        /// tax_rate, total_taxable_CE and tax_amount are stored independently. Nothing here
        /// computes tax_amount from the other two, so each must be assigned on its own.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> total_taxable_CE
        {
            get
            {
                return _total_taxable_CE;
            }
            set
            {
                ReportPropertyChanging("total_taxable_CE");
                _total_taxable_CE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total_taxable_CE");
            }
        }
        private Nullable<decimal> _total_taxable_CE;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> tax_amount
        {
            get
            {
                return _tax_amount;
            }
            set
            {
                ReportPropertyChanging("tax_amount");
                _tax_amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tax_amount");
            }
        }
        private Nullable<decimal> _tax_amount;

        #endregion

    }
}
