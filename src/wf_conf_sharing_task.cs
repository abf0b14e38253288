/*
 * Defines an Entity Framework entity object for the ZentaRaModel entity wf_conf_sharing_task,
 * whose key is six non-nullable strings, with eight further nullable string members. The factory
 * sets the six keys through their setters, taking bizflow_id last even though it is a key like the
 * others, and leaves the remaining members null. Every setter raises the partial Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the partial Changed hook in
 * that order, feeding the EntityObject change tracking and its property-change events. Key setters
 * return early on an unchanged value; non-key setters never do.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="wf_conf_sharing_task")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class wf_conf_sharing_task : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new wf_conf_sharing_task object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="task_id">Initial value of the task_id property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="bizflow_id">Initial value of the bizflow_id property.</param>
        public static wf_conf_sharing_task Createwf_conf_sharing_task(global::System.String landscape, global::System.String task_id, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String bizflow_id)
        {
            // The keys are set one by one through their setters, in parameter order. A null
            // argument for a key leaves that key null silently, because the fresh object's field
            // is already null and the guard skips the setter. Non-null arguments are validated and
            // stored, so an object from Createwf_conf_sharing_task("L", "T", "E", "S", "N", "B")
            // has all six keys set and all eight other members null.
            wf_conf_sharing_task wf_conf_sharing_task = new wf_conf_sharing_task();
            wf_conf_sharing_task.landscape = landscape;
            wf_conf_sharing_task.task_id = task_id;
            wf_conf_sharing_task.emp_id = emp_id;
            wf_conf_sharing_task.start_date = start_date;
            wf_conf_sharing_task.end_date = end_date;
            wf_conf_sharing_task.bizflow_id = bizflow_id;
            return wf_conf_sharing_task;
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
                // The getter returns the field unchanged. The data-contract serializer uses this
                // property, not the field, so deserialization also passes through the setter
                // below.
                return _landscape;
            }
            set
            {
                // This ordinal comparison is what stops a repeated assignment of the same
                // landscape from being reported. The change tracker refuses a reported change to a
                // key member once the entity is tracked with a key.
                if (_landscape != value)
                {
                    // The hook runs while _landscape still holds the old value. A body supplied in
                    // another part of the partial class could compare the two, or throw to stop
                    // the change before anything is reported.
                    Onlandscape_Changing(value);
                    // Reporting before the write lets the tracker capture the original value and
                    // raises PropertyChanging while the getter still returns it.
                    ReportPropertyChanging("landscape");
                    // A null value throws ConstraintException here, because isNullable is false.
                    // Any other string is stored as is.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    Onlandscape_Changed();
                }
            }
        }
        private global::System.String _landscape;
        partial void Onlandscape_Changing(global::System.String value);
        partial void Onlandscape_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String task_id
        {
            get
            {
                return _task_id;
            }
            set
            {
                // task_id is one of the six key members, so together with the others it decides
                // which row this object stands for.
                if (_task_id != value)
                {
                    Ontask_idChanging(value);
                    ReportPropertyChanging("task_id");
                    _task_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("task_id");
                    Ontask_idChanged();
                }
            }
        }
        private global::System.String _task_id;
        partial void Ontask_idChanging(global::System.String value);
        partial void Ontask_idChanged();
    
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
                // emp_id is a key member here. Assigning null over a non-null emp_id reaches
                // SetValidValue and throws, while null over null is skipped.
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
    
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
                // start_date is compared and stored as text. "1" and "01" are different keys, and
                // no date parsing takes place in this class.
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
    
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
                // end_date gets no check against start_date here, so any pair of non-null strings
                // is accepted.
                if (_end_date != value)
                {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
    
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
                // There is no equality guard, so assigning the current emp_share_to again still
                // raises PropertyChanging and PropertyChanged.
                Onemp_share_toChanging(value);
                ReportPropertyChanging("emp_share_to");
                // With isNullable true, null is accepted and stored, which clears the member.
                _emp_share_to = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_share_to");
                Onemp_share_toChanged();
            }
        }
        private global::System.String _emp_share_to;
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
                // sharing_type is stored as free text. This class keeps no list of permitted
                // values.
                Onsharing_typeChanging(value);
                ReportPropertyChanging("sharing_type");
                _sharing_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sharing_type");
                Onsharing_typeChanged();
            }
        }
        private global::System.String _sharing_type;
        partial void Onsharing_typeChanging(global::System.String value);
        partial void Onsharing_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bizflow_id
        {
            get
            {
                return _bizflow_id;
            }
            set
            {
                // bizflow_id is declared after several non-key members, but its attribute marks it
                // as a key. That is why its setter carries the same guard as the other key
                // setters.
                if (_bizflow_id != value)
                {
                    Onbizflow_idChanging(value);
                    ReportPropertyChanging("bizflow_id");
                    _bizflow_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizflow_id");
                    Onbizflow_idChanged();
                }
            }
        }
        private global::System.String _bizflow_id;
        partial void Onbizflow_idChanging(global::System.String value);
        partial void Onbizflow_idChanged();
    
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
                // is_special is a string, not a bool. Whatever text is assigned is stored, and
                // nothing in this class interprets it.
                Onis_specialChanging(value);
                ReportPropertyChanging("is_special");
                _is_special = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_special");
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
                Onsharing_paramChanging(value);
                ReportPropertyChanging("sharing_param");
                // sharing_param holds text only. No link to the wf_conf_sharing_param entity is
                // declared in this class.
                _sharing_param = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sharing_param");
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
                // user_change is stored as given. Nothing here fills it automatically when other
                // members change.
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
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
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                // last_change is a string, not a DateTime, so no format is enforced and null is
                // allowed.
                _last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_change");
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
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                // created_by stays null after the factory, because the factory does not assign it.
                _created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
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
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                // created_date is text with no default value. It remains null unless a caller sets
                // it, and no date format is checked.
                _created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        /// <summary>
        /// This starts null. Only the unguarded setter above writes it.
        /// </summary>
        private global::System.String _created_date;
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();

        #endregion
    }

    #endregion
    
}
