#pragma warning disable 1591

using System;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_run_mail_reminder")]
    public partial class core_wf_run_mail_reminder : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new core_wf_run_mail_reminder object.
        /// </summary>
        /// <param name="mail_to">Initial value of the mail_to property.</param>
        /// <param name="mail_cc">Initial value of the mail_cc property.</param>
        /// <param name="is_send">Initial value of the is_send property.</param>
        public static core_wf_run_mail_reminder Createcore_wf_run_mail_reminder(global::System.String mail_to, global::System.String mail_cc, global::System.Boolean is_send)
        {
            core_wf_run_mail_reminder core_wf_run_mail_reminder = new core_wf_run_mail_reminder();
            core_wf_run_mail_reminder.mail_to = mail_to;
            core_wf_run_mail_reminder.mail_cc = mail_cc;
            core_wf_run_mail_reminder.is_send = is_send;
            return core_wf_run_mail_reminder;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mail_to
        {
            get
            {
                return _mail_to;
            }
            set
            {
                if (_mail_to != value)
                {
                    Onmail_toChanging(value);
                    ReportPropertyChanging("mail_to");
                    _mail_to = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("mail_to");
                    Onmail_toChanged();
                }
            }
        }
        private global::System.String _mail_to;
        partial void Onmail_toChanging(global::System.String value);
        partial void Onmail_toChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mail_cc
        {
            get
            {
                return _mail_cc;
            }
            set
            {
                if (_mail_cc != value)
                {
                    Onmail_ccChanging(value);
                    ReportPropertyChanging("mail_cc");
                    _mail_cc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("mail_cc");
                    Onmail_ccChanged();
                }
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
        public global::System.String subject
        {
            get
            {
                return _subject;
            }
            set
            {
                OnsubjectChanging(value);
                ReportPropertyChanging("subject");
                _subject = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subject");
                OnsubjectChanged();
            }
        }
        private global::System.String _subject;
        partial void OnsubjectChanging(global::System.String value);
        partial void OnsubjectChanged();
    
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
                _body = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("body");
                OnbodyChanged();
            }
        }
        private global::System.String _body;
        partial void OnbodyChanging(global::System.String value);
        partial void OnbodyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> send_date
        {
            get
            {
                return _send_date;
            }
            set
            {
                Onsend_dateChanging(value);
                ReportPropertyChanging("send_date");
                _send_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("send_date");
                Onsend_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _send_date;
        partial void Onsend_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onsend_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean is_send
        {
            get
            {
                return _is_send;
            }
            set
            {
                if (_is_send != value)
                {
                    Onis_sendChanging(value);
                    ReportPropertyChanging("is_send");
                    _is_send = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("is_send");
                    Onis_sendChanged();
                }
            }
        }
        private global::System.Boolean _is_send;
        partial void Onis_sendChanging(global::System.Boolean value);
        partial void Onis_sendChanged();

        #endregion
    }
}
#pragma warning restore 1591
