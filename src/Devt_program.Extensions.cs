/*
 * Represents one devt_program row in the ZentaRaModel entity model as an Entity Framework
 * EntityObject. Every non-audit member is part of the entity key, eight in all, from landscape to
 * ui. For that reason active, promoted, promote_id and systype have the equality-guarded setters
 * of key members here, unlike the same-named non-key members of devt_object and devt_object_conf.
 * The four audit strings are the only nullable members and the only setters without that guard.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "devt_program")]
    public class devt_program : EntityObject
    {
        private string _landscape;
        private string _name;
        private string _active;
        private string _promoted;
        private string _promote_id;
        private string _systype;
        private string _module;
        private string _ui;
        private string _create_user;
        private string _create_dt;
        private string _change_user;
        private string _change_dt;

        /// <summary>
        /// Sets all eight key members, which are exactly the non-nullable ones, so a successful
        /// call returns an entity with a fully non-null key while the audit members stay null.
        /// Arguments follow this parameter list, with module and ui after systype rather than in
        /// the order the other factories use. A null anywhere throws a ConstraintException at that
        /// assignment.
        /// </summary>
        public static devt_program Createdevt_program(string landscape, string name, string active, string promoted, string promote_id, string systype, string module, string ui)
        {
            devt_program entity = new devt_program();
            entity.landscape = landscape;
            entity.name = name;
            entity.active = active;
            entity.promoted = promoted;
            entity.promote_id = promote_id;
            entity.systype = systype;
            entity.module = module;
            entity.ui = ui;
            return entity;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string landscape
        {
            get { return _landscape; }
            set
            {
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
        public string active
        {
            get { return _active; }
            set
            {
                // active is a key member here, so changing it on an attached entity with a
                // permanent key is a key change that Entity Framework refuses. The guard keeps
                // reassigning the current value harmless.
                if (_active != value)
                {
                    ReportPropertyChanging("active");
                    _active = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("active");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string promoted
        {
            get { return _promoted; }
            set
            {
                // promoted and promote_id are also key members, so two rows that differ only in
                // these values are distinct entities, not two states of one record.
                if (_promoted != value)
                {
                    ReportPropertyChanging("promoted");
                    _promoted = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("promoted");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string promote_id
        {
            get { return _promote_id; }
            set
            {
                if (_promote_id != value)
                {
                    ReportPropertyChanging("promote_id");
                    _promote_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("promote_id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string systype
        {
            get { return _systype; }
            set
            {
                if (_systype != value)
                {
                    ReportPropertyChanging("systype");
                    _systype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("systype");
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
        public string ui
        {
            get { return _ui; }
            set
            {
                // ui completes the key. Like the other key members, it rejects null through
                // SetValidValue and reports only when the new string differs ordinally from the
                // old one.
                if (_ui != value)
                {
                    ReportPropertyChanging("ui");
                    _ui = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ui");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string create_user
        {
            get { return _create_user; }
            set
            {
                // Audit members are nullable and unguarded: each assignment, even of the same
                // value, raises both notifications and can mark the member as modified.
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
                // Stored as text without parsing. The date format is whatever callers and the
                // store agree on.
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
