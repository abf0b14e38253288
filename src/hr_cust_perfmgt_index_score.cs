/*
 * Maps one hr_cust_perfmgt_index_score row of the ZentaRaModel entity model onto an Entity
 * Framework EntityObject keyed on landscape, type and index_score. The factory sets those three
 * string keys through guarded setters. minimum and maximum are nullable decimals, and description
 * is a nullable string, all left null by the factory. Every setter wraps its store in
 * ReportPropertyChanging and ReportPropertyChanged, but only the key setters first skip an
 * unchanged value.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_perfmgt_index_score")]
    public class hr_cust_perfmgt_index_score : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_perfmgt_index_score object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="type">Initial value of the type property.</param>
        /// <param name="index_score">Initial value of the index_score property.</param>
        public static hr_cust_perfmgt_index_score Createhr_cust_perfmgt_index_score(string landscape, string type, string index_score)
        {
            // Keys start as null, so a null argument is skipped by its guard without throwing;
            // non-null keys are stored and reported in argument order.
            hr_cust_perfmgt_index_score hr_cust_perfmgt_index_score = new hr_cust_perfmgt_index_score();
            hr_cust_perfmgt_index_score.landscape = landscape;
            hr_cust_perfmgt_index_score.type = type;
            hr_cust_perfmgt_index_score.index_score = index_score;
            return hr_cust_perfmgt_index_score;
        }
        #endregion

        #region Primitive Properties
        private string _landscape;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    this.ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Second key part. It is a string, so type values are compared ordinally and
        /// case-sensitively by the guard below.
        /// </summary>
        private string _type;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string type
        {
            get
            {
                return _type;
            }
            set
            {
                // An unchanged type sends no notifications. A changed one goes through
                // SetValidValue(value, false), which throws a ConstraintException if the new value
                // is null.
                if (_type != value)
                {
                    this.ReportPropertyChanging("type");
                    _type = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("type");
                }
            }
        }
        /// <summary>
        /// Nullable decimal. It is not set by the factory, and null is a valid stored value.
        /// </summary>
        private Nullable<decimal> _minimum;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> minimum
        {
            get
            {
                return _minimum;
            }
            set
            {
                this.ReportPropertyChanging("minimum");
                // SetValidValue for a nullable decimal returns the value unchanged, so no rounding
                // or range check happens here.
                _minimum = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("minimum");
            }
        }
        /// <summary>
        /// Not checked against minimum: a minimum of 10 and a maximum of 5 are both stored as
        /// given, and either may be null.
        /// </summary>
        private Nullable<decimal> _maximum;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> maximum
        {
            get
            {
                return _maximum;
            }
            set
            {
                this.ReportPropertyChanging("maximum");
                _maximum = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("maximum");
            }
        }
        /// <summary>
        /// Third key part. Although it is named like a score, it is a required string, so "1" and
        /// "1.0" are different keys.
        /// </summary>
        private string _index_score;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string index_score
        {
            get
            {
                return _index_score;
            }
            set
            {
                // The guard skips an unchanged value. A null that replaces a non-null index_score
                // reaches SetValidValue and throws.
                if (_index_score != value)
                {
                    this.ReportPropertyChanging("index_score");
                    _index_score = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("index_score");
                }
            }
        }
        private string _description;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Passing true allows null, so description can be cleared, and both notifications
                // fire on every assignment.
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }

        #endregion


        #region Navigation Properties
        #endregion
    }
}
