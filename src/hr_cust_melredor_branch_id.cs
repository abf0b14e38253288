/*
 * Maps the hr_cust_melredor_branch_id entity type of ZentaRaModel to an Entity Framework
 * EntityObject keyed by landscape and emp_off. It carries two optional branch identifier strings.
 * The static factory fills only the keys. The key setters skip assignments that repeat the current
 * value, while the two branch setters report every assignment. Every setter runs a partial
 * Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and a partial
 * Changed hook, in that order.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_melredor_branch_id")]
    public partial class hr_cust_melredor_branch_id : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_melredor_branch_id object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_off">Initial value of the emp_off property.</param>
        public static hr_cust_melredor_branch_id Createhr_cust_melredor_branch_id(global::System.String landscape, global::System.String emp_off)
        {
            // branch_id_mobil and branch_id_motor are left null. A caller assigns them afterwards,
            // and each of those assignments is reported as a change.
            hr_cust_melredor_branch_id hr_cust_melredor_branch_id = new hr_cust_melredor_branch_id();
            hr_cust_melredor_branch_id.landscape = landscape;
            hr_cust_melredor_branch_id.emp_off = emp_off;
            return hr_cust_melredor_branch_id;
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
                // Reassigning the current landscape is ignored. A null on a new object also lands
                // here and leaves the field null.
                if (_landscape != value)
                {
                    Onlandscape_cust_melredor_branch_idChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void Onlandscape_cust_melredor_branch_idChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_off
        {
            get
            {
                return _emp_off;
            }
            set
            {
                // emp_off uses the same inequality guard, so only a different string triggers
                // hooks and change reports. The comparison is ordinal, so case differences count
                // as changes.
                if (_emp_off != value)
                {
                    Onemp_offChanging(value);
                    ReportPropertyChanging("emp_off");
                    _emp_off = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_off");
                    Onemp_offChanged();
                }
            }
        }
        private global::System.String _emp_off;
        partial void Onemp_offChanging(global::System.String value);
        partial void Onemp_offChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String branch_id_mobil
        {
            get
            {
                return _branch_id_mobil;
            }
            set
            {
                // No equality check: setting branch_id_mobil to its current value still reports a
                // change. Null is allowed because the nullability flag below is true.
                Onbranch_id_mobilChanging(value);
                ReportPropertyChanging("branch_id_mobil");
                _branch_id_mobil = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("branch_id_mobil");
                Onbranch_id_mobilChanged();
            }
        }
        private global::System.String _branch_id_mobil;
        partial void Onbranch_id_mobilChanging(global::System.String value);
        partial void Onbranch_id_mobilChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String branch_id_motor
        {
            get
            {
                return _branch_id_motor;
            }
            set
            {
                // Handled the same way as branch_id_mobil and independently of it. A row may have
                // either identifier, both or neither.
                Onbranch_id_motorChanging(value);
                ReportPropertyChanging("branch_id_motor");
                _branch_id_motor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("branch_id_motor");
                Onbranch_id_motorChanged();
            }
        }
        private global::System.String _branch_id_motor;
        partial void Onbranch_id_motorChanging(global::System.String value);
        partial void Onbranch_id_motorChanged();
    }
}
