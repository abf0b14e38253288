/*
 * Maps the base_cust_ref_ce_grouping entity of the ZentaRaModel onto an Entity Framework
 * EntityObject. Each row is keyed by the four values landscape, wage_type, emp_grouping and
 * ce_grouping, and carries three optional string columns named ce_debit, ce_credit and ce_budget.
 * Key setters notify the change tracker only when the value changes. The optional setters notify
 * on every assignment and accept null.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_ce_grouping")]
    public class base_cust_ref_ce_grouping : EntityObject
    {
        /// <summary>
        /// The four arguments together form the key, so each must be non-null for a saved row. The
        /// three ce_ columns start out null.
        /// </summary>
        public static base_cust_ref_ce_grouping Createbase_cust_ref_ce_grouping(string landscape, string wage_type, string emp_grouping, string ce_grouping)
        {
            base_cust_ref_ce_grouping base_cust_ref_ce_grouping = new base_cust_ref_ce_grouping();
            base_cust_ref_ce_grouping.landscape = landscape;
            base_cust_ref_ce_grouping.wage_type = wage_type;
            base_cust_ref_ce_grouping.emp_grouping = emp_grouping;
            base_cust_ref_ce_grouping.ce_grouping = ce_grouping;
            return base_cust_ref_ce_grouping;
        }
        /// <summary>
        /// A combination such as the same wage_type and emp_grouping with two different ce_grouping
        /// values yields two separate rows, because all four parts take part in identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private string _landscape;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string wage_type
        {
            get
            {
                return _wage_type;
            }
            set
            {
                if (_wage_type != value)
                {
                    // Changing is reported before the write so the tracker keeps the original
                    // wage_type, and Changed after so it records the new one.
                    ReportPropertyChanging("wage_type");
                    _wage_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wage_type");
                }
            }
        }
        private string _wage_type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string emp_grouping
        {
            get
            {
                return _emp_grouping;
            }
            set
            {
                if (_emp_grouping != value)
                {
                    ReportPropertyChanging("emp_grouping");
                    _emp_grouping = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_grouping");
                }
            }
        }
        private string _emp_grouping;

        /// <summary>
        /// ce_grouping is itself part of the key here, not just a classification column, so
        /// changing it means a different entity rather than an edit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ce_grouping
        {
            get
            {
                return _ce_grouping;
            }
            set
            {
                if (_ce_grouping != value)
                {
                    ReportPropertyChanging("ce_grouping");
                    _ce_grouping = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ce_grouping");
                }
            }
        }
        private string _ce_grouping;

        /// <summary>
        /// These three columns are not validated against each other; any of them may be null
        /// independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ce_debit
        {
            get
            {
                return _ce_debit;
            }
            set
            {
                // Because there is no equality guard, assigning the same ce_debit again still
                // marks the property as changed on a tracked entity.
                ReportPropertyChanging("ce_debit");
                _ce_debit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ce_debit");
            }
        }
        private string _ce_debit;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ce_credit
        {
            get
            {
                return _ce_credit;
            }
            set
            {
                ReportPropertyChanging("ce_credit");
                _ce_credit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ce_credit");
            }
        }
        private string _ce_credit;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ce_budget
        {
            get
            {
                return _ce_budget;
            }
            set
            {
                ReportPropertyChanging("ce_budget");
                // isNullable true lets null through, which is how a ce_budget value is cleared.
                _ce_budget = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ce_budget");
            }
        }
        private string _ce_budget;
    }
}
