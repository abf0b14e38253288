/*
 * Represents one row of the ZentaRaModel entity core_data_dict_domain_value as an Entity Framework
 * EntityObject, so an ObjectContext can track and save it and data-contract serialization can
 * carry it. The static factory fills every required member through the public setters, so
 * construction runs the same checks as later edits. Each setter calls its Changing hook, then
 * ReportPropertyChanging, stores the value through StructuralObject.SetValidValue, then calls
 * ReportPropertyChanged and the Changed hook. The six key setters do this only when the value
 * differs from the stored one. The other setters do it on every assignment.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_data_dict_domain_value")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_data_dict_domain_value : EntityObject
    {
        
    /// <summary>
    /// Builds a new detached instance from the six key members plus the two non-nullable non-key
    /// strings, and leaves value_max, is_transported and the audit members null. A key setter does
    /// nothing when the value equals the current field, so on a fresh instance a null key string or
    /// a zero key integer is kept without any check or notification. For example, seq = 0 leaves
    /// _seq at its default 0. A null system_type or value_min goes through SetValidValue(value,
    /// false) and throws.
    /// </summary>
    public static core_data_dict_domain_value Createcore_data_dict_domain_value(global::System.String package_name, global::System.String domain_name, global::System.String status, global::System.Int32 build_system, global::System.Int32 build_custom, global::System.Int32 seq, global::System.String system_type, global::System.String value_min)
    {
        core_data_dict_domain_value core_data_dict_domain_value = new core_data_dict_domain_value();
        core_data_dict_domain_value.package_name = package_name;
        core_data_dict_domain_value.domain_name = domain_name;
        core_data_dict_domain_value.status = status;
        core_data_dict_domain_value.build_system = build_system;
        core_data_dict_domain_value.build_custom = build_custom;
        core_data_dict_domain_value.seq = seq;
        // system_type and value_min are the non-key members marked IsNullable=false, which is why
        // the factory must receive them instead of leaving them null.
        core_data_dict_domain_value.system_type = system_type;
        core_data_dict_domain_value.value_min = value_min;
        return core_data_dict_domain_value;
    }

        #region 原始属性
    
        /// <summary>
        /// EntityKeyProperty=true makes this one of six members that together form the entity key:
        /// package_name, domain_name, status, build_system, build_custom and seq. Two rows are the
        /// same entity only when all six match.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String package_name
        {
            get
            {
                return _package_name;
            }
            set
            {
                // Skips the whole notify-and-store sequence when the new value equals the stored
                // one, so assigning the current key again raises no change events. The comparison
                // is ordinal, so "A" and "a" count as different values.
                if (_package_name != value)
                {
                    // Runs before anything changes, so another part of this partial class can
                    // inspect the incoming value. If no part gives the hook a body, the call has
                    // no effect.
                    Onpackage_nameChanging(value);
                    // Must come before the field is written so the change tracker sees the old
                    // value. The matching ReportPropertyChanged must follow the write, and
                    // swapping the two would misreport the change.
                    ReportPropertyChanging("package_name");
                    // With isNullable set to false, SetValidValue throws ConstraintException on
                    // null, and the field keeps its previous value.
                    _package_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("package_name");
                    Onpackage_nameChanged();
                }
            }
        }
        private global::System.String _package_name;
        /// <summary>
        /// Hook pair for other parts of this partial class: Changing receives the proposed value,
        /// and Changed runs after the store and the change report.
        /// </summary>
        partial void Onpackage_nameChanging(global::System.String value);
        partial void Onpackage_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String domain_name
        {
            get
            {
                return _domain_name;
            }
            set
            {
                if (_domain_name != value)
                {
                    Ondomain_nameChanging(value);
                    ReportPropertyChanging("domain_name");
                    _domain_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("domain_name");
                    Ondomain_nameChanged();
                }
            }
        }
        private global::System.String _domain_name;
        partial void Ondomain_nameChanging(global::System.String value);
        partial void Ondomain_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                if (_status != value)
                {
                    OnstatusChanging(value);
                    ReportPropertyChanging("status");
                    _status = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("status");
                    OnstatusChanged();
                }
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// Integer key members use the SetValidValue overload without a nullability flag, which
        /// hands the value back as given, so any Int32, including 0 and negatives, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 build_system
        {
            get
            {
                return _build_system;
            }
            set
            {
                // On a fresh instance the field is 0, so assigning 0 does nothing. Assigning 5
                // calls the Changing hook, reports the change, stores 5, then reports Changed.
                if (_build_system != value)
                {
                    Onbuild_systemChanging(value);
                    ReportPropertyChanging("build_system");
                    _build_system = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("build_system");
                    Onbuild_systemChanged();
                }
            }
        }
        private global::System.Int32 _build_system;
        partial void Onbuild_systemChanging(global::System.Int32 value);
        partial void Onbuild_systemChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 build_custom
        {
            get
            {
                return _build_custom;
            }
            set
            {
                if (_build_custom != value)
                {
                    Onbuild_customChanging(value);
                    ReportPropertyChanging("build_custom");
                    _build_custom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("build_custom");
                    Onbuild_customChanged();
                }
            }
        }
        private global::System.Int32 _build_custom;
        partial void Onbuild_customChanging(global::System.Int32 value);
        partial void Onbuild_customChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private global::System.Int32 _seq;
        partial void OnseqChanging(global::System.Int32 value);
        partial void OnseqChanged();
    
        /// <summary>
        /// Non-key members have no equality guard, so every assignment, even of the current value,
        /// runs both hooks and both change reports.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_transported
        {
            get
            {
                return _is_transported;
            }
            set
            {
                Onis_transportedChanging(value);
                ReportPropertyChanging("is_transported");
                // isNullable true lets null through, so this member can be cleared by assigning
                // null, unlike system_type and value_min.
                _is_transported = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_transported");
                Onis_transportedChanged();
            }
        }
        private global::System.String _is_transported;
        partial void Onis_transportedChanging(global::System.String value);
        partial void Onis_transportedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String system_type
        {
            get
            {
                return _system_type;
            }
            set
            {
                Onsystem_typeChanging(value);
                ReportPropertyChanging("system_type");
                // This member is not part of the key but is non-nullable. A null value throws from
                // SetValidValue after the Changing hook and ReportPropertyChanging have run.
                // ReportPropertyChanged and the Changed hook are then not reached, and the field
                // keeps its previous value.
                _system_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("system_type");
                Onsystem_typeChanged();
            }
        }
        private global::System.String _system_type;
        partial void Onsystem_typeChanging(global::System.String value);
        partial void Onsystem_typeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String value_min
        {
            get
            {
                return _value_min;
            }
            set
            {
                Onvalue_minChanging(value);
                ReportPropertyChanging("value_min");
                // value_min follows the same non-null rule as system_type, whereas value_max below
                // accepts null.
                _value_min = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("value_min");
                Onvalue_minChanged();
            }
        }
        private global::System.String _value_min;
        partial void Onvalue_minChanging(global::System.String value);
        partial void Onvalue_minChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String value_max
        {
            get
            {
                return _value_max;
            }
            set
            {
                Onvalue_maxChanging(value);
                ReportPropertyChanging("value_max");
                _value_max = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("value_max");
                Onvalue_maxChanged();
            }
        }
        private global::System.String _value_max;
        partial void Onvalue_maxChanging(global::System.String value);
        partial void Onvalue_maxChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create_by
        {
            get
            {
                return _create_by;
            }
            set
            {
                Oncreate_byChanging(value);
                ReportPropertyChanging("create_by");
                _create_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_by");
                Oncreate_byChanged();
            }
        }
        private global::System.String _create_by;
        partial void Oncreate_byChanging(global::System.String value);
        partial void Oncreate_byChanged();
    
        /// <summary>
        /// The audit timestamps are nullable DateTime values. This class never fills them itself,
        /// so they stay null until a caller assigns them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> create_at
        {
            get
            {
                return _create_at;
            }
            set
            {
                Oncreate_atChanging(value);
                ReportPropertyChanging("create_at");
                // The Nullable<DateTime> overload of SetValidValue accepts null and any date value
                // as given.
                _create_at = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("create_at");
                Oncreate_atChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _create_at;
        partial void Oncreate_atChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Oncreate_atChanged();
    
        /// <summary>
        /// change_by and change_at mirror create_by and create_at: both are nullable and change
        /// only by explicit assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                Onchange_byChanging(value);
                ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
                Onchange_byChanged();
            }
        }
        private global::System.String _change_by;
        partial void Onchange_byChanging(global::System.String value);
        partial void Onchange_byChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> change_at
        {
            get
            {
                return _change_at;
            }
            set
            {
                Onchange_atChanging(value);
                ReportPropertyChanging("change_at");
                _change_at = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("change_at");
                Onchange_atChanged();
            }
        }
        /// <summary>
        /// A new mapped column needs its own property, backing field and hook pair, and the same
        /// Changing, store, Changed order, so that change tracking sees its edits.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _change_at;
        partial void Onchange_atChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onchange_atChanged();

        #endregion

    
    }
}
