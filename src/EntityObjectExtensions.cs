/*
 * Defines Entity Framework entity classes, one per reference table in the ZentaRaModel conceptual
 * model, each derived from EntityObject so that an object context can track it. Every class keeps
 * its columns in private string fields behind properties. Each setter checks nullability with
 * StructuralObject.SetValidValue and wraps the write in ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker sees both the old and the new value. Key properties
 * are all non-nullable strings beginning with landscape, and they skip the notifications when the
 * value is unchanged; nullable non-key properties notify on every assignment. A static Create
 * method per class builds a detached instance with only its key properties filled, leaving the
 * nullable ones null until set.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;
using System.Data.Objects;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// Reference row keyed by landscape plus pay_area. Serializable allows binary serialization.
    /// DataContract with IsReference makes DataContractSerializer write each instance once and
    /// refer back to it on repeats, which keeps shared references intact. EdmEntityType binds the
    /// class to the model entity of the given name.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "base_cust_ref_pay_area")]
    public class base_cust_ref_pay_area : EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// Backing field for the first key member. It is null only on a freshly constructed
        /// instance, because the setter refuses null.
        /// </summary>
        private string _landscape;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // An assignment of the value already held sends no notification. This matters for
                // key members, because the object services do not let a key member of an attached
                // entity be reported as changing. Setting landscape to its current value on a
                // tracked row is therefore a no-op, while a different value is rejected by the
                // tracker.
                if (_landscape != value)
                {
                    // Changing has to be reported before the field is overwritten so the tracker
                    // can capture the original value. Changed, after the write, records the new
                    // value, and the pair must stay in this order.
                    this.ReportPropertyChanging("landscape");
                    // With false as the second argument, SetValidValue throws a
                    // ConstraintException for null, so a key member can never be cleared. An empty
                    // string is not null and is accepted.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        
        /// <summary>
        /// Second half of the composite key. Two instances with equal landscape and pay_area cannot
        /// both be attached to one context, because they would share an EntityKey.
        /// </summary>
        private string _pay_area;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        public string pay_area
        {
            get
            {
                return _pay_area;
            }
            set
            {
                // The string != comparison is ordinal and case-sensitive, so "A" replacing "a"
                // counts as a change and goes through the full notification path.
                if (_pay_area != value)
                {
                    this.ReportPropertyChanging("pay_area");
                    _pay_area = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("pay_area");
                }
            }
        }
        
        /// <summary>
        /// Nullable, non-key column that is not used in identity, so it can be edited freely on a
        /// tracked entity.
        /// </summary>
        private string _description;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                // Non-key setters have no equality guard. Every assignment, even of the current
                // value, reports a change and can mark the property modified on a tracked entity.
                this.ReportPropertyChanging("description");
                // Passing true lets null through, which is how the column is cleared.
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }

        #endregion
    
        /// <summary>
        /// Create a new base_cust_ref_pay_area object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="pay_area">Initial value of the pay_area property.</param>
       public static base_cust_ref_pay_area Createbase_cust_ref_pay_area(string landscape, string pay_area)
        {
            // Fills only the two key members through their setters, so a null argument throws at
            // that assignment and no instance is returned. Description stays null, and the new
            // object belongs to no context until it is added to one.
            base_cust_ref_pay_area base_cust_ref_pay_area = new base_cust_ref_pay_area();
            base_cust_ref_pay_area.landscape = landscape;
            base_cust_ref_pay_area.pay_area = pay_area;
            return base_cust_ref_pay_area;
        }

    }

    /// <summary>
    /// Reference row keyed by landscape and pay_class, with the same shape as the pay area entity.
    /// The reversed order of the attributes on some of its properties has no effect on mapping or
    /// serialization.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "base_cust_ref_pay_class")]
    public class base_cust_ref_pay_class : EntityObject
    {
        #region Primitive Properties
        
        private string _landscape;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Guard keeps a same-value write on an attached entity from touching the key,
                // which the tracker would refuse to modify.
                if (_landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        
        /// <summary>
        /// Key member that other entities in this file also carry, such as the grade-to-class link,
        /// where it appears as plain string data rather than a navigation reference.
        /// </summary>
        private string _pay_class;
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        [DataMember()]
        public string pay_class
        {
            get
            {
                return _pay_class;
            }
            set
            {
                // A null value is unequal to any non-null field, so it gets past this check and is
                // then refused by SetValidValue on the next step but one.
                if (_pay_class != value)
                {
                    this.ReportPropertyChanging("pay_class");
                    _pay_class = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("pay_class");
                }
            }
        }
        
        private string _description;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                // Reports the change unconditionally, including when description is set to the
                // same text or from null to null.
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }

        #endregion
    
        /// <summary>
        /// Create a new base_cust_ref_pay_class object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="pay_class">Initial value of the pay_class property.</param>
       public static base_cust_ref_pay_class Createbase_cust_ref_pay_class(string landscape, string pay_class)
        {
            // Only landscape and pay_class are required. A caller that needs description sets it
            // afterwards through the property, which is allowed at any time.
            base_cust_ref_pay_class base_cust_ref_pay_class = new base_cust_ref_pay_class();
            base_cust_ref_pay_class.landscape = landscape;
            base_cust_ref_pay_class.pay_class = pay_class;
            return base_cust_ref_pay_class;
        }

    }

    /// <summary>
    /// Reminder rule with a seven-member composite key: landscape, start_date, end_date,
    /// payroll_group, payroll_control_status, reminder_type and usergroupcode. Because the period
    /// bounds are key members, a rule's period cannot be edited in place on a tracked entity; a
    /// different period has to be a different row.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "base_cust_ref_pay_control_pay_reminder")]
    public class base_cust_ref_pay_control_pay_reminder : EntityObject
    {
        #region Primitive Properties
        
        private string _landscape;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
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
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        
        /// <summary>
        /// Dates are held as strings with no parsing or format check here. Any non-null text is
        /// accepted, and ordering between start_date and end_date is not enforced by this class.
        /// </summary>
        private string _start_date;
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        [DataMember()]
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
                    _start_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
        
        /// <summary>
        /// Part of the key like start_date, so it cannot be null and cannot change once the entity
        /// is attached.
        /// </summary>
        private string _end_date;
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        [DataMember()]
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
                    _end_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
        
        /// <summary>
        /// Key member that holds a payroll group code as plain text. No reference to a payroll
        /// group entity is kept or checked here.
        /// </summary>
        private string _payroll_group;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        public string payroll_group
        {
            get
            {
                return _payroll_group;
            }
            set
            {
                if (_payroll_group != value)
                {
                    this.ReportPropertyChanging("payroll_group");
                    _payroll_group = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("payroll_group");
                }
            }
        }
        
        /// <summary>
        /// Status code is part of the key, so rows differing only in status are distinct rules
        /// rather than edits of one rule.
        /// </summary>
        private string _payroll_control_status;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        public string payroll_control_status
        {
            get
            {
                return _payroll_control_status;
            }
            set
            {
                if (_payroll_control_status != value)
                {
                    this.ReportPropertyChanging("payroll_control_status");
                    _payroll_control_status = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("payroll_control_status");
                }
            }
        }
        
        /// <summary>
        /// Key member. With the six others, it must be unique per row within a context.
        /// </summary>
        private string _reminder_type;
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        [DataMember()]
        public string reminder_type
        {
            get
            {
                return _reminder_type;
            }
            set
            {
                if (_reminder_type != value)
                {
                    this.ReportPropertyChanging("reminder_type");
                    _reminder_type = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("reminder_type");
                }
            }
        }
        
        /// <summary>
        /// Last key member. The factory fills it last, after the other six have passed their null
        /// checks.
        /// </summary>
        private string _usergroupcode;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        public string usergroupcode
        {
            get
            {
                return _usergroupcode;
            }
            set
            {
                if (_usergroupcode != value)
                {
                    this.ReportPropertyChanging("usergroupcode");
                    _usergroupcode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("usergroupcode");
                }
            }
        }
        
        /// <summary>
        /// Optional window start, kept as text and not part of the key. The setter accepts any
        /// string or null.
        /// </summary>
        private string _datefrom;
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember()]
        public string datefrom
        {
            get
            {
                return _datefrom;
            }
            set
            {
                this.ReportPropertyChanging("datefrom");
                _datefrom = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("datefrom");
            }
        }
        
        /// <summary>
        /// Optional window end, nullable like datefrom. Nothing here checks it against datefrom.
        /// </summary>
        private string _dateto;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        public string dateto
        {
            get
            {
                return _dateto;
            }
            set
            {
                this.ReportPropertyChanging("dateto");
                _dateto = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dateto");
            }
        }
        
        /// <summary>
        /// Optional time value stored as a string. No range or format is applied.
        /// </summary>
        private string _hour;
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember()]
        public string hour
        {
            get
            {
                return _hour;
            }
            set
            {
                // Notifies on every write, as the other nullable properties do, so re-setting hour
                // still flows through the tracker.
                this.ReportPropertyChanging("hour");
                _hour = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("hour");
            }
        }

        #endregion
    
        /// <summary>
        /// Create a new base_cust_ref_pay_control_pay_reminder object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="payroll_group">Initial value of the payroll_group property.</param>
        /// <param name="payroll_control_status">Initial value of the payroll_control_status property.</param>
        /// <param name="reminder_type">Initial value of the reminder_type property.</param>
        /// <param name="usergroupcode">Initial value of the usergroupcode property.</param>
       public static base_cust_ref_pay_control_pay_reminder Createbase_cust_ref_pay_control_pay_reminder(string landscape, string start_date, string end_date, string payroll_group, string payroll_control_status, string reminder_type, string usergroupcode)
        {
            // Assigns all seven key members in declaration order. If, say, start_date is null,
            // landscape has already been set but the throw discards the instance before it is
            // returned. The three nullable columns stay null.
            base_cust_ref_pay_control_pay_reminder base_cust_ref_pay_control_pay_reminder = new base_cust_ref_pay_control_pay_reminder();
            base_cust_ref_pay_control_pay_reminder.landscape = landscape;
            base_cust_ref_pay_control_pay_reminder.start_date = start_date;
            base_cust_ref_pay_control_pay_reminder.end_date = end_date;
            base_cust_ref_pay_control_pay_reminder.payroll_group = payroll_group;
            base_cust_ref_pay_control_pay_reminder.payroll_control_status = payroll_control_status;
            base_cust_ref_pay_control_pay_reminder.reminder_type = reminder_type;
            base_cust_ref_pay_control_pay_reminder.usergroupcode = usergroupcode;
            return base_cust_ref_pay_control_pay_reminder;
        }

    }

    /// <summary>
    /// Pay grade row whose description is a key member and non-nullable, unlike the description
    /// columns of the other entities. Its setter is therefore guarded and refuses null.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "base_cust_ref_pay_grade")]
    public class base_cust_ref_pay_grade : EntityObject
    {
        #region Primitive Properties
        
        private string _landscape;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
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
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        
        private string _pay_grade;
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        [DataMember()]
        public string pay_grade
        {
            get
            {
                return _pay_grade;
            }
            set
            {
                if (_pay_grade != value)
                {
                    this.ReportPropertyChanging("pay_grade");
                    _pay_grade = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("pay_grade");
                }
            }
        }
        
        /// <summary>
        /// Declared with EntityKeyProperty true and IsNullable false. Changing the description of
        /// an attached grade is rejected like any other key change.
        /// </summary>
        private string _description;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                // Same-value guard as on the other key members; without it, even rewriting
                // identical text would be reported as a key change.
                if (_description != value)
                {
                    this.ReportPropertyChanging("description");
                    // SetValidValue with false refuses null here, so a grade can never have a
                    // missing description.
                    _description = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("description");
                }
            }
        }

        #endregion
    
        /// <summary>
        /// Create a new base_cust_ref_pay_grade object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="pay_grade">Initial value of the pay_grade property.</param>
        /// <param name="description">Initial value of the description property.</param>
       public static base_cust_ref_pay_grade Createbase_cust_ref_pay_grade(string landscape, string pay_grade, string description)
        {
            // Requires three arguments because description is part of the key. A null description
            // throws just as a null landscape would.
            base_cust_ref_pay_grade base_cust_ref_pay_grade = new base_cust_ref_pay_grade();
            base_cust_ref_pay_grade.landscape = landscape;
            base_cust_ref_pay_grade.pay_grade = pay_grade;
            base_cust_ref_pay_grade.description = description;
            return base_cust_ref_pay_grade;
        }

    }

    /// <summary>
    /// Link row pairing a pay grade with a pay class. All three members form the key and there are
    /// no other columns, so the row's values are its whole identity. Once the row is attached, none
    /// of them can be altered, and a different pairing has to be a different row.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "base_cust_ref_pay_grade_pay_class")]
    public class base_cust_ref_pay_grade_pay_class : EntityObject
    {
        #region Primitive Properties
        
        private string _landscape;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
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
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        
        /// <summary>
        /// Key member carried as text, matching the pay_class key member of the pay class entity
        /// only by value.
        /// </summary>
        private string _pay_class;
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        [DataMember()]
        public string pay_class
        {
            get
            {
                return _pay_class;
            }
            set
            {
                if (_pay_class != value)
                {
                    this.ReportPropertyChanging("pay_class");
                    _pay_class = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("pay_class");
                }
            }
        }
        
        /// <summary>
        /// Completes the three-part key. The order landscape, pay_class, pay_grade is the order the
        /// factory assigns them in.
        /// </summary>
        private string _pay_grade;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        public string pay_grade
        {
            get
            {
                return _pay_grade;
            }
            set
            {
                if (_pay_grade != value)
                {
                    this.ReportPropertyChanging("pay_grade");
                    _pay_grade = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("pay_grade");
                }
            }
        }

        #endregion
    
        /// <summary>
        /// Create a new base_cust_ref_pay_grade_pay_class object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="pay_class">Initial value of the pay_class property.</param>
        /// <param name="pay_grade">Initial value of the pay_grade property.</param>
       public static base_cust_ref_pay_grade_pay_class Createbase_cust_ref_pay_grade_pay_class(string landscape, string pay_class, string pay_grade)
        {
            // Sets all three key members, and any null among them throws at its own assignment.
            base_cust_ref_pay_grade_pay_class base_cust_ref_pay_grade_pay_class = new base_cust_ref_pay_grade_pay_class();
            base_cust_ref_pay_grade_pay_class.landscape = landscape;
            base_cust_ref_pay_grade_pay_class.pay_class = pay_class;
            base_cust_ref_pay_grade_pay_class.pay_grade = pay_grade;
            return base_cust_ref_pay_grade_pay_class;
        }

    }

    /// <summary>
    /// Pay type reference row keyed by landscape and pay_type, with an optional description.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "base_cust_ref_pay_type")]
    public class base_cust_ref_pay_type : EntityObject
    {
        #region Primitive Properties
        
        private string _landscape;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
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
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        
        private string _pay_type;
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        [DataMember()]
        public string pay_type
        {
            get
            {
                return _pay_type;
            }
            set
            {
                // A same-value write is skipped, so reloading identical data onto a tracked row
                // does not reach the tracker.
                if (_pay_type != value)
                {
                    this.ReportPropertyChanging("pay_type");
                    _pay_type = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("pay_type");
                }
            }
        }
        
        private string _description;
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                // No guard on this nullable column: assigning it always reports a change.
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }

        #endregion
    
        /// <summary>
        /// Create a new base_cust_ref_pay_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="pay_type">Initial value of the pay_type property.</param>
       public static base_cust_ref_pay_type Createbase_cust_ref_pay_type(string landscape, string pay_type)
        {
            // Leaves description null. Only the two key members are needed to build a valid
            // instance.
            base_cust_ref_pay_type base_cust_ref_pay_type = new base_cust_ref_pay_type();
            base_cust_ref_pay_type.landscape = landscape;
            base_cust_ref_pay_type.pay_type = pay_type;
            return base_cust_ref_pay_type;
        }

    }

    /// <summary>
    /// Payroll group row keyed by landscape and payroll_group, with three nullable descriptive
    /// columns.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "base_cust_ref_payroll_group")]
    public class base_cust_ref_payroll_group : EntityObject
    {
        #region Primitive Properties
        
        private string _landscape;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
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
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        
        /// <summary>
        /// Key member whose values appear as plain text in the reminder rule and the default pay
        /// type entities.
        /// </summary>
        private string _payroll_group;
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        [DataMember()]
        public string payroll_group
        {
            get
            {
                return _payroll_group;
            }
            set
            {
                if (_payroll_group != value)
                {
                    this.ReportPropertyChanging("payroll_group");
                    _payroll_group = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("payroll_group");
                }
            }
        }
        
        private string _description;
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        
        /// <summary>
        /// Period is stored as a string and is optional. Nothing here validates its contents.
        /// </summary>
        private string _payroll_period;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        public string payroll_period
        {
            get
            {
                return _payroll_period;
            }
            set
            {
                this.ReportPropertyChanging("payroll_period");
                _payroll_period = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("payroll_period");
            }
        }
        
        /// <summary>
        /// Optional date kept as text, accepting any string or null, much like the reminder's date
        /// columns.
        /// </summary>
        private string _payroll_date;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        public string payroll_date
        {
            get
            {
                return _payroll_date;
            }
            set
            {
                // Changing is reported before the write and Changed after it, so the tracker
                // records the prior value of payroll_date.
                this.ReportPropertyChanging("payroll_date");
                _payroll_date = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("payroll_date");
            }
        }

        #endregion
    
        /// <summary>
        /// Create a new base_cust_ref_payroll_group object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="payroll_group">Initial value of the payroll_group property.</param>
       public static base_cust_ref_payroll_group Createbase_cust_ref_payroll_group(string landscape, string payroll_group)
        {
            // Builds the group with only its key members set. description, payroll_period and
            // payroll_date start null.
            base_cust_ref_payroll_group base_cust_ref_payroll_group = new base_cust_ref_payroll_group();
            base_cust_ref_payroll_group.landscape = landscape;
            base_cust_ref_payroll_group.payroll_group = payroll_group;
            return base_cust_ref_payroll_group;
        }

    }

    /// <summary>
    /// Holds the default pay type per landscape and payroll group. def_pay_type is outside the key,
    /// so each key pair carries at most one default, and that default can be changed on a tracked
    /// row.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "base_cust_ref_payroll_group_def_pay_type")]
    public class base_cust_ref_payroll_group_def_pay_type : EntityObject
    {
        #region Primitive Properties
        
        private string _landscape;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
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
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        
        private string _payroll_group;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        public string payroll_group
        {
            get
            {
                return _payroll_group;
            }
            set
            {
                if (_payroll_group != value)
                {
                    this.ReportPropertyChanging("payroll_group");
                    _payroll_group = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("payroll_group");
                }
            }
        }
        
        /// <summary>
        /// The only non-key column of this entity, and nullable, so a group may have no default pay
        /// type recorded.
        /// </summary>
        private string _def_pay_type;
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember()]
        public string def_pay_type
        {
            get
            {
                return _def_pay_type;
            }
            set
            {
                // Always reports the change, even when the same pay type is assigned again.
                this.ReportPropertyChanging("def_pay_type");
                _def_pay_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("def_pay_type");
            }
        }

        #endregion
    
        /// <summary>
        /// Create a new base_cust_ref_payroll_group_def_pay_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="payroll_group">Initial value of the payroll_group property.</param>
       public static base_cust_ref_payroll_group_def_pay_type Createbase_cust_ref_payroll_group_def_pay_type(string landscape, string payroll_group)
        {
            // Fills the two key members only, so a new row starts with def_pay_type null.
            base_cust_ref_payroll_group_def_pay_type base_cust_ref_payroll_group_def_pay_type = new base_cust_ref_payroll_group_def_pay_type();
            base_cust_ref_payroll_group_def_pay_type.landscape = landscape;
            base_cust_ref_payroll_group_def_pay_type.payroll_group = payroll_group;
            return base_cust_ref_payroll_group_def_pay_type;
        }

    }

    /// <summary>
    /// Data status reference row keyed by landscape and datastatus, with an optional description.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "base_cust_ref_payrollresultdatastatus")]
    public class base_cust_ref_payrollresultdatastatus : EntityObject
    {
        #region Primitive Properties
        
        private string _landscape;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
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
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        
        /// <summary>
        /// Key member. A status code cannot be renamed on an attached entity; a different code
        /// requires a different row.
        /// </summary>
        private string _datastatus;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        public string datastatus
        {
            get
            {
                return _datastatus;
            }
            set
            {
                if (_datastatus != value)
                {
                    this.ReportPropertyChanging("datastatus");
                    // SetValidValue refuses null, so every status row keeps a code.
                    _datastatus = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("datastatus");
                }
            }
        }
        
        private string _description;
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                // No equality check here, unlike the key setters above, so every write is
                // reported.
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }

        #endregion
    
        /// <summary>
        /// Create a new base_cust_ref_payrollresultdatastatus object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="datastatus">Initial value of the datastatus property.</param>
       public static base_cust_ref_payrollresultdatastatus Createbase_cust_ref_payrollresultdatastatus(string landscape, string datastatus)
        {
            // Creates a detached status row with both key members set and description left null.
            base_cust_ref_payrollresultdatastatus base_cust_ref_payrollresultdatastatus = new base_cust_ref_payrollresultdatastatus();
            base_cust_ref_payrollresultdatastatus.landscape = landscape;
            base_cust_ref_payrollresultdatastatus.datastatus = datastatus;
            return base_cust_ref_payrollresultdatastatus;
        }

    }
}
