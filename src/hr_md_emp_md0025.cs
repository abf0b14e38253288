/*
 * Holds one row of the hr_md_emp_md0025 entity set as an Entity Framework EntityObject with a
 * four-part string key of landscape, emp_id, start_date and end_date, unlike the two sibling
 * entities above, which also key on seq. ws_type and the four audit columns are required; ws_group
 * alone is nullable and is the only property the factory omits. Setters share one sequence of
 * partial hook, change report, SetValidValue, change report and partial hook, and only the key
 * setters skip equal values.
 */
using System;
using System.Runtime.Serialization;
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable]
    [DataContract(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0025")]
    public partial class hr_md_emp_md0025 : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Parameter order differs from the property order: created_date comes right after ws_type,
        /// before user_change, so positional calls must follow this signature rather than the
        /// property list.
        /// </summary>
        public static hr_md_emp_md0025 Createhr_md_emp_md0025(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String ws_type, global::System.String created_date, global::System.String user_change, global::System.String last_change, global::System.String created_by)
        {
            // Detached instance with null fields, so the key guards compare each first value
            // against null.
            hr_md_emp_md0025 hr_md_emp_md0025 = new hr_md_emp_md0025();
            hr_md_emp_md0025.landscape = landscape;
            hr_md_emp_md0025.emp_id = emp_id;
            hr_md_emp_md0025.start_date = start_date;
            // end_date completes the key; with no seq, one context cannot hold two rows that share
            // landscape, emp_id, start_date and end_date.
            hr_md_emp_md0025.end_date = end_date;
            // First unguarded setter: a null ws_type throws ConstraintException, and the factory
            // returns nothing.
            hr_md_emp_md0025.ws_type = ws_type;
            hr_md_emp_md0025.created_date = created_date;
            hr_md_emp_md0025.user_change = user_change;
            hr_md_emp_md0025.last_change = last_change;
            hr_md_emp_md0025.created_by = created_by;
            return hr_md_emp_md0025;
        }
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // String comparison by contents; an equal key is ignored, so a tracked entity is
                // not told that its key changed.
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Rejects null with ConstraintException; otherwise the value is stored exactly
                    // as passed.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    emp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void emp_idChanging(global::System.String value);
        partial void emp_idChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    start_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void start_dateChanging(global::System.String value);
        partial void start_dateChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    end_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void end_dateChanging(global::System.String value);
        partial void end_dateChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ws_group
        {
            get
            {
                return _ws_group;
            }
            set
            {
                // The hooks and reports run even when null is assigned; true tells SetValidValue
                // to store null rather than throw.
                ws_groupChanging(value);
                ReportPropertyChanging("ws_group");
                _ws_group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ws_group");
                ws_groupChanged();
            }
        }
        private global::System.String _ws_group;
        partial void ws_groupChanging(global::System.String value);
        partial void ws_groupChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // ws_type is required while ws_group is optional, and nothing here checks that the
                // two values agree.
                _ws_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ws_type");
                ws_typeChanged();
            }
        }
        private global::System.String _ws_type;
        partial void ws_typeChanging(global::System.String value);
        partial void ws_typeChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                // Unguarded: reassigning the same created_date still reports a change to the
                // tracker.
                created_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                created_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void created_dateChanging(global::System.String value);
        partial void created_dateChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                user_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void user_changeChanging(global::System.String value);
        partial void user_changeChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                last_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void last_changeChanging(global::System.String value);
        partial void last_changeChanged();
        
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Like the other audit columns, it is required and supplied by the caller; a null
                // throws and the stored value stays.
                _created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                created_byChanged();
            }
        }
        /// <summary>
        /// Starts null and is written only through the created_by setter.
        /// </summary>
        private global::System.String _created_by;
        partial void created_byChanging(global::System.String value);
        partial void created_byChanged();
    }
}
