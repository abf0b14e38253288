using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_payroll_group_period")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_cust_ref_payroll_group_period : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new base_cust_ref_payroll_group_period object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="payroll_period">Initial value of the payroll_period property.</param>
        public static base_cust_ref_payroll_group_period Createbase_cust_ref_payroll_group_period(global::System.String landscape, global::System.String payroll_period)
        {
            base_cust_ref_payroll_group_period base_cust_ref_payroll_group_period = new base_cust_ref_payroll_group_period();
            base_cust_ref_payroll_group_period.landscape = landscape;
            base_cust_ref_payroll_group_period.payroll_period = payroll_period;
            return base_cust_ref_payroll_group_period;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String payroll_period
        {
            get
            {
                return _payroll_period;
            }
            set
            {
                if (_payroll_period != value)
                {
                    ReportPropertyChanging("payroll_period");
                    _payroll_period = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("payroll_period");
                }
            }
        }
        private global::System.String _payroll_period;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payroll_period_description
        {
            get
            {
                return _payroll_period_description;
            }
            set
            {
                ReportPropertyChanging("payroll_period_description");
                _payroll_period_description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_period_description");
            }
        }
        private global::System.String _payroll_period_description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String date_from
        {
            get
            {
                return _date_from;
            }
            set
            {
                ReportPropertyChanging("date_from");
                _date_from = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("date_from");
            }
        }
        private global::System.String _date_from;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String date_to
        {
            get
            {
                return _date_to;
            }
            set
            {
                ReportPropertyChanging("date_to");
                _date_to = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("date_to");
            }
        }
        private global::System.String _date_to;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                ReportPropertyChanging("remarks");
                _remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remarks");
            }
        }
        private global::System.String _remarks;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String created_by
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
        private global::System.String _created_by;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
            }
        }
        private global::System.String _created_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
            }
        }
        private global::System.String _user_change;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Last_change
        {
            get
            {
                return _Last_change;
            }
            set
            {
                ReportPropertyChanging("Last_change");
                _Last_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Last_change");
            }
        }
        private global::System.String _Last_change;

        #endregion

    
    }

    
    #endregion
    
}
