using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0025_BU04082023")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_emp_md0025_BU04082023 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0025_BU04082023 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="ws_type">Initial value of the ws_type property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        public static hr_md_emp_md0025_BU04082023 Createhr_md_emp_md0025_BU04082023(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String ws_type, global::System.String created_date, global::System.String user_change, global::System.String last_change, global::System.String created_by)
        {
            hr_md_emp_md0025_BU04082023 hr_md_emp_md0025_BU04082023 = new hr_md_emp_md0025_BU04082023();
            hr_md_emp_md0025_BU04082023.landscape = landscape;
            hr_md_emp_md0025_BU04082023.emp_id = emp_id;
            hr_md_emp_md0025_BU04082023.start_date = start_date;
            hr_md_emp_md0025_BU04082023.end_date = end_date;
            hr_md_emp_md0025_BU04082023.ws_type = ws_type;
            hr_md_emp_md0025_BU04082023.created_date = created_date;
            hr_md_emp_md0025_BU04082023.user_change = user_change;
            hr_md_emp_md0025_BU04082023.last_change = last_change;
            hr_md_emp_md0025_BU04082023.created_by = created_by;
            return hr_md_emp_md0025_BU04082023;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    emp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    emp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void emp_idChanging(global::System.String value);
        partial void emp_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    start_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    start_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void start_dateChanging(global::System.String value);
        partial void start_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    end_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    end_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void end_dateChanging(global::System.String value);
        partial void end_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ws_group
        {
            get
            {
                return _ws_group;
            }
            set
            {
                ws_groupChanging(value);
                ReportPropertyChanging("ws_group");
                _ws_group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ws_group");
                ws_groupChanged();
            }
        }
        private global::System.String _ws_group;
        partial void ws_groupChanging(global::System.String value);
        partial void ws_groupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ws_type
        {
            get
            {
                return _ws_type;
            }
            set
            {
                ws_typeChanging(value);
                ReportPropertyChanging("ws_type");
                _ws_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ws_type");
                ws_typeChanged();
            }
        }
        private global::System.String _ws_type;
        partial void ws_typeChanging(global::System.String value);
        partial void ws_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                created_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                created_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void created_dateChanging(global::System.String value);
        partial void created_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                user_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                user_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void user_changeChanging(global::System.String value);
        partial void user_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                last_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                last_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void last_changeChanging(global::System.String value);
        partial void last_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                created_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                created_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void created_byChanging(global::System.String value);
        partial void created_byChanged();

        #endregion

    
    }

    #endregion

    
}
