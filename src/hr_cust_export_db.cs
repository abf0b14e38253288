/*
 * Defines an Entity Framework entity for the entity type hr_cust_export_db in the ZentaRaModel
 * namespace. Its two-part key is landscape and id. Every other member is an optional string:
 * id_input, id_output, sp_name, table_name, connection_string and description. Each setter calls a
 * Changing hook, reports the change to the EntityObject tracker, stores the value through
 * StructuralObject.SetValidValue, reports completion, then calls a Changed hook. This class
 * differs from the sibling classes in two ways: description is nullable here, and there are no
 * status or audit members.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_cust_export_db")]
    [DataContract(IsReference=true)]
    public partial class hr_cust_export_db : EntityObject
    {
        /// <summary>
        /// Only the two key parts are required, so the factory sets just landscape and id. The
        /// other six properties stay null. A null argument does not throw on a new object, because
        /// the field is already null and the key setter's inequality check skips the store.
        /// </summary>
        public static hr_cust_export_db Createhr_cust_export_db(global::System.String landscape, global::System.String id)
        {
            hr_cust_export_db hr_cust_export_db = new hr_cust_export_db();
            hr_cust_export_db.landscape = landscape;
            hr_cust_export_db.id = id;
            return hr_cust_export_db;
        }
        /// <summary>
        /// First part of the key; landscape and id together identify a row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // A key setter with an equal value returns without hooks or change reports.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // False makes SetValidValue throw a constraint error on null, so landscape
                    // cannot be set back to null once it holds a value.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();

        /// <summary>
        /// Second key part, with the same guarded, null-rejecting setter as landscape.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();

        /// <summary>
        /// Optional string. This setter and the ones below have no equality guard, so every
        /// assignment is reported as a change.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String id_input
        {
            get
            {
                return _id_input;
            }
            set
            {
                Onid_inputChanging(value);
                ReportPropertyChanging("id_input");
                // True lets SetValidValue accept null, so this property can be cleared.
                _id_input = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("id_input");
                Onid_inputChanged();
            }
        }
        private global::System.String _id_input;
        partial void Onid_inputChanging(global::System.String value);
        partial void Onid_inputChanged();

        /// <summary>
        /// Optional string, handled the same way as id_input.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String id_output
        {
            get
            {
                return _id_output;
            }
            set
            {
                Onid_outputChanging(value);
                ReportPropertyChanging("id_output");
                _id_output = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("id_output");
                Onid_outputChanged();
            }
        }
        private global::System.String _id_output;
        partial void Onid_outputChanging(global::System.String value);
        partial void Onid_outputChanged();

        /// <summary>
        /// Optional string stored as given. This setter does not check the value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String sp_name
        {
            get
            {
                return _sp_name;
            }
            set
            {
                Onsp_nameChanging(value);
                ReportPropertyChanging("sp_name");
                _sp_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sp_name");
                Onsp_nameChanged();
            }
        }
        private global::System.String _sp_name;
        partial void Onsp_nameChanging(global::System.String value);
        partial void Onsp_nameChanged();

        /// <summary>
        /// Optional string, stored unchanged like sp_name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String table_name
        {
            get
            {
                return _table_name;
            }
            set
            {
                Ontable_nameChanging(value);
                ReportPropertyChanging("table_name");
                _table_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("table_name");
                Ontable_nameChanged();
            }
        }
        private global::System.String _table_name;
        partial void Ontable_nameChanging(global::System.String value);
        partial void Ontable_nameChanged();

        /// <summary>
        /// Optional string. The setter stores it exactly as passed; like the other members it is
        /// marked DataMember, so it is included when the entity is serialized.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String connection_string
        {
            get
            {
                return _connection_string;
            }
            set
            {
                Onconnection_stringChanging(value);
                ReportPropertyChanging("connection_string");
                _connection_string = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("connection_string");
                Onconnection_stringChanged();
            }
        }
        private global::System.String _connection_string;
        partial void Onconnection_stringChanging(global::System.String value);
        partial void Onconnection_stringChanged();

        /// <summary>
        /// Unlike the status, subtype and type entities, description is nullable here, which is why
        /// the factory does not set it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // True is passed, matching IsNullable=true, so null is stored instead of raising
                // an error.
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    }
    
}
