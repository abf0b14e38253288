/*
 * Maps one row of an Entity Framework entity type in the ZentaRaModel conceptual model onto a
 * change-tracked object that holds 24 string values. Six of those values together form the entity
 * key. Callers build an instance through the static factory, which fills every non-nullable
 * property, and may then set the optional ones. Each setter passes the new value through
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged, so the
 * owning object context sees every edit. Key setters skip all of this when the value is unchanged,
 * while the other setters report every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The attributes bind the class to the model type of the same name. IsReference=true makes the
    /// data contract serializer keep object identity, so an instance reached twice in one graph is
    /// written once and restored as a single object.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0006_BU14112023")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_emp_md0006_BU14112023 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_emp_md0006_BU14112023 object.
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
        public static hr_md_emp_md0006_BU14112023 Createhr_md_emp_md0006_BU14112023(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String address_type, global::System.String seq, global::System.String street, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            // Sets exactly the eleven properties declared with IsNullable=false, so the thirteen
            // nullable address and contact fields stay null until assigned. Because each
            // assignment goes through a setter, a null street or audit argument reaches
            // SetValidValue and throws here. A null key argument behaves differently: it equals
            // the field's initial null, so the guarded setter skips it silently and that key part
            // stays null.
            hr_md_emp_md0006_BU14112023 hr_md_emp_md0006_BU14112023 = new hr_md_emp_md0006_BU14112023();
            hr_md_emp_md0006_BU14112023.landscape = landscape;
            hr_md_emp_md0006_BU14112023.emp_id = emp_id;
            hr_md_emp_md0006_BU14112023.start_date = start_date;
            hr_md_emp_md0006_BU14112023.end_date = end_date;
            hr_md_emp_md0006_BU14112023.address_type = address_type;
            hr_md_emp_md0006_BU14112023.seq = seq;
            hr_md_emp_md0006_BU14112023.street = street;
            hr_md_emp_md0006_BU14112023.user_change = user_change;
            hr_md_emp_md0006_BU14112023.last_change = last_change;
            hr_md_emp_md0006_BU14112023.created_by = created_by;
            hr_md_emp_md0006_BU14112023.created_date = created_date;
            return hr_md_emp_md0006_BU14112023;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// First of six key properties: landscape, emp_id, start_date, end_date, address_type and
        /// seq. Two instances that match on all six are the same entity to the context.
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
                // String inequality is an ordinal value comparison. Assigning "A" over "A"
                // therefore raises no notifications and keeps the stored reference. A null
                // assigned on a fresh instance is also skipped before SetValidValue can reject it.
                if (_landscape != value)
                {
                    // Changing is reported before the field is overwritten so the change tracker
                    // can capture the original value. Changed afterwards marks the property
                    // modified. Dropping or swapping either call would leave the context with a
                    // missing or wrong record of the edit.
                    this.ReportPropertyChanging("landscape");
                    // The false argument declares the value non-nullable. A null that gets past
                    // the guard makes SetValidValue throw, and the field keeps its previous value.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Backing field for landscape. It starts null, which is why the guarded setter ignores a
        /// null assignment on a new instance.
        /// </summary>
        private global::System.String _landscape;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    this.ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _emp_id;
        
        /// <summary>
        /// start_date is both a key and a string, so equality is textual. "2023-1-5" and
        /// "2023-01-05" count as different keys even if they name the same day.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    this.ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _start_date;
        
        /// <summary>
        /// end_date is also part of the key, so a row is identified by both bounds. Changing either
        /// bound alters the entity's identity, not just its data.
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
                    this.ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
        private global::System.String _end_date;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String address_type
        {
            get
            {
                return _address_type;
            }
            set
            {
                if (_address_type != value)
                {
                    this.ReportPropertyChanging("address_type");
                    _address_type = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("address_type");
                }
            }
        }
        private global::System.String _address_type;
        
        /// <summary>
        /// seq is a string as well, so "10" and "010" are distinct keys. Any numeric meaning must
        /// be kept consistent by the caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    this.ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.String _seq;
        
        /// <summary>
        /// street is the only address value that must be non-null. It is required but is not part
        /// of the entity's identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String street
        {
            get
            {
                return _street;
            }
            set
            {
                // Non-key setters have no equality guard. Assigning the current value still raises
                // both notifications and can mark the property as modified.
                this.ReportPropertyChanging("street");
                _street = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("street");
            }
        }
        private global::System.String _street;
        
        /// <summary>
        /// location and the address and contact fields after it are nullable. SetValidValue is
        /// passed true, so assigning null clears the value without error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String location
        {
            get
            {
                return _location;
            }
            set
            {
                this.ReportPropertyChanging("location");
                // The true argument lets null through unchanged. An empty string is stored as
                // given, so empty and null remain distinct values.
                _location = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("location");
            }
        }
        private global::System.String _location;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String province
        {
            get
            {
                return _province;
            }
            set
            {
                this.ReportPropertyChanging("province");
                _province = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("province");
            }
        }
        private global::System.String _province;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String country
        {
            get
            {
                return _country;
            }
            set
            {
                this.ReportPropertyChanging("country");
                _country = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("country");
            }
        }
        private global::System.String _country;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String postalcode
        {
            get
            {
                return _postalcode;
            }
            set
            {
                this.ReportPropertyChanging("postalcode");
                _postalcode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("postalcode");
            }
        }
        private global::System.String _postalcode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String contact_person
        {
            get
            {
                return _contact_person;
            }
            set
            {
                this.ReportPropertyChanging("contact_person");
                _contact_person = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("contact_person");
            }
        }
        private global::System.String _contact_person;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telp_num
        {
            get
            {
                return _telp_num;
            }
            set
            {
                this.ReportPropertyChanging("telp_num");
                _telp_num = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("telp_num");
            }
        }
        private global::System.String _telp_num;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cellphone_num
        {
            get
            {
                return _cellphone_num;
            }
            set
            {
                this.ReportPropertyChanging("cellphone_num");
                _cellphone_num = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cellphone_num");
            }
        }
        private global::System.String _cellphone_num;
        
        /// <summary>
        /// user_change, last_change, created_by and created_date are required but lie outside the
        /// key. The factory demands all four at creation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                this.ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("user_change");
            }
        }
        private global::System.String _user_change;
        
        /// <summary>
        /// last_change is text rather than a date type, so no format is enforced here. Whatever
        /// string the caller supplies is what the context saves.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                this.ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("last_change");
            }
        }
        private global::System.String _last_change;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                this.ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_by;
        
        /// <summary>
        /// created_date follows the same text rule. The factory sets it, but nothing here stops
        /// later reassignment, which raises notifications like any non-key edit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                this.ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_date");
            }
        }
        private global::System.String _created_date;
        
        /// <summary>
        /// kecamatan, kelurahan, rt, rw, city and kepemilikan are optional and behave like
        /// location. Each assignment, including null, is reported and stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kecamatan
        {
            get
            {
                return _kecamatan;
            }
            set
            {
                this.ReportPropertyChanging("kecamatan");
                _kecamatan = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kecamatan");
            }
        }
        private global::System.String _kecamatan;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kelurahan
        {
            get
            {
                return _kelurahan;
            }
            set
            {
                this.ReportPropertyChanging("kelurahan");
                _kelurahan = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kelurahan");
            }
        }
        private global::System.String _kelurahan;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rt
        {
            get
            {
                return _rt;
            }
            set
            {
                this.ReportPropertyChanging("rt");
                _rt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rt");
            }
        }
        private global::System.String _rt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rw
        {
            get
            {
                return _rw;
            }
            set
            {
                this.ReportPropertyChanging("rw");
                _rw = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rw");
            }
        }
        private global::System.String _rw;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String city
        {
            get
            {
                return _city;
            }
            set
            {
                this.ReportPropertyChanging("city");
                _city = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("city");
            }
        }
        private global::System.String _city;
        
        /// <summary>
        /// kepemilikan is the last mapped property. Any property added in this pattern must pass
        /// SetValidValue a flag that matches its attribute's IsNullable, or null handling will
        /// disagree with the model.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kepemilikan
        {
            get
            {
                return _kepemilikan;
            }
            set
            {
                this.ReportPropertyChanging("kepemilikan");
                _kepemilikan = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kepemilikan");
            }
        }
        private global::System.String _kepemilikan;

        #endregion

    }
}
