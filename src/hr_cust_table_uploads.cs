/*
 * Defines the ZentaRaModel entity hr_cust_table_uploads, keyed by landscape and a string sequence,
 * with optional table_name and description columns. The factory sets only the two key parts; the
 * other columns stay null until assigned. Key setters skip equal values, while the two optional
 * setters notify the change tracker on every assignment. Because sequence is text, ordering rows
 * by it follows string order, not numeric order.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_table_uploads")]
    public partial class hr_cust_table_uploads : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_table_uploads object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="sequence">Initial value of the sequence property.</param>
        public static hr_cust_table_uploads Createhr_cust_table_uploads(global::System.String landscape, global::System.String sequence)
        {
            // Both key fields start null. A null landscape or sequence therefore passes through
            // without the non-null check and stays null.
            hr_cust_table_uploads hr_cust_table_uploads = new hr_cust_table_uploads();
            hr_cust_table_uploads.landscape = landscape;
            hr_cust_table_uploads.sequence = sequence;
            return hr_cust_table_uploads;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // The guard compares by string value. An assignment of the existing landscape
                // produces no tracker traffic, and a real change on a tracked entity is refused by
                // Entity Framework as a key edit.
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String sequence
        {
            get
            {
                return _sequence;
            }
            set
            {
                // sequence is a string key. Sorting by it puts 10 before 2, so numeric order needs
                // parsing. Equal text skips notification.
                if (_sequence != value)
                {
                    sequenceChanging(value);
                    ReportPropertyChanging("sequence");
                    // The false argument makes a null sequence throw ConstraintException after
                    // ReportPropertyChanging has already run.
                    _sequence = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("sequence");
                    sequenceChanged();
                }
            }
        }
        private global::System.String _sequence;
        partial void sequenceChanging(global::System.String value);
        partial void sequenceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String table_name
        {
            get
            {
                return _table_name;
            }
            set
            {
                // table_name is an optional text column. Every assignment is reported, and null is
                // accepted because SetValidValue receives true.
                table_nameChanging(value);
                ReportPropertyChanging("table_name");
                _table_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("table_name");
                table_nameChanged();
            }
        }
        private global::System.String _table_name;
        partial void table_nameChanging(global::System.String value);
        partial void table_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // description behaves like table_name: no equality guard, null allowed, and each
                // assignment marks the property modified.
                descriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                descriptionChanged();
            }
        }
        private global::System.String _description;
        partial void descriptionChanging(global::System.String value);
        partial void descriptionChanged();

        #endregion
    }
}
