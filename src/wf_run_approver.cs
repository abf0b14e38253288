/*
 * Defines an Entity Framework entity object for the ZentaRaModel entity wf_run_approver. Its key
 * has five members: landscape, group and position as non-nullable strings, reg_id as an Int64 and
 * seq as an Int32. Three nullable string members follow. The factory sets all five keys through
 * their setters, and each setter runs the partial Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged and the partial Changed hook for the EntityObject change
 * tracking. Key setters skip that chain when the value is unchanged; the non-key setters never do.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="wf_run_approver")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class wf_run_approver : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new wf_run_approver object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="reg_id">Initial value of the reg_id property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="group">Initial value of the group property.</param>
        /// <param name="position">Initial value of the position property.</param>
        public static wf_run_approver Createwf_run_approver(global::System.String landscape, global::System.Int64 reg_id, global::System.Int32 seq, global::System.String group, global::System.String position)
        {
            // reg_id and seq start at 0, so passing 0 for either skips its setter and raises
            // nothing, while passing 12 for reg_id runs the full chain. A null landscape, group or
            // position likewise leaves that key null without an exception, because the fresh
            // object's field is already null.
            wf_run_approver wf_run_approver = new wf_run_approver();
            wf_run_approver.landscape = landscape;
            wf_run_approver.reg_id = reg_id;
            wf_run_approver.seq = seq;
            wf_run_approver.group = group;
            wf_run_approver.position = position;
            return wf_run_approver;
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
                // This skips unchanged landscape values, so a tracked approver row does not report
                // a key change the tracker would refuse.
                if (_landscape != value)
                {
                    Onlandscape_Changing(value);
                    ReportPropertyChanging("landscape");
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
        public global::System.Int64 reg_id
        {
            get
            {
                return _reg_id;
            }
            set
            {
                // The Int64 comparison is numeric, so assigning 12 over 12 does nothing and 12
                // over 13 reports a change.
                if (_reg_id != value)
                {
                    Onreg_idChanging(value);
                    ReportPropertyChanging("reg_id");
                    // This SetValidValue overload for Int64 has no nullability flag and returns
                    // the value as given.
                    _reg_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reg_id");
                    Onreg_idChanged();
                }
            }
        }
        /// <summary>
        /// The default is 0 until the factory or the setter stores another number.
        /// </summary>
        private global::System.Int64 _reg_id;
        partial void Onreg_idChanging(global::System.Int64 value);
        partial void Onreg_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seq
        {
            get
            {
                return _seq;
            }
            set
            {
                // seq is an Int32 here, unlike the string seq in wf_conf_sharing_mail, so equality
                // and ordering are numeric.
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private global::System.Int32 _seq;
        partial void OnseqChanging(global::System.Int32 value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String group
        {
            get
            {
                return _group;
            }
            set
            {
                // group is only a contextual keyword inside query expressions, so it works as a
                // property name here. A null group over a non-null one throws in SetValidValue
                // below.
                if (_group != value)
                {
                    OngroupChanging(value);
                    ReportPropertyChanging("group");
                    _group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("group");
                    OngroupChanged();
                }
            }
        }
        private global::System.String _group;
        partial void OngroupChanging(global::System.String value);
        partial void OngroupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String position
        {
            get
            {
                return _position;
            }
            set
            {
                // position is the last key member. Two approvers that differ only in position are
                // separate rows.
                if (_position != value)
                {
                    OnpositionChanging(value);
                    ReportPropertyChanging("position");
                    _position = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("position");
                    OnpositionChanged();
                }
            }
        }
        private global::System.String _position;
        partial void OnpositionChanging(global::System.String value);
        partial void OnpositionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // emp_id is a nullable non-key member here, unlike in the sharing entities, so it
                // has no guard and may be set to null.
                Onemp_idChanging(value);
                ReportPropertyChanging("emp_id");
                // SetValidValue with isNullable true returns the value, null included, without
                // throwing.
                _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_id");
                Onemp_idChanged();
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String action
        {
            get
            {
                return _action;
            }
            set
            {
                OnactionChanging(value);
                ReportPropertyChanging("action");
                // action is stored as free text, and this class keeps no set of permitted actions.
                _action = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("action");
                OnactionChanged();
            }
        }
        private global::System.String _action;
        partial void OnactionChanging(global::System.String value);
        partial void OnactionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String date_time
        {
            get
            {
                return _date_time;
            }
            set
            {
                Ondate_timeChanging(value);
                ReportPropertyChanging("date_time");
                // date_time is a string, so no date or time format is enforced and null is
                // allowed.
                _date_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("date_time");
                Ondate_timeChanged();
            }
        }
        /// <summary>
        /// This starts null, since the factory does not assign date_time.
        /// </summary>
        private global::System.String _date_time;
        partial void Ondate_timeChanging(global::System.String value);
        partial void Ondate_timeChanged();

        #endregion
    }

    #endregion
    
}
