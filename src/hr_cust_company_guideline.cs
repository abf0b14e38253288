/*
 * Maps the hr_cust_company_guideline entity type of ZentaRaModel to an Entity Framework
 * EntityObject, keyed by landscape and year. It holds minimum and maximum bounds for several
 * indexes, a service-years range, salary ratio bounds, a base date and two increase values. Most
 * of these are strings; the ratios and increases are nullable decimals. The static factory sets
 * the two keys and the three required strings (wagetype, objecttype, performanceindexmin) through
 * their setters. Every setter runs the same order: partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, partial Changed hook. Only the two key
 * setters skip an assignment that repeats the current value, and no setter compares one property
 * with another.
 */
using System;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_company_guideline")]
    public partial class hr_cust_company_guideline : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_company_guideline object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="year">Initial value of the year property.</param>
        /// <param name="wagetype">Initial value of the wagetype property.</param>
        /// <param name="objecttype">Initial value of the objecttype property.</param>
        /// <param name="performanceindexmin">Initial value of the performanceindexmin property.</param>
        public static hr_cust_company_guideline Createhr_cust_company_guideline(global::System.String landscape, global::System.String year, global::System.String wagetype, global::System.String objecttype, global::System.String performanceindexmin)
        {
            // Sets the five properties the model marks non-nullable, in the order they are
            // declared. The remaining bounds, ratios, base date and increases stay null on the new
            // object.
            hr_cust_company_guideline hr_cust_company_guideline = new hr_cust_company_guideline();
            // On a new object _landscape is null, so a null argument skips the setter body, leaves
            // the key null and raises no error.
            hr_cust_company_guideline.landscape = landscape;
            hr_cust_company_guideline.year = year;
            hr_cust_company_guideline.wagetype = wagetype;
            hr_cust_company_guideline.objecttype = objecttype;
            // performanceindexmin is required but not a key, so a null argument reaches
            // SetValidValue(value, false), which throws a ConstraintException. That throw comes
            // after the keys, wagetype and objecttype have been set.
            hr_cust_company_guideline.performanceindexmin = performanceindexmin;
            return hr_cust_company_guideline;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Repeating the current key value is a no-op. A different value runs the full
                // notification sequence.
                if (_landscape != value)
                {
                    // The hook pair here is named Onlandscape_cust_company_guidelineChanging and
                    // OnlandscapeChanged. Any implementation must match those exact names.
                    Onlandscape_cust_company_guidelineChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void Onlandscape_cust_company_guidelineChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String year
        {
            get
            {
                return _year;
            }
            set
            {
                // This is an ordinal string comparison, so "2020" and "2020 " count as different
                // and trigger a change report. The setter does not check that the text is numeric.
                if (_year != value)
                {
                    OnyearChanging(value);
                    ReportPropertyChanging("year");
                    _year = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("year");
                    OnyearChanged();
                }
            }
        }
        private global::System.String _year;
        partial void OnyearChanging(global::System.String value);
        partial void OnyearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wagetype
        {
            get
            {
                return _wagetype;
            }
            set
            {
                // No equality check on non-key properties: assigning the same wagetype again still
                // runs both hooks and both change reports.
                Onwagetype_cust_company_guidelineChanging(value);
                ReportPropertyChanging("wagetype");
                // With false as the nullability flag, a null throws here. ReportPropertyChanging
                // has already fired at that point, and the field keeps its old value.
                _wagetype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("wagetype");
                Onwagetype_cust_company_guidelineChanged();
            }
        }
        /// <summary>
        /// Backing store for wagetype. Writing it directly skips SetValidValue, so the null check
        /// on this required value is lost.
        /// </summary>
        private global::System.String _wagetype;
        partial void Onwagetype_cust_company_guidelineChanging(global::System.String value);
        partial void Onwagetype_cust_company_guidelineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String objecttype
        {
            get
            {
                return _objecttype;
            }
            set
            {
                OnobjecttypeChanging(value);
                ReportPropertyChanging("objecttype");
                // Like wagetype, this is required. A null throws at this call, while an empty
                // string is accepted.
                _objecttype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("objecttype");
                OnobjecttypeChanged();
            }
        }
        private global::System.String _objecttype;
        partial void OnobjecttypeChanging(global::System.String value);
        partial void OnobjecttypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String performanceindexmin
        {
            get
            {
                return _performanceindexmin;
            }
            set
            {
                Onperformanceindexmin_cust_company_guidelineChanging(value);
                ReportPropertyChanging("performanceindexmin");
                // The bound is stored as text; nothing here parses it as a number or checks it
                // against performanceindexmax.
                _performanceindexmin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("performanceindexmin");
                Onperformanceindexmin_cust_company_guidelineChanged();
            }
        }
        private global::System.String _performanceindexmin;
        partial void Onperformanceindexmin_cust_company_guidelineChanging(global::System.String value);
        partial void Onperformanceindexmin_cust_company_guidelineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String performanceindexmax
        {
            get
            {
                return _performanceindexmax;
            }
            set
            {
                Onperformanceindexmax_cust_company_guidelineChanging(value);
                ReportPropertyChanging("performanceindexmax");
                // Unlike performanceindexmin, the upper bound is nullable (flag true). A row can
                // therefore have a minimum with no maximum, and the setter allows that.
                _performanceindexmax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("performanceindexmax");
                Onperformanceindexmax_cust_company_guidelineChanged();
            }
        }
        private global::System.String _performanceindexmax;
        partial void Onperformanceindexmax_cust_company_guidelineChanging(global::System.String value);
        partial void Onperformanceindexmax_cust_company_guidelineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kpiindexmin
        {
            get
            {
                return _kpiindexmin;
            }
            set
            {
                Onkpiindexmin_cust_company_guidelineChanging(value);
                ReportPropertyChanging("kpiindexmin");
                // Optional lower bound, stored as a string. This setter does not read kpiindexmax.
                _kpiindexmin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kpiindexmin");
                Onkpiindexmin_cust_company_guidelineChanged();
            }
        }
        private global::System.String _kpiindexmin;
        partial void Onkpiindexmin_cust_company_guidelineChanging(global::System.String value);
        partial void Onkpiindexmin_cust_company_guidelineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kpiindexmax
        {
            get
            {
                return _kpiindexmax;
            }
            set
            {
                Onkpiindexmax_cust_company_guidelineChanging(value);
                ReportPropertyChanging("kpiindexmax");
                // Because both bounds are free text, a maximum of "5" with a minimum of "10" is
                // accepted without complaint.
                _kpiindexmax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kpiindexmax");
                Onkpiindexmax_cust_company_guidelineChanged();
            }
        }
        private global::System.String _kpiindexmax;
        partial void Onkpiindexmax_cust_company_guidelineChanging(global::System.String value);
        partial void Onkpiindexmax_cust_company_guidelineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String competencyindexmin
        {
            get
            {
                return _competencyindexmin;
            }
            set
            {
                Oncompetencyindexmin_cust_company_guidelineChanging(value);
                ReportPropertyChanging("competencyindexmin");
                // Same handling as the KPI bounds: a nullable string, stored after the hooks and
                // change reports run.
                _competencyindexmin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("competencyindexmin");
                Oncompetencyindexmin_cust_company_guidelineChanged();
            }
        }
        private global::System.String _competencyindexmin;
        partial void Oncompetencyindexmin_cust_company_guidelineChanging(global::System.String value);
        partial void Oncompetencyindexmin_cust_company_guidelineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String competencyindexmax
        {
            get
            {
                return _competencyindexmax;
            }
            set
            {
                Oncompetencyindexmax_cust_company_guidelineChanging(value);
                ReportPropertyChanging("competencyindexmax");
                // Any text, or null, is accepted, independent of competencyindexmin.
                _competencyindexmax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("competencyindexmax");
                Oncompetencyindexmax_cust_company_guidelineChanged();
            }
        }
        private global::System.String _competencyindexmax;
        partial void Oncompetencyindexmax_cust_company_guidelineChanging(global::System.String value);
        partial void Oncompetencyindexmax_cust_company_guidelineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String yearservicemin
        {
            get
            {
                return _yearservicemin;
            }
            set
            {
                Onyearservicemin_cust_company_guidelineChanging(value);
                ReportPropertyChanging("yearservicemin");
                // The service-years range is kept as strings rather than numbers, so "3" and "03"
                // are stored as two different values.
                _yearservicemin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("yearservicemin");
                Onyearservicemin_cust_company_guidelineChanged();
            }
        }
        private global::System.String _yearservicemin;
        partial void Onyearservicemin_cust_company_guidelineChanging(global::System.String value);
        partial void Onyearservicemin_cust_company_guidelineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String yearservicemax
        {
            get
            {
                return _yearservicemax;
            }
            set
            {
                Onyearservicemax_cust_company_guidelineChanging(value);
                ReportPropertyChanging("yearservicemax");
                // Optional upper bound for the service-years range. Nothing here compares it with
                // yearservicemin.
                _yearservicemax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("yearservicemax");
                Onyearservicemax_cust_company_guidelineChanged();
            }
        }
        private global::System.String _yearservicemax;
        partial void Onyearservicemax_cust_company_guidelineChanging(global::System.String value);
        partial void Onyearservicemax_cust_company_guidelineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> salaryratiomin
        {
            get
            {
                return _salaryratiomin;
            }
            set
            {
                Onsalaryratiomin_cust_company_guidelineChanging(value);
                ReportPropertyChanging("salaryratiomin");
                // The SetValidValue overload for a nullable decimal stores null or any decimal as
                // given. No check is made against salaryratiomax.
                _salaryratiomin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("salaryratiomin");
                Onsalaryratiomin_cust_company_guidelineChanged();
            }
        }
        /// <summary>
        /// Backing store for salaryratiomin. It stays null until the property is assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _salaryratiomin;
        partial void Onsalaryratiomin_cust_company_guidelineChanging(Nullable<global::System.Decimal> value);
        partial void Onsalaryratiomin_cust_company_guidelineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> salaryratiomax
        {
            get
            {
                return _salaryratiomax;
            }
            set
            {
                Onsalaryratiomax_cust_company_guidelineChanging(value);
                ReportPropertyChanging("salaryratiomax");
                // The ratio bounds are checked independently, so a minimum of 1.2 with a maximum
                // of 0.8 is stored as given.
                _salaryratiomax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("salaryratiomax");
                Onsalaryratiomax_cust_company_guidelineChanged();
            }
        }
        private Nullable<global::System.Decimal> _salaryratiomax;
        partial void Onsalaryratiomax_cust_company_guidelineChanging(Nullable<global::System.Decimal> value);
        partial void Onsalaryratiomax_cust_company_guidelineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String basedate
        {
            get
            {
                return _basedate;
            }
            set
            {
                OnbasedateChanging(value);
                ReportPropertyChanging("basedate");
                // A date kept as a string. No parsing or format check happens, so malformed text
                // is stored as given.
                _basedate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("basedate");
                OnbasedateChanged();
            }
        }
        private global::System.String _basedate;
        partial void OnbasedateChanging(global::System.String value);
        partial void OnbasedateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> percentageincrease
        {
            get
            {
                return _percentageincrease;
            }
            set
            {
                Onpercentageincrease_cust_company_guidelineChanging(value);
                ReportPropertyChanging("percentageincrease");
                // Nullable decimal. A negative value or zero is accepted, since the setter does
                // not check the range.
                _percentageincrease = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("percentageincrease");
                Onpercentageincrease_cust_company_guidelineChanged();
            }
        }
        private Nullable<global::System.Decimal> _percentageincrease;
        partial void Onpercentageincrease_cust_company_guidelineChanging(Nullable<global::System.Decimal> value);
        partial void Onpercentageincrease_cust_company_guidelineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> amountincrease
        {
            get
            {
                return _amountincrease;
            }
            set
            {
                Onamountincrease_cust_company_guidelineChanging(value);
                ReportPropertyChanging("amountincrease");
                // Stored independently of percentageincrease. The setter does not stop both from
                // being filled, or both from being null.
                _amountincrease = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amountincrease");
                Onamountincrease_cust_company_guidelineChanged();
            }
        }
        private Nullable<global::System.Decimal> _amountincrease;
        partial void Onamountincrease_cust_company_guidelineChanging(Nullable<global::System.Decimal> value);
        partial void Onamountincrease_cust_company_guidelineChanged();
    }
}
