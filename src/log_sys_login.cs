/*
 * Maps one row of a system login table onto an Entity Framework entity whose identity is the
 * combination of four strings: user_id, emp_id, activity_date and activity_time.
 * Createlog_sys_login takes all seven required values, the four key strings and three Int16 codes,
 * and leaves only login_location unset. The key setters skip their notifications when the value is
 * unchanged, while the code and location setters report every assignment to the object context.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="log_sys_login")]
    public class log_sys_login : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new log_sys_login object.
        /// </summary>
        /// <param name="user_id">Initial value of the user_id property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="activity_date">Initial value of the activity_date property.</param>
        /// <param name="activity_time">Initial value of the activity_time property.</param>
        /// <param name="login_status">Initial value of the login_status property.</param>
        /// <param name="lock_status">Initial value of the lock_status property.</param>
        /// <param name="login_activity">Initial value of the login_activity property.</param>
        public static log_sys_login Createlog_sys_login(global::System.String user_id, global::System.String emp_id, global::System.String activity_date, global::System.String activity_time, global::System.Int16 login_status, global::System.Int16 lock_status, global::System.Int16 login_activity)
        {
            // A new instance starts with null key strings, so a non-null key argument always
            // differs and is reported. A null one equals the default, skips the guarded block and
            // never reaches SetValidValue, leaving the key null without an exception.
            log_sys_login dataComponent = new log_sys_login();
            dataComponent.user_id = user_id;
            dataComponent.emp_id = emp_id;
            dataComponent.activity_date = activity_date;
            dataComponent.activity_time = activity_time;
            // The Int16 codes have no guard, so these three assignments always notify, even when
            // the argument is 0, the default.
            dataComponent.login_status = login_status;
            dataComponent.lock_status = lock_status;
            dataComponent.login_activity = login_activity;
            return dataComponent;
        }

        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String user_id
        {
            get
            {
                return this._user_id;
            }
            set
            {
                // The string != operator compares content, so an equal string held in a different
                // instance also skips the notifications.
                if (this._user_id != value)
                {
                    this.ReportPropertyChanging("user_id");
                    // A differing value is checked with false, so replacing a set key with null
                    // throws here.
                    this._user_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("user_id");
                }
            }
        }
        private global::System.String _user_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return this._emp_id;
            }
            set
            {
                if (this._emp_id != value)
                {
                    this.ReportPropertyChanging("emp_id");
                    this._emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _emp_id;
        
        /// <summary>
        /// Because the key is all four strings, two rows for the same user and employee with
        /// identical activity_date and activity_time texts share one entity key and cannot both be
        /// tracked as separate entities in one context; the precision of activity_time decides how
        /// many rows per user fit in one moment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String activity_date
        {
            get
            {
                return this._activity_date;
            }
            set
            {
                if (this._activity_date != value)
                {
                    this.ReportPropertyChanging("activity_date");
                    this._activity_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("activity_date");
                }
            }
        }
        private global::System.String _activity_date;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String activity_time
        {
            get
            {
                return this._activity_time;
            }
            set
            {
                // Date and time are kept as separate strings, so ordering records by time depends
                // entirely on their text format; nothing here parses or joins them.
                if (this._activity_time != value)
                {
                    this.ReportPropertyChanging("activity_time");
                    this._activity_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("activity_time");
                }
            }
        }
        private global::System.String _activity_time;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 login_status
        {
            get
            {
                return this._login_status;
            }
            set
            {
                this.ReportPropertyChanging("login_status");
                // This is a non-nullable Int16 code: a fresh object holds 0 until a value is set,
                // and no range is checked, so any short from -32768 to 32767 is accepted.
                this._login_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("login_status");
            }
        }
        private global::System.Int16 _login_status;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 lock_status
        {
            get
            {
                return this._lock_status;
            }
            set
            {
                this.ReportPropertyChanging("lock_status");
                // lock_status here is a number, while log_audit_login keeps a lock_status of its
                // own as a nullable string.
                this._lock_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lock_status");
            }
        }
        private global::System.Int16 _lock_status;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 login_activity
        {
            get
            {
                return this._login_activity;
            }
            set
            {
                this.ReportPropertyChanging("login_activity");
                this._login_activity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("login_activity");
            }
        }
        private global::System.Int16 _login_activity;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String login_location
        {
            get
            {
                return this._login_location;
            }
            set
            {
                this.ReportPropertyChanging("login_location");
                // login_location is the only optional column of this entity and the only one the
                // factory leaves null.
                this._login_location = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("login_location");
            }
        }
        private global::System.String _login_location;

        #endregion
    
    }
}
