/*
 * Maps one report component row to a tracked Entity Framework object under a three-part key:
 * landscape, report_id and the numeric id_component. The factory also requires component_name and
 * component_type, which are non-nullable but not part of the key. The layout and content columns,
 * from value through format, are byte arrays that this class stores and returns without
 * interpreting. Every setter reports the change to the entity's tracker around the field write, so
 * a context tracking the object can persist the modified columns.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Binds the class to the base_cust_report_component entity type. IsReference keeps shared
    /// references intact when the object is serialized with DataContractSerializer.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ZentaRaModel", Name="base_cust_report_component")]
    public class base_cust_report_component : EntityObject
    {
        private string _landscape;
        private string _report_id;
        /// <summary>
        /// A long cannot be null, so an instance whose id_component was never assigned carries zero
        /// in this key member.
        /// </summary>
        private long _id_component;
        private string _component_name;
        private string _component_type;
        private string _region;
        /// <summary>
        /// The byte-array fields are opaque to this class; their encoding is decided by the code
        /// that writes and reads them.
        /// </summary>
        private byte[] _value;
        private byte[] _merge_cell;
        private byte[] _border;
        private byte[] _width;
        private byte[] _height;
        private byte[] _position;
        private byte[] _padding;
        private byte[] _format;

        /// <summary>
        /// Sets the three key members and the two required columns. A null component_name or
        /// component_type fails in its setter, because those setters have no guard and call
        /// SetValidValue with nullable false. A null landscape or report_id passes silently,
        /// because the guard sees the field already null. A zero id_component likewise skips its
        /// setter.
        /// </summary>
        public static base_cust_report_component Createbase_cust_report_component(string landscape, string report_id, long id_component, string component_name, string component_type)
        {
            return new base_cust_report_component { landscape = landscape, report_id = report_id, id_component = id_component, component_name = component_name, component_type = component_type };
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
        public long id_component
        {
            get { return this._id_component; }
            set
            {
                // The long is compared by value. Assigning 7 twice reports a change only the first
                // time, so a tracked entity does not report a key change that never happened.
                if (this._id_component != value)
                {
                    this.ReportPropertyChanging("id_component");
                    // The long overload takes no nullable flag because the type cannot hold null.
                    this._id_component = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_component");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string component_name
        {
            get { return this._component_name; }
            set
            {
                // This required column is not a key member and has no equality guard. Every
                // assignment notifies the tracker, and SetValidValue rejects null.
                this.ReportPropertyChanging("component_name");
                this._component_name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("component_name");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string component_type
        {
            get { return this._component_type; }
            set
            {
                this.ReportPropertyChanging("component_type");
                this._component_type = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("component_type");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string region
        {
            get { return this._region; }
            set
            {
                this.ReportPropertyChanging("region");
                this._region = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("region");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public byte[] value
        {
            get
            {
                // Byte-array getters go through GetValidValue instead of returning the field
                // directly, unlike the string and numeric getters.
                return StructuralObject.GetValidValue(this._value);
            }
            set
            {
                this.ReportPropertyChanging("value");
                // The nullable flag true means a null array is accepted and stored as null.
                this._value = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("value");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public byte[] merge_cell
        {
            get
            {
                return StructuralObject.GetValidValue(this._merge_cell);
            }
            set
            {
                this.ReportPropertyChanging("merge_cell");
                this._merge_cell = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("merge_cell");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public byte[] border
        {
            get
            {
                return StructuralObject.GetValidValue(this._border);
            }
            set
            {
                this.ReportPropertyChanging("border");
                this._border = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("border");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public byte[] width
        {
            get
            {
                return StructuralObject.GetValidValue(this._width);
            }
            set
            {
                this.ReportPropertyChanging("width");
                // width and height are arrays, not numbers, so any numeric meaning is applied
                // outside this class.
                this._width = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("width");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public byte[] height
        {
            get
            {
                return StructuralObject.GetValidValue(this._height);
            }
            set
            {
                this.ReportPropertyChanging("height");
                this._height = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("height");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public byte[] position
        {
            get
            {
                return StructuralObject.GetValidValue(this._position);
            }
            set
            {
                this.ReportPropertyChanging("position");
                this._position = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("position");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public byte[] padding
        {
            get
            {
                return StructuralObject.GetValidValue(this._padding);
            }
            set
            {
                this.ReportPropertyChanging("padding");
                this._padding = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("padding");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public byte[] format
        {
            get
            {
                return StructuralObject.GetValidValue(this._format);
            }
            set
            {
                this.ReportPropertyChanging("format");
                // format follows the same pattern as the other byte-array columns: a getter
                // through GetValidValue, an unguarded setter, and nulls allowed.
                this._format = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("format");
            }
        }
    }
}
