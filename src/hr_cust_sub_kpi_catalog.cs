/*
 * Defines the ZentaRaModel entity hr_cust_sub_kpi_catalog, identified by four strings: landscape,
 * start_date, end_date and object. Alongside the key it holds a nullable integer status and five
 * optional text columns: description, cumulative, correlation, min and max. The factory fills only
 * the four key parts, leaving status and the text columns null. Key setters ignore assignments of
 * an equal value; non-key setters report every assignment to the change tracker. Because
 * start_date, end_date, min and max are stored as text, any ordering or range check on them has to
 * parse the strings first.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_sub_kpi_catalog")]
    public partial class hr_cust_sub_kpi_catalog : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_sub_kpi_catalog object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="object">Initial value of the object property.</param>
        public static hr_cust_sub_kpi_catalog Createhr_cust_sub_kpi_catalog(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String @object)
        {
            // The key parts are assigned in declaration order. A null argument matches the null
            // field of the new object, so it is kept without an exception. A non-null value passes
            // through SetValidValue unchanged.
            hr_cust_sub_kpi_catalog hr_cust_sub_kpi_catalog = new hr_cust_sub_kpi_catalog();
            hr_cust_sub_kpi_catalog.landscape = landscape;
            hr_cust_sub_kpi_catalog.start_date = start_date;
            hr_cust_sub_kpi_catalog.end_date = end_date;
            // The verbatim identifier @object is needed because object is a C# keyword. The
            // property is still called object in the model and in change notifications.
            hr_cust_sub_kpi_catalog.@object = @object;
            return hr_cust_sub_kpi_catalog;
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
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                // start_date is a key string, and the equality test is ordinal text comparison.
                // Two different spellings of the same calendar day therefore count as different
                // keys and would be stored as distinct rows.
                if (_start_date != value)
                {
                    start_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    start_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void start_dateChanging(global::System.String value);
        partial void start_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                // end_date behaves like start_date. Nothing here checks that end_date falls after
                // start_date; both are only required to be non-null.
                if (_end_date != value)
                {
                    end_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    end_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void end_dateChanging(global::System.String value);
        partial void end_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String @object
        {
            get
            {
                return _object;
            }
            set
            {
                // The backing field is _object, while the property keeps the keyword name through
                // @object. An equal value skips notifications, as for the other key parts.
                if (_object != value)
                {
                    objectChanging(value);
                    // The reported name must match the model property name, which is object
                    // without the @ sign; otherwise the tracker could not match this change to the
                    // mapped property.
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                    objectChanged();
                }
            }
        }
        private global::System.String _object;
        partial void objectChanging(global::System.String value);
        partial void objectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> status
        {
            get
            {
                return _status;
            }
            set
            {
                // status is a Nullable<int>. This setter calls the hooks and reports a change on
                // every assignment, including null.
                statusChanging(value);
                ReportPropertyChanging("status");
                // For a Nullable<int>, SetValidValue makes no null check, so null is stored as-is
                // and represents a missing status.
                _status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("status");
                statusChanged();
            }
        }
        private Nullable<global::System.Int32> _status;
        partial void statusChanging(Nullable<global::System.Int32> value);
        partial void statusChanged();
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String cumulative
        {
            get
            {
                return _cumulative;
            }
            set
            {
                // cumulative is free text with no guard. Assigning the same string still marks the
                // property modified.
                cumulativeChanging(value);
                ReportPropertyChanging("cumulative");
                _cumulative = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cumulative");
                cumulativeChanged();
            }
        }
        private global::System.String _cumulative;
        partial void cumulativeChanging(global::System.String value);
        partial void cumulativeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String correlation
        {
            get
            {
                return _correlation;
            }
            set
            {
                // correlation is stored as text, so any numeric meaning must be parsed by the code
                // that reads it.
                correlationChanging(value);
                ReportPropertyChanging("correlation");
                _correlation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("correlation");
                correlationChanged();
            }
        }
        private global::System.String _correlation;
        partial void correlationChanging(global::System.String value);
        partial void correlationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String min
        {
            get
            {
                return _min;
            }
            set
            {
                // min is text rather than a number. Under ordinal comparison the string 10 sorts
                // before 9, so callers must parse min and max before comparing them.
                minChanging(value);
                ReportPropertyChanging("min");
                _min = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("min");
                minChanged();
            }
        }
        private global::System.String _min;
        partial void minChanging(global::System.String value);
        partial void minChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String max
        {
            get
            {
                return _max;
            }
            set
            {
                // max mirrors min: optional, unguarded, and validated only with nullable set to
                // true.
                maxChanging(value);
                ReportPropertyChanging("max");
                _max = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("max");
                maxChanged();
            }
        }
        private global::System.String _max;
        partial void maxChanging(global::System.String value);
        partial void maxChanged();

        #endregion
    }
}
