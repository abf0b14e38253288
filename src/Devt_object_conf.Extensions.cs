/*
 * Represents one devt_object_conf row in the ZentaRaModel entity model as an Entity Framework
 * EntityObject. Its key has six members: landscape, module, object, mtype, mname and ver. Setters
 * validate through StructuralObject.SetValidValue against each property's declared nullability and
 * wrap the store in ReportPropertyChanging and ReportPropertyChanged so a tracking ObjectContext
 * sees every change. The factory populates the ten non-nullable members, while einput, config and
 * the four audit strings start as null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "devt_object_conf")]
    public class devt_object_conf : EntityObject
    {
        private string _landscape;
        private string _module;
        private string _object;
        private string _mtype;
        private string _mname;
        private int _ver;
        private string _active;
        private string _promoted;
        private string _promote_id;
        private string _systype;
        private string _einput;
        private string _config;
        private string _create_user;
        private string _create_dt;
        private string _change_user;
        private string _change_dt;

        /// <summary>
        /// Assigns the members in parameter order through the setters. A null string argument
        /// throws a ConstraintException at its own assignment and the partly filled entity is
        /// discarded: for example, mname = null fails after landscape, module, object and mtype are
        /// set. ver has no null case, and 0 is accepted like any other int.
        /// </summary>
        public static devt_object_conf Createdevt_object_conf(string landscape, string module, string @object, string mtype, string mname, int ver, string active, string promoted, string promote_id, string systype)
        {
            devt_object_conf entity = new devt_object_conf();
            entity.landscape = landscape;
            entity.module = module;
            entity.@object = @object;
            entity.mtype = mtype;
            entity.mname = mname;
            entity.ver = ver;
            entity.active = active;
            entity.promoted = promoted;
            entity.promote_id = promote_id;
            entity.systype = systype;
            return entity;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string landscape
        {
            get { return _landscape; }
            set
            {
                // As with every key member of this entity, an unchanged value raises no
                // notification. This matters because Entity Framework rejects a reported change to
                // a key member of an entity attached with a permanent key.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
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
        public string @object
        {
            get { return _object; }
            set
            {
                if (_object != value)
                {
                    // The name passed to both notifications is object, without the escape. It must
                    // match the mapped property name, or Entity Framework cannot find the member
                    // it is told has changed.
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string mtype
        {
            get { return _mtype; }
            set
            {
                if (_mtype != value)
                {
                    ReportPropertyChanging("mtype");
                    _mtype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("mtype");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string mname
        {
            get { return _mname; }
            set
            {
                if (_mname != value)
                {
                    ReportPropertyChanging("mname");
                    _mname = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("mname");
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
                    // int cannot be null, so SetValidValue only passes it through. A
                    // default-constructed entity therefore carries version 0 until the factory or
                    // a caller sets it.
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
                // Non-key members report on every assignment, even when the value is unchanged, so
                // reassigning active on a tracked entity can still mark it as modified.
                ReportPropertyChanging("active");
                _active = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("active");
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string einput
        {
            get { return _einput; }
            set
            {
                ReportPropertyChanging("einput");
                // true allows null here and in config and the audit members. config and einput are
                // stored as opaque strings, and nothing in this class interprets or checks them.
                _einput = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("einput");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string config
        {
            get { return _config; }
            set
            {
                ReportPropertyChanging("config");
                _config = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("config");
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
                // Timestamps are kept as text and are not parsed, so ordering or comparing them
                // depends on the string format the store uses.
                ReportPropertyChanging("create_dt");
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
    }
}
