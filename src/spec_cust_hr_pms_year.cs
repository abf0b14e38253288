/*
 * Maps one row of the ZentaRa model's spec_cust_hr_pms_year entity for Entity Framework,
 * identified by the two-part key landscape plus year, with optional start_date and end_date held
 * as strings. Each property setter follows the same sequence: a partial Changing hook,
 * ReportPropertyChanging, a value check, ReportPropertyChanged, then a partial Changed hook. This
 * lets the object context track edits, and lets other parts of this partial class react to them.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="spec_cust_hr_pms_year")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class spec_cust_hr_pms_year : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new spec_cust_hr_pms_year object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="year">Initial value of the year property.</param>
        public static spec_cust_hr_pms_year Createspec_cust_hr_pms_year(global::System.String landscape, global::System.String year)
        {
            // The keys are assigned through the property setters rather than the backing fields,
            // so the null check and change reporting apply even here; passing null for either key
            // fails at this point.
            spec_cust_hr_pms_year spec_cust_hr_pms_year = new spec_cust_hr_pms_year();
            spec_cust_hr_pms_year.landscape = landscape;
            spec_cust_hr_pms_year.year = year;
            return spec_cust_hr_pms_year;
        }
        #endregion
        #region Primitive Properties
        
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
                // Assigning the current value again returns early, so no hook runs and change
                // tracking is not notified.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Passing false to SetValidValue rejects null, so a key can never be stored as
                    // null. The Changing hook and ReportPropertyChanging have already run before
                    // that rejection.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Calls to these partial hooks do nothing unless another part of the class defines them.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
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
                    OnyearChanging(value);
                    ReportPropertyChanging("year");
                    _year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("year");
                    OnyearChanged();
                }
            }
        }
        private global::System.String _year;
        partial void OnyearChanging(global::System.String value);
        partial void OnyearChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                // Unlike the key setters, there is no equality test here, so assigning the same
                // value still reports a change.
                OnstartdateChanging(value);
                ReportPropertyChanging("start_date");
                // Passing true allows null, so a missing date is stored as null rather than
                // rejected.
                _start_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_date");
                OnstartdateChanged();
            }
        }
        private global::System.String _start_date;
        partial void OnstartdateChanging(global::System.String value);
        partial void OnstartdateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                OnenddateChanging(value);
                ReportPropertyChanging("end_date");
                // As with start_date, null is accepted here and every assignment is reported to
                // change tracking.
                _end_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_date");
                OnenddateChanged();
            }
        }
        private global::System.String _end_date;
        partial void OnenddateChanging(global::System.String value);
        partial void OnenddateChanged();

        #endregion
    
    }
}
