/*
 * Maps one row of the ZentaRaModel base_sys_user entity set onto a change-tracked Entity Framework
 * object. The three key columns are set through the static factory, and their setters reject null.
 * Every other column is an optional string or a nullable int. Each setter reports the change to
 * the EntityObject base before and after it stores the value, so an attached context sees the edit
 * and PropertyChanged listeners are told. Instances come from queries, from data-contract
 * deserialization, or from Createbase_sys_user.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Entity for the base_sys_user type of ZentaRaModel. With IsReference set, the data-contract
    /// serializer writes an instance reached more than once a single time and refers back to it.
    /// Shared or cyclic graphs therefore round-trip without duplicates or endless recursion.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_sys_user")]
    public class base_sys_user : EntityObject
    {
        /// <summary>
        /// Backing fields hold each value as returned by SetValidValue. In this class only the
        /// properties write them, so every change passes through change reporting. landscape,
        /// user_id and approval together form the composite entity key.
        /// </summary>
        private string _landscape;
        private string _user_id;
        private string _approval;
        private string _emp_id;
        private string _ldap_id;
        private string _status;
        private string _locked;
        private string _is_deleted;
        private string _title;
        private string _first_name;
        private string _middle_name;
        private string _last_name;
        private string _format_name;
        private string _position;
        private string _organization;
        private string _language;
        private string _phone_country;
        private string _phone_region;
        private string _phone_num;
        private string _phone_ext;
        private string _hp_country;
        private string _hp_num;
        private string _fax_country;
        private string _fax_region;
        private string _fax_num;
        private string _fax_ext;
        private string _email;
        private string _def_com;
        private string _user_type;
        private string _password;
        /// <summary>
        /// Nullable int rather than string, like numlogon, numerrlogon and numerrlogon_locked; null
        /// stands for a database value that is not set.
        /// </summary>
        private int? _endda_password;
        private string _valid_from;
        private string _valid_through;
        private string _logon_lang;
        private string _decimal;
        private string _date_format;
        private string _timezone;
        private string _created_by;
        private string _created_date;
        private string _user_change;
        private string _last_change;
        private string _first_logon;
        private string _last_logon;
        private int? _numlogon;
        private int? _numerrlogon;
        private int? _numerrlogon_locked;
        /// <summary>
        /// Starts as "00000" on any instance built with new, including through the factory, which
        /// does not assign it. The data-contract serializer creates objects without running field
        /// initializers, so a deserialized instance gets this value only from the stream and stays
        /// null if the member is absent.
        /// </summary>
        private string _instance = "00000";

        /// <summary>
        /// Builds a new entity with only the key properties assigned, in the order landscape,
        /// user_id, approval. The other properties stay null, and instance keeps its initializer
        /// value. Because assignment goes through the setters, the change notifications fire even
        /// though no context tracks the object yet.
        /// </summary>
        public static base_sys_user Createbase_sys_user(string landscape, string user_id, string approval)
        {
            // On a fresh object every backing field is null. Passing null, as in
            // Createbase_sys_user("X", null, "Y"), makes the user_id setter's inequality test
            // false, so it returns before SetValidValue can throw and the key field is left null.
            return new base_sys_user { landscape = landscape, user_id = user_id, approval = approval };
        }

        /// <summary>
        /// EntityKeyProperty=true makes this part of the composite key with user_id and approval,
        /// and IsNullable=false declares the column required in the model.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string landscape
        {
            // Getters return the backing field directly, with no notification or validation, so
            // reading never affects tracking.
            get => 
                this._landscape;
            set
            {
                // Skipping equal values matters for key properties, because the Entity Framework
                // refuses a reported key change on an entity it already tracks. Assigning an equal
                // string after a load therefore passes silently. The string != operator compares
                // contents, so a different instance with the same text is also skipped.
                if (this._landscape != value)
                {
                    // Changing is reported before the field write so the tracker can capture the
                    // old value as the original. Changed after the write records the new value and
                    // raises PropertyChanged.
                    this.ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue throw a ConstraintException for null, so a
                    // key can change from one string to another but not to null. If it throws,
                    // Changing has already been reported while the field keeps its old value.
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }

        /// <summary>
        /// Second part of the composite key, with the same equality-guarded, non-null setter as
        /// landscape.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string user_id
        {
            get => 
                this._user_id;
            set
            {
                if (this._user_id != value)
                {
                    this.ReportPropertyChanging("user_id");
                    this._user_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("user_id");
                }
            }
        }

        /// <summary>
        /// Third key part. A row is identified by the combination of landscape, user_id and
        /// approval, so two rows may share a user_id when either other part differs.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string approval
        {
            get => 
                this._approval;
            set
            {
                if (this._approval != value)
                {
                    this.ReportPropertyChanging("approval");
                    this._approval = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("approval");
                }
            }
        }

        /// <summary>
        /// First optional column: not part of the key, IsNullable=true, and its setter has no
        /// equality guard.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string emp_id
        {
            get => 
                this._emp_id;
            set
            {
                // Without the guard, every assignment reports a change even when the new value
                // equals the current one. Writing back an unchanged value therefore still notifies
                // the tracker and any PropertyChanged listeners.
                this.ReportPropertyChanging("emp_id");
                // Passing true lets null through, so setting emp_id to null clears the column
                // instead of throwing.
                this._emp_id = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("emp_id");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string ldap_id
        {
            get => 
                this._ldap_id;
            set
            {
                this.ReportPropertyChanging("ldap_id");
                this._ldap_id = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ldap_id");
            }
        }

        /// <summary>
        /// Stored as free text. Nothing in this class restricts which strings status, locked or
        /// is_deleted accept, including empty ones.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string status
        {
            get => 
                this._status;
            set
            {
                this.ReportPropertyChanging("status");
                this._status = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string locked
        {
            get => 
                this._locked;
            set
            {
                this.ReportPropertyChanging("locked");
                this._locked = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("locked");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string is_deleted
        {
            get => 
                this._is_deleted;
            set
            {
                this.ReportPropertyChanging("is_deleted");
                this._is_deleted = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("is_deleted");
            }
        }

        /// <summary>
        /// title through format_name are independent columns. No setter here derives format_name
        /// from the first, middle or last name, so it changes only when assigned itself.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string title
        {
            get => 
                this._title;
            set
            {
                this.ReportPropertyChanging("title");
                this._title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("title");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string first_name
        {
            get => 
                this._first_name;
            set
            {
                this.ReportPropertyChanging("first_name");
                this._first_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("first_name");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string middle_name
        {
            get => 
                this._middle_name;
            set
            {
                this.ReportPropertyChanging("middle_name");
                this._middle_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("middle_name");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string last_name
        {
            get => 
                this._last_name;
            set
            {
                this.ReportPropertyChanging("last_name");
                this._last_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("last_name");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string format_name
        {
            get => 
                this._format_name;
            set
            {
                this.ReportPropertyChanging("format_name");
                this._format_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("format_name");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string position
        {
            get => 
                this._position;
            set
            {
                this.ReportPropertyChanging("position");
                this._position = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("position");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string organization
        {
            get => 
                this._organization;
            set
            {
                this.ReportPropertyChanging("organization");
                this._organization = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("organization");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string language
        {
            get => 
                this._language;
            set
            {
                this.ReportPropertyChanging("language");
                this._language = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("language");
            }
        }

        /// <summary>
        /// The phone, hp and fax values are spread over several string columns, each set and
        /// reported on its own. Replacing a whole number this way raises one pair of notifications
        /// per part.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string phone_country
        {
            get => 
                this._phone_country;
            set
            {
                this.ReportPropertyChanging("phone_country");
                this._phone_country = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("phone_country");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string phone_region
        {
            get => 
                this._phone_region;
            set
            {
                this.ReportPropertyChanging("phone_region");
                this._phone_region = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("phone_region");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string phone_num
        {
            get => 
                this._phone_num;
            set
            {
                this.ReportPropertyChanging("phone_num");
                this._phone_num = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("phone_num");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string phone_ext
        {
            get => 
                this._phone_ext;
            set
            {
                this.ReportPropertyChanging("phone_ext");
                this._phone_ext = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("phone_ext");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string hp_country
        {
            get => 
                this._hp_country;
            set
            {
                this.ReportPropertyChanging("hp_country");
                this._hp_country = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("hp_country");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string hp_num
        {
            get => 
                this._hp_num;
            set
            {
                this.ReportPropertyChanging("hp_num");
                this._hp_num = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("hp_num");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string fax_country
        {
            get => 
                this._fax_country;
            set
            {
                this.ReportPropertyChanging("fax_country");
                this._fax_country = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fax_country");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string fax_region
        {
            get => 
                this._fax_region;
            set
            {
                this.ReportPropertyChanging("fax_region");
                this._fax_region = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fax_region");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string fax_num
        {
            get => 
                this._fax_num;
            set
            {
                this.ReportPropertyChanging("fax_num");
                this._fax_num = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fax_num");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string fax_ext
        {
            get => 
                this._fax_ext;
            set
            {
                this.ReportPropertyChanging("fax_ext");
                this._fax_ext = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fax_ext");
            }
        }

        /// <summary>
        /// Stored exactly as given; no format check is applied before the value reaches
        /// SetValidValue.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string email
        {
            get => 
                this._email;
            set
            {
                this.ReportPropertyChanging("email");
                this._email = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("email");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string def_com
        {
            get => 
                this._def_com;
            set
            {
                this.ReportPropertyChanging("def_com");
                this._def_com = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("def_com");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string user_type
        {
            get => 
                this._user_type;
            set
            {
                this.ReportPropertyChanging("user_type");
                this._user_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("user_type");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string password
        {
            get => 
                this._password;
            set
            {
                this.ReportPropertyChanging("password");
                this._password = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("password");
            }
        }

        /// <summary>
        /// A numeric column; its setter uses the int? overload of SetValidValue, which takes no
        /// nullability flag.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? endda_password
        {
            get => 
                this._endda_password;
            set
            {
                this.ReportPropertyChanging("endda_password");
                // The nullable-int overload returns the value as passed, null included, so
                // assigning this column never throws.
                this._endda_password = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("endda_password");
            }
        }

        /// <summary>
        /// Validity bounds are kept as strings. Nothing here parses valid_from or compares it with
        /// valid_through, so their order is not enforced by this class.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string valid_from
        {
            get => 
                this._valid_from;
            set
            {
                this.ReportPropertyChanging("valid_from");
                this._valid_from = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("valid_from");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string valid_through
        {
            get => 
                this._valid_through;
            set
            {
                this.ReportPropertyChanging("valid_through");
                this._valid_through = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("valid_through");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string logon_lang
        {
            get => 
                this._logon_lang;
            set
            {
                this.ReportPropertyChanging("logon_lang");
                this._logon_lang = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("logon_lang");
            }
        }

        /// <summary>
        /// decimal is a C# keyword, so the property is declared with the @ prefix. The CLR and EDM
        /// property name is plain decimal.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string @decimal
        {
            get => 
                this._decimal;
            set
            {
                // The names passed to ReportPropertyChanging and ReportPropertyChanged must match
                // the mapped property name, which is why this one reads decimal without the @.
                this.ReportPropertyChanging("decimal");
                this._decimal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("decimal");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string date_format
        {
            get => 
                this._date_format;
            set
            {
                this.ReportPropertyChanging("date_format");
                this._date_format = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("date_format");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string timezone
        {
            get => 
                this._timezone;
            set
            {
                this.ReportPropertyChanging("timezone");
                this._timezone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("timezone");
            }
        }

        /// <summary>
        /// created_by through last_logon are plain nullable strings, dates included. They hold
        /// whatever text callers assign; this class stamps no time or user itself.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string created_by
        {
            get => 
                this._created_by;
            set
            {
                this.ReportPropertyChanging("created_by");
                this._created_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("created_by");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string created_date
        {
            get => 
                this._created_date;
            set
            {
                this.ReportPropertyChanging("created_date");
                this._created_date = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("created_date");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string user_change
        {
            get => 
                this._user_change;
            set
            {
                this.ReportPropertyChanging("user_change");
                this._user_change = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("user_change");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string last_change
        {
            get => 
                this._last_change;
            set
            {
                this.ReportPropertyChanging("last_change");
                this._last_change = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("last_change");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string first_logon
        {
            get => 
                this._first_logon;
            set
            {
                this.ReportPropertyChanging("first_logon");
                this._first_logon = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("first_logon");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string last_logon
        {
            get => 
                this._last_logon;
            set
            {
                this.ReportPropertyChanging("last_logon");
                this._last_logon = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("last_logon");
            }
        }

        /// <summary>
        /// Counter column held as int?. Arithmetic on it must allow for null: with numlogon null,
        /// numlogon + 1 is also null, because lifted int? addition propagates null.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? numlogon
        {
            get => 
                this._numlogon;
            set
            {
                this.ReportPropertyChanging("numlogon");
                this._numlogon = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("numlogon");
            }
        }

        /// <summary>
        /// Same nullable-int pattern as numlogon. No relation between numerrlogon and
        /// numerrlogon_locked is checked here.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? numerrlogon
        {
            get => 
                this._numerrlogon;
            set
            {
                this.ReportPropertyChanging("numerrlogon");
                this._numerrlogon = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("numerrlogon");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? numerrlogon_locked
        {
            get => 
                this._numerrlogon_locked;
            set
            {
                this.ReportPropertyChanging("numerrlogon_locked");
                this._numerrlogon_locked = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("numerrlogon_locked");
            }
        }

        /// <summary>
        /// Last mapped column. Its setter accepts null, which replaces the "00000" default, and
        /// like the other optional setters it reports every assignment.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string instance
        {
            get => 
                this._instance;
            set
            {
                this.ReportPropertyChanging("instance");
                this._instance = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("instance");
            }
        }
    }
}
