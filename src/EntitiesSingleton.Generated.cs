/*
 * Maps the type_of_risk entity of ZentaRaModel onto an Entity Framework EntityObject, so that an
 * object context can track, save and serialize its rows. Createtype_of_risk fills every
 * non-nullable column in one call and leaves description and updated_at at their defaults. Each
 * property setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, a
 * SetValidValue check written into the backing field, ReportPropertyChanged, then a partial
 * Changed hook. This keeps change tracking and any custom hooks in step. landscape and risk_code
 * together form the entity key.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for type_of_risk in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="type_of_risk")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class type_of_risk : EntityObject
    {
        /// <summary>
        /// Create a new type_of_risk object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="risk_code">Initial value of the risk_code property.</param>
        /// <param name="risk_name">Initial value of the risk_name property.</param>
        /// <param name="is_active">Initial value of the is_active property.</param>
        /// <param name="created_at">Initial value of the created_at property.</param>
        public static type_of_risk Createtype_of_risk(global::System.String landscape, global::System.String risk_code, global::System.String risk_name, global::System.Boolean is_active, global::System.DateTime created_at)
        {
            // Assigning through the properties rather than the fields sends each value through
            // SetValidValue and the change notifications, so a null risk_name throws here instead
            // of surviving until save time.
            type_of_risk type_of_risk = new type_of_risk();
            type_of_risk.landscape = landscape;
            type_of_risk.risk_code = risk_code;
            type_of_risk.risk_name = risk_name;
            type_of_risk.is_active = is_active;
            type_of_risk.created_at = created_at;
            return type_of_risk;
        }
        /// <summary>
        /// There are no comments for Property landscape in the schema.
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
                // Key setters skip the whole notify sequence when the value is unchanged, so
                // assigning an identical key reports nothing. A real key change still goes through
                // ReportPropertyChanging, where the tracker's rules for key members apply.
                if (_landscape != value)
                {
                    // The order matters. The Changing hook sees the incoming value while the field
                    // still holds the old one, and ReportPropertyChanging must come before the
                    // write so the tracker can record the original value.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Passing false marks the column non-nullable, so a null string throws here
                    // and the field keeps its old value. The Changing hook and
                    // ReportPropertyChanging have already run by then.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// A partial method with no body elsewhere in the class is dropped along with every call to
        /// it. These hooks therefore cost nothing until another partial declaration of type_of_risk
        /// implements them.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();

        /// <summary>
        /// There are no comments for Property risk_code in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String risk_code
        {
            get
            {
                return _risk_code;
            }
            set
            {
                // risk_code shares the key with landscape, so identity depends on the pair.
                // Because string != is ordinal, changing "r1" to "R1" counts as a change and does
                // go through the notifications.
                if (_risk_code != value)
                {
                    Onrisk_codeChanging(value);
                    ReportPropertyChanging("risk_code");
                    _risk_code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("risk_code");
                    Onrisk_codeChanged();
                }
            }
        }
        private global::System.String _risk_code;
        partial void Onrisk_codeChanging(global::System.String value);
        partial void Onrisk_codeChanged();

        /// <summary>
        /// There are no comments for Property risk_name in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String risk_name
        {
            get
            {
                return _risk_name;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the same risk_name again
                // still raises both notifications and both hooks.
                Onrisk_nameChanging(value);
                ReportPropertyChanging("risk_name");
                _risk_name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("risk_name");
                Onrisk_nameChanged();
            }
        }
        private global::System.String _risk_name;
        partial void Onrisk_nameChanging(global::System.String value);
        partial void Onrisk_nameChanged();

        /// <summary>
        /// There are no comments for Property description in the schema.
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
                // Here true accepts null, so unlike risk_name, description can be cleared to null
                // without an exception.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        /// <summary>
        /// There are no comments for Property is_active in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean is_active
        {
            get
            {
                return _is_active;
            }
            set
            {
                Onis_activeChanging(value);
                ReportPropertyChanging("is_active");
                // The value-type overload takes no nullability flag because a bool cannot be null;
                // it returns the value unchanged.
                _is_active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("is_active");
                Onis_activeChanged();
            }
        }
        private global::System.Boolean _is_active;
        partial void Onis_activeChanging(global::System.Boolean value);
        partial void Onis_activeChanged();

        /// <summary>
        /// There are no comments for Property created_at in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created_at
        {
            get
            {
                return _created_at;
            }
            set
            {
                Oncreated_atChanging(value);
                ReportPropertyChanging("created_at");
                // A type_of_risk built with new instead of Createtype_of_risk keeps
                // default(DateTime), which is DateTime.MinValue, until this setter runs.
                _created_at = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created_at");
                Oncreated_atChanged();
            }
        }
        private global::System.DateTime _created_at;
        partial void Oncreated_atChanging(global::System.DateTime value);
        partial void Oncreated_atChanged();

        /// <summary>
        /// There are no comments for Property updated_at in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> updated_at
        {
            get
            {
                return _updated_at;
            }
            set
            {
                Onupdated_atChanging(value);
                ReportPropertyChanging("updated_at");
                // The Nullable overload accepts null, so updated_at stays null after
                // Createtype_of_risk until a value is assigned.
                _updated_at = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated_at");
                Onupdated_atChanged();
            }
        }
        private Nullable<global::System.DateTime> _updated_at;
        partial void Onupdated_atChanging(Nullable<global::System.DateTime> value);
        partial void Onupdated_atChanged();
    }
}
