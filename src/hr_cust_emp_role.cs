/*
 * Defines an Entity Framework entity, derived from EntityObject, that maps to the entity type
 * hr_cust_emp_role in the ZentaRaModel namespace. Its key is landscape plus user_id, and it also
 * holds a required role string. Every setter runs the same steps in the same order: a Changing
 * hook, ReportPropertyChanging, storing the value through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a Changed hook. The two report calls let the change tracker record
 * the old and new value around the store.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_emp_role")]
    public partial class hr_cust_emp_role : EntityObject
    {
        /// <summary>
        /// Fills all three non-nullable properties by running their setters, not by writing the
        /// fields. A null role therefore throws a constraint error from SetValidValue. A null
        /// landscape or user_id does not throw on a new object, because the field is already null
        /// and the key setter's inequality check skips the store.
        /// </summary>
        public static hr_cust_emp_role Createhr_cust_emp_role(global::System.String landscape, global::System.String role, global::System.String user_id)
        {
            hr_cust_emp_role hr_cust_emp_role = new hr_cust_emp_role();
            hr_cust_emp_role.landscape = landscape;
            hr_cust_emp_role.role = role;
            hr_cust_emp_role.user_id = user_id;
            return hr_cust_emp_role;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Key setters do nothing when the value is unchanged, so assigning the same key
                // raises no hooks and no change notifications.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();

        /// <summary>
        /// Role is required but not part of the key. Its setter has no equality check, so assigning
        /// an equal value still runs both hooks and both change reports.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String role
        {
            get
            {
                return _role;
            }
            set
            {
                OnroleChanging(value);
                ReportPropertyChanging("role");
                _role = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("role");
                OnroleChanged();
            }
        }
        private global::System.String _role;
        partial void OnroleChanging(global::System.String value);
        partial void OnroleChanged();

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String user_id
        {
            get
            {
                return _user_id;
            }
            set
            {
                if (_user_id != value)
                {
                    Onuser_idChanging(value);
                    ReportPropertyChanging("user_id");
                    _user_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("user_id");
                    Onuser_idChanged();
                }
            }
        }
        private global::System.String _user_id;
        partial void Onuser_idChanging(global::System.String value);
        partial void Onuser_idChanged();
    }
    
}
