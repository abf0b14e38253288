/*
 * Maps one row of the ZentaRaModel entity type hr_md_emp_md0003_BU14112023 onto an Entity
 * Framework EntityObject, and every column is held as a string. Four non-nullable columns
 * (landscape, emp_id, start_date, end_date) together form the composite entity key. Four more
 * non-nullable audit columns are ordinary values, and the rest are nullable. Every setter sends
 * the new value through StructuralObject.SetValidValue between ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker sees the old value before the write and the new one
 * after it. The factory method builds an instance with the eight required columns filled, and the
 * compiler warning for public members without XML documentation is switched off for the file.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{

/// <summary>
/// Serializable lets field-based formatters copy the instance. DataContract with IsReference=true
/// makes DataContractSerializer write an instance once and refer back to it by id if it is reached
/// again in the same graph. Only the properties marked DataMember below belong to that contract.
/// </summary>
[global::System.Serializable()]
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0003_BU14112023")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]

public class hr_md_emp_md0003_BU14112023 : global::System.Data.Objects.DataClasses.EntityObject
{
    #region Factory Method
    /// <summary>
    /// Builds a detached instance by plain property assignment, so each argument runs through the
    /// same setters and checks used later. Only the eight non-nullable columns are parameters, and
    /// nullable columns such as bank_id stay null until a caller sets them.
    /// </summary>
    public static hr_md_emp_md0003_BU14112023 Createhr_md_emp_md0003_BU14112023(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
    {
        // C# allows a local to share its type's name. In the member accesses that follow, the name
        // binds to this instance because landscape and the others are instance properties.
        hr_md_emp_md0003_BU14112023 hr_md_emp_md0003_BU14112023 = new hr_md_emp_md0003_BU14112023();
        // The key setters act only when the value differs from the field. On this fresh instance
        // the field is null, so a null argument compares equal, SetValidValue is skipped, and the
        // key stays null with no exception. A non-null argument such as "X" differs from null and
        // is stored.
        hr_md_emp_md0003_BU14112023.landscape = landscape;
        hr_md_emp_md0003_BU14112023.emp_id = emp_id;
        hr_md_emp_md0003_BU14112023.start_date = start_date;
        hr_md_emp_md0003_BU14112023.end_date = end_date;
        // The audit setters have no equality guard, so a null argument here reaches SetValidValue
        // with isNullable false and throws ConstraintException. The instance is then never
        // returned, so all four audit arguments must be non-null.
        hr_md_emp_md0003_BU14112023.user_change = user_change;
        hr_md_emp_md0003_BU14112023.last_change = last_change;
        hr_md_emp_md0003_BU14112023.created_by = created_by;
        hr_md_emp_md0003_BU14112023.created_date = created_date;
        // Nothing in this method attaches the object to an object context; the caller adds it to a
        // context if it is to be saved.
        return hr_md_emp_md0003_BU14112023;
    }
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// EntityKeyProperty=true makes landscape one of the four members of the composite key.
    /// IsNullable=false matches the false passed to SetValidValue in its setter.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String landscape
    {
        get
        {
            return _landscape;
        }
        // Entity Framework refuses changes to a key member of an entity it already tracks once
        // ReportPropertyChanging reports them. The equality test below keeps a reassignment of the
        // same value from ever reaching that call, so writing the unchanged key back onto a
        // tracked row does nothing.
        set
        {
            // String != compares content ordinally and is case-sensitive. Going from "abc" to
            // "ABC" counts as a change, while a different string object with the same characters
            // does not.
            if (_landscape != value)
            {
                // Raised before the field changes so the tracker can record the current value as
                // the original one.
                ReportPropertyChanging("landscape");
                // With isNullable false, SetValidValue throws ConstraintException for null. Null
                // differs from a non-null current value, so clearing a key that has already been
                // set fails here. PropertyChanging has then been raised, PropertyChanged never is,
                // and the field keeps its old value.
                _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                // Raised only after the field holds the checked value, so listeners reading the
                // property see the new value.
                ReportPropertyChanged("landscape");
            }
        }
    }
    /// <summary>
    /// Starts as null on a new instance, which is why the first non-null assignment always passes
    /// the guard in the setter.
    /// </summary>
    private global::System.String _landscape;
    
    /// <summary>
    /// Second key member. It follows the same guarded pattern as landscape: an equal value is a
    /// no-op, and null is rejected only once the field already holds a value.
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
                ReportPropertyChanging("emp_id");
                _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("emp_id");
            }
        }
    }
    private global::System.String _emp_id;
    
    /// <summary>
    /// A key member kept as text, so key identity depends on exact spelling. Two different
    /// formattings of the same day are two distinct keys, and sorting by this property compares
    /// characters, not time: "9" sorts after "10".
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String start_date
    {
        get
        {
            return _start_date;
        }
        set
        {
            if (_start_date != value)
            {
                ReportPropertyChanging("start_date");
                _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("start_date");
            }
        }
    }
    private global::System.String _start_date;
    
    /// <summary>
    /// Last of the four key members. Identity is the tuple of all four, so two rows may share
    /// landscape and emp_id as long as start_date or end_date differs.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String end_date
    {
        get
        {
            return _end_date;
        }
        set
        {
            if (_end_date != value)
            {
                ReportPropertyChanging("end_date");
                _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("end_date");
            }
        }
    }
    private global::System.String _end_date;
    
    /// <summary>
    /// First of the nullable non-key columns. Its setter has no equality test, so assigning the
    /// value it already holds still raises both notifications, and the tracker records the property
    /// as modified.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String bank_id
    {
        get
        {
            return _bank_id;
        }
        set
        {
            ReportPropertyChanging("bank_id");
            // With isNullable true, SetValidValue lets null through, so assigning null simply
            // clears the column. There is no exception path here.
            _bank_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("bank_id");
        }
    }
    private global::System.String _bank_id;
    
    /// <summary>
    /// The DataMember attribute here and on every other mapped property is what puts the value into
    /// the data contract. A property without it would be skipped by DataContractSerializer even
    /// though Entity Framework still maps it.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String bank_account
    {
        get
        {
            return _bank_account;
        }
        set
        {
            ReportPropertyChanging("bank_account");
            _bank_account = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("bank_account");
        }
    }
    private global::System.String _bank_account;
    
    /// <summary>
    /// Every column from here on stores whatever string it is given. The setter checks nothing
    /// about content, length or allowed codes, so any validation must happen before assignment.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String pay_currency
    {
        get
        {
            return _pay_currency;
        }
        set
        {
            ReportPropertyChanging("pay_currency");
            _pay_currency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("pay_currency");
        }
    }
    private global::System.String _pay_currency;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String pay_industry
    {
        get
        {
            return _pay_industry;
        }
        set
        {
            ReportPropertyChanging("pay_industry");
            _pay_industry = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("pay_industry");
        }
    }
    private global::System.String _pay_industry;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String pay_area
    {
        get
        {
            return _pay_area;
        }
        set
        {
            ReportPropertyChanging("pay_area");
            _pay_area = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("pay_area");
        }
    }
    private global::System.String _pay_area;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String pay_class
    {
        get
        {
            return _pay_class;
        }
        set
        {
            ReportPropertyChanging("pay_class");
            _pay_class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("pay_class");
        }
    }
    private global::System.String _pay_class;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String pay_grade
    {
        get
        {
            return _pay_grade;
        }
        set
        {
            ReportPropertyChanging("pay_grade");
            _pay_grade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("pay_grade");
        }
    }
    private global::System.String _pay_grade;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String pay_grade2
    {
        get
        {
            return _pay_grade2;
        }
        set
        {
            ReportPropertyChanging("pay_grade2");
            _pay_grade2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("pay_grade2");
        }
    }
    private global::System.String _pay_grade2;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String tax_status
    {
        get
        {
            return _tax_status;
        }
        set
        {
            ReportPropertyChanging("tax_status");
            _tax_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("tax_status");
        }
    }
    private global::System.String _tax_status;
    
    /// <summary>
    /// Nullable and unguarded like its neighbours. Setting npwp has no effect on npwp_date further
    /// down; the class keeps the two independent.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String npwp
    {
        get
        {
            return _npwp;
        }
        set
        {
            ReportPropertyChanging("npwp");
            _npwp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("npwp");
        }
    }
    private global::System.String _npwp;
    
    /// <summary>
    /// jamsostek_type, jamsostek and jamsostek_level are three separate nullable columns. Setting
    /// one leaves the others unchanged, and the class enforces no combination of them.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String jamsostek_type
    {
        get
        {
            return _jamsostek_type;
        }
        set
        {
            ReportPropertyChanging("jamsostek_type");
            _jamsostek_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("jamsostek_type");
        }
    }
    private global::System.String _jamsostek_type;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String jamsostek
    {
        get
        {
            return _jamsostek;
        }
        set
        {
            ReportPropertyChanging("jamsostek");
            _jamsostek = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("jamsostek");
        }
    }
    private global::System.String _jamsostek;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String jamsostek_level
    {
        get
        {
            return _jamsostek_level;
        }
        set
        {
            ReportPropertyChanging("jamsostek_level");
            _jamsostek_level = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("jamsostek_level");
        }
    }
    private global::System.String _jamsostek_level;
    
    /// <summary>
    /// pension_type, pension_id and pension_level follow the same pattern: three independent
    /// nullable strings, each raising its own pair of notifications.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String pension_type
    {
        get
        {
            return _pension_type;
        }
        set
        {
            ReportPropertyChanging("pension_type");
            _pension_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("pension_type");
        }
    }
    private global::System.String _pension_type;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String pension_id
    {
        get
        {
            return _pension_id;
        }
        set
        {
            ReportPropertyChanging("pension_id");
            _pension_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("pension_id");
        }
    }
    private global::System.String _pension_id;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String pension_level
    {
        get
        {
            return _pension_level;
        }
        set
        {
            ReportPropertyChanging("pension_level");
            _pension_level = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("pension_level");
        }
    }
    private global::System.String _pension_level;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String workschedule_type
    {
        get
        {
            return _workschedule_type;
        }
        set
        {
            ReportPropertyChanging("workschedule_type");
            _workschedule_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("workschedule_type");
        }
    }
    private global::System.String _workschedule_type;
    
    /// <summary>
    /// Held as a string like every column here. Arithmetic on the value needs parsing first, and a
    /// null or non-numeric text is not rejected by this setter.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String dailyworking_hours
    {
        get
        {
            return _dailyworking_hours;
        }
        set
        {
            ReportPropertyChanging("dailyworking_hours");
            _dailyworking_hours = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("dailyworking_hours");
        }
    }
    private global::System.String _dailyworking_hours;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String monthlyworking_hours
    {
        get
        {
            return _monthlyworking_hours;
        }
        set
        {
            ReportPropertyChanging("monthlyworking_hours");
            _monthlyworking_hours = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("monthlyworking_hours");
        }
    }
    private global::System.String _monthlyworking_hours;
    
    /// <summary>
    /// monthlyworking_days and annualworking_days are stored side by side, but nothing in this
    /// class derives one from the other. Changing one never updates the other.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String monthlyworking_days
    {
        get
        {
            return _monthlyworking_days;
        }
        set
        {
            ReportPropertyChanging("monthlyworking_days");
            _monthlyworking_days = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("monthlyworking_days");
        }
    }
    private global::System.String _monthlyworking_days;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String annualworking_days
    {
        get
        {
            return _annualworking_days;
        }
        set
        {
            ReportPropertyChanging("annualworking_days");
            _annualworking_days = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("annualworking_days");
        }
    }
    private global::System.String _annualworking_days;
    
    /// <summary>
    /// First of the four audit columns, which are non-nullable but outside the key. Unlike the key
    /// setters there is no equality check, so assigning null throws ConstraintException whether or
    /// not the field already holds a value.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String user_change
    {
        get
        {
            return _user_change;
        }
        set
        {
            ReportPropertyChanging("user_change");
            // ReportPropertyChanging has already run when this line throws on null. Listeners then
            // see PropertyChanging without a matching PropertyChanged, and the field keeps its
            // previous value.
            _user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("user_change");
        }
    }
    private global::System.String _user_change;
    
    /// <summary>
    /// Kept as text in whatever format the caller supplies. This class never updates it when other
    /// properties change, so callers must set it on each change themselves.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String last_change
    {
        get
        {
            return _last_change;
        }
        set
        {
            ReportPropertyChanging("last_change");
            _last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("last_change");
        }
    }
    private global::System.String _last_change;
    
    /// <summary>
    /// Required by the factory method. Afterwards nothing here blocks reassignment, and each
    /// assignment marks the column modified, even with the same value.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String created_by
    {
        get
        {
            return _created_by;
        }
        set
        {
            ReportPropertyChanging("created_by");
            _created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("created_by");
        }
    }
    private global::System.String _created_by;
    
    /// <summary>
    /// Like start_date this is a date held as a string, but it is not a key member. Reformatting it
    /// is an ordinary update and does not change the entity's identity.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String created_date
    {
        get
        {
            return _created_date;
        }
        set
        {
            ReportPropertyChanging("created_date");
            _created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("created_date");
        }
    }
    private global::System.String _created_date;
    
    /// <summary>
    /// Nullable free text. SetValidValue performs only the null check for strings, so this setter
    /// applies no length limit of its own.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String remark
    {
        get
        {
            return _remark;
        }
        set
        {
            ReportPropertyChanging("remark");
            _remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("remark");
        }
    }
    private global::System.String _remark;
    
    /// <summary>
    /// atm_card_pay and atm_card_non are separate nullable columns. The class ties neither to the
    /// bank_id or bank_account pairs.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String atm_card_pay
    {
        get
        {
            return _atm_card_pay;
        }
        set
        {
            ReportPropertyChanging("atm_card_pay");
            _atm_card_pay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("atm_card_pay");
        }
    }
    private global::System.String _atm_card_pay;
    
    /// <summary>
    /// bank_id_non and bank_account_non form a second pair next to bank_id and bank_account. The
    /// class keeps the two pairs independent and checks no consistency between them.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String bank_id_non
    {
        get
        {
            return _bank_id_non;
        }
        set
        {
            ReportPropertyChanging("bank_id_non");
            _bank_id_non = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("bank_id_non");
        }
    }
    private global::System.String _bank_id_non;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String bank_account_non
    {
        get
        {
            return _bank_account_non;
        }
        set
        {
            ReportPropertyChanging("bank_account_non");
            _bank_account_non = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("bank_account_non");
        }
    }
    private global::System.String _bank_account_non;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String atm_card_non
    {
        get
        {
            return _atm_card_non;
        }
        set
        {
            ReportPropertyChanging("atm_card_non");
            _atm_card_non = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("atm_card_non");
        }
    }
    private global::System.String _atm_card_non;
    
    /// <summary>
    /// A nullable date kept as text. Null is accepted, and any change of spelling is stored as
    /// given.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String npwp_date
    {
        get
        {
            return _npwp_date;
        }
        set
        {
            ReportPropertyChanging("npwp_date");
            _npwp_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("npwp_date");
        }
    }
    private global::System.String _npwp_date;
    
    /// <summary>
    /// Nullable and unguarded. Nothing here compares it with bank_account or bank_account_non.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String bank_account_name
    {
        get
        {
            return _bank_account_name;
        }
        set
        {
            ReportPropertyChanging("bank_account_name");
            _bank_account_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("bank_account_name");
        }
    }
    private global::System.String _bank_account_name;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String no_tht
    {
        get
        {
            return _no_tht;
        }
        set
        {
            ReportPropertyChanging("no_tht");
            _no_tht = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("no_tht");
        }
    }
    private global::System.String _no_tht;
    
    /// <summary>
    /// bpjs_kes_type and bpjs_kes_id are two independent nullable columns. Neither setter reads or
    /// changes the other.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String bpjs_kes_type
    {
        get
        {
            return _bpjs_kes_type;
        }
        set
        {
            ReportPropertyChanging("bpjs_kes_type");
            _bpjs_kes_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("bpjs_kes_type");
        }
    }
    private global::System.String _bpjs_kes_type;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String bpjs_kes_id
    {
        get
        {
            return _bpjs_kes_id;
        }
        set
        {
            ReportPropertyChanging("bpjs_kes_id");
            _bpjs_kes_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("bpjs_kes_id");
        }
    }
    private global::System.String _bpjs_kes_id;
    
    /// <summary>
    /// bpjs_pen_type and bpjs_pen_id mirror the bpjs_kes pair and follow the same nullable,
    /// unguarded setter pattern.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String bpjs_pen_type
    {
        get
        {
            return _bpjs_pen_type;
        }
        set
        {
            ReportPropertyChanging("bpjs_pen_type");
            _bpjs_pen_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("bpjs_pen_type");
        }
    }
    private global::System.String _bpjs_pen_type;
    
    /// <summary>
    /// Last mapped column. A new column needs the same three parts: a property with
    /// EdmScalarProperty and DataMember, a backing field, and a setter whose SetValidValue
    /// nullability flag matches the attribute's IsNullable.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String bpjs_pen_id
    {
        get
        {
            return _bpjs_pen_id;
        }
        set
        {
            // The property name passed to both Report calls must match the mapped property name
            // exactly. A mismatch would make the notifications refer to a member the tracker does
            // not know.
            ReportPropertyChanging("bpjs_pen_id");
            _bpjs_pen_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("bpjs_pen_id");
        }
    }
    private global::System.String _bpjs_pen_id;

    #endregion

}

}

#pragma warning restore 1591
