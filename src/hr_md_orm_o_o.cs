/*
 * Defines an Entity Framework entity, mapped to the hr_md_orm_o_o type of ZentaRaModel, that
 * carries one record's values as strings plus two integers. The static factory fills every
 * non-nullable property, the constructor presets instance, and all other columns start null. Each
 * setter wraps its write in ReportPropertyChanging and ReportPropertyChanged so the EntityObject
 * base can track the change. Each setter also passes the value through
 * StructuralObject.SetValidValue, which throws ConstraintException when null reaches a
 * non-nullable string. The six key setters skip all of this when the new value equals the stored
 * one, while the non-key setters report every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The attribute names tie this class to the model's entity type. [Serializable] allows binary
    /// serialization, and IsReference=true makes DataContractSerializer write an instance once and
    /// refer back to it, so shared or cyclic references survive a round trip.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_o")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_orm_o_o : EntityObject
    {
        
        /// <summary>
        /// Sets values through the public properties, not the fields, so each one passes
        /// SetValidValue: a null for any string argument throws ConstraintException at its own
        /// assignment, and no entity is returned. Because the object is new and detached, assigning
        /// its key members raises no key-change error. Columns that accept null, such as
        /// cost_center, are not parameters and stay null, while instance keeps the constructor
        /// default. For example, passing null only for location fails after the six key members are
        /// already set.
        /// </summary>
        public static hr_md_orm_o_o Createhr_md_orm_o_o(string landscape, string start_date, string end_date, string @object, int version, int status, string location, string user_change, string last_change)
        {
            hr_md_orm_o_o hr_md_orm_o_o = new hr_md_orm_o_o();
            hr_md_orm_o_o.landscape = landscape;
            hr_md_orm_o_o.start_date = start_date;
            hr_md_orm_o_o.end_date = end_date;
            hr_md_orm_o_o.@object = @object;
            hr_md_orm_o_o.version = version;
            hr_md_orm_o_o.status = status;
            hr_md_orm_o_o.location = location;
            hr_md_orm_o_o.user_change = user_change;
            hr_md_orm_o_o.last_change = last_change;
            return hr_md_orm_o_o;
        }
        
        /// <summary>
        /// Backing fields: only the matching property reads or writes each one, except _instance,
        /// which the constructor also writes.
        /// </summary>
        private string _landscape;

        private string _start_date;

        private string _end_date;

        private string _object;

        private int _version;

        private int _status;

        private string _cost_center;

        private string _org_level;

        private string _org_group;

        private string _location;

        private string _user_change;

        private string _last_change;

        private string _cost_element;

        private string _orm_type;

        private string _cost_center_display;

        private string _status_unit;

        private string _location_hr;

        private string _location_bus;

        private string _org_type;

        private string _filedata_data;

        private string _filedata_name;

        private string _instance;

        private string _nosk;
        
        public hr_md_orm_o_o()
        {
            // Writing the field instead of the instance property puts the default in place without
            // raising change notifications. A later assignment through the property replaces it
            // and is reported like any other change.
            _instance = "00000";
        }
        /// <summary>
        /// First of six key members (landscape, start_date, end_date, object, version, status). An
        /// instance created with new rather than the factory has null string keys and 0 for both
        /// ints until each is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Comparing first keeps a same-value write from reaching ReportPropertyChanging.
                // For a key member of an entity the context tracks in any state but Added, that
                // call throws InvalidOperationException. So assigning the current landscape again
                // does nothing, while a different value on a tracked, unchanged entity throws.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws ConstraintException on null
                    // before the field is assigned, so this setter never stores null.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }

        /// <summary>
        /// The two date members are plain strings: nothing here parses them or checks that
        /// start_date precedes end_date. The != test is an ordinal comparison, so values differing
        /// only in case or padding count as different keys.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string @object
        {
            get
            {
                return _object;
            }
            set
            {
                if (_object != value)
                {
                    // The reported name is object, without the @, because the @ only lets C# use a
                    // keyword as an identifier; the string must match the property name the model
                    // uses.
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int version
        {
            get
            {
                return _version;
            }
            set
            {
                if (_version != value)
                {
                    ReportPropertyChanging("version");
                    // The int overload of SetValidValue returns its argument unchanged, so version
                    // and status need no null flag. The guard above is a plain integer comparison;
                    // for example, setting 3 over 3 skips both notifications.
                    _version = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("version");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int status
        {
            get
            {
                return _status;
            }
            set
            {
                if (_status != value)
                {
                    ReportPropertyChanging("status");
                    _status = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("status");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cost_center
        {
            get
            {
                return _cost_center;
            }
            set
            {
                // Non-key setters have no equality guard: every assignment, even of the current
                // string, raises both notifications. On a tracked entity that marks cost_center as
                // modified, so it is included in the next update.
                ReportPropertyChanging("cost_center");
                // Passing true lets null through, matching IsNullable=true on the attribute, so
                // assigning null clears the column.
                _cost_center = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_center");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string org_level
        {
            get
            {
                return _org_level;
            }
            set
            {
                ReportPropertyChanging("org_level");
                _org_level = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("org_level");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string org_group
        {
            get
            {
                return _org_group;
            }
            set
            {
                ReportPropertyChanging("org_group");
                _org_group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("org_group");
            }
        }

        /// <summary>
        /// location is not a key member but is non-nullable: the setter passes false, so null
        /// throws ConstraintException, and the factory takes it as a parameter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string location
        {
            get
            {
                return _location;
            }
            set
            {
                ReportPropertyChanging("location");
                _location = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("location");
            }
        }

        /// <summary>
        /// user_change and last_change are also non-nullable strings. No format is checked, and
        /// nothing in this class updates them when other properties change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cost_element
        {
            get
            {
                return _cost_element;
            }
            set
            {
                ReportPropertyChanging("cost_element");
                _cost_element = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_element");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string orm_type
        {
            get
            {
                return _orm_type;
            }
            set
            {
                ReportPropertyChanging("orm_type");
                _orm_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("orm_type");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cost_center_display
        {
            get
            {
                return _cost_center_display;
            }
            set
            {
                ReportPropertyChanging("cost_center_display");
                _cost_center_display = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_center_display");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string status_unit
        {
            get
            {
                return _status_unit;
            }
            set
            {
                ReportPropertyChanging("status_unit");
                _status_unit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status_unit");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string location_hr
        {
            get
            {
                return _location_hr;
            }
            set
            {
                ReportPropertyChanging("location_hr");
                _location_hr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("location_hr");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string location_bus
        {
            get
            {
                return _location_bus;
            }
            set
            {
                ReportPropertyChanging("location_bus");
                _location_bus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("location_bus");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string org_type
        {
            get
            {
                return _org_type;
            }
            set
            {
                ReportPropertyChanging("org_type");
                _org_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("org_type");
            }
        }

        /// <summary>
        /// filedata_data and filedata_name are independent nullable strings; no length or content
        /// check is made here, and setting one does not touch the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string filedata_data
        {
            get
            {
                return _filedata_data;
            }
            set
            {
                ReportPropertyChanging("filedata_data");
                _filedata_data = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("filedata_data");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string filedata_name
        {
            get
            {
                return _filedata_name;
            }
            set
            {
                ReportPropertyChanging("filedata_name");
                _filedata_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("filedata_name");
            }
        }

        /// <summary>
        /// Accepts null, so assigning null replaces the constructor default rather than restoring
        /// it; the default is applied only at construction.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string instance
        {
            get
            {
                return _instance;
            }
            set
            {
                ReportPropertyChanging("instance");
                _instance = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("instance");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nosk
        {
            get
            {
                return _nosk;
            }
            set
            {
                ReportPropertyChanging("nosk");
                _nosk = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nosk");
            }
        }
    
    }
}
