/*
 * Maps one row of the hr_cust_cmpstn_salary_range table as an Entity Framework ObjectContext
 * entity. Each row holds a salary range (min, mid, max, and optional p25 and p75) for a
 * combination of landscape, plan version, pay type, area, class and grade, along with optional
 * date, audit and rayon text fields. The static factory fills the nine key properties. Every
 * property setter runs the same sequence: a Changing partial hook, ReportPropertyChanging so the
 * change tracker can record the old value, validation through SetValidValue,
 * ReportPropertyChanged, and a Changed hook. Key properties compare first and skip the whole
 * sequence when the value is equal, while nullable non-key properties always run it.
 */
using System;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_cmpstn_salary_range")]
    public partial class hr_cust_cmpstn_salary_range : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Builds an entity with only its nine key properties set and all others left null. Each
        /// assignment goes through the property setter, so the equality checks apply. A fresh
        /// object holds null strings and 0 decimals, so passing null for a string key or 0m for
        /// min, mid or max skips that setter body entirely: SetValidValue does not run and no
        /// change is reported. For example, min = 0 leaves _min at 0 silently, while min = 1500
        /// runs the full notification sequence. The returned object is not added to any context
        /// here.
        /// </summary>
        public static hr_cust_cmpstn_salary_range Createhr_cust_cmpstn_salary_range(global::System.String landscape, global::System.String plan_version, global::System.String pay_type, global::System.String pay_area, global::System.String pay_class, global::System.String pay_grad, global::System.Decimal min, global::System.Decimal mid, global::System.Decimal max)
        {
            hr_cust_cmpstn_salary_range hr_cust_cmpstn_salary_range = new hr_cust_cmpstn_salary_range();
            hr_cust_cmpstn_salary_range.landscape = landscape;
            hr_cust_cmpstn_salary_range.plan_version = plan_version;
            hr_cust_cmpstn_salary_range.pay_type = pay_type;
            hr_cust_cmpstn_salary_range.pay_area = pay_area;
            hr_cust_cmpstn_salary_range.pay_class = pay_class;
            hr_cust_cmpstn_salary_range.pay_grad = pay_grad;
            hr_cust_cmpstn_salary_range.min = min;
            hr_cust_cmpstn_salary_range.mid = mid;
            hr_cust_cmpstn_salary_range.max = max;
            return hr_cust_cmpstn_salary_range;
        }
        /// <summary>
        /// Part of the composite entity key together with plan_version, pay_type, pay_area,
        /// pay_class, pay_grad, min, mid and max, so two rows that differ only in max are distinct
        /// entities. Changing a key member on an entity the context already tracks as persisted
        /// makes ReportPropertyChanging throw an InvalidOperationException.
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
                // String != compares by value and ordinally, so assigning an equal string does
                // nothing: no hooks run, nothing is reported, and the entity is not marked
                // modified. Values that differ only in case, such as "A" and "a", still count as a
                // change.
                if (_landscape != value)
                {
                    // The order matters here. The Changing hook sees the new value while the field
                    // still holds the old one. ReportPropertyChanging must come before the write
                    // so the change tracker can capture the original value before it is
                    // overwritten.
                    Onlandscape_Changing(value);
                    ReportPropertyChanging("landscape");
                    // The false argument marks the property as non-nullable, so SetValidValue
                    // throws a ConstraintException for null. Because of the equality check above,
                    // this only happens when the current value is non-null.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    Onlandscape_Changed();
                }
            }
        }
        /// <summary>
        /// The getter reads this field directly. Writing the field directly would bypass the hooks
        /// and change tracking, so the entity would not be marked modified.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// A partial method with no implementing declaration is dropped together with its calls, so
        /// each Changing/Changed pair costs nothing until a body is written. These hooks are the
        /// place for validation or side effects without editing the setter.
        /// </summary>
        partial void Onlandscape_Changing(global::System.String value);
        partial void Onlandscape_Changed();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String plan_version
        {
            get
            {
                return _plan_version;
            }
            set
            {
                if (_plan_version != value)
                {
                    Onplan_version_Changing(value);
                    ReportPropertyChanging("plan_version");
                    _plan_version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("plan_version");
                    Onplan_version_Changed();
                }
            }
        }
        private global::System.String _plan_version;
        partial void Onplan_version_Changing(global::System.String value);
        partial void Onplan_version_Changed();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String pay_type
        {
            get
            {
                return _pay_type;
            }
            set
            {
                if (_pay_type != value)
                {
                    Onpay_type_Changing(value);
                    ReportPropertyChanging("pay_type");
                    _pay_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_type");
                    Onpay_type_Changed();
                }
            }
        }
        private global::System.String _pay_type;
        partial void Onpay_type_Changing(global::System.String value);
        partial void Onpay_type_Changed();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String pay_area
        {
            get
            {
                return _pay_area;
            }
            set
            {
                if (_pay_area != value)
                {
                    Onpay_area_Changing(value);
                    ReportPropertyChanging("pay_area");
                    _pay_area = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_area");
                    Onpay_area_Changed();
                }
            }
        }
        private global::System.String _pay_area;
        partial void Onpay_area_Changing(global::System.String value);
        partial void Onpay_area_Changed();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String pay_class
        {
            get
            {
                return _pay_class;
            }
            set
            {
                if (_pay_class != value)
                {
                    Onpay_class_Changing(value);
                    ReportPropertyChanging("pay_class");
                    _pay_class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_class");
                    Onpay_class_Changed();
                }
            }
        }
        private global::System.String _pay_class;
        partial void Onpay_class_Changing(global::System.String value);
        partial void Onpay_class_Changed();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String pay_grad
        {
            get
            {
                return _pay_grad;
            }
            set
            {
                if (_pay_grad != value)
                {
                    Onpay_grad_Changing(value);
                    ReportPropertyChanging("pay_grad");
                    _pay_grad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_grad");
                    Onpay_grad_Changed();
                }
            }
        }
        private global::System.String _pay_grad;
        partial void Onpay_grad_Changing(global::System.String value);
        partial void Onpay_grad_Changed();
    
        /// <summary>
        /// An optional, non-key string. Unlike the key properties, this setter has no equality
        /// check, so assigning the same value still runs both hooks and both notifications.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String rayon
        {
            get
            {
                return _rayon;
            }
            set
            {
                Onrayon_Changing(value);
                ReportPropertyChanging("rayon");
                // Passing true allows null, so SetValidValue stores null as given instead of
                // throwing.
                _rayon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rayon");
                Onrayon_Changed();
            }
        }
        private global::System.String _rayon;
        partial void Onrayon_Changing(global::System.String value);
        partial void Onrayon_Changed();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal min
        {
            get
            {
                return _min;
            }
            set
            {
                // Decimal equality ignores trailing zeros. With _min at 1500.0, assigning 1500.00
                // counts as equal, so the stored scale is not updated. Only a numerically
                // different value is written and reported.
                if (_min != value)
                {
                    Onmin_Changing(value);
                    ReportPropertyChanging("min");
                    // The decimal overload takes no nullability flag because a non-nullable
                    // decimal can never be null.
                    _min = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("min");
                    Onmin_Changed();
                }
            }
        }
        private global::System.Decimal _min;
        partial void Onmin_Changing(global::System.Decimal value);
        partial void Onmin_Changed();
    
        /// <summary>
        /// An optional amount. Nothing in this class orders or cross-checks p25, p75, min, mid and
        /// max against each other, so any value, including null, is accepted and reported.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> p25
        {
            get
            {
                return _p25;
            }
            set
            {
                Onp25_Changing(value);
                ReportPropertyChanging("p25");
                // Uses the Nullable<decimal> overload, so null is stored and reported as a change
                // like any other value.
                _p25 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("p25");
                Onp25_Changed();
            }
        }
        private Nullable<global::System.Decimal> _p25;
        partial void Onp25_Changing(Nullable<global::System.Decimal> value);
        partial void Onp25_Changed();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal mid
        {
            get
            {
                return _mid;
            }
            set
            {
                if (_mid != value)
                {
                    Onmid_Changing(value);
                    ReportPropertyChanging("mid");
                    _mid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("mid");
                    Onmid_Changed();
                }
            }
        }
        private global::System.Decimal _mid;
        partial void Onmid_Changing(global::System.Decimal value);
        partial void Onmid_Changed();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> p75
        {
            get
            {
                return _p75;
            }
            set
            {
                Onp75_Changing(value);
                ReportPropertyChanging("p75");
                _p75 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("p75");
                Onp75_Changed();
            }
        }
        private Nullable<global::System.Decimal> _p75;
        partial void Onp75_Changing(Nullable<global::System.Decimal> value);
        partial void Onp75_Changed();
    
        /// <summary>
        /// The last of the nine key members. Because min, mid and max belong to the identity, the
        /// same limits on key changes described for landscape apply to every amount of a tracked,
        /// persisted range.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal max
        {
            get
            {
                return _max;
            }
            set
            {
                if (_max != value)
                {
                    Onmax_Changing(value);
                    ReportPropertyChanging("max");
                    _max = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("max");
                    Onmax_Changed();
                }
            }
        }
        private global::System.Decimal _max;
        partial void Onmax_Changing(global::System.Decimal value);
        partial void Onmax_Changed();
    
        /// <summary>
        /// Dates are plain strings with no format check. SetValidValue only permits null here, so
        /// any text, including an empty string, is stored exactly as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                Onstart_date_Changing(value);
                ReportPropertyChanging("start_date");
                _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_date");
                Onstart_date_Changed();
            }
        }
        private global::System.String _start_date;
        partial void Onstart_date_Changing(global::System.String value);
        partial void Onstart_date_Changed();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                Onend_date_Changing(value);
                ReportPropertyChanging("end_date");
                _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_date");
                Onend_date_Changed();
            }
        }
        private global::System.String _end_date;
        partial void Onend_date_Changing(global::System.String value);
        partial void Onend_date_Changed();
    
        /// <summary>
        /// The audit fields created_date, change_date, created_by and change_by are ordinary
        /// nullable strings. Nothing in this class fills them when the entity is created or
        /// changed, so they stay null unless assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_date_Changing(value);
                ReportPropertyChanging("created_date");
                _created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
                Oncreated_date_Changed();
            }
        }
        private global::System.String _created_date;
        partial void Oncreated_date_Changing(global::System.String value);
        partial void Oncreated_date_Changed();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                Onchange_date_Changing(value);
                ReportPropertyChanging("change_date");
                _change_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_date");
                Onchange_date_Changed();
            }
        }
        private global::System.String _change_date;
        partial void Onchange_date_Changing(global::System.String value);
        partial void Onchange_date_Changed();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                Oncreated_by_Changing(value);
                ReportPropertyChanging("created_by");
                _created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
                Oncreated_by_Changed();
            }
        }
        private global::System.String _created_by;
        partial void Oncreated_by_Changing(global::System.String value);
        partial void Oncreated_by_Changed();
    
        /// <summary>
        /// Like every non-key setter, this one reports a change even when the value is unchanged,
        /// so writing back the same text marks a tracked entity as modified.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                Onchange_by_Changing(value);
                ReportPropertyChanging("change_by");
                _change_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
                Onchange_by_Changed();
            }
        }
        private global::System.String _change_by;
        partial void Onchange_by_Changing(global::System.String value);
        partial void Onchange_by_Changed();
    }
}
