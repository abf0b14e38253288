/*
 * Maps one row of a password audit table onto an Entity Framework entity keyed by the Int64 id,
 * using the same tracked setter pattern as the login audit entity. Createlog_audit_password must
 * be given all four required values, id, landscape, user_id and password, while create_by and
 * create_dt stay null until a caller sets them. A null for any of the three required strings
 * throws from SetValidValue inside the factory, so no partly built object is returned.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// IsReference=true makes the data contract serializer write an instance reached twice in one
    /// graph only once; every property carries DataMember, so all six columns, password included,
    /// go into the serialized form.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="log_audit_password")]
    public class log_audit_password : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new log_audit_password object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="user_id">Initial value of the user_id property.</param>
        /// <param name="password">Initial value of the password property.</param>
        public static log_audit_password Createlog_audit_password(global::System.Int64 id, global::System.String landscape, global::System.String user_id, global::System.String password)
        {
            log_audit_password dataComponent = new log_audit_password();
            dataComponent.id = id;
            // landscape is required on this entity, unlike on log_audit_login, so a null here
            // throws instead of being stored.
            dataComponent.landscape = landscape;
            dataComponent.user_id = user_id;
            dataComponent.password = password;
            return dataComponent;
        }

        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Reassigning an unchanged id skips the notifications, so it is harmless on a
                // tracked entity, while a different id on a tracked entity is refused by the
                // object context.
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int64 _id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return this._landscape;
            }
            set
            {
                this.ReportPropertyChanging("landscape");
                this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
                this._user_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("user_id");
            }
        }
        private global::System.String _user_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String password
        {
            get
            {
                return this._password;
            }
            set
            {
                this.ReportPropertyChanging("password");
                // The setter only rejects null; the text is held and serialized exactly as passed
                // in.
                this._password = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("password");
            }
        }
        private global::System.String _password;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create_by
        {
            get
            {
                return this._create_by;
            }
            set
            {
                this.ReportPropertyChanging("create_by");
                // create_by is optional and no code here fills it; it stays null unless a caller
                // sets it after the factory.
                this._create_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("create_by");
            }
        }
        private global::System.String _create_by;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create_dt
        {
            get
            {
                return this._create_dt;
            }
            set
            {
                this.ReportPropertyChanging("create_dt");
                // create_dt is a string, not a date, so the class neither stamps the current time
                // nor checks the format of what it is given.
                this._create_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("create_dt");
            }
        }
        private global::System.String _create_dt;

        #endregion
    
    }
}
