/*
 * Defines an Entity Framework entity object bound to the hr_md_emp_md0014 entity of ZentaRaModel.
 * It is serializable as a reference-preserving data contract and through the binary formatter. Its
 * factory builds an instance and routes the eleven required values through the public setters, so
 * ownership, the one nullable property, starts out null. Each setter raises a partial Changing
 * hook, reports the change to the entity's tracker, validates and stores through
 * StructuralObject.SetValidValue, reports completion, and raises a partial Changed hook. The five
 * key setters perform that sequence only for a differing value, while the seven non-key setters
 * perform it on every assignment.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0014")]
    public partial class hr_md_emp_md0014 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Creates a new hr_md_emp_md0014 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="facilities_type">Initial value of the facilities_type property.</param>
        /// <param name="facilities_description">Initial value of the facilities_description property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0014 Createhr_md_emp_md0014(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String facilities_type, global::System.String facilities_description, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // A parameterless construction leaves every field null. The assignments that follow go
            // through the setters, so validation and hooks apply exactly as they would for later
            // edits. The result is not added to any context.
            hr_md_emp_md0014 hr_md_emp_md0014 = new hr_md_emp_md0014();
            // If landscape or any other key argument is null, it equals the null field. The guard
            // then skips the body, and the key stays null without an exception.
            hr_md_emp_md0014.landscape = landscape;
            hr_md_emp_md0014.emp_id = emp_id;
            hr_md_emp_md0014.start_date = start_date;
            hr_md_emp_md0014.end_date = end_date;
            hr_md_emp_md0014.seq = seq;
            // Non-key required setters validate unconditionally. A null facilities_type,
            // facilities_description, user_change, last_change, created_by or created_date throws
            // from SetValidValue(value, false) and leaves the later properties unassigned.
            hr_md_emp_md0014.facilities_type = facilities_type;
            hr_md_emp_md0014.facilities_description = facilities_description;
            hr_md_emp_md0014.user_change = user_change;
            hr_md_emp_md0014.last_change = last_change;
            hr_md_emp_md0014.created_by = created_by;
            hr_md_emp_md0014.created_date = created_date;
            // ownership is not among the parameters and remains null on the returned object.
            return hr_md_emp_md0014;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Key member; together with emp_id, start_date, end_date and seq it forms the five-part
        /// identity of a row, and all five are declared non-nullable.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Strings are compared by value here. Reassigning the stored text, for example
                // "L1" over "L1", returns immediately with no hook, notification or validation.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    // Announcing the change before the write lets the tracker keep the prior value
                    // as the original.
                    ReportPropertyChanging("landscape");
                    // The false argument means null is not accepted; SetValidValue throws rather
                    // than storing it.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    // Runs last, after the changed notification, so it observes the stored value.
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Hook declarations; when no other part of this partial class implements them, calls to
        /// them do nothing.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // emp_id uses the same guard: an unchanged value is ignored, and a different one
                // flows through the full notification sequence.
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for emp_id; it is null until first assigned.
        /// </summary>
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        /// Key member stored as a string, so both the guard and the key compare text, not calendar
        /// values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        /// Final key member, also text; "1" and "01" would be distinct keys.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private global::System.String _seq;
        partial void OnseqChanging(global::System.String value);
        partial void OnseqChanged();
        
        /// <summary>
        /// Non-key and required; from here on no setter has an equality guard.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String facilities_type
        {
            get
            {
                return _facilities_type;
            }
            set
            {
                // Every assignment, including one that repeats the current text, runs both hooks
                // and reports to the tracker.
                Onfacilities_typeChanging(value);
                ReportPropertyChanging("facilities_type");
                // A null here throws, so a successful assignment always leaves facilities_type
                // holding a value.
                _facilities_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("facilities_type");
                Onfacilities_typeChanged();
            }
        }
        private global::System.String _facilities_type;
        /// <summary>
        /// These hooks fire on every assignment because the setter above has no guard.
        /// </summary>
        partial void Onfacilities_typeChanging(global::System.String value);
        partial void Onfacilities_typeChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String facilities_description
        {
            get
            {
                return _facilities_description;
            }
            set
            {
                // Same unguarded sequence as facilities_type; a repeated value is still reported.
                Onfacilities_descriptionChanging(value);
                ReportPropertyChanging("facilities_description");
                _facilities_description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("facilities_description");
                Onfacilities_descriptionChanged();
            }
        }
        private global::System.String _facilities_description;
        partial void Onfacilities_descriptionChanging(global::System.String value);
        partial void Onfacilities_descriptionChanged();
        
        /// <summary>
        /// The only nullable property of this entity; the factory leaves it null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ownership
        {
            get
            {
                return _ownership;
            }
            set
            {
                OnownershipChanging(value);
                ReportPropertyChanging("ownership");
                // The true argument allows null, so clearing ownership stores null and still
                // raises both notifications.
                _ownership = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ownership");
                OnownershipChanged();
            }
        }
        private global::System.String _ownership;
        partial void OnownershipChanging(global::System.String value);
        partial void OnownershipChanged();
        
        /// <summary>
        /// Required non-key string. The factory must supply it, and later null assignments throw.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                // The hooks run even when user_change is reassigned its current value.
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
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // The text is stored as given; only null is checked.
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void Oncreated_byChanging(global::System.String value);
        partial void Oncreated_byChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // created_date is the last argument the factory assigns. A null here aborts
                // construction after the other ten values have already been set on the discarded
                // object.
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();

        #endregion

    
    }
}
