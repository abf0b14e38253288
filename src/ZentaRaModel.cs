#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_tm_py_figure")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_tm_py_figure : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_tm_py_figure object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="figure">Initial value of the figure property.</param>
        public static hr_cust_tm_py_figure Createhr_cust_tm_py_figure(global::System.String landscape, global::System.String figure)
        {
            // Builds a detached entity and sets its two key members, landscape and figure, which
            // are also the class's only non-nullable columns; seq and every string column from
            // description to remarks stay null until assigned. Because a new object's fields start
            // null, passing null for a key skips that setter's body entirely (null != null is
            // false), so no ConstraintException is raised here and the key simply stays null.
            hr_cust_tm_py_figure hr_cust_tm_py_figure = new hr_cust_tm_py_figure();
            // Assigns through the property rather than the field, so the hooks and the
            // PropertyChanging and PropertyChanged notifications fire exactly as they would for
            // any later write.
            hr_cust_tm_py_figure.landscape = landscape;
            hr_cust_tm_py_figure.figure = figure;
            // The returned object belongs to no context yet; it has to be added or attached before
            // a context tracks it or saves it.
            return hr_cust_tm_py_figure;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape
        {
            // Returns the backing field directly, with no loading or validation; on a fresh
            // instance this is null even though the model marks the column non-nullable.
            get
            {
                return _landscape;
            }
            set
            {
                // Equality guard found only on key-member setters in this file: when the value is
                // unchanged, no hook or notification runs, so re-assigning an identical key never
                // reaches the change tracker. The comparison is ordinal string equality, so "A"
                // and "a" count as different and do trigger the full sequence.
                if (_landscape != value)
                {
                    // Runs before any notification and before the value is validated, so an
                    // implementation sees the proposed value, possibly null, while _landscape
                    // still holds the old one; if the hook throws, nothing else in the setter
                    // happens.
                    OnlandscapeChanging(value);
                    // Reports the write under the model property name, which must match the
                    // EdmScalarProperty name exactly; the tracker uses this call to capture the
                    // original value before the field is overwritten.
                    ReportPropertyChanging("landscape");
                    // Passing false enforces the non-nullable key: null throws
                    // ConstraintException, leaving _landscape at its old value although the
                    // Changing hook and ReportPropertyChanging have already run, so no Changed
                    // notification or hook follows.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Has to come after the assignment, because this is the point at which the new
                    // value is read and, for an attached entity, the property is recorded as
                    // modified.
                    ReportPropertyChanged("landscape");
                    // Sees the committed value; it runs only when the guard let a real change
                    // through and validation succeeded.
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Written only by the setter within this class, so every change to landscape goes through
        /// the notifications above.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// Declared without a body; if no other part of the partial class implements it, the call
        /// in the setter is dropped together with the evaluation of its argument.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        /// <summary>
        /// Paired with the Changing hook and called last, after ReportPropertyChanged; the same
        /// rule about a missing body applies.
        /// </summary>
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String figure
        {
            get
            {
                return _figure;
            }
            set
            {
                // figure is the second member of the composite key, so the pair (landscape,
                // figure) identifies a row. Example: changing figure from "X" to "Y" fires
                // OnfigureChanging, both reports and OnfigureChanged, while assigning "Y" a second
                // time fires nothing.
                if (_figure != value)
                {
                    OnfigureChanging(value);
                    ReportPropertyChanging("figure");
                    // Rejects null for the same reason as landscape; an empty string passes, since
                    // only null is refused.
                    _figure = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("figure");
                    OnfigureChanged();
                }
            }
        }
        /// <summary>
        /// DataMember sits on the property, so data-contract serialization reads through the getter
        /// and deserialization writes through the setter, running the hooks; binary serialization
        /// under Serializable copies this field directly instead.
        /// </summary>
        private global::System.String _figure;
        partial void OnfigureChanging(global::System.String value);
        partial void OnfigureChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> seq
        {
            get
            {
                return _seq;
            }
            set
            {
                // No equality guard, as on every non-key property here: assigning the same number,
                // or null over null, still runs both hooks and both reports.
                OnseqChanging(value);
                ReportPropertyChanging("seq");
                // The Nullable<int> overload of SetValidValue takes no nullability flag and
                // returns the value unchanged, so null, zero and negative numbers are all stored
                // as given; no range is enforced.
                _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seq");
                OnseqChanged();
            }
        }
        /// <summary>
        /// Null here means the column has no value, which is distinct from a stored 0.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _seq;
        partial void OnseqChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // Unlike the key setters, this hook is reached on every assignment, including a
                // repeat of the current value.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // Passing true permits null, so clearing the column by assigning null is accepted;
                // the string is stored as given, with no trimming or length check in this setter.
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String extended
        {
            get
            {
                return _extended;
            }
            set
            {
                // A hook that throws here stops the write before ReportPropertyChanging, so
                // neither the field nor the tracker sees the new value.
                OnextendedChanging(value);
                ReportPropertyChanging("extended");
                _extended = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("extended");
                OnextendedChanged();
            }
        }
        private global::System.String _extended;
        partial void OnextendedChanging(global::System.String value);
        partial void OnextendedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dll_name
        {
            get
            {
                return _dll_name;
            }
            set
            {
                Ondll_nameChanging(value);
                ReportPropertyChanging("dll_name");
                // Nothing in this class interprets the text; it is checked only for nullability,
                // and null is allowed.
                _dll_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dll_name");
                Ondll_nameChanged();
            }
        }
        private global::System.String _dll_name;
        partial void Ondll_nameChanging(global::System.String value);
        partial void Ondll_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String @namespace
        {
            get
            {
                return _namespace;
            }
            set
            {
                // The property is declared as @namespace because namespace is a C# keyword; the @
                // is not part of the name.
                OnnamespaceChanging(value);
                // The reported name is "namespace" without the @, which is what the model property
                // is called; writing "@namespace" here would not match it.
                ReportPropertyChanging("namespace");
                _namespace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("namespace");
                OnnamespaceChanged();
            }
        }
        private global::System.String _namespace;
        partial void OnnamespaceChanging(global::System.String value);
        partial void OnnamespaceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String method
        {
            get
            {
                return _method;
            }
            set
            {
                // A plain nullable string column; this class declares no navigation property to
                // hr_cust_tm_py_figure_method or any other type.
                OnmethodChanging(value);
                ReportPropertyChanging("method");
                _method = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("method");
                OnmethodChanged();
            }
        }
        private global::System.String _method;
        partial void OnmethodChanging(global::System.String value);
        partial void OnmethodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                // Any text, including an empty string, is accepted; no set of allowed values is
                // checked here.
                _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payroll
        {
            get
            {
                return _payroll;
            }
            set
            {
                OnpayrollChanging(value);
                ReportPropertyChanging("payroll");
                // As a non-key column, payroll can change on a tracked entity without altering its
                // identity; the row stays the one keyed by the same (landscape, figure) pair.
                _payroll = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll");
                OnpayrollChanged();
            }
        }
        private global::System.String _payroll;
        partial void OnpayrollChanging(global::System.String value);
        partial void OnpayrollChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wagetype
        {
            get
            {
                return _wagetype;
            }
            set
            {
                OnwagetypeChanging(value);
                ReportPropertyChanging("wagetype");
                // Stored verbatim and unguarded, so reading wagetype right after the setter
                // returns gives back exactly the string passed in.
                _wagetype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wagetype");
                OnwagetypeChanged();
            }
        }
        private global::System.String _wagetype;
        partial void OnwagetypeChanging(global::System.String value);
        partial void OnwagetypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String flag
        {
            get
            {
                return _flag;
            }
            set
            {
                OnflagChanging(value);
                ReportPropertyChanging("flag");
                // Held as a nullable string, so nothing here limits flag to two values; any text
                // or null is stored.
                _flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flag");
                OnflagChanged();
            }
        }
        private global::System.String _flag;
        partial void OnflagChanging(global::System.String value);
        partial void OnflagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String currency
        {
            get
            {
                return _currency;
            }
            set
            {
                OncurrencyChanging(value);
                ReportPropertyChanging("currency");
                // No length or case check is made, so "usd" and "USD" are stored as different
                // values.
                _currency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("currency");
                OncurrencyChanged();
            }
        }
        private global::System.String _currency;
        partial void OncurrencyChanging(global::System.String value);
        partial void OncurrencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fields
        {
            get
            {
                return _fields;
            }
            set
            {
                OnfieldsChanging(value);
                ReportPropertyChanging("fields");
                // Kept as one string; this setter neither splits nor parses it.
                _fields = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fields");
                OnfieldsChanged();
            }
        }
        private global::System.String _fields;
        partial void OnfieldsChanging(global::System.String value);
        partial void OnfieldsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ref_store
        {
            get
            {
                return _ref_store;
            }
            set
            {
                Onref_storeChanging(value);
                ReportPropertyChanging("ref_store");
                // Because the notifications run even for an unchanged value, the change tracker is
                // told about every assignment to ref_store, not only real changes.
                _ref_store = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ref_store");
                Onref_storeChanged();
            }
        }
        private global::System.String _ref_store;
        partial void Onref_storeChanging(global::System.String value);
        partial void Onref_storeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String format
        {
            get
            {
                return _format;
            }
            set
            {
                OnformatChanging(value);
                ReportPropertyChanging("format");
                // Stored as passed; the setter performs no parsing, so an empty string and null
                // remain distinct values.
                _format = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("format");
                OnformatChanged();
            }
        }
        private global::System.String _format;
        partial void OnformatChanging(global::System.String value);
        partial void OnformatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                OnremarksChanging(value);
                ReportPropertyChanging("remarks");
                // The last column of this class; like the other nullable strings its field starts
                // null on a new instance and stays null if never assigned.
                _remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remarks");
                OnremarksChanged();
            }
        }
        private global::System.String _remarks;
        partial void OnremarksChanging(global::System.String value);
        partial void OnremarksChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_tm_py_figure_method")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_tm_py_figure_method : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_tm_py_figure_method object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="extend">Initial value of the extend property.</param>
        public static hr_cust_tm_py_figure_method Createhr_cust_tm_py_figure_method(global::System.String landscape, global::System.String extend)
        {
            // Sets the two key members, landscape and extend; dll_name, @namespace and method_name
            // stay null until assigned.
            hr_cust_tm_py_figure_method hr_cust_tm_py_figure_method = new hr_cust_tm_py_figure_method();
            hr_cust_tm_py_figure_method.landscape = landscape;
            hr_cust_tm_py_figure_method.extend = extend;
            return hr_cust_tm_py_figure_method;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Same guard as on every key member: an identical landscape skips the hooks and
                // reports entirely.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String extend
        {
            get
            {
                return _extend;
            }
            set
            {
                // extend is the second key member here, while hr_cust_tm_py_figure has a non-key
                // property named extended; they are separate columns on separate entity types.
                if (_extend != value)
                {
                    OnextendChanging(value);
                    ReportPropertyChanging("extend");
                    // A null extend that differs from the current value throws ConstraintException
                    // after OnextendChanging and ReportPropertyChanging have run, leaving the old
                    // value in place.
                    _extend = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("extend");
                    OnextendChanged();
                }
            }
        }
        private global::System.String _extend;
        partial void OnextendChanging(global::System.String value);
        partial void OnextendChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dll_name
        {
            get
            {
                return _dll_name;
            }
            set
            {
                // Non-key and nullable, so the hooks and reports run on every assignment without
                // comparing against the stored value.
                Ondll_nameChanging(value);
                ReportPropertyChanging("dll_name");
                _dll_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dll_name");
                Ondll_nameChanged();
            }
        }
        private global::System.String _dll_name;
        partial void Ondll_nameChanging(global::System.String value);
        partial void Ondll_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String @namespace
        {
            get
            {
                return _namespace;
            }
            set
            {
                OnnamespaceChanging(value);
                // Reports "namespace" without the @, matching the model property name used by the
                // EdmScalarProperty mapping.
                ReportPropertyChanging("namespace");
                _namespace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("namespace");
                OnnamespaceChanged();
            }
        }
        private global::System.String _namespace;
        partial void OnnamespaceChanging(global::System.String value);
        partial void OnnamespaceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String method_name
        {
            get
            {
                return _method_name;
            }
            set
            {
                Onmethod_nameChanging(value);
                ReportPropertyChanging("method_name");
                // Passing true lets null through, so method_name can be cleared; there is no other
                // validation.
                _method_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("method_name");
                Onmethod_nameChanged();
            }
        }
        private global::System.String _method_name;
        partial void Onmethod_nameChanging(global::System.String value);
        partial void Onmethod_nameChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_tm_quota_type")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_tm_quota_type : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_tm_quota_type object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="quota_type">Initial value of the quota_type property.</param>
        /// <param name="absence_type">Initial value of the absence_type property.</param>
        public static hr_cust_tm_quota_type Createhr_cust_tm_quota_type(global::System.String landscape, global::System.String quota_type, global::System.String absence_type)
        {
            // All three properties are key members and the class has no other columns, so the
            // three values are the row's entire content; any of them can be left null by passing
            // null, because the guard sees null equal to the initial null.
            hr_cust_tm_quota_type hr_cust_tm_quota_type = new hr_cust_tm_quota_type();
            hr_cust_tm_quota_type.landscape = landscape;
            hr_cust_tm_quota_type.quota_type = quota_type;
            hr_cust_tm_quota_type.absence_type = absence_type;
            return hr_cust_tm_quota_type;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Guards the first of three key members; the guard applies to each independently,
                // so changing only absence_type still runs that one setter's full sequence.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String quota_type
        {
            get
            {
                return _quota_type;
            }
            set
            {
                // quota_type is a key member, so on an entity the context already tracks, a real
                // change here is a change of identity rather than an ordinary update.
                if (_quota_type != value)
                {
                    Onquota_typeChanging(value);
                    ReportPropertyChanging("quota_type");
                    _quota_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("quota_type");
                    Onquota_typeChanged();
                }
            }
        }
        private global::System.String _quota_type;
        partial void Onquota_typeChanging(global::System.String value);
        partial void Onquota_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String absence_type
        {
            get
            {
                return _absence_type;
            }
            set
            {
                // Compared by ordinal equality like the other keys; a trailing space makes the
                // value count as different and fires the whole sequence.
                if (_absence_type != value)
                {
                    Onabsence_typeChanging(value);
                    ReportPropertyChanging("absence_type");
                    // Null that differs from the stored value is refused with ConstraintException;
                    // the empty string is accepted as a key value.
                    _absence_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("absence_type");
                    Onabsence_typeChanged();
                }
            }
        }
        private global::System.String _absence_type;
        partial void Onabsence_typeChanging(global::System.String value);
        partial void Onabsence_typeChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_tm_submit_absence_auth")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_tm_submit_absence_auth : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_tm_submit_absence_auth object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="company_id">Initial value of the company_id property.</param>
        /// <param name="employee_type">Initial value of the employee_type property.</param>
        /// <param name="employee_subtype">Initial value of the employee_subtype property.</param>
        /// <param name="employee_area">Initial value of the employee_area property.</param>
        /// <param name="employee_office">Initial value of the employee_office property.</param>
        /// <param name="payroll_group">Initial value of the payroll_group property.</param>
        /// <param name="grade_min">Initial value of the grade_min property.</param>
        /// <param name="grade_max">Initial value of the grade_max property.</param>
        /// <param name="absence_type">Initial value of the absence_type property.</param>
        /// <param name="wage_type">Initial value of the wage_type property.</param>
        /// <param name="deduct_leave">Initial value of the deduct_leave property.</param>
        /// <param name="after_leave_runout">Initial value of the after_leave_runout property.</param>
        public static hr_cust_tm_submit_absence_auth Createhr_cust_tm_submit_absence_auth(global::System.String landscape, global::System.String company_id, global::System.String employee_type, global::System.String employee_subtype, global::System.String employee_area, global::System.String employee_office, global::System.String payroll_group, global::System.String grade_min, global::System.String grade_max, global::System.String absence_type, global::System.String wage_type, global::System.String deduct_leave, global::System.String after_leave_runout)
        {
            // Takes thirteen strings, in the order the properties are declared, and every one of
            // them is part of the composite key; since all parameters share one type, swapping two
            // arguments, such as grade_min and grade_max, still compiles and silently builds a
            // different key.
            hr_cust_tm_submit_absence_auth hr_cust_tm_submit_absence_auth = new hr_cust_tm_submit_absence_auth();
            hr_cust_tm_submit_absence_auth.landscape = landscape;
            hr_cust_tm_submit_absence_auth.company_id = company_id;
            hr_cust_tm_submit_absence_auth.employee_type = employee_type;
            hr_cust_tm_submit_absence_auth.employee_subtype = employee_subtype;
            hr_cust_tm_submit_absence_auth.employee_area = employee_area;
            hr_cust_tm_submit_absence_auth.employee_office = employee_office;
            hr_cust_tm_submit_absence_auth.payroll_group = payroll_group;
            // grade_min and grade_max are held as text and set independently; nothing here checks
            // that grade_min is not above grade_max, and ordinal string order puts "10" before
            // "9".
            hr_cust_tm_submit_absence_auth.grade_min = grade_min;
            hr_cust_tm_submit_absence_auth.grade_max = grade_max;
            hr_cust_tm_submit_absence_auth.absence_type = absence_type;
            hr_cust_tm_submit_absence_auth.wage_type = wage_type;
            // deduct_leave and after_leave_runout are strings, not booleans, so any text is a
            // valid key value here.
            hr_cust_tm_submit_absence_auth.deduct_leave = deduct_leave;
            hr_cust_tm_submit_absence_auth.after_leave_runout = after_leave_runout;
            return hr_cust_tm_submit_absence_auth;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // This class has no non-key property, so every setter, starting with this one,
                // carries the equality guard.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String company_id
        {
            get
            {
                return _company_id;
            }
            set
            {
                // Changing company_id from "C1" to "C2" runs Oncompany_idChanging, both reports
                // and Oncompany_idChanged; setting "C2" again runs none of them.
                if (_company_id != value)
                {
                    Oncompany_idChanging(value);
                    ReportPropertyChanging("company_id");
                    // Like all thirteen key members, null is refused here with ConstraintException
                    // once the value differs from the stored one.
                    _company_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("company_id");
                    Oncompany_idChanged();
                }
            }
        }
        private global::System.String _company_id;
        partial void Oncompany_idChanging(global::System.String value);
        partial void Oncompany_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String employee_type
        {
            get
            {
                return _employee_type;
            }
            set
            {
                // employee_type and employee_subtype are separate key members, each with its own
                // guard, so changing one never notifies about the other.
                if (_employee_type != value)
                {
                    Onemployee_typeChanging(value);
                    ReportPropertyChanging("employee_type");
                    _employee_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("employee_type");
                    Onemployee_typeChanged();
                }
            }
        }
        private global::System.String _employee_type;
        partial void Onemployee_typeChanging(global::System.String value);
        partial void Onemployee_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String employee_subtype
        {
            get
            {
                return _employee_subtype;
            }
            set
            {
                if (_employee_subtype != value)
                {
                    Onemployee_subtypeChanging(value);
                    ReportPropertyChanging("employee_subtype");
                    // Validation happens only in this setter; the factory relies on it rather than
                    // checking the thirteen arguments itself.
                    _employee_subtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("employee_subtype");
                    Onemployee_subtypeChanged();
                }
            }
        }
        private global::System.String _employee_subtype;
        partial void Onemployee_subtypeChanging(global::System.String value);
        partial void Onemployee_subtypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String employee_area
        {
            get
            {
                return _employee_area;
            }
            set
            {
                // The guard compares the new value against _employee_area before any hook runs, so
                // a Changing hook never observes a same-value write.
                if (_employee_area != value)
                {
                    Onemployee_areaChanging(value);
                    ReportPropertyChanging("employee_area");
                    _employee_area = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("employee_area");
                    Onemployee_areaChanged();
                }
            }
        }
        private global::System.String _employee_area;
        partial void Onemployee_areaChanging(global::System.String value);
        partial void Onemployee_areaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String employee_office
        {
            get
            {
                return _employee_office;
            }
            set
            {
                if (_employee_office != value)
                {
                    Onemployee_officeChanging(value);
                    ReportPropertyChanging("employee_office");
                    // Runs after Onemployee_officeChanging, so a hook that throws prevents the
                    // tracker from ever hearing about the attempted change.
                    _employee_office = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("employee_office");
                    Onemployee_officeChanged();
                }
            }
        }
        private global::System.String _employee_office;
        partial void Onemployee_officeChanging(global::System.String value);
        partial void Onemployee_officeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payroll_group
        {
            get
            {
                return _payroll_group;
            }
            set
            {
                // payroll_group is a key member here, whereas hr_cust_tm_py_figure has a non-key
                // payroll column; both are independent strings.
                if (_payroll_group != value)
                {
                    Onpayroll_groupChanging(value);
                    ReportPropertyChanging("payroll_group");
                    _payroll_group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("payroll_group");
                    Onpayroll_groupChanged();
                }
            }
        }
        private global::System.String _payroll_group;
        partial void Onpayroll_groupChanging(global::System.String value);
        partial void Onpayroll_groupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grade_min
        {
            get
            {
                return _grade_min;
            }
            set
            {
                if (_grade_min != value)
                {
                    Ongrade_minChanging(value);
                    ReportPropertyChanging("grade_min");
                    // No numeric conversion is made; grade_min is stored exactly as given, so "05"
                    // and "5" are different keys.
                    _grade_min = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("grade_min");
                    Ongrade_minChanged();
                }
            }
        }
        private global::System.String _grade_min;
        partial void Ongrade_minChanging(global::System.String value);
        partial void Ongrade_minChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grade_max
        {
            get
            {
                return _grade_max;
            }
            set
            {
                if (_grade_max != value)
                {
                    Ongrade_maxChanging(value);
                    ReportPropertyChanging("grade_max");
                    // Same nullability rule as grade_min: null is rejected, any other text
                    // including "" is stored.
                    _grade_max = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("grade_max");
                    Ongrade_maxChanged();
                }
            }
        }
        private global::System.String _grade_max;
        partial void Ongrade_maxChanging(global::System.String value);
        partial void Ongrade_maxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String absence_type
        {
            get
            {
                return _absence_type;
            }
            set
            {
                // Also a key member of hr_cust_tm_quota_type; the two types share the property
                // name but the code here links nothing between them.
                if (_absence_type != value)
                {
                    Onabsence_typeChanging(value);
                    ReportPropertyChanging("absence_type");
                    _absence_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("absence_type");
                    Onabsence_typeChanged();
                }
            }
        }
        private global::System.String _absence_type;
        partial void Onabsence_typeChanging(global::System.String value);
        partial void Onabsence_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Onwage_typeChanging(value);
                    ReportPropertyChanging("wage_type");
                    // wage_type is a key member of this type, while hr_cust_tm_py_figure has a
                    // non-key wagetype column without the underscore; they are different
                    // properties.
                    _wage_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wage_type");
                    Onwage_typeChanged();
                }
            }
        }
        private global::System.String _wage_type;
        partial void Onwage_typeChanging(global::System.String value);
        partial void Onwage_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String deduct_leave
        {
            get
            {
                return _deduct_leave;
            }
            set
            {
                // As with the other key members, a repeated value is ignored before any hook runs.
                if (_deduct_leave != value)
                {
                    Ondeduct_leaveChanging(value);
                    ReportPropertyChanging("deduct_leave");
                    _deduct_leave = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("deduct_leave");
                    Ondeduct_leaveChanged();
                }
            }
        }
        private global::System.String _deduct_leave;
        partial void Ondeduct_leaveChanging(global::System.String value);
        partial void Ondeduct_leaveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String after_leave_runout
        {
            get
            {
                return _after_leave_runout;
            }
            set
            {
                if (_after_leave_runout != value)
                {
                    Onafter_leave_runoutChanging(value);
                    ReportPropertyChanging("after_leave_runout");
                    // The last key member; a failure here leaves the previous twelve values as
                    // they were, since each property is validated only by its own setter.
                    _after_leave_runout = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("after_leave_runout");
                    Onafter_leave_runoutChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the final key column; on a new instance it is null until the factory
        /// or a setter assigns a different value.
        /// </summary>
        private global::System.String _after_leave_runout;
        partial void Onafter_leave_runoutChanging(global::System.String value);
        partial void Onafter_leave_runoutChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_tm_work_schedule_group")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_tm_work_schedule_group : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_tm_work_schedule_group object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_tm_work_schedule_group Createhr_cust_tm_work_schedule_group(global::System.String landscape, global::System.String code)
        {
            // Sets the two key members, landscape and code; description stays null until assigned.
            hr_cust_tm_work_schedule_group hr_cust_tm_work_schedule_group = new hr_cust_tm_work_schedule_group();
            hr_cust_tm_work_schedule_group.landscape = landscape;
            hr_cust_tm_work_schedule_group.code = code;
            return hr_cust_tm_work_schedule_group;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Same guard as on every key member: an identical landscape skips the hooks and
                // reports.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                // code and landscape together identify a row; changing code on a tracked entity is
                // a change of identity, not an ordinary update.
                if (_code != value)
                {
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // The only non-key column of this type, so it is the only property here whose
                // setter runs without an equality check.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // Passing true allows null, so description may be cleared; the text is otherwise
                // stored as given.
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_tm_ws_group_ws")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_tm_ws_group_ws : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_tm_ws_group_ws object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="ws_group">Initial value of the ws_group property.</param>
        /// <param name="ws_code">Initial value of the ws_code property.</param>
        public static hr_cust_tm_ws_group_ws Createhr_cust_tm_ws_group_ws(global::System.String landscape, global::System.String ws_group, global::System.String ws_code)
        {
            // Sets all three key members; the class has no other columns, so the created object is
            // complete once these are assigned.
            hr_cust_tm_ws_group_ws hr_cust_tm_ws_group_ws = new hr_cust_tm_ws_group_ws();
            hr_cust_tm_ws_group_ws.landscape = landscape;
            hr_cust_tm_ws_group_ws.ws_group = ws_group;
            hr_cust_tm_ws_group_ws.ws_code = ws_code;
            return hr_cust_tm_ws_group_ws;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ws_group
        {
            get
            {
                return _ws_group;
            }
            set
            {
                // ws_group is a plain string key member; this class declares no navigation
                // property to hr_cust_tm_work_schedule_group or any other type.
                if (_ws_group != value)
                {
                    Onws_groupChanging(value);
                    ReportPropertyChanging("ws_group");
                    _ws_group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ws_group");
                    Onws_groupChanged();
                }
            }
        }
        private global::System.String _ws_group;
        partial void Onws_groupChanging(global::System.String value);
        partial void Onws_groupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ws_code
        {
            get
            {
                return _ws_code;
            }
            set
            {
                // Guarded like the other keys, so writing the current ws_code again leaves the
                // hooks and tracker untouched.
                if (_ws_code != value)
                {
                    Onws_codeChanging(value);
                    ReportPropertyChanging("ws_code");
                    // A null ws_code that differs from the stored value raises
                    // ConstraintException, with OnWs_codeChanging and ReportPropertyChanging
                    // already run.
                    _ws_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ws_code");
                    Onws_codeChanged();
                }
            }
        }
        private global::System.String _ws_code;
        partial void Onws_codeChanging(global::System.String value);
        partial void Onws_codeChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_topic_FENTADOR")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_topic_FENTADOR : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_cust_topic_FENTADOR object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="codeTopic">Initial value of the codeTopic property.</param>
        public static hr_cust_topic_FENTADOR Createhr_cust_topic_FENTADOR(global::System.String landscape, global::System.String codeTopic)
        {
            // Sets the two key members, landscape and codeTopic; descTopic stays null until
            // assigned.
            hr_cust_topic_FENTADOR hr_cust_topic_FENTADOR = new hr_cust_topic_FENTADOR();
            hr_cust_topic_FENTADOR.landscape = landscape;
            hr_cust_topic_FENTADOR.codeTopic = codeTopic;
            return hr_cust_topic_FENTADOR;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // As on every entity in this file, landscape is the first key member and follows
                // the same guarded sequence.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codeTopic
        {
            get
            {
                return _codeTopic;
            }
            set
            {
                // Compared ordinally before any notification, so "T1" replaced by "t1" counts as a
                // change and runs the full sequence.
                if (_codeTopic != value)
                {
                    OncodeTopicChanging(value);
                    ReportPropertyChanging("codeTopic");
                    // Refuses null once it differs from the stored value, which keeps the
                    // non-nullable key rule of the model.
                    _codeTopic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codeTopic");
                    OncodeTopicChanged();
                }
            }
        }
        private global::System.String _codeTopic;
        partial void OncodeTopicChanging(global::System.String value);
        partial void OncodeTopicChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descTopic
        {
            get
            {
                return _descTopic;
            }
            set
            {
                // Non-key and nullable, so this hook and both reports run on every assignment,
                // even when descTopic already holds the same text.
                OndescTopicChanging(value);
                ReportPropertyChanging("descTopic");
                // Passing true accepts null; no other check is made on the description text.
                _descTopic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descTopic");
                OndescTopicChanged();
            }
        }
        /// <summary>
        /// Backing field for the last property in the file; it starts null on a new instance and is
        /// written only through the setter above.
        /// </summary>
        private global::System.String _descTopic;
        partial void OndescTopicChanging(global::System.String value);
        partial void OndescTopicChanged();

        #endregion

    }

    #endregion

    
}
#pragma warning restore 1591
