/*
 * Maps one role-to-profile assignment row to a tracked Entity Framework object keyed by landscape,
 * role_id and profile_id together. Because all three are key members, two rows with the same three
 * values are the same entity to the context, and changing any of them on a tracked instance counts
 * as a key change. The factory sets the three key members; the audit columns are optional strings.
 * Setters notify the tracker around each field write.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable, EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_role_profile"), DataContract(IsReference=true)]
    public class base_cust_role_profile : EntityObject
    {
        private string _landscape;
        /// <summary>
        /// landscape and role_id together match the key of the role entity. No navigation property
        /// is declared here, so linking the two is left to queries.
        /// </summary>
        private string _role_id;
        private string _profile_id;
        private string _created_by;
        private string _created_dt;
        private string _changed_by;
        private string _changed_dt;

        /// <summary>
        /// Builds an assignment from its three key parts only. A null argument is not rejected
        /// here, because each guarded setter finds the field already null and skips.
        /// </summary>
        public static base_cust_role_profile Createbase_cust_role_profile(string landscape, string role_id, string profile_id)
        {
            return new base_cust_role_profile { landscape = landscape, role_id = role_id, profile_id = profile_id };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string landscape
        {
            get { return this._landscape; }
            set
            {
                if (this._landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string role_id
        {
            get { return this._role_id; }
            set
            {
                if (this._role_id != value)
                {
                    this.ReportPropertyChanging("role_id");
                    this._role_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("role_id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string profile_id
        {
            get { return this._profile_id; }
            set
            {
                // The guard keeps a re-assignment of the same profile_id from counting as a key
                // change on a tracked entity.
                if (this._profile_id != value)
                {
                    this.ReportPropertyChanging("profile_id");
                    this._profile_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("profile_id");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string created_by
        {
            get { return this._created_by; }
            set
            {
                // Audit setters have no guard, so assigning the current value still notifies the
                // tracker.
                this.ReportPropertyChanging("created_by");
                this._created_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("created_by");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string created_dt
        {
            get { return this._created_dt; }
            set
            {
                // created_dt is text, so ordering or comparing these values depends on the string
                // format callers write.
                this.ReportPropertyChanging("created_dt");
                this._created_dt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("created_dt");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string changed_by
        {
            get { return this._changed_by; }
            set
            {
                this.ReportPropertyChanging("changed_by");
                this._changed_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("changed_by");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string changed_dt
        {
            get { return this._changed_dt; }
            set
            {
                // Like the other audit columns, changed_dt accepts null because the flag passed is
                // true.
                this.ReportPropertyChanging("changed_dt");
                this._changed_dt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("changed_dt");
            }
        }
    }
}
