/*
 * Defines entity classes for the ZentaRaModel conceptual model: an attendance reminder log, three
 * bacoba tables, and customizing tables for field structures, menus and messages. Each class
 * derives from EntityObject so that an ObjectContext can track and persist it. Each class has a
 * static Create factory that fills the required columns and returns a new detached instance. Every
 * scalar setter runs the same sequence: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue into a private backing field, ReportPropertyChanged, then a
 * partial Changed hook. Key properties wrap that sequence in an inequality check, and non-key
 * properties run it on every assignment. No state is shared between instances, and the DataMember
 * attributes expose every property to DataContractSerializer.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="attendance_reminder_log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class attendance_reminder_log : EntityObject
    {
    	#region Factory Method
    
        /// <summary>
        /// Create a new attendance_reminder_log object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="employee_id">Initial value of the employee_id property.</param>
        /// <param name="att_date">Initial value of the att_date property.</param>
        /// <param name="message_body">Initial value of the message_body property.</param>
        /// <param name="sending_attempt">Initial value of the sending_attempt property.</param>
        /// <param name="success_sending_attempt">Initial value of the success_sending_attempt property.</param>
        /// <param name="sent_flag">Initial value of the sent_flag property.</param>
        public static attendance_reminder_log Createattendance_reminder_log(global::System.Int64 id, global::System.String employee_id, global::System.String att_date, global::System.String message_body, global::System.Int32 sending_attempt, global::System.Int32 success_sending_attempt, global::System.Int16 sent_flag)
        {
            // The EdmEntityType attribute on this class ties it to the attendance_reminder_log
            // type in ZentaRaModel by name, so renaming the class is harmless but changing the
            // attribute's Name breaks the mapping. IsReference=true on the data contract makes the
            // serializer keep object identity, so one instance referenced twice is written once.
            // The factory takes exactly the columns marked IsNullable=false.
            attendance_reminder_log attendance_reminder_log = new attendance_reminder_log();
            // Assignments go through the public setters, not the fields, so hooks and change
            // reports run even during construction. For id this matters at zero: a new object's
            // _id is already 0, so passing 0 fails the _id != value test and nothing runs, while a
            // value such as 42 goes through the full sequence.
            attendance_reminder_log.id = id;
            // A null employee_id makes SetValidValue throw ConstraintException inside the setter.
            // By then id is already assigned, but the exception leaves the method before the
            // return, so the partly filled object never reaches the caller.
            attendance_reminder_log.employee_id = employee_id;
            // att_date and message_body behave the same way on null; an empty string passes, since
            // only null is checked.
            attendance_reminder_log.att_date = att_date;
            attendance_reminder_log.message_body = message_body;
            // The three counters are value types and cannot be null; any Int32 or Int16 the caller
            // passes, including 0 or negative numbers, is stored without a range check.
            attendance_reminder_log.sending_attempt = sending_attempt;
            attendance_reminder_log.success_sending_attempt = success_sending_attempt;
            // A constant argument such as 1 converts to the Int16 parameter implicitly, but an int
            // variable needs an explicit (short) cast at the call site.
            attendance_reminder_log.sent_flag = sent_flag;
            // The object returned is detached from any ObjectContext; it is tracked, and later
            // saved, only after a caller adds it to the context's entity set.
            return attendance_reminder_log;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id
        {
            // Getters read the backing field directly and raise nothing, so reading a property
            // never touches change tracking.
            get
            {
                return _id;
            }
            set
            {
                // The inequality guard belongs only to key properties. Setting id to 42 when it
                // already holds 42 raises no hook and no report, so re-assigning the current key
                // value is a no-op rather than a key change.
                if (_id != value)
                {
                    // The Changing hook sees the incoming value before anything is reported or
                    // stored; an implementation that throws here leaves _id and the tracker
                    // untouched.
                    OnidChanging(value);
                    // ReportPropertyChanging must come before the write, so that the change
                    // tracker and PropertyChanging listeners still see the old value in _id.
                    ReportPropertyChanging("id");
                    // For an Int64, SetValidValue returns the value as given; only the string
                    // overloads called with isNullable false reject anything.
                    _id = StructuralObject.SetValidValue(value);
                    // The name passed must equal the property name exactly, because the tracker
                    // looks the member up by this string.
                    ReportPropertyChanged("id");
                    // OnidChanged runs after the notification, so an implementation reads the
                    // value already stored in _id.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Writing _id directly skips both hooks and both reports, so the tracker would not learn
        /// of the change; code inside the class should assign through id.
        /// </summary>
        private global::System.Int64 _id;
        /// <summary>
        /// Partial hooks: with no implementing declaration, the language drops the declaration and
        /// every call to it, so unused hooks cost nothing. Any implementation must return void and
        /// is private to the class.
        /// </summary>
        partial void OnidChanging(global::System.Int64 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_id
        {
            get
            {
                return _employee_id;
            }
            set
            {
                // Non-key setters carry no equality guard. Assigning the same employee_id again
                // still raises both hooks and both reports, so a tracked entity is told the
                // property changed even when the text is identical.
                OnemployeeidChanging(value);
                ReportPropertyChanging("employee_id");
                // With isNullable false, null makes SetValidValue throw ConstraintException.
                // ReportPropertyChanging has already run by then, but _employee_id keeps its old
                // value, and neither ReportPropertyChanged nor the Changed hook runs.
                _employee_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_id");
                OnemployeeidChanged();
            }
        }
        /// <summary>
        /// Null on a fresh instance; it stays null until employee_id is assigned, for example by
        /// the factory.
        /// </summary>
        private global::System.String _employee_id;
        partial void OnemployeeidChanging(global::System.String value);
        partial void OnemployeeidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String att_date
        {
            get
            {
                return _att_date;
            }
            set
            {
                Onatt_dateChanging(value);
                ReportPropertyChanging("att_date");
                // att_date is stored as a string, so only null is rejected; any text, such as an
                // empty string or a value in any date format, is kept as given.
                _att_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("att_date");
                Onatt_dateChanged();
            }
        }
        private global::System.String _att_date;
        partial void Onatt_dateChanging(global::System.String value);
        partial void Onatt_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String message_body
        {
            get
            {
                return _message_body;
            }
            set
            {
                Onmessage_bodyChanging(value);
                ReportPropertyChanging("message_body");
                // No length or content check happens here: an empty message_body is stored, and a
                // null one throws.
                _message_body = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("message_body");
                Onmessage_bodyChanged();
            }
        }
        private global::System.String _message_body;
        partial void Onmessage_bodyChanging(global::System.String value);
        partial void Onmessage_bodyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 sending_attempt
        {
            get
            {
                return _sending_attempt;
            }
            set
            {
                Onsending_attemptChanging(value);
                ReportPropertyChanging("sending_attempt");
                // Nothing relates this counter to success_sending_attempt; sending_attempt 3
                // together with success_sending_attempt 5 is accepted as is.
                _sending_attempt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sending_attempt");
                Onsending_attemptChanged();
            }
        }
        private global::System.Int32 _sending_attempt;
        partial void Onsending_attemptChanging(global::System.Int32 value);
        partial void Onsending_attemptChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 success_sending_attempt
        {
            get
            {
                return _success_sending_attempt;
            }
            set
            {
                Onsuccess_sending_attemptChanging(value);
                ReportPropertyChanging("success_sending_attempt");
                // An expression such as log.success_sending_attempt++ reads through the getter and
                // writes through this setter, so each increment produces a full change report.
                _success_sending_attempt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("success_sending_attempt");
                Onsuccess_sending_attemptChanged();
            }
        }
        private global::System.Int32 _success_sending_attempt;
        partial void Onsuccess_sending_attemptChanging(global::System.Int32 value);
        partial void Onsuccess_sending_attemptChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 sent_flag
        {
            get
            {
                return _sent_flag;
            }
            set
            {
                Onsent_flagChanging(value);
                ReportPropertyChanging("sent_flag");
                // sent_flag is a 16-bit integer, not a bool; any value from -32768 to 32767 is
                // stored, and no rule here limits it to 0 and 1.
                _sent_flag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sent_flag");
                Onsent_flagChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 on a fresh instance, which is also what the factory stores when passed 0.
        /// </summary>
        private global::System.Int16 _sent_flag;
        partial void Onsent_flagChanging(global::System.Int16 value);
        partial void Onsent_flagChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="bacoba")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class bacoba : EntityObject
    {
    	#region Factory Method
    
        /// <summary>
        /// Create a new bacoba object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static bacoba Createbacoba(global::System.String id)
        {
            // Only id is required; name is nullable and stays null unless it is assigned after
            // creation.
            bacoba bacoba = new bacoba();
            // A fresh instance's _id is null, so for Createbacoba(null) the guarded setter
            // compares null with null and skips its body. The returned object then has a null id,
            // and no ConstraintException is raised.
            bacoba.id = id;
            return bacoba;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                // String != compares characters ordinally: changing "A" to "a" counts as a change,
                // while a different string instance holding the same characters does not.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // Changing a non-null key such as "X" to null passes the guard and then throws
                    // ConstraintException here, leaving _id at "X".
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                // isNullable true lets SetValidValue accept null, matching IsNullable=true on the
                // attribute, so name can be cleared at any time.
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="bacoba_bankid")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class bacoba_bankid : EntityObject
    {
    	#region Factory Method
    
        /// <summary>
        /// Create a new bacoba_bankid object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="amount">Initial value of the amount property.</param>
        public static bacoba_bankid Createbacoba_bankid(global::System.String id, global::System.Decimal amount)
        {
            // Required arguments are id and amount; no_rek and sequence are nullable and stay null
            // after creation.
            bacoba_bankid bacoba_bankid = new bacoba_bankid();
            bacoba_bankid.id = id;
            // amount is a non-nullable Decimal and cannot be null; before this line it holds the
            // default 0m.
            bacoba_bankid.amount = amount;
            return bacoba_bankid;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                // Same key guard as the other string keys: only a different string reaches
                // SetValidValue and the tracker.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String no_rek
        {
            get
            {
                return _no_rek;
            }
            set
            {
                Onno_rekChanging(value);
                ReportPropertyChanging("no_rek");
                // no_rek is a nullable string; null and the empty string are both accepted and
                // remain distinct values.
                _no_rek = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("no_rek");
                Onno_rekChanged();
            }
        }
        private global::System.String _no_rek;
        partial void Onno_rekChanging(global::System.String value);
        partial void Onno_rekChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> sequence
        {
            get
            {
                return _sequence;
            }
            set
            {
                OnsequenceChanging(value);
                ReportPropertyChanging("sequence");
                // sequence is Nullable<int>, so null means unset and differs from 0; SetValidValue
                // accepts null and any int.
                _sequence = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sequence");
                OnsequenceChanged();
            }
        }
        /// <summary>
        /// Starts as null, not 0, on a new instance.
        /// </summary>
        private Nullable<global::System.Int32> _sequence;
        partial void OnsequenceChanging(Nullable<global::System.Int32> value);
        partial void OnsequenceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amount
        {
            get
            {
                return _amount;
            }
            set
            {
                OnamountChanging(value);
                ReportPropertyChanging("amount");
                // No scale, sign or range check runs here; a value such as -12.345 is stored
                // exactly as given.
                _amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount");
                OnamountChanged();
            }
        }
        private global::System.Decimal _amount;
        partial void OnamountChanging(global::System.Decimal value);
        partial void OnamountChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="bacoba_datakaryawan")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class bacoba_datakaryawan : EntityObject
    {
    	#region Factory Method
    
        /// <summary>
        /// Create a new bacoba_datakaryawan object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nama">Initial value of the nama property.</param>
        public static bacoba_datakaryawan Createbacoba_datakaryawan(global::System.String id, global::System.String nama)
        {
            // id and nama are both key parts, so an instance is identified by the pair; two rows
            // may share an id when their nama differs.
            bacoba_datakaryawan bacoba_datakaryawan = new bacoba_datakaryawan();
            bacoba_datakaryawan.id = id;
            // nama is a key string, so the factory handles null as it does for id: on a fresh
            // object the guard skips the setter and leaves the field null without validation.
            bacoba_datakaryawan.nama = nama;
            return bacoba_datakaryawan;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nama
        {
            get
            {
                return _nama;
            }
            set
            {
                // nama carries the inequality guard because it is part of the key, unlike the
                // non-key strings that follow it.
                if (_nama != value)
                {
                    OnnamaChanging(value);
                    ReportPropertyChanging("nama");
                    _nama = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("nama");
                    OnnamaChanged();
                }
            }
        }
        private global::System.String _nama;
        partial void OnnamaChanging(global::System.String value);
        partial void OnnamaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String alamat
        {
            get
            {
                return _alamat;
            }
            set
            {
                OnalamatChanging(value);
                ReportPropertyChanging("alamat");
                // alamat, no_telp and email are nullable strings, stored as given with no format
                // check.
                _alamat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("alamat");
                OnalamatChanged();
            }
        }
        private global::System.String _alamat;
        partial void OnalamatChanging(global::System.String value);
        partial void OnalamatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String no_telp
        {
            get
            {
                return _no_telp;
            }
            set
            {
                Onno_telpChanging(value);
                ReportPropertyChanging("no_telp");
                // no_telp is held as text, so characters such as leading zeros, spaces or a plus
                // sign are kept exactly as assigned.
                _no_telp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("no_telp");
                Onno_telpChanged();
            }
        }
        private global::System.String _no_telp;
        partial void Onno_telpChanging(global::System.String value);
        partial void Onno_telpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                // email is not checked for any pattern here; any string, or null, is accepted.
                _email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_field_structure")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_field_structure : EntityObject
    {
    	#region Factory Method
    
        /// <summary>
        /// Create a new base_cust_field_structure object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="md_type">Initial value of the md_type property.</param>
        /// <param name="field_name">Initial value of the field_name property.</param>
        public static base_cust_field_structure Createbase_cust_field_structure(global::System.String landscape, global::System.String md_type, global::System.String field_name)
        {
            // landscape, md_type and field_name together form the key, so all three are required;
            // structure_type, table_context and field_context start null.
            base_cust_field_structure base_cust_field_structure = new base_cust_field_structure();
            base_cust_field_structure.landscape = landscape;
            base_cust_field_structure.md_type = md_type;
            base_cust_field_structure.field_name = field_name;
            return base_cust_field_structure;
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
                // Each of the three key parts has its own guard, so changing one part reports only
                // that property.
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
        public global::System.String md_type
        {
            get
            {
                return _md_type;
            }
            set
            {
                if (_md_type != value)
                {
                    Onmd_typeChanging(value);
                    ReportPropertyChanging("md_type");
                    _md_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("md_type");
                    Onmd_typeChanged();
                }
            }
        }
        private global::System.String _md_type;
        partial void Onmd_typeChanging(global::System.String value);
        partial void Onmd_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String field_name
        {
            get
            {
                return _field_name;
            }
            set
            {
                if (_field_name != value)
                {
                    Onfield_nameChanging(value);
                    ReportPropertyChanging("field_name");
                    _field_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("field_name");
                    Onfield_nameChanged();
                }
            }
        }
        private global::System.String _field_name;
        partial void Onfield_nameChanging(global::System.String value);
        partial void Onfield_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String structure_type
        {
            get
            {
                return _structure_type;
            }
            set
            {
                Onstructure_typeChanging(value);
                ReportPropertyChanging("structure_type");
                // The remaining columns are nullable strings; assigning null clears them without
                // error.
                _structure_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("structure_type");
                Onstructure_typeChanged();
            }
        }
        private global::System.String _structure_type;
        partial void Onstructure_typeChanging(global::System.String value);
        partial void Onstructure_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String table_context
        {
            get
            {
                return _table_context;
            }
            set
            {
                Ontable_contextChanging(value);
                ReportPropertyChanging("table_context");
                // table_context and field_context are stored independently; nothing here checks
                // that they agree with each other or with field_name.
                _table_context = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("table_context");
                Ontable_contextChanged();
            }
        }
        private global::System.String _table_context;
        partial void Ontable_contextChanging(global::System.String value);
        partial void Ontable_contextChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String field_context
        {
            get
            {
                return _field_context;
            }
            set
            {
                Onfield_contextChanging(value);
                ReportPropertyChanging("field_context");
                _field_context = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_context");
                Onfield_contextChanged();
            }
        }
        private global::System.String _field_context;
        partial void Onfield_contextChanging(global::System.String value);
        partial void Onfield_contextChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_menu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_menu : EntityObject
    {
    	#region Factory Method
    
        /// <summary>
        /// Create a new base_cust_menu object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="active">Initial value of the active property.</param>
        /// <param name="promoted">Initial value of the promoted property.</param>
        /// <param name="promote_id">Initial value of the promote_id property.</param>
        /// <param name="systype">Initial value of the systype property.</param>
        /// <param name="level">Initial value of the level property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="text">Initial value of the text property.</param>
        public static base_cust_menu Createbase_cust_menu(global::System.String landscape, global::System.String id, global::System.String active, global::System.String promoted, global::System.String promote_id, global::System.String systype, global::System.Int32 level, global::System.Int32 seq, global::System.String text)
        {
            // Nine required arguments: the key parts landscape, id, promoted and promote_id, plus
            // the non-nullable active, systype, level, seq and text. Every other column starts
            // null.
            base_cust_menu base_cust_menu = new base_cust_menu();
            base_cust_menu.landscape = landscape;
            base_cust_menu.id = id;
            base_cust_menu.active = active;
            // promoted and promote_id are key parts, so rows sharing a landscape and an id can
            // coexist when these two values differ.
            base_cust_menu.promoted = promoted;
            base_cust_menu.promote_id = promote_id;
            base_cust_menu.systype = systype;
            // level and seq are Int32 with no range check, and their setters run even for 0,
            // because non-key setters have no guard.
            base_cust_menu.level = level;
            base_cust_menu.seq = seq;
            base_cust_menu.text = text;
            return base_cust_menu;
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
                // Four key parts, each guarded separately; re-assigning the same landscape raises
                // nothing.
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
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String active
        {
            get
            {
                return _active;
            }
            set
            {
                OnactiveChanging(value);
                ReportPropertyChanging("active");
                // active is a non-key string, not a bool; any non-null text is stored, and null
                // throws.
                _active = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("active");
                OnactiveChanged();
            }
        }
        private global::System.String _active;
        partial void OnactiveChanging(global::System.String value);
        partial void OnactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String promoted
        {
            get
            {
                return _promoted;
            }
            set
            {
                // promoted is a key part stored as a string, so its guard compares text ordinally:
                // "X" and "x" are different keys.
                if (_promoted != value)
                {
                    OnpromotedChanging(value);
                    ReportPropertyChanging("promoted");
                    _promoted = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("promoted");
                    OnpromotedChanged();
                }
            }
        }
        private global::System.String _promoted;
        partial void OnpromotedChanging(global::System.String value);
        partial void OnpromotedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String promote_id
        {
            get
            {
                return _promote_id;
            }
            set
            {
                if (_promote_id != value)
                {
                    Onpromote_idChanging(value);
                    ReportPropertyChanging("promote_id");
                    _promote_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("promote_id");
                    Onpromote_idChanged();
                }
            }
        }
        private global::System.String _promote_id;
        partial void Onpromote_idChanging(global::System.String value);
        partial void Onpromote_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String systype
        {
            get
            {
                return _systype;
            }
            set
            {
                OnsystypeChanging(value);
                ReportPropertyChanging("systype");
                // systype is required like active: null throws ConstraintException, and any other
                // text is stored unchanged.
                _systype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("systype");
                OnsystypeChanged();
            }
        }
        private global::System.String _systype;
        partial void OnsystypeChanging(global::System.String value);
        partial void OnsystypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String menutype
        {
            get
            {
                return _menutype;
            }
            set
            {
                OnmenutypeChanging(value);
                ReportPropertyChanging("menutype");
                _menutype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("menutype");
                OnmenutypeChanged();
            }
        }
        private global::System.String _menutype;
        partial void OnmenutypeChanging(global::System.String value);
        partial void OnmenutypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String menucat
        {
            get
            {
                return _menucat;
            }
            set
            {
                OnmenucatChanging(value);
                ReportPropertyChanging("menucat");
                _menucat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("menucat");
                OnmenucatChanged();
            }
        }
        private global::System.String _menucat;
        partial void OnmenucatChanging(global::System.String value);
        partial void OnmenucatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 level
        {
            get
            {
                return _level;
            }
            set
            {
                OnlevelChanging(value);
                ReportPropertyChanging("level");
                // level and seq are stored without range checks; nothing in this class ties level
                // to parent_id or orders rows by seq.
                _level = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("level");
                OnlevelChanged();
            }
        }
        private global::System.Int32 _level;
        partial void OnlevelChanging(global::System.Int32 value);
        partial void OnlevelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seq
        {
            get
            {
                return _seq;
            }
            set
            {
                OnseqChanging(value);
                ReportPropertyChanging("seq");
                _seq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seq");
                OnseqChanged();
            }
        }
        private global::System.Int32 _seq;
        partial void OnseqChanging(global::System.Int32 value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isfolder
        {
            get
            {
                return _isfolder;
            }
            set
            {
                OnisfolderChanging(value);
                ReportPropertyChanging("isfolder");
                // isfolder is a nullable string rather than a bool, so null, empty text and any
                // other text are all valid values here.
                _isfolder = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isfolder");
                OnisfolderChanged();
            }
        }
        private global::System.String _isfolder;
        partial void OnisfolderChanging(global::System.String value);
        partial void OnisfolderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String parent_id
        {
            get
            {
                return _parent_id;
            }
            set
            {
                Onparent_idChanging(value);
                ReportPropertyChanging("parent_id");
                // parent_id is a plain nullable string; this class has no navigation property, so
                // nothing here checks that it names another menu row.
                _parent_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("parent_id");
                Onparent_idChanged();
            }
        }
        private global::System.String _parent_id;
        partial void Onparent_idChanging(global::System.String value);
        partial void Onparent_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String text
        {
            get
            {
                return _text;
            }
            set
            {
                OntextChanging(value);
                ReportPropertyChanging("text");
                // text is required: null throws ConstraintException, unlike the nullable lang that
                // follows.
                _text = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("text");
                OntextChanged();
            }
        }
        private global::System.String _text;
        partial void OntextChanging(global::System.String value);
        partial void OntextChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String lang
        {
            get
            {
                return _lang;
            }
            set
            {
                OnlangChanging(value);
                ReportPropertyChanging("lang");
                // lang is nullable on a menu row, whereas base_cust_message treats lang as a
                // required key part.
                _lang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lang");
                OnlangChanged();
            }
        }
        private global::System.String _lang;
        partial void OnlangChanging(global::System.String value);
        partial void OnlangChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String expanded
        {
            get
            {
                return _expanded;
            }
            set
            {
                OnexpandedChanging(value);
                ReportPropertyChanging("expanded");
                _expanded = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("expanded");
                OnexpandedChanged();
            }
        }
        private global::System.String _expanded;
        partial void OnexpandedChanging(global::System.String value);
        partial void OnexpandedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String iconcls
        {
            get
            {
                return _iconcls;
            }
            set
            {
                OniconclsChanging(value);
                ReportPropertyChanging("iconcls");
                // iconcls, program, href and target are nullable strings stored verbatim, with no
                // format or path check.
                _iconcls = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("iconcls");
                OniconclsChanged();
            }
        }
        private global::System.String _iconcls;
        partial void OniconclsChanging(global::System.String value);
        partial void OniconclsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String program
        {
            get
            {
                return _program;
            }
            set
            {
                OnprogramChanging(value);
                ReportPropertyChanging("program");
                _program = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("program");
                OnprogramChanged();
            }
        }
        private global::System.String _program;
        partial void OnprogramChanging(global::System.String value);
        partial void OnprogramChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String href
        {
            get
            {
                return _href;
            }
            set
            {
                OnhrefChanging(value);
                ReportPropertyChanging("href");
                _href = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("href");
                OnhrefChanged();
            }
        }
        private global::System.String _href;
        partial void OnhrefChanging(global::System.String value);
        partial void OnhrefChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String target
        {
            get
            {
                return _target;
            }
            set
            {
                OntargetChanging(value);
                ReportPropertyChanging("target");
                _target = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("target");
                OntargetChanged();
            }
        }
        private global::System.String _target;
        partial void OntargetChanging(global::System.String value);
        partial void OntargetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create_user
        {
            get
            {
                return _create_user;
            }
            set
            {
                Oncreate_userChanging(value);
                ReportPropertyChanging("create_user");
                // The create and change columns use ordinary nullable setters; nothing in this
                // class fills them automatically, so callers must set them.
                _create_user = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_user");
                Oncreate_userChanged();
            }
        }
        private global::System.String _create_user;
        partial void Oncreate_userChanging(global::System.String value);
        partial void Oncreate_userChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create_dt
        {
            get
            {
                return _create_dt;
            }
            set
            {
                Oncreate_dtChanging(value);
                ReportPropertyChanging("create_dt");
                // create_dt is a string, not a DateTime, so any text is accepted and no date
                // parsing happens here.
                _create_dt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_dt");
                Oncreate_dtChanged();
            }
        }
        private global::System.String _create_dt;
        partial void Oncreate_dtChanging(global::System.String value);
        partial void Oncreate_dtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String change_user
        {
            get
            {
                return _change_user;
            }
            set
            {
                Onchange_userChanging(value);
                ReportPropertyChanging("change_user");
                _change_user = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_user");
                Onchange_userChanged();
            }
        }
        private global::System.String _change_user;
        partial void Onchange_userChanging(global::System.String value);
        partial void Onchange_userChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String change_dt
        {
            get
            {
                return _change_dt;
            }
            set
            {
                Onchange_dtChanging(value);
                ReportPropertyChanging("change_dt");
                // change_dt, like create_dt, accepts null or any text.
                _change_dt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_dt");
                Onchange_dtChanged();
            }
        }
        private global::System.String _change_dt;
        partial void Onchange_dtChanging(global::System.String value);
        partial void Onchange_dtChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_message")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_message : EntityObject
    {
    	#region Factory Method
    
        /// <summary>
        /// Create a new base_cust_message object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="message_class">Initial value of the message_class property.</param>
        /// <param name="message_id">Initial value of the message_id property.</param>
        /// <param name="lang">Initial value of the lang property.</param>
        public static base_cust_message Createbase_cust_message(global::System.String landscape, global::System.String message_class, global::System.String message_id, global::System.String lang)
        {
            // All four arguments are key parts, so one message_id may occur once per lang within
            // the same landscape and message_class.
            base_cust_message base_cust_message = new base_cust_message();
            base_cust_message.landscape = landscape;
            base_cust_message.message_class = message_class;
            base_cust_message.message_id = message_id;
            // A null lang on a fresh object skips the guarded setter, as with the other string
            // keys, so no ConstraintException is raised here.
            base_cust_message.lang = lang;
            return base_cust_message;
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
        public global::System.String message_class
        {
            get
            {
                return _message_class;
            }
            set
            {
                if (_message_class != value)
                {
                    Onmessage_classChanging(value);
                    ReportPropertyChanging("message_class");
                    _message_class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("message_class");
                    Onmessage_classChanged();
                }
            }
        }
        private global::System.String _message_class;
        partial void Onmessage_classChanging(global::System.String value);
        partial void Onmessage_classChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String message_id
        {
            get
            {
                return _message_id;
            }
            set
            {
                if (_message_id != value)
                {
                    Onmessage_idChanging(value);
                    ReportPropertyChanging("message_id");
                    _message_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("message_id");
                    Onmessage_idChanged();
                }
            }
        }
        private global::System.String _message_id;
        partial void Onmessage_idChanging(global::System.String value);
        partial void Onmessage_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String lang
        {
            get
            {
                return _lang;
            }
            set
            {
                // lang is a key part here, so it carries the guard and rejects a change to null
                // with ConstraintException.
                if (_lang != value)
                {
                    OnlangChanging(value);
                    ReportPropertyChanging("lang");
                    _lang = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("lang");
                    OnlangChanged();
                }
            }
        }
        private global::System.String _lang;
        partial void OnlangChanging(global::System.String value);
        partial void OnlangChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String message_text
        {
            get
            {
                return _message_text;
            }
            set
            {
                Onmessage_textChanging(value);
                ReportPropertyChanging("message_text");
                // message_text is the only nullable column of this entity; the factory does not
                // set it, so it stays null until assigned.
                _message_text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("message_text");
                Onmessage_textChanged();
            }
        }
        private global::System.String _message_text;
        partial void Onmessage_textChanging(global::System.String value);
        partial void Onmessage_textChanged();

        #endregion

    
    }

    #endregion

    
}
