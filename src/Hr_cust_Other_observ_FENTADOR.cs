/*
 * Maps the hr_cust_Other_observ_FENTADOR entity onto an Entity Framework EntityObject keyed by
 * landscape and emp_id. It has three optional string columns: other_name, other_desc and
 * other_code. The two key setters skip unchanged values and reject null. The three optional
 * setters always report a change and accept null. The factory sets only the key pair, and the
 * class declares no associations to other entities.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    

    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_Other_observ_FENTADOR")]
    public partial class hr_cust_Other_observ_FENTADOR : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// There are no comments for hr_cust_Other_observ_FENTADOR in the schema.
        /// </summary>
        public static hr_cust_Other_observ_FENTADOR Createhr_cust_Other_observ_FENTADOR(global::System.String landscape, global::System.String emp_id)
        {
            // other_name, other_desc and other_code stay null after this call. A null landscape or
            // emp_id is silently left null, because the guard sees no change from the field's
            // initial null.
            hr_cust_Other_observ_FENTADOR hr_cust_Other_observ_FENTADOR = new hr_cust_Other_observ_FENTADOR();
            hr_cust_Other_observ_FENTADOR.landscape = landscape;
            hr_cust_Other_observ_FENTADOR.emp_id = emp_id;
            return hr_cust_Other_observ_FENTADOR;
        }
        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property landscape in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // The key guard means reassigning the same landscape raises no events. A real
                // change on a tracked entity that is not in the Added state is refused by the
                // change tracker.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();

        /// <summary>
        /// There are no comments for Property emp_id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // The guard compares emp_id by string value, so "0042" and "42" count as different
                // keys and both would fire a change.
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    // Passing false throws ConstraintException for null after
                    // ReportPropertyChanging. The previous emp_id stays in the field.
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        /// <summary>
        /// These partial hooks only take effect if another part of this partial class gives them a
        /// body. The Changing hook sees the value before it is stored.
        /// </summary>
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();

        /// <summary>
        /// There are no comments for Property other_name in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String other_name
        {
            get
            {
                return _other_name;
            }
            set
            {
                // Optional setters have no equality guard. Assigning the current other_name again
                // still calls both hooks and marks the property as modified in the tracker.
                Onother_nameChanging(value);
                ReportPropertyChanging("other_name");
                // Passing true allows null, so other_name can be cleared by assigning null.
                _other_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("other_name");
                Onother_nameChanged();
            }
        }
        private global::System.String _other_name;
        partial void Onother_nameChanging(global::System.String value);
        partial void Onother_nameChanged();

        /// <summary>
        /// There are no comments for Property other_desc in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String other_desc
        {
            get
            {
                return _other_desc;
            }
            set
            {
                Onother_descChanging(value);
                ReportPropertyChanging("other_desc");
                // other_desc is stored exactly as given. No length or content check happens here
                // beyond the null rule.
                _other_desc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("other_desc");
                Onother_descChanged();
            }
        }
        private global::System.String _other_desc;
        partial void Onother_descChanging(global::System.String value);
        partial void Onother_descChanged();

        /// <summary>
        /// There are no comments for Property other_code in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String other_code
        {
            get
            {
                return _other_code;
            }
            set
            {
                Onother_codeChanging(value);
                ReportPropertyChanging("other_code");
                // other_code is an optional string like the other two descriptive columns, so null
                // or any text is accepted.
                _other_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("other_code");
                Onother_codeChanged();
            }
        }
        private global::System.String _other_code;
        partial void Onother_codeChanging(global::System.String value);
        partial void Onother_codeChanged();

        #endregion

        #region Navigation Properties
        #endregion
    }

    #endregion

    
}
