/*
 * Represents one row of the hr_md_app_md0006 entity set as an Entity Framework EntityObject, with
 * 21 string properties that each wrap a private backing field. Every setter runs the same
 * sequence: a partial Changing hook, ReportPropertyChanging, an assignment null-checked by
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook, so an object
 * context tracking the instance sees each edit. Six properties form the entity key, and they
 * change only when the new value differs. The other setters notify on every assignment. The static
 * factory builds a new instance and fills the eleven non-nullable properties through these
 * setters.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_app_md0006")]
    public partial class hr_md_app_md0006 : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// First of the six key properties (landscape, emp_id, start_date, end_date, address_type,
        /// seq), which together form the composite entity key. EntityKeyProperty=true with
        /// IsNullable=false marks each as a required key member in the model, and DataMember
        /// includes it in data-contract serialization.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string landscape
        {
            get
            {
                // Reads return the backing field directly; no notification or validation happens
                // on a get.
                return _landscape;
            }
            set
            {
                // Key setters act only when the value really changes, and string != compares by
                // content. Assigning "A" over "A" does nothing, while "A" to "a" runs the full
                // sequence. A new object holds null here, so assigning null skips the body,
                // SetValidValue never checks it, and the key stays null.
                if (_landscape != value)
                {
                    // The hook runs first and sees the incoming value while the field still holds
                    // the old one. The two notifications then bracket the assignment, so the
                    // tracker can record the original value before it is overwritten.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue throw a ConstraintException for null. The
                    // throw comes after ReportPropertyChanging, so the field keeps its old value
                    // and neither ReportPropertyChanged nor OnlandscapeChanged runs.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter and written only through SetValidValue in the setter;
        /// it stays null until the factory or a caller assigns it.
        /// </summary>
        private string _landscape;
        /// <summary>
        /// Partial hook pair with no body here. If no other part of the class implements them, the
        /// compiler removes the calls, so they cost nothing until implemented.
        /// </summary>
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // Same change guard as landscape: assigning the emp_id already held raises no
                // hooks or notifications.
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private string _emp_id;
        partial void Onemp_idChanging(string value);
        partial void Onemp_idChanged();
    
        /// <summary>
        /// start_date is held as a string, so this class does no date parsing or range check;
        /// SetValidValue rejects only null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// end_date is also a key member, so two rows with the same emp_id and start_date are still
        /// distinct keys if their end_date text differs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// Because address_type is part of the key, rows that match on the other five key members
        /// are told apart by this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string address_type
        {
            get
            {
                return _address_type;
            }
            set
            {
                if (_address_type != value)
                {
                    Onaddress_typeChanging(value);
                    ReportPropertyChanging("address_type");
                    _address_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("address_type");
                    Onaddress_typeChanged();
                }
            }
        }
        private string _address_type;
        partial void Onaddress_typeChanging(string value);
        partial void Onaddress_typeChanged();
    
        /// <summary>
        /// seq is a string key member and is compared by exact text, so "1" and "01" count as
        /// different keys and switching between them fires the full notification sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private string _seq;
        partial void OnseqChanging(string value);
        partial void OnseqChanged();
    
        /// <summary>
        /// street is a required non-key property; besides it, only the four fields from user_change
        /// to created_date are non-nullable outside the key, and the factory sets all five.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string street
        {
            get
            {
                return _street;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the value already held
                // still runs both hooks and both tracker notifications.
                OnstreetChanging(value);
                ReportPropertyChanging("street");
                _street = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("street");
                OnstreetChanged();
            }
        }
        private string _street;
        partial void OnstreetChanging(string value);
        partial void OnstreetChanged();
    
        /// <summary>
        /// location and the properties after it up to cellphone_num accept null (IsNullable=true),
        /// and the factory leaves them null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string location
        {
            get
            {
                return _location;
            }
            set
            {
                OnlocationChanging(value);
                ReportPropertyChanging("location");
                // Passing true lets SetValidValue accept null, so clearing this property never
                // throws.
                _location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("location");
                OnlocationChanged();
            }
        }
        private string _location;
        partial void OnlocationChanging(string value);
        partial void OnlocationChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string province
        {
            get
            {
                return _province;
            }
            set
            {
                OnprovinceChanging(value);
                ReportPropertyChanging("province");
                _province = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("province");
                OnprovinceChanged();
            }
        }
        private string _province;
        partial void OnprovinceChanging(string value);
        partial void OnprovinceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string country
        {
            get
            {
                return _country;
            }
            set
            {
                OncountryChanging(value);
                ReportPropertyChanging("country");
                _country = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("country");
                OncountryChanged();
            }
        }
        private string _country;
        partial void OncountryChanging(string value);
        partial void OncountryChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string postalcode
        {
            get
            {
                return _postalcode;
            }
            set
            {
                OnpostalcodeChanging(value);
                ReportPropertyChanging("postalcode");
                // Stored as text, so a value such as "01234" keeps its leading zero.
                _postalcode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("postalcode");
                OnpostalcodeChanged();
            }
        }
        private string _postalcode;
        partial void OnpostalcodeChanging(string value);
        partial void OnpostalcodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string contact_person
        {
            get
            {
                return _contact_person;
            }
            set
            {
                Oncontact_personChanging(value);
                ReportPropertyChanging("contact_person");
                _contact_person = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("contact_person");
                Oncontact_personChanged();
            }
        }
        private string _contact_person;
        partial void Oncontact_personChanging(string value);
        partial void Oncontact_personChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string telp_num
        {
            get
            {
                return _telp_num;
            }
            set
            {
                Ontelp_numChanging(value);
                ReportPropertyChanging("telp_num");
                _telp_num = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telp_num");
                Ontelp_numChanged();
            }
        }
        private string _telp_num;
        partial void Ontelp_numChanging(string value);
        partial void Ontelp_numChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cellphone_num
        {
            get
            {
                return _cellphone_num;
            }
            set
            {
                Oncellphone_numChanging(value);
                ReportPropertyChanging("cellphone_num");
                _cellphone_num = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cellphone_num");
                Oncellphone_numChanged();
            }
        }
        private string _cellphone_num;
        partial void Oncellphone_numChanging(string value);
        partial void Oncellphone_numChanged();
    
        /// <summary>
        /// user_change, last_change, created_by and created_date are required non-key strings. The
        /// factory takes all four, and setting any of them to null later throws from SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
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
    
        /// <summary>
        /// last_change is a plain string property; nothing in this class stamps it automatically,
        /// so callers must assign it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private string _created_by;
        partial void Oncreated_byChanging(string value);
        partial void Oncreated_byChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private string _created_date;
        partial void Oncreated_dateChanging(string value);
        partial void Oncreated_dateChanged();
    
        /// <summary>
        /// kecamatan, kelurahan and kepemilikan are optional columns and, like the other nullable
        /// properties, are not parameters of the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kecamatan
        {
            get
            {
                return _kecamatan;
            }
            set
            {
                OnkecamatanChanging(value);
                ReportPropertyChanging("kecamatan");
                _kecamatan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kecamatan");
                OnkecamatanChanged();
            }
        }
        private string _kecamatan;
        partial void OnkecamatanChanging(string value);
        partial void OnkecamatanChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kelurahan
        {
            get
            {
                return _kelurahan;
            }
            set
            {
                OnkelurahanChanging(value);
                ReportPropertyChanging("kelurahan");
                _kelurahan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kelurahan");
                OnkelurahanChanged();
            }
        }
        private string _kelurahan;
        partial void OnkelurahanChanging(string value);
        partial void OnkelurahanChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kepemilikan
        {
            get
            {
                return _kepemilikan;
            }
            set
            {
                OnkepemilikanChanging(value);
                ReportPropertyChanging("kepemilikan");
                _kepemilikan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kepemilikan");
                OnkepemilikanChanged();
            }
        }
        private string _kepemilikan;
        partial void OnkepemilikanChanging(string value);
        partial void OnkepemilikanChanged();

        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_app_md0006 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="address_type">Initial value of the address_type property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="street">Initial value of the street property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_app_md0006 Createhr_md_app_md0006(string landscape, string emp_id, string start_date, string end_date, string address_type, string seq, string street, string user_change, string last_change, string created_by, string created_date)
        {
            // The new object starts with every field null. Each assignment below goes through its
            // property setter, so the same hooks, notifications and null checks run as for any
            // later edit.
            hr_md_app_md0006 hr_md_app_md0006 = new hr_md_app_md0006();
            // Key members are set first. A non-null argument always passes the change guard
            // because the field is null, while a null argument skips the guard body and leaves the
            // key null without an exception.
            hr_md_app_md0006.landscape = landscape;
            hr_md_app_md0006.emp_id = emp_id;
            hr_md_app_md0006.start_date = start_date;
            hr_md_app_md0006.end_date = end_date;
            hr_md_app_md0006.address_type = address_type;
            hr_md_app_md0006.seq = seq;
            // street is the first required non-key value; a null here throws ConstraintException,
            // and the half-filled object is discarded because the method never returns it.
            hr_md_app_md0006.street = street;
            // The four required trailing values follow; a null in any of them throws in the same
            // way.
            hr_md_app_md0006.user_change = user_change;
            hr_md_app_md0006.last_change = last_change;
            hr_md_app_md0006.created_by = created_by;
            hr_md_app_md0006.created_date = created_date;
            // The instance is not added to any object context here; the caller must add or attach
            // it before its values can be saved.
            return hr_md_app_md0006;
        }

        #endregion
    }
}
