/*
 * Maps one row of the hr_md_app_md0001 entity set to an Entity Framework object. The object
 * carries change tracking and can be serialized by data contract or in binary form. The row is
 * keyed by the strings landscape, emp_id, start_date and end_date. A static factory fills the
 * required columns: the key, full_name, the four audit columns and instance. All the other columns
 * stay null until assigned. Each setter validates nullability with StructuralObject.SetValidValue
 * and brackets the field write with ReportPropertyChanging and ReportPropertyChanged. Key setters
 * also skip unchanged values, so re-assigning a key does nothing.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Binds the class to the hr_md_app_md0001 entity type in ZentaRaModel. IsReference=true makes
    /// DataContractSerializer preserve object identity across a graph.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_app_md0001")]
    public class hr_md_app_md0001 : EntityObject
    {
        /// <summary>
        /// Takes exactly the ten columns declared IsNullable=false and assigns them in parameter
        /// order through the setters. A null in any of them throws from SetValidValue. Example:
        /// passing null for created_by throws after landscape through last_change are set, and no
        /// instance is returned. Optional columns such as nick_name, gender and picture stay null
        /// on the returned, still-detached object.
        /// </summary>
        public static hr_md_app_md0001 Createhr_md_app_md0001(string landscape, string emp_id, string start_date, string end_date, string full_name, string user_change, string last_change, string created_by, string created_date, string instance)
        {
            hr_md_app_md0001 hr_md_app_md0001 = new hr_md_app_md0001();
            hr_md_app_md0001.landscape = landscape;
            hr_md_app_md0001.emp_id = emp_id;
            hr_md_app_md0001.start_date = start_date;
            hr_md_app_md0001.end_date = end_date;
            hr_md_app_md0001.full_name = full_name;
            hr_md_app_md0001.user_change = user_change;
            hr_md_app_md0001.last_change = last_change;
            hr_md_app_md0001.created_by = created_by;
            hr_md_app_md0001.created_date = created_date;
            hr_md_app_md0001.instance = instance;
            return hr_md_app_md0001;
        }
        /// <summary>
        /// First of the four key members; the key here uses emp_id where the related education and
        /// family classes use app_id.
        /// </summary>
        private string _landscape;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string landscape
        {
            get
            {
                return this._landscape;
            }
            set
            {
                // The equality guard means that assigning the same key again triggers no change
                // calls. For example, with _landscape "X", setting "X" is a no-op and setting "Y"
                // is reported. Entity Framework does not allow a tracked entity's key to change,
                // so a real change must happen before the entity is attached.
                if (this._landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private string _emp_id;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string emp_id
        {
            get
            {
                return this._emp_id;
            }
            set
            {
                // Same guarded pattern as landscape; a null emp_id is rejected by SetValidValue
                // because the flag is false.
                if (this._emp_id != value)
                {
                    this.ReportPropertyChanging("emp_id");
                    this._emp_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
        private string _start_date;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string start_date
        {
            get
            {
                return this._start_date;
            }
            set
            {
                if (this._start_date != value)
                {
                    this.ReportPropertyChanging("start_date");
                    this._start_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
        private string _end_date;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string end_date
        {
            get
            {
                return this._end_date;
            }
            set
            {
                // end_date belongs to the key, so two rows for one emp_id with the same start_date
                // are still distinct if their end dates differ.
                if (this._end_date != value)
                {
                    this.ReportPropertyChanging("end_date");
                    this._end_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
        private string _full_name;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string full_name
        {
            get
            {
                return this._full_name;
            }
            set
            {
                // Required column. There is no equality check here, so every assignment is
                // reported as a change, even one that writes the same text.
                this.ReportPropertyChanging("full_name");
                this._full_name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("full_name");
            }
        }
        /// <summary>
        /// Starts a run of optional columns: SetValidValue is called with true, so null is accepted
        /// and stored unchanged.
        /// </summary>
        private string _nick_name;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string nick_name
        {
            get
            {
                return this._nick_name;
            }
            set
            {
                this.ReportPropertyChanging("nick_name");
                this._nick_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nick_name");
            }
        }
        private string _external_id;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string external_id
        {
            get
            {
                return this._external_id;
            }
            set
            {
                this.ReportPropertyChanging("external_id");
                this._external_id = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("external_id");
            }
        }
        private string _first_title;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string first_title
        {
            get
            {
                return this._first_title;
            }
            set
            {
                this.ReportPropertyChanging("first_title");
                this._first_title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("first_title");
            }
        }
        private string _last_title;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string last_title
        {
            get
            {
                return this._last_title;
            }
            set
            {
                this.ReportPropertyChanging("last_title");
                this._last_title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("last_title");
            }
        }
        /// <summary>
        /// Optional here, although the family-member entity declares its gender column as required.
        /// </summary>
        private string _gender;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string gender
        {
            get
            {
                return this._gender;
            }
            set
            {
                this.ReportPropertyChanging("gender");
                this._gender = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gender");
            }
        }
        /// <summary>
        /// Stored as text like the other dates, so the setter does no parsing or range check.
        /// </summary>
        private string _birth_date;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string birth_date
        {
            get
            {
                return this._birth_date;
            }
            set
            {
                this.ReportPropertyChanging("birth_date");
                this._birth_date = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("birth_date");
            }
        }
        private string _birth_place;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string birth_place
        {
            get
            {
                return this._birth_place;
            }
            set
            {
                this.ReportPropertyChanging("birth_place");
                this._birth_place = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("birth_place");
            }
        }
        private string _nationality;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nationality
        {
            get
            {
                return this._nationality;
            }
            set
            {
                this.ReportPropertyChanging("nationality");
                this._nationality = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nationality");
            }
        }
        private string _ethnic;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ethnic
        {
            get
            {
                return this._ethnic;
            }
            set
            {
                this.ReportPropertyChanging("ethnic");
                this._ethnic = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ethnic");
            }
        }
        private string _religion;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string religion
        {
            get
            {
                return this._religion;
            }
            set
            {
                this.ReportPropertyChanging("religion");
                this._religion = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("religion");
            }
        }
        private string _marital_status;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string marital_status
        {
            get
            {
                return this._marital_status;
            }
            set
            {
                this.ReportPropertyChanging("marital_status");
                this._marital_status = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("marital_status");
            }
        }
        /// <summary>
        /// Held as a string, so arithmetic on it needs an explicit conversion, and any non-null
        /// text is accepted.
        /// </summary>
        private string _no_of_children;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string no_of_children
        {
            get
            {
                return this._no_of_children;
            }
            set
            {
                this.ReportPropertyChanging("no_of_children");
                this._no_of_children = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("no_of_children");
            }
        }
        private string _status_since;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string status_since
        {
            get
            {
                return this._status_since;
            }
            set
            {
                this.ReportPropertyChanging("status_since");
                this._status_since = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status_since");
            }
        }
        /// <summary>
        /// A nullable string; the setter does not check its length or content.
        /// </summary>
        private string _picture;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string picture
        {
            get
            {
                return this._picture;
            }
            set
            {
                this.ReportPropertyChanging("picture");
                this._picture = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("picture");
            }
        }
        /// <summary>
        /// Audit columns user_change and last_change are required, so the factory must be given
        /// both. No setter here fills them automatically.
        /// </summary>
        private string _user_change;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string user_change
        {
            get
            {
                return this._user_change;
            }
            set
            {
                this.ReportPropertyChanging("user_change");
                this._user_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("user_change");
            }
        }
        private string _last_change;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string last_change
        {
            get
            {
                return this._last_change;
            }
            set
            {
                this.ReportPropertyChanging("last_change");
                this._last_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("last_change");
            }
        }
        /// <summary>
        /// Required like the other audit columns; passing null through the factory or this setter
        /// throws.
        /// </summary>
        private string _created_by;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string created_by
        {
            get
            {
                return this._created_by;
            }
            set
            {
                this.ReportPropertyChanging("created_by");
                this._created_by = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_by");
            }
        }
        /// <summary>
        /// A string, not a date type, so callers decide its format.
        /// </summary>
        private string _created_date;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string created_date
        {
            get
            {
                return this._created_date;
            }
            set
            {
                this.ReportPropertyChanging("created_date");
                this._created_date = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_date");
            }
        }
        /// <summary>
        /// Optional like the two columns after it. A null value is allowed, and setting one does
        /// not affect the others.
        /// </summary>
        private string _ktp;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string ktp
        {
            get
            {
                return this._ktp;
            }
            set
            {
                this.ReportPropertyChanging("ktp");
                this._ktp = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ktp");
            }
        }
        private string _ao_code;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string ao_code
        {
            get
            {
                return this._ao_code;
            }
            set
            {
                this.ReportPropertyChanging("ao_code");
                this._ao_code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ao_code");
            }
        }
        private string _id_name;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string id_name
        {
            get
            {
                return this._id_name;
            }
            set
            {
                this.ReportPropertyChanging("id_name");
                this._id_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("id_name");
            }
        }
        /// <summary>
        /// Last required column and last factory argument. A null here throws after all other
        /// factory fields are already set.
        /// </summary>
        private string _instance;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string instance
        {
            get
            {
                return this._instance;
            }
            set
            {
                // The name passed must match the property name exactly, because the base class
                // finds the member by this string.
                this.ReportPropertyChanging("instance");
                this._instance = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("instance");
            }
        }
    }
}
