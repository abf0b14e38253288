/*
 * Defines an Entity Framework entity object that maps to the hr_md_emp_md0013 entity of
 * ZentaRaModel. It can be serialized both by the binary formatter and as a reference-preserving
 * data contract. A static factory creates an instance and pushes the eleven required values
 * through the public setters, leaving exp_date, authority and location null. Every setter follows
 * the same sequence: a partial Changing hook, ReportPropertyChanging, validation and storage
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. The
 * five key setters skip that sequence when the new value equals the stored one, while the other
 * nine setters run it on every assignment. All values, dates included, are held as strings.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0013")]
    public partial class hr_md_emp_md0013 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Creates a new hr_md_emp_md0013 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="id_type">Initial value of the id_type property.</param>
        /// <param name="id_description">Initial value of the id_description property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0013 Createhr_md_emp_md0013(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String id_type, global::System.String id_description, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // The object starts with every backing field null. Each argument is then assigned
            // through its public setter rather than its field, so it passes the same hooks, change
            // notifications and null check as any later assignment. Nothing attaches the new
            // object to a context here, so it stays detached until the caller adds it.
            hr_md_emp_md0013 hr_md_emp_md0013 = new hr_md_emp_md0013();
            // A key argument that is null never reaches SetValidValue. The backing field is
            // already null, so the setter's inequality test is false and the property stays null
            // with no exception. A non-null key such as "A1" differs from null and is stored.
            hr_md_emp_md0013.landscape = landscape;
            hr_md_emp_md0013.emp_id = emp_id;
            hr_md_emp_md0013.start_date = start_date;
            hr_md_emp_md0013.end_date = end_date;
            hr_md_emp_md0013.seq = seq;
            // From here on the setters have no inequality test. A null id_type, id_description,
            // user_change, last_change, created_by or created_date goes to SetValidValue(value,
            // false), which throws; the assignments after it are never made and no object is
            // returned.
            hr_md_emp_md0013.id_type = id_type;
            hr_md_emp_md0013.id_description = id_description;
            hr_md_emp_md0013.user_change = user_change;
            hr_md_emp_md0013.last_change = last_change;
            hr_md_emp_md0013.created_by = created_by;
            hr_md_emp_md0013.created_date = created_date;
            // exp_date, authority and location are not parameters; they are nullable and remain
            // null until a caller sets them.
            return hr_md_emp_md0013;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// First of five key members (landscape, emp_id, start_date, end_date, seq). A row is
        /// identified by all five together, and none of them is nullable in the model.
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
                // String inequality compares content. Assigning "X" when the field already holds
                // "X" skips the hooks, both notifications and validation, so the change tracker
                // sees nothing.
                if (_landscape != value)
                {
                    // The Changing hook runs first and receives the incoming value while the old
                    // one is still in place. If no other part of the class supplies a body, the
                    // call has no effect.
                    OnlandscapeChanging(value);
                    // This must come before the store so the change tracker can capture the
                    // current value as the original before it is overwritten.
                    ReportPropertyChanging("landscape");
                    // The false argument marks the property as non-nullable, so a null value is
                    // rejected with an exception instead of being stored.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Reported after the store, so listeners read the new value; the Changed hook
                    // follows last.
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Holds the key value; it is null on a new instance until the factory or a caller sets it.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// Partial hook declarations; another part of this partial class may supply bodies to
        /// inspect or react to key changes.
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
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
        
        /// <summary>
        /// Key member stored as text. The setter's guard compares strings, so two different
        /// spellings of the same date count as a change and as different keys.
        /// </summary>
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
        /// Last key member. Because it is text, values such as "1" and "01" are distinct keys.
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
        /// First non-key property; its setter, like the eight that follow, has no inequality guard.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String id_type
        {
            get
            {
                return _id_type;
            }
            set
            {
                // With no guard, assigning the value already held still runs both hooks and both
                // notifications. The change tracker receives the report every time, so an
                // unchanged assignment takes the same path as a real change.
                Onid_typeChanging(value);
                ReportPropertyChanging("id_type");
                // Null is rejected here, so id_type must carry a value for the assignment to
                // succeed.
                _id_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_type");
                Onid_typeChanged();
            }
        }
        private global::System.String _id_type;
        partial void Onid_typeChanging(global::System.String value);
        partial void Onid_typeChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String id_description
        {
            get
            {
                return _id_description;
            }
            set
            {
                Onid_descriptionChanging(value);
                ReportPropertyChanging("id_description");
                _id_description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_description");
                Onid_descriptionChanged();
            }
        }
        private global::System.String _id_description;
        partial void Onid_descriptionChanging(global::System.String value);
        partial void Onid_descriptionChanged();
        
        /// <summary>
        /// Nullable in the model and not set by the factory, so it is null on a freshly created
        /// object.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String exp_date
        {
            get
            {
                return _exp_date;
            }
            set
            {
                Onexp_dateChanging(value);
                ReportPropertyChanging("exp_date");
                // The true argument permits null; assigning null stores it and still raises both
                // notifications.
                _exp_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("exp_date");
                Onexp_dateChanged();
            }
        }
        private global::System.String _exp_date;
        partial void Onexp_dateChanging(global::System.String value);
        partial void Onexp_dateChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String authority
        {
            get
            {
                return _authority;
            }
            set
            {
                OnauthorityChanging(value);
                ReportPropertyChanging("authority");
                _authority = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("authority");
                OnauthorityChanged();
            }
        }
        private global::System.String _authority;
        partial void OnauthorityChanging(global::System.String value);
        partial void OnauthorityChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("location");
                OnlocationChanged();
            }
        }
        private global::System.String _location;
        partial void OnlocationChanging(global::System.String value);
        partial void OnlocationChanged();
        
        /// <summary>
        /// Required string with no guard. The factory sets it, and a later null assignment throws
        /// in SetValidValue.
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
                // Same non-null rule as the other required fields. The factory's created_date
                // argument must be non-null or construction fails at this setter.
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
