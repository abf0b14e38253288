/*
 * Represents one row of the devt_object table in the ZentaRaModel entity model as an Entity
 * Framework EntityObject. Four key members (landscape, module, name and ver) identify a versioned
 * entry. Each property setter passes the new value through StructuralObject.SetValidValue, which
 * enforces the nullability declared in the property's EdmScalarProperty attribute. Each setter
 * also wraps the store in ReportPropertyChanging and ReportPropertyChanged so a tracking
 * ObjectContext records the change. The static factory fills every non-nullable member in one
 * call, and DataContract with IsReference lets DataContractSerializer write a shared instance once
 * and refer to it afterwards.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// Serializable covers binary formatting of the private fields, while DataContract covers
    /// DataContractSerializer, which reads and writes only the DataMember properties and so goes
    /// through the validating setters.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "devt_object")]
    public class devt_object : EntityObject
    {
        /// <summary>
        /// Only the property setters below write these fields. Assigning a field directly would
        /// bypass the null check in SetValidValue and the change notifications a tracking context
        /// relies on.
        /// </summary>
        private string _landscape;
        private string _module;
        private string _name;
        private int _ver;
        private string _active;
        private int? _seq;
        private string _promoted;
        private string _promote_id;
        private string _systype;
        private string _objtype;
        private string _objclass;
        private string _finput;
        private string _content;
        private string _url;
        private string _create_user;
        private string _create_dt;
        private string _change_user;
        private string _change_dt;
        private bool? _on_the_fly_code;

        /// <summary>
        /// Sets the nine non-nullable members in parameter order through their setters. A null
        /// string argument throws a ConstraintException at its own assignment and no entity is
        /// returned: for example, a null name fails after landscape and module are already set.
        /// Members not listed here keep their defaults, which is null for seq, on_the_fly_code and
        /// every remaining string.
        /// </summary>
        public static devt_object Createdevt_object(string landscape, string module, string name, int ver, string active, string promoted, string promote_id, string systype, string objtype)
        {
            devt_object entity = new devt_object();
            entity.landscape = landscape;
            entity.module = module;
            entity.name = name;
            entity.ver = ver;
            entity.active = active;
            entity.promoted = promoted;
            entity.promote_id = promote_id;
            entity.systype = systype;
            entity.objtype = objtype;
            return entity;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string landscape
        {
            get { return _landscape; }
            set
            {
                // Key setters compare before reporting. Entity Framework refuses a change to a key
                // member of an entity attached with a permanent key, so the guard lets callers
                // reassign the current key value without a notification. String != is ordinal and
                // case-sensitive, so "A" replacing "a" still counts as a change.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // false marks the member as non-nullable: SetValidValue throws a
                    // ConstraintException for null and otherwise returns the string as given.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string module
        {
            get { return _module; }
            set
            {
                if (_module != value)
                {
                    ReportPropertyChanging("module");
                    _module = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("module");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string name
        {
            get { return _name; }
            set
            {
                if (_name != value)
                {
                    ReportPropertyChanging("name");
                    _name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int ver
        {
            get { return _ver; }
            set
            {
                if (_ver != value)
                {
                    ReportPropertyChanging("ver");
                    // int has no null state, so this overload only passes the value through. A
                    // freshly constructed entity holds ver 0 until it is set.
                    _ver = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ver");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string active
        {
            get { return _active; }
            set
            {
                // Non-key setters have no equality guard. Assigning the value already held still
                // raises both notifications and can mark the property as modified in a tracking
                // context.
                ReportPropertyChanging("active");
                _active = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("active");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? seq
        {
            get { return _seq; }
            set
            {
                ReportPropertyChanging("seq");
                // The nullable int overload accepts null, so seq can be cleared, unlike ver. The
                // factory does not set seq, so it starts as null.
                _seq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seq");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string promoted
        {
            get { return _promoted; }
            set
            {
                ReportPropertyChanging("promoted");
                _promoted = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("promoted");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string promote_id
        {
            get { return _promote_id; }
            set
            {
                ReportPropertyChanging("promote_id");
                _promote_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("promote_id");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string systype
        {
            get { return _systype; }
            set
            {
                ReportPropertyChanging("systype");
                _systype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("systype");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string objtype
        {
            get { return _objtype; }
            set
            {
                ReportPropertyChanging("objtype");
                _objtype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("objtype");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string objclass
        {
            get { return _objclass; }
            set
            {
                ReportPropertyChanging("objclass");
                // true lets objclass, finput, content, url and the four audit strings hold null.
                // Each is stored exactly as given, with no length or content check in this class.
                _objclass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("objclass");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string finput
        {
            get { return _finput; }
            set
            {
                ReportPropertyChanging("finput");
                _finput = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("finput");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string content
        {
            get { return _content; }
            set
            {
                ReportPropertyChanging("content");
                _content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("content");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string url
        {
            get { return _url; }
            set
            {
                ReportPropertyChanging("url");
                _url = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("url");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string create_user
        {
            get { return _create_user; }
            set
            {
                ReportPropertyChanging("create_user");
                _create_user = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_user");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string create_dt
        {
            get { return _create_dt; }
            set
            {
                ReportPropertyChanging("create_dt");
                // The creation and change timestamps are plain strings. SetValidValue does not
                // parse them, so their format is whatever callers and the store agree on.
                _create_dt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("create_dt");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string change_user
        {
            get { return _change_user; }
            set
            {
                ReportPropertyChanging("change_user");
                _change_user = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_user");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string change_dt
        {
            get { return _change_dt; }
            set
            {
                ReportPropertyChanging("change_dt");
                _change_dt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_dt");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? on_the_fly_code
        {
            get { return _on_the_fly_code; }
            set
            {
                ReportPropertyChanging("on_the_fly_code");
                // bool? gives three states, and null is the starting value because the factory
                // does not set this member.
                _on_the_fly_code = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("on_the_fly_code");
            }
        }
    }
}
