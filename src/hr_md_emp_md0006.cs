/*
 * Maps one row of the ZentaRaModel entity hr_md_emp_md0006 onto an Entity Framework EntityObject,
 * with six key columns, five further required columns and thirteen optional ones. The static
 * factory takes only the eleven non-nullable values; the optional columns stay null until a caller
 * assigns them. Every setter brackets the store with ReportPropertyChanging and
 * ReportPropertyChanged so the object context records modified columns, and SetValidValue enforces
 * each column's nullability. Only the key setters return early when the new value equals the
 * stored one.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    // ----------------------------------------------------------------------
    // First created by CSDL2Classes code generator on 11/02/2016 15:50:55
    //================================> END OF BANNER <===================================
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
	
	
	    /// <summary>
	    /// The entity name in EdmEntityTypeAttribute ties this class to the conceptual model, and
	    /// each property name to a model property; IsReference=true keeps shared instances shared
	    /// when serialized as a data contract.
	    /// </summary>
	    [Serializable()]
	    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0006")]
	    [DataContractAttribute(IsReference=true)]    
        public class hr_md_emp_md0006 : EntityObject
	    {
		
		    /// <summary>
		    /// Accepts the six key values plus street and the four audit columns, and sets them
		    /// through the property setters, so a null for street or an audit column throws partway
		    /// through and no instance is returned. A null key argument is stored without error,
		    /// because the key setters skip an assignment that equals the field's initial null.
		    /// </summary>
		    public static hr_md_emp_md0006 Createhr_md_emp_md0006(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String address_type, global::System.String seq, global::System.String street, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
		    {
                // A new, detached instance; attaching it to a context is left to the caller.
                hr_md_emp_md0006 hr_md_emp_md0006 = new hr_md_emp_md0006();
			    hr_md_emp_md0006.landscape = landscape;
			    hr_md_emp_md0006.emp_id = emp_id;
			    hr_md_emp_md0006.start_date = start_date;
			    hr_md_emp_md0006.end_date = end_date;
			    hr_md_emp_md0006.address_type = address_type;
			    hr_md_emp_md0006.seq = seq;
			    hr_md_emp_md0006.street = street;
			    hr_md_emp_md0006.user_change = user_change;
			    hr_md_emp_md0006.last_change = last_change;
			    hr_md_emp_md0006.created_by = created_by;
			    hr_md_emp_md0006.created_date = created_date;			
			    // Every nullable property, from location through kepemilikan, is still null on the
			    // returned instance.
			    return hr_md_emp_md0006;
		    }


        /// <summary>
        /// First of six key columns (landscape, emp_id, start_date, end_date, address_type, seq);
        /// the context identifies a row by all six together.
        /// </summary>
        private String _landscape;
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
                // Value comparison of strings; an equal assignment raises no events. Example:
                // landscape holds "A", assigning "A" does nothing, assigning "B" reports Changing,
                // stores "B", reports Changed.
                if (_landscape != value)
                {
                    // Reported before the store so the tracker can read the old value first; if
                    // the next call throws on null, no Changed follows.
                    this.ReportPropertyChanging("landscape");
                    // false means null is rejected by a throw, so a stored key cannot be cleared
                    // back to null.
                    _landscape = StructuralObject.SetValidValue(value, false );
                    this.ReportPropertyChanged("landscape");
                }
            }
        }

	    /// <summary>
	    /// Second key column; same guard and null rule.
	    /// </summary>
	    private String _emp_id;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    _emp_id = StructuralObject.SetValidValue(value, false );
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }

	    /// <summary>
	    /// Stored as a string; this class does no date parsing or format check.
	    /// </summary>
	    private String _start_date;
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
                if (_start_date != value)
                {
                    this.ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false );
                    this.ReportPropertyChanged("start_date");
                }
            }
        }

	    /// <summary>
	    /// Also a string key; no check here relates it to start_date.
	    /// </summary>
	    private String _end_date;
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
                if (_end_date != value)
                {
                    this.ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false );
                    this.ReportPropertyChanged("end_date");
                }
            }
        }

	    /// <summary>
	    /// Fifth key column; together with seq it tells apart several rows for the same employee
	    /// and period.
	    /// </summary>
	    private String _address_type;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    _address_type = StructuralObject.SetValidValue(value, false );
                    this.ReportPropertyChanged("address_type");
                }
            }
        }

	    /// <summary>
	    /// Last key column; held as a string, so any ordering of seq values depends on the text,
	    /// not on a number.
	    /// </summary>
	    private String _seq;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    _seq = StructuralObject.SetValidValue(value, false );
                    this.ReportPropertyChanged("seq");
                }
            }
        }

	    /// <summary>
	    /// The only non-key column besides the audit columns that is required; assigning null
	    /// throws after Changing is reported.
	    /// </summary>
	    private String _street;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String street
        {
            get
            {
                return _street;
            }
            set
            {
                // No equality guard: assigning the current street again still raises both
                // notifications and can mark the column modified.
                this.ReportPropertyChanging("street");
                _street = StructuralObject.SetValidValue(value, false );
                this.ReportPropertyChanged("street");
            }
        }

	    /// <summary>
	    /// First of thirteen optional columns, none of them set by the factory.
	    /// </summary>
	    private String _location;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String location
        {
            get
            {
                return _location;
            }
            set
            {
                this.ReportPropertyChanging("location");
                // true lets SetValidValue pass null through, so location can be cleared.
                _location = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("location");
            }
        }

	    /// <summary>
	    /// Optional; accepts null and any string without checks.
	    /// </summary>
	    private String _province;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

	    /// <summary>
	    /// Optional and unchecked; no code list is enforced here.
	    /// </summary>
	    private String _country;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

	    /// <summary>
	    /// Optional string, so leading zeros or letters in a code are kept as typed.
	    /// </summary>
	    private String _postalcode;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

	    /// <summary>
	    /// Optional; null clears it.
	    /// </summary>
	    private String _contact_person;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

	    /// <summary>
	    /// Optional string with no format check.
	    /// </summary>
	    private String _telp_num;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

	    /// <summary>
	    /// Optional string with no format check, same as telp_num.
	    /// </summary>
	    private String _cellphone_num;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

	    /// <summary>
	    /// Required audit column set by the factory; null is rejected.
	    /// </summary>
	    private String _user_change;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                this.ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false );
                this.ReportPropertyChanged("user_change");
            }
        }

	    /// <summary>
	    /// Required and kept as a string with no parsing.
	    /// </summary>
	    private String _last_change;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                this.ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false );
                this.ReportPropertyChanged("last_change");
            }
        }

	    /// <summary>
	    /// Required audit column passed to the factory.
	    /// </summary>
	    private String _created_by;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                this.ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false );
                this.ReportPropertyChanged("created_by");
            }
        }

	    /// <summary>
	    /// Required; last factory parameter.
	    /// </summary>
	    private String _created_date;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                this.ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false );
                this.ReportPropertyChanged("created_date");
            }
        }

	    /// <summary>
	    /// Optional, not in the factory; null is accepted.
	    /// </summary>
	    private String _kecamatan;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

	    /// <summary>
	    /// Optional, not in the factory; null is accepted.
	    /// </summary>
	    private String _kelurahan;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

	    /// <summary>
	    /// Optional string; stays null until assigned.
	    /// </summary>
	    private String _rt;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

	    /// <summary>
	    /// Optional string, handled the same way as rt.
	    /// </summary>
	    private String _rw;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

	    /// <summary>
	    /// Optional; set only after construction.
	    /// </summary>
	    private String _city;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

	    /// <summary>
	    /// Last optional column; like every non-key setter, it reports changes even when the value
	    /// is unchanged.
	    /// </summary>
	    private String _kepemilikan;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
	    }
}
