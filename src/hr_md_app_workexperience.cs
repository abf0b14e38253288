/*
 * Defines an Entity Framework entity class for one row keyed by landscape, app_id, start_date and
 * end_date, with every column held as a string. The static factory fills all ten required columns
 * through the public setters, so each value gets the same null check and change reporting as any
 * later assignment. Every setter follows one order: partial Changing hook, ReportPropertyChanging,
 * storage through StructuralObject.SetValidValue, ReportPropertyChanged, partial Changed hook.
 * Only the key setters skip that path when the new value equals the stored one. The DataContract
 * and DataMember attributes let WCF serialize the object while keeping shared references.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_app_workexperience")]
    public partial class hr_md_app_workexperience : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_app_workexperience object.
        /// </summary>
        public static hr_md_app_workexperience Createhr_md_app_workexperience(global::System.String landscape, global::System.String app_id, global::System.String start_date, global::System.String end_date, global::System.String company, global::System.String job, global::System.String position, global::System.String location, global::System.String user_change, global::System.String last_change)
        {
            // The factory assigns through the properties rather than the fields, so a null
            // company, job, position, location, user_change or last_change makes SetValidValue
            // throw and no object is returned. A null key argument behaves differently: the new
            // object's key field is already null, so the inequality guard is false and the setter
            // returns without checking, which leaves that key null. The object is only built here
            // and is not attached to any context.
            hr_md_app_workexperience hr_md_app_workexperience = new hr_md_app_workexperience();
            hr_md_app_workexperience.landscape = landscape;
            hr_md_app_workexperience.app_id = app_id;
            hr_md_app_workexperience.start_date = start_date;
            hr_md_app_workexperience.end_date = end_date;
            hr_md_app_workexperience.company = company;
            hr_md_app_workexperience.job = job;
            hr_md_app_workexperience.position = position;
            hr_md_app_workexperience.location = location;
            hr_md_app_workexperience.user_change = user_change;
            hr_md_app_workexperience.last_change = last_change;
            return hr_md_app_workexperience;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// This is a key column; together with app_id, start_date and end_date it identifies the
        /// entity, so two rows that differ only in end_date are separate entities.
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
                // String inequality is ordinal and case-sensitive. Changing "ab" to "AB" runs the
                // full notification path, while assigning "ab" again returns at once with no hook
                // or report.
                if (_landscape != value)
                {
                    // The Changing hook sees the incoming value while the field still holds the
                    // old one. If no part of the class implements this hook, the compiler removes
                    // the call.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue throw on null. ReportPropertyChanging has
                    // already run at that point, but ReportPropertyChanged and the Changed hook
                    // are skipped and the field keeps its previous value.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// The field is null until its first assignment. The getter returns it unchanged, so a
        /// freshly constructed object reads null here until the factory or a caller sets it.
        /// </summary>
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String app_id
        {
            get
            {
                return _app_id;
            }
            set
            {
                if (_app_id != value)
                {
                    Onapp_idChanging(value);
                    ReportPropertyChanging("app_id");
                    _app_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("app_id");
                    Onapp_idChanged();
                }
            }
        }
        private global::System.String _app_id;
        partial void Onapp_idChanging(global::System.String value);
        partial void Onapp_idChanged();
    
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
                // start_date is compared and stored only as text. Two spellings of the same day
                // count as different values and would form different keys, and this class does no
                // parsing or format check.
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
                // Nothing here compares end_date with start_date, so an end that comes before the
                // start is stored as given.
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
        /// 
        ///         Company
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String company
        {
            get
            {
                return _company;
            }
            set
            {
                // Non-key setters have no equality guard. Assigning the current value again still
                // raises both change reports and both hooks.
                OncompanyChanging(value);
                ReportPropertyChanging("company");
                _company = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("company");
                OncompanyChanged();
            }
        }
        private global::System.String _company;
        partial void OncompanyChanging(global::System.String value);
        partial void OncompanyChanged();
    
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
                OnjobChanging(value);
                ReportPropertyChanging("job");
                _job = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("job");
                OnjobChanged();
            }
        }
        private global::System.String _job;
        partial void OnjobChanging(global::System.String value);
        partial void OnjobChanged();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String location
        {
            get
            {
                return _location;
            }
            set
            {
                OnlocationChanging(value);
                ReportPropertyChanging("location");
                _location = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("location");
                OnlocationChanged();
            }
        }
        private global::System.String _location;
        partial void OnlocationChanging(global::System.String value);
        partial void OnlocationChanged();
    
        /// <summary>
        /// 
        ///         User changed
        /// 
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
                // This column is required like every column in this class: the attribute declares
                // IsNullable=false, and the false passed to SetValidValue enforces that on every
                // assignment, including the factory's.
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
    
        /// <summary>
        /// 
        ///         last change
        /// 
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
                // last_change is plain text. This class neither generates nor formats a timestamp,
                // so whatever the caller supplies is what gets stored.
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();

        #endregion

    }
}
