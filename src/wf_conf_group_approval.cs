/*
 * Defines an Entity Framework entity object for the ZentaRaModel type wf_conf_group_approval,
 * whose identity is the three strings landscape, role_id and emp_id taken together. The static
 * factory builds an instance by assigning the three values through their property setters, so a
 * new object gets the same null check and change reporting as a later edit. Each setter runs one
 * sequence: skip if the value is unchanged, call a pre-change partial hook, report the coming
 * change to the tracker, validate and store, report the finished change, then call a post-change
 * hook.
 */
using System.Data.Objects.DataClasses;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="wf_conf_group_approval")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class wf_conf_group_approval : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new wf_conf_group_approval object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="role_id">Initial value of the role_id property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        public static wf_conf_group_approval Createwf_conf_group_approval(global::System.String landscape, global::System.String role_id, global::System.String emp_id)
        {
            // Each assignment below goes through a setter, so a null argument throws there and the
            // caller gets an exception instead of an object with a missing key part.
            wf_conf_group_approval wf_conf_group_approval = new wf_conf_group_approval();
            wf_conf_group_approval.landscape = landscape;
            wf_conf_group_approval.role_id = role_id;
            wf_conf_group_approval.emp_id = emp_id;
            return wf_conf_group_approval;
        }

        #endregion
        #region Primitive Properties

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
                // String != compares contents ordinally, so assigning "DEV" over an existing "DEV"
                // skips both hooks and both tracker reports.
                if (_landscape != value)
                {
                    // The pre-change hook sees the incoming value while _landscape still holds the
                    // old one; if no other part of the partial class implements it, the call has
                    // no effect.
                    Onlandscape(value);
                    this.ReportPropertyChanging("landscape");
                    // With false as the nullable flag, null throws here after
                    // ReportPropertyChanging already ran, so the old value stays and no changed
                    // report follows.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    Onlandscape();
                }
            }
        }
        private global::System.String _landscape;
        partial void Onlandscape(global::System.String value);
        partial void Onlandscape();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String role_id
        {
            get
            {
                return _role_id;
            }
            set
            {
                if (_role_id != value)
                {
                    Onrole_id(value);
                    this.ReportPropertyChanging("role_id");
                    // Rejects a null role_id the same way as landscape.
                    _role_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("role_id");
                    Onrole_id();
                }
            }
        }
        private global::System.String _role_id;
        partial void Onrole_id(global::System.String value);
        partial void Onrole_id();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    Onemp_id(value);
                    this.ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                    Onemp_id();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_id(global::System.String value);
        partial void Onemp_id();

        #endregion
    
    }

    #endregion

    
}
