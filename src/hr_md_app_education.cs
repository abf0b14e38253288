/*
 * Maps one row of the hr_md_app_education entity set to an Entity Framework object. The object can
 * be change-tracked, and it can be serialized both by DataContractSerializer and by binary
 * serialization. The static factory fills every non-nullable column. Each property setter first
 * runs the value through StructuralObject.SetValidValue and then reports the change to the base
 * EntityObject. The context therefore sees a Changing call before the field is written and a
 * Changed call after it. The composite key is landscape, app_id, start_date and end_date, all
 * strings.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer write object references, so an instance
    /// reached twice in a graph is serialized once. The EdmEntityType names must match the
    /// conceptual model exactly, or the context cannot map this class to its entity type.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_app_education")]
    public class hr_md_app_education : EntityObject
    {
        /// <summary>
        /// Sets only the columns declared IsNullable=false; institution_text stays null until it is
        /// assigned. Each assignment goes through the property setter, so a null argument fails at
        /// that property's SetValidValue check. Example: passing null for major throws after
        /// landscape through location are already set, and no object is returned. The new instance
        /// is detached, so the key setters here raise no key-change conflict.
        /// </summary>
        public static hr_md_app_education Createhr_md_app_education(string landscape, string app_id, string start_date, string end_date, string edu_level, string institution, string location, string major, decimal grade, string user_change, string last_change)
        {
            hr_md_app_education hr_md_app_education = new hr_md_app_education();
            hr_md_app_education.landscape = landscape;
            hr_md_app_education.app_id = app_id;
            hr_md_app_education.start_date = start_date;
            hr_md_app_education.end_date = end_date;
            hr_md_app_education.edu_level = edu_level;
            hr_md_app_education.institution = institution;
            hr_md_app_education.location = location;
            hr_md_app_education.major = major;
            hr_md_app_education.grade = grade;
            hr_md_app_education.user_change = user_change;
            hr_md_app_education.last_change = last_change;
            return hr_md_app_education;
        }
        /// <summary>
        /// First of the four key members; together with app_id, start_date and end_date it
        /// identifies the row.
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
                // The equality check means that assigning the current key value again raises no
                // Changing or Changed calls. For example, with _landscape "A", setting "A" does
                // nothing, while setting "B" reports the change. This matters because Entity
                // Framework rejects a change to a key member on a tracked entity.
                if (this._landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private string _app_id;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string app_id
        {
            get
            {
                return this._app_id;
            }
            set
            {
                if (this._app_id != value)
                {
                    this.ReportPropertyChanging("app_id");
                    this._app_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("app_id");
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
                if (this._end_date != value)
                {
                    this.ReportPropertyChanging("end_date");
                    this._end_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
        private string _edu_level;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string edu_level
        {
            get
            {
                return this._edu_level;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the same value still
                // reports a change. The string passed must equal the property name, because the
                // base class looks the member up by that name.
                this.ReportPropertyChanging("edu_level");
                this._edu_level = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("edu_level");
            }
        }
        private string _institution;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string institution
        {
            get
            {
                return this._institution;
            }
            set
            {
                this.ReportPropertyChanging("institution");
                this._institution = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("institution");
            }
        }
        /// <summary>
        /// The only column in this entity that may be null; SetValidValue is called with true, so
        /// null is stored as is.
        /// </summary>
        private string _institution_text;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string institution_text
        {
            get
            {
                return this._institution_text;
            }
            set
            {
                this.ReportPropertyChanging("institution_text");
                this._institution_text = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("institution_text");
            }
        }
        private string _location;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string location
        {
            get
            {
                return this._location;
            }
            set
            {
                this.ReportPropertyChanging("location");
                this._location = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("location");
            }
        }
        private string _major;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string major
        {
            get
            {
                return this._major;
            }
            set
            {
                this.ReportPropertyChanging("major");
                this._major = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("major");
            }
        }
        /// <summary>
        /// Value type, so a new instance holds 0 until the factory or a caller sets it.
        /// </summary>
        private decimal _grade;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal grade
        {
            get
            {
                return this._grade;
            }
            set
            {
                this.ReportPropertyChanging("grade");
                // The decimal overload of SetValidValue takes no nullability flag, because a
                // decimal cannot be null.
                this._grade = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("grade");
            }
        }
        /// <summary>
        /// With last_change, this audit pair is required by the factory; both are plain strings and
        /// are not filled automatically here.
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
    }
}
