/*
 * Represents one C_devt_relation entity of the ZentaRaModel conceptual model as an Entity
 * Framework EntityObject, serializable both as a data contract and through the Serializable
 * attribute. An instance comes from the static factory, which feeds each required value through
 * its property setter; seq and the four optional strings are then assigned directly. Every setter
 * runs one fixed sequence: a partial Changing hook, ReportPropertyChanging, storage through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. Key setters
 * skip that sequence when the incoming value equals the stored one, while the five non-key setters
 * run it on every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="C_devt_relation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class C_devt_relation : EntityObject
    {
        /// <summary>
        /// Entity for one relation row, mapped to "C_devt_relation" in the ZentaRaModel conceptual
        /// model. IsReference=true makes the data contract serializer write a shared instance once
        /// and refer back to it, instead of copying it. The factory takes every non-nullable
        /// member, and all twelve of them are key members. A fresh instance already holds null in
        /// each string field, so a null argument fails the inequality guard, never reaches
        /// SetValidValue, and is not rejected here.
        /// </summary>
        public static C_devt_relation CreateC_devt_relation(string landscape, string module1, string module2, string object1, string object2, string mtype, string mname, global::System.Int32 ver, string active, string promoted, string promote_id, string systype)
        {
            // The factory writes through the public setters, not the backing fields, so each
            // argument that differs from the field's default goes through the same hooks,
            // notifications and SetValidValue checks as any later assignment.
            C_devt_relation c_devt_relation = new C_devt_relation();
            c_devt_relation.landscape = landscape;
            c_devt_relation.module1 = module1;
            c_devt_relation.module2 = module2;
            c_devt_relation.object1 = object1;
            c_devt_relation.object2 = object2;
            c_devt_relation.mtype = mtype;
            c_devt_relation.mname = mname;
            // _ver starts at 0, so ver = 0 leaves the guard false and raises nothing, whereas ver
            // = 3 calls OnverChanging(3), both notifications and OnverChanged once each.
            c_devt_relation.ver = ver;
            c_devt_relation.active = active;
            c_devt_relation.promoted = promoted;
            c_devt_relation.promote_id = promote_id;
            c_devt_relation.systype = systype;
            // The instance is returned detached; nothing here adds or attaches it to an object
            // context, so it is not tracked until a caller does so.
            return c_devt_relation;
        }

        #region 基元属性
    
        /// <summary>
        /// Key member marked non-nullable: SetValidValue(value, false) throws a ConstraintException
        /// for null. That throw is reached only when null replaces a non-null string; for example,
        /// landscape "A" set to null passes the guard and then fails there.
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
                // String inequality is ordinal and case-sensitive: going from "a" to "A" runs the
                // full sequence, while assigning an identical string returns with no hooks and no
                // notifications.
                if (_landscape != value)
                {
                    // The Changing hook runs before ReportPropertyChanging and before validation,
                    // so it can see a null that SetValidValue then rejects.
                    OnlandscapeChanging(value);
                    // The literal passed to ReportPropertyChanging and ReportPropertyChanged
                    // matches the property name, which the change tracker uses to find the member;
                    // renaming the property without these strings would put them out of step.
                    ReportPropertyChanging("landscape");
                    // The field is written only if SetValidValue returns; after a
                    // ConstraintException, _landscape keeps its old value, and neither
                    // ReportPropertyChanged nor OnlandscapeChanged runs.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Partial hooks declared without a body: if no declaration in the partial class supplies
        /// one, each call to them has no effect, and neither does the evaluation of its arguments.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// module1 and module2 are separate key members, so a row with module1 "X" and module2 "Y"
        /// has a different entity key from one with the two swapped.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String module1
        {
            get
            {
                return _module1;
            }
            set
            {
                if (_module1 != value)
                {
                    Onmodule1Changing(value);
                    ReportPropertyChanging("module1");
                    _module1 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("module1");
                    Onmodule1Changed();
                }
            }
        }
        private global::System.String _module1;
        partial void Onmodule1Changing(global::System.String value);
        partial void Onmodule1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String module2
        {
            get
            {
                return _module2;
            }
            set
            {
                if (_module2 != value)
                {
                    Onmodule2Changing(value);
                    ReportPropertyChanging("module2");
                    _module2 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("module2");
                    Onmodule2Changed();
                }
            }
        }
        private global::System.String _module2;
        partial void Onmodule2Changing(global::System.String value);
        partial void Onmodule2Changed();
    
        /// <summary>
        /// object1 and object2 follow the same rules as the module pair; two instances equal in
        /// every other key member but differing in object2 still have distinct keys.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String object1
        {
            get
            {
                return _object1;
            }
            set
            {
                if (_object1 != value)
                {
                    Onobject1Changing(value);
                    ReportPropertyChanging("object1");
                    _object1 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object1");
                    Onobject1Changed();
                }
            }
        }
        private global::System.String _object1;
        partial void Onobject1Changing(global::System.String value);
        partial void Onobject1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String object2
        {
            get
            {
                return _object2;
            }
            set
            {
                if (_object2 != value)
                {
                    Onobject2Changing(value);
                    ReportPropertyChanging("object2");
                    _object2 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object2");
                    Onobject2Changed();
                }
            }
        }
        private global::System.String _object2;
        partial void Onobject2Changing(global::System.String value);
        partial void Onobject2Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String mtype
        {
            get
            {
                return _mtype;
            }
            set
            {
                if (_mtype != value)
                {
                    OnmtypeChanging(value);
                    ReportPropertyChanging("mtype");
                    _mtype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("mtype");
                    OnmtypeChanged();
                }
            }
        }
        private global::System.String _mtype;
        partial void OnmtypeChanging(global::System.String value);
        partial void OnmtypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String mname
        {
            get
            {
                return _mname;
            }
            set
            {
                if (_mname != value)
                {
                    OnmnameChanging(value);
                    ReportPropertyChanging("mname");
                    _mname = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("mname");
                    OnmnameChanged();
                }
            }
        }
        private global::System.String _mname;
        partial void OnmnameChanging(global::System.String value);
        partial void OnmnameChanged();
    
        /// <summary>
        /// The only non-string key member. SetValidValue for an int has no null case and returns
        /// the value as given, so zero and negative values are stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ver
        {
            get
            {
                return _ver;
            }
            set
            {
                // Plain int comparison with no null to consider; the only assignment skipped is
                // one equal to the stored number.
                if (_ver != value)
                {
                    OnverChanging(value);
                    ReportPropertyChanging("ver");
                    _ver = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ver");
                    OnverChanged();
                }
            }
        }
        private global::System.Int32 _ver;
        partial void OnverChanging(global::System.Int32 value);
        partial void OnverChanged();
    
        /// <summary>
        /// active, promoted and promote_id belong to the key as well, so changing any of them
        /// changes the entity's identity. Entity Framework refuses such key changes on an entity
        /// that a context tracks in any state other than Added.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String active
        {
            get
            {
                return _active;
            }
            set
            {
                if (_active != value)
                {
                    OnactiveChanging(value);
                    ReportPropertyChanging("active");
                    _active = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("active");
                    OnactiveChanged();
                }
            }
        }
        private global::System.String _active;
        partial void OnactiveChanging(global::System.String value);
        partial void OnactiveChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String promoted
        {
            get
            {
                return _promoted;
            }
            set
            {
                if (_promoted != value)
                {
                    OnpromotedChanging(value);
                    ReportPropertyChanging("promoted");
                    _promoted = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("promoted");
                    OnpromotedChanged();
                }
            }
        }
        private global::System.String _promoted;
        partial void OnpromotedChanging(global::System.String value);
        partial void OnpromotedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String promote_id
        {
            get
            {
                return _promote_id;
            }
            set
            {
                if (_promote_id != value)
                {
                    Onpromote_idChanging(value);
                    ReportPropertyChanging("promote_id");
                    _promote_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("promote_id");
                    Onpromote_idChanged();
                }
            }
        }
        private global::System.String _promote_id;
        partial void Onpromote_idChanging(global::System.String value);
        partial void Onpromote_idChanged();
    
        /// <summary>
        /// Last key member; an entity key needs every key value, so instances agreeing on systype
        /// but not on mname are different entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String systype
        {
            get
            {
                return _systype;
            }
            set
            {
                if (_systype != value)
                {
                    OnsystypeChanging(value);
                    ReportPropertyChanging("systype");
                    _systype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("systype");
                    OnsystypeChanged();
                }
            }
        }
        private global::System.String _systype;
        partial void OnsystypeChanging(global::System.String value);
        partial void OnsystypeChanged();
    
        /// <summary>
        /// Nullable and outside the key, so this setter has no equality guard: reassigning the
        /// current value, null included, still runs both hooks and both notifications.
        /// SetValidValue for int? returns null or any int unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> seq
        {
            get
            {
                return _seq;
            }
            set
            {
                OnseqChanging(value);
                ReportPropertyChanging("seq");
                _seq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seq");
                OnseqChanged();
            }
        }
        /// <summary>
        /// Defaults to null, so an instance built by the factory has no seq until one is assigned.
        /// </summary>
        private Nullable<global::System.Int32> _seq;
        partial void OnseqChanging(Nullable<global::System.Int32> value);
        partial void OnseqChanged();
    
        /// <summary>
        /// Optional string: SetValidValue(value, true) admits null, and no length or content rule
        /// is checked here, so any text is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create_user
        {
            get
            {
                return _create_user;
            }
            set
            {
                Oncreate_userChanging(value);
                ReportPropertyChanging("create_user");
                _create_user = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_user");
                Oncreate_userChanged();
            }
        }
        private global::System.String _create_user;
        partial void Oncreate_userChanging(global::System.String value);
        partial void Oncreate_userChanged();
    
        /// <summary>
        /// create_dt is typed String, not DateTime, so no parsing or date check happens; arbitrary
        /// text is stored exactly like a date-like one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create_dt
        {
            get
            {
                return _create_dt;
            }
            set
            {
                Oncreate_dtChanging(value);
                ReportPropertyChanging("create_dt");
                _create_dt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_dt");
                Oncreate_dtChanged();
            }
        }
        private global::System.String _create_dt;
        partial void Oncreate_dtChanging(global::System.String value);
        partial void Oncreate_dtChanged();
    
        /// <summary>
        /// change_user and change_dt are set by no code in this class; they hold only what a caller
        /// assigns and, like the other non-key members, report a change even for an equal value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String change_user
        {
            get
            {
                return _change_user;
            }
            set
            {
                Onchange_userChanging(value);
                ReportPropertyChanging("change_user");
                _change_user = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_user");
                Onchange_userChanged();
            }
        }
        private global::System.String _change_user;
        partial void Onchange_userChanging(global::System.String value);
        partial void Onchange_userChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String change_dt
        {
            get
            {
                return _change_dt;
            }
            set
            {
                Onchange_dtChanging(value);
                ReportPropertyChanging("change_dt");
                _change_dt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_dt");
                Onchange_dtChanged();
            }
        }
        private global::System.String _change_dt;
        partial void Onchange_dtChanging(global::System.String value);
        partial void Onchange_dtChanged();

        #endregion

    }
}
