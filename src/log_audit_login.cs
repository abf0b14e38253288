/*
 * Maps one row of a sign-in audit table onto an Entity Framework entity, so the object context can
 * track it and both the binary and the data contract serializers can carry it. Callers normally
 * build it with Createlog_audit_login, which fills the three required properties, and then set the
 * optional ones. Every setter brackets its field write with ReportPropertyChanging and
 * ReportPropertyChanged, which is how the change tracker learns of edits. log_id is the entity key
 * and the only property whose setter skips unchanged values. The other setters report each
 * assignment, even of the current value.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Audit record of one sign-in attempt, mapped to the log_audit_login entity of ZentaRaModel.
    /// IsReference=true makes the data contract serializer keep object identity, so an instance
    /// reached twice in one graph is written once and referenced after that.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="log_audit_login")]
    public class log_audit_login : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new log_audit_login object.
        /// </summary>
        /// <param name="log_id">Initial value of the log_id property.</param>
        /// <param name="user_id">Initial value of the user_id property.</param>
        /// <param name="login_status">Initial value of the login_status property.</param>
        public static log_audit_login Createlog_audit_login(global::System.Int64 log_id, global::System.String user_id, global::System.String login_status)
        {
            // The constructor leaves log_id at 0 and every string and port_target at null, so only
            // the three properties assigned below have values when the object is returned.
            log_audit_login dataComponent = new log_audit_login();
            // Assigning through the property rather than the field runs the key guard: a log_id of
            // 0 equals the default and raises no notifications, and any other value is reported as
            // a change.
            dataComponent.log_id = log_id;
            // user_id and login_status are required, so a null argument makes SetValidValue throw
            // and the factory returns nothing.
            dataComponent.user_id = user_id;
            dataComponent.login_status = login_status;
            return dataComponent;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes log_id the identity the object context uses to match this
        /// object to its row; nothing in this class assigns it except the factory argument or a
        /// caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 log_id
        {
            get
            {
                return this._log_id;
            }
            set
            {
                // The object context refuses changes to the key of an entity it tracks, so the
                // guard keeps a reassignment of the same value from reaching the change-tracking
                // calls at all; for example, setting 42 on an entity already keyed 42 does
                // nothing.
                if (this._log_id != value)
                {
                    // The changing call has to come before the field write and the changed call
                    // after it, so the tracker and any PropertyChanging or PropertyChanged
                    // listeners see the old value and then the new one.
                    this.ReportPropertyChanging("log_id");
                    // For an Int64, SetValidValue has no constraint to apply and returns the value
                    // as given.
                    this._log_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("log_id");
                }
            }
        }
        private global::System.Int64 _log_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return this._landscape;
            }
            set
            {
                // There is no equality guard here, so assigning landscape its current value still
                // raises both notifications.
                this.ReportPropertyChanging("landscape");
                // The second argument true declares the column nullable, so null is stored as is;
                // the setters that pass false reject null.
                this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("landscape");
            }
        }
        private global::System.String _landscape;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String user_id
        {
            get
            {
                return this._user_id;
            }
            set
            {
                this.ReportPropertyChanging("user_id");
                // Passing false makes a null user_id throw from SetValidValue after
                // ReportPropertyChanging has run, and the field keeps its previous value.
                this._user_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("user_id");
            }
        }
        private global::System.String _user_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return this._emp_id;
            }
            set
            {
                this.ReportPropertyChanging("emp_id");
                // emp_id and ldap_id are optional on this entity, so an attempt can be logged with
                // only user_id to identify who made it.
                this._emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("emp_id");
            }
        }
        private global::System.String _emp_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ldap_id
        {
            get
            {
                return this._ldap_id;
            }
            set
            {
                this.ReportPropertyChanging("ldap_id");
                this._ldap_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ldap_id");
            }
        }
        private global::System.String _ldap_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String session_id
        {
            get
            {
                return this._session_id;
            }
            set
            {
                this.ReportPropertyChanging("session_id");
                // session_id is optional and has no link to another entity here; it is a scalar
                // column, not a navigation property.
                this._session_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("session_id");
            }
        }
        private global::System.String _session_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String login_dt
        {
            get
            {
                return this._login_dt;
            }
            set
            {
                this.ReportPropertyChanging("login_dt");
                // login_dt and logout_dt are plain strings: the class does no date parsing, format
                // check or comparison between the two, so whatever text the caller writes is
                // stored.
                this._login_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("login_dt");
            }
        }
        private global::System.String _login_dt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String logout_dt
        {
            get
            {
                return this._logout_dt;
            }
            set
            {
                this.ReportPropertyChanging("logout_dt");
                this._logout_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("logout_dt");
            }
        }
        /// <summary>
        /// The factory never sets logout_dt, so a freshly created record carries no logout time
        /// until a caller assigns one.
        /// </summary>
        private global::System.String _logout_dt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String failed_status
        {
            get
            {
                return this._failed_status;
            }
            set
            {
                this.ReportPropertyChanging("failed_status");
                this._failed_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("failed_status");
            }
        }
        private global::System.String _failed_status;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String login_status
        {
            get
            {
                return this._login_status;
            }
            set
            {
                this.ReportPropertyChanging("login_status");
                // login_status is the only status column the schema marks as required;
                // failed_status and lock_status may remain null.
                this._login_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("login_status");
            }
        }
        private global::System.String _login_status;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String err_message
        {
            get
            {
                return this._err_message;
            }
            set
            {
                this.ReportPropertyChanging("err_message");
                // err_message accepts null, so a record can be written with no error text.
                this._err_message = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("err_message");
            }
        }
        private global::System.String _err_message;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String lock_status
        {
            get
            {
                return this._lock_status;
            }
            set
            {
                this.ReportPropertyChanging("lock_status");
                this._lock_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("lock_status");
            }
        }
        private global::System.String _lock_status;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ip_target
        {
            get
            {
                return this._ip_target;
            }
            set
            {
                this.ReportPropertyChanging("ip_target");
                // The target, origin and proxy groups each keep an IP and a host name as separate
                // free-form strings; nothing here checks that an address parses or that it belongs
                // to its host.
                this._ip_target = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ip_target");
            }
        }
        private global::System.String _ip_target;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String host_target
        {
            get
            {
                return this._host_target;
            }
            set
            {
                this.ReportPropertyChanging("host_target");
                this._host_target = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("host_target");
            }
        }
        private global::System.String _host_target;
        
        /// <summary>
        /// Unlike the other target fields, the port is numeric; Nullable&lt;int&gt; lets null mean
        /// no port recorded, and values outside the usual 0 to 65535 port range are not rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> port_target
        {
            get
            {
                return this._port_target;
            }
            set
            {
                this.ReportPropertyChanging("port_target");
                // SetValidValue passes a Nullable<int> through unchanged, null included.
                this._port_target = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("port_target");
            }
        }
        private Nullable<global::System.Int32> _port_target;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ssl_target
        {
            get
            {
                return this._ssl_target;
            }
            set
            {
                this.ReportPropertyChanging("ssl_target");
                this._ssl_target = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ssl_target");
            }
        }
        private global::System.String _ssl_target;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ip_origin
        {
            get
            {
                return this._ip_origin;
            }
            set
            {
                this.ReportPropertyChanging("ip_origin");
                this._ip_origin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ip_origin");
            }
        }
        private global::System.String _ip_origin;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String host_origin
        {
            get
            {
                return this._host_origin;
            }
            set
            {
                this.ReportPropertyChanging("host_origin");
                this._host_origin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("host_origin");
            }
        }
        private global::System.String _host_origin;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ip_proxy
        {
            get
            {
                return this._ip_proxy;
            }
            set
            {
                this.ReportPropertyChanging("ip_proxy");
                // This is nullable like the rest of the proxy and origin fields; the class does
                // not require proxy data when origin data is present, or the reverse.
                this._ip_proxy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ip_proxy");
            }
        }
        private global::System.String _ip_proxy;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String host_proxy
        {
            get
            {
                return this._host_proxy;
            }
            set
            {
                this.ReportPropertyChanging("host_proxy");
                this._host_proxy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("host_proxy");
            }
        }
        /// <summary>
        /// A new mapped column needs a property with the same EdmScalarProperty and DataMember
        /// attributes and the same notify, write, notify setter, otherwise the object context will
        /// not track it and the data contract serializer will not write it.
        /// </summary>
        private global::System.String _host_proxy;

        #endregion
    
    }
}
