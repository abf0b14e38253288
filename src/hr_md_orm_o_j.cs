/*
 * Maps one Entity Framework entity of type hr_md_orm_o_j in ZentaRaModel, whose row is identified
 * by a composite key of six columns: landscape, start_date, end_date, object, version and status.
 * The static factory fills every key column and the two other columns that may not be null by
 * going through the public setters, so the same null checks and change notifications run as for
 * any later edit. Each setter wraps its store in ReportPropertyChanging and ReportPropertyChanged
 * so the EntityObject change tracker sees both the old and the new value. Key setters skip both
 * calls when the value is unchanged; the other setters always make them. Six columns
 * (monthly_salary, min_salary, p25, mid_salary, p75, max_salary) are nullable decimals and the
 * rest are strings.
 */
using System;
using System.Data.EntityClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;
using System.Data.Objects;


namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_j")]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_orm_o_j : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_orm_o_j object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="object">Initial value of the object property.</param>
        /// <param name="version">Initial value of the version property.</param>
        /// <param name="status">Initial value of the status property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        public static hr_md_orm_o_j Createhr_md_orm_o_j(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String @object, global::System.Int32 version, global::System.Int32 status, global::System.String user_change, global::System.String last_change)
        {
            // Starts from the parameterless constructor, so every field holds its default (null
            // for strings, 0 for ints, null for the decimals) until a setter below replaces it.
            hr_md_orm_o_j hr_md_orm_o_j = new hr_md_orm_o_j();
            // Assigning through the properties rather than the backing fields means a null
            // argument for a string column marked IsNullable=false reaches
            // StructuralObject.SetValidValue and throws, except where a key setter's equality
            // guard skips the call.
            hr_md_orm_o_j.landscape = landscape;
            hr_md_orm_o_j.start_date = start_date;
            hr_md_orm_o_j.end_date = end_date;
            hr_md_orm_o_j.@object = @object;
            // On a new instance _version is already 0, so passing 0 here makes the guard in the
            // setter skip the assignment; the field ends up 0 either way. The same holds for
            // status.
            hr_md_orm_o_j.version = version;
            hr_md_orm_o_j.status = status;
            // user_change and last_change are not part of the key but are declared
            // IsNullable=false, which is why the factory takes them as required parameters
            // alongside the key columns.
            hr_md_orm_o_j.user_change = user_change;
            // Every column not set here stays at its default: the string columns stay null and the
            // nullable decimals have no value.
            hr_md_orm_o_j.last_change = last_change;
            // The instance is returned detached; nothing here adds it to an ObjectContext, so any
            // context work is left to the caller.
            return hr_md_orm_o_j;
        }

        #endregion
        #region Simple Properties
        /// <summary>
        /// Backing field for the first of the six key columns; it starts null and changes only
        /// through the property setter.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            // Returns the stored field directly, with no validation or conversion on read.
            get
            {
                return _landscape;
            }
            set
            {
                // The equality guard means assigning the value already held raises no
                // notifications. Without it, every reassignment of a key column would report a
                // change, and the Entity Framework change tracker does not allow key properties of
                // a tracked, unchanged entity to be modified. String != compares contents, so an
                // equal string in a different instance is also skipped.
                if (_landscape != value)
                {
                    // Changing must be reported before the field is overwritten so the tracker can
                    // capture the old value; Changed follows once the new value is in place.
                    ReportPropertyChanging("landscape");
                    // With the second argument false, SetValidValue throws a ConstraintException
                    // for null. On a fresh instance a null assignment never gets here, because
                    // null != null is false and the guard skips the block.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// start_date is held as a string, not a date type. The setter does no parsing or format
        /// check, so two values meaning the same date but written differently count as different
        /// keys.
        /// </summary>
        private global::System.String _start_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                // Same guard as landscape: an unchanged value skips both notifications and the
                // null check.
                if (_start_date != value)
                {
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        /// <summary>
        /// end_date is another string key column. Nothing in this class compares it with
        /// start_date, so an end before a start is stored as given.
        /// </summary>
        private global::System.String _end_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    // Null is rejected here because the column is declared IsNullable=false.
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        /// <summary>
        /// The property is named with the @ prefix because object is a C# keyword; the backing
        /// field drops the underscore-free form to avoid the clash.
        /// </summary>
        private global::System.String _object;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String @object
        {
            get
            {
                return _object;
            }
            set
            {
                if (_object != value)
                {
                    // The string passed to the tracker is object without the @, since it must
                    // match the property name in the ZentaRaModel metadata; using "@object" would
                    // not match.
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                }
            }
        }
        /// <summary>
        /// version is an int key column, so it can never be null and starts at 0 on a new instance.
        /// </summary>
        private global::System.Int32 _version;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 version
        {
            get
            {
                return _version;
            }
            set
            {
                if (_version != value)
                {
                    ReportPropertyChanging("version");
                    // The int overload of SetValidValue takes no nullability flag and hands the
                    // value back unchanged, since an int cannot be null.
                    _version = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("version");
                }
            }
        }
        /// <summary>
        /// status is the last of the six key columns and, like version, an int that starts at 0.
        /// </summary>
        private global::System.Int32 _status;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 status
        {
            get
            {
                return _status;
            }
            set
            {
                // Changing status on a tracked entity changes its key, so the guard matters here
                // as much as for the string key columns.
                if (_status != value)
                {
                    ReportPropertyChanging("status");
                    _status = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("status");
                }
            }
        }
        /// <summary>
        /// First of the optional columns: not a key and declared IsNullable=true, so it starts null
        /// and may be set back to null.
        /// </summary>
        private global::System.String _job_level;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String job_level
        {
            get
            {
                return _job_level;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the same value still raises
                // both notifications. Wrapping this in a guard would change when the tracker is
                // told about writes.
                ReportPropertyChanging("job_level");
                // Passing true lets SetValidValue accept null, so clearing the column is allowed.
                _job_level = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job_level");
            }
        }
        /// <summary>
        /// Optional string column; the setter accepts any text or null without checking it against
        /// a list of values.
        /// </summary>
        private global::System.String _pay_type;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_type
        {
            get
            {
                return _pay_type;
            }
            set
            {
                ReportPropertyChanging("pay_type");
                _pay_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_type");
            }
        }
        /// <summary>
        /// Optional string column following the same unguarded pattern as job_level.
        /// </summary>
        private global::System.String _pay_class;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_class
        {
            get
            {
                return _pay_class;
            }
            set
            {
                ReportPropertyChanging("pay_class");
                _pay_class = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_class");
            }
        }
        /// <summary>
        /// Held as text, so no ordering against pay_grade_end or pay_grade_mid is checked here.
        /// </summary>
        private global::System.String _pay_grade_start;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_grade_start
        {
            get
            {
                return _pay_grade_start;
            }
            set
            {
                ReportPropertyChanging("pay_grade_start");
                _pay_grade_start = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_grade_start");
            }
        }
        /// <summary>
        /// Optional string column; nothing in the class compares it with pay_grade_start.
        /// </summary>
        private global::System.String _pay_grade_end;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_grade_end
        {
            get
            {
                return _pay_grade_end;
            }
            set
            {
                ReportPropertyChanging("pay_grade_end");
                _pay_grade_end = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_grade_end");
            }
        }
        /// <summary>
        /// Nullable decimal: HasValue is false until a value is assigned, and setting null clears
        /// it again.
        /// </summary>
        private Nullable<global::System.Decimal> _monthly_salary;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> monthly_salary
        {
            get
            {
                return _monthly_salary;
            }
            set
            {
                ReportPropertyChanging("monthly_salary");
                // The nullable-decimal overload of SetValidValue applies no range or null check,
                // so any decimal, including a negative one, is stored.
                _monthly_salary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("monthly_salary");
            }
        }
        /// <summary>
        /// Not a key, but IsNullable=false, which is why it appears as a factory parameter.
        /// </summary>
        private global::System.String _user_change;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                ReportPropertyChanging("user_change");
                // Passing false makes SetValidValue throw on null; unlike the key setters there is
                // no guard that could skip the check, so assigning null always throws.
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
            }
        }
        /// <summary>
        /// Held as a string rather than a date type, and required like user_change; no format is
        /// enforced.
        /// </summary>
        private global::System.String _last_change;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                ReportPropertyChanging("last_change");
                // A null assignment throws here every time, since the non-key setter always calls
                // SetValidValue.
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
            }
        }
        /// <summary>
        /// First of five nullable decimal columns (min_salary, p25, mid_salary, p75, max_salary).
        /// Each is set on its own and the class never checks that they rise in that order.
        /// </summary>
        private Nullable<global::System.Decimal> _min_salary;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> min_salary
        {
            get
            {
                return _min_salary;
            }
            set
            {
                ReportPropertyChanging("min_salary");
                // No range check: any decimal value is stored.
                _min_salary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("min_salary");
            }
        }
        /// <summary>
        /// Nullable decimal set through the same unguarded pattern as min_salary.
        /// </summary>
        private Nullable<global::System.Decimal> _p25;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> p25
        {
            get
            {
                return _p25;
            }
            set
            {
                ReportPropertyChanging("p25");
                // Setting null is allowed and clears the value.
                _p25 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("p25");
            }
        }
        /// <summary>
        /// Nullable decimal; nothing ties it to min_salary or max_salary.
        /// </summary>
        private Nullable<global::System.Decimal> _mid_salary;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> mid_salary
        {
            get
            {
                return _mid_salary;
            }
            set
            {
                ReportPropertyChanging("mid_salary");
                _mid_salary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mid_salary");
            }
        }
        /// <summary>
        /// Nullable decimal, independent of p25 and the salary columns.
        /// </summary>
        private Nullable<global::System.Decimal> _p75;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> p75
        {
            get
            {
                return _p75;
            }
            set
            {
                ReportPropertyChanging("p75");
                _p75 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("p75");
            }
        }
        /// <summary>
        /// Nullable decimal; a value below min_salary is still accepted.
        /// </summary>
        private Nullable<global::System.Decimal> _max_salary;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> max_salary
        {
            get
            {
                return _max_salary;
            }
            set
            {
                ReportPropertyChanging("max_salary");
                // Like the other decimal setters, this always reports a change, even when the same
                // amount is assigned again.
                _max_salary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("max_salary");
            }
        }
        /// <summary>
        /// Optional free text column; null and empty strings are both accepted.
        /// </summary>
        private global::System.String _appraisal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String appraisal
        {
            get
            {
                return _appraisal;
            }
            set
            {
                ReportPropertyChanging("appraisal");
                _appraisal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("appraisal");
            }
        }
        /// <summary>
        /// Optional string column with no length limit enforced in the setter.
        /// </summary>
        private global::System.String _long_text;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String long_text
        {
            get
            {
                return _long_text;
            }
            set
            {
                ReportPropertyChanging("long_text");
                _long_text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("long_text");
            }
        }
        /// <summary>
        /// Optional string column.
        /// </summary>
        private global::System.String _job_risk;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String job_risk
        {
            get
            {
                return _job_risk;
            }
            set
            {
                ReportPropertyChanging("job_risk");
                _job_risk = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job_risk");
            }
        }
        /// <summary>
        /// Kept as a string, not a number, so no arithmetic or range check applies when it is set.
        /// </summary>
        private global::System.String _kpi_weight;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kpi_weight
        {
            get
            {
                return _kpi_weight;
            }
            set
            {
                ReportPropertyChanging("kpi_weight");
                _kpi_weight = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kpi_weight");
            }
        }
        /// <summary>
        /// Also kept as a string; nothing here checks that it and kpi_weight add up to any total.
        /// </summary>
        private global::System.String _competency_weight;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String competency_weight
        {
            get
            {
                return _competency_weight;
            }
            set
            {
                ReportPropertyChanging("competency_weight");
                _competency_weight = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("competency_weight");
            }
        }
        /// <summary>
        /// Optional string column.
        /// </summary>
        private global::System.String _job_function;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String job_function
        {
            get
            {
                return _job_function;
            }
            set
            {
                ReportPropertyChanging("job_function");
                _job_function = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job_function");
            }
        }
        /// <summary>
        /// Optional string column.
        /// </summary>
        private global::System.String _job_family;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String job_family
        {
            get
            {
                return _job_family;
            }
            set
            {
                ReportPropertyChanging("job_family");
                _job_family = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job_family");
            }
        }
        /// <summary>
        /// Sits apart from pay_grade_start and pay_grade_end in declaration order, but behaves the
        /// same: an optional string column with no cross-check.
        /// </summary>
        private global::System.String _pay_grade_mid;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_grade_mid
        {
            get
            {
                return _pay_grade_mid;
            }
            set
            {
                ReportPropertyChanging("pay_grade_mid");
                // Last setter of the class; like every non-key setter it raises both notifications
                // on each assignment.
                _pay_grade_mid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_grade_mid");
            }
        }

        #endregion
    
    }
    
    #endregion
    
}
