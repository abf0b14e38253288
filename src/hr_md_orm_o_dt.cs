#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_dt")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_md_orm_o_dt : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_md_orm_o_dt object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="object">Initial value of the object property.</param>
        /// <param name="version">Initial value of the version property.</param>
        /// <param name="status">Initial value of the status property.</param>
        /// <param name="certificate">Initial value of the certificate property.</param>
        /// <param name="min_pass_score">Initial value of the min_pass_score property.</param>
        /// <param name="int_price">Initial value of the int_price property.</param>
        /// <param name="ext_price">Initial value of the ext_price property.</param>
        public static hr_md_orm_o_dt Createhr_md_orm_o_dt(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String @object, global::System.Int32 version, global::System.Int32 status, global::System.Boolean certificate, global::System.Decimal min_pass_score, global::System.Decimal int_price, global::System.Decimal ext_price)
        {
            // The factory works on a new, detached instance, so the key setters run before any
            // context tracks it; members not passed here keep their defaults, so all the optional
            // strings start as null.
            hr_md_orm_o_dt hr_md_orm_o_dt = new hr_md_orm_o_dt();
            // On a fresh object a null key argument equals the field's initial null, so the
            // guarded setter skips SetValidValue and the key stays null without an exception; a
            // non-null value is checked and stored.
            hr_md_orm_o_dt.landscape = landscape;
            // start_date and end_date are plain strings taken as given; nothing here parses or
            // compares them, so a start that falls after its end is stored unchanged.
            hr_md_orm_o_dt.start_date = start_date;
            hr_md_orm_o_dt.end_date = end_date;
            // The @ is needed because object is a C# keyword; the name the change tracker receives
            // is object, without the sign.
            hr_md_orm_o_dt.@object = @object;
            // The six value-type arguments cannot be null; SetValidValue returns them unchanged,
            // so a version or status of 0 is stored as 0.
            hr_md_orm_o_dt.version = version;
            hr_md_orm_o_dt.status = status;
            hr_md_orm_o_dt.certificate = certificate;
            // min_pass_score, int_price and ext_price are decimal, so a value such as 12.50 keeps
            // its scale exactly instead of passing through floating point.
            hr_md_orm_o_dt.min_pass_score = min_pass_score;
            hr_md_orm_o_dt.int_price = int_price;
            hr_md_orm_o_dt.ext_price = ext_price;
            // The returned entity belongs to no context yet; it has to be added to one before a
            // save can write it.
            return hr_md_orm_o_dt;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape
        {
            // landscape is one of the four key members, so two rows that differ only in landscape
            // are separate entities.
            get
            {
                return _landscape;
            }
            set
            {
                // The equality check protects key members: change tracking rejects a change to a
                // key member of a tracked entity that is not in the Added state, so re-assigning
                // the current value must not reach ReportPropertyChanging. C# string != compares
                // contents, so a new string with the same text is skipped too.
                if (_landscape != value)
                {
                    // ReportPropertyChanging runs before the store so the tracker can capture the
                    // old value; the name passed must match the mapped property name exactly, or
                    // the tracker cannot resolve the member.
                    ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue throw when value is null, in line with
                    // IsNullable=false on this key member.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Reporting after the store marks the member modified and raises the
                    // property-changed notification for listeners.
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Backing field for landscape; it stays null until a non-null value is first assigned.
        /// </summary>
        private global::System.String _landscape;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String start_date
        {
            // start_date is part of the key and held as text; the setter's guard compares
            // ordinally, so strings that differ only in case or padding count as a change and as
            // different keys.
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    ReportPropertyChanging("start_date");
                    // As with landscape, setting start_date to null on an entity that already
                    // holds a value reaches SetValidValue and throws.
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _start_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String end_date
        {
            // end_date completes the date pair in the key; one object with two periods is stored
            // as two entities whose keys differ only in start_date or end_date.
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    ReportPropertyChanging("end_date");
                    // A null end_date is rejected here for the same reason as the other key
                    // strings.
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        private global::System.String _end_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String @object
        {
            // The getter and setter use the escaped identifier; reflection, serialization and the
            // tracker see the member as object.
            get
            {
                return _object;
            }
            set
            {
                if (_object != value)
                {
                    // The string object without @ is what matches the mapped model name; the @
                    // exists only in C# source.
                    ReportPropertyChanging("object");
                    _object = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                }
            }
        }
        private global::System.String _object;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 version
        {
            // version is a non-key int; this class neither increments nor checks it, so it changes
            // only when something assigns it.
            get
            {
                return _version;
            }
            set
            {
                // Non-key setters have no equality guard, so even assigning the current value
                // reports a change and can mark the member modified for the next save.
                ReportPropertyChanging("version");
                // For an int, SetValidValue has no null case to check and returns the value
                // itself.
                _version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
            }
        }
        /// <summary>
        /// Holds 0 when the entity is created with new rather than through the factory.
        /// </summary>
        private global::System.Int32 _version;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 status
        {
            // status is a non-nullable int; the class gives its values no meaning and accepts any
            // Int32.
            get
            {
                return _status;
            }
            set
            {
                ReportPropertyChanging("status");
                _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("status");
            }
        }
        private global::System.Int32 _status;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean certificate
        {
            // certificate is a non-nullable bool and reads false until set.
            get
            {
                return _certificate;
            }
            set
            {
                ReportPropertyChanging("certificate");
                // As with the other value types, SetValidValue passes the bool through unchanged.
                _certificate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("certificate");
            }
        }
        private global::System.Boolean _certificate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description
        {
            // description is optional; passing true to SetValidValue lets null through, and null
            // and an empty string are kept distinct rather than converted into each other.
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                // The true argument is what permits null here; changing it to false would make
                // clearing this member throw.
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String delivery_method
        {
            // delivery_method is free text with no check beyond nullability; any string, including
            // an empty one, is stored as given.
            get
            {
                return _delivery_method;
            }
            set
            {
                ReportPropertyChanging("delivery_method");
                _delivery_method = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("delivery_method");
            }
        }
        private global::System.String _delivery_method;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String organizer
        {
            // organizer follows the same optional-string pattern, reporting every assignment to
            // the tracker.
            get
            {
                return _organizer;
            }
            set
            {
                ReportPropertyChanging("organizer");
                _organizer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("organizer");
            }
        }
        private global::System.String _organizer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String external_instructor
        {
            // external_instructor and the three internal_instructor members are independent
            // optional strings; nothing here requires them to differ or fills them in order, so
            // internal_instructor3 may be set while internal_instructor is null.
            get
            {
                return _external_instructor;
            }
            set
            {
                ReportPropertyChanging("external_instructor");
                _external_instructor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("external_instructor");
            }
        }
        private global::System.String _external_instructor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String internal_instructor
        {
            get
            {
                return _internal_instructor;
            }
            set
            {
                ReportPropertyChanging("internal_instructor");
                _internal_instructor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("internal_instructor");
            }
        }
        private global::System.String _internal_instructor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String internal_instructor2
        {
            get
            {
                return _internal_instructor2;
            }
            set
            {
                ReportPropertyChanging("internal_instructor2");
                _internal_instructor2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("internal_instructor2");
            }
        }
        private global::System.String _internal_instructor2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String internal_instructor3
        {
            get
            {
                return _internal_instructor3;
            }
            set
            {
                ReportPropertyChanging("internal_instructor3");
                _internal_instructor3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("internal_instructor3");
            }
        }
        private global::System.String _internal_instructor3;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal min_pass_score
        {
            // min_pass_score is a required decimal with no range check, so a negative value or one
            // above any grading scale is stored as given.
            get
            {
                return _min_pass_score;
            }
            set
            {
                ReportPropertyChanging("min_pass_score");
                _min_pass_score = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("min_pass_score");
            }
        }
        private global::System.Decimal _min_pass_score;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String attendance_minimum
        {
            // The three attendance members are strings, not numbers, and nothing checks that
            // minimum stays at or below optimum and maximum; comparing them needs parsing first,
            // because as text "9" sorts after "10".
            get
            {
                return _attendance_minimum;
            }
            set
            {
                ReportPropertyChanging("attendance_minimum");
                _attendance_minimum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attendance_minimum");
            }
        }
        private global::System.String _attendance_minimum;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String attendance_optimum
        {
            get
            {
                return _attendance_optimum;
            }
            set
            {
                ReportPropertyChanging("attendance_optimum");
                _attendance_optimum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attendance_optimum");
            }
        }
        private global::System.String _attendance_optimum;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String attendance_maximum
        {
            get
            {
                return _attendance_maximum;
            }
            set
            {
                ReportPropertyChanging("attendance_maximum");
                _attendance_maximum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attendance_maximum");
            }
        }
        private global::System.String _attendance_maximum;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String org_level
        {
            // org_level is an optional string with no format enforced here.
            get
            {
                return _org_level;
            }
            set
            {
                ReportPropertyChanging("org_level");
                _org_level = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("org_level");
            }
        }
        private global::System.String _org_level;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String duration
        {
            // duration is optional free text; the code implies no unit or format for it.
            get
            {
                return _duration;
            }
            set
            {
                ReportPropertyChanging("duration");
                _duration = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("duration");
            }
        }
        private global::System.String _duration;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal int_price
        {
            // int_price is a required decimal; it defaults to 0 when the entity is built with new
            // and is not tied to ext_price in any way.
            get
            {
                return _int_price;
            }
            set
            {
                ReportPropertyChanging("int_price");
                _int_price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("int_price");
            }
        }
        /// <summary>
        /// Backing field for int_price, 0 until assigned.
        /// </summary>
        private global::System.Decimal _int_price;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal ext_price
        {
            // ext_price mirrors int_price: required, decimal, unchecked for sign or range.
            get
            {
                return _ext_price;
            }
            set
            {
                ReportPropertyChanging("ext_price");
                _ext_price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ext_price");
            }
        }
        private global::System.Decimal _ext_price;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String training_type
        {
            // training_type is an optional string with no list of allowed values checked here.
            get
            {
                return _training_type;
            }
            set
            {
                ReportPropertyChanging("training_type");
                _training_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("training_type");
            }
        }
        private global::System.String _training_type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String company_id
        {
            // company_id is not a key member, so it plays no part in identity: two rows with the
            // same landscape, dates and object share one key whatever their company_id values.
            get
            {
                return _company_id;
            }
            set
            {
                ReportPropertyChanging("company_id");
                _company_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("company_id");
            }
        }
        private global::System.String _company_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String long_description
        {
            // long_description is a separate optional string; nothing copies or derives it from
            // description.
            get
            {
                return _long_description;
            }
            set
            {
                ReportPropertyChanging("long_description");
                _long_description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("long_description");
            }
        }
        private global::System.String _long_description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String user_change
        {
            // user_change and last_change are plain optional strings; nothing in this class fills
            // them on assignment or save, so they hold only what is assigned.
            get
            {
                return _user_change;
            }
            set
            {
                ReportPropertyChanging("user_change");
                _user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
            }
        }
        private global::System.String _user_change;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                ReportPropertyChanging("last_change");
                _last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_change");
            }
        }
        private global::System.String _last_change;
        
        /// <summary>
        /// code uses the same optional-string handling as the members above, reporting every
        /// assignment, including a repeat of the current value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                ReportPropertyChanging("code");
                _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("code");
            }
        }
        private global::System.String _code;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String grade_st
        {
            // grade_st and grade_en are independent optional strings; no check relates one to the
            // other or requires both to be set.
            get
            {
                return _grade_st;
            }
            set
            {
                ReportPropertyChanging("grade_st");
                _grade_st = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("grade_st");
            }
        }
        private global::System.String _grade_st;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String grade_en
        {
            get
            {
                return _grade_en;
            }
            set
            {
                ReportPropertyChanging("grade_en");
                _grade_en = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("grade_en");
            }
        }
        private global::System.String _grade_en;

    }

    #endregion

}

#pragma warning restore 1591
