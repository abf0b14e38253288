/*
 * Maps three Entity Framework entity types, hr_tr0800, hr_wizard_emp_filter and hr_wizard_main,
 * onto the ZentaRaModel conceptual model, and every column is held as a string. Each class derives
 * from EntityObject, so its setters feed the ObjectContext change tracker and raise
 * property-change events. Every setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, a write through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then a partial Changed hook. Key setters reject null and skip the whole sequence when the value
 * is unchanged. Non-key setters accept null and run the sequence on every assignment, and the
 * static Create methods fill only the key properties.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr0800")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_tr0800 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_tr0800 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="ws_type">Initial value of the ws_type property.</param>
        public static hr_tr0800 Createhr_tr0800(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String ws_type)
        {
            // Builds an hr_tr0800 with its five-part composite key filled in. The implicit
            // constructor leaves every backing field null, so the five key assignments below are
            // what give the object an identity. The new instance is not attached to any context
            // here, so no change tracker records these assignments; attaching or adding it is left
            // to the caller.
            hr_tr0800 hr_tr0800 = new hr_tr0800();
            // Each line goes through the property setter rather than writing the field directly.
            // So a null argument throws from SetValidValue at that assignment, and the half-filled
            // object is never returned. For example, a null end_date fails on the fourth line,
            // after landscape, emp_id and start_date have already been stored on an object the
            // caller never receives.
            hr_tr0800.landscape = landscape;
            hr_tr0800.emp_id = emp_id;
            hr_tr0800.start_date = start_date;
            hr_tr0800.end_date = end_date;
            hr_tr0800.ws_type = ws_type;
            // At this point only the five key properties hold values. payroll_date, company_id,
            // the employee and pay columns, the totals, field_1 to field_20 and payroll all stay
            // null until a caller assigns them.
            return hr_tr0800;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape
        {
            // Returns the stored key part as is; it is null until the factory or a setter has run,
            // and reading it never touches the change tracker.
            get
            {
                return _landscape;
            }
            set
            {
                // For strings, != compares contents, not references, so assigning "A" over a
                // stored "A" skips both hooks and both change reports. This guard matters for a
                // key property: the change tracker refuses key edits on a tracked entity that is
                // not newly added, and reassigning the same key value must not reach
                // ReportPropertyChanging. Because the field starts null, the first non-null
                // assignment always passes.
                if (_landscape != value)
                {
                    // Runs the landscapeChanging hook while _landscape still holds the old value.
                    // A hook can therefore compare old and new, or throw to stop the change before
                    // anything is reported to the tracker or to listeners.
                    landscapeChanging(value);
                    // Must come before the field write. EntityObject forwards it to the change
                    // tracker, which can capture the original value only while the field still
                    // holds it, and it also raises PropertyChanging for any subscriber.
                    ReportPropertyChanging("landscape");
                    // SetValidValue with false throws for null and otherwise returns the same
                    // string. An empty string passes, so a key part is guaranteed non-null but not
                    // non-empty. Because the Changing report above has already gone out, a null
                    // here leaves listeners with a PropertyChanging that no PropertyChanged
                    // follows.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Tells the tracker that the write is complete and raises PropertyChanged.
                    // Moving this above the write would announce a value that is not yet stored,
                    // so any listener that reads the property back would see the old one.
                    ReportPropertyChanged("landscape");
                    // Runs last, after both reports, so the landscapeChanged hook sees the stored
                    // value and an entity whose tracker state already reflects the change.
                    landscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the first key part. The Serializable attribute serializes fields like
        /// this one directly, while the data contract serializer reads and writes through the
        /// DataMember property and so through its setter.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// Partial method hooks. When no body is declared for them, the language drops the call
        /// together with its argument expression, so the setter costs nothing extra; when a body
        /// exists, it runs at the points shown in the setter.
        /// </summary>
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Same guard as landscape. With _emp_id holding "E1", assigning "E1" does nothing,
                // while assigning "E2" runs the full sequence and, on a tracked entity that is not
                // new, reaches the tracker's refusal of key edits.
                if (_emp_id != value)
                {
                    emp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    // Null is rejected here just as for landscape. This applies even when the
                    // stored value is already null, because null != null is false, so assigning
                    // null over null never reaches this line and does not throw.
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    emp_idChanged();
                }
            }
        }
        /// <summary>
        /// Second of the five key fields. Together they identify one hr_tr0800 entity, so two
        /// instances that match on four parts and differ only in ws_type are distinct entities to
        /// the context.
        /// </summary>
        private global::System.String _emp_id;
        partial void emp_idChanging(global::System.String value);
        partial void emp_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String start_date
        {
            get
            {
                // start_date is kept as text. Nothing in this class parses it, checks a format or
                // converts it to a date type.
                return _start_date;
            }
            set
            {
                // A key part, so the equality guard here protects against a same-value
                // reassignment reaching the tracker. A genuine change to start_date on a tracked
                // entity that is not new is refused, so a different period needs a different
                // entity.
                if (_start_date != value)
                {
                    start_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    // Any non-null text is accepted, including text that is not a date at all or
                    // an empty string.
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    start_dateChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the start_date key part; the factory is the only code shown that sets
        /// it at creation time.
        /// </summary>
        private global::System.String _start_date;
        partial void start_dateChanging(global::System.String value);
        partial void start_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String end_date
        {
            get
            {
                // Returns the end_date key part exactly as stored; no normalisation is applied on
                // read.
                return _end_date;
            }
            set
            {
                // Each key setter checks only its own field. Nothing relates end_date to
                // start_date, so an end that sorts before the start, or equal text in both, is
                // stored without complaint.
                if (_end_date != value)
                {
                    end_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    // Same non-null rule as the other key parts; with the four parts before it,
                    // this makes hr_tr0800 keyed by five strings, and all five must be non-null.
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    end_dateChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for end_date; like every key field here, it is compared by content in the
        /// setter guard above.
        /// </summary>
        private global::System.String _end_date;
        partial void end_dateChanging(global::System.String value);
        partial void end_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String ws_type
        {
            get
            {
                // Returns ws_type as stored; the class gives the value no meaning beyond being the
                // fifth key part.
                return _ws_type;
            }
            set
            {
                // Last of the five key parts. Once the factory has run, all five key fields are
                // non-null, because any null argument would have thrown before the object was
                // returned.
                if (_ws_type != value)
                {
                    ws_typeChanging(value);
                    ReportPropertyChanging("ws_type");
                    // As with the other key setters, the value is written only after the guard and
                    // both pre-change steps have run without throwing.
                    _ws_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ws_type");
                    ws_typeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for ws_type; together with the four key fields above, it forms the full
        /// identity of one row.
        /// </summary>
        private global::System.String _ws_type;
        partial void ws_typeChanging(global::System.String value);
        partial void ws_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String payroll_date
        {
            get
            {
                // payroll_date is the first non-key property; reading it returns null until
                // something assigns it, because the factory leaves it unset.
                return _payroll_date;
            }
            set
            {
                // Non-key setters have no equality guard. Assigning the current value, even null
                // over null, still runs both hooks and both reports, so the tracker and
                // PropertyChanged subscribers are told of a change even when nothing differs. Code
                // that wants to avoid needless notifications has to compare before assigning.
                payroll_dateChanging(value);
                ReportPropertyChanging("payroll_date");
                // SetValidValue with true lets null through, so clearing this column is a plain
                // null assignment and never throws here.
                _payroll_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_date");
                payroll_dateChanged();
            }
        }
        /// <summary>
        /// Backing field for payroll_date; stored as text with no date parsing, like start_date and
        /// end_date.
        /// </summary>
        private global::System.String _payroll_date;
        partial void payroll_dateChanging(global::System.String value);
        partial void payroll_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String company_id
        {
            get
            {
                return _company_id;
            }
            set
            {
                // company_id is not part of the key, so, unlike the five key properties above, it
                // can be changed freely on a tracked entity and is reported as an ordinary
                // property change.
                company_idChanging(value);
                ReportPropertyChanging("company_id");
                // Accepts null, empty or any other text; the code enforces no relation between
                // company_id and the other columns.
                _company_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("company_id");
                company_idChanged();
            }
        }
        private global::System.String _company_id;
        partial void company_idChanging(global::System.String value);
        partial void company_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String employee_area
        {
            get
            {
                return _employee_area;
            }
            set
            {
                // employee_area, employee_office, employee_type, employee_subtype and
                // employee_status each follow the same unguarded, nullable pattern. Nothing here
                // ties their values to one another.
                employee_areaChanging(value);
                ReportPropertyChanging("employee_area");
                _employee_area = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_area");
                employee_areaChanged();
            }
        }
        private global::System.String _employee_area;
        partial void employee_areaChanging(global::System.String value);
        partial void employee_areaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String employee_office
        {
            get
            {
                return _employee_office;
            }
            set
            {
                // Like every non-key setter, this reports a change on each assignment, so setting
                // employee_office twice in a row produces two change notifications.
                employee_officeChanging(value);
                ReportPropertyChanging("employee_office");
                _employee_office = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_office");
                employee_officeChanged();
            }
        }
        private global::System.String _employee_office;
        partial void employee_officeChanging(global::System.String value);
        partial void employee_officeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String employee_type
        {
            get
            {
                return _employee_type;
            }
            set
            {
                // employee_type here is a free nullable string. The hr_wizard_emp_filter entity
                // uses emp_type as a key part, but no relationship between the two classes is
                // declared in this code, so any matching is by comparing strings elsewhere.
                employee_typeChanging(value);
                ReportPropertyChanging("employee_type");
                _employee_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_type");
                employee_typeChanged();
            }
        }
        private global::System.String _employee_type;
        partial void employee_typeChanging(global::System.String value);
        partial void employee_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String employee_subtype
        {
            get
            {
                return _employee_subtype;
            }
            set
            {
                // employee_subtype is independent of employee_type in this class; a subtype may be
                // stored with a null type and the other way round.
                employee_subtypeChanging(value);
                ReportPropertyChanging("employee_subtype");
                _employee_subtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_subtype");
                employee_subtypeChanged();
            }
        }
        private global::System.String _employee_subtype;
        partial void employee_subtypeChanging(global::System.String value);
        partial void employee_subtypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String employee_status
        {
            get
            {
                return _employee_status;
            }
            set
            {
                // employee_status is stored exactly as given; no list of allowed values is checked
                // before the write.
                employee_statusChanging(value);
                ReportPropertyChanging("employee_status");
                _employee_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_status");
                employee_statusChanged();
            }
        }
        private global::System.String _employee_status;
        partial void employee_statusChanging(global::System.String value);
        partial void employee_statusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String payroll_group
        {
            get
            {
                return _payroll_group;
            }
            set
            {
                // payroll_group and the pay_ properties that follow are separate nullable strings
                // with no cross-checks between them.
                payroll_groupChanging(value);
                ReportPropertyChanging("payroll_group");
                _payroll_group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_group");
                payroll_groupChanged();
            }
        }
        private global::System.String _payroll_group;
        partial void payroll_groupChanging(global::System.String value);
        partial void payroll_groupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String pay_industry
        {
            get
            {
                return _pay_industry;
            }
            set
            {
                // pay_industry, pay_area, pay_class and pay_grade share the unguarded setter
                // pattern, so a bulk copy that assigns all of them marks each one changed even if
                // the values did not differ.
                pay_industryChanging(value);
                ReportPropertyChanging("pay_industry");
                _pay_industry = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_industry");
                pay_industryChanged();
            }
        }
        private global::System.String _pay_industry;
        partial void pay_industryChanging(global::System.String value);
        partial void pay_industryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String pay_area
        {
            get
            {
                return _pay_area;
            }
            set
            {
                pay_areaChanging(value);
                ReportPropertyChanging("pay_area");
                // Null is accepted here as for every non-key property, so clearing pay_area needs
                // no special handling.
                _pay_area = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_area");
                pay_areaChanged();
            }
        }
        private global::System.String _pay_area;
        partial void pay_areaChanging(global::System.String value);
        partial void pay_areaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String pay_class
        {
            get
            {
                return _pay_class;
            }
            set
            {
                pay_classChanging(value);
                ReportPropertyChanging("pay_class");
                // pay_class is stored as text and carries no ordering or lookup in this class.
                _pay_class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_class");
                pay_classChanged();
            }
        }
        private global::System.String _pay_class;
        partial void pay_classChanging(global::System.String value);
        partial void pay_classChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String pay_grade
        {
            get
            {
                return _pay_grade;
            }
            set
            {
                pay_gradeChanging(value);
                ReportPropertyChanging("pay_grade");
                // pay_grade is also text, so any ordering by grade compares characters: "10" sorts
                // before "9".
                _pay_grade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_grade");
                pay_gradeChanged();
            }
        }
        private global::System.String _pay_grade;
        partial void pay_gradeChanging(global::System.String value);
        partial void pay_gradeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String total_workday
        {
            get
            {
                // The total_ properties return whatever text was stored; null means never set,
                // which the type itself does not distinguish from zero.
                return _total_workday;
            }
            set
            {
                // total_workday is a string, so counts arrive as text. Summing or comparing totals
                // needs parsing by the caller, and the setter accepts text that is not numeric.
                total_workdayChanging(value);
                ReportPropertyChanging("total_workday");
                _total_workday = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("total_workday");
                total_workdayChanged();
            }
        }
        private global::System.String _total_workday;
        partial void total_workdayChanging(global::System.String value);
        partial void total_workdayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String total_attendance
        {
            get
            {
                return _total_attendance;
            }
            set
            {
                // total_attendance has no check against total_workday; an attendance larger than
                // the workday count is stored as given.
                total_attendanceChanging(value);
                ReportPropertyChanging("total_attendance");
                _total_attendance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("total_attendance");
                total_attendanceChanged();
            }
        }
        private global::System.String _total_attendance;
        partial void total_attendanceChanging(global::System.String value);
        partial void total_attendanceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String total_leave
        {
            get
            {
                return _total_leave;
            }
            set
            {
                // total_leave is likewise independent text; nothing here requires total_attendance
                // plus total_leave to match total_workday.
                total_leaveChanging(value);
                ReportPropertyChanging("total_leave");
                _total_leave = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("total_leave");
                total_leaveChanged();
            }
        }
        private global::System.String _total_leave;
        partial void total_leaveChanging(global::System.String value);
        partial void total_leaveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String total_overtime_days
        {
            get
            {
                return _total_overtime_days;
            }
            set
            {
                // total_overtime_days and total_overtime_hours are separate columns, and neither
                // setter updates or checks the other.
                total_overtime_daysChanging(value);
                ReportPropertyChanging("total_overtime_days");
                _total_overtime_days = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("total_overtime_days");
                total_overtime_daysChanged();
            }
        }
        private global::System.String _total_overtime_days;
        partial void total_overtime_daysChanging(global::System.String value);
        partial void total_overtime_daysChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String total_overtime_hours
        {
            get
            {
                return _total_overtime_hours;
            }
            set
            {
                // Stored as text like the day count, so an hours value such as "7.5" is kept
                // verbatim, with no rounding or unit conversion.
                total_overtime_hoursChanging(value);
                ReportPropertyChanging("total_overtime_hours");
                _total_overtime_hours = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("total_overtime_hours");
                total_overtime_hoursChanged();
            }
        }
        private global::System.String _total_overtime_hours;
        partial void total_overtime_hoursChanging(global::System.String value);
        partial void total_overtime_hoursChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String total_late_days
        {
            get
            {
                return _total_late_days;
            }
            set
            {
                // total_late_days and total_late_hours mirror the overtime pair: two independent
                // nullable strings with no consistency rule between them.
                total_late_daysChanging(value);
                ReportPropertyChanging("total_late_days");
                _total_late_days = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("total_late_days");
                total_late_daysChanged();
            }
        }
        private global::System.String _total_late_days;
        partial void total_late_daysChanging(global::System.String value);
        partial void total_late_daysChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String total_late_hours
        {
            get
            {
                return _total_late_hours;
            }
            set
            {
                // Each assignment raises its own change report, so setting both late totals
                // produces two separate notifications, one per property.
                total_late_hoursChanging(value);
                ReportPropertyChanging("total_late_hours");
                _total_late_hours = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("total_late_hours");
                total_late_hoursChanged();
            }
        }
        private global::System.String _total_late_hours;
        partial void total_late_hoursChanging(global::System.String value);
        partial void total_late_hoursChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_1
        {
            get
            {
                // field_1 to field_20 are general slots with identical setters. The code gives
                // them no meaning, so their content is defined only by the code that stores them.
                return _field_1;
            }
            set
            {
                // Same unguarded sequence as the named columns: hook, tracker report,
                // null-permitting write, tracker report, hook.
                field_1Changing(value);
                ReportPropertyChanging("field_1");
                _field_1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_1");
                field_1Changed();
            }
        }
        private global::System.String _field_1;
        partial void field_1Changing(global::System.String value);
        partial void field_1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_2
        {
            get
            {
                return _field_2;
            }
            set
            {
                // The numbering of these slots carries no behaviour; field_2 behaves exactly like
                // field_1 and differs only in the column name it reports.
                field_2Changing(value);
                ReportPropertyChanging("field_2");
                _field_2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_2");
                field_2Changed();
            }
        }
        private global::System.String _field_2;
        partial void field_2Changing(global::System.String value);
        partial void field_2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_3
        {
            get
            {
                return _field_3;
            }
            set
            {
                field_3Changing(value);
                ReportPropertyChanging("field_3");
                _field_3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_3");
                field_3Changed();
            }
        }
        private global::System.String _field_3;
        partial void field_3Changing(global::System.String value);
        partial void field_3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_4
        {
            get
            {
                return _field_4;
            }
            set
            {
                field_4Changing(value);
                ReportPropertyChanging("field_4");
                // The string passed to ReportPropertyChanging and ReportPropertyChanged must match
                // the property name the model knows. Renaming the property without renaming this
                // literal would make the tracker report an unknown member.
                _field_4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_4");
                field_4Changed();
            }
        }
        private global::System.String _field_4;
        partial void field_4Changing(global::System.String value);
        partial void field_4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_5
        {
            get
            {
                return _field_5;
            }
            set
            {
                field_5Changing(value);
                ReportPropertyChanging("field_5");
                _field_5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_5");
                field_5Changed();
            }
        }
        private global::System.String _field_5;
        partial void field_5Changing(global::System.String value);
        partial void field_5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_6
        {
            get
            {
                return _field_6;
            }
            set
            {
                field_6Changing(value);
                ReportPropertyChanging("field_6");
                _field_6 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_6");
                field_6Changed();
            }
        }
        private global::System.String _field_6;
        partial void field_6Changing(global::System.String value);
        partial void field_6Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_7
        {
            get
            {
                return _field_7;
            }
            set
            {
                field_7Changing(value);
                ReportPropertyChanging("field_7");
                // Null is allowed, so a slot that is unused stays null from the factory onward
                // unless something assigns it.
                _field_7 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_7");
                field_7Changed();
            }
        }
        private global::System.String _field_7;
        partial void field_7Changing(global::System.String value);
        partial void field_7Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_8
        {
            get
            {
                return _field_8;
            }
            set
            {
                field_8Changing(value);
                ReportPropertyChanging("field_8");
                _field_8 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_8");
                field_8Changed();
            }
        }
        private global::System.String _field_8;
        partial void field_8Changing(global::System.String value);
        partial void field_8Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_9
        {
            get
            {
                return _field_9;
            }
            set
            {
                field_9Changing(value);
                ReportPropertyChanging("field_9");
                _field_9 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_9");
                field_9Changed();
            }
        }
        private global::System.String _field_9;
        partial void field_9Changing(global::System.String value);
        partial void field_9Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_10
        {
            get
            {
                return _field_10;
            }
            set
            {
                field_10Changing(value);
                ReportPropertyChanging("field_10");
                // field_10 follows the same pattern; only the name changes, so a fix to one slot's
                // setter would have to be repeated in all twenty.
                _field_10 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_10");
                field_10Changed();
            }
        }
        private global::System.String _field_10;
        partial void field_10Changing(global::System.String value);
        partial void field_10Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_11
        {
            get
            {
                return _field_11;
            }
            set
            {
                field_11Changing(value);
                ReportPropertyChanging("field_11");
                _field_11 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_11");
                field_11Changed();
            }
        }
        private global::System.String _field_11;
        partial void field_11Changing(global::System.String value);
        partial void field_11Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_12
        {
            get
            {
                return _field_12;
            }
            set
            {
                field_12Changing(value);
                ReportPropertyChanging("field_12");
                _field_12 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_12");
                field_12Changed();
            }
        }
        private global::System.String _field_12;
        partial void field_12Changing(global::System.String value);
        partial void field_12Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_13
        {
            get
            {
                return _field_13;
            }
            set
            {
                field_13Changing(value);
                ReportPropertyChanging("field_13");
                // Like the other slots, field_13 has no equality guard, so repeated identical
                // writes still reach the tracker.
                _field_13 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_13");
                field_13Changed();
            }
        }
        private global::System.String _field_13;
        partial void field_13Changing(global::System.String value);
        partial void field_13Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_14
        {
            get
            {
                return _field_14;
            }
            set
            {
                field_14Changing(value);
                ReportPropertyChanging("field_14");
                _field_14 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_14");
                field_14Changed();
            }
        }
        private global::System.String _field_14;
        partial void field_14Changing(global::System.String value);
        partial void field_14Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_15
        {
            get
            {
                return _field_15;
            }
            set
            {
                field_15Changing(value);
                ReportPropertyChanging("field_15");
                _field_15 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_15");
                field_15Changed();
            }
        }
        private global::System.String _field_15;
        partial void field_15Changing(global::System.String value);
        partial void field_15Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_16
        {
            get
            {
                return _field_16;
            }
            set
            {
                field_16Changing(value);
                ReportPropertyChanging("field_16");
                // field_16 takes any text or null, with no length or format check in this class.
                _field_16 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_16");
                field_16Changed();
            }
        }
        private global::System.String _field_16;
        partial void field_16Changing(global::System.String value);
        partial void field_16Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_17
        {
            get
            {
                return _field_17;
            }
            set
            {
                field_17Changing(value);
                ReportPropertyChanging("field_17");
                _field_17 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_17");
                field_17Changed();
            }
        }
        private global::System.String _field_17;
        partial void field_17Changing(global::System.String value);
        partial void field_17Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_18
        {
            get
            {
                return _field_18;
            }
            set
            {
                field_18Changing(value);
                ReportPropertyChanging("field_18");
                _field_18 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_18");
                field_18Changed();
            }
        }
        private global::System.String _field_18;
        partial void field_18Changing(global::System.String value);
        partial void field_18Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_19
        {
            get
            {
                return _field_19;
            }
            set
            {
                field_19Changing(value);
                ReportPropertyChanging("field_19");
                // The slots are all serialized through their DataMember properties, so a round
                // trip through the data contract serializer runs each setter and its hooks again.
                _field_19 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_19");
                field_19Changed();
            }
        }
        private global::System.String _field_19;
        partial void field_19Changing(global::System.String value);
        partial void field_19Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String field_20
        {
            get
            {
                return _field_20;
            }
            set
            {
                field_20Changing(value);
                ReportPropertyChanging("field_20");
                // field_20 is the last numbered slot; it follows the same pattern as the others.
                _field_20 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_20");
                field_20Changed();
            }
        }
        private global::System.String _field_20;
        partial void field_20Changing(global::System.String value);
        partial void field_20Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String payroll
        {
            get
            {
                // Returns the payroll text as stored; like every non-key getter here, it never
                // touches the change tracker.
                return _payroll;
            }
            set
            {
                // payroll is the last non-key property of hr_tr0800 and uses the same unguarded
                // pattern, so its change hooks run on every assignment.
                payrollChanging(value);
                ReportPropertyChanging("payroll");
                _payroll = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll");
                payrollChanged();
            }
        }
        /// <summary>
        /// Backing field for payroll; it remains null from the factory onward until it is set.
        /// </summary>
        private global::System.String _payroll;
        partial void payrollChanging(global::System.String value);
        partial void payrollChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_wizard_emp_filter")]
    [global::System.Serializable()]
    public partial class hr_wizard_emp_filter : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_wizard_emp_filter object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="wizard_id">Initial value of the wizard_id property.</param>
        /// <param name="emp_type">Initial value of the emp_type property.</param>
        /// <param name="emp_subtype">Initial value of the emp_subtype property.</param>
        /// <param name="emp_status">Initial value of the emp_status property.</param>
        public static hr_wizard_emp_filter Createhr_wizard_emp_filter(global::System.String landscape, global::System.String wizard_id, global::System.String emp_type, global::System.String emp_subtype, global::System.String emp_status)
        {
            // Every property of hr_wizard_emp_filter is a key part, so this factory sets the whole
            // entity. The class holds no other data, and one row is identified entirely by its
            // five strings.
            hr_wizard_emp_filter hr_wizard_emp_filter = new hr_wizard_emp_filter();
            // A null in any argument throws at its own assignment, in parameter order, and no
            // object is returned.
            hr_wizard_emp_filter.landscape = landscape;
            hr_wizard_emp_filter.wizard_id = wizard_id;
            hr_wizard_emp_filter.emp_type = emp_type;
            hr_wizard_emp_filter.emp_subtype = emp_subtype;
            hr_wizard_emp_filter.emp_status = emp_status;
            // The returned filter is detached; because all of its values are key parts, none of
            // them can later be edited once it is tracked and no longer new.
            return hr_wizard_emp_filter;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape
        {
            get
            {
                // Returns the landscape key part of the filter; it behaves the same as the
                // landscape property on hr_tr0800 but is a separate field on a separate entity.
                return _landscape;
            }
            set
            {
                // Same content comparison as in the other key setters; reassigning the same
                // landscape has no effect at all.
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Throws on null, so a filter always carries a non-null landscape once its
                    // setter has run.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String wizard_id
        {
            get
            {
                return _wizard_id;
            }
            set
            {
                // wizard_id matches the name of a key part in hr_wizard_main, but no navigation
                // property or association links the two here, so keeping them consistent is up to
                // the caller.
                if (_wizard_id != value)
                {
                    wizard_idChanging(value);
                    ReportPropertyChanging("wizard_id");
                    // As a key part, wizard_id must be non-null; an empty string is still
                    // accepted.
                    _wizard_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wizard_id");
                    wizard_idChanged();
                }
            }
        }
        private global::System.String _wizard_id;
        partial void wizard_idChanging(global::System.String value);
        partial void wizard_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String emp_type
        {
            get
            {
                return _emp_type;
            }
            set
            {
                // emp_type is a key part, so changing a filter's type on a tracked entity that is
                // not new is refused. Editing a filter therefore means deleting one entity and
                // adding another with the new values.
                if (_emp_type != value)
                {
                    emp_typeChanging(value);
                    ReportPropertyChanging("emp_type");
                    // Stored as given; nothing checks emp_type against employee_type values held
                    // in hr_tr0800.
                    _emp_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_type");
                    emp_typeChanged();
                }
            }
        }
        private global::System.String _emp_type;
        partial void emp_typeChanging(global::System.String value);
        partial void emp_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String emp_subtype
        {
            get
            {
                return _emp_subtype;
            }
            set
            {
                // emp_subtype is a key part in the same way, so two filters for the same wizard
                // that differ only in emp_subtype are distinct rows.
                if (_emp_subtype != value)
                {
                    emp_subtypeChanging(value);
                    ReportPropertyChanging("emp_subtype");
                    // Null throws; because all five parts are required, a filter row cannot
                    // express "any subtype" with null.
                    _emp_subtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_subtype");
                    emp_subtypeChanged();
                }
            }
        }
        private global::System.String _emp_subtype;
        partial void emp_subtypeChanging(global::System.String value);
        partial void emp_subtypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_status
        {
            // Returns the emp_status key part; the attributes above are in a different order from
            // its siblings, which has no effect on behaviour.
            get
            {
                return _emp_status;
            }
            set
            {
                // Guarded like every key setter: an equal value skips the hooks and reports, so a
                // same-value reassignment never reaches the tracker.
                if (_emp_status != value)
                {
                    emp_statusChanging(value);
                    ReportPropertyChanging("emp_status");
                    // SetValidValue with false throws on null; with this line, all five filter
                    // properties share the non-null rule.
                    _emp_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_status");
                    emp_statusChanged();
                }
            }
        }
        private global::System.String _emp_status;
        partial void emp_statusChanging(global::System.String value);
        partial void emp_statusChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_wizard_main")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_wizard_main : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_wizard_main object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="wizard_id">Initial value of the wizard_id property.</param>
        /// <param name="wizard_type">Initial value of the wizard_type property.</param>
        public static hr_wizard_main Createhr_wizard_main(global::System.String landscape, global::System.String wizard_id, global::System.String wizard_type)
        {
            // Builds an hr_wizard_main with its three-part key. wizard_desc and active are left
            // null, so a new wizard has no description and no active value until they are
            // assigned.
            hr_wizard_main hr_wizard_main = new hr_wizard_main();
            // Assigned through the setter, so a null landscape throws before wizard_id or
            // wizard_type is set.
            hr_wizard_main.landscape = landscape;
            hr_wizard_main.wizard_id = wizard_id;
            hr_wizard_main.wizard_type = wizard_type;
            // The instance is detached when returned; adding it to a context is left to the
            // caller.
            return hr_wizard_main;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Key guard: same-content assignments are ignored, keeping reassignments of an
                // unchanged key away from the tracker.
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String wizard_id
        {
            get
            {
                return _wizard_id;
            }
            set
            {
                // wizard_id is the second key part of hr_wizard_main; the same value may appear in
                // many hr_wizard_emp_filter rows, which differ in their emp_ parts.
                if (_wizard_id != value)
                {
                    wizard_idChanging(value);
                    ReportPropertyChanging("wizard_id");
                    // Null throws; empty text is accepted like any other non-null string.
                    _wizard_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wizard_id");
                    wizard_idChanged();
                }
            }
        }
        private global::System.String _wizard_id;
        partial void wizard_idChanging(global::System.String value);
        partial void wizard_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String wizard_type
        {
            get
            {
                return _wizard_type;
            }
            set
            {
                // wizard_type completes the three-part key, so two wizards with the same landscape
                // and wizard_id but different wizard_type are distinct entities.
                if (_wizard_type != value)
                {
                    wizard_typeChanging(value);
                    ReportPropertyChanging("wizard_type");
                    // Written only after the Changing hook and ReportPropertyChanging succeed; if
                    // either throws, the old value is kept.
                    _wizard_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wizard_type");
                    wizard_typeChanged();
                }
            }
        }
        private global::System.String _wizard_type;
        partial void wizard_typeChanging(global::System.String value);
        partial void wizard_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String wizard_desc
        {
            get
            {
                // Returns the description, or null when none was set, which is the state the
                // factory leaves it in.
                return _wizard_desc;
            }
            set
            {
                // wizard_desc is a non-key, nullable property, so it can be changed on a tracked
                // wizard, and each assignment is reported even when unchanged.
                wizard_descChanging(value);
                ReportPropertyChanging("wizard_desc");
                // SetValidValue with true accepts null, so clearing the description is a plain
                // null assignment.
                _wizard_desc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wizard_desc");
                wizard_descChanged();
            }
        }
        private global::System.String _wizard_desc;
        partial void wizard_descChanging(global::System.String value);
        partial void wizard_descChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String active
        {
            get
            {
                // active is returned as stored text; the code defines no set of allowed values and
                // no default.
                return _active;
            }
            set
            {
                // active is a string, not a bool, so the setter accepts any text or null. Code
                // that treats it as a flag has to agree on the text it stores and compare it
                // exactly, since string comparison is case-sensitive.
                activeChanging(value);
                ReportPropertyChanging("active");
                // Null passes, so a wizard can have no active value at all, which differs from
                // whatever text elsewhere stands for inactive.
                _active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("active");
                activeChanged();
            }
        }
        /// <summary>
        /// Backing field for active; it is null for every wizard built by the factory until
        /// something assigns it.
        /// </summary>
        private global::System.String _active;
        partial void activeChanging(global::System.String value);
        partial void activeChanged();

        #endregion

    
    }
    #endregion
}
