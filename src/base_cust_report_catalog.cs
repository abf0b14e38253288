/*
 * Maps one report catalog row to a tracked Entity Framework object, identified by the composite
 * key landscape plus report_id. The static factory sets just those two key members; the other
 * columns are optional strings plus one nullable integer, filled afterward through setters. Every
 * setter brackets its field write with change notifications, so an ObjectContext tracking the
 * instance can record which columns changed and include them in the next save. Key setters skip
 * notifying when the value is unchanged, while the other setters notify on every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable allows binary serialization. DataContract with IsReference keeps shared object
    /// references intact under DataContractSerializer. EdmEntityType binds the class to the
    /// base_cust_report_catalog entity type in the ZentaRaModel conceptual model.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_report_catalog")]
    public class base_cust_report_catalog : EntityObject
    {
        /// <summary>
        /// Assign the public properties, not these backing fields. A direct field write bypasses
        /// change reporting, so the context never marks the column modified.
        /// </summary>
        private string _landscape;
        private string _report_id;
        private string _report_title;
        private string _report_server_file;
        private string _report_param_program;
        /// <summary>
        /// Nullable, so an unset height reads as null rather than zero.
        /// </summary>
        private int? _report_param_height;
        private string _view_label_left;
        private string _view_label_right;
        private string _query_type;
        private string _query_text;
        private string _report_header_text;
        private string _report_header_text2;

        /// <summary>
        /// Runs the key setters through an object initializer. Each key setter compares against the
        /// current value first, so passing null leaves the already-null field untouched and the
        /// non-null check in SetValidValue is never reached.
        /// </summary>
        public static base_cust_report_catalog Createbase_cust_report_catalog(string landscape, string report_id)
        {
            return new base_cust_report_catalog { landscape = landscape, report_id = report_id };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string landscape
        {
            get { return this._landscape; }
            set
            {
                // Assigning the value already held returns without reporting anything. Entity
                // Framework refuses a reported change to a key member of an attached entity that
                // is not newly added, so this guard keeps harmless re-assignments from failing.
                if (this._landscape != value)
                {
                    // Changing must come before the field write so the tracker can keep the
                    // original value. Changed must follow it so the column is marked modified.
                    this.ReportPropertyChanging("landscape");
                    // With the nullable flag false, SetValidValue rejects null, which enforces the
                    // non-nullable key column.
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string report_id
        {
            get { return this._report_id; }
            set
            {
                if (this._report_id != value)
                {
                    this.ReportPropertyChanging("report_id");
                    this._report_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("report_id");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string report_title
        {
            get { return this._report_title; }
            set
            {
                // Optional columns have no equality guard, so assigning the current value still
                // raises both notifications.
                this.ReportPropertyChanging("report_title");
                // Passing true lets null through, matching IsNullable true on the attribute.
                this._report_title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("report_title");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string report_server_file
        {
            get { return this._report_server_file; }
            set
            {
                this.ReportPropertyChanging("report_server_file");
                this._report_server_file = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("report_server_file");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string report_param_program
        {
            get { return this._report_param_program; }
            set
            {
                this.ReportPropertyChanging("report_param_program");
                this._report_param_program = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("report_param_program");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? report_param_height
        {
            get { return this._report_param_height; }
            set
            {
                this.ReportPropertyChanging("report_param_height");
                // The nullable-integer overload takes no nullable flag, and nothing here checks
                // the range of the height.
                this._report_param_height = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("report_param_height");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string view_label_left
        {
            get { return this._view_label_left; }
            set
            {
                this.ReportPropertyChanging("view_label_left");
                this._view_label_left = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("view_label_left");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string view_label_right
        {
            get { return this._view_label_right; }
            set
            {
                this.ReportPropertyChanging("view_label_right");
                this._view_label_right = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("view_label_right");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string query_type
        {
            get { return this._query_type; }
            set
            {
                this.ReportPropertyChanging("query_type");
                this._query_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("query_type");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string query_text
        {
            get { return this._query_text; }
            set
            {
                // Held as an opaque string; nothing in this class parses it or checks it against
                // query_type.
                this.ReportPropertyChanging("query_text");
                this._query_text = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("query_text");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string report_header_text
        {
            get { return this._report_header_text; }
            set
            {
                this.ReportPropertyChanging("report_header_text");
                this._report_header_text = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("report_header_text");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string report_header_text2
        {
            get { return this._report_header_text2; }
            set
            {
                // The name string must match the property exactly, because the change tracker uses
                // it to find the mapped member; every setter above follows this rule.
                this.ReportPropertyChanging("report_header_text2");
                this._report_header_text2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("report_header_text2");
            }
        }
    }
}
