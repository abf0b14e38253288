/*
 * Defines an Entity Framework entity object for the ZentaRaModel type wf_conf_sharing_emp,
 * identified by landscape, emp_id, start_date and end_date together, with eight further optional
 * string columns. The factory fills only the four key parts, through their setters, and leaves the
 * optional ones null. Key setters skip work when the value is unchanged and reject null; optional
 * setters accept null and report a change on every assignment, even of the same value. Every
 * setter places the store between a partial pre-change hook, the tracker's changing and changed
 * reports, and a partial post-change hook.
 */
using System.Data.Objects.DataClasses;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="wf_conf_sharing_emp")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class wf_conf_sharing_emp : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new wf_conf_sharing_emp object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        public static wf_conf_sharing_emp Createwf_conf_sharing_emp(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date)
        {
            // Assigning through the setters null-checks each key part in order; for example,
            // passing null only for end_date sets landscape, emp_id and start_date, then throws on
            // end_date, so no object is returned.
            wf_conf_sharing_emp wf_conf_sharing_emp = new wf_conf_sharing_emp();
            wf_conf_sharing_emp.landscape = landscape;
            wf_conf_sharing_emp.emp_id = emp_id;
            wf_conf_sharing_emp.start_date = start_date;
            wf_conf_sharing_emp.end_date = end_date;
            return wf_conf_sharing_emp;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Ordinal string comparison; reassigning an equal key on a tracked object
                // therefore never reaches ReportPropertyChanging, which Entity Framework treats as
                // an attempt to modify part of the entity key.
                if (_landscape != value)
                {
                    // The pre-change hook gets the incoming value while _landscape still holds the
                    // old one; without an implementation in another part of the class the call has
                    // no effect.
                    Onlandscape(value);
                    this.ReportPropertyChanging("landscape");
                    // false marks the column non-nullable: null throws after the changing report,
                    // so the field keeps its old value and no changed report is sent.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    Onlandscape();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Key properties use one hook name with two overloads: the one taking the value runs
        /// before the store, the parameterless one after it.
        /// </summary>
        partial void Onlandscape(global::System.String value);
        partial void Onlandscape();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Onemp_id(value);
                    this.ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                    Onemp_id();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_id(global::System.String value);
        partial void Onemp_id();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                // start_date is a plain string: this class does no parsing, format check or
                // ordering check against end_date, so a start of "b" with an end of "a" is
                // accepted.
                if (_start_date != value)
                {
                    Onstart_date(value);
                    this.ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                    Onstart_date();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_date(global::System.String value);
        partial void Onstart_date();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                // The four key values together form the entity key, so two objects with equal
                // landscape, emp_id, start_date and end_date count as the same entity even if
                // their emp_share_to differs.
                if (_end_date != value)
                {
                    Onend_date(value);
                    this.ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                    Onend_date();
                }
            }
        }
        private global::System.String _end_date;
        partial void Onend_date(global::System.String value);
        partial void Onend_date();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_share_to
        {
            get
            {
                return _emp_share_to;
            }
            set
            {
                // Unlike the key setters there is no equality check, so assigning the current
                // value still calls both hooks and reports a change to the tracker.
                Onemp_share_toChanging(value);
                this.ReportPropertyChanging("emp_share_to");
                // true lets null through, so the value can be cleared; objects from the factory
                // start with null here.
                _emp_share_to = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("emp_share_to");
                Onemp_share_toChanged();
            }
        }
        private global::System.String _emp_share_to;
        /// <summary>
        /// Optional columns name their hooks with Changing and Changed suffixes instead of the key
        /// columns' overload pair.
        /// </summary>
        partial void Onemp_share_toChanging(global::System.String value);
        partial void Onemp_share_toChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sharing_type
        {
            get
            {
                return _sharing_type;
            }
            set
            {
                // sharing_type is a free string; this class gives it no allowed set of values and
                // does not tie it to sharing_param.
                Onsharing_typeChanging(value);
                this.ReportPropertyChanging("sharing_type");
                _sharing_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sharing_type");
                Onsharing_typeChanged();
            }
        }
        private global::System.String _sharing_type;
        partial void Onsharing_typeChanging(global::System.String value);
        partial void Onsharing_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String is_special
        {
            get
            {
                return _is_special;
            }
            set
            {
                // Held as a string, not a bool, so any text, or null, is stored exactly as given
                // with no conversion.
                Onis_specialChanging(value);
                this.ReportPropertyChanging("is_special");
                _is_special = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("is_special");
                Onis_specialChanged();
            }
        }
        private global::System.String _is_special;
        partial void Onis_specialChanging(global::System.String value);
        partial void Onis_specialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sharing_param
        {
            get
            {
                return _sharing_param;
            }
            set
            {
                // Like the other optional columns, sharing_param accepts null and is not set by
                // the factory.
                Onsharing_paramChanging(value);
                this.ReportPropertyChanging("sharing_param");
                _sharing_param = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sharing_param");
                Onsharing_paramChanged();
            }
        }
        private global::System.String _sharing_param;
        partial void Onsharing_paramChanging(global::System.String value);
        partial void Onsharing_paramChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                // Nothing in this class fills user_change or last_change; they hold whatever the
                // caller assigns, and a new object has both null until then.
                Onuser_changeChanging(value);
                this.ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                // Stored as text, with no date parsing or check here.
                Onlast_changeChanging(value);
                this.ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                // created_by is also set only by the caller; the factory leaves it null, and
                // reassigning it still reports a change.
                Oncreated_byChanging(value);
                this.ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void Oncreated_byChanging(global::System.String value);
        partial void Oncreated_byChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                // As with the key dates, no date parsing happens, so the stored text is exactly
                // the assigned string.
                Oncreated_dateChanging(value);
                this.ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();

        #endregion
    
    }

    #endregion

    
}
