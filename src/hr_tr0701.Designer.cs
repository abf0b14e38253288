#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr0701")]
    public class hr_tr0701 : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_tr0701 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="year">Initial value of the year property.</param>
        /// <param name="month">Initial value of the month property.</param>
        /// <param name="cost_object_type">Initial value of the cost_object_type property.</param>
        /// <param name="cost_object_id">Initial value of the cost_object_id property.</param>
        /// <param name="wage_type">Initial value of the wage_type property.</param>
        /// <param name="scenario_id">Initial value of the scenario_id property.</param>
        public static hr_tr0701 Createhr_tr0701(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String year, global::System.String month, global::System.String cost_object_type, global::System.String cost_object_id, global::System.String wage_type, global::System.String scenario_id)
        {
            hr_tr0701 hr_tr0701 = new hr_tr0701();
            hr_tr0701.landscape = landscape;
            hr_tr0701.start_date = start_date;
            hr_tr0701.end_date = end_date;
            hr_tr0701.year = year;
            hr_tr0701.month = month;
            hr_tr0701.cost_object_type = cost_object_type;
            hr_tr0701.cost_object_id = cost_object_id;
            hr_tr0701.wage_type = wage_type;
            hr_tr0701.scenario_id = scenario_id;
            return hr_tr0701;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _start_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        private global::System.String _end_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String year
        {
            get
            {
                return _year;
            }
            set
            {
                if (_year != value)
                {
                    ReportPropertyChanging("year");
                    _year = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("year");
                }
            }
        }
        private global::System.String _year;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String month
        {
            get
            {
                return _month;
            }
            set
            {
                if (_month != value)
                {
                    ReportPropertyChanging("month");
                    _month = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("month");
                }
            }
        }
        private global::System.String _month;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String cost_object_type
        {
            get
            {
                return _cost_object_type;
            }
            set
            {
                if (_cost_object_type != value)
                {
                    ReportPropertyChanging("cost_object_type");
                    _cost_object_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cost_object_type");
                }
            }
        }
        private global::System.String _cost_object_type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String cost_object_id
        {
            get
            {
                return _cost_object_id;
            }
            set
            {
                if (_cost_object_id != value)
                {
                    ReportPropertyChanging("cost_object_id");
                    _cost_object_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cost_object_id");
                }
            }
        }
        private global::System.String _cost_object_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String wage_type
        {
            get
            {
                return _wage_type;
            }
            set
            {
                if (_wage_type != value)
                {
                    ReportPropertyChanging("wage_type");
                    _wage_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wage_type");
                }
            }
        }
        private global::System.String _wage_type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String scenario_id
        {
            get
            {
                return _scenario_id;
            }
            set
            {
                ReportPropertyChanging("scenario_id");
                _scenario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("scenario_id");
            }
        }
        private global::System.String _scenario_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String base_amount
        {
            get
            {
                return _base_amount;
            }
            set
            {
                ReportPropertyChanging("base_amount");
                _base_amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("base_amount");
            }
        }
        private global::System.String _base_amount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> persen_increase
        {
            get
            {
                return _persen_increase;
            }
            set
            {
                ReportPropertyChanging("persen_increase");
                _persen_increase = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("persen_increase");
            }
        }
        private global::System.Nullable<global::System.Decimal> _persen_increase;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String amount_increase
        {
            get
            {
                return _amount_increase;
            }
            set
            {
                ReportPropertyChanging("amount_increase");
                _amount_increase = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amount_increase");
            }
        }
        private global::System.String _amount_increase;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String read_from_tarif
        {
            get
            {
                return _read_from_tarif;
            }
            set
            {
                ReportPropertyChanging("read_from_tarif");
                _read_from_tarif = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("read_from_tarif");
            }
        }
        private global::System.String _read_from_tarif;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String budget_amount
        {
            get
            {
                return _budget_amount;
            }
            set
            {
                ReportPropertyChanging("budget_amount");
                _budget_amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("budget_amount");
            }
        }
        private global::System.String _budget_amount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String currency
        {
            get
            {
                return _currency;
            }
            set
            {
                ReportPropertyChanging("currency");
                _currency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("currency");
            }
        }
        private global::System.String _currency;

        #endregion
    }
}

#pragma warning restore 1591
