/*
 * Carries one row of a wide record with a four-part key between an Entity Framework ObjectContext,
 * data binding and WCF. Each column sits in a private string field behind a public property. Every
 * setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged, which feed the
 * context's change tracker and raise the PropertyChanging and PropertyChanged events. The four key
 * setters skip that wrapper when the incoming text equals the stored text, and they pass false to
 * SetValidValue so they reject null. All other setters report on every assignment and accept null.
 * New rows start from the static factory, which fills only the key, before the caller sets other
 * columns and adds the object to a context.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// Entity for one row of the hr_bi_rg_emp_admin set in the ZentaRaModel conceptual model.
    /// Entity Framework matches this class to the model by the EdmEntityType name and each property
    /// by its CLR name. Renaming the model name or a mapped property without changing the model
    /// therefore breaks metadata loading. Every column is typed string, including those that hold
    /// dates, counts, scores and amounts, so any ordering, range test or arithmetic on them needs
    /// an explicit parse first. The row key is the four-part combination of landscape, year, month
    /// and emp_id. With IsReference set, DataContractSerializer writes each instance once per graph
    /// and refers back to it on later occurrences, which keeps shared references intact across WCF.
    /// On deserialization that serializer fills the properties through their setters, so the null
    /// and guard rules below apply to incoming data as well.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "hr_bi_rg_emp_admin")]
    public class hr_bi_rg_emp_admin : EntityObject
    {
        /// <summary>
        /// Builds a detached instance and sets its four key properties through their own setters,
        /// so the null check on each key runs here. Passing null for month, for example, throws
        /// ConstraintException after landscape and year are already stored, and no object is
        /// returned. Every non-key property starts as null. The result belongs to no context until
        /// the caller adds or attaches it.
        /// </summary>
        public static hr_bi_rg_emp_admin Createhr_bi_rg_emp_admin(string landscape, string year, string month, string emp_id)
        {
            // A freshly constructed entity has no change tracker yet. The notices sent by the key
            // setters below therefore only raise the property events, and none of them can reach
            // the key-edit check that an attached entity applies.
            hr_bi_rg_emp_admin hr_bi_rg_emp_admin = new hr_bi_rg_emp_admin();
            hr_bi_rg_emp_admin.landscape = landscape;
            hr_bi_rg_emp_admin.year = year;
            hr_bi_rg_emp_admin.month = month;
            hr_bi_rg_emp_admin.emp_id = emp_id;
            // The four values are stored exactly as passed. Month "1" and month "01" give two
            // different keys, so callers that build keys from numbers must format them the same
            // way every time.
            return hr_bi_rg_emp_admin;
        }

        /// <summary>
        /// Setting EntityKeyProperty to true on this property and the next three tells Entity
        /// Framework which members make up the EntityKey. IsNullable false here matches the false
        /// passed to SetValidValue in the setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string landscape
        {
            get
            {
                // Returns the field as stored, with no normalisation. It is null only on an
                // instance whose landscape has never been assigned.
                return _landscape;
            }
            set
            {
                // The ordinal string comparison lets an assignment of the current value pass
                // through without reporting anything. That matters for keys. Once an entity is
                // attached and not in the Added state, reporting a change to a key member makes
                // the tracker throw. Re-applying the same landscape during a merge or a serializer
                // pass therefore does nothing.
                if (_landscape != value)
                {
                    // ReportPropertyChanging must run before the field changes, because an
                    // attached tracker records the original value at this point. Writing the field
                    // first would make the recorded original equal to the new value.
                    ReportPropertyChanging("landscape");
                    // With false as the second argument, SetValidValue throws ConstraintException
                    // for null. By then the changing notice above has already gone out, the field
                    // keeps its old value and ReportPropertyChanged is never called. An empty
                    // string is not null, so it is stored.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Sent only after the write, so PropertyChanged handlers and the tracker read
                    // the new value from the getter.
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Starts as null and stays null until the setter or the factory runs. Binary serialization
        /// through the Serializable attribute reads and writes this field directly, so on that path
        /// the setter, and with it the null check, is bypassed.
        /// </summary>
        private string _landscape;

        /// <summary>
        /// Held as text, so a year of "7" and a year of " 7" with a leading space are different
        /// rows. Nothing in this class trims or normalises key values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string year
        {
            get
            {
                return _year;
            }
            set
            {
                // The comparison is ordinal and case-sensitive, so changing year from "5" to "05"
                // counts as a change. On an attached, unchanged entity that change reaches the
                // key-edit check, even though both strings parse to 5.
                if (_year != value)
                {
                    ReportPropertyChanging("year");
                    // The same ConstraintException rule as landscape applies: null is refused
                    // after the changing notice has gone out, and the field keeps its previous
                    // text.
                    _year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("year");
                }
            }
        }
        private string _year;

        /// <summary>
        /// Month values sort as text. "10", "11" and "12" come before "2" because '1' is less than
        /// '2'. Ordering rows by month, in memory or in a translated query, needs either a numeric
        /// conversion or zero-padded values such as "02".
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string month
        {
            get
            {
                return _month;
            }
            set
            {
                // Assigning null to a month that is already null fails this guard, because null !=
                // null is false. The setter returns before SetValidValue, so in that one case no
                // ConstraintException is raised. This can happen on an instance built with the
                // parameterless constructor.
                if (_month != value)
                {
                    ReportPropertyChanging("month");
                    // A non-null month passes SetValidValue unchanged. No range check happens
                    // here, so "13" or "abc" is stored like any other text.
                    _month = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("month");
                }
            }
        }
        private string _month;

        /// <summary>
        /// The last of the four key members. Two instances with the same landscape, year, month and
        /// emp_id produce the same EntityKey. Attaching both to one context fails, because a
        /// context tracks at most one object per key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // An emp_id of "0042" would become 42 under numeric handling. Keeping the key as a
                // string preserves the leading zeros, and this guard compares the full text, so
                // "0042" and "42" are different ids.
                if (_emp_id != value)
                {
                    ReportPropertyChanging("emp_id");
                    // Only null is refused. Whitespace-only ids such as " " pass and become part
                    // of the key.
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }
        /// <summary>
        /// Together with the other three key fields, this field decides the EntityKey the tracker
        /// computes when the object is attached or added.
        /// </summary>
        private string _emp_id;

        /// <summary>
        /// From here on, every setter drops the equality guard. Assigning start_date the value it
        /// already holds still sends both notices, so PropertyChanged handlers run and an attached
        /// entity can be marked Modified with no real difference in the data.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                ReportPropertyChanging("start_date");
                // True as the second argument lets null through, and SetValidValue returns any
                // other string unchanged. Empty and whitespace-only text are therefore stored as
                // given, and readers must treat both null and "" as missing before parsing.
                _start_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_date");
            }
        }
        private string _start_date;

        /// <summary>
        /// Comparing end_date with start_date as strings works character by character. A value
        /// starting with "3" sorts after one starting with "12", whatever the calendar says. Any
        /// range or overlap test must parse both columns with one fixed format.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                ReportPropertyChanging("end_date");
                // Null is stored as null, not converted to an empty string, so a later parse of
                // end_date must check for null first.
                _end_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_date");
            }
        }
        private string _end_date;

        /// <summary>
        /// Stored exactly as assigned: the setter neither trims nor changes case. "Ann " and "Ann"
        /// are different values, and a lookup with == on one will not find the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string full_name
        {
            get
            {
                return _full_name;
            }
            set
            {
                ReportPropertyChanging("full_name");
                _full_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("full_name");
            }
        }
        private string _full_name;

        /// <summary>
        /// A null nick_name is allowed, and DataContractSerializer writes it as a nil element. A
        /// WCF client therefore receives null, not an empty string, and must check for null before
        /// calling string members on it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string nick_name
        {
            get
            {
                return _nick_name;
            }
            set
            {
                ReportPropertyChanging("nick_name");
                _nick_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nick_name");
            }
        }
        private string _nick_name;

        /// <summary>
        /// Kept as text, an identifier such as "007" keeps its leading zeros. Converting it with
        /// int.Parse gives 7, after which "007" and "7" can no longer be told apart.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string external_id
        {
            get
            {
                return _external_id;
            }
            set
            {
                ReportPropertyChanging("external_id");
                _external_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("external_id");
            }
        }
        private string _external_id;

        /// <summary>
        /// first_title and last_title are separate columns, and each reports changes only under its
        /// own name. A listener that builds one combined display string must react to both
        /// PropertyChanged names and handle either value being null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string first_title
        {
            get
            {
                return _first_title;
            }
            set
            {
                ReportPropertyChanging("first_title");
                _first_title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("first_title");
            }
        }
        private string _first_title;

        /// <summary>
        /// Setting last_title sends its notices even when the text is unchanged, which repeats any
        /// rebuild driven by PropertyChanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string last_title
        {
            get
            {
                return _last_title;
            }
            set
            {
                ReportPropertyChanging("last_title");
                _last_title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_title");
            }
        }
        private string _last_title;

        /// <summary>
        /// The setter checks only nullability, and with true that check never fails, so any text is
        /// accepted. Limiting gender to a fixed set of codes has to happen before assignment.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string gender
        {
            get
            {
                return _gender;
            }
            set
            {
                ReportPropertyChanging("gender");
                _gender = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gender");
            }
        }
        private string _gender;

        /// <summary>
        /// To use birth_date as a date, parse it with an explicit format and culture.
        /// DateTime.Parse under the current culture can read the same digits in day-first or
        /// month-first order depending on the machine, shifting results without raising any error.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string birth_date
        {
            get
            {
                return _birth_date;
            }
            set
            {
                ReportPropertyChanging("birth_date");
                _birth_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("birth_date");
            }
        }
        private string _birth_date;

        /// <summary>
        /// Free text. Null and an empty string are both stored as given, so a test for a missing
        /// birth_place needs string.IsNullOrEmpty rather than a null check alone.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string birth_place
        {
            get
            {
                return _birth_place;
            }
            set
            {
                ReportPropertyChanging("birth_place");
                _birth_place = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("birth_place");
            }
        }
        private string _birth_place;

        /// <summary>
        /// nationality accepts any string, including null. No lookup against a list of allowed
        /// values happens on assignment.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string nationality
        {
            get
            {
                return _nationality;
            }
            set
            {
                ReportPropertyChanging("nationality");
                _nationality = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nationality");
            }
        }
        private string _nationality;

        /// <summary>
        /// Like every non-key column, ethnic is written in this order: ReportPropertyChanging,
        /// field write, ReportPropertyChanged. The tracker therefore sees the old value before the
        /// new one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ethnic
        {
            get
            {
                return _ethnic;
            }
            set
            {
                ReportPropertyChanging("ethnic");
                _ethnic = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ethnic");
            }
        }
        private string _ethnic;

        /// <summary>
        /// The name passed to both Report calls must match the property name exactly. An attached
        /// tracker looks that name up in the model, so renaming religion without renaming the
        /// string makes the tracker reject the call at run time.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string religion
        {
            get
            {
                return _religion;
            }
            set
            {
                ReportPropertyChanging("religion");
                _religion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("religion");
            }
        }
        private string _religion;

        /// <summary>
        /// marital_status holds whatever text the caller assigns. Comparisons with == are ordinal,
        /// so a difference in case counts as a different value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string marital_status
        {
            get
            {
                return _marital_status;
            }
            set
            {
                ReportPropertyChanging("marital_status");
                _marital_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("marital_status");
            }
        }
        private string _marital_status;

        /// <summary>
        /// no_of_children is a string. "10" sorts before "9". int.Parse throws
        /// ArgumentNullException on null, FormatException on "", and OverflowException on
        /// "3000000000", which exceeds int.MaxValue of 2147483647. int.TryParse avoids all three.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string no_of_children
        {
            get
            {
                return _no_of_children;
            }
            set
            {
                ReportPropertyChanging("no_of_children");
                _no_of_children = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("no_of_children");
            }
        }
        private string _no_of_children;

        /// <summary>
        /// status_since is text like the other date-bearing columns. Sorting rows by it gives
        /// lexical order, which matches chronological order only if the stored format is
        /// fixed-width with the largest unit first.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string status_since
        {
            get
            {
                return _status_since;
            }
            set
            {
                ReportPropertyChanging("status_since");
                _status_since = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status_since");
            }
        }
        private string _status_since;

        /// <summary>
        /// movement_type and movement_reason are stored independently. Setting one neither clears
        /// nor checks the other, so a reason can exist alongside a null type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string movement_type
        {
            get
            {
                return _movement_type;
            }
            set
            {
                ReportPropertyChanging("movement_type");
                _movement_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("movement_type");
            }
        }
        private string _movement_type;

        /// <summary>
        /// Notices are sent on every assignment, including null over null, so bound views refresh
        /// even when nothing has changed.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string movement_reason
        {
            get
            {
                return _movement_reason;
            }
            set
            {
                ReportPropertyChanging("movement_reason");
                _movement_reason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("movement_reason");
            }
        }
        private string _movement_reason;

        /// <summary>
        /// company_id is only a string column here. This class declares no navigation property or
        /// association, so a related row has to be loaded by a separate query on this value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string company_id
        {
            get
            {
                return _company_id;
            }
            set
            {
                ReportPropertyChanging("company_id");
                _company_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("company_id");
            }
        }
        private string _company_id;

        /// <summary>
        /// employee_area, employee_office, employee_status, employee_type and employee_subtype are
        /// five independent nullable strings. Setting employee_type does not reset
        /// employee_subtype, so an old subtype can remain beside a new type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string employee_area
        {
            get
            {
                return _employee_area;
            }
            set
            {
                ReportPropertyChanging("employee_area");
                _employee_area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_area");
            }
        }
        private string _employee_area;

        /// <summary>
        /// Change notices for this column go out only under the name "employee_office".
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string employee_office
        {
            get
            {
                return _employee_office;
            }
            set
            {
                ReportPropertyChanging("employee_office");
                _employee_office = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_office");
            }
        }
        private string _employee_office;

        /// <summary>
        /// employee_status compares as ordinal text, so "Active" and "ACTIVE" are different values
        /// for == and for Equals called without a comparer.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string employee_status
        {
            get
            {
                return _employee_status;
            }
            set
            {
                ReportPropertyChanging("employee_status");
                _employee_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_status");
            }
        }
        private string _employee_status;

        /// <summary>
        /// Changing employee_type sends no notice for employee_subtype. A view that filters
        /// subtypes by type must listen for the type change itself.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string employee_type
        {
            get
            {
                return _employee_type;
            }
            set
            {
                ReportPropertyChanging("employee_type");
                _employee_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_type");
            }
        }
        private string _employee_type;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string employee_subtype
        {
            get
            {
                return _employee_subtype;
            }
            set
            {
                ReportPropertyChanging("employee_subtype");
                _employee_subtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_subtype");
            }
        }
        private string _employee_subtype;

        /// <summary>
        /// payroll_group is a separate column from payroll_group_code and payroll_group_desc
        /// further down. Assigning one leaves the others untouched, and nothing in this class keeps
        /// the three in step.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string payroll_group
        {
            get
            {
                return _payroll_group;
            }
            set
            {
                ReportPropertyChanging("payroll_group");
                _payroll_group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_group");
            }
        }
        private string _payroll_group;

        /// <summary>
        /// vendor accepts null. Readers should expect null for any row where the column was never
        /// filled.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string vendor
        {
            get
            {
                return _vendor;
            }
            set
            {
                ReportPropertyChanging("vendor");
                _vendor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vendor");
            }
        }
        private string _vendor;

        /// <summary>
        /// position and organization are plain strings with no key or association role in this
        /// class. Changing them never touches the EntityKey.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string position
        {
            get
            {
                return _position;
            }
            set
            {
                ReportPropertyChanging("position");
                _position = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("position");
            }
        }
        private string _position;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string organization
        {
            get
            {
                return _organization;
            }
            set
            {
                ReportPropertyChanging("organization");
                _organization = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("organization");
            }
        }
        private string _organization;

        /// <summary>
        /// GroupBy in memory uses ordinal string equality, so "CC1" and "cc1" form two groups. The
        /// same grouping in a query sent to the database follows the database collation instead,
        /// which may merge them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string costcenter
        {
            get
            {
                return _costcenter;
            }
            set
            {
                ReportPropertyChanging("costcenter");
                _costcenter = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("costcenter");
            }
        }
        private string _costcenter;

        /// <summary>
        /// job is stored and reported like its neighbours. An attached entity gets job recorded as
        /// modified on any assignment.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string job
        {
            get
            {
                return _job;
            }
            set
            {
                ReportPropertyChanging("job");
                _job = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job");
            }
        }
        private string _job;

        /// <summary>
        /// Each setter, including this one, only passes the value through SetValidValue with true,
        /// so no length limit is enforced here. An over-long value can only be rejected when
        /// SaveChanges writes it to the store.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string spk
        {
            get
            {
                return _spk;
            }
            set
            {
                ReportPropertyChanging("spk");
                _spk = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("spk");
            }
        }
        private string _spk;

        /// <summary>
        /// Same accessor pattern as its neighbours: the getter returns _sk, and the setter reports
        /// under the name "sk" on every assignment.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string sk
        {
            get
            {
                return _sk;
            }
            set
            {
                ReportPropertyChanging("sk");
                _sk = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sk");
            }
        }
        private string _sk;

        /// <summary>
        /// address_type, street, location, province, country, postalcode and city are separate
        /// nullable strings. When formatting one line from them, string.Join treats null as empty
        /// but keeps the separator: string.Join(", ", "a", null, "b") gives "a, , b". Null parts
        /// therefore have to be filtered out first.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string address_type
        {
            get
            {
                return _address_type;
            }
            set
            {
                ReportPropertyChanging("address_type");
                _address_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("address_type");
            }
        }
        private string _address_type;

        /// <summary>
        /// street is stored as given, including line breaks or leading spaces. Nothing here trims
        /// the value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string street
        {
            get
            {
                return _street;
            }
            set
            {
                ReportPropertyChanging("street");
                _street = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("street");
            }
        }
        private string _street;

        /// <summary>
        /// location and work_location are separate columns with no link in this class, so updating
        /// one leaves the other as it was.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string location
        {
            get
            {
                return _location;
            }
            set
            {
                ReportPropertyChanging("location");
                _location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("location");
            }
        }
        private string _location;

        /// <summary>
        /// province reports under its own name only. A cascade that should clear city when province
        /// changes has to be written by the caller.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string province
        {
            get
            {
                return _province;
            }
            set
            {
                ReportPropertyChanging("province");
                _province = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("province");
            }
        }
        private string _province;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string country
        {
            get
            {
                return _country;
            }
            set
            {
                ReportPropertyChanging("country");
                _country = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("country");
            }
        }
        private string _country;

        /// <summary>
        /// Stored as text, so leading zeros survive. "01234" parsed with int.Parse becomes 1234 and
        /// prints back with one digit fewer.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string postalcode
        {
            get
            {
                return _postalcode;
            }
            set
            {
                ReportPropertyChanging("postalcode");
                _postalcode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("postalcode");
            }
        }
        private string _postalcode;

        /// <summary>
        /// contact_person is free text and may be null. It is not tied to the relationship_ or
        /// relation_name_ columns further down.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string contact_person
        {
            get
            {
                return _contact_person;
            }
            set
            {
                ReportPropertyChanging("contact_person");
                _contact_person = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("contact_person");
            }
        }
        private string _contact_person;

        /// <summary>
        /// Phone text may carry '+', spaces or dashes. long.Parse("+12 34") throws FormatException
        /// because of the space, so any numeric handling must strip such characters first.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string telp_num
        {
            get
            {
                return _telp_num;
            }
            set
            {
                ReportPropertyChanging("telp_num");
                _telp_num = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telp_num");
            }
        }
        private string _telp_num;

        /// <summary>
        /// Sent on every assignment under the name cellphone_num, so bound controls refresh even
        /// when the same number is set again.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string cellphone_num
        {
            get
            {
                return _cellphone_num;
            }
            set
            {
                ReportPropertyChanging("cellphone_num");
                _cellphone_num = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cellphone_num");
            }
        }
        private string _cellphone_num;

        /// <summary>
        /// city is independent of location and province. Any combined address must read all three.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string city
        {
            get
            {
                return _city;
            }
            set
            {
                ReportPropertyChanging("city");
                _city = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("city");
            }
        }
        private string _city;

        /// <summary>
        /// bank_id and bank_account are separate columns. Nothing here checks that an account is
        /// only set together with a bank.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string bank_id
        {
            get
            {
                return _bank_id;
            }
            set
            {
                ReportPropertyChanging("bank_id");
                _bank_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bank_id");
            }
        }
        private string _bank_id;

        /// <summary>
        /// Account numbers stay as text, so leading zeros and digits beyond long's maximum of
        /// 9223372036854775807 are kept. long.Parse on a 20-digit string throws OverflowException.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string bank_account
        {
            get
            {
                return _bank_account;
            }
            set
            {
                ReportPropertyChanging("bank_account");
                _bank_account = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bank_account");
            }
        }
        private string _bank_account;

        /// <summary>
        /// pay_currency, pay_industry, pay_area, pay_class and pay_grade sit alongside the payroll_
        /// code and desc columns at the end of the class. Both sets are stored columns, and nothing
        /// in this class derives one from the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string pay_currency
        {
            get
            {
                return _pay_currency;
            }
            set
            {
                ReportPropertyChanging("pay_currency");
                _pay_currency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_currency");
            }
        }
        private string _pay_currency;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string pay_industry
        {
            get
            {
                return _pay_industry;
            }
            set
            {
                ReportPropertyChanging("pay_industry");
                _pay_industry = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_industry");
            }
        }
        private string _pay_industry;

        /// <summary>
        /// pay_area reports under "pay_area", while payroll_area_code and payroll_area_desc report
        /// under their own names. A listener for one gets no event for the others.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string pay_area
        {
            get
            {
                return _pay_area;
            }
            set
            {
                ReportPropertyChanging("pay_area");
                _pay_area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_area");
            }
        }
        private string _pay_area;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string pay_class
        {
            get
            {
                return _pay_class;
            }
            set
            {
                ReportPropertyChanging("pay_class");
                _pay_class = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_class");
            }
        }
        private string _pay_class;

        /// <summary>
        /// pay_grade is compared as text, so "10" orders before "9" unless the values are parsed or
        /// zero-padded.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string pay_grade
        {
            get
            {
                return _pay_grade;
            }
            set
            {
                ReportPropertyChanging("pay_grade");
                _pay_grade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pay_grade");
            }
        }
        private string _pay_grade;

        /// <summary>
        /// tax_status accepts any string including null. No check ties it to npwp or npwp_date.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string tax_status
        {
            get
            {
                return _tax_status;
            }
            set
            {
                ReportPropertyChanging("tax_status");
                _tax_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tax_status");
            }
        }
        private string _tax_status;

        /// <summary>
        /// npwp and npwp_date are independent columns. At this level, a value in one does not
        /// require a value in the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string npwp
        {
            get
            {
                return _npwp;
            }
            set
            {
                ReportPropertyChanging("npwp");
                _npwp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("npwp");
            }
        }
        private string _npwp;

        /// <summary>
        /// jamsostek_type and jamsostek are stored separately, with no rule here that one must be
        /// set when the other is.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string jamsostek_type
        {
            get
            {
                return _jamsostek_type;
            }
            set
            {
                ReportPropertyChanging("jamsostek_type");
                _jamsostek_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jamsostek_type");
            }
        }
        private string _jamsostek_type;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string jamsostek
        {
            get
            {
                return _jamsostek;
            }
            set
            {
                ReportPropertyChanging("jamsostek");
                _jamsostek = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jamsostek");
            }
        }
        private string _jamsostek;

        /// <summary>
        /// pension_type and pension_id follow the same pattern as the other type and id pairs: two
        /// fields, two notice names, no cross-check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string pension_type
        {
            get
            {
                return _pension_type;
            }
            set
            {
                ReportPropertyChanging("pension_type");
                _pension_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pension_type");
            }
        }
        private string _pension_type;

        /// <summary>
        /// Kept as text, so an id with leading zeros or letters round-trips unchanged through WCF
        /// and the store.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string pension_id
        {
            get
            {
                return _pension_id;
            }
            set
            {
                ReportPropertyChanging("pension_id");
                _pension_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pension_id");
            }
        }
        private string _pension_id;

        /// <summary>
        /// bank_id_non and bank_account_non are different columns from bank_id_non_payroll and
        /// bank_account_non_payroll further down. Each has its own field and notice name, and no
        /// setter copies between them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string bank_id_non
        {
            get
            {
                return _bank_id_non;
            }
            set
            {
                ReportPropertyChanging("bank_id_non");
                _bank_id_non = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bank_id_non");
            }
        }
        private string _bank_id_non;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string bank_account_non
        {
            get
            {
                return _bank_account_non;
            }
            set
            {
                ReportPropertyChanging("bank_account_non");
                _bank_account_non = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bank_account_non");
            }
        }
        private string _bank_account_non;

        /// <summary>
        /// npwp_date is text. A check that it is not in the future needs a parse with a known
        /// format, because string comparison with a formatted current time depends on both using
        /// the same layout.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string npwp_date
        {
            get
            {
                return _npwp_date;
            }
            set
            {
                ReportPropertyChanging("npwp_date");
                _npwp_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("npwp_date");
            }
        }
        private string _npwp_date;

        /// <summary>
        /// bank_account_name is stored exactly. A comparison with full_name is ordinal and
        /// sensitive to spacing and case.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string bank_account_name
        {
            get
            {
                return _bank_account_name;
            }
            set
            {
                ReportPropertyChanging("bank_account_name");
                _bank_account_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bank_account_name");
            }
        }
        private string _bank_account_name;

        /// <summary>
        /// no_tht is a plain nullable string with no key role.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string no_tht
        {
            get
            {
                return _no_tht;
            }
            set
            {
                ReportPropertyChanging("no_tht");
                _no_tht = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("no_tht");
            }
        }
        private string _no_tht;

        /// <summary>
        /// bpjs_kes_type, bpjs_kes_id, bpjs_pen_type and bpjs_pen_id form two type and id pairs.
        /// Each of the four reports only its own name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string bpjs_kes_type
        {
            get
            {
                return _bpjs_kes_type;
            }
            set
            {
                ReportPropertyChanging("bpjs_kes_type");
                _bpjs_kes_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bpjs_kes_type");
            }
        }
        private string _bpjs_kes_type;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string bpjs_kes_id
        {
            get
            {
                return _bpjs_kes_id;
            }
            set
            {
                ReportPropertyChanging("bpjs_kes_id");
                _bpjs_kes_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bpjs_kes_id");
            }
        }
        private string _bpjs_kes_id;

        /// <summary>
        /// bpjs_pen_type is independent of pension_type above. The two columns are not synchronised
        /// here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string bpjs_pen_type
        {
            get
            {
                return _bpjs_pen_type;
            }
            set
            {
                ReportPropertyChanging("bpjs_pen_type");
                _bpjs_pen_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bpjs_pen_type");
            }
        }
        private string _bpjs_pen_type;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string bpjs_pen_id
        {
            get
            {
                return _bpjs_pen_id;
            }
            set
            {
                ReportPropertyChanging("bpjs_pen_id");
                _bpjs_pen_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bpjs_pen_id");
            }
        }
        private string _bpjs_pen_id;

        /// <summary>
        /// edu_level, edu_institution, edu_location, edu_major and edu_gpa are stored separately
        /// from last_education and faculty further down, and none of them is derived from another.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string edu_level
        {
            get
            {
                return _edu_level;
            }
            set
            {
                ReportPropertyChanging("edu_level");
                _edu_level = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("edu_level");
            }
        }
        private string _edu_level;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string edu_institution
        {
            get
            {
                return _edu_institution;
            }
            set
            {
                ReportPropertyChanging("edu_institution");
                _edu_institution = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("edu_institution");
            }
        }
        private string _edu_institution;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string edu_location
        {
            get
            {
                return _edu_location;
            }
            set
            {
                ReportPropertyChanging("edu_location");
                _edu_location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("edu_location");
            }
        }
        private string _edu_location;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string edu_major
        {
            get
            {
                return _edu_major;
            }
            set
            {
                ReportPropertyChanging("edu_major");
                _edu_major = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("edu_major");
            }
        }
        private string _edu_major;

        /// <summary>
        /// edu_gpa is text, so parsing depends on culture. Under a culture whose group separator is
        /// '.', double.Parse("3.5") returns 35. Parsing with CultureInfo.InvariantCulture gives
        /// 3.5.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string edu_gpa
        {
            get
            {
                return _edu_gpa;
            }
            set
            {
                ReportPropertyChanging("edu_gpa");
                _edu_gpa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("edu_gpa");
            }
        }
        private string _edu_gpa;

        /// <summary>
        /// health_height and health_weight are strings. A ratio computed from them must parse both,
        /// and a parsed height of 0 makes a double division return infinity rather than throw.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string health_height
        {
            get
            {
                return _health_height;
            }
            set
            {
                ReportPropertyChanging("health_height");
                _health_height = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("health_height");
            }
        }
        private string _health_height;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string health_weight
        {
            get
            {
                return _health_weight;
            }
            set
            {
                ReportPropertyChanging("health_weight");
                _health_weight = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("health_weight");
            }
        }
        private string _health_weight;

        /// <summary>
        /// health_blood_type is stored exactly as assigned. "a+" and "A+" compare as different
        /// values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string health_blood_type
        {
            get
            {
                return _health_blood_type;
            }
            set
            {
                ReportPropertyChanging("health_blood_type");
                _health_blood_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("health_blood_type");
            }
        }
        private string _health_blood_type;

        /// <summary>
        /// health_illness_history can hold long free text. No length is enforced in this class, so
        /// any limit comes from the store on save.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string health_illness_history
        {
            get
            {
                return _health_illness_history;
            }
            set
            {
                ReportPropertyChanging("health_illness_history");
                _health_illness_history = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("health_illness_history");
            }
        }
        private string _health_illness_history;

        /// <summary>
        /// No format check happens on assignment. An email address is stored exactly, including
        /// case and surrounding spaces, so ordinal comparison of two addresses can fail on case
        /// alone.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string com_email
        {
            get
            {
                return _com_email;
            }
            set
            {
                ReportPropertyChanging("com_email");
                _com_email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("com_email");
            }
        }
        private string _com_email;

        /// <summary>
        /// com_cellphone is separate from cellphone_num and relationship_cellphone. Each reports
        /// under its own name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string com_cellphone
        {
            get
            {
                return _com_cellphone;
            }
            set
            {
                ReportPropertyChanging("com_cellphone");
                _com_cellphone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("com_cellphone");
            }
        }
        private string _com_cellphone;

        /// <summary>
        /// year_of_service and age are stored values, not computed from hiring_date or birth_date
        /// in this class. They keep whatever was last assigned until someone sets them again.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string year_of_service
        {
            get
            {
                return _year_of_service;
            }
            set
            {
                ReportPropertyChanging("year_of_service");
                _year_of_service = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("year_of_service");
            }
        }
        private string _year_of_service;

        /// <summary>
        /// age is a string, so "100" sorts before "25". A numeric filter needs int.TryParse first.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string age
        {
            get
            {
                return _age;
            }
            set
            {
                ReportPropertyChanging("age");
                _age = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("age");
            }
        }
        private string _age;

        /// <summary>
        /// pension_date, end_of_contract, end_of_probation and hiring_date are all text. Finding
        /// the earliest of them requires parsing each one, because Min over the raw strings returns
        /// the lexically smallest value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string pension_date
        {
            get
            {
                return _pension_date;
            }
            set
            {
                ReportPropertyChanging("pension_date");
                _pension_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pension_date");
            }
        }
        private string _pension_date;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string end_of_contract
        {
            get
            {
                return _end_of_contract;
            }
            set
            {
                ReportPropertyChanging("end_of_contract");
                _end_of_contract = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_of_contract");
            }
        }
        private string _end_of_contract;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string end_of_probation
        {
            get
            {
                return _end_of_probation;
            }
            set
            {
                ReportPropertyChanging("end_of_probation");
                _end_of_probation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_of_probation");
            }
        }
        private string _end_of_probation;

        /// <summary>
        /// hiring_date is not linked to start_date. The two columns can differ, and neither setter
        /// updates the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string hiring_date
        {
            get
            {
                return _hiring_date;
            }
            set
            {
                ReportPropertyChanging("hiring_date");
                _hiring_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hiring_date");
            }
        }
        private string _hiring_date;

        /// <summary>
        /// final_score is text. "9.5" sorts after "10.0", and decimal.Parse("9,5",
        /// CultureInfo.InvariantCulture) returns 95, because the invariant culture reads the comma
        /// as a group separator.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string final_score
        {
            get
            {
                return _final_score;
            }
            set
            {
                ReportPropertyChanging("final_score");
                _final_score = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("final_score");
            }
        }
        private string _final_score;

        /// <summary>
        /// ktp and id_name are plain nullable strings. id_name is not checked against full_name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ktp
        {
            get
            {
                return _ktp;
            }
            set
            {
                ReportPropertyChanging("ktp");
                _ktp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ktp");
            }
        }
        private string _ktp;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string id_name
        {
            get
            {
                return _id_name;
            }
            set
            {
                ReportPropertyChanging("id_name");
                _id_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("id_name");
            }
        }
        private string _id_name;

        /// <summary>
        /// nik_1, nik_2 and nik_3 are three separate columns. Nothing here orders, de-duplicates or
        /// requires them, so the same text can be stored in all three.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string nik_1
        {
            get
            {
                return _nik_1;
            }
            set
            {
                ReportPropertyChanging("nik_1");
                _nik_1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nik_1");
            }
        }
        private string _nik_1;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string nik_2
        {
            get
            {
                return _nik_2;
            }
            set
            {
                ReportPropertyChanging("nik_2");
                _nik_2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nik_2");
            }
        }
        private string _nik_2;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string nik_3
        {
            get
            {
                return _nik_3;
            }
            set
            {
                ReportPropertyChanging("nik_3");
                _nik_3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nik_3");
            }
        }
        private string _nik_3;

        /// <summary>
        /// homebase and work_location are independent. Setting one sends no notice for the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string homebase
        {
            get
            {
                return _homebase;
            }
            set
            {
                ReportPropertyChanging("homebase");
                _homebase = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("homebase");
            }
        }
        private string _homebase;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string work_location
        {
            get
            {
                return _work_location;
            }
            set
            {
                ReportPropertyChanging("work_location");
                _work_location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("work_location");
            }
        }
        private string _work_location;

        /// <summary>
        /// regional_code pairs by name with regional_desc at the end of the class, but each is set
        /// on its own. A new code leaves the old description in place until regional_desc is
        /// assigned too.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string regional_code
        {
            get
            {
                return _regional_code;
            }
            set
            {
                ReportPropertyChanging("regional_code");
                _regional_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("regional_code");
            }
        }
        private string _regional_code;

        /// <summary>
        /// jabatan is stored alongside position and job, with no link among the three in this
        /// class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string jabatan
        {
            get
            {
                return _jabatan;
            }
            set
            {
                ReportPropertyChanging("jabatan");
                _jabatan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jabatan");
            }
        }
        private string _jabatan;

        /// <summary>
        /// unit_level is text, so "10" sorts before "2". Parse it before any level comparison.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string unit_level
        {
            get
            {
                return _unit_level;
            }
            set
            {
                ReportPropertyChanging("unit_level");
                _unit_level = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("unit_level");
            }
        }
        private string _unit_level;

        /// <summary>
        /// kecamatan, kelurahan and kepemilikan are nullable strings whose setters follow the
        /// unguarded pattern, so every assignment reaches the tracker.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string kecamatan
        {
            get
            {
                return _kecamatan;
            }
            set
            {
                ReportPropertyChanging("kecamatan");
                _kecamatan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kecamatan");
            }
        }
        private string _kecamatan;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string kelurahan
        {
            get
            {
                return _kelurahan;
            }
            set
            {
                ReportPropertyChanging("kelurahan");
                _kelurahan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kelurahan");
            }
        }
        private string _kelurahan;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string kepemilikan
        {
            get
            {
                return _kepemilikan;
            }
            set
            {
                ReportPropertyChanging("kepemilikan");
                _kepemilikan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kepemilikan");
            }
        }
        private string _kepemilikan;

        /// <summary>
        /// Separate from bank_id_non above, even though the names overlap. Code that reads one must
        /// not assume the other holds the same value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string bank_id_non_payroll
        {
            get
            {
                return _bank_id_non_payroll;
            }
            set
            {
                ReportPropertyChanging("bank_id_non_payroll");
                _bank_id_non_payroll = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bank_id_non_payroll");
            }
        }
        private string _bank_id_non_payroll;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string bank_account_non_payroll
        {
            get
            {
                return _bank_account_non_payroll;
            }
            set
            {
                ReportPropertyChanging("bank_account_non_payroll");
                _bank_account_non_payroll = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bank_account_non_payroll");
            }
        }
        private string _bank_account_non_payroll;

        /// <summary>
        /// grade is separate from pay_grade and payroll_grade_code. The class keeps three distinct
        /// grade-named columns with no link between them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string grade
        {
            get
            {
                return _grade;
            }
            set
            {
                ReportPropertyChanging("grade");
                _grade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("grade");
            }
        }
        private string _grade;

        /// <summary>
        /// faculty and last_education do not depend on the edu_ columns. Setting them leaves
        /// edu_level and the rest unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string faculty
        {
            get
            {
                return _faculty;
            }
            set
            {
                ReportPropertyChanging("faculty");
                _faculty = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("faculty");
            }
        }
        private string _faculty;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string last_education
        {
            get
            {
                return _last_education;
            }
            set
            {
                ReportPropertyChanging("last_education");
                _last_education = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_education");
            }
        }
        private string _last_education;

        /// <summary>
        /// Held as a string, not a bool. bool.Parse accepts only "true" or "false" in any case,
        /// with surrounding whitespace ignored, so values such as "Y" or "1" throw FormatException.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string drugs_addict
        {
            get
            {
                return _drugs_addict;
            }
            set
            {
                ReportPropertyChanging("drugs_addict");
                _drugs_addict = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("drugs_addict");
            }
        }
        private string _drugs_addict;

        /// <summary>
        /// accident is text with the same parsing caveat as drugs_addict. A null value must be
        /// handled before any conversion.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string accident
        {
            get
            {
                return _accident;
            }
            set
            {
                ReportPropertyChanging("accident");
                _accident = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accident");
            }
        }
        private string _accident;

        /// <summary>
        /// relationship_email, relationship_cellphone, relation_name_email and
        /// relation_name_cellphone are four separate columns. Nothing checks that a name is set
        /// when its email or phone is.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string relationship_email
        {
            get
            {
                return _relationship_email;
            }
            set
            {
                ReportPropertyChanging("relationship_email");
                _relationship_email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("relationship_email");
            }
        }
        private string _relationship_email;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string relationship_cellphone
        {
            get
            {
                return _relationship_cellphone;
            }
            set
            {
                ReportPropertyChanging("relationship_cellphone");
                _relationship_cellphone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("relationship_cellphone");
            }
        }
        private string _relationship_cellphone;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string relation_name_email
        {
            get
            {
                return _relation_name_email;
            }
            set
            {
                ReportPropertyChanging("relation_name_email");
                _relation_name_email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("relation_name_email");
            }
        }
        private string _relation_name_email;

        /// <summary>
        /// This setter reports under "relation_name_cellphone". A listener keyed on a shortened
        /// name will not see it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string relation_name_cellphone
        {
            get
            {
                return _relation_name_cellphone;
            }
            set
            {
                ReportPropertyChanging("relation_name_cellphone");
                _relation_name_cellphone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("relation_name_cellphone");
            }
        }
        private string _relation_name_cellphone;

        /// <summary>
        /// start_deduction and end_deduction are text. A test for whether a period falls between
        /// them needs both parsed, and either may be null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string start_deduction
        {
            get
            {
                return _start_deduction;
            }
            set
            {
                ReportPropertyChanging("start_deduction");
                _start_deduction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_deduction");
            }
        }
        private string _start_deduction;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string end_deduction
        {
            get
            {
                return _end_deduction;
            }
            set
            {
                ReportPropertyChanging("end_deduction");
                _end_deduction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_deduction");
            }
        }
        private string _end_deduction;

        /// <summary>
        /// Spelled with "quota", while the remaining column further down uses "kuota". Reflection
        /// or string-built property names must use each spelling exactly, because the Report calls
        /// and the model mapping use the names as written.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string original_quota_cuti_tahunan
        {
            get
            {
                return _original_quota_cuti_tahunan;
            }
            set
            {
                ReportPropertyChanging("original_quota_cuti_tahunan");
                _original_quota_cuti_tahunan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("original_quota_cuti_tahunan");
            }
        }
        private string _original_quota_cuti_tahunan;

        /// <summary>
        /// plafond and plafond_remain are both strings. Subtracting one from the other requires
        /// parsing both, for example decimal.Parse("1000", CultureInfo.InvariantCulture) minus
        /// decimal.Parse("250", CultureInfo.InvariantCulture) gives 750, and a null in either
        /// column must be handled first.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond
        {
            get
            {
                return _plafond;
            }
            set
            {
                ReportPropertyChanging("plafond");
                _plafond = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond");
            }
        }
        private string _plafond;

        /// <summary>
        /// Nothing in this class recomputes plafond_remain when plafond changes. Each holds only
        /// what was last assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain
        {
            get
            {
                return _plafond_remain;
            }
            set
            {
                ReportPropertyChanging("plafond_remain");
                _plafond_remain = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain");
            }
        }
        private string _plafond_remain;

        /// <summary>
        /// The plafond_r_ columns use four prefixes, inap, jal, gig and kac, each with the suffixes
        /// kary, pas, ank1, ank2 and ank3. Each has a matching plafond_remain_r_ column later in
        /// the class. The remain columns are declared in a different order, and those for inapank1
        /// to 3, jalkary and jalpas sit after the ws_ block, so pairs must be matched by name, not
        /// position.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_inapkary
        {
            get
            {
                return _plafond_r_inapkary;
            }
            set
            {
                ReportPropertyChanging("plafond_r_inapkary");
                _plafond_r_inapkary = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_inapkary");
            }
        }
        private string _plafond_r_inapkary;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_inappas
        {
            get
            {
                return _plafond_r_inappas;
            }
            set
            {
                ReportPropertyChanging("plafond_r_inappas");
                _plafond_r_inappas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_inappas");
            }
        }
        private string _plafond_r_inappas;

        /// <summary>
        /// The ank1, ank2 and ank3 columns are three separate strings. Summing them requires
        /// parsing each one, and a null in any of them needs a default before the addition.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_inapank1
        {
            get
            {
                return _plafond_r_inapank1;
            }
            set
            {
                ReportPropertyChanging("plafond_r_inapank1");
                _plafond_r_inapank1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_inapank1");
            }
        }
        private string _plafond_r_inapank1;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_inapank2
        {
            get
            {
                return _plafond_r_inapank2;
            }
            set
            {
                ReportPropertyChanging("plafond_r_inapank2");
                _plafond_r_inapank2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_inapank2");
            }
        }
        private string _plafond_r_inapank2;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_inapank3
        {
            get
            {
                return _plafond_r_inapank3;
            }
            set
            {
                ReportPropertyChanging("plafond_r_inapank3");
                _plafond_r_inapank3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_inapank3");
            }
        }
        private string _plafond_r_inapank3;

        /// <summary>
        /// The jal group starts here with the same five suffixes as inap, and its setters behave
        /// the same way.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_jalkary
        {
            get
            {
                return _plafond_r_jalkary;
            }
            set
            {
                ReportPropertyChanging("plafond_r_jalkary");
                _plafond_r_jalkary = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_jalkary");
            }
        }
        private string _plafond_r_jalkary;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_jalpas
        {
            get
            {
                return _plafond_r_jalpas;
            }
            set
            {
                ReportPropertyChanging("plafond_r_jalpas");
                _plafond_r_jalpas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_jalpas");
            }
        }
        private string _plafond_r_jalpas;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_jalank1
        {
            get
            {
                return _plafond_r_jalank1;
            }
            set
            {
                ReportPropertyChanging("plafond_r_jalank1");
                _plafond_r_jalank1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_jalank1");
            }
        }
        private string _plafond_r_jalank1;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_jalank2
        {
            get
            {
                return _plafond_r_jalank2;
            }
            set
            {
                ReportPropertyChanging("plafond_r_jalank2");
                _plafond_r_jalank2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_jalank2");
            }
        }
        private string _plafond_r_jalank2;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_jalank3
        {
            get
            {
                return _plafond_r_jalank3;
            }
            set
            {
                ReportPropertyChanging("plafond_r_jalank3");
                _plafond_r_jalank3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_jalank3");
            }
        }
        private string _plafond_r_jalank3;

        /// <summary>
        /// The gig group follows the same five-suffix layout, with one field and one notice name
        /// per column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_gigkary
        {
            get
            {
                return _plafond_r_gigkary;
            }
            set
            {
                ReportPropertyChanging("plafond_r_gigkary");
                _plafond_r_gigkary = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_gigkary");
            }
        }
        private string _plafond_r_gigkary;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_gigpas
        {
            get
            {
                return _plafond_r_gigpas;
            }
            set
            {
                ReportPropertyChanging("plafond_r_gigpas");
                _plafond_r_gigpas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_gigpas");
            }
        }
        private string _plafond_r_gigpas;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_gigank1
        {
            get
            {
                return _plafond_r_gigank1;
            }
            set
            {
                ReportPropertyChanging("plafond_r_gigank1");
                _plafond_r_gigank1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_gigank1");
            }
        }
        private string _plafond_r_gigank1;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_gigank2
        {
            get
            {
                return _plafond_r_gigank2;
            }
            set
            {
                ReportPropertyChanging("plafond_r_gigank2");
                _plafond_r_gigank2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_gigank2");
            }
        }
        private string _plafond_r_gigank2;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_gigank3
        {
            get
            {
                return _plafond_r_gigank3;
            }
            set
            {
                ReportPropertyChanging("plafond_r_gigank3");
                _plafond_r_gigank3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_gigank3");
            }
        }
        private string _plafond_r_gigank3;

        /// <summary>
        /// The kac group completes the four prefixes. Its remain counterparts are declared starting
        /// from kacank3.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_kackary
        {
            get
            {
                return _plafond_r_kackary;
            }
            set
            {
                ReportPropertyChanging("plafond_r_kackary");
                _plafond_r_kackary = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_kackary");
            }
        }
        private string _plafond_r_kackary;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_kacpas
        {
            get
            {
                return _plafond_r_kacpas;
            }
            set
            {
                ReportPropertyChanging("plafond_r_kacpas");
                _plafond_r_kacpas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_kacpas");
            }
        }
        private string _plafond_r_kacpas;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_kacank1
        {
            get
            {
                return _plafond_r_kacank1;
            }
            set
            {
                ReportPropertyChanging("plafond_r_kacank1");
                _plafond_r_kacank1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_kacank1");
            }
        }
        private string _plafond_r_kacank1;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_kacank2
        {
            get
            {
                return _plafond_r_kacank2;
            }
            set
            {
                ReportPropertyChanging("plafond_r_kacank2");
                _plafond_r_kacank2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_kacank2");
            }
        }
        private string _plafond_r_kacank2;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_r_kacank3
        {
            get
            {
                return _plafond_r_kacank3;
            }
            set
            {
                ReportPropertyChanging("plafond_r_kacank3");
                _plafond_r_kacank3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_r_kacank3");
            }
        }
        private string _plafond_r_kacank3;

        /// <summary>
        /// These names have no _r_, unlike the twenty columns above. Their remain counterparts are
        /// plafond_remain_melpas and plafond_remain_melkary, declared in the reverse order.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_melkary
        {
            get
            {
                return _plafond_melkary;
            }
            set
            {
                ReportPropertyChanging("plafond_melkary");
                _plafond_melkary = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_melkary");
            }
        }
        private string _plafond_melkary;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_melpas
        {
            get
            {
                return _plafond_melpas;
            }
            set
            {
                ReportPropertyChanging("plafond_melpas");
                _plafond_melpas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_melpas");
            }
        }
        private string _plafond_melpas;

        /// <summary>
        /// plafond_remain_melpas is set independently of plafond_melpas. This class does not
        /// enforce that the remain value is less than or equal to the plafond value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_melpas
        {
            get
            {
                return _plafond_remain_melpas;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_melpas");
                _plafond_remain_melpas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_melpas");
            }
        }
        private string _plafond_remain_melpas;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_melkary
        {
            get
            {
                return _plafond_remain_melkary;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_melkary");
                _plafond_remain_melkary = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_melkary");
            }
        }
        private string _plafond_remain_melkary;

        /// <summary>
        /// Within each prefix, the remain columns are declared from ank3 down to kary. Declaration
        /// order has no effect on mapping, because Entity Framework matches by property name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_kacank3
        {
            get
            {
                return _plafond_remain_r_kacank3;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_kacank3");
                _plafond_remain_r_kacank3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_kacank3");
            }
        }
        private string _plafond_remain_r_kacank3;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_kacank2
        {
            get
            {
                return _plafond_remain_r_kacank2;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_kacank2");
                _plafond_remain_r_kacank2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_kacank2");
            }
        }
        private string _plafond_remain_r_kacank2;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_kacank1
        {
            get
            {
                return _plafond_remain_r_kacank1;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_kacank1");
                _plafond_remain_r_kacank1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_kacank1");
            }
        }
        private string _plafond_remain_r_kacank1;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_kacpas
        {
            get
            {
                return _plafond_remain_r_kacpas;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_kacpas");
                _plafond_remain_r_kacpas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_kacpas");
            }
        }
        private string _plafond_remain_r_kacpas;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_kackary
        {
            get
            {
                return _plafond_remain_r_kackary;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_kackary");
                _plafond_remain_r_kackary = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_kackary");
            }
        }
        private string _plafond_remain_r_kackary;

        /// <summary>
        /// The gig remain columns, again in reverse suffix order. Each reports under its full name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_gigank3
        {
            get
            {
                return _plafond_remain_r_gigank3;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_gigank3");
                _plafond_remain_r_gigank3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_gigank3");
            }
        }
        private string _plafond_remain_r_gigank3;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_gigank2
        {
            get
            {
                return _plafond_remain_r_gigank2;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_gigank2");
                _plafond_remain_r_gigank2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_gigank2");
            }
        }
        private string _plafond_remain_r_gigank2;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_gigank1
        {
            get
            {
                return _plafond_remain_r_gigank1;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_gigank1");
                _plafond_remain_r_gigank1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_gigank1");
            }
        }
        private string _plafond_remain_r_gigank1;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_gigpas
        {
            get
            {
                return _plafond_remain_r_gigpas;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_gigpas");
                _plafond_remain_r_gigpas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_gigpas");
            }
        }
        private string _plafond_remain_r_gigpas;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_gigkary
        {
            get
            {
                return _plafond_remain_r_gigkary;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_gigkary");
                _plafond_remain_r_gigkary = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_gigkary");
            }
        }
        private string _plafond_remain_r_gigkary;

        /// <summary>
        /// Only three jal remain columns appear here. plafond_remain_r_jalkary and
        /// plafond_remain_r_jalpas are declared after the ws_ block.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_jalank3
        {
            get
            {
                return _plafond_remain_r_jalank3;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_jalank3");
                _plafond_remain_r_jalank3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_jalank3");
            }
        }
        private string _plafond_remain_r_jalank3;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_jalank2
        {
            get
            {
                return _plafond_remain_r_jalank2;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_jalank2");
                _plafond_remain_r_jalank2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_jalank2");
            }
        }
        private string _plafond_remain_r_jalank2;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_jalank1
        {
            get
            {
                return _plafond_remain_r_jalank1;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_jalank1");
                _plafond_remain_r_jalank1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_jalank1");
            }
        }
        private string _plafond_remain_r_jalank1;

        /// <summary>
        /// Only inappas and inapkary remain columns appear here. The inapank1 to 3 remain columns
        /// come after the ws_ block.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_inappas
        {
            get
            {
                return _plafond_remain_r_inappas;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_inappas");
                _plafond_remain_r_inappas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_inappas");
            }
        }
        private string _plafond_remain_r_inappas;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_inapkary
        {
            get
            {
                return _plafond_remain_r_inapkary;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_inapkary");
                _plafond_remain_r_inapkary = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_inapkary");
            }
        }
        private string _plafond_remain_r_inapkary;

        /// <summary>
        /// Spelled with "kuota", unlike original_quota_cuti_tahunan. Both are strings, and any
        /// difference between them has to be computed from parsed values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string remaining_kuota_cuti_tahunan
        {
            get
            {
                return _remaining_kuota_cuti_tahunan;
            }
            set
            {
                ReportPropertyChanging("remaining_kuota_cuti_tahunan");
                _remaining_kuota_cuti_tahunan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remaining_kuota_cuti_tahunan");
            }
        }
        private string _remaining_kuota_cuti_tahunan;

        /// <summary>
        /// The ws_ columns run from ws_5d8h to ws_s2ct, thirteen string properties in all. Each
        /// follows the unguarded nullable pattern, and none takes part in the key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ws_5d8h
        {
            get
            {
                return _ws_5d8h;
            }
            set
            {
                ReportPropertyChanging("ws_5d8h");
                _ws_5d8h = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ws_5d8h");
            }
        }
        private string _ws_5d8h;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ws_brno
        {
            get
            {
                return _ws_brno;
            }
            set
            {
                ReportPropertyChanging("ws_brno");
                _ws_brno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ws_brno");
            }
        }
        private string _ws_brno;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ws_brov
        {
            get
            {
                return _ws_brov;
            }
            set
            {
                ReportPropertyChanging("ws_brov");
                _ws_brov = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ws_brov");
            }
        }
        private string _ws_brov;

        /// <summary>
        /// ws_h1no and ws_h1ov, like the other no and ov pairs, are stored independently. Setting
        /// one does not affect its partner.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ws_h1no
        {
            get
            {
                return _ws_h1no;
            }
            set
            {
                ReportPropertyChanging("ws_h1no");
                _ws_h1no = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ws_h1no");
            }
        }
        private string _ws_h1no;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ws_h1ov
        {
            get
            {
                return _ws_h1ov;
            }
            set
            {
                ReportPropertyChanging("ws_h1ov");
                _ws_h1ov = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ws_h1ov");
            }
        }
        private string _ws_h1ov;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ws_h2no
        {
            get
            {
                return _ws_h2no;
            }
            set
            {
                ReportPropertyChanging("ws_h2no");
                _ws_h2no = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ws_h2no");
            }
        }
        private string _ws_h2no;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ws_h2ov
        {
            get
            {
                return _ws_h2ov;
            }
            set
            {
                ReportPropertyChanging("ws_h2ov");
                _ws_h2ov = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ws_h2ov");
            }
        }
        private string _ws_h2ov;

        /// <summary>
        /// ws_s1ct, ws_s1cc and ws_s1cr are three separate columns. The s2 set below declares them
        /// in a different order, which does not affect mapping.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ws_s1ct
        {
            get
            {
                return _ws_s1ct;
            }
            set
            {
                ReportPropertyChanging("ws_s1ct");
                _ws_s1ct = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ws_s1ct");
            }
        }
        private string _ws_s1ct;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ws_s1cc
        {
            get
            {
                return _ws_s1cc;
            }
            set
            {
                ReportPropertyChanging("ws_s1cc");
                _ws_s1cc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ws_s1cc");
            }
        }
        private string _ws_s1cc;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ws_s1cr
        {
            get
            {
                return _ws_s1cr;
            }
            set
            {
                ReportPropertyChanging("ws_s1cr");
                _ws_s1cr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ws_s1cr");
            }
        }
        private string _ws_s1cr;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ws_s2cc
        {
            get
            {
                return _ws_s2cc;
            }
            set
            {
                ReportPropertyChanging("ws_s2cc");
                _ws_s2cc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ws_s2cc");
            }
        }
        private string _ws_s2cc;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ws_s2cr
        {
            get
            {
                return _ws_s2cr;
            }
            set
            {
                ReportPropertyChanging("ws_s2cr");
                _ws_s2cr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ws_s2cr");
            }
        }
        private string _ws_s2cr;

        /// <summary>
        /// The last ws_ column. Its notices use the exact string "ws_s2ct".
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ws_s2ct
        {
            get
            {
                return _ws_s2ct;
            }
            set
            {
                ReportPropertyChanging("ws_s2ct");
                _ws_s2ct = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ws_s2ct");
            }
        }
        private string _ws_s2ct;

        /// <summary>
        /// Declared after the ws_ block, but declaration order does not decide wire order. With no
        /// Order on the DataMember attributes, DataContractSerializer writes members
        /// alphabetically.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_inapank1
        {
            get
            {
                return _plafond_remain_r_inapank1;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_inapank1");
                _plafond_remain_r_inapank1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_inapank1");
            }
        }
        private string _plafond_remain_r_inapank1;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_inapank2
        {
            get
            {
                return _plafond_remain_r_inapank2;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_inapank2");
                _plafond_remain_r_inapank2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_inapank2");
            }
        }
        private string _plafond_remain_r_inapank2;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_inapank3
        {
            get
            {
                return _plafond_remain_r_inapank3;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_inapank3");
                _plafond_remain_r_inapank3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_inapank3");
            }
        }
        private string _plafond_remain_r_inapank3;

        /// <summary>
        /// plafond_remain_r_jalkary completes the jal remain group started above the ws_ block.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_jalkary
        {
            get
            {
                return _plafond_remain_r_jalkary;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_jalkary");
                _plafond_remain_r_jalkary = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_jalkary");
            }
        }
        private string _plafond_remain_r_jalkary;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string plafond_remain_r_jalpas
        {
            get
            {
                return _plafond_remain_r_jalpas;
            }
            set
            {
                ReportPropertyChanging("plafond_remain_r_jalpas");
                _plafond_remain_r_jalpas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plafond_remain_r_jalpas");
            }
        }
        private string _plafond_remain_r_jalpas;

        /// <summary>
        /// The payroll_ columns form five code and desc pairs: group, grade, currency, class and
        /// area. Currency declares desc before code. As with regional_code, changing a code does
        /// not update its desc.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string payroll_group_code
        {
            get
            {
                return _payroll_group_code;
            }
            set
            {
                ReportPropertyChanging("payroll_group_code");
                _payroll_group_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_group_code");
            }
        }
        private string _payroll_group_code;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string payroll_group_desc
        {
            get
            {
                return _payroll_group_desc;
            }
            set
            {
                ReportPropertyChanging("payroll_group_desc");
                _payroll_group_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_group_desc");
            }
        }
        private string _payroll_group_desc;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string payroll_grade_code
        {
            get
            {
                return _payroll_grade_code;
            }
            set
            {
                ReportPropertyChanging("payroll_grade_code");
                _payroll_grade_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_grade_code");
            }
        }
        private string _payroll_grade_code;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string payroll_grade_desc
        {
            get
            {
                return _payroll_grade_desc;
            }
            set
            {
                ReportPropertyChanging("payroll_grade_desc");
                _payroll_grade_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_grade_desc");
            }
        }
        private string _payroll_grade_desc;

        /// <summary>
        /// payroll_currency_desc and pay_currency are separate columns, and neither is filled from
        /// the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string payroll_currency_desc
        {
            get
            {
                return _payroll_currency_desc;
            }
            set
            {
                ReportPropertyChanging("payroll_currency_desc");
                _payroll_currency_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_currency_desc");
            }
        }
        private string _payroll_currency_desc;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string payroll_currency_code
        {
            get
            {
                return _payroll_currency_code;
            }
            set
            {
                ReportPropertyChanging("payroll_currency_code");
                _payroll_currency_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_currency_code");
            }
        }
        private string _payroll_currency_code;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string payroll_class_code
        {
            get
            {
                return _payroll_class_code;
            }
            set
            {
                ReportPropertyChanging("payroll_class_code");
                _payroll_class_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_class_code");
            }
        }
        private string _payroll_class_code;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string payroll_class_desc
        {
            get
            {
                return _payroll_class_desc;
            }
            set
            {
                ReportPropertyChanging("payroll_class_desc");
                _payroll_class_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_class_desc");
            }
        }
        private string _payroll_class_desc;

        /// <summary>
        /// payroll_area_code is independent of pay_area. Both may hold different text for the same
        /// row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string payroll_area_code
        {
            get
            {
                return _payroll_area_code;
            }
            set
            {
                ReportPropertyChanging("payroll_area_code");
                _payroll_area_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_area_code");
            }
        }
        private string _payroll_area_code;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string payroll_area_desc
        {
            get
            {
                return _payroll_area_desc;
            }
            set
            {
                ReportPropertyChanging("payroll_area_desc");
                _payroll_area_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_area_desc");
            }
        }
        private string _payroll_area_desc;

        /// <summary>
        /// The last column. Its setter follows the unguarded nullable pattern, sending both notices
        /// even when regional_desc is unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string regional_desc
        {
            get
            {
                return _regional_desc;
            }
            set
            {
                ReportPropertyChanging("regional_desc");
                _regional_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("regional_desc");
            }
        }
        /// <summary>
        /// Like every backing field here, this one is written only through its setter, except
        /// during binary deserialization, which sets fields directly.
        /// </summary>
        private string _regional_desc;
    }
}
