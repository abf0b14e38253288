/*
 * Describes one training budget mapping row as an Entity Framework entity. Six string properties
 * make up its composite key, and flag_emp_office_grouping is the only required property outside
 * it. The four description and pay grade strings may stay null. The static factory fills all seven
 * required values through their setters, so a null for any of them throws before the row is
 * returned. Every setter notifies the change tracker inherited from EntityObject. Only the six key
 * setters skip writes of an unchanged value.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// This maps to ZentaRaModel.hr_cust_mega_training_mapping_budget. IsReference=true keeps
    /// shared references intact when the row is serialized with DataContractSerializer.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_mega_training_mapping_budget")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_cust_mega_training_mapping_budget : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// These fields back the properties one to one. Writes go through the setters so that each
        /// change is reported and each non-nullable column refuses null.
        /// </summary>
        private string _landscape;
        private string _code_group;
        private string _desc_group;
        private string _code_type;
        private string _desc_type;
        private string _acc_type;
        private string _trans_type;
        private string _cost_type;
        /// <summary>
        /// Both pay grade bounds are held as strings. If they are compared as text, "10" sorts
        /// before "9".
        /// </summary>
        private string _paygrade_start;
        private string _pay_grade_end;
        private string _flag_emp_office_grouping;

        /// <summary>
        /// The arguments cover the six key columns plus flag_emp_office_grouping, which is
        /// non-nullable but not part of the key. desc_group, desc_type, paygrade_start and
        /// pay_grade_end are left null. Each assignment runs the setter's null check, so
        /// Createhr_cust_mega_training_mapping_budget("L", "G", null, …) throws ConstraintException
        /// when code_type is set.
        /// </summary>
        public static hr_cust_mega_training_mapping_budget Createhr_cust_mega_training_mapping_budget(string landscape, string code_group, string code_type, string acc_type, string trans_type, string cost_type, string flag_emp_office_grouping)
        {
            hr_cust_mega_training_mapping_budget hr_cust_mega_training_mapping_budget = new hr_cust_mega_training_mapping_budget();
            hr_cust_mega_training_mapping_budget.landscape = landscape;
            hr_cust_mega_training_mapping_budget.code_group = code_group;
            hr_cust_mega_training_mapping_budget.code_type = code_type;
            hr_cust_mega_training_mapping_budget.acc_type = acc_type;
            hr_cust_mega_training_mapping_budget.trans_type = trans_type;
            hr_cust_mega_training_mapping_budget.cost_type = cost_type;
            hr_cust_mega_training_mapping_budget.flag_emp_office_grouping = flag_emp_office_grouping;
            return hr_cust_mega_training_mapping_budget;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return this._landscape;
            }
            set
            {
                // This is a key property, so equal values are filtered out. Assigning the current
                // landscape to an attached row causes no change report and so no key-modification
                // error from the tracker.
                if (this._landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws ConstraintException for null.
                    // Empty strings are accepted.
                    this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string code_group
        {
            get
            {
                return this._code_group;
            }
            set
            {
                // code_group is the second key column, and ordinal string comparison decides
                // whether the value changed.
                if (this._code_group != value)
                {
                    this.ReportPropertyChanging("code_group");
                    this._code_group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("code_group");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string desc_group
        {
            get
            {
                return this._desc_group;
            }
            set
            {
                // This is a nullable description with no equality guard. Every assignment, even an
                // identical one or null, raises both change reports.
                this.ReportPropertyChanging("desc_group");
                // With isNullable true, SetValidValue lets null through, so clearing the
                // description is allowed.
                this._desc_group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("desc_group");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string code_type
        {
            get
            {
                return this._code_type;
            }
            set
            {
                // code_type is a key column. The guard and the null rejection work as they do for
                // landscape and code_group.
                if (this._code_type != value)
                {
                    this.ReportPropertyChanging("code_type");
                    this._code_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("code_type");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string desc_type
        {
            get
            {
                return this._desc_type;
            }
            set
            {
                // Like desc_group, this raises the change reports on every assignment and accepts
                // null.
                this.ReportPropertyChanging("desc_type");
                this._desc_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("desc_type");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acc_type
        {
            get
            {
                return this._acc_type;
            }
            set
            {
                // acc_type is the fourth key column. A changed value reports the change, and null
                // throws ConstraintException.
                if (this._acc_type != value)
                {
                    this.ReportPropertyChanging("acc_type");
                    this._acc_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("acc_type");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string trans_type
        {
            get
            {
                return this._trans_type;
            }
            set
            {
                // trans_type is the fifth key column, with the same guard and null rejection as
                // the other key strings.
                if (this._trans_type != value)
                {
                    this.ReportPropertyChanging("trans_type");
                    this._trans_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("trans_type");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cost_type
        {
            get
            {
                return this._cost_type;
            }
            set
            {
                // cost_type is the sixth and last key column. The factory sets it before the
                // grouping flag.
                if (this._cost_type != value)
                {
                    this.ReportPropertyChanging("cost_type");
                    this._cost_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("cost_type");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string paygrade_start
        {
            get
            {
                return this._paygrade_start;
            }
            set
            {
                // This has no guard and accepts null. A row can carry a start grade without an end
                // grade, or neither.
                this.ReportPropertyChanging("paygrade_start");
                this._paygrade_start = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("paygrade_start");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pay_grade_end
        {
            get
            {
                return this._pay_grade_end;
            }
            set
            {
                // This setter is independent of paygrade_start: nothing checks that the two grades
                // are set together or in any order.
                this.ReportPropertyChanging("pay_grade_end");
                this._pay_grade_end = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pay_grade_end");
            }
        }

        /// <summary>
        /// This is required but not part of the key, so it can change on an attached row without
        /// touching the entity key.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string flag_emp_office_grouping
        {
            get
            {
                return this._flag_emp_office_grouping;
            }
            set
            {
                // This setter has no equality guard, so reassigning the same flag still reports a
                // change. Because isNullable is false, assigning null throws ConstraintException
                // even though the column is not a key.
                this.ReportPropertyChanging("flag_emp_office_grouping");
                this._flag_emp_office_grouping = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("flag_emp_office_grouping");
            }
        }
    }
}
