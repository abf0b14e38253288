/*
 * Maps one role row to a tracked Entity Framework object keyed by landscape and role_id. The
 * factory sets only those two members; the name, active flag and audit columns are optional
 * strings set afterward. Each setter reports the change to the tracker before and after writing
 * its field, so a context tracking the role can save the modified columns.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Attribute order has no effect. The class is bound to the base_cust_role entity type and
    /// keeps shared references when serialized by DataContractSerializer.
    /// </summary>
    [Serializable, EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_role"), DataContract(IsReference=true)]
    public class base_cust_role : EntityObject
    {
        private string _landscape;
        private string _role_id;
        private string _role_name;
        private string _active;
        private string _created_by;
        /// <summary>
        /// Creation and change timestamps are held as strings, so this class does no date parsing,
        /// validation or time-zone handling.
        /// </summary>
        private string _created_dt;
        private string _change_by;
        private string _change_dt;

        /// <summary>
        /// A new role gets only its key members, and the audit columns stay null until set. For
        /// example, Createbase_cust_role("A", null) leaves role_id null without error, because its
        /// setter sees no change from the initial null.
        /// </summary>
        public static base_cust_role Createbase_cust_role(string landscape, string role_id)
        {
            return new base_cust_role { landscape = landscape, role_id = role_id };
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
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
                // A same-value assignment is skipped, so a tracked role never reports a key change
                // that did not happen.
                if (this._role_id != value)
                {
                    this.ReportPropertyChanging("role_id");
                    this._role_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("role_id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string role_name
        {
            get { return this._role_name; }
            set
            {
                this.ReportPropertyChanging("role_name");
                this._role_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("role_name");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string active
        {
            get { return this._active; }
            set
            {
                this.ReportPropertyChanging("active");
                this._active = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("active");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string created_by
        {
            get { return this._created_by; }
            set
            {
                this.ReportPropertyChanging("created_by");
                // Nothing in this class fills the audit columns; they hold whatever the caller
                // assigns, null included.
                this._created_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("created_by");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string created_dt
        {
            get { return this._created_dt; }
            set
            {
                this.ReportPropertyChanging("created_dt");
                this._created_dt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("created_dt");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string change_by
        {
            get { return this._change_by; }
            set
            {
                this.ReportPropertyChanging("change_by");
                // This entity names its audit columns change_by and change_dt, while the
                // role-profile entity uses changed_by and changed_dt. Code that copies between the
                // two must map the names.
                this._change_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("change_by");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string change_dt
        {
            get { return this._change_dt; }
            set
            {
                this.ReportPropertyChanging("change_dt");
                this._change_dt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("change_dt");
            }
        }
    }
}
