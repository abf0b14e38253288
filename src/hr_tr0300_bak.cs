/*
 * Maps one row of the hr_tr0300_bak entity in the ZentaRaModel conceptual model onto an Entity
 * Framework EntityObject, so an object context can materialize, track and save it. Each property
 * keeps its value in a private backing field and brackets every accepted write with
 * ReportPropertyChanging and ReportPropertyChanged, which is how the change tracker learns which
 * columns to write. Nine string properties form a composite entity key, thirteen more strings are
 * required, and nine columns, one of them a nullable decimal, accept null. The static factory
 * fills all twenty-two required properties in one call, so a new instance passes the not-null
 * checks before it is handed to a context.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr0300_bak")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_tr0300_bak : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_tr0300_bak object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="employee_id">Initial value of the employee_id property.</param>
        /// <param name="pay_period_month">Initial value of the pay_period_month property.</param>
        /// <param name="pay_period_year">Initial value of the pay_period_year property.</param>
        /// <param name="run_period_month">Initial value of the run_period_month property.</param>
        /// <param name="run_period_year">Initial value of the run_period_year property.</param>
        /// <param name="split_indicator">Initial value of the split_indicator property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="employee_area">Initial value of the employee_area property.</param>
        /// <param name="employee_office">Initial value of the employee_office property.</param>
        /// <param name="employee_status">Initial value of the employee_status property.</param>
        /// <param name="employee_type">Initial value of the employee_type property.</param>
        /// <param name="employee_subtype">Initial value of the employee_subtype property.</param>
        /// <param name="payroll_group">Initial value of the payroll_group property.</param>
        /// <param name="organization">Initial value of the organization property.</param>
        /// <param name="position">Initial value of the position property.</param>
        /// <param name="job">Initial value of the job property.</param>
        /// <param name="change_by">Initial value of the change_by property.</param>
        /// <param name="change_date">Initial value of the change_date property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_tr0300_bak Createhr_tr0300_bak(global::System.String landscape, global::System.String employee_id, global::System.String pay_period_month, global::System.String pay_period_year, global::System.String run_period_month, global::System.String run_period_year, global::System.String split_indicator, global::System.String start_date, global::System.String end_date, global::System.String employee_area, global::System.String employee_office, global::System.String employee_status, global::System.String employee_type, global::System.String employee_subtype, global::System.String payroll_group, global::System.String organization, global::System.String position, global::System.String job, global::System.String change_by, global::System.String change_date, global::System.String created_by, global::System.String created_date)
        {
            // The new instance starts detached with every field null. The assignments below go
            // through the public setters rather than the fields, so each value is checked by
            // SetValidValue and raises the change events exactly as a later edit would.
            hr_tr0300_bak hr_tr0300_bak = new hr_tr0300_bak();
            // The nine assignments from here through end_date fill the composite key. If any
            // argument is null, SetValidValue throws a ConstraintException at that assignment, and
            // the partly filled object is never returned.
            hr_tr0300_bak.landscape = landscape;
            hr_tr0300_bak.employee_id = employee_id;
            // The period parts are plain strings with no numeric check. A month passed as "1" and
            // one passed as "01" produce different keys, so callers must agree on one format for
            // lookups to match.
            hr_tr0300_bak.pay_period_month = pay_period_month;
            hr_tr0300_bak.pay_period_year = pay_period_year;
            // The run period pair is a separate part of the key from the pay period pair. Two rows
            // for the same pay month but different run months are distinct entities.
            hr_tr0300_bak.run_period_month = run_period_month;
            hr_tr0300_bak.run_period_year = run_period_year;
            hr_tr0300_bak.split_indicator = split_indicator;
            // start_date and end_date are stored as text and take part in the key. This method
            // does no parsing or ordering check, so an end_date earlier than start_date is
            // accepted unchanged.
            hr_tr0300_bak.start_date = start_date;
            hr_tr0300_bak.end_date = end_date;
            // The remaining required columns are not part of the key but follow the same rule: a
            // null argument stops the factory with a ConstraintException at that line.
            hr_tr0300_bak.employee_area = employee_area;
            hr_tr0300_bak.employee_office = employee_office;
            hr_tr0300_bak.employee_status = employee_status;
            hr_tr0300_bak.employee_type = employee_type;
            hr_tr0300_bak.employee_subtype = employee_subtype;
            hr_tr0300_bak.payroll_group = payroll_group;
            hr_tr0300_bak.organization = organization;
            hr_tr0300_bak.position = position;
            hr_tr0300_bak.job = job;
            // change_by, change_date, created_by and created_date are not filled automatically
            // anywhere in this class. The caller supplies them like any other column, again as
            // strings.
            hr_tr0300_bak.change_by = change_by;
            hr_tr0300_bak.change_date = change_date;
            hr_tr0300_bak.created_by = created_by;
            hr_tr0300_bak.created_date = created_date;
            // The nine nullable properties, data_status through pay_curr_rate, are not parameters.
            // They stay null in the returned object until they are assigned separately.
            return hr_tr0300_bak;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            // Getters return the backing field directly with no notification. Reading never
            // affects change tracking.
            get
            {
                return _landscape;
            }
            set
            {
                // Key setters first compare with the string != operator, which compares contents.
                // Assigning "A" over an existing "A" therefore raises no events and leaves the
                // entity untouched. Most non-key setters further down have no such guard.
                if (_landscape != value)
                {
                    // Changing is reported before the field is overwritten, so the tracker still
                    // sees the old value at that moment. Moving this call after the assignment
                    // would report a change that has already happened.
                    ReportPropertyChanging("landscape");
                    // With isNullable set to false, SetValidValue rejects null by throwing a
                    // ConstraintException. A key part can never be cleared through this setter.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Changed is raised after the write with the same property name, completing
                    // the pair that Changing opened.
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Backing field for the first key part. Data contract serialization reaches it only
        /// through the property marked DataMember.
        /// </summary>
        private global::System.String _landscape;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_id
        {
            get
            {
                return _employee_id;
            }
            set
            {
                // Same guard as landscape: an equal employee_id produces no notifications, and
                // only a different string reaches the null check and the write.
                if (_employee_id != value)
                {
                    ReportPropertyChanging("employee_id");
                    // A null employee_id throws here, after ReportPropertyChanging has already
                    // been raised for the new value.
                    _employee_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("employee_id");
                }
            }
        }
        private global::System.String _employee_id;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pay_period_month
        {
            get
            {
                return _pay_period_month;
            }
            set
            {
                // The guard compares text, not numbers. Replacing "1" with "01" counts as a change
                // and is written through.
                if (_pay_period_month != value)
                {
                    ReportPropertyChanging("pay_period_month");
                    _pay_period_month = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_period_month");
                }
            }
        }
        private global::System.String _pay_period_month;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pay_period_year
        {
            get
            {
                return _pay_period_year;
            }
            set
            {
                if (_pay_period_year != value)
                {
                    ReportPropertyChanging("pay_period_year");
                    // The year is kept as text, so a two-digit and a four-digit form of the same
                    // year are different key values.
                    _pay_period_year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pay_period_year");
                }
            }
        }
        private global::System.String _pay_period_year;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String run_period_month
        {
            get
            {
                return _run_period_month;
            }
            set
            {
                // Same guarded pattern as the pay period keys. The run period is tracked
                // independently of them.
                if (_run_period_month != value)
                {
                    ReportPropertyChanging("run_period_month");
                    _run_period_month = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("run_period_month");
                }
            }
        }
        private global::System.String _run_period_month;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String run_period_year
        {
            get
            {
                return _run_period_year;
            }
            set
            {
                if (_run_period_year != value)
                {
                    ReportPropertyChanging("run_period_year");
                    // A null run_period_year is refused with a ConstraintException, as it is for
                    // every key part.
                    _run_period_year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("run_period_year");
                }
            }
        }
        private global::System.String _run_period_year;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String split_indicator
        {
            get
            {
                return _split_indicator;
            }
            set
            {
                // split_indicator is a required key part. An empty string passes SetValidValue
                // because only null is refused, so "" and a missing value are not the same thing
                // here.
                if (_split_indicator != value)
                {
                    ReportPropertyChanging("split_indicator");
                    _split_indicator = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("split_indicator");
                }
            }
        }
        private global::System.String _split_indicator;

    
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
                // The equality guard compares the text exactly. Two strings naming the same day in
                // different formats are different values and cause a change.
                if (_start_date != value)
                {
                    ReportPropertyChanging("start_date");
                    // Only null is refused here; any text is accepted as a start_date, including
                    // text that is not a date.
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _start_date;

    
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
                // end_date is the last of the nine key parts and follows the same guarded pattern
                // as start_date.
                if (_end_date != value)
                {
                    ReportPropertyChanging("end_date");
                    // No comparison against start_date happens in this setter, so the pair is not
                    // checked for order.
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        private global::System.String _end_date;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String data_status
        {
            get
            {
                return _data_status;
            }
            // Non-key setters have no equality guard. Assigning the value a property already holds
            // still raises both notifications with data_status as the name.
            set
            {
                ReportPropertyChanging("data_status");
                // With isNullable set to true, SetValidValue lets null through, so data_status can
                // be cleared to null at any time.
                _data_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("data_status");
            }
        }
        private global::System.String _data_status;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String company_id
        {
            get
            {
                return _company_id;
            }
            set
            {
                ReportPropertyChanging("company_id");
                // company_id is nullable and not part of the key. Setting it to null stores null
                // rather than throwing.
                _company_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("company_id");
            }
        }
        private global::System.String _company_id;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cost_center
        {
            get
            {
                return _cost_center;
            }
            set
            {
                ReportPropertyChanging("cost_center");
                // cost_center follows the same unguarded, nullable pattern as company_id.
                _cost_center = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_center");
            }
        }
        private global::System.String _cost_center;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_area
        {
            get
            {
                return _employee_area;
            }
            // employee_area is not part of the key, yet it is declared not nullable. There is no
            // equality guard, but a null value still throws a ConstraintException after Changing
            // has been reported.
            set
            {
                ReportPropertyChanging("employee_area");
                // false here is what makes employee_area required. The factory passes it through
                // this setter for the same reason.
                _employee_area = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_area");
            }
        }
        private global::System.String _employee_area;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_office
        {
            get
            {
                return _employee_office;
            }
            set
            {
                ReportPropertyChanging("employee_office");
                // employee_office uses the same required, unguarded pattern as employee_area.
                _employee_office = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_office");
            }
        }
        private global::System.String _employee_office;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_status
        {
            get
            {
                return _employee_status;
            }
            set
            {
                ReportPropertyChanging("employee_status");
                // A null employee_status is refused with a ConstraintException. Any other string,
                // including "", is stored as given.
                _employee_status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_status");
            }
        }
        private global::System.String _employee_status;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_type
        {
            get
            {
                return _employee_type;
            }
            set
            {
                ReportPropertyChanging("employee_type");
                // employee_type and employee_subtype are separate required strings. This class
                // does not check that they match each other.
                _employee_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_type");
            }
        }
        private global::System.String _employee_type;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_subtype
        {
            get
            {
                return _employee_subtype;
            }
            set
            {
                ReportPropertyChanging("employee_subtype");
                // Same required pattern. The subtype text is stored without reference to
                // employee_type.
                _employee_subtype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_subtype");
            }
        }
        private global::System.String _employee_subtype;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String payroll_group
        {
            get
            {
                return _payroll_group;
            }
            set
            {
                ReportPropertyChanging("payroll_group");
                // payroll_group is required. Null throws and any other value raises both
                // notifications, even if unchanged.
                _payroll_group = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("payroll_group");
            }
        }
        private global::System.String _payroll_group;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String organization
        {
            get
            {
                return _organization;
            }
            set
            {
                ReportPropertyChanging("organization");
                // organization, position and job are three independent required strings. Nothing
                // here relates them to one another.
                _organization = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("organization");
            }
        }
        private global::System.String _organization;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String position
        {
            get
            {
                return _position;
            }
            set
            {
                ReportPropertyChanging("position");
                // Same required, unguarded pattern as organization.
                _position = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("position");
            }
        }
        private global::System.String _position;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String job
        {
            get
            {
                return _job;
            }
            set
            {
                ReportPropertyChanging("job");
                // Last of the required organizational columns that the factory sets.
                _job = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("job");
            }
        }
        private global::System.String _job;

    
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
            // pay_type through pay_curr are optional strings that the factory leaves null. They
            // are set only through these setters.
            set
            {
                ReportPropertyChanging("pay_type");
                // true allows null, so clearing pay_type back to null is accepted.
                _pay_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_type");
            }
        }
        private global::System.String _pay_type;

    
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
                // pay_class is optional and follows the same nullable pattern as pay_type.
                _pay_class = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_class");
            }
        }
        private global::System.String _pay_class;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_grade
        {
            get
            {
                return _pay_grade;
            }
            set
            {
                ReportPropertyChanging("pay_grade");
                // pay_grade is optional. Null and "" are both accepted and stored as distinct
                // values.
                _pay_grade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_grade");
            }
        }
        private global::System.String _pay_grade;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_area
        {
            get
            {
                return _pay_area;
            }
            set
            {
                ReportPropertyChanging("pay_area");
                // pay_area is optional and uses the same nullable, unguarded pattern.
                _pay_area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_area");
            }
        }
        private global::System.String _pay_area;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_curr
        {
            get
            {
                return _pay_curr;
            }
            set
            {
                ReportPropertyChanging("pay_curr");
                // pay_curr holds text with no validation. Any string or null is stored.
                _pay_curr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_curr");
            }
        }
        private global::System.String _pay_curr;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pay_curr_rate
        {
            get
            {
                return _pay_curr_rate;
            }
            // This is the only non-string property, and it uses the Nullable<decimal> overload of
            // SetValidValue, which takes no nullability flag.
            set
            {
                ReportPropertyChanging("pay_curr_rate");
                // Null is stored as an absent value. Otherwise the decimal is kept as passed, with
                // no rounding or range check in this setter.
                _pay_curr_rate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pay_curr_rate");
            }
        }
        /// <summary>
        /// Nullable backing field, null until a rate is assigned. Readers of pay_curr_rate must
        /// handle HasValue being false.
        /// </summary>
        private Nullable<global::System.Decimal> _pay_curr_rate;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            // change_by is required even though the factory lists it with the other audit-like
            // columns. Assigning null later throws a ConstraintException.
            set
            {
                ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_by");
            }
        }
        private global::System.String _change_by;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                // change_date is text, so no date conversion happens. Any non-null string is
                // accepted.
                ReportPropertyChanging("change_date");
                _change_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_date");
            }
        }
        private global::System.String _change_date;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            // created_by follows the same required pattern. Nothing here prevents it from being
            // changed after creation.
            set
            {
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_by;

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                ReportPropertyChanging("created_date");
                // created_date is the last required column. Like change_date it is stored as text
                // and refused only when null.
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
            }
        }
        /// <summary>
        /// Backing field for created_date. It is null on a new instance until the factory or a
        /// caller assigns it.
        /// </summary>
        private global::System.String _created_date;

        #endregion

    
    
    }
    
}
