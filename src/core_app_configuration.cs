/*
 * Represents one core_app_configuration entity of the ZentaRaModel conceptual model, keyed by
 * instance, name and seq, with a required active string and optional value and description
 * strings. The factory sets the three key members and active through their setters, and value and
 * description stay null. Key setters return early on an equal value, while the three non-key
 * setters notify and validate on every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_app_configuration")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_app_configuration : EntityObject
    {
        /// <summary>
        /// active is the one non-key argument, required because its property is non-nullable.
        /// Unlike the key strings, its setter has no guard, so Createcore_app_configuration("i",
        /// "n", 1, null) throws from SetValidValue instead of leaving null in place.
        /// </summary>
        public static core_app_configuration Createcore_app_configuration(string instance, string name, global::System.Int32 seq, string active)
        {
            core_app_configuration core_app_configuration = new core_app_configuration();
            core_app_configuration.instance = instance;
            core_app_configuration.name = name;
            core_app_configuration.seq = seq;
            core_app_configuration.active = active;
            return core_app_configuration;
        }

        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                if (_instance != value)
                {
                    OninstanceChanging(value);
                    ReportPropertyChanging("instance");
                    _instance = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                    OninstanceChanged();
                }
            }
        }
        private global::System.String _instance;
        partial void OninstanceChanging(global::System.String value);
        partial void OninstanceChanged();
    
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
        /// seq is part of the key, so one name under one instance can occur once per seq value, and
        /// seq 1 and seq 2 are separate entities. A fresh instance holds 0, so passing 0 to the
        /// factory stores nothing and raises no notification.
        /// </summary>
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
        /// Inside this setter the identifier value denotes the implicit setter parameter, not the
        /// property, so OnvalueChanging(value) and SetValidValue(value, true) both receive the
        /// incoming text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String value
        {
            get
            {
                return _value;
            }
            set
            {
                OnvalueChanging(value);
                ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("value");
                OnvalueChanged();
            }
        }
        private global::System.String _value;
        partial void OnvalueChanging(global::System.String value);
        partial void OnvalueChanged();
    
        /// <summary>
        /// Non-nullable but outside the key, so there is no equality guard: null always reaches
        /// SetValidValue(value, false) and throws after OnactiveChanging and ReportPropertyChanging
        /// have run, and the field keeps its old value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _active = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("active");
                OnactiveChanged();
            }
        }
        private global::System.String _active;
        partial void OnactiveChanging(global::System.String value);
        partial void OnactiveChanged();
    
        /// <summary>
        /// Nullable with no guard; assigning the same text again still runs both hooks and reports
        /// a change.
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
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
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
}
