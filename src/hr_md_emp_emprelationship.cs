/*
 * Defines an Entity Framework entity class for a row that pairs landscape, emp_id, start_date and
 * end_date as its key with relationship_id, object_type and object_id as data, all held as
 * strings. All nine columns are required, and the static factory takes each one and assigns it
 * through its setter, so the null check and change reporting apply from the start. Each setter
 * reports to the change tracker between its partial Changing and Changed hooks. The key setters do
 * this only when the value actually differs, while the non-key setters report every write.
 * DataContract with IsReference lets WCF serialize the object with references preserved.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_emprelationship")]
    public partial class hr_md_emp_emprelationship : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_emp_emprelationship object.
        /// </summary>
        public static hr_md_emp_emprelationship Createhr_md_emp_emprelationship(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String relationship_id, global::System.String object_type, global::System.String object_id, global::System.String user_change, global::System.String last_change)
        {
            // Because the new object's fields start null, a null key argument looks like no change
            // to the inequality guard and leaves that key null without an exception. By contrast,
            // a null relationship_id, object_type, object_id, user_change or last_change throws
            // from SetValidValue. Keys are assigned first, so a throw on a later column happens
            // after they are already set on an object that is never returned.
            hr_md_emp_emprelationship hr_md_emp_emprelationship = new hr_md_emp_emprelationship();
            hr_md_emp_emprelationship.landscape = landscape;
            hr_md_emp_emprelationship.emp_id = emp_id;
            hr_md_emp_emprelationship.start_date = start_date;
            hr_md_emp_emprelationship.end_date = end_date;
            hr_md_emp_emprelationship.relationship_id = relationship_id;
            hr_md_emp_emprelationship.object_type = object_type;
            hr_md_emp_emprelationship.object_id = object_id;
            hr_md_emp_emprelationship.user_change = user_change;
            hr_md_emp_emprelationship.last_change = last_change;
            return hr_md_emp_emprelationship;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// 
        ///         Landscape
        /// 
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
                // Re-assigning the same landscape raises no notification. Any different string
                // goes through the full path, including one that differs only in letter case.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // The false argument marks the column as required, so a null value throws
                    // here, after the changing report but before the field is updated.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// The field starts null and the getter returns it as is, so a constructed object reads
        /// null until a setter call stores a value.
        /// </summary>
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// 
        ///         Employee ID
        /// 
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
                // As a key column, emp_id is compared before anything else, so Onemp_idChanging
                // and Onemp_idChanged only ever run for a value that differs from the stored one.
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
    
        /// <summary>
        /// 
        ///         Start Date
        /// 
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
                // The start date is compared as an ordinal string, so a different spelling of the
                // same date counts as a change and becomes a different key.
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
    
        /// <summary>
        /// 
        ///         End Date
        /// 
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
                // end_date is part of the key and is not checked against start_date. A period
                // whose end comes before its start is accepted as given.
                if (_end_date != value)
                {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
    
        /// <summary>
        /// 
        ///         Relationship
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String relationship_id
        {
            get
            {
                return _relationship_id;
            }
            set
            {
                // relationship_id is not part of the key, so it can change on an existing entity
                // without altering its identity. Every assignment is reported, even one that
                // repeats the current value.
                Onrelationship_idChanging(value);
                ReportPropertyChanging("relationship_id");
                _relationship_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("relationship_id");
                Onrelationship_idChanged();
            }
        }
        private global::System.String _relationship_id;
        partial void Onrelationship_idChanging(global::System.String value);
        partial void Onrelationship_idChanged();
    
        /// <summary>
        /// 
        ///         Table Name
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String object_type
        {
            get
            {
                return _object_type;
            }
            set
            {
                // object_type and object_id are stored independently. Nothing in this class checks
                // that they agree with each other or with relationship_id.
                Onobject_typeChanging(value);
                ReportPropertyChanging("object_type");
                _object_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("object_type");
                Onobject_typeChanged();
            }
        }
        private global::System.String _object_type;
        partial void Onobject_typeChanging(global::System.String value);
        partial void Onobject_typeChanged();
    
        /// <summary>
        /// 
        ///         Table ID
        /// 
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String object_id
        {
            get
            {
                return _object_id;
            }
            set
            {
                // Like the other required columns, object_id is validated only for null. An empty
                // string passes SetValidValue and is stored.
                Onobject_idChanging(value);
                ReportPropertyChanging("object_id");
                _object_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("object_id");
                Onobject_idChanged();
            }
        }
        private global::System.String _object_id;
        partial void Onobject_idChanging(global::System.String value);
        partial void Onobject_idChanged();
    
        /// <summary>
        /// 
        ///         User changed
        /// 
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
                // user_change and last_change are not filled in automatically here. Each must be
                // set by the caller, and every write is reported even when the value is unchanged.
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
    
        /// <summary>
        /// 
        ///         Last Change
        /// 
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
                // A null last_change throws from SetValidValue. By then the Changing hook and
                // ReportPropertyChanging have already run, but ReportPropertyChanged and the
                // Changed hook have not.
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();

        #endregion

    }
}
