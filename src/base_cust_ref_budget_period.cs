/*
 * Maps the base_cust_ref_budget_period entity of the ZentaRaModel onto an Entity Framework
 * EntityObject. Each budget year within a landscape is one row, and the period's start and end are
 * optional string columns. Each setter notifies the change tracker around the write, and the key
 * setters only do so when the value actually changes.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_budget_period")]
    public class base_cust_ref_budget_period : EntityObject
    {
        /// <summary>
        /// Only landscape and year are required, so the returned period has null start_date and
        /// end_date until the caller fills them.
        /// </summary>
        public static base_cust_ref_budget_period Createbase_cust_ref_budget_period(string landscape, string year)
        {
            base_cust_ref_budget_period base_cust_ref_budget_period = new base_cust_ref_budget_period();
            base_cust_ref_budget_period.landscape = landscape;
            base_cust_ref_budget_period.year = year;
            return base_cust_ref_budget_period;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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

        /// <summary>
        /// The year is a string key, so values like a padded and an unpadded form of the same
        /// number would be two distinct periods.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string year
        {
            get
            {
                return _year;
            }
            set
            {
                // Skipping equal values keeps re-assignment of the key silent, avoiding the change
                // tracker's rejection of key edits on attached entities.
                if (_year != value)
                {
                    ReportPropertyChanging("year");
                    _year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("year");
                }
            }
        }
        private string _year;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                // With isNullable true, the period boundaries may stay null. Nothing in this class
                // checks that start_date precedes end_date.
                ReportPropertyChanging("start_date");
                _start_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_date");
            }
        }
        private string _start_date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                // end_date is stored as text with no parsing, so comparing boundaries needs
                // matching formats on both sides.
                ReportPropertyChanging("end_date");
                _end_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_date");
            }
        }
        private string _end_date;
    }
}
