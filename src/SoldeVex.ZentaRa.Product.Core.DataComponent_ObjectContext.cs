/*
 * Defines two Entity Framework entity types, hr_md_emp_md0040 and hr_md_emp_md0041, which derive
 * from EntityObject so that an ObjectContext can materialize, track and save them against the
 * ZentaRaModel conceptual model. Each type keeps its column values in private fields and exposes
 * them through properties. Every setter wraps the field write between ReportPropertyChanging and
 * ReportPropertyChanged, which is how the change tracker learns which columns to update. Key
 * setters skip both the write and the notifications when the new value equals the stored one,
 * while non-key setters always notify. A static factory on each type fills only the key properties
 * and leaves every other column null until it is set.
 */
using System;
using System.Data.Common;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// Mapped to the conceptual entity type named in EdmEntityTypeAttribute. The five properties
    /// marked EntityKeyProperty=true (landscape, emp_id, start_date, end_date and seq) together
    /// form its identity, so two instances refer to the same row only when all five strings are
    /// equal. IsReference=true makes the data contract serializer write a shared instance once and
    /// refer back to it, so graphs with repeated or cyclic references survive serialization.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0040")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class hr_md_emp_md0040 : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// The getters read these backing fields directly. Writing a field directly, instead of
        /// through its property, skips change notification, so a tracked entity's context would not
        /// see the new value.
        /// </summary>
        private string _landscape;
        private string _emp_id;
        private string _start_date;
        private string _end_date;
        private string _seq;
        private string _benefit_status;
        private string _pay_grade;
        private string _medical_id;
        private string _treatment_type;
        private string _room_class;
        /// <summary>
        /// Nullable decimal, so a missing rate is stored as null rather than zero, and a stored
        /// zero stays distinct from no value.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _room_rate;
        private string _user_change;
        private string _last_change;
        private string _pay_class;
        private string _status;
    
        /// <summary>
        /// Assigns the key properties in parameter order through their setters, so each value goes
        /// through the setter's guard and validation. On a new instance every field starts as null.
        /// A null argument therefore meets a null field, the inequality guard is false and
        /// SetValidValue is never called. For example, Createhr_md_emp_md0040("A", "E1", "S", "T",
        /// null) returns an entity whose seq is still null instead of throwing. The returned entity
        /// is not attached to any context.
        /// </summary>
        public static hr_md_emp_md0040 Createhr_md_emp_md0040(string landscape, string emp_id, string start_date, string end_date, string seq)
        {
            hr_md_emp_md0040 hr_md_emp_md0040 = new hr_md_emp_md0040();
            hr_md_emp_md0040.landscape = landscape;
            hr_md_emp_md0040.emp_id = emp_id;
            hr_md_emp_md0040.start_date = start_date;
            hr_md_emp_md0040.end_date = end_date;
            hr_md_emp_md0040.seq = seq;
            return hr_md_emp_md0040;
        }
    
        /// <summary>
        /// Key column that must not be null. The != operator on strings compares contents, so
        /// assigning an equal string held in another instance counts as no change.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Only an actual change of value raises the notifications, so reassigning the
                // current key leaves the entity's tracked state as it is.
                if (_landscape != value)
                {
                    // The Changing notification has to come before the field write and the Changed
                    // notification after it, because the change tracker expects this order around
                    // each modification.
                    this.ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue throw when value is null. That throw
                    // happens after ReportPropertyChanging has already been raised, so a failed
                    // assignment leaves a Changing notification with no matching Changed one.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    this.ReportPropertyChanging("emp_id");
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    this.ReportPropertyChanging("start_date");
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    this.ReportPropertyChanging("end_date");
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    this.ReportPropertyChanging("seq");
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("seq");
                }
            }
        }
    
        /// <summary>
        /// Nullable non-key column. Unlike the key setters, this setter has no equality guard, so
        /// even assigning the current value raises both notifications, and on a tracked entity the
        /// property is reported as modified.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string benefit_status
        {
            get
            {
                return _benefit_status;
            }
            set
            {
                this.ReportPropertyChanging("benefit_status");
                // Passing true lets null through, so assigning null clears the column instead of
                // throwing.
                _benefit_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("benefit_status");
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pay_grade
        {
            get
            {
                return _pay_grade;
            }
            set
            {
                this.ReportPropertyChanging("pay_grade");
                _pay_grade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pay_grade");
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string medical_id
        {
            get
            {
                return _medical_id;
            }
            set
            {
                this.ReportPropertyChanging("medical_id");
                _medical_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("medical_id");
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string treatment_type
        {
            get
            {
                return _treatment_type;
            }
            set
            {
                this.ReportPropertyChanging("treatment_type");
                _treatment_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("treatment_type");
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string room_class
        {
            get
            {
                return _room_class;
            }
            set
            {
                this.ReportPropertyChanging("room_class");
                _room_class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("room_class");
            }
        }
    
        /// <summary>
        /// Nullable decimal column that follows the same unguarded notify-and-write pattern as the
        /// string columns.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> room_rate
        {
            get
            {
                return _room_rate;
            }
            set
            {
                this.ReportPropertyChanging("room_rate");
                // The Nullable<decimal> overload takes no nullability flag and returns the value
                // as given, null included.
                _room_rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("room_rate");
            }
        }
    
        /// <summary>
        /// Nothing in this type fills user_change or last_change automatically; they change only
        /// when a caller assigns them.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                this.ReportPropertyChanging("user_change");
                _user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("user_change");
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                // Stored as a plain string, so this type applies no format or ordering check to
                // the value.
                this.ReportPropertyChanging("last_change");
                _last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("last_change");
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pay_class
        {
            get
            {
                return _pay_class;
            }
            set
            {
                this.ReportPropertyChanging("pay_class");
                _pay_class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pay_class");
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get
            {
                return _status;
            }
            set
            {
                // Like every non-key setter, this one raises both notifications on each
                // assignment, whether or not the value differs.
                this.ReportPropertyChanging("status");
                _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status");
            }
        }
    }
}

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// A second entity type keyed on five strings: landscape, start_date, end_date, emp_id and
    /// benefit_type. Its setters follow the same rules as hr_md_emp_md0040, but its key properties
    /// are declared in a different order.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0041")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class hr_md_emp_md0041 : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Backing fields for the properties below. Only the property setters notify the change
        /// tracker, so code that needs a change saved must go through them.
        /// </summary>
        private string _landscape;
        private string _start_date;
        private string _end_date;
        private string _emp_id;
        private string _benefit_type;
        /// <summary>
        /// plafond and plafond_remain are separate nullable decimals, so either one can be null
        /// while the other holds a value.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _plafond;
        private global::System.Nullable<global::System.Decimal> _plafond_remain;
        private string _user_change;
        private string _last_change;
        private string _family_medical_code;
    
        /// <summary>
        /// Assigns the key in the order landscape, start_date, end_date, emp_id, benefit_type. This
        /// order differs from the factory of hr_md_emp_md0040, so positional arguments cannot be
        /// carried over from one factory to the other unchanged. As in that factory, a null
        /// argument meets a null field, skips validation and leaves that key property null.
        /// </summary>
        public static hr_md_emp_md0041 Createhr_md_emp_md0041(string landscape, string start_date, string end_date, string emp_id, string benefit_type)
        {
            hr_md_emp_md0041 hr_md_emp_md0041 = new hr_md_emp_md0041();
            hr_md_emp_md0041.landscape = landscape;
            hr_md_emp_md0041.start_date = start_date;
            hr_md_emp_md0041.end_date = end_date;
            hr_md_emp_md0041.emp_id = emp_id;
            hr_md_emp_md0041.benefit_type = benefit_type;
            return hr_md_emp_md0041;
        }
    
        /// <summary>
        /// Key column that must not be null. It shares the guarded setter pattern, so an unchanged
        /// value raises no notifications.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    this.ReportPropertyChanging("start_date");
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    this.ReportPropertyChanging("end_date");
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    this.ReportPropertyChanging("emp_id");
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
    
        /// <summary>
        /// Fifth key column, found only on this type. Two entries for the same emp_id and dates are
        /// distinct rows only when their benefit_type strings differ.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string benefit_type
        {
            get
            {
                return _benefit_type;
            }
            set
            {
                // Skips the write and both notifications when the string contents are equal, so a
                // repeated assignment has no effect on tracking.
                if (_benefit_type != value)
                {
                    this.ReportPropertyChanging("benefit_type");
                    // Passing false makes a non-null benefit_type mandatory whenever the value
                    // actually changes; a null reaching this line throws after
                    // ReportPropertyChanging has fired.
                    _benefit_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("benefit_type");
                }
            }
        }
    
        /// <summary>
        /// Not a key, so assigning the current value still reports a change. The nullable type lets
        /// a missing amount be null rather than zero.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> plafond
        {
            get
            {
                return _plafond;
            }
            set
            {
                this.ReportPropertyChanging("plafond");
                _plafond = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("plafond");
            }
        }
    
        /// <summary>
        /// No code here relates plafond_remain to plafond. Each is assigned and stored on its own,
        /// so keeping any relation between them is up to the code that sets them.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> plafond_remain
        {
            get
            {
                return _plafond_remain;
            }
            set
            {
                this.ReportPropertyChanging("plafond_remain");
                // The same pass-through overload as plafond, so null and any decimal value are
                // stored without further checks.
                _plafond_remain = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("plafond_remain");
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                this.ReportPropertyChanging("user_change");
                _user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("user_change");
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                this.ReportPropertyChanging("last_change");
                _last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("last_change");
            }
        }
    
        /// <summary>
        /// Nullable non-key string column, validated with SetValidValue(value, true) like the other
        /// optional text columns, so null is accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string family_medical_code
        {
            get
            {
                return _family_medical_code;
            }
            set
            {
                // As with every non-key setter, the notification pair fires on each assignment,
                // even when family_medical_code already holds that value.
                this.ReportPropertyChanging("family_medical_code");
                _family_medical_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("family_medical_code");
            }
        }
    }
}
