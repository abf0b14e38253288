/*
 * Maps one hr_cust_perfmgt_app_period row of the ZentaRaModel entity model onto an Entity
 * Framework EntityObject keyed on landscape, code and app_type. The factory fills the three keys
 * through their guarded setters. The four optional text members, period_name, start_date, end_date
 * and is_active, stay null until set. Every setter brackets its store with ReportPropertyChanging
 * and ReportPropertyChanged so a tracking ObjectContext records the edit, but only the key setters
 * first check whether the value actually changed.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_perfmgt_app_period")]
    public class hr_cust_perfmgt_app_period : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_perfmgt_app_period object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        /// <param name="app_type">Initial value of the app_type property.</param>
        public static hr_cust_perfmgt_app_period Createhr_cust_perfmgt_app_period(string landscape, string code, string app_type)
        {
            // Keys start as null. A null argument is skipped by its guard and does not throw,
            // while non-null arguments are stored and reported in the order landscape, code,
            // app_type.
            hr_cust_perfmgt_app_period hr_cust_perfmgt_app_period = new hr_cust_perfmgt_app_period();
            hr_cust_perfmgt_app_period.landscape = landscape;
            hr_cust_perfmgt_app_period.code = code;
            hr_cust_perfmgt_app_period.app_type = app_type;
            return hr_cust_perfmgt_app_period;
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
        /// Second key part. It uses the same guard and non-null rule as landscape, so clearing an
        /// existing code with null throws a ConstraintException.
        /// </summary>
        private string _code;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string code
        {
            get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
                    this.ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("code");
                }
            }
        }
        private string _period_name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string period_name
        {
            get
            {
                return _period_name;
            }
            set
            {
                this.ReportPropertyChanging("period_name");
                // Passing true allows null, so any text, including null, is stored as given.
                _period_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("period_name");
            }
        }
        /// <summary>
        /// The period start is held as free text. Nothing here parses it or compares it with
        /// end_date, so an end earlier than the start is stored without complaint.
        /// </summary>
        private string _start_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                this.ReportPropertyChanging("start_date");
                _start_date = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("start_date");
            }
        }
        /// <summary>
        /// Like start_date, it is optional text, and null clears it.
        /// </summary>
        private string _end_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                this.ReportPropertyChanging("end_date");
                _end_date = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("end_date");
            }
        }
        /// <summary>
        /// Held as a string rather than a boolean. Any text or null is stored, and no set of
        /// allowed values is enforced here.
        /// </summary>
        private string _is_active;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string is_active
        {
            get
            {
                return _is_active;
            }
            set
            {
                this.ReportPropertyChanging("is_active");
                _is_active = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("is_active");
            }
        }
        /// <summary>
        /// Third key part. It is declared last but belongs to the key through its EntityKeyProperty
        /// flag, and the factory requires it.
        /// </summary>
        private string _app_type;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string app_type
        {
            get
            {
                return _app_type;
            }
            set
            {
                // Reassigning the same app_type sends no notifications, and a differing value,
                // including "a" over "A", does.
                if (_app_type != value)
                {
                    this.ReportPropertyChanging("app_type");
                    // This line is reached only on a real change, so a null here replaces a
                    // non-null key and SetValidValue throws a ConstraintException before the field
                    // changes.
                    _app_type = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("app_type");
                }
            }
        }

        #endregion


        #region Navigation Properties
        #endregion
    }
}
