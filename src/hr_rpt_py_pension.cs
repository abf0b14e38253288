/*
 * Holds one row of hr_rpt_py_pension for change tracking by an Entity Framework object context,
 * identified by the composite key year, employee_id and pension_type, all non-null strings. The
 * remaining columns are two nullable strings and five nullable integers for employer and employee
 * percentages and amounts plus a total; none is computed from the others here, so total is
 * whatever is assigned. Every setter follows one path: partial Changing hook,
 * ReportPropertyChanging, validated store, ReportPropertyChanged, partial Changed hook. Only the
 * three key setters skip all of this when the new value equals the old one.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rpt_py_pension")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_rpt_py_pension : EntityObject
    {
        /// <summary>
        /// Creates a detached row by assigning the three key parts through their setters in the
        /// order year, employee_id, pension_type. A null argument leaves that part null without
        /// error, because the fresh field is already null and the inequality test fails; a non-null
        /// argument is stored and reported. The seven other columns start null.
        /// </summary>
        public static hr_rpt_py_pension Createhr_rpt_py_pension(string year, string employee_id, string pension_type)
        {
            hr_rpt_py_pension hr_rpt_py_pension = new hr_rpt_py_pension();
            hr_rpt_py_pension.year = year;
            hr_rpt_py_pension.employee_id = employee_id;
            hr_rpt_py_pension.pension_type = pension_type;
            return hr_rpt_py_pension;
        }
        private string _year;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string year
        {
            get
            {
                return _year;
            }
            set
            {
                // String inequality compares contents, so assigning a different string object with
                // the same characters is treated as no change and raises no notifications.
                if (_year != value)
                {
                    OnyearChanging(value);
                    ReportPropertyChanging("year");
                    // SetValidValue with false throws on null, so a key part that already holds a
                    // value cannot be cleared; it can only be replaced by another non-null string.
                    _year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("year");
                    OnyearChanged();
                }
            }
        }
        
        private string _employee_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string employee_id
        {
            get
            {
                return _employee_id;
            }
            set
            {
                if (_employee_id != value)
                {
                    Onemployee_idChanging(value);
                    ReportPropertyChanging("employee_id");
                    _employee_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("employee_id");
                    Onemployee_idChanged();
                }
            }
        }
        
        private string _pension_type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string pension_type
        {
            get
            {
                return _pension_type;
            }
            set
            {
                if (_pension_type != value)
                {
                    Onpension_typeChanging(value);
                    ReportPropertyChanging("pension_type");
                    _pension_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pension_type");
                    Onpension_typeChanged();
                }
            }
        }
        
        private string _text;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string text
        {
            get
            {
                return _text;
            }
            set
            {
                OntextChanging(value);
                ReportPropertyChanging("text");
                // With true, null is accepted and stored, so text can be cleared at any time.
                _text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("text");
                OntextChanged();
            }
        }
        
        private string _name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        
        private global::System.Nullable<int> _employer_percent;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> employer_percent
        {
            get
            {
                return _employer_percent;
            }
            set
            {
                // No equality check precedes the hooks, so re-assigning the same percent still
                // reports a change to the tracker.
                Onemployer_percentChanging(value);
                ReportPropertyChanging("employer_percent");
                // For a Nullable<int> the overload takes no flag, since both null and any integer
                // are valid for this IsNullable=true column; the value is stored as given with no
                // range check, so a percent is not limited to 0 through 100.
                _employer_percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("employer_percent");
                Onemployer_percentChanged();
            }
        }

        private global::System.Nullable<int> _employer_amount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> employer_amount
        {
            get
            {
                return _employer_amount;
            }
            set
            {
                Onemployer_amountChanging(value);
                ReportPropertyChanging("employer_amount");
                _employer_amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("employer_amount");
                Onemployer_amountChanged();
            }
        }
    
        private global::System.Nullable<int> _employee_percent;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> employee_percent
        {
            get
            {
                return _employee_percent;
            }
            set
            {
                Onemployee_percentChanging(value);
                ReportPropertyChanging("employee_percent");
                _employee_percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("employee_percent");
                Onemployee_percentChanged();
            }
        }
    
        private global::System.Nullable<int> _employee_amount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> employee_amount
        {
            get
            {
                return _employee_amount;
            }
            set
            {
                Onemployee_amountChanging(value);
                ReportPropertyChanging("employee_amount");
                _employee_amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("employee_amount");
                Onemployee_amountChanged();
            }
        }
    
        private global::System.Nullable<int> _total;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> total
        {
            get
            {
                return _total;
            }
            set
            {
                OntotalChanging(value);
                ReportPropertyChanging("total");
                // total is stored as assigned and nothing in this class keeps it equal to
                // employer_amount plus employee_amount: with employer_amount 300 and
                // employee_amount 200, total stays null unless the caller sets it to 500.
                _total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total");
                OntotalChanged();
            }
        }

    
        /// <summary>
        /// Partial hook declarations; any of them without a body in another part of this class
        /// makes its calls in the setters do nothing, and each Changing hook receives the incoming
        /// value while the field still holds the old one.
        /// </summary>
        partial void OnyearChanging(string value);
        partial void OnyearChanged();
        partial void Onemployee_idChanging(string value);
        partial void Onemployee_idChanged();
        partial void Onpension_typeChanging(string value);
        partial void Onpension_typeChanged();
        partial void OntextChanging(string value);
        partial void OntextChanged();
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
        partial void Onemployer_percentChanging(global::System.Nullable<int> value);
        partial void Onemployer_percentChanged();
        partial void Onemployer_amountChanging(global::System.Nullable<int> value);
        partial void Onemployer_amountChanged();
        partial void Onemployee_percentChanging(global::System.Nullable<int> value);
        partial void Onemployee_percentChanged();
        partial void Onemployee_amountChanging(global::System.Nullable<int> value);
        partial void Onemployee_amountChanged();
        partial void OntotalChanging(global::System.Nullable<int> value);
        partial void OntotalChanged();
    }
}
