/*
 * Maps one report parameter row to a tracked Entity Framework object whose key has four parts:
 * landscape, report_id, report_param_name and report_param_parent. Because report_param_parent is
 * a key member, one parameter name can appear once for each parent value within a report. The
 * factory sets the four key members; the ordering, layout, labeling and flag columns are optional
 * and set afterward. Each setter reports the change to the tracker around its field write, so a
 * context tracking the instance can save the modified columns.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_report_parameter")]
    public class base_cust_report_parameter : EntityObject
    {
        private string _landscape;
        private string _report_id;
        private string _report_param_name;
        private string _report_param_parent;
        /// <summary>
        /// sequence and column_no are nullable integers, so an absent value is null rather than
        /// zero.
        /// </summary>
        private int? _sequence;
        private string _view_param;
        private string _param_label;
        private string _field_type;
        private int? _column_no;
        private string _required;
        private string _default_value;
        private string _controller_store;
        /// <summary>
        /// required and active are stored as strings; this class imposes no set of allowed values
        /// on them.
        /// </summary>
        private string _active;

        /// <summary>
        /// Every argument reaches a guarded key setter. An argument equal to the field's current
        /// value, which is null on a new instance, is skipped, so a null key part survives creation
        /// unchecked.
        /// </summary>
        public static base_cust_report_parameter Createbase_cust_report_parameter(string landscape, string report_id, string report_param_name, string report_param_parent)
        {
            return new base_cust_report_parameter { landscape = landscape, report_id = report_id, report_param_name = report_param_name, report_param_parent = report_param_parent };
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

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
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

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string report_param_name
        {
            get { return this._report_param_name; }
            set
            {
                if (this._report_param_name != value)
                {
                    this.ReportPropertyChanging("report_param_name");
                    this._report_param_name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("report_param_name");
                }
            }
        }

        /// <summary>
        /// Because this member is in the key, two rows that differ only in report_param_parent are
        /// distinct entities to the context.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string report_param_parent
        {
            get { return this._report_param_parent; }
            set
            {
                // As with the other key members, the guard avoids reporting a change when the same
                // parent is assigned again to a tracked entity.
                if (this._report_param_parent != value)
                {
                    this.ReportPropertyChanging("report_param_parent");
                    this._report_param_parent = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("report_param_parent");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? sequence
        {
            get { return this._sequence; }
            set
            {
                this.ReportPropertyChanging("sequence");
                // No range check is made here, so negative or repeated sequence values are stored
                // as given.
                this._sequence = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sequence");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string view_param
        {
            get { return this._view_param; }
            set
            {
                this.ReportPropertyChanging("view_param");
                this._view_param = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("view_param");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string param_label
        {
            get { return this._param_label; }
            set
            {
                this.ReportPropertyChanging("param_label");
                this._param_label = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("param_label");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string field_type
        {
            get { return this._field_type; }
            set
            {
                this.ReportPropertyChanging("field_type");
                this._field_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("field_type");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? column_no
        {
            get { return this._column_no; }
            set
            {
                this.ReportPropertyChanging("column_no");
                this._column_no = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("column_no");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string @required
        {
            get { return this._required; }
            set
            {
                this.ReportPropertyChanging("required");
                this._required = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("required");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string default_value
        {
            get { return this._default_value; }
            set
            {
                this.ReportPropertyChanging("default_value");
                // default_value is held as text whatever field_type says; no conversion to the
                // field's type happens here.
                this._default_value = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("default_value");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string controller_store
        {
            get { return this._controller_store; }
            set
            {
                this.ReportPropertyChanging("controller_store");
                // controller_store gets no format check, and null is accepted because the flag
                // passed is true.
                this._controller_store = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("controller_store");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string active
        {
            get { return this._active; }
            set
            {
                this.ReportPropertyChanging("active");
                // active is nullable, so a row can carry no active value at all. Code reading it
                // must handle null as well as whatever flag values it uses.
                this._active = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("active");
            }
        }
    }
}
