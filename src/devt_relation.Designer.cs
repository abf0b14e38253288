using System;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="devt_relation")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class devt_relation : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new devt_relation object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="module1">Initial value of the module1 property.</param>
        /// <param name="module2">Initial value of the module2 property.</param>
        /// <param name="object1">Initial value of the object1 property.</param>
        /// <param name="object2">Initial value of the object2 property.</param>
        /// <param name="mtype">Initial value of the mtype property.</param>
        /// <param name="mname">Initial value of the mname property.</param>
        /// <param name="ver">Initial value of the ver property.</param>
        /// <param name="active">Initial value of the active property.</param>
        /// <param name="promoted">Initial value of the promoted property.</param>
        /// <param name="promote_id">Initial value of the promote_id property.</param>
        /// <param name="systype">Initial value of the systype property.</param>
        public static devt_relation Createdevt_relation(global::System.String landscape, global::System.String module1, global::System.String module2, global::System.String object1, global::System.String object2, global::System.String mtype, global::System.String mname, global::System.Int32 ver, global::System.String active, global::System.String promoted, global::System.String promote_id, global::System.String systype)
        {
            devt_relation devt_relation = new devt_relation();
            devt_relation.landscape = landscape;
            devt_relation.module1 = module1;
            devt_relation.module2 = module2;
            devt_relation.object1 = object1;
            devt_relation.object2 = object2;
            devt_relation.mtype = mtype;
            devt_relation.mname = mname;
            devt_relation.ver = ver;
            devt_relation.active = active;
            devt_relation.promoted = promoted;
            devt_relation.promote_id = promote_id;
            devt_relation.systype = systype;
            return devt_relation;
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
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _module1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("module1");
                    Onmodule1Changed();
                }
            }
        }
        private global::System.String _module1;
        partial void Onmodule1Changing(global::System.String value);
        partial void Onmodule1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _module2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("module2");
                    Onmodule2Changed();
                }
            }
        }
        private global::System.String _module2;
        partial void Onmodule2Changing(global::System.String value);
        partial void Onmodule2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _object1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object1");
                    Onobject1Changed();
                }
            }
        }
        private global::System.String _object1;
        partial void Onobject1Changing(global::System.String value);
        partial void Onobject1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _object2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object2");
                    Onobject2Changed();
                }
            }
        }
        private global::System.String _object2;
        partial void Onobject2Changing(global::System.String value);
        partial void Onobject2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _mtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("mtype");
                    OnmtypeChanged();
                }
            }
        }
        private global::System.String _mtype;
        partial void OnmtypeChanging(global::System.String value);
        partial void OnmtypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _mname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("mname");
                    OnmnameChanged();
                }
            }
        }
        private global::System.String _mname;
        partial void OnmnameChanging(global::System.String value);
        partial void OnmnameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ver
        {
            get
            {
                return _ver;
            }
            set
            {
                if (_ver != value)
                {
                    OnverChanging(value);
                    ReportPropertyChanging("ver");
                    _ver = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ver");
                    OnverChanged();
                }
            }
        }
        private global::System.Int32 _ver;
        partial void OnverChanging(global::System.Int32 value);
        partial void OnverChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String active
        {
            get
            {
                return _active;
            }
            set
            {
                OnactiveChanging(value);
                ReportPropertyChanging("active");
                _active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("active");
                OnactiveChanged();
            }
        }
        private global::System.String _active;
        partial void OnactiveChanging(global::System.String value);
        partial void OnactiveChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String promoted
        {
            get
            {
                return _promoted;
            }
            set
            {
                OnpromotedChanging(value);
                ReportPropertyChanging("promoted");
                _promoted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("promoted");
                OnpromotedChanged();
            }
        }
        private global::System.String _promoted;
        partial void OnpromotedChanging(global::System.String value);
        partial void OnpromotedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String promote_id
        {
            get
            {
                return _promote_id;
            }
            set
            {
                Onpromote_idChanging(value);
                ReportPropertyChanging("promote_id");
                _promote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("promote_id");
                Onpromote_idChanged();
            }
        }
        private global::System.String _promote_id;
        partial void Onpromote_idChanging(global::System.String value);
        partial void Onpromote_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String systype
        {
            get
            {
                return _systype;
            }
            set
            {
                OnsystypeChanging(value);
                ReportPropertyChanging("systype");
                _systype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("systype");
                OnsystypeChanged();
            }
        }
        private global::System.String _systype;
        partial void OnsystypeChanging(global::System.String value);
        partial void OnsystypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seq");
                OnseqChanged();
            }
        }
        private Nullable<global::System.Int32> _seq;
        partial void OnseqChanging(Nullable<global::System.Int32> value);
        partial void OnseqChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _create_user = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_user");
                Oncreate_userChanged();
            }
        }
        private global::System.String _create_user;
        partial void Oncreate_userChanging(global::System.String value);
        partial void Oncreate_userChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _create_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_dt");
                Oncreate_dtChanged();
            }
        }
        private global::System.String _create_dt;
        partial void Oncreate_dtChanging(global::System.String value);
        partial void Oncreate_dtChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _change_user = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_user");
                Onchange_userChanged();
            }
        }
        private global::System.String _change_user;
        partial void Onchange_userChanging(global::System.String value);
        partial void Onchange_userChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _change_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_dt");
                Onchange_dtChanged();
            }
        }
        private global::System.String _change_dt;
        partial void Onchange_dtChanging(global::System.String value);
        partial void Onchange_dtChanged();

        #endregion

    
    }
    
    #endregion

    
}
