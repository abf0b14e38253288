/*
 * Holds one table row as an Entity Framework EntityObject in which every column is a string, with
 * a composite key made of landscape, emp_id, start_date and end_date. The static factory fills the
 * twenty-one columns marked non-nullable through their public setters and leaves the other
 * twenty-three null. Every setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, a store checked by StructuralObject.SetValidValue,
 * ReportPropertyChanged, and then a partial Changed hook. The object context and any listeners
 * therefore see each change in that order. Only the four key setters skip the sequence when the
 * new value equals the stored one.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// There are no comments for ZentaRaModel.hr_md_emp_md0002_BUUAT26012024 in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0002_BUUAT26012024")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0002_BUUAT26012024 : EntityObject
    {
        #region Methods
    
        /// <summary>
        /// Create a new hr_md_emp_md0002_BUUAT26012024 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="movement_type">Initial value of the movement_type property.</param>
        /// <param name="reason">Initial value of the reason property.</param>
        /// <param name="company_id">Initial value of the company_id property.</param>
        /// <param name="costcenter">Initial value of the costcenter property.</param>
        /// <param name="employee_area">Initial value of the employee_area property.</param>
        /// <param name="employee_office">Initial value of the employee_office property.</param>
        /// <param name="employee_status">Initial value of the employee_status property.</param>
        /// <param name="employee_type">Initial value of the employee_type property.</param>
        /// <param name="employee_subtype">Initial value of the employee_subtype property.</param>
        /// <param name="payroll_group">Initial value of the payroll_group property.</param>
        /// <param name="organization">Initial value of the organization property.</param>
        /// <param name="position">Initial value of the position property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        /// <param name="instance">Initial value of the instance property.</param>
        public static hr_md_emp_md0002_BUUAT26012024 Createhr_md_emp_md0002_BUUAT26012024(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String movement_type, global::System.String reason, global::System.String company_id, global::System.String costcenter, global::System.String employee_area, global::System.String employee_office, global::System.String employee_status, global::System.String employee_type, global::System.String employee_subtype, global::System.String payroll_group, global::System.String organization, global::System.String position, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date, global::System.String instance)
        {
            // The entity is built with the parameterless constructor, and each argument is then
            // assigned through its public setter. This way every value goes through the same null
            // check and change notifications as a later edit would. The parameters match the
            // twenty-one columns marked IsNullable=false. The twenty-three nullable columns, from
            // tax_office to unit_level, stay null until a caller sets them.
            hr_md_emp_md0002_BUUAT26012024 hr_md_emp_md0002_BUUAT26012024 = new hr_md_emp_md0002_BUUAT26012024();
            // The key columns are assigned first. A new object holds null in every key field, so a
            // null landscape, emp_id, start_date or end_date equals the stored value. The setter's
            // equality guard then skips the whole body, no exception is raised, and the key is
            // left null.
            hr_md_emp_md0002_BUUAT26012024.landscape = landscape;
            hr_md_emp_md0002_BUUAT26012024.emp_id = emp_id;
            hr_md_emp_md0002_BUUAT26012024.start_date = start_date;
            hr_md_emp_md0002_BUUAT26012024.end_date = end_date;
            // From movement_type on, the setters have no equality guard. A null argument therefore
            // reaches SetValidValue and throws, and the object is abandoned half filled because it
            // is never returned.
            hr_md_emp_md0002_BUUAT26012024.movement_type = movement_type;
            hr_md_emp_md0002_BUUAT26012024.reason = reason;
            hr_md_emp_md0002_BUUAT26012024.company_id = company_id;
            hr_md_emp_md0002_BUUAT26012024.costcenter = costcenter;
            // employee_area, employee_office, employee_status, employee_type and employee_subtype
            // are required and assigned in the same order as they are declared. tax_office, the
            // first nullable column, sits between employee_subtype and payroll_group and is
            // skipped here.
            hr_md_emp_md0002_BUUAT26012024.employee_area = employee_area;
            hr_md_emp_md0002_BUUAT26012024.employee_office = employee_office;
            hr_md_emp_md0002_BUUAT26012024.employee_status = employee_status;
            hr_md_emp_md0002_BUUAT26012024.employee_type = employee_type;
            hr_md_emp_md0002_BUUAT26012024.employee_subtype = employee_subtype;
            hr_md_emp_md0002_BUUAT26012024.payroll_group = payroll_group;
            hr_md_emp_md0002_BUUAT26012024.organization = organization;
            // position is required, but job, the nullable column declared right after it, is not a
            // parameter, so it stays null.
            hr_md_emp_md0002_BUUAT26012024.position = position;
            // user_change, last_change, created_by and created_date are ordinary required strings
            // with no defaults or timestamps. The caller must supply whatever text those columns
            // should hold.
            hr_md_emp_md0002_BUUAT26012024.user_change = user_change;
            hr_md_emp_md0002_BUUAT26012024.last_change = last_change;
            hr_md_emp_md0002_BUUAT26012024.created_by = created_by;
            hr_md_emp_md0002_BUUAT26012024.created_date = created_date;
            // instance is declared after the whole nullable block but is still marked
            // non-nullable, which is why it is the last value the factory sets.
            hr_md_emp_md0002_BUUAT26012024.instance = instance;
            // The returned object belongs to no context yet. It is tracked only after the caller
            // adds it to, or attaches it to, an object context.
            return hr_md_emp_md0002_BUUAT26012024;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for landscape in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                // Returns the stored field as is. Before any assignment this is null even though
                // the column is non-nullable, because only the setter enforces that rule.
                return _landscape;
            }
            set
            {
                // Key members get an equality guard, so assigning the value already held raises no
                // notifications and runs no hooks. String inequality compares contents ordinally:
                // "A" and "A " count as different and continue, while two equal strings stop here.
                if (_landscape != value)
                {
                    // The Changing hook receives the incoming value while _landscape still holds
                    // the old one. A partial implementation can compare the two, or throw to block
                    // the change before anything is reported.
                    landscapeChanging(value);
                    // The name passed here must match the model property name exactly, or change
                    // reporting breaks. For a key member of an entity the context is tracking, the
                    // framework rejects the change at this call by throwing.
                    ReportPropertyChanging("landscape");
                    // The false flag marks the value as non-nullable, so SetValidValue throws on
                    // null. That happens after ReportPropertyChanging has run but before the
                    // field, ReportPropertyChanged or the Changed hook are touched.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    // Runs after the new value has been stored and reported, so a partial
                    // implementation already reads the updated landscape.
                    landscapeChanged();
                }
            }
        }
        /// <summary>
        /// Holds the first key value. It starts null and is written only through the setter above.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// Partial methods that have no implementing declaration elsewhere in the class are removed
        /// by the compiler along with their calls. The Changing and Changed pairs throughout this
        /// class cost nothing unless implemented.
        /// </summary>
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// There are no comments for emp_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // emp_id is the second key member and uses the same guard as landscape. Writing
                // the value it already holds is a no-op, so code can reassign a tracked row's key
                // to itself without hitting the framework's key check.
                if (_emp_id != value)
                {
                    emp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    // Null is rejected here unless the field already holds null; in that case the
                    // guard above has already skipped this block.
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    emp_idChanged();
                }
            }
        }
        /// <summary>
        /// Second key value, null until first set through the setter.
        /// </summary>
        private global::System.String _emp_id;
        partial void emp_idChanging(global::System.String value);
        partial void emp_idChanged();
    
        /// <summary>
        /// There are no comments for start_date in the schema.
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
                // start_date is a key member kept as text, and nothing here parses it. Two strings
                // that describe the same moment in different formats compare as unequal, so they
                // form different keys.
                if (_start_date != value)
                {
                    start_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    // The required-value check is the only validation; any non-null text,
                    // including an empty string, is stored.
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    start_dateChanged();
                }
            }
        }
        /// <summary>
        /// Third key value, stored exactly as the caller wrote it.
        /// </summary>
        private global::System.String _start_date;
        partial void start_dateChanging(global::System.String value);
        partial void start_dateChanged();
    
        /// <summary>
        /// There are no comments for end_date in the schema.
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
                // end_date completes the four-part key. Rows with the same landscape, emp_id and
                // start_date differ only by this value.
                if (_end_date != value)
                {
                    end_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    // Like the other key setters, this store runs only when the value actually
                    // differs, so an equal end_date never reaches SetValidValue.
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    end_dateChanged();
                }
            }
        }
        /// <summary>
        /// Fourth key value, null until first assigned.
        /// </summary>
        private global::System.String _end_date;
        partial void end_dateChanging(global::System.String value);
        partial void end_dateChanged();
    
        /// <summary>
        /// There are no comments for movement_type in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String movement_type
        {
            get
            {
                return _movement_type;
            }
            set
            {
                // Non-key setters have no equality guard. Assigning the value already stored still
                // runs both hooks and sends both notifications to the context.
                movement_typeChanging(value);
                ReportPropertyChanging("movement_type");
                // Required column: the false flag makes a null movement_type throw, and the
                // previous value stays in the field.
                _movement_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("movement_type");
                movement_typeChanged();
            }
        }
        private global::System.String _movement_type;
        partial void movement_typeChanging(global::System.String value);
        partial void movement_typeChanged();
    
        /// <summary>
        /// There are no comments for reason in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String reason
        {
            get
            {
                return _reason;
            }
            set
            {
                // reason follows the shared order: hook, changing notice, checked store, changed
                // notice, hook. A throwing reasonChanging implementation stops the assignment
                // before the context hears of it.
                reasonChanging(value);
                ReportPropertyChanging("reason");
                // Non-nullable, so null throws here. An empty string passes because only null is
                // checked.
                _reason = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("reason");
                reasonChanged();
            }
        }
        private global::System.String _reason;
        partial void reasonChanging(global::System.String value);
        partial void reasonChanged();
    
        /// <summary>
        /// There are no comments for company_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String company_id
        {
            get
            {
                return _company_id;
            }
            set
            {
                // company_id is stored as free text; no lookup or format check happens in this
                // class.
                company_idChanging(value);
                ReportPropertyChanging("company_id");
                // The false flag makes company_id required at the point of assignment, not only
                // when changes are saved.
                _company_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("company_id");
                company_idChanged();
            }
        }
        private global::System.String _company_id;
        partial void company_idChanging(global::System.String value);
        partial void company_idChanged();
    
        /// <summary>
        /// There are no comments for costcenter in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String costcenter
        {
            get
            {
                return _costcenter;
            }
            set
            {
                // costcenter is required and unguarded, so the same value set twice raises the
                // notifications twice.
                costcenterChanging(value);
                ReportPropertyChanging("costcenter");
                // A null costcenter throws here, after the changing notification has gone out but
                // before the field changes.
                _costcenter = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("costcenter");
                costcenterChanged();
            }
        }
        private global::System.String _costcenter;
        partial void costcenterChanging(global::System.String value);
        partial void costcenterChanged();
    
        /// <summary>
        /// There are no comments for employee_area in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_area
        {
            get
            {
                return _employee_area;
            }
            set
            {
                // employee_area uses the same required-value path. Its hooks run only if another
                // part of this partial class implements them.
                employee_areaChanging(value);
                ReportPropertyChanging("employee_area");
                _employee_area = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_area");
                employee_areaChanged();
            }
        }
        private global::System.String _employee_area;
        partial void employee_areaChanging(global::System.String value);
        partial void employee_areaChanged();
    
        /// <summary>
        /// There are no comments for employee_office in the schema.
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
                // employee_office is required, unlike employee_office_group further down, which
                // accepts null.
                employee_officeChanging(value);
                ReportPropertyChanging("employee_office");
                _employee_office = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_office");
                employee_officeChanged();
            }
        }
        private global::System.String _employee_office;
        partial void employee_officeChanging(global::System.String value);
        partial void employee_officeChanged();
    
        /// <summary>
        /// There are no comments for employee_status in the schema.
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
                // employee_status is unguarded: every assignment reports a change, whether or not
                // the text differs.
                employee_statusChanging(value);
                ReportPropertyChanging("employee_status");
                _employee_status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_status");
                employee_statusChanged();
            }
        }
        private global::System.String _employee_status;
        partial void employee_statusChanging(global::System.String value);
        partial void employee_statusChanged();
    
        /// <summary>
        /// There are no comments for employee_type in the schema.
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
                // employee_type and employee_subtype are separate required columns; nothing here
                // links one to the other.
                employee_typeChanging(value);
                ReportPropertyChanging("employee_type");
                _employee_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_type");
                employee_typeChanged();
            }
        }
        private global::System.String _employee_type;
        partial void employee_typeChanging(global::System.String value);
        partial void employee_typeChanged();
    
        /// <summary>
        /// There are no comments for employee_subtype in the schema.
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
                // Setting employee_subtype to null throws from SetValidValue; the Changing hook
                // has already seen the null by then.
                employee_subtypeChanging(value);
                ReportPropertyChanging("employee_subtype");
                _employee_subtype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_subtype");
                employee_subtypeChanged();
            }
        }
        private global::System.String _employee_subtype;
        partial void employee_subtypeChanging(global::System.String value);
        partial void employee_subtypeChanged();
    
        /// <summary>
        /// There are no comments for tax_office in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tax_office
        {
            get
            {
                return _tax_office;
            }
            set
            {
                // tax_office is the first nullable column. The factory does not set it, so it
                // stays null until assigned here.
                tax_officeChanging(value);
                ReportPropertyChanging("tax_office");
                // The true flag lets SetValidValue accept null, so clearing tax_office with null
                // is allowed and still raises both notifications.
                _tax_office = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tax_office");
                tax_officeChanged();
            }
        }
        /// <summary>
        /// Null on a new object and a valid stored state, because the column is nullable.
        /// </summary>
        private global::System.String _tax_office;
        partial void tax_officeChanging(global::System.String value);
        partial void tax_officeChanged();
    
        /// <summary>
        /// There are no comments for payroll_group in the schema.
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
                // payroll_group is required again after the nullable tax_office, following the
                // column order of the model rather than grouping by nullability.
                payroll_groupChanging(value);
                ReportPropertyChanging("payroll_group");
                _payroll_group = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("payroll_group");
                payroll_groupChanged();
            }
        }
        private global::System.String _payroll_group;
        partial void payroll_groupChanging(global::System.String value);
        partial void payroll_groupChanged();
    
        /// <summary>
        /// There are no comments for organization in the schema.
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
                // organization is required text set by the factory; its hooks can observe each
                // change.
                organizationChanging(value);
                ReportPropertyChanging("organization");
                _organization = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("organization");
                organizationChanged();
            }
        }
        private global::System.String _organization;
        partial void organizationChanging(global::System.String value);
        partial void organizationChanged();
    
        /// <summary>
        /// There are no comments for position in the schema.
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
                // position is required, while job, declared next, accepts null.
                positionChanging(value);
                ReportPropertyChanging("position");
                _position = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("position");
                positionChanged();
            }
        }
        private global::System.String _position;
        partial void positionChanging(global::System.String value);
        partial void positionChanged();
    
        /// <summary>
        /// There are no comments for job in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String job
        {
            get
            {
                return _job;
            }
            set
            {
                // job accepts null through the true flag and is never set by the factory.
                jobChanging(value);
                ReportPropertyChanging("job");
                _job = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job");
                jobChanged();
            }
        }
        private global::System.String _job;
        partial void jobChanging(global::System.String value);
        partial void jobChanged();
    
        /// <summary>
        /// There are no comments for user_change in the schema.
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
                // user_change and last_change are ordinary required strings. Nothing here fills
                // them in automatically when another property changes.
                user_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                user_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void user_changeChanging(global::System.String value);
        partial void user_changeChanged();
    
        /// <summary>
        /// There are no comments for last_change in the schema.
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
                // last_change is not updated by any other setter, so callers must write it
                // themselves if it should follow edits.
                last_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                last_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void last_changeChanging(global::System.String value);
        partial void last_changeChanged();
    
        /// <summary>
        /// There are no comments for created_by in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                // created_by is required and can be reassigned like any other column; nothing here
                // makes it read-only after creation.
                created_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                created_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void created_byChanging(global::System.String value);
        partial void created_byChanged();
    
        /// <summary>
        /// There are no comments for created_date in the schema.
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
                // created_date is a required string, not a DateTime, so any non-null text is
                // accepted and no date check takes place.
                created_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                created_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void created_dateChanging(global::System.String value);
        partial void created_dateChanged();
    
        /// <summary>
        /// There are no comments for spk in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String spk
        {
            get
            {
                return _spk;
            }
            set
            {
                // spk is nullable; SetValidValue with true stores null or any text unchanged.
                spkChanging(value);
                ReportPropertyChanging("spk");
                _spk = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("spk");
                spkChanged();
            }
        }
        private global::System.String _spk;
        partial void spkChanging(global::System.String value);
        partial void spkChanged();
    
        /// <summary>
        /// There are no comments for sk in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sk
        {
            get
            {
                return _sk;
            }
            set
            {
                // sk shares the nullable, unguarded path, so setting null over null still notifies
                // the context.
                skChanging(value);
                ReportPropertyChanging("sk");
                _sk = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sk");
                skChanged();
            }
        }
        private global::System.String _sk;
        partial void skChanging(global::System.String value);
        partial void skChanged();
    
        /// <summary>
        /// There are no comments for remark in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remark
        {
            get
            {
                return _remark;
            }
            set
            {
                // remark and remarks are two separate nullable columns with independent fields and
                // hooks.
                remarkChanging(value);
                ReportPropertyChanging("remark");
                _remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
                remarkChanged();
            }
        }
        private global::System.String _remark;
        partial void remarkChanging(global::System.String value);
        partial void remarkChanged();
    
        /// <summary>
        /// There are no comments for long_text in the schema.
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
                // long_text has no length limit in this class; any limit would come from the store
                // when changes are saved.
                long_textChanging(value);
                ReportPropertyChanging("long_text");
                _long_text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("long_text");
                long_textChanged();
            }
        }
        private global::System.String _long_text;
        partial void long_textChanging(global::System.String value);
        partial void long_textChanged();
    
        /// <summary>
        /// There are no comments for remarks in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                // remarks is distinct from remark above, and writing one never touches the other.
                remarksChanging(value);
                ReportPropertyChanging("remarks");
                _remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remarks");
                remarksChanged();
            }
        }
        private global::System.String _remarks;
        partial void remarksChanging(global::System.String value);
        partial void remarksChanged();
    
        /// <summary>
        /// There are no comments for vendor in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vendor
        {
            get
            {
                return _vendor;
            }
            set
            {
                // vendor accepts null and is left null by the factory.
                vendorChanging(value);
                ReportPropertyChanging("vendor");
                _vendor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vendor");
                vendorChanged();
            }
        }
        private global::System.String _vendor;
        partial void vendorChanging(global::System.String value);
        partial void vendorChanged();
    
        /// <summary>
        /// There are no comments for fpk_type in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fpk_type
        {
            get
            {
                return _fpk_type;
            }
            set
            {
                // fpk_type is nullable text with no check on its content.
                fpk_typeChanging(value);
                ReportPropertyChanging("fpk_type");
                _fpk_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fpk_type");
                fpk_typeChanged();
            }
        }
        private global::System.String _fpk_type;
        partial void fpk_typeChanging(global::System.String value);
        partial void fpk_typeChanged();
    
        /// <summary>
        /// There are no comments for ao_code in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ao_code
        {
            get
            {
                return _ao_code;
            }
            set
            {
                // ao_code accepts null; its Changing hook can reject a value by throwing before it
                // is stored.
                ao_codeChanging(value);
                ReportPropertyChanging("ao_code");
                _ao_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ao_code");
                ao_codeChanged();
            }
        }
        private global::System.String _ao_code;
        partial void ao_codeChanging(global::System.String value);
        partial void ao_codeChanged();
    
        /// <summary>
        /// There are no comments for homebase in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String homebase
        {
            get
            {
                return _homebase;
            }
            set
            {
                // homebase is nullable and unguarded, like the other optional columns.
                homebaseChanging(value);
                ReportPropertyChanging("homebase");
                _homebase = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("homebase");
                homebaseChanged();
            }
        }
        private global::System.String _homebase;
        partial void homebaseChanging(global::System.String value);
        partial void homebaseChanged();
    
        /// <summary>
        /// There are no comments for batch in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String batch
        {
            get
            {
                return _batch;
            }
            set
            {
                // batch is nullable text; nothing here parses or numbers it.
                batchChanging(value);
                ReportPropertyChanging("batch");
                _batch = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("batch");
                batchChanged();
            }
        }
        private global::System.String _batch;
        partial void batchChanging(global::System.String value);
        partial void batchChanged();
    
        /// <summary>
        /// There are no comments for status in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                // status is a nullable column separate from the required employee_status, and the
                // two are never kept in step here.
                statusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status");
                statusChanged();
            }
        }
        private global::System.String _status;
        partial void statusChanging(global::System.String value);
        partial void statusChanged();
    
        /// <summary>
        /// There are no comments for client in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String client
        {
            get
            {
                return _client;
            }
            set
            {
                // client is nullable and follows the shared hook and notification order.
                clientChanging(value);
                ReportPropertyChanging("client");
                _client = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("client");
                clientChanged();
            }
        }
        private global::System.String _client;
        partial void clientChanging(global::System.String value);
        partial void clientChanged();
    
        /// <summary>
        /// There are no comments for site in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String site
        {
            get
            {
                return _site;
            }
            set
            {
                // site accepts null and is never set by the factory.
                siteChanging(value);
                ReportPropertyChanging("site");
                _site = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("site");
                siteChanged();
            }
        }
        private global::System.String _site;
        partial void siteChanging(global::System.String value);
        partial void siteChanged();
    
        /// <summary>
        /// There are no comments for department in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String department
        {
            get
            {
                return _department;
            }
            set
            {
                // department is optional text with no link to organization or costcenter in this
                // class.
                departmentChanging(value);
                ReportPropertyChanging("department");
                _department = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("department");
                departmentChanged();
            }
        }
        private global::System.String _department;
        partial void departmentChanging(global::System.String value);
        partial void departmentChanged();
    
        /// <summary>
        /// There are no comments for work_location in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String work_location
        {
            get
            {
                return _work_location;
            }
            set
            {
                // work_location is nullable; clearing it with null is valid and still reported.
                work_locationChanging(value);
                ReportPropertyChanging("work_location");
                _work_location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("work_location");
                work_locationChanged();
            }
        }
        private global::System.String _work_location;
        partial void work_locationChanging(global::System.String value);
        partial void work_locationChanged();
    
        /// <summary>
        /// There are no comments for instance in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                // instance is the one non-nullable column after the optional block, so null throws
                // here even though its neighbours accept it.
                instanceChanging(value);
                ReportPropertyChanging("instance");
                // The false flag enforces the required rule; the factory always passes this value
                // last.
                _instance = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("instance");
                instanceChanged();
            }
        }
        /// <summary>
        /// Required value, null only on an object that was created without going through the
        /// factory.
        /// </summary>
        private global::System.String _instance;
        partial void instanceChanging(global::System.String value);
        partial void instanceChanged();
    
        /// <summary>
        /// There are no comments for geo_office in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String geo_office
        {
            get
            {
                return _geo_office;
            }
            set
            {
                // geo_office is nullable and independent of employee_office and
                // employee_office_group.
                geo_officeChanging(value);
                ReportPropertyChanging("geo_office");
                _geo_office = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("geo_office");
                geo_officeChanged();
            }
        }
        private global::System.String _geo_office;
        partial void geo_officeChanging(global::System.String value);
        partial void geo_officeChanged();
    
        /// <summary>
        /// There are no comments for applicant_type in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String applicant_type
        {
            get
            {
                return _applicant_type;
            }
            set
            {
                // applicant_type accepts null through the true flag.
                applicant_typeChanging(value);
                ReportPropertyChanging("applicant_type");
                _applicant_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("applicant_type");
                applicant_typeChanged();
            }
        }
        private global::System.String _applicant_type;
        partial void applicant_typeChanging(global::System.String value);
        partial void applicant_typeChanged();
    
        /// <summary>
        /// There are no comments for employee_office_group in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String employee_office_group
        {
            get
            {
                return _employee_office_group;
            }
            set
            {
                // employee_office_group is the nullable counterpart to the required
                // employee_office; nothing here derives one from the other.
                employee_office_groupChanging(value);
                ReportPropertyChanging("employee_office_group");
                _employee_office_group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_office_group");
                employee_office_groupChanged();
            }
        }
        private global::System.String _employee_office_group;
        partial void employee_office_groupChanging(global::System.String value);
        partial void employee_office_groupChanged();
    
        /// <summary>
        /// There are no comments for regional in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String regional
        {
            get
            {
                return _regional;
            }
            set
            {
                // regional is optional text with the same unguarded setter sequence.
                regionalChanging(value);
                ReportPropertyChanging("regional");
                _regional = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("regional");
                regionalChanged();
            }
        }
        private global::System.String _regional;
        partial void regionalChanging(global::System.String value);
        partial void regionalChanged();
    
        /// <summary>
        /// There are no comments for jabatan in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jabatan
        {
            get
            {
                return _jabatan;
            }
            set
            {
                // jabatan is kept as the name stands; it is nullable and stored without any check
                // on its content.
                jabatanChanging(value);
                ReportPropertyChanging("jabatan");
                _jabatan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jabatan");
                jabatanChanged();
            }
        }
        private global::System.String _jabatan;
        partial void jabatanChanging(global::System.String value);
        partial void jabatanChanged();
    
        /// <summary>
        /// There are no comments for unit_level in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unit_level
        {
            get
            {
                return _unit_level;
            }
            set
            {
                // unit_level is the last nullable column. Despite the name it is text, so values
                // are compared and stored as strings, not numbers.
                unit_levelChanging(value);
                ReportPropertyChanging("unit_level");
                // The true flag lets null through, so unit_level can be cleared after it has been
                // set.
                _unit_level = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("unit_level");
                unit_levelChanged();
            }
        }
        private global::System.String _unit_level;
        partial void unit_levelChanging(global::System.String value);
        partial void unit_levelChanged();

        #endregion

    }
}
