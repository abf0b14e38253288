/*
 * Holds one row of the hr_md_emp_md0055_bak entity set in the ZentaRaModel model as an Entity
 * Framework EntityObject, with every column, dates included, typed as a string. The static factory
 * fills the eleven columns marked non-nullable and leaves seq, job and memorandum null. Every
 * property setter runs a partial Changing hook, reports the change to the entity's change
 * tracking, stores the value through StructuralObject.SetValidValue, reports completion and then
 * runs a partial Changed hook. The four key columns (landscape, emp_id, start_date, end_date) skip
 * all of that when the new value equals the current one, while the other ten columns notify on
 * every assignment.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0055_bak")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0055_bak : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0055_bak object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="company_id">Initial value of the company_id property.</param>
        /// <param name="organization">Initial value of the organization property.</param>
        /// <param name="position">Initial value of the position property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0055_bak Createhr_md_emp_md0055_bak(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String company_id, global::System.String organization, global::System.String position, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // Builds the entity through the parameterless constructor, so it starts detached and
            // every backing field is null until the assignments below run.
            hr_md_emp_md0055_bak hr_md_emp_md0055_bak = new hr_md_emp_md0055_bak();
            // Each assignment goes through the public setter rather than the backing field, so the
            // null check in SetValidValue applies here too: passing null for any of these eleven
            // arguments throws instead of producing a half-filled entity.
            hr_md_emp_md0055_bak.landscape = landscape;
            hr_md_emp_md0055_bak.emp_id = emp_id;
            hr_md_emp_md0055_bak.start_date = start_date;
            hr_md_emp_md0055_bak.end_date = end_date;
            hr_md_emp_md0055_bak.company_id = company_id;
            hr_md_emp_md0055_bak.organization = organization;
            hr_md_emp_md0055_bak.position = position;
            hr_md_emp_md0055_bak.user_change = user_change;
            hr_md_emp_md0055_bak.last_change = last_change;
            hr_md_emp_md0055_bak.created_by = created_by;
            // seq, job and memorandum are never assigned here, so a factory-made entity keeps them
            // null, which their IsNullable=true mapping allows.
            hr_md_emp_md0055_bak.created_date = created_date;
            // The result is not added to any context; the caller must attach or add it before a
            // save will persist it.
            return hr_md_emp_md0055_bak;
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
                // For key columns an assignment of the same value is a no-op: setting emp_id from
                // "E1" to "E1" (string != compares contents, not references) raises no events and
                // marks nothing modified.
                if (_landscape != value)
                {
                    // The Changing hook runs before the tracker is told anything, so an
                    // implementation that throws here rejects the value with the entity left
                    // untouched.
                    OnlandscapeChanging(value);
                    // Must come before the field is overwritten so change tracking can still read
                    // the old value and keep it as the original.
                    ReportPropertyChanging("landscape");
                    // The false argument makes a null value throw here, after the Changing report
                    // has already been raised but before the field changes, so the old key value
                    // survives a rejected null.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Reported only after the field holds the new value, so listeners reading the
                    // property see the updated key.
                    ReportPropertyChanged("landscape");
                    // Runs last, after tracking has recorded the change, so code in the Changed
                    // hook sees a fully consistent entity.
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field that state management and serialization of the key read through the public
        /// property; setting it directly would bypass all change notification.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// Partial hooks like this pair have no body in this class; if no other part of the partial
        /// class implements them, the language removes the declaration and every call to it.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    // Same not-null rule as landscape; emp_id is one of four columns that together
                    // form the entity key.
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
    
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
                // start_date is part of the key as plain text, so two values for the same day in
                // different formats ("2020-01-01" and "01/01/2020") count as different keys.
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
                // end_date follows the same text comparison as start_date; nothing here checks
                // that it falls after start_date.
                if (_end_date != value)
                {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seq
        {
            get
            {
                return _seq;
            }
            set
            {
                // Unlike the key columns, non-key setters have no equality guard, so assigning the
                // current value still raises both reports and the hooks and can mark the property
                // modified.
                OnseqChanging(value);
                ReportPropertyChanging("seq");
                // The true argument lets seq be null, matching IsNullable=true on its mapping
                // attribute.
                _seq = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seq");
                OnseqChanged();
            }
        }
        private global::System.String _seq;
        partial void OnseqChanging(global::System.String value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // company_id is required but not part of the key, so a repeated assignment still
                // notifies, while a null value throws inside SetValidValue below.
                Oncompany_idChanging(value);
                ReportPropertyChanging("company_id");
                _company_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("company_id");
                Oncompany_idChanged();
            }
        }
        private global::System.String _company_id;
        partial void Oncompany_idChanging(global::System.String value);
        partial void Oncompany_idChanged();
    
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
                // Same required, always-notify pattern as company_id; the Changing hook sees the
                // incoming value before anything else reacts.
                OnorganizationChanging(value);
                ReportPropertyChanging("organization");
                _organization = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("organization");
                OnorganizationChanged();
            }
        }
        private global::System.String _organization;
        partial void OnorganizationChanging(global::System.String value);
        partial void OnorganizationChanged();
    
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
                // position follows the same not-null, no-equality-check rule as organization.
                OnpositionChanging(value);
                ReportPropertyChanging("position");
                _position = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("position");
                OnpositionChanged();
            }
        }
        private global::System.String _position;
        partial void OnpositionChanging(global::System.String value);
        partial void OnpositionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnjobChanging(value);
                ReportPropertyChanging("job");
                // job is optional: null is stored as is, and an empty string stays an empty string
                // rather than becoming null.
                _job = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job");
                OnjobChanged();
            }
        }
        private global::System.String _job;
        partial void OnjobChanging(global::System.String value);
        partial void OnjobChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String memorandum
        {
            get
            {
                return _memorandum;
            }
            set
            {
                OnmemorandumChanging(value);
                ReportPropertyChanging("memorandum");
                // memorandum accepts null like job and seq, which is why the factory can leave it
                // unset.
                _memorandum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memorandum");
                OnmemorandumChanged();
            }
        }
        private global::System.String _memorandum;
        partial void OnmemorandumChanging(global::System.String value);
        partial void OnmemorandumChanged();
    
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
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                // user_change is required but nothing here fills it automatically; callers must
                // set it on every update they want recorded.
                _user_change = StructuralObject.SetValidValue(value, false);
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
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                // last_change is stored as text with no format check, so ordering or comparing
                // these values works only as string comparison.
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();
    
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
            set
            {
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                // created_by is non-nullable, so the factory requires it up front even though
                // later writes are not blocked.
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void Oncreated_byChanging(global::System.String value);
        partial void Oncreated_byChanged();
    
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
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                // created_date, like every other date column here, is a string; the setter neither
                // parses nor validates it beyond rejecting null.
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        /// <summary>
        /// Last backing field; together with the thirteen above it holds the whole row state that
        /// change tracking compares against original values.
        /// </summary>
        private global::System.String _created_date;
        /// <summary>
        /// Receives the incoming value before it is stored, so an implementation can inspect or
        /// reject it by throwing.
        /// </summary>
        partial void Oncreated_dateChanging(global::System.String value);
        /// <summary>
        /// Takes no arguments; an implementation reads the new value from the property itself.
        /// </summary>
        partial void Oncreated_dateChanged();

        #endregion
    }

    #endregion
}
