/*
 * Defines an Entity Framework entity whose fourteen non-nullable scalar properties together form
 * its key, plus two nullable non-key strings, additional_key and instance. Code can build an
 * instance with the factory method, or the framework can fill one when it materializes query
 * results. Each property setter follows the same sequence: call the partial Changing hook, report
 * the pending change to the base EntityObject, store the value through
 * StructuralObject.SetValidValue, report the completed change, then call the partial Changed hook.
 * The base class uses those reports for change tracking and PropertyChanged events, and the
 * attributes let the object go through binary or data-contract serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "temp_md_orm")]
    public partial class temp_md_orm : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new temp_md_orm object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="object">Initial value of the object property.</param>
        /// <param name="class">Initial value of the class property.</param>
        /// <param name="rel_dir">Initial value of the rel_dir property.</param>
        /// <param name="rel_type">Initial value of the rel_type property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="rel_class">Initial value of the rel_class property.</param>
        /// <param name="rel_object">Initial value of the rel_object property.</param>
        /// <param name="version">Initial value of the version property.</param>
        /// <param name="status">Initial value of the status property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        public static temp_md_orm Createtemp_md_orm(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String @object, global::System.String @class, global::System.String rel_dir, global::System.String rel_type, global::System.Int32 seq, global::System.String rel_class, global::System.String rel_object, global::System.Int32 version, global::System.Int32 status, global::System.String user_change, global::System.String last_change)
        {
            // The parameterless constructor leaves every string null and every Int32 at 0, so each
            // key property has to be assigned before the object is usable.
            temp_md_orm temp_md_orm = new temp_md_orm();
            // Each assignment goes through the public setter, not the backing field, so the hooks
            // and change reports run even while the object is being built. Passing null for any
            // string here throws, because every key setter rejects null.
            temp_md_orm.landscape = landscape;
            temp_md_orm.start_date = start_date;
            temp_md_orm.end_date = end_date;
            temp_md_orm.@object = @object;
            temp_md_orm.@class = @class;
            temp_md_orm.rel_dir = rel_dir;
            temp_md_orm.rel_type = rel_type;
            // seq, version and status are plain Int32 key parts; a caller that passes 0 gets the
            // same value as an unset field, so the setter's equality check skips notification for
            // them.
            temp_md_orm.seq = seq;
            temp_md_orm.rel_class = rel_class;
            temp_md_orm.rel_object = rel_object;
            temp_md_orm.version = version;
            temp_md_orm.status = status;
            temp_md_orm.user_change = user_change;
            temp_md_orm.last_change = last_change;
            // additional_key and instance are not factory parameters and stay null until set
            // separately, which their nullable mapping allows.
            return temp_md_orm;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes landscape one of the fourteen composite key parts; two rows
        /// match only if all fourteen values are equal.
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
                // String inequality here compares contents, not references. Assigning the value
                // already held, such as "A" over "A", does nothing: no hooks run and the entity is
                // not marked as modified.
                if (_landscape != value)
                {
                    // Runs before the field changes, so an implementation can read the old value
                    // in _landscape and compare it with the incoming value; if no partial
                    // implementation exists, the call is dropped at compile time.
                    OnlandscapeChanging(value);
                    // Must come before the assignment so the base class can record the original
                    // value. Entity Framework does not allow a key property to change on an entity
                    // it is already tracking with a key, so such a change fails here.
                    ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws for a null string, so the field
                    // and the entity key never hold null through this setter.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Completes the pair opened by ReportPropertyChanging; the base class then
                    // marks the property modified and raises PropertyChanged for listeners.
                    ReportPropertyChanged("landscape");
                    // Runs after the new value is stored and reported, so an implementation sees
                    // the final state.
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Written only by the setter above, never directly by the factory, so every value that
        /// lands here has passed the null check.
        /// </summary>
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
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
                // Same no-op rule as landscape: assigning an equal string reports nothing.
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
        /// The @ prefix lets the C# keyword object serve as an identifier; the model-side property
        /// name is the plain word object, as the ReportPropertyChanging argument shows.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String @object
        {
            get
            {
                return _object;
            }
            set
            {
                // Same equality gate as the other key strings; a differing value runs the full
                // sequence and is rejected if it is null.
                if (_object != value)
                {
                    OnobjectChanging(value);
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                    OnobjectChanged();
                }
            }
        }
        private global::System.String _object;
        partial void OnobjectChanging(global::System.String value);
        partial void OnobjectChanged();
    
        /// <summary>
        /// Also uses the @ escape, for the keyword class; its change reports use the plain name
        /// "class".
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String @class
        {
            get
            {
                return _class;
            }
            set
            {
                if (_class != value)
                {
                    OnclassChanging(value);
                    ReportPropertyChanging("class");
                    _class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("class");
                    OnclassChanged();
                }
            }
        }
        private global::System.String _class;
        partial void OnclassChanging(global::System.String value);
        partial void OnclassChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String rel_dir
        {
            get
            {
                return _rel_dir;
            }
            set
            {
                if (_rel_dir != value)
                {
                    Onrel_dirChanging(value);
                    ReportPropertyChanging("rel_dir");
                    _rel_dir = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_dir");
                    Onrel_dirChanged();
                }
            }
        }
        private global::System.String _rel_dir;
        partial void Onrel_dirChanging(global::System.String value);
        partial void Onrel_dirChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String rel_type
        {
            get
            {
                return _rel_type;
            }
            set
            {
                if (_rel_type != value)
                {
                    Onrel_typeChanging(value);
                    ReportPropertyChanging("rel_type");
                    _rel_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_type");
                    Onrel_typeChanged();
                }
            }
        }
        private global::System.String _rel_type;
        partial void Onrel_typeChanging(global::System.String value);
        partial void Onrel_typeChanged();
    
        /// <summary>
        /// First integer key part. An Int32 cannot be null, so the setter needs no nullability
        /// flag.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 seq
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
                    // The Int32 overload of SetValidValue takes no nullability argument and
                    // returns the value unchanged.
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private global::System.Int32 _seq;
        partial void OnseqChanging(global::System.Int32 value);
        partial void OnseqChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String rel_class
        {
            get
            {
                return _rel_class;
            }
            set
            {
                if (_rel_class != value)
                {
                    Onrel_classChanging(value);
                    ReportPropertyChanging("rel_class");
                    _rel_class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_class");
                    Onrel_classChanged();
                }
            }
        }
        private global::System.String _rel_class;
        partial void Onrel_classChanging(global::System.String value);
        partial void Onrel_classChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String rel_object
        {
            get
            {
                return _rel_object;
            }
            set
            {
                if (_rel_object != value)
                {
                    Onrel_objectChanging(value);
                    ReportPropertyChanging("rel_object");
                    _rel_object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_object");
                    Onrel_objectChanged();
                }
            }
        }
        private global::System.String _rel_object;
        partial void Onrel_objectChanging(global::System.String value);
        partial void Onrel_objectChanged();
    
        /// <summary>
        /// version is a plain key column like the rest. Nothing in this class increments it or uses
        /// it for concurrency, so whatever code writes it controls its value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    OnversionChanging(value);
                    ReportPropertyChanging("version");
                    _version = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("version");
                    OnversionChanged();
                }
            }
        }
        private global::System.Int32 _version;
        partial void OnversionChanging(global::System.Int32 value);
        partial void OnversionChanged();
    
        /// <summary>
        /// status is an Int32 key part with no range check in the setter; any integer, including
        /// negatives, is stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 status
        {
            get
            {
                return _status;
            }
            set
            {
                if (_status != value)
                {
                    OnstatusChanging(value);
                    ReportPropertyChanging("status");
                    _status = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("status");
                    OnstatusChanged();
                }
            }
        }
        private global::System.Int32 _status;
        partial void OnstatusChanging(global::System.Int32 value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// Not part of the key and nullable, so null is a valid value and changing it on a tracked
        /// entity does not alter the entity's identity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String additional_key
        {
            get
            {
                return _additional_key;
            }
            set
            {
                // Unlike the key setters there is no equality check. Assigning the value already
                // held still runs both hooks and both change reports, which can mark the property
                // modified without a real change.
                Onadditional_keyChanging(value);
                ReportPropertyChanging("additional_key");
                // isNullable true makes SetValidValue accept null, so clearing the field is
                // allowed.
                _additional_key = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("additional_key");
                Onadditional_keyChanged();
            }
        }
        private global::System.String _additional_key;
        partial void Onadditional_keyChanging(global::System.String value);
        partial void Onadditional_keyChanged();
    
        /// <summary>
        /// user_change is a required key part; because strings are compared exactly, two rows that
        /// differ only in this text are distinct entities.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                if (_user_change != value)
                {
                    Onuser_changeChanging(value);
                    ReportPropertyChanging("user_change");
                    _user_change = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("user_change");
                    Onuser_changeChanged();
                }
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
    
        /// <summary>
        /// last_change is held as a string, not a date type, so equality and key matching compare
        /// exact text. For example, two spellings of the same moment with different formatting
        /// count as different keys.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                // The same gate as the other key setters: an unchanged value skips all
                // notifications, and null still throws through SetValidValue.
                if (_last_change != value)
                {
                    Onlast_changeChanging(value);
                    ReportPropertyChanging("last_change");
                    _last_change = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("last_change");
                    Onlast_changeChanged();
                }
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();
    
        /// <summary>
        /// The second nullable non-key property. It behaves like additional_key: it is left out of
        /// the key, the factory does not set it, and null is allowed.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                // There is no equality guard here either, so every assignment raises the Changing
                // hook and the change reports, even when the value is the same.
                OninstanceChanging(value);
                ReportPropertyChanging("instance");
                // Passing true accepts null, so the property can be cleared without an exception.
                _instance = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("instance");
                OninstanceChanged();
            }
        }
        /// <summary>
        /// Defaults to null on construction and stays null unless set, since neither the factory
        /// nor any other code in this class writes it.
        /// </summary>
        private global::System.String _instance;
        partial void OninstanceChanging(global::System.String value);
        partial void OninstanceChanged();

        #endregion
    }
}
