/*
 * Maps one Entity Framework entity of type hr_md_orm_o_k in ZentaRaModel. It shares its six-column
 * composite key (landscape, start_date, end_date, object, version, status) and its setter pattern
 * with hr_md_orm_o_j. Here the four required non-key columns are bsc_aspect, unit_measurement,
 * cumulative and correlation, and the factory takes them together with the key. user_change and
 * last_change are optional in this entity, unlike in hr_md_orm_o_j. Every non-key column is a
 * string, including min and max.
 */
using System;
using System.Data.EntityClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;
using System.Data.Objects;


namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_k")]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_orm_o_k : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_orm_o_k object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="object">Initial value of the object property.</param>
        /// <param name="version">Initial value of the version property.</param>
        /// <param name="status">Initial value of the status property.</param>
        /// <param name="bsc_aspect">Initial value of the bsc_aspect property.</param>
        /// <param name="unit_measurement">Initial value of the unit_measurement property.</param>
        /// <param name="cumulative">Initial value of the cumulative property.</param>
        /// <param name="correlation">Initial value of the correlation property.</param>
        public static hr_md_orm_o_k Createhr_md_orm_o_k(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String @object, global::System.Int32 version, global::System.Int32 status, global::System.String bsc_aspect, global::System.String unit_measurement, global::System.String cumulative, global::System.String correlation)
        {
            // Starts from the parameterless constructor with every string null and both ints at 0;
            // each assignment below goes through its setter so validation and notifications apply.
            hr_md_orm_o_k hr_md_orm_o_k = new hr_md_orm_o_k();
            hr_md_orm_o_k.landscape = landscape;
            hr_md_orm_o_k.start_date = start_date;
            hr_md_orm_o_k.end_date = end_date;
            hr_md_orm_o_k.@object = @object;
            hr_md_orm_o_k.version = version;
            hr_md_orm_o_k.status = status;
            // The four columns from here on are not keys but are declared IsNullable=false, so a
            // null argument makes SetValidValue throw a ConstraintException before the factory
            // returns.
            hr_md_orm_o_k.bsc_aspect = bsc_aspect;
            hr_md_orm_o_k.unit_measurement = unit_measurement;
            hr_md_orm_o_k.cumulative = cumulative;
            hr_md_orm_o_k.correlation = correlation;
            // Optional columns (user_change, last_change, min, max) are left null; the returned
            // instance is detached.
            return hr_md_orm_o_k;
        }

        #endregion
        #region Simple Properties
        /// <summary>
        /// Backing field for the first key column; null until assigned.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// No Metadata Documentation available.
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
                // The guard skips both notifications when the value is unchanged, so reassigning a
                // key column of a tracked entity does not make the change tracker reject the edit.
                // On a new instance a null assignment is skipped too, because null equals null.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _start_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            // Read returns the stored string as is.
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        /// <summary>
        /// String key column; no check relates it to start_date.
        /// </summary>
        private global::System.String _end_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    ReportPropertyChanging("end_date");
                    // Rejects null because the column may not be null.
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        private global::System.String _object;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String @object
        {
            get
            {
                return _object;
            }
            set
            {
                if (_object != value)
                {
                    ReportPropertyChanging("object");
                    // The tracker name omits the @, matching the model's property name object.
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                }
            }
        }
        /// <summary>
        /// int key column; defaults to 0.
        /// </summary>
        private global::System.Int32 _version;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 version
        {
            get
            {
                return _version;
            }
            set
            {
                if (_version != value)
                {
                    ReportPropertyChanging("version");
                    _version = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("version");
                }
            }
        }
        /// <summary>
        /// int key column; changing it on a tracked entity changes the key, hence the guard in the
        /// setter.
        /// </summary>
        private global::System.Int32 _status;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 status
        {
            get
            {
                return _status;
            }
            set
            {
                if (_status != value)
                {
                    ReportPropertyChanging("status");
                    _status = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("status");
                }
            }
        }
        /// <summary>
        /// Required but not a key: the setter has no equality guard, so every assignment reports a
        /// change.
        /// </summary>
        private global::System.String _bsc_aspect;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String bsc_aspect
        {
            get
            {
                return _bsc_aspect;
            }
            set
            {
                ReportPropertyChanging("bsc_aspect");
                // Passing false makes null throw here on every assignment, since no guard can skip
                // the call.
                _bsc_aspect = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("bsc_aspect");
            }
        }
        /// <summary>
        /// Required string column; its content is not validated against any unit list.
        /// </summary>
        private global::System.String _unit_measurement;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String unit_measurement
        {
            get
            {
                return _unit_measurement;
            }
            set
            {
                ReportPropertyChanging("unit_measurement");
                _unit_measurement = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("unit_measurement");
            }
        }
        /// <summary>
        /// Stored as a string, not a bool, so any text is accepted.
        /// </summary>
        private global::System.String _cumulative;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cumulative
        {
            get
            {
                return _cumulative;
            }
            set
            {
                ReportPropertyChanging("cumulative");
                _cumulative = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cumulative");
            }
        }
        /// <summary>
        /// Required string column set through the same unguarded, null-rejecting pattern.
        /// </summary>
        private global::System.String _correlation;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String correlation
        {
            get
            {
                return _correlation;
            }
            set
            {
                ReportPropertyChanging("correlation");
                _correlation = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("correlation");
            }
        }
        /// <summary>
        /// Declared IsNullable=true in this entity, unlike the matching column in hr_md_orm_o_j, so
        /// the factory does not require it and null is allowed.
        /// </summary>
        private global::System.String _user_change;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                ReportPropertyChanging("user_change");
                // true lets SetValidValue accept null.
                _user_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
            }
        }
        /// <summary>
        /// Optional here as well; stored as a string with no format check.
        /// </summary>
        private global::System.String _last_change;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_change");
            }
        }
        /// <summary>
        /// Held as a string, so min and max are never compared numerically, and nothing checks that
        /// min does not exceed max.
        /// </summary>
        private global::System.String _min;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String min
        {
            get
            {
                return _min;
            }
            set
            {
                ReportPropertyChanging("min");
                _min = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("min");
            }
        }
        /// <summary>
        /// Optional string column, the counterpart of min.
        /// </summary>
        private global::System.String _max;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String max
        {
            get
            {
                return _max;
            }
            set
            {
                ReportPropertyChanging("max");
                // Like the other non-key setters, this reports a change even when the same value
                // is assigned again.
                _max = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("max");
            }
        }

        #endregion
    
    }
    
    #endregion
    
}
