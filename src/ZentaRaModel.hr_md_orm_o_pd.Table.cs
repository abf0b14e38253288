/*
 * Maps one row of the ZentaRaModel entity hr_md_orm_o_pd onto an Entity Framework EntityObject, so
 * an object context can track it and it can be serialized either as binary or as a data contract.
 * Six properties together form the composite entity key. Two more properties are required, and the
 * static factory fills exactly these eight, leaving product_type and principal null. Every setter
 * runs the same sequence: Changing hook, ReportPropertyChanging, validation through SetValidValue,
 * ReportPropertyChanged, Changed hook. That order lets the context capture the original value
 * before the field is overwritten.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_pd")]
    public partial class hr_md_orm_o_pd : EntityObject
    {
        /// <summary>
        /// Builds a detached instance by assigning through the public setters, not the fields, so
        /// each argument passes the same hooks and null checks as a later assignment. Example: a
        /// null user_change makes SetValidValue throw a ConstraintException. A null landscape is
        /// kept without error, because the key setter's guard compares null with the fresh field's
        /// null and skips the assignment.
        /// </summary>
        public static hr_md_orm_o_pd Createhr_md_orm_o_pd(string landscape, string start_date, string end_date, string @object, int version, int status, string user_change, string last_change)
        {
            hr_md_orm_o_pd hr_md_orm_o_pd = new hr_md_orm_o_pd();
            hr_md_orm_o_pd.landscape = landscape;
            hr_md_orm_o_pd.start_date = start_date;
            hr_md_orm_o_pd.end_date = end_date;
            hr_md_orm_o_pd.@object = @object;
            // Passing 0 for version or status equals the int default of the new object, so the
            // guard skips the setter and no change is reported; any other number is stored.
            hr_md_orm_o_pd.version = version;
            hr_md_orm_o_pd.status = status;
            hr_md_orm_o_pd.user_change = user_change;
            hr_md_orm_o_pd.last_change = last_change;
            return hr_md_orm_o_pd;
        }
        /// <summary>
        /// The six properties with EntityKeyProperty=true are landscape, start_date, end_date,
        /// object, version and status. The context treats two instances as the same entity only
        /// when all six values match.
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
                // Key setters do nothing when the value is unchanged, so writing the same key back
                // never reaches the change tracker. For strings, != is an ordinal, case-sensitive
                // comparison, so "A" and "a" count as different.
                if (_landscape != value)
                {
                    // The hook runs first, so a partial implementation sees the incoming value
                    // while the getter still returns the old one. If no other part of the class
                    // implements the hook, the call has no effect.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // The false argument marks the column as non-nullable. A null value throws
                    // before the field changes, so neither ReportPropertyChanged nor the Changed
                    // hook runs.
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
                    // The reported name is "object" without the @, which only escapes the C#
                    // keyword. The string must match the EDM property name exactly.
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
                    // The int overload of SetValidValue takes no nullability flag, since an int
                    // can never be null.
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
        /// Nullable non-key columns have no equality guard, so assigning the current value again
        /// still sends a change notification to the tracker.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string product_type
        {
            get
            {
                return _product_type;
            }
            set
            {
                // These hooks are spelled productType, not product_type. An implementation
                // elsewhere in the class must declare OnproductTypeChanging and
                // OnproductTypeChanged exactly as written here.
                OnproductTypeChanging(value);
                ReportPropertyChanging("product_type");
                _product_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("product_type");
                OnproductTypeChanged();
            }
        }
        private string _product_type;
        partial void OnproductTypeChanging(string value);
        partial void OnproductTypeChanged();
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string principal
        {
            get
            {
                return _principal;
            }
            set
            {
                OnprincipalChanging(value);
                ReportPropertyChanging("principal");
                _principal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("principal");
                OnprincipalChanged();
            }
        }
        private string _principal;
        partial void OnprincipalChanging(string value);
        partial void OnprincipalChanged();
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
                // user_change is required but not part of the key, so it has no guard and still
                // rejects null through SetValidValue(value, false).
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
