/*
 * Defines an Entity Framework entity object bound to the ZentaRaModel entity wf_conf_sharing_mail,
 * with seven non-nullable string key members and six nullable string members. A row is built with
 * the static factory, which pushes each key through its public setter, and the optional members
 * are then assigned directly. Every setter runs the same chain: a partial Changing hook,
 * ReportPropertyChanging, validation through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. That chain lets the EntityObject base class
 * track modifications and raise its property-change events. Key setters skip the whole chain when
 * the new value equals the stored one, while non-key setters always run it.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="wf_conf_sharing_mail")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class wf_conf_sharing_mail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new wf_conf_sharing_mail object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="bizflow_id">Initial value of the bizflow_id property.</param>
        /// <param name="task_id">Initial value of the task_id property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static wf_conf_sharing_mail Createwf_conf_sharing_mail(global::System.String landscape, global::System.String bizflow_id, global::System.String task_id, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq)
        {
            // Keys are assigned through the public setters, not the backing fields, so validation
            // and notifications run. A fresh object starts with every field null, so passing null
            // for a key makes the guard `_x != value` false and that setter does nothing. For
            // example, Createwf_conf_sharing_mail(null, "B", ...) returns an object whose
            // landscape is still null, and no exception is thrown. A non-null key goes through
            // SetValidValue(value, false) and is stored. The six non-key members are left null.
            wf_conf_sharing_mail wf_conf_sharing_mail = new wf_conf_sharing_mail();
            wf_conf_sharing_mail.landscape = landscape;
            wf_conf_sharing_mail.bizflow_id = bizflow_id;
            wf_conf_sharing_mail.task_id = task_id;
            wf_conf_sharing_mail.emp_id = emp_id;
            wf_conf_sharing_mail.start_date = start_date;
            wf_conf_sharing_mail.end_date = end_date;
            wf_conf_sharing_mail.seq = seq;
            return wf_conf_sharing_mail;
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
            // DataMember sits on the property, not the field, so the data-contract serializer
            // reads this getter when serializing. It calls the setter when deserializing, which
            // means deserialized keys also pass through the guard and validation.
            get
            {
                return _landscape;
            }
            set
            {
                // The guard uses C# string equality, which is ordinal and case-sensitive.
                // Assigning "A" when "A" is stored does nothing, while "a" counts as a change and
                // fires both notifications. Skipping identical assignments matters for key
                // members: once an entity is tracked with a key, the change tracker refuses a
                // reported change to a key member, so re-assigning the same key would otherwise
                // fail.
                if (_landscape != value)
                {
                    // The Changing hook runs before anything is reported. It receives the proposed
                    // value while _landscape still holds the old one, so an implementation in
                    // another part of the partial class can compare the two or throw before the
                    // tracker hears of the change.
                    Onlandscape_Changing(value);
                    // This must come before the field write. It raises PropertyChanging and lets
                    // an attached change tracker record the current value as the original.
                    ReportPropertyChanging("landscape");
                    // SetValidValue with isNullable false throws ConstraintException for null and
                    // otherwise returns the string. It is reached only when the value differs from
                    // the field, so setting null over a non-null landscape throws here.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // The name passed here must match the one given to ReportPropertyChanging and
                    // the EDM property name. The tracker pairs the Changing and Changed reports by
                    // that name, and this call also raises PropertyChanged.
                    ReportPropertyChanged("landscape");
                    // The Changed hook runs last, when _landscape already holds the validated new
                    // value.
                    Onlandscape_Changed();
                }
            }
        }
        /// <summary>
        /// Starts null. In this class it is written only by the setter above, so validation always
        /// precedes a stored non-null value.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// This partial method is only declared here. If no part of the class supplies a body, the
        /// call to it in the setter has no effect.
        /// </summary>
        partial void Onlandscape_Changing(global::System.String value);
        partial void Onlandscape_Changed();
    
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
                // This uses the same guarded chain as landscape. bizflow_id is one of seven key
                // members, and two objects equal on all seven members map to the same entity key.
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
                if (_task_id != value)
                {
                    Ontask_idChanging(value);
                    ReportPropertyChanging("task_id");
                    // A null task_id reaches this validation only when the field already holds a
                    // non-null value. Null over null is stopped by the guard above without any
                    // exception.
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
                if (_emp_id != value)
                {
                    // The change is reported before the write, so listeners to PropertyChanging
                    // still see the old emp_id through the getter.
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
                // start_date is a string, so the guard compares text, not dates. Values such as
                // "01" and "1" count as different and would produce different keys.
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
                // Nothing in this class relates end_date to start_date, so any two non-null
                // strings are accepted, in either order.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String seq
        {
            get
            {
                return _seq;
            }
            set
            {
                // seq is a string here, so ordering or equality is textual. "10" differs from
                // "010", and as text "10" sorts before "9".
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        /// <summary>
        /// Holds seq as text, null until the factory or a setter assigns a non-null value.
        /// </summary>
        private global::System.String _seq;
        partial void OnseqChanging(global::System.String value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mail_to
        {
            get
            {
                return _mail_to;
            }
            set
            {
                // Unlike the key setters, this setter has no equality guard. Assigning the value
                // already stored still calls both hooks and both Report methods, so
                // PropertyChanging and PropertyChanged fire every time.
                Onmail_toChanging(value);
                ReportPropertyChanging("mail_to");
                // With isNullable true, SetValidValue accepts null, so mail_to can be cleared by
                // assigning null and no ConstraintException is thrown.
                _mail_to = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mail_to");
                Onmail_toChanged();
            }
        }
        private global::System.String _mail_to;
        partial void Onmail_toChanging(global::System.String value);
        partial void Onmail_toChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mail_cc
        {
            get
            {
                return _mail_cc;
            }
            set
            {
                // The Changing hook sees the incoming mail_cc, including null, before any
                // notification is raised.
                Onmail_ccChanging(value);
                ReportPropertyChanging("mail_cc");
                _mail_cc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mail_cc");
                Onmail_ccChanged();
            }
        }
        private global::System.String _mail_cc;
        partial void Onmail_ccChanging(global::System.String value);
        partial void Onmail_ccChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sql_mail_to
        {
            get
            {
                return _sql_mail_to;
            }
            set
            {
                Onsql_mail_toChanging(value);
                ReportPropertyChanging("sql_mail_to");
                // The text is stored exactly as given. Nothing in this class parses or runs what
                // sql_mail_to holds.
                _sql_mail_to = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sql_mail_to");
                Onsql_mail_toChanged();
            }
        }
        private global::System.String _sql_mail_to;
        partial void Onsql_mail_toChanging(global::System.String value);
        partial void Onsql_mail_toChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sql_mail_cc
        {
            get
            {
                return _sql_mail_cc;
            }
            set
            {
                Onsql_mail_ccChanging(value);
                ReportPropertyChanging("sql_mail_cc");
                // sql_mail_cc follows the same unguarded, nullable chain as sql_mail_to.
                _sql_mail_cc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sql_mail_cc");
                Onsql_mail_ccChanged();
            }
        }
        private global::System.String _sql_mail_cc;
        partial void Onsql_mail_ccChanging(global::System.String value);
        partial void Onsql_mail_ccChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String subject
        {
            get
            {
                return _subject;
            }
            set
            {
                Onsubject_Changing(value);
                ReportPropertyChanging("subject");
                // No length or format check is applied to subject at this point, so any string or
                // null is stored.
                _subject = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subject");
                Onsubject_Changed();
            }
        }
        private global::System.String _subject;
        partial void Onsubject_Changing(global::System.String value);
        partial void Onsubject_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String body
        {
            get
            {
                return _body;
            }
            set
            {
                OnbodyChanging(value);
                ReportPropertyChanging("body");
                // body is stored as given, like subject, and may be null.
                _body = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("body");
                OnbodyChanged();
            }
        }
        private global::System.String _body;
        /// <summary>
        /// This is declared only, like the other hooks. Without an implementing part, the setter's
        /// call to it does nothing.
        /// </summary>
        partial void OnbodyChanging(global::System.String value);
        partial void OnbodyChanged();

        #endregion
    }

    #endregion
    
}
