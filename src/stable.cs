/*
 * Defines the Entity Framework entity for a table-catalog row, keyed by landscape and table_name.
 * The factory sets both key columns. The description, type and data_set columns are optional
 * strings that setters may clear to null. Key setters skip change reports when the value is
 * unchanged, and the optional setters always report.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// The EdmEntityType name "stable" must match the conceptual model for this class to be mapped.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="stable")]
    public class stable : EntityObject
    {
        /// <summary>
        /// Sets only the two key columns through their setters, so a null for either one throws a
        /// ConstraintException before the entity is returned. For example, Createstable("A", "T")
        /// yields table_desc, table_type and data_set as null.
        /// </summary>
        public static stable Createstable(string landscape, string table_name)
        {
            var with1 = new stable();
            with1.landscape = landscape;
            with1.table_name = table_name;
            return with1;
        }
        private string _landscape;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string landscape
        {
            get { return _landscape; }
            set
            {
                // With the guard, assigning "A" when _landscape is already "A" makes no change
                // report.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Second key column; together with landscape it must be unique per row, and null is
        /// rejected by SetValidValue with false.
        /// </summary>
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
        /// Passing true to SetValidValue allows null, and there is no equality guard, so even an
        /// unchanged assignment is reported.
        /// </summary>
        private string _table_desc;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string table_desc
        {
            get { return _table_desc; }
            set
            {
                ReportPropertyChanging("table_desc");
                _table_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("table_desc");
            }
        }
        private string _table_type;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string table_type
        {
            get { return _table_type; }
            set
            {
                ReportPropertyChanging("table_type");
                _table_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("table_type");
            }
        }
        /// <summary>
        /// data_set is a free string with no format check here.
        /// </summary>
        private string _data_set;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string data_set
        {
            get { return _data_set; }
            set
            {
                ReportPropertyChanging("data_set");
                _data_set = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("data_set");
            }
        }
    }
}
