/*
 * Maps one row of the ZentaRaModel entity hr_md_emp_md0005 onto an Entity Framework EntityObject,
 * so an ObjectContext can track, save and serialize it. Callers build a row through the static
 * factory, which fills every non-nullable column, then read or assign the scalar properties. Each
 * setter calls ReportPropertyChanging, stores the value through StructuralObject.SetValidValue,
 * then calls ReportPropertyChanged; this is how the change tracker learns which columns to write.
 * The six key setters skip all three steps when the new value equals the stored one, while the
 * other setters run them on every assignment.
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
	    /// EdmEntityTypeAttribute binds this class to the conceptual entity of the same name, so
	    /// property names here must match the model's. IsReference=true makes the data contract
	    /// serializer keep object identity: an instance reached twice in a graph is written once
	    /// and referenced after that.
	    /// </summary>
	    [Serializable()]
	    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0005")]
	    [DataContractAttribute(IsReference=true)]    
        public class hr_md_emp_md0005 : EntityObject
	    {
		
		    /// <summary>
		    /// Takes one argument for each property marked IsNullable=false and assigns it through
		    /// the public setters, so each argument passes the same checks as a later assignment.
		    /// The nullable remark is not a parameter and stays null until set. A null argument for
		    /// a non-key string, such as currency, makes SetValidValue throw when that assignment
		    /// runs; the earlier properties are already set, but the instance is never returned.
		    /// </summary>
		    public static hr_md_emp_md0005 Createhr_md_emp_md0005(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String wage_type, global::System.String seq, global::System.Decimal number, global::System.String amount, global::System.String currency, global::System.String flag, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
		    {
                hr_md_emp_md0005 hr_md_emp_md0005 = new hr_md_emp_md0005();
			    hr_md_emp_md0005.landscape = landscape;
			    hr_md_emp_md0005.emp_id = emp_id;
			    hr_md_emp_md0005.start_date = start_date;
			    hr_md_emp_md0005.end_date = end_date;
			    hr_md_emp_md0005.wage_type = wage_type;
			    hr_md_emp_md0005.seq = seq;
			    hr_md_emp_md0005.number = number;
			    hr_md_emp_md0005.amount = amount;
			    hr_md_emp_md0005.currency = currency;
			    hr_md_emp_md0005.flag = flag;
			    hr_md_emp_md0005.user_change = user_change;
			    hr_md_emp_md0005.last_change = last_change;
			    hr_md_emp_md0005.created_by = created_by;
			    // The instance returned is new and attached to no context; adding it to a context
			    // is left to the caller.
			    hr_md_emp_md0005.created_date = created_date;			
			    return hr_md_emp_md0005;
		    }


        /// <summary>
        /// Backing field for the first of six key columns (landscape, emp_id, start_date, end_date,
        /// wage_type, seq). Two instances with equal values in all six stand for the same row to
        /// the context.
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
                // String != compares by value, and null equals null. On a fresh instance the field
                // is null, so assigning null is skipped entirely and the null check in
                // SetValidValue never runs; the factory relies on this same path for key
                // arguments.
                if (_landscape != value)
                {
                    // Changing is reported before the field is overwritten so the tracker can
                    // capture the old value. If SetValidValue then throws on a null, Changing has
                    // been reported with no matching Changed.
                    this.ReportPropertyChanging("landscape");
                    // The false argument makes SetValidValue reject null by throwing, so once a
                    // non-null landscape is stored it cannot be set back to null.
                    _landscape = StructuralObject.SetValidValue(value, false );
                    this.ReportPropertyChanged("landscape");
                }
            }
        }

	    /// <summary>
	    /// Second key column; same equality guard and null rule as landscape.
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
	    /// Held as a string, not a DateTime; this class neither parses it nor checks its format.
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
	    /// Also a string key; nothing here checks that end_date falls after start_date.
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
	    /// Fifth key column, with the same guard and null rule as the others.
	    /// </summary>
	    private String _wage_type;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String wage_type
        {
            get
            {
                return _wage_type;
            }
            set
            {
                if (_wage_type != value)
                {
                    this.ReportPropertyChanging("wage_type");
                    _wage_type = StructuralObject.SetValidValue(value, false );
                    this.ReportPropertyChanged("wage_type");
                }
            }
        }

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
                // Example: with seq holding "01", assigning "01" again raises no events; assigning
                // "02" raises Changing, stores "02", then raises Changed.
                if (_seq != value)
                {
                    this.ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false );
                    this.ReportPropertyChanged("seq");
                }
            }
        }

	    /// <summary>
	    /// A decimal is a value type, so number cannot be null and reads 0 until assigned; the
	    /// decimal overload of SetValidValue takes no nullability flag.
	    /// </summary>
	    private Decimal _number;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal number
        {
            get
            {
                return _number;
            }
            set
            {
                // No equality guard here, unlike the key setters: assigning the current value
                // still raises both notifications.
                this.ReportPropertyChanging("number");
                _number = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("number");
            }
        }

	    /// <summary>
	    /// amount is a string although number is a decimal; no conversion between them happens in
	    /// this class.
	    /// </summary>
	    private String _amount;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String amount
        {
            get
            {
                return _amount;
            }
            set
            {
                this.ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value, false );
                this.ReportPropertyChanged("amount");
            }
        }

	    /// <summary>
	    /// Non-key and non-nullable; assigning null throws from SetValidValue after Changing has
	    /// been reported.
	    /// </summary>
	    private String _currency;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String currency
        {
            get
            {
                return _currency;
            }
            set
            {
                this.ReportPropertyChanging("currency");
                _currency = StructuralObject.SetValidValue(value, false );
                this.ReportPropertyChanged("currency");
            }
        }

	    /// <summary>
	    /// Same non-nullable rule as currency; any non-null string is accepted as is.
	    /// </summary>
	    private String _flag;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String flag
        {
            get
            {
                return _flag;
            }
            set
            {
                this.ReportPropertyChanging("flag");
                _flag = StructuralObject.SetValidValue(value, false );
                this.ReportPropertyChanged("flag");
            }
        }

	    /// <summary>
	    /// Filled by the factory; later assignments raise notifications even when the value is
	    /// unchanged.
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
	    /// A string, like the date keys, with no format check.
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
	    /// Non-nullable audit column set by the factory.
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
	    /// Last non-nullable column; kept as a string with no parsing.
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
	    /// remark is the only property in this entity marked IsNullable=true, which is why the
	    /// factory does not take it.
	    /// </summary>
	    private String _remark;
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String remark
        {
            get
            {
                return _remark;
            }
            set
            {
                this.ReportPropertyChanging("remark");
                // The true argument lets SetValidValue accept null, so remark can be cleared by
                // assigning null.
                _remark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("remark");
            }
        }	
	    }
}
