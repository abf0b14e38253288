/*
 * Two Entity Framework entity classes map rows of the ZentaRaModel types
 * hr_tr_payroll_group_maintenance and hr_tr_payroll_period onto string properties that an object
 * context can track. Each static factory builds an instance through the public setters, so every
 * required value passes the same null check and change reporting as a later assignment. Each
 * setter runs a fixed sequence: partial Changing hook, ReportPropertyChanging, SetValidValue into
 * the backing field, ReportPropertyChanged, then partial Changed hook. Key setters skip that
 * sequence when the new value equals the stored one, while non-key setters always run it. Every
 * property is a string, so years, months and dates are kept as text and never parsed here.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr_payroll_group_maintenance")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_tr_payroll_group_maintenance : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_tr_payroll_group_maintenance object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="payroll_group">Initial value of the payroll_group property.</param>
        /// <param name="status">Initial value of the status property.</param>
        /// <param name="periode">Initial value of the periode property.</param>
        /// <param name="retro_limitation">Initial value of the retro_limitation property.</param>
        public static hr_tr_payroll_group_maintenance Createhr_tr_payroll_group_maintenance(global::System.String landscape, global::System.String payroll_group, global::System.String status, global::System.String periode, global::System.String retro_limitation)
        {
            // The new instance starts with every field null; each assignment below goes through
            // its setter, so a null argument for any of the five required properties makes
            // SetValidValue throw a ConstraintException before the factory returns.
            hr_tr_payroll_group_maintenance hr_tr_payroll_group_maintenance = new hr_tr_payroll_group_maintenance();
            // landscape and payroll_group together form the entity key; status, periode and
            // retro_limitation are the other non-nullable columns, while user_change and
            // last_change are not set here and stay null.
            hr_tr_payroll_group_maintenance.landscape = landscape;
            hr_tr_payroll_group_maintenance.payroll_group = payroll_group;
            hr_tr_payroll_group_maintenance.status = status;
            hr_tr_payroll_group_maintenance.periode = periode;
            hr_tr_payroll_group_maintenance.retro_limitation = retro_limitation;
            return hr_tr_payroll_group_maintenance;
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
            get
            {
                return _landscape;
            }
            set
            {
                // Entity Framework does not allow a key property of a tracked entity to change, so
                // this ordinal string comparison lets a caller reassign the current key value
                // without reaching ReportPropertyChanging, which would reject it; only a real
                // change runs the sequence.
                if (_landscape != value)
                {
                    // The Changing hook runs before the tracker is told, so an implementation in
                    // another part of this partial class sees the old _landscape next to the
                    // incoming value; with no implementation the call and its argument are dropped
                    // entirely.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Passing false means a null value throws a ConstraintException, so this key
                    // part can never be stored as null; any non-null string is stored as given.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Reporting must follow the assignment so the tracker records the new value as
                    // current and raises PropertyChanged; the Changed hook comes last so it sees
                    // the final state.
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the first part of the two-part key, returned by the getter without
        /// conversion.
        /// </summary>
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String payroll_group
        {
            get
            {
                return _payroll_group;
            }
            set
            {
                // Second key part with the same guard, so an entity is identified by the pair:
                // landscape "A" with payroll_group "G1" is a different row from "A" with "G2".
                if (_payroll_group != value)
                {
                    Onpayroll_groupChanging(value);
                    ReportPropertyChanging("payroll_group");
                    _payroll_group = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("payroll_group");
                    Onpayroll_groupChanged();
                }
            }
        }
        private global::System.String _payroll_group;
        partial void Onpayroll_groupChanging(global::System.String value);
        partial void Onpayroll_groupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                // Non-key properties have no equality guard: assigning the value status already
                // holds still runs both hooks and both reports, so on a tracked entity the
                // property is recorded as modified.
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                // As with the keys, false rejects null, matching IsNullable=false on the attribute
                // above.
                _status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String periode
        {
            get
            {
                return _periode;
            }
            set
            {
                // periode follows the same unguarded sequence and stores any non-null text; no
                // format or range is checked in this setter.
                OnperiodeChanging(value);
                ReportPropertyChanging("periode");
                _periode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("periode");
                OnperiodeChanged();
            }
        }
        private global::System.String _periode;
        partial void OnperiodeChanging(global::System.String value);
        partial void OnperiodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String retro_limitation
        {
            get
            {
                return _retro_limitation;
            }
            set
            {
                Onretro_limitationChanging(value);
                ReportPropertyChanging("retro_limitation");
                // retro_limitation is also required and non-nullable; nothing in this class
                // relates its value to periode or status.
                _retro_limitation = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("retro_limitation");
                Onretro_limitationChanged();
            }
        }
        private global::System.String _retro_limitation;
        partial void Onretro_limitationChanging(global::System.String value);
        partial void Onretro_limitationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                // Passing true accepts null, matching IsNullable=true, so user_change can be
                // cleared; since the factory never sets it, a new instance starts with null here.
                _user_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                // last_change is likewise a nullable string; this class never fills it in, so
                // whatever is stored comes from the caller.
                _last_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr_payroll_period")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_tr_payroll_period : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_tr_payroll_period object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="payroll_period">Initial value of the payroll_period property.</param>
        /// <param name="year">Initial value of the year property.</param>
        /// <param name="month">Initial value of the month property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        public static hr_tr_payroll_period Createhr_tr_payroll_period(global::System.String landscape, global::System.String payroll_period, global::System.String year, global::System.String month, global::System.String start_date, global::System.String end_date)
        {
            // The period factory takes all six values because each one is part of the key; a null
            // for any of them throws from the matching setter.
            hr_tr_payroll_period hr_tr_payroll_period = new hr_tr_payroll_period();
            hr_tr_payroll_period.landscape = landscape;
            hr_tr_payroll_period.payroll_period = payroll_period;
            hr_tr_payroll_period.year = year;
            hr_tr_payroll_period.month = month;
            hr_tr_payroll_period.start_date = start_date;
            hr_tr_payroll_period.end_date = end_date;
            return hr_tr_payroll_period;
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
            get
            {
                return _landscape;
            }
            set
            {
                // Same guarded key setter as in hr_tr_payroll_group_maintenance; the two entity
                // types share a landscape column, but no navigation property here links them, so
                // any relation is by matching values.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String payroll_period
        {
            get
            {
                return _payroll_period;
            }
            set
            {
                // payroll_period is the second of six key parts; changing it on a tracked entity
                // is rejected like any key change, and the guard lets the current value be
                // reassigned.
                if (_payroll_period != value)
                {
                    Onpayroll_periodChanging(value);
                    ReportPropertyChanging("payroll_period");
                    _payroll_period = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("payroll_period");
                    Onpayroll_periodChanged();
                }
            }
        }
        private global::System.String _payroll_period;
        partial void Onpayroll_periodChanging(global::System.String value);
        partial void Onpayroll_periodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String year
        {
            get
            {
                return _year;
            }
            set
            {
                // Because year is text, the guard and the key compare characters, not numbers:
                // "2024" and " 2024" are different values and would form different keys.
                if (_year != value)
                {
                    OnyearChanging(value);
                    ReportPropertyChanging("year");
                    _year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("year");
                    OnyearChanged();
                }
            }
        }
        private global::System.String _year;
        partial void OnyearChanging(global::System.String value);
        partial void OnyearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String month
        {
            get
            {
                return _month;
            }
            set
            {
                // Month works the same way, so "7" and "07" count as a change here and as distinct
                // keys in the store.
                if (_month != value)
                {
                    OnmonthChanging(value);
                    ReportPropertyChanging("month");
                    _month = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("month");
                    OnmonthChanged();
                }
            }
        }
        private global::System.String _month;
        partial void OnmonthChanging(global::System.String value);
        partial void OnmonthChanged();
    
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
                // start_date is also a key part, so two periods with the same landscape,
                // payroll_period, year and month are distinct rows if their date text differs;
                // nothing here checks that start_date comes before end_date.
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
    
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
                // end_date is the sixth and last key part, guarded like the others, so reassigning
                // the stored string is a no-op.
                if (_end_date != value)
                {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    // Null is rejected here too; the key of this entity therefore always has six
                    // non-null strings once the factory has run.
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for end_date, holding the date text exactly as assigned.
        /// </summary>
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();

        #endregion

    
    }

    #endregion

    
}
