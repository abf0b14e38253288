/*
 * Maps one row of the hr_cust_variablepay_guidline entity in the ZentaRaModel Entity Framework
 * model to a change-tracked object. The factory fills every non-nullable column and leaves the
 * nullable ones, such as wage_type_base, konstanta, the pro-rate fields and the audit fields, at
 * null. Each setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged so
 * the EntityObject base can record edits. It passes the value through
 * StructuralObject.SetValidValue, which rejects null for columns marked IsNullable = false. The
 * four key properties, landscape, sequence, version and wage_type_target, skip both notifications
 * when the new value equals the stored one.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    ///     No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "hr_cust_variablepay_guidline")]
    [Serializable]
    [DataContract(IsReference = true)]
    public class hr_cust_variablepay_guidline : EntityObject
    {
        #region Factory Method

        /// <summary>
        ///     Create a new hr_cust_variablepay_guidline Entity.
        /// </summary>
        public static hr_cust_variablepay_guidline Createhr_cust_variablepay_guidline(
            string landscape, long sequence, string version, string pay_grade_min, string pay_grade_max,
            string wage_type_target, string performance_index_min, string performance_index_max, string kpi_index_min, string kpi_index_max, string competency_index_min, string competency_index_max, string year_of_service_min, string year_of_service_max, decimal amount, int start_date, int end_date)
        {
            // The factory takes exactly the columns declared IsNullable = false, so a row built
            // here can be saved without setting anything else. The optional columns keep their
            // default of null and can be set afterwards through their properties. Each assignment
            // below runs the full property setter, so the change notifications and null checks
            // apply here too.
            var hr_cust_variablepay_guidline = new hr_cust_variablepay_guidline();
            // The key setter compares before it does anything. On a fresh instance _landscape is
            // null, so passing null makes the comparison equal and skips the setter body, and
            // SetValidValue's null check never runs for this argument. The same holds for version
            // and wage_type_target.
            hr_cust_variablepay_guidline.landscape = landscape;
            // A long key starts at 0 on a new instance, so passing 0 skips the change
            // notifications in the same way.
            hr_cust_variablepay_guidline.sequence = sequence;
            hr_cust_variablepay_guidline.version = version;
            // Non-key strings have no equality guard, so a null argument here reaches
            // SetValidValue(value, false), which throws a ConstraintException and aborts the
            // factory.
            hr_cust_variablepay_guidline.pay_grade_min = pay_grade_min;
            hr_cust_variablepay_guidline.pay_grade_max = pay_grade_max;
            hr_cust_variablepay_guidline.wage_type_target = wage_type_target;
            hr_cust_variablepay_guidline.performance_index_min = performance_index_min;
            hr_cust_variablepay_guidline.performance_index_max = performance_index_max;
            hr_cust_variablepay_guidline.kpi_index_min = kpi_index_min;
            hr_cust_variablepay_guidline.kpi_index_max = kpi_index_max;
            hr_cust_variablepay_guidline.competency_index_min = competency_index_min;
            hr_cust_variablepay_guidline.competency_index_max = competency_index_max;
            hr_cust_variablepay_guidline.year_of_service_min = year_of_service_min;
            hr_cust_variablepay_guidline.year_of_service_max = year_of_service_max;
            // Only amount is required among the decimals; konstanta is nullable and stays null.
            hr_cust_variablepay_guidline.amount = amount;
            hr_cust_variablepay_guidline.start_date = start_date;
            hr_cust_variablepay_guidline.end_date = end_date;

            // The returned object is not attached to any context by this method; it is tracked
            // only once a caller adds it.
            return hr_cust_variablepay_guidline;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string landscape
        {
            // First part of the four-part entity key made of landscape, sequence, version and
            // wage_type_target.
            get
            {
                return _landscape;
            }
            set
            {
                // Equal values return early without any notification. Entity Framework does not
                // allow a key property of an attached entity to change, so this early return lets
                // the same key value be assigned again without triggering that check.
                if (_landscape != value)
                {
                    // Changing must be reported before the field is overwritten so the tracker can
                    // still read the old value, and Changed only after, once the new value is in
                    // place.
                    ReportPropertyChanging("landscape");
                    // Passing false marks the column as non-nullable, so a null value throws
                    // instead of being stored.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private string _landscape;
        #endregion



        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public long sequence
        {
            get
            {
                // Second key part, a long. The value-type overload of SetValidValue used in its
                // setter performs no null check, since a long cannot be null.
                return _sequence;
            }
            set
            {
                // Same early return as landscape, so reassigning the current sequence raises no
                // notification.
                if (_sequence != value)
                {
                    ReportPropertyChanging("sequence");
                    _sequence = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("sequence");
                }
            }
        }
        private long _sequence;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string version
        {
            get
            {
                // Third key part, held as text.
                return _version;
            }
            set
            {
                if (_version != value)
                {
                    ReportPropertyChanging("version");
                    _version = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("version");
                }
            }
        }
        private string _version;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string pay_grade_min
        {
            get
            {
                return _pay_grade_min;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the value already stored
                // still reports a change for this property.
                ReportPropertyChanging("pay_grade_min");
                // Null is rejected here, because the column is declared non-nullable.
                _pay_grade_min = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pay_grade_min");
            }
        }
        private string _pay_grade_min;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string pay_grade_max
        {
            get
            {
                return _pay_grade_max;
            }
            set
            {
                // Pay grade bounds are plain strings; nothing in this class parses them or checks
                // that the minimum does not exceed the maximum.
                ReportPropertyChanging("pay_grade_max");
                _pay_grade_max = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pay_grade_max");
            }
        }
        private string _pay_grade_max;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string wage_type_target
        {
            get
            {
                // Fourth key part. Unlike the neighbouring range columns it is part of the key, so
                // its setter uses the early-return guard.
                return _wage_type_target;
            }
            set
            {
                if (_wage_type_target != value)
                {
                    ReportPropertyChanging("wage_type_target");
                    _wage_type_target = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wage_type_target");
                }
            }
        }
        private string _wage_type_target;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string performance_index_min
        {
            get
            {
                return _performance_index_min;
            }
            set
            {
                // The performance bounds, like the other _min/_max pairs, are stored as text with
                // no parsing or ordering check in this class.
                ReportPropertyChanging("performance_index_min");
                _performance_index_min = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("performance_index_min");
            }
        }
        private string _performance_index_min;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string performance_index_max
        {
            get
            {
                return _performance_index_max;
            }
            set
            {
                ReportPropertyChanging("performance_index_max");
                _performance_index_max = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("performance_index_max");
            }
        }
        private string _performance_index_max;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string kpi_index_min
        {
            get
            {
                return _kpi_index_min;
            }
            set
            {
                // Same pattern as the other index bounds: non-nullable text, with a change
                // reported on every assignment.
                ReportPropertyChanging("kpi_index_min");
                _kpi_index_min = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("kpi_index_min");
            }
        }
        private string _kpi_index_min;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string kpi_index_max
        {
            get
            {
                return _kpi_index_max;
            }
            set
            {
                ReportPropertyChanging("kpi_index_max");
                _kpi_index_max = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("kpi_index_max");
            }
        }
        private string _kpi_index_max;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string competency_index_min
        {
            get
            {
                return _competency_index_min;
            }
            set
            {
                // Competency bounds follow the same non-nullable text rule; the factory must
                // receive a non-null value for each one.
                ReportPropertyChanging("competency_index_min");
                _competency_index_min = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("competency_index_min");
            }
        }
        private string _competency_index_min;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string competency_index_max
        {
            get
            {
                return _competency_index_max;
            }
            set
            {
                ReportPropertyChanging("competency_index_max");
                _competency_index_max = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("competency_index_max");
            }
        }
        private string _competency_index_max;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string year_of_service_min
        {
            get
            {
                return _year_of_service_min;
            }
            set
            {
                // Years of service are also kept as strings, so any numeric comparison has to
                // happen outside this class.
                ReportPropertyChanging("year_of_service_min");
                _year_of_service_min = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("year_of_service_min");
            }
        }
        private string _year_of_service_min;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string year_of_service_max
        {
            get
            {
                return _year_of_service_max;
            }
            set
            {
                ReportPropertyChanging("year_of_service_max");
                _year_of_service_max = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("year_of_service_max");
            }
        }
        private string _year_of_service_max;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string wage_type_base
        {
            get
            {
                return _wage_type_base;
            }
            set
            {
                // Passing true allows null, which is the state the factory leaves this column in.
                ReportPropertyChanging("wage_type_base");
                _wage_type_base = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wage_type_base");
            }
        }
        private string _wage_type_base;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> konstanta
        {
            get
            {
                return _konstanta;
            }
            set
            {
                // The Nullable<decimal> overload accepts null and stores it unchanged.
                ReportPropertyChanging("konstanta");
                _konstanta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("konstanta");
            }
        }
        private Nullable<decimal> _konstanta;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal amount
        {
            get
            {
                return _amount;
            }
            set
            {
                // Required decimal. The setter does no range check, so zero or a negative amount
                // is stored as given.
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount");
            }
        }
        private decimal _amount;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string pro_rate_type
        {
            get
            {
                return _pro_rate_type;
            }
            set
            {
                // The pro-rate settings are all nullable strings and are left null by the factory.
                ReportPropertyChanging("pro_rate_type");
                _pro_rate_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pro_rate_type");
            }
        }
        private string _pro_rate_type;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string round_type_prorate
        {
            get
            {
                return _round_type_prorate;
            }
            set
            {
                // Nullable text with no validation beyond SetValidValue, which accepts null here.
                ReportPropertyChanging("round_type_prorate");
                _round_type_prorate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("round_type_prorate");
            }
        }
        private string _round_type_prorate;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string constanta_prorate
        {
            get
            {
                return _constanta_prorate;
            }
            set
            {
                // Nullable text like the other pro-rate settings; no numeric parsing happens in
                // this class.
                ReportPropertyChanging("constanta_prorate");
                _constanta_prorate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("constanta_prorate");
            }
        }
        private string _constanta_prorate;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string minimum_pro_rate
        {
            get
            {
                return _minimum_pro_rate;
            }
            set
            {
                // Optional text; null is a valid stored value.
                ReportPropertyChanging("minimum_pro_rate");
                _minimum_pro_rate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("minimum_pro_rate");
            }
        }
        private string _minimum_pro_rate;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                // Both dates are required ints. Nothing here checks that start_date is not after
                // end_date.
                ReportPropertyChanging("start_date");
                _start_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("start_date");
            }
        }
        private int _start_date;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                // Stored exactly as assigned, like start_date.
                ReportPropertyChanging("end_date");
                _end_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("end_date");
            }
        }
        private int _end_date;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                // The audit columns are nullable strings in this entity and are not touched by the
                // factory, so they remain null until a caller sets them.
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
            }
        }
        private string _created_date;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                ReportPropertyChanging("change_date");
                _change_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_date");
            }
        }
        private string _change_date;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
            }
        }
        private string _created_by;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                // The last audit column; nullable and free text, like the other three.
                ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
            }
        }
        private string _change_by;
    }
}
