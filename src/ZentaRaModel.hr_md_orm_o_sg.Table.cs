/*
 * Maps one row of the ZentaRaModel entity hr_md_orm_o_sg onto an Entity Framework EntityObject for
 * context tracking and for binary or data-contract serialization. Its entity key has six parts:
 * landscape, start_date, end_date, object, version and status. user_change and last_change are
 * required, while storage_type and warehouse_id are optional. The static factory takes the eight
 * required values and routes them through the setters. Every setter runs the hook, tracker
 * notification, validated write, tracker notification and hook in that order.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_sg")]
    public partial class hr_md_orm_o_sg : EntityObject
    {
        /// <summary>
        /// Fills the instance through the properties, so creation applies the same rules as later
        /// edits. Example: a null user_change or last_change throws a ConstraintException. A null
        /// key string is stored as null without error, because the guard finds it equal to the new
        /// instance's null field. storage_type and warehouse_id are not parameters and stay null.
        /// </summary>
        public static hr_md_orm_o_sg Createhr_md_orm_o_sg(string landscape, string start_date, string end_date, string @object, int version, int status, string user_change, string last_change)
        {
            hr_md_orm_o_sg hr_md_orm_o_sg = new hr_md_orm_o_sg();
            hr_md_orm_o_sg.landscape = landscape;
            hr_md_orm_o_sg.start_date = start_date;
            hr_md_orm_o_sg.end_date = end_date;
            hr_md_orm_o_sg.@object = @object;
            // version and status start at 0 on the new object, so passing 0 skips the setter
            // entirely; other values are stored and reported.
            hr_md_orm_o_sg.version = version;
            hr_md_orm_o_sg.status = status;
            hr_md_orm_o_sg.user_change = user_change;
            hr_md_orm_o_sg.last_change = last_change;
            return hr_md_orm_o_sg;
        }
        /// <summary>
        /// landscape is one of six key properties, and the context identifies the entity only by
        /// the full set of six.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // The guard stops an unchanged key value from being reported. Strings are compared
                // ordinally, so differences in letter case still count as a change.
                if (_landscape != value)
                {
                    // A partial implementation of this hook sees the incoming value before the
                    // field changes; with none, the call does nothing.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // With false, a null value throws here, after ReportPropertyChanging but
                    // before the field is overwritten, so the old key value stays.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private string _start_date;
        partial void Onstart_dateChanging(string value);
        partial void Onstart_dateChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private string _end_date;
        partial void Onend_dateChanging(string value);
        partial void Onend_dateChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string @object
        {
            get
            {
                return _object;
            }
            set
            {
                if (_object != value)
                {
                    OnobjectChanging(value);
                    // "object" without the @ is the EDM property name that the tracker must
                    // receive.
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                    OnobjectChanged();
                }
            }
        }
        private string _object;
        partial void OnobjectChanging(string value);
        partial void OnobjectChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int version
        {
            get
            {
                return _version;
            }
            set
            {
                if (_version != value)
                {
                    OnversionChanging(value);
                    ReportPropertyChanging("version");
                    // An int cannot be null, so this overload of SetValidValue needs no
                    // nullability argument.
                    _version = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("version");
                    OnversionChanged();
                }
            }
        }
        private int _version;
        partial void OnversionChanging(int value);
        partial void OnversionChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int status
        {
            get
            {
                return _status;
            }
            set
            {
                if (_status != value)
                {
                    OnstatusChanging(value);
                    ReportPropertyChanging("status");
                    _status = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("status");
                    OnstatusChanged();
                }
            }
        }
        private int _status;
        partial void OnstatusChanging(int value);
        partial void OnstatusChanged();
        /// <summary>
        /// Optional columns skip the equality check and report a change on every assignment,
        /// including one that repeats the current value.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string storage_type
        {
            get
            {
                return _storage_type;
            }
            set
            {
                // These hooks are spelled storageType, so a partial implementation must declare
                // OnstorageTypeChanging and OnstorageTypeChanged to match.
                OnstorageTypeChanging(value);
                ReportPropertyChanging("storage_type");
                _storage_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("storage_type");
                OnstorageTypeChanged();
            }
        }
        private string _storage_type;
        partial void OnstorageTypeChanging(string value);
        partial void OnstorageTypeChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string warehouse_id
        {
            get
            {
                return _warehouse_id;
            }
            set
            {
                // The warehouse_id hooks are spelled warehouseID. The tracker still receives
                // "warehouse_id", which is the name that must match the model.
                OnwarehouseIDChanging(value);
                ReportPropertyChanging("warehouse_id");
                // true allows null, the value the factory leaves in this property.
                _warehouse_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("warehouse_id");
                OnwarehouseIDChanged();
            }
        }
        private string _warehouse_id;
        partial void OnwarehouseIDChanging(string value);
        partial void OnwarehouseIDChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                // user_change is not a key, so there is no guard, yet null is still rejected
                // through SetValidValue(value, false).
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private string _user_change;
        partial void Onuser_changeChanging(string value);
        partial void Onuser_changeChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                // last_change is a required string; only null is rejected, and its content is not
                // checked here.
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private string _last_change;
        partial void Onlast_changeChanging(string value);
        partial void Onlast_changeChanged();
    }
}
