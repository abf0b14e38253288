/*
 * Defines the Entity Framework entity for field metadata, keyed by landscape, table_name and
 * field_name. It shares the landscape and table_name column names with stable. Beyond the key, it
 * holds optional display and type settings: four nullable ints and a set of nullable strings. The
 * factory fills only the three key columns. Setters report each change to the change tracker
 * before and after assigning. Key setters skip the reports for an unchanged value.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// The EdmEntityType name "stablefield" ties this class to the model entity of that name.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="stablefield")]
    public class stablefield : EntityObject
    {
        /// <summary>
        /// Each key argument goes through its setter, so a null for any of the three throws a
        /// ConstraintException and no entity is returned. For example, Createstablefield("A", "T",
        /// "F") leaves sequence, length, prec and scale null, along with every optional string.
        /// </summary>
        public static stablefield Createstablefield(string landscape, string table_name, string field_name)
        {
            var with1 = new stablefield();
            with1.landscape = landscape;
            with1.table_name = table_name;
            with1.field_name = field_name;
            return with1;
        }
        /// <summary>
        /// First key column. The guard makes assigning the same value a no-op with no change
        /// report.
        /// </summary>
        private string _landscape;
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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
        private string _table_name;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string table_name
        {
            get { return _table_name; }
            set
            {
                if (_table_name != value)
                {
                    ReportPropertyChanging("table_name");
                    _table_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("table_name");
                }
            }
        }
        /// <summary>
        /// Third key column, so two rows for the same landscape and table_name must differ in
        /// field_name; null is rejected.
        /// </summary>
        private string _field_name;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string field_name
        {
            get { return _field_name; }
            set
            {
                if (_field_name != value)
                {
                    ReportPropertyChanging("field_name");
                    _field_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("field_name");
                }
            }
        }
        /// <summary>
        /// Optional strings pass true to SetValidValue, so null is stored as-is, and each
        /// assignment is reported even when unchanged.
        /// </summary>
        private string _field_label;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string field_label
        {
            get { return _field_label; }
            set
            {
                ReportPropertyChanging("field_label");
                _field_label = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("field_label");
            }
        }
        /// <summary>
        /// For a Nullable&lt;int&gt;, SetValidValue takes no flag and returns the value, null
        /// included, so sequence can be cleared with null.
        /// </summary>
        private System.Nullable<int> _sequence;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public System.Nullable<int> sequence
        {
            get { return _sequence; }
            set
            {
                ReportPropertyChanging("sequence");
                _sequence = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sequence");
            }
        }
        /// <summary>
        /// length is stored as given; no range or sign check is made here.
        /// </summary>
        private System.Nullable<int> _length;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public System.Nullable<int> length
        {
            get { return _length; }
            set
            {
                ReportPropertyChanging("length");
                _length = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("length");
            }
        }
        /// <summary>
        /// prec and scale are independent nullable ints; nothing here checks that scale fits within
        /// prec.
        /// </summary>
        private System.Nullable<int> _prec;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public System.Nullable<int> prec
        {
            get { return _prec; }
            set
            {
                ReportPropertyChanging("prec");
                _prec = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prec");
            }
        }
        private System.Nullable<int> _scale;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public System.Nullable<int> scale
        {
            get { return _scale; }
            set
            {
                ReportPropertyChanging("scale");
                _scale = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("scale");
            }
        }
        /// <summary>
        /// data_type is free text; no check against a fixed set of type names is done here.
        /// </summary>
        private string _data_type;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string data_type
        {
            get { return _data_type; }
            set
            {
                ReportPropertyChanging("data_type");
                _data_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("data_type");
            }
        }
        /// <summary>
        /// primary_key is an ordinary nullable string column; it is not one of this entity's key
        /// properties and does not affect EntityKeyProperty.
        /// </summary>
        private string _primary_key;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string primary_key
        {
            get { return _primary_key; }
            set
            {
                ReportPropertyChanging("primary_key");
                _primary_key = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("primary_key");
            }
        }
        /// <summary>
        /// allow_null and is_hidden hold flags as strings, so any text, or null, is accepted.
        /// </summary>
        private string _allow_null;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string allow_null
        {
            get { return _allow_null; }
            set
            {
                ReportPropertyChanging("allow_null");
                _allow_null = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("allow_null");
            }
        }
        private string _is_hidden;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string is_hidden
        {
            get { return _is_hidden; }
            set
            {
                ReportPropertyChanging("is_hidden");
                _is_hidden = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_hidden");
            }
        }
        /// <summary>
        /// table_ref, value_field and display_field are plain strings; no link to another stable or
        /// stablefield row is enforced here.
        /// </summary>
        private string _table_ref;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string table_ref
        {
            get { return _table_ref; }
            set
            {
                ReportPropertyChanging("table_ref");
                _table_ref = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("table_ref");
            }
        }
        private string _value_field;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string value_field
        {
            get { return _value_field; }
            set
            {
                ReportPropertyChanging("value_field");
                _value_field = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("value_field");
            }
        }
        private string _display_field;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string display_field
        {
            get { return _display_field; }
            set
            {
                ReportPropertyChanging("display_field");
                _display_field = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("display_field");
            }
        }
        private string _display_type;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string display_type
        {
            get { return _display_type; }
            set
            {
                ReportPropertyChanging("display_type");
                _display_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("display_type");
            }
        }
        /// <summary>
        /// format is stored untouched; it is not applied or validated when set.
        /// </summary>
        private string _format;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string format
        {
            get { return _format; }
            set
            {
                ReportPropertyChanging("format");
                _format = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("format");
            }
        }
        /// <summary>
        /// is_encrpyt is a nullable string flag; setting it does not change how any other column is
        /// stored by this class.
        /// </summary>
        private string _is_encrpyt;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string is_encrpyt
        {
            get { return _is_encrpyt; }
            set
            {
                ReportPropertyChanging("is_encrpyt");
                _is_encrpyt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_encrpyt");
            }
        }
        /// <summary>
        /// isFilter is the last optional column. Like the others, it reports every assignment, with
        /// no equality guard.
        /// </summary>
        private string _isFilter;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string isFilter
        {
            get { return _isFilter; }
            set
            {
                ReportPropertyChanging("isFilter");
                _isFilter = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isFilter");
            }
        }
    }
}
