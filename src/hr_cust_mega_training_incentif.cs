/*
 * Describes one incentive row as an Entity Framework entity. Five properties make up its composite
 * key, and amount is the only value outside that key. A new row comes from the static factory,
 * which fills the five key properties through their setters. Every setter goes through the
 * ReportPropertyChanging and ReportPropertyChanged pair inherited from EntityObject, so the change
 * tracker records every real write.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// The mapping attribute ties the class to ZentaRaModel.hr_cust_mega_training_incentif.
    /// IsReference=true makes DataContractSerializer write an entity reached twice in one graph
    /// only once and refer back to it afterwards.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_mega_training_incentif")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_cust_mega_training_incentif : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// The backing fields are only written through the property setters, including from the
        /// factory, so no write skips the change reports or the null checks.
        /// </summary>
        private string _landscape;
        private string _resource_type;
        private string _training_type;
        private decimal _min_score;
        private decimal _max_score;
        /// <summary>
        /// This is the only nullable column. The factory never sets it, so a new row starts with
        /// amount null until a caller assigns it.
        /// </summary>
        private global::System.Nullable<decimal> _amount;

        /// <summary>
        /// Each argument passes through its property setter. A null key string therefore throws
        /// ConstraintException at that assignment rather than later at save. For example, passing
        /// null for training_type fails on the third assignment, after landscape and resource_type
        /// are already set on a row that is then discarded.
        /// </summary>
        public static hr_cust_mega_training_incentif Createhr_cust_mega_training_incentif(string landscape, string resource_type, string training_type, decimal min_score, decimal max_score)
        {
            hr_cust_mega_training_incentif hr_cust_mega_training_incentif = new hr_cust_mega_training_incentif();
            hr_cust_mega_training_incentif.landscape = landscape;
            hr_cust_mega_training_incentif.resource_type = resource_type;
            hr_cust_mega_training_incentif.training_type = training_type;
            hr_cust_mega_training_incentif.min_score = min_score;
            hr_cust_mega_training_incentif.max_score = max_score;
            return hr_cust_mega_training_incentif;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return this._landscape;
            }
            set
            {
                // This property is part of the entity key. The inequality check makes assigning an
                // equal value a no-op, so only a real change reaches ReportPropertyChanging, which
                // is where the change tracker rejects edits to the key of an attached entity.
                if (this._landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws ConstraintException for null, so
                    // landscape can never hold null through this setter.
                    this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string resource_type
        {
            get
            {
                return this._resource_type;
            }
            set
            {
                if (this._resource_type != value)
                {
                    this.ReportPropertyChanging("resource_type");
                    // This gets the same null rejection as landscape. An empty string still
                    // passes, because only null is refused.
                    this._resource_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("resource_type");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string training_type
        {
            get
            {
                return this._training_type;
            }
            set
            {
                // String inequality compares contents ordinally, so "A" and "a" count as different
                // and trigger the change reports.
                if (this._training_type != value)
                {
                    this.ReportPropertyChanging("training_type");
                    this._training_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("training_type");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal min_score
        {
            get
            {
                return this._min_score;
            }
            set
            {
                // Decimal inequality compares numeric value and ignores scale. If 1.0 is stored
                // and 1.00 is assigned, the values are equal, the setter does nothing, and the
                // stored scale stays 1.0.
                if (this._min_score != value)
                {
                    this.ReportPropertyChanging("min_score");
                    // For a non-nullable decimal, SetValidValue has no null to reject and returns
                    // the value unchanged.
                    this._min_score = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("min_score");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal max_score
        {
            get
            {
                return this._max_score;
            }
            set
            {
                if (this._max_score != value)
                {
                    this.ReportPropertyChanging("max_score");
                    // This is the last key property. Nothing here relates it to min_score, so the
                    // setter accepts any decimal.
                    this._max_score = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("max_score");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> amount
        {
            get
            {
                return this._amount;
            }
            set
            {
                // Unlike the key setters, this one has no equality guard. Assigning the current
                // amount still raises both change reports, and null is accepted.
                this.ReportPropertyChanging("amount");
                this._amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("amount");
            }
        }
    }
}
