/*
 * Maps one row of the ZentaRaModel base_sys_user_role entity set onto a change-tracked Entity
 * Framework object, in the same style as base_sys_user. Its composite key has four parts,
 * landscape, user_id, role_id and approval, set by the factory and guarded by equality checks and
 * non-null validation. The other nine columns are optional strings. Every setter reports to the
 * EntityObject base before and after writing its backing field, so an attached context and
 * PropertyChanged listeners see each change.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Same data-contract and EDM settings as base_sys_user, under the entity name
    /// base_sys_user_role. No field here has an initializer, so a new instance starts with every
    /// value null.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_sys_user_role")]
    public class base_sys_user_role : EntityObject
    {
        /// <summary>
        /// landscape, user_id, role_id and approval are the key fields; the rest back optional
        /// columns.
        /// </summary>
        private string _landscape;
        private string _user_id;
        private string _role_id;
        private string _approval;
        private string _is_deleted;
        private string _role_active;
        private string _role_status;
        private string _role_valid_from;
        private string _role_valid_to;
        private string _created_by;
        private string _created_dt;
        private string _change_by;
        private string _change_dt;

        /// <summary>
        /// Creates an entity with only the four key parts assigned. Passing null for one of them on
        /// a fresh object leaves that field null, because the setter finds null equal to null and
        /// returns before SetValidValue can throw.
        /// </summary>
        public static base_sys_user_role Createbase_sys_user_role(string landscape, string user_id, string role_id, string approval)
        {
            return new base_sys_user_role { landscape = landscape, user_id = user_id, role_id = role_id, approval = approval };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string landscape
        {
            get => 
                this._landscape;
            set
            {
                // The equality guard keeps an unchanged key from being reported, since the Entity
                // Framework refuses a reported key change on a tracked entity. Equal text in a
                // different string instance also counts as unchanged.
                if (this._landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string user_id
        {
            get => 
                this._user_id;
            set
            {
                if (this._user_id != value)
                {
                    this.ReportPropertyChanging("user_id");
                    this._user_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("user_id");
                }
            }
        }

        /// <summary>
        /// role_id sits between user_id and approval in the key, so one user can hold many roles.
        /// Two rows for the same user and role differ only through landscape or approval.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string role_id
        {
            get => 
                this._role_id;
            set
            {
                if (this._role_id != value)
                {
                    this.ReportPropertyChanging("role_id");
                    // Passing false makes a null role_id raise a ConstraintException, as with the
                    // other three key parts.
                    this._role_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("role_id");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string approval
        {
            get => 
                this._approval;
            set
            {
                if (this._approval != value)
                {
                    this.ReportPropertyChanging("approval");
                    this._approval = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("approval");
                }
            }
        }

        /// <summary>
        /// Non-key columns start here: nullable strings whose setters report every assignment, with
        /// no equality guard.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string is_deleted
        {
            get => 
                this._is_deleted;
            set
            {
                this.ReportPropertyChanging("is_deleted");
                this._is_deleted = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("is_deleted");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string role_active
        {
            get => 
                this._role_active;
            set
            {
                this.ReportPropertyChanging("role_active");
                this._role_active = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("role_active");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string role_status
        {
            get => 
                this._role_status;
            set
            {
                this.ReportPropertyChanging("role_status");
                this._role_status = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("role_status");
            }
        }

        /// <summary>
        /// Role validity bounds are strings. This class does not parse them or check that
        /// role_valid_from comes before role_valid_to.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string role_valid_from
        {
            get => 
                this._role_valid_from;
            set
            {
                this.ReportPropertyChanging("role_valid_from");
                this._role_valid_from = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("role_valid_from");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string role_valid_to
        {
            get => 
                this._role_valid_to;
            set
            {
                this.ReportPropertyChanging("role_valid_to");
                this._role_valid_to = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("role_valid_to");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string created_by
        {
            get => 
                this._created_by;
            set
            {
                this.ReportPropertyChanging("created_by");
                this._created_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("created_by");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string created_dt
        {
            get => 
                this._created_dt;
            set
            {
                this.ReportPropertyChanging("created_dt");
                this._created_dt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("created_dt");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string change_by
        {
            get => 
                this._change_by;
            set
            {
                this.ReportPropertyChanging("change_by");
                this._change_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("change_by");
            }
        }

        /// <summary>
        /// Last column. Like change_by, it holds only what callers assign; nothing here fills in
        /// the current time or user.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string change_dt
        {
            get => 
                this._change_dt;
            set
            {
                this.ReportPropertyChanging("change_dt");
                this._change_dt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("change_dt");
            }
        }
    }
}
