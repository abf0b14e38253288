namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for ZentaRaModel.hr_cust_budgetsimulationtable in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_budgetsimulationtable")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_budgetsimulationtable : EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_budgetsimulationtable object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="year">Initial value of the year property.</param>
        /// <param name="scenario">Initial value of the scenario property.</param>
        /// <param name="budgetstatus">Initial value of the budgetstatus property.</param>
        /// <param name="costcenter">Initial value of the costcenter property.</param>
        /// <param name="costobjecttype">Initial value of the costobjecttype property.</param>
        /// <param name="costobjectid">Initial value of the costobjectid property.</param>
        /// <param name="costelement">Initial value of the costelement property.</param>
        /// <param name="amount01">Initial value of the amount01 property.</param>
        /// <param name="amount02">Initial value of the amount02 property.</param>
        /// <param name="amount03">Initial value of the amount03 property.</param>
        /// <param name="amount04">Initial value of the amount04 property.</param>
        /// <param name="amount05">Initial value of the amount05 property.</param>
        /// <param name="amount06">Initial value of the amount06 property.</param>
        /// <param name="amount07">Initial value of the amount07 property.</param>
        /// <param name="amount08">Initial value of the amount08 property.</param>
        /// <param name="amount09">Initial value of the amount09 property.</param>
        /// <param name="amount10">Initial value of the amount10 property.</param>
        /// <param name="amount11">Initial value of the amount11 property.</param>
        /// <param name="amount12">Initial value of the amount12 property.</param>
        /// <param name="currency">Initial value of the currency property.</param>
        public static hr_cust_budgetsimulationtable Createhr_cust_budgetsimulationtable(global::System.String landscape, global::System.String year, global::System.String scenario, global::System.String budgetstatus, global::System.String costcenter, global::System.String costobjecttype, global::System.String costobjectid, global::System.String costelement, global::System.Decimal amount01, global::System.Decimal amount02, global::System.Decimal amount03, global::System.Decimal amount04, global::System.Decimal amount05, global::System.Decimal amount06, global::System.Decimal amount07, global::System.Decimal amount08, global::System.Decimal amount09, global::System.Decimal amount10, global::System.Decimal amount11, global::System.Decimal amount12, global::System.String currency)
        {
            // The factory fills every non-nullable column, so a row built here passes the null
            // checks that SetValidValue applies to strings marked non-nullable; passing null for
            // any string argument throws before the object is returned.
            hr_cust_budgetsimulationtable hr_cust_budgetsimulationtable = new hr_cust_budgetsimulationtable();
            // Key properties are set here while the object is still detached, which is the only
            // safe time to assign them because the entity key is fixed once the object is tracked.
            hr_cust_budgetsimulationtable.landscape = landscape;
            hr_cust_budgetsimulationtable.year = year;
            hr_cust_budgetsimulationtable.scenario = scenario;
            hr_cust_budgetsimulationtable.budgetstatus = budgetstatus;
            hr_cust_budgetsimulationtable.costcenter = costcenter;
            hr_cust_budgetsimulationtable.costobjecttype = costobjecttype;
            hr_cust_budgetsimulationtable.costobjectid = costobjectid;
            hr_cust_budgetsimulationtable.costelement = costelement;
            hr_cust_budgetsimulationtable.amount01 = amount01;
            hr_cust_budgetsimulationtable.amount02 = amount02;
            hr_cust_budgetsimulationtable.amount03 = amount03;
            hr_cust_budgetsimulationtable.amount04 = amount04;
            hr_cust_budgetsimulationtable.amount05 = amount05;
            hr_cust_budgetsimulationtable.amount06 = amount06;
            hr_cust_budgetsimulationtable.amount07 = amount07;
            hr_cust_budgetsimulationtable.amount08 = amount08;
            hr_cust_budgetsimulationtable.amount09 = amount09;
            hr_cust_budgetsimulationtable.amount10 = amount10;
            hr_cust_budgetsimulationtable.amount11 = amount11;
            hr_cust_budgetsimulationtable.amount12 = amount12;
            hr_cust_budgetsimulationtable.currency = currency;
            return hr_cust_budgetsimulationtable;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for landscape in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Key setters skip the change report when the value is unchanged, so reassigning
                // the same key on an attached entity does not trip the key-modification check in
                // ReportPropertyChanging.
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    // ReportPropertyChanging must run before the field is written so the state
                    // manager can record the original value; reversing the two calls loses the
                    // original and the update is built from the wrong baseline.
                    ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue reject null, so landscape can never hold
                    // null once set through this property.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
        
        /// <summary>
        /// There are no comments for year in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String year
        {
            get
            {
                return _year;
            }
            set
            {
                // Same guard as landscape: year is part of the key, and an attached entity throws
                // if a different key value is reported, so only real changes are reported.
                if (_year != value)
                {
                    yearChanging(value);
                    ReportPropertyChanging("year");
                    // Year is stored as a string, not a number, so comparisons and sorting on it
                    // are ordinal; "2024" and "2024 " are different keys.
                    _year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("year");
                    yearChanged();
                }
            }
        }
        private global::System.String _year;
        partial void yearChanging(global::System.String value);
        partial void yearChanged();
        
        /// <summary>
        /// There are no comments for scenario in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String scenario
        {
            get
            {
                return _scenario;
            }
            set
            {
                // Non-key setters report a change even when the value is the same, so assigning an
                // identical value still marks the property modified and includes it in the next
                // save.
                scenarioChanging(value);
                ReportPropertyChanging("scenario");
                // Null is rejected here as for the key columns, because the schema marks scenario
                // as non-nullable.
                _scenario = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("scenario");
                scenarioChanged();
            }
        }
        private global::System.String _scenario;
        partial void scenarioChanging(global::System.String value);
        partial void scenarioChanged();
        
        /// <summary>
        /// There are no comments for budgetstatus in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String budgetstatus
        {
            get
            {
                return _budgetstatus;
            }
            set
            {
                budgetstatusChanging(value);
                ReportPropertyChanging("budgetstatus");
                // Budgetstatus follows the same rule: the change is always reported and null is
                // refused.
                _budgetstatus = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("budgetstatus");
                budgetstatusChanged();
            }
        }
        private global::System.String _budgetstatus;
        partial void budgetstatusChanging(global::System.String value);
        partial void budgetstatusChanged();
        
        /// <summary>
        /// There are no comments for costcenter in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String costcenter
        {
            get
            {
                return _costcenter;
            }
            set
            {
                if (_costcenter != value)
                {
                    costcenterChanging(value);
                    ReportPropertyChanging("costcenter");
                    // Costcenter is part of the key with landscape, year, cost object type, cost
                    // object id and cost element, so rows differing in any of these are distinct.
                    _costcenter = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("costcenter");
                    costcenterChanged();
                }
            }
        }
        private global::System.String _costcenter;
        partial void costcenterChanging(global::System.String value);
        partial void costcenterChanged();
        
        /// <summary>
        /// There are no comments for costobjecttype in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String costobjecttype
        {
            get
            {
                return _costobjecttype;
            }
            set
            {
                if (_costobjecttype != value)
                {
                    costobjecttypeChanging(value);
                    ReportPropertyChanging("costobjecttype");
                    _costobjecttype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("costobjecttype");
                    costobjecttypeChanged();
                }
            }
        }
        private global::System.String _costobjecttype;
        partial void costobjecttypeChanging(global::System.String value);
        partial void costobjecttypeChanged();
        
        /// <summary>
        /// There are no comments for costobjectid in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String costobjectid
        {
            get
            {
                return _costobjectid;
            }
            set
            {
                if (_costobjectid != value)
                {
                    costobjectidChanging(value);
                    ReportPropertyChanging("costobjectid");
                    // Costobjectid is kept as text like the other identifiers, so leading zeros are
                    // preserved and "007" and "7" are different values.
                    _costobjectid = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("costobjectid");
                    costobjectidChanged();
                }
            }
        }
        private global::System.String _costobjectid;
        partial void costobjectidChanging(global::System.String value);
        partial void costobjectidChanged();
        
        /// <summary>
        /// There are no comments for costelement in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String costelement
        {
            get
            {
                return _costelement;
            }
            set
            {
                if (_costelement != value)
                {
                    costelementChanging(value);
                    ReportPropertyChanging("costelement");
                    // Cost element is the last identifying column; like the other key columns it
                    // rejects null and reports only a real change.
                    _costelement = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("costelement");
                    costelementChanged();
                }
            }
        }
        private global::System.String _costelement;
        partial void costelementChanging(global::System.String value);
        partial void costelementChanged();
        
        /// <summary>
        /// There are no comments for amount01 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amount01
        {
            get
            {
                return _amount01;
            }
            set
            {
                // The Changing hook runs before the tracker is told, so a partial implementation
                // that throws here cancels the assignment with nothing recorded.
                amount01Changing(value);
                ReportPropertyChanging("amount01");
                // The decimal overload of SetValidValue takes no nullability flag because a
                // decimal can never be null; an unset amount defaults to zero.
                _amount01 = StructuralObject.SetValidValue(value);
                // ReportPropertyChanged after the write lets the tracker mark amount01 modified;
                // the Changed hook then runs with the new value already in place.
                ReportPropertyChanged("amount01");
                amount01Changed();
            }
        }
        private global::System.Decimal _amount01;
        partial void amount01Changing(global::System.Decimal value);
        partial void amount01Changed();
        
        /// <summary>
        /// There are no comments for amount02 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amount02
        {
            get
            {
                return _amount02;
            }
            set
            {
                amount02Changing(value);
                ReportPropertyChanging("amount02");
                // Each of the twelve monthly amounts is an independent column; the entity keeps no
                // total, so a yearly sum has to be computed by the caller, for example twelve
                // months of 100.00 give 1200.00.
                _amount02 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount02");
                amount02Changed();
            }
        }
        private global::System.Decimal _amount02;
        partial void amount02Changing(global::System.Decimal value);
        partial void amount02Changed();
        
        /// <summary>
        /// There are no comments for amount03 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amount03
        {
            get
            {
                return _amount03;
            }
            set
            {
                amount03Changing(value);
                ReportPropertyChanging("amount03");
                _amount03 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount03");
                amount03Changed();
            }
        }
        private global::System.Decimal _amount03;
        partial void amount03Changing(global::System.Decimal value);
        partial void amount03Changed();
        
        /// <summary>
        /// There are no comments for amount04 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amount04
        {
            get
            {
                return _amount04;
            }
            set
            {
                amount04Changing(value);
                ReportPropertyChanging("amount04");
                _amount04 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount04");
                amount04Changed();
            }
        }
        private global::System.Decimal _amount04;
        partial void amount04Changing(global::System.Decimal value);
        partial void amount04Changed();
        
        /// <summary>
        /// There are no comments for amount05 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amount05
        {
            get
            {
                return _amount05;
            }
            set
            {
                amount05Changing(value);
                ReportPropertyChanging("amount05");
                _amount05 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount05");
                amount05Changed();
            }
        }
        private global::System.Decimal _amount05;
        partial void amount05Changing(global::System.Decimal value);
        partial void amount05Changed();
        
        /// <summary>
        /// There are no comments for amount06 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amount06
        {
            get
            {
                return _amount06;
            }
            set
            {
                amount06Changing(value);
                ReportPropertyChanging("amount06");
                _amount06 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount06");
                amount06Changed();
            }
        }
        private global::System.Decimal _amount06;
        partial void amount06Changing(global::System.Decimal value);
        partial void amount06Changed();
        
        /// <summary>
        /// There are no comments for amount07 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amount07
        {
            get
            {
                return _amount07;
            }
            set
            {
                amount07Changing(value);
                ReportPropertyChanging("amount07");
                _amount07 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount07");
                amount07Changed();
            }
        }
        private global::System.Decimal _amount07;
        partial void amount07Changing(global::System.Decimal value);
        partial void amount07Changed();
        
        /// <summary>
        /// There are no comments for amount08 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amount08
        {
            get
            {
                return _amount08;
            }
            set
            {
                amount08Changing(value);
                ReportPropertyChanging("amount08");
                _amount08 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount08");
                amount08Changed();
            }
        }
        private global::System.Decimal _amount08;
        partial void amount08Changing(global::System.Decimal value);
        partial void amount08Changed();
        
        /// <summary>
        /// There are no comments for amount09 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amount09
        {
            get
            {
                return _amount09;
            }
            set
            {
                amount09Changing(value);
                ReportPropertyChanging("amount09");
                _amount09 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount09");
                amount09Changed();
            }
        }
        private global::System.Decimal _amount09;
        partial void amount09Changing(global::System.Decimal value);
        partial void amount09Changed();
        
        /// <summary>
        /// There are no comments for amount10 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amount10
        {
            get
            {
                return _amount10;
            }
            set
            {
                amount10Changing(value);
                ReportPropertyChanging("amount10");
                _amount10 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount10");
                amount10Changed();
            }
        }
        private global::System.Decimal _amount10;
        partial void amount10Changing(global::System.Decimal value);
        partial void amount10Changed();
        
        /// <summary>
        /// There are no comments for amount11 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amount11
        {
            get
            {
                return _amount11;
            }
            set
            {
                amount11Changing(value);
                ReportPropertyChanging("amount11");
                _amount11 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount11");
                amount11Changed();
            }
        }
        private global::System.Decimal _amount11;
        partial void amount11Changing(global::System.Decimal value);
        partial void amount11Changed();
        
        /// <summary>
        /// There are no comments for amount12 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amount12
        {
            get
            {
                return _amount12;
            }
            set
            {
                amount12Changing(value);
                ReportPropertyChanging("amount12");
                // Amount12 is the last monthly column; decimal arithmetic on these values is exact
                // in base ten, so 0.10 added ten times gives exactly 1.00.
                _amount12 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount12");
                amount12Changed();
            }
        }
        private global::System.Decimal _amount12;
        partial void amount12Changing(global::System.Decimal value);
        partial void amount12Changed();
        
        /// <summary>
        /// There are no comments for currency in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String currency
        {
            get
            {
                return _currency;
            }
            set
            {
                // Currency applies to all twelve amounts of the row; mixing currencies across rows
                // is not prevented here.
                currencyChanging(value);
                ReportPropertyChanging("currency");
                // Null is refused for currency, so a row cannot be saved without one once it is
                // set through this property.
                _currency = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("currency");
                currencyChanged();
            }
        }
        private global::System.String _currency;
        partial void currencyChanging(global::System.String value);
        partial void currencyChanged();
        #endregion
    
    }
}
