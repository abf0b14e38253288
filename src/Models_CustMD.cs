/*
 * Defines four Entity Framework entity types, each mapped by its EdmEntityType attribute and each
 * holding several string key properties plus an optional description. Each type has a static
 * factory that fills only the key properties and leaves description null. Every setter follows one
 * sequence: a partial Changing hook, then ReportPropertyChanging, then storage through
 * StructuralObject.SetValidValue, then ReportPropertyChanged, then a partial Changed hook. That
 * sequence is what lets an object context track each edit. Key setters skip the whole sequence
 * when the new string equals the current one, while description setters always run it.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region 实体

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_md_ref_combo")]
    public partial class hr_cust_md_ref_combo : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的hr_cust_md_ref_combo对象。
        /// </summary>
        /// <param name="landscape">landscape 的初始值。</param>
        /// <param name="name">name 的初始值。</param>
        /// <param name="code">code 的初始值。</param>
        public static hr_cust_md_ref_combo Createhr_cust_md_ref_combo(global::System.String landscape, global::System.String name, global::System.String code)
        {
            // Construction goes through the public setters rather than the fields, so each key
            // passes the same equality check. On a fresh object every field starts null, so a null
            // argument makes `_landscape != value` false and the setter returns without ever
            // reaching SetValidValue. The key stays null and no exception is raised. Any non-null
            // argument is stored normally.
            hr_cust_md_ref_combo hr_cust_md_ref_combo = new hr_cust_md_ref_combo();
            hr_cust_md_ref_combo.landscape = landscape;
            hr_cust_md_ref_combo.name = name;
            // The three key values together form the entity key, so two instances built with
            // identical strings identify the same entity to the object context. description is not
            // set here and stays null, which its mapping allows.
            hr_cust_md_ref_combo.code = code;
            return hr_cust_md_ref_combo;
        }

        #endregion

        #region 基元属性
    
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
                // String != compares by value, ordinally and case-sensitively. Assigning the same
                // text therefore raises no notifications, while changing "x" to "X" counts as a
                // change. The check also skips a null-over-null assignment before SetValidValue
                // could reject it.
                if (_landscape != value)
                {
                    // The partial hook runs before anything is reported or stored. It has no
                    // effect unless another part of this partial class implements it.
                    OnlandscapeChanging(value);
                    // This call must come before the field is written so the change tracker can
                    // capture the original value. The string must match the property name exactly
                    // for the tracker to map it.
                    ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws on null, so a non-null key
                    // cannot be replaced by null. When it throws, ReportPropertyChanging has
                    // already run, the field keeps its old value, and neither Changed notification
                    // fires.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // This is reported only after the field holds the new value, so listeners that
                    // read the property see the updated text.
                    ReportPropertyChanged("landscape");
                    // The Changed hook runs last, once change tracking already reflects the new
                    // value.
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for landscape. Binary serialization under [Serializable] works on fields
        /// like this one, not through the setter and its notifications.
        /// </summary>
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    OnnameChanging(value);
                    ReportPropertyChanging("name");
                    _name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name");
                    OnnameChanged();
                }
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
                    // Same guarded sequence as landscape: a null code on a fresh object is skipped
                    // by the equality check, and a null over an existing value is rejected by
                    // SetValidValue.
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // Unlike the key setters, this setter has no equality check. Assigning the current
                // value still fires both hooks and both notifications.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // Passing isNullable true lets null through, so description can be cleared as well
                // as set.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion

    }

    /// <summary>
    /// 医疗检查细分类 No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_medical_checkup_subtype")]
    public partial class hr_cust_medical_checkup_subtype : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的hr_cust_medical_checkup_subtype对象。
        /// </summary>
        /// <param name="landscape">landscape 的初始值。</param>
        /// <param name="medical_checkup_sub_type">medical_checkup_sub_type 的初始值。</param>
        /// <param name="medical_checkup_type">medical_checkup_type 的初始值。</param>
        public static hr_cust_medical_checkup_subtype Createhr_cust_medical_checkup_subtype(global::System.String landscape, global::System.String medical_checkup_sub_type, global::System.String medical_checkup_type)
        {
            // The same factory pattern as above, but here the key is landscape,
            // medical_checkup_sub_type and medical_checkup_type together. Null arguments on the
            // fresh object are skipped by each setter's equality check rather than rejected.
            hr_cust_medical_checkup_subtype hr_cust_medical_checkup_subtype = new hr_cust_medical_checkup_subtype();
            hr_cust_medical_checkup_subtype.landscape = landscape;
            hr_cust_medical_checkup_subtype.medical_checkup_sub_type = medical_checkup_sub_type;
            hr_cust_medical_checkup_subtype.medical_checkup_type = medical_checkup_type;
            return hr_cust_medical_checkup_subtype;
        }

        #endregion

        #region 基元属性
    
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
                // Equal strings skip notification entirely. Only a real change reaches the
                // tracker.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Throws on null because the key is non-nullable; the stored value is
                    // unchanged in that case.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String medical_checkup_sub_type
        {
            get
            {
                return _medical_checkup_sub_type;
            }
            set
            {
                // Same ordinal comparison as the other keys, so only a different string value
                // triggers the hooks and tracking.
                if (_medical_checkup_sub_type != value)
                {
                    Onmedical_checkup_sub_typeChanging(value);
                    ReportPropertyChanging("medical_checkup_sub_type");
                    // SetValidValue rejects null here as well. A sub-type key cannot be emptied to
                    // null once it holds a value.
                    _medical_checkup_sub_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("medical_checkup_sub_type");
                    Onmedical_checkup_sub_typeChanged();
                }
            }
        }
        private global::System.String _medical_checkup_sub_type;
        partial void Onmedical_checkup_sub_typeChanging(global::System.String value);
        partial void Onmedical_checkup_sub_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String medical_checkup_type
        {
            get
            {
                return _medical_checkup_type;
            }
            set
            {
                if (_medical_checkup_type != value)
                {
                    // The Changing hook receives the proposed value before the field or tracker is
                    // touched, so any partial implementation sees both old and new values.
                    Onmedical_checkup_typeChanging(value);
                    ReportPropertyChanging("medical_checkup_type");
                    // Stored only after ReportPropertyChanging, keeping the tracker's
                    // original-value snapshot correct for this third key member.
                    _medical_checkup_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("medical_checkup_type");
                    Onmedical_checkup_typeChanged();
                }
            }
        }
        private global::System.String _medical_checkup_type;
        partial void Onmedical_checkup_typeChanging(global::System.String value);
        partial void Onmedical_checkup_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // With no equality guard, repeated assignments of the same description each raise
                // a full set of notifications.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // Null is accepted here, unlike the key properties of this class.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion

    }

    /// <summary>
    /// 医疗检查大类 No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_medical_checkup_type")]
    public partial class hr_cust_medical_checkup_type : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的hr_cust_medical_checkup_type对象。
        /// </summary>
        /// <param name="landscape">landscape 的初始值。</param>
        /// <param name="medical_checkup_type">medical_checkup_type 的初始值。</param>
        public static hr_cust_medical_checkup_type Createhr_cust_medical_checkup_type(global::System.String landscape, global::System.String medical_checkup_type)
        {
            // This type's key has only two members, landscape and medical_checkup_type, so the
            // factory takes two arguments. A null on the fresh object leaves that key null, as in
            // the other factories.
            hr_cust_medical_checkup_type hr_cust_medical_checkup_type = new hr_cust_medical_checkup_type();
            hr_cust_medical_checkup_type.landscape = landscape;
            hr_cust_medical_checkup_type.medical_checkup_type = medical_checkup_type;
            return hr_cust_medical_checkup_type;
        }

        #endregion

        #region 基元属性
    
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
                // Skips the notification sequence when the value is unchanged, including null
                // replacing null.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // A null assignment over an existing landscape throws here, after
                    // ReportPropertyChanging has already been called.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String medical_checkup_type
        {
            get
            {
                return _medical_checkup_type;
            }
            set
            {
                // The same guard applies to the second key member, medical_checkup_type.
                if (_medical_checkup_type != value)
                {
                    Onmedical_checkup_typeChanging(value);
                    ReportPropertyChanging("medical_checkup_type");
                    // Non-nullable storage: null is refused and the previous value stays.
                    _medical_checkup_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("medical_checkup_type");
                    Onmedical_checkup_typeChanged();
                }
            }
        }
        private global::System.String _medical_checkup_type;
        partial void Onmedical_checkup_typeChanging(global::System.String value);
        partial void Onmedical_checkup_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // The hooks and notifications fire on every assignment, even an identical one.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // isNullable true, so null is stored without error.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion

    }

    /// <summary>
    /// 医疗检查单位 No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_medical_checkup_unit")]
    public partial class hr_cust_medical_checkup_unit : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的hr_cust_medical_checkup_unit对象。
        /// </summary>
        /// <param name="landscape">landscape 的初始值。</param>
        /// <param name="medical_checkup_type">medical_checkup_type 的初始值。</param>
        public static hr_cust_medical_checkup_unit Createhr_cust_medical_checkup_unit(global::System.String landscape, global::System.String medical_checkup_type)
        {
            // The factory sets the same two key members as the previous type; description stays
            // null. Null arguments are skipped by the setters' equality checks on the fresh
            // object.
            hr_cust_medical_checkup_unit hr_cust_medical_checkup_unit = new hr_cust_medical_checkup_unit();
            hr_cust_medical_checkup_unit.landscape = landscape;
            hr_cust_medical_checkup_unit.medical_checkup_type = medical_checkup_type;
            return hr_cust_medical_checkup_unit;
        }

        #endregion

        #region 基元属性
    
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
                // The value comparison keeps same-text assignments from reaching the change
                // tracker.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // SetValidValue with isNullable false throws on null, so an assigned landscape
                    // cannot later be cleared through this setter.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String medical_checkup_type
        {
            get
            {
                return _medical_checkup_type;
            }
            set
            {
                // Only a differing string passes this check and runs the hook, report, store,
                // report, hook sequence.
                if (_medical_checkup_type != value)
                {
                    Onmedical_checkup_typeChanging(value);
                    ReportPropertyChanging("medical_checkup_type");
                    // Null is refused, matching the IsNullable=false mapping on the attribute
                    // above.
                    _medical_checkup_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("medical_checkup_type");
                    Onmedical_checkup_typeChanged();
                }
            }
        }
        private global::System.String _medical_checkup_type;
        partial void Onmedical_checkup_typeChanging(global::System.String value);
        partial void Onmedical_checkup_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // This setter always runs, so assigning the existing description still notifies
                // the tracker.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // Passing isNullable true lets the description be set to null.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion

    }

    #endregion


}
