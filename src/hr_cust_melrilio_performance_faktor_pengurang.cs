/*
 * An Entity Framework entity for the ZentaRaModel type
 * hr_cust_melrilio_performance_faktor_pengurang, identified by the composite key landscape plus
 * code, with two optional strings, description and percen_pengurang. The static factory builds an
 * instance by assigning the two key members through their setters. Each setter runs the same
 * sequence: changing hook, ReportPropertyChanging, a null check through SetValidValue, the store,
 * ReportPropertyChanged, then the changed hook, so the ObjectContext change tracker and
 * PropertyChanged listeners see every accepted write. Key setters do nothing when the new value
 * equals the old one; the optional setters report every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_melrilio_performance_faktor_pengurang")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_melrilio_performance_faktor_pengurang : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_melrilio_performance_faktor_pengurang object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_melrilio_performance_faktor_pengurang Createhr_cust_melrilio_performance_faktor_pengurang(global::System.String landscape, global::System.String code)
        {
            // The new object starts with every backing field null, so each key setter below sees a
            // different value unless its argument is itself null.
            hr_cust_melrilio_performance_faktor_pengurang hr_cust_melrilio_performance_faktor_pengurang = new hr_cust_melrilio_performance_faktor_pengurang();
            // A null landscape compares equal to the null field, so the setter body is skipped and
            // the key stays null without SetValidValue ever checking it; a non-null value is
            // stored and reported.
            hr_cust_melrilio_performance_faktor_pengurang.landscape = landscape;
            hr_cust_melrilio_performance_faktor_pengurang.code = code;
            // The object is returned unattached; description and percen_pengurang stay null until
            // set.
            return hr_cust_melrilio_performance_faktor_pengurang;
        }

        #endregion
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
                // String inequality is ordinal, so assigning the current text returns early: no
                // hooks run and the change tracker hears nothing.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    // This must come before the field write because the tracker reads the
                    // still-current value as the original; for a tracked entity outside the Added
                    // state, a key change is refused here.
                    ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue throw a ConstraintException on null, and
                    // the field keeps its old value because the assignment never completes.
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
                if (_code != value)
                {
                    OncodeChanging(value);
                    // The code key follows the same order, so the changing report always pairs
                    // with the changed report below unless validation throws in between.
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
                // Unlike the key setters, there is no equality guard, so assigning the same
                // description still runs both hooks and both notifications.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // Passing true lets null through, so description can be cleared.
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
        public global::System.String percen_pengurang
        {
            get
            {
                return _percen_pengurang;
            }
            set
            {
                Onpercen_pengurangChanging(value);
                ReportPropertyChanging("percen_pengurang");
                // The value is stored as text with no parsing or range check, so any numeric
                // meaning of percen_pengurang is not enforced by this class.
                _percen_pengurang = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("percen_pengurang");
                Onpercen_pengurangChanged();
            }
        }
        private global::System.String _percen_pengurang;
        partial void Onpercen_pengurangChanging(global::System.String value);
        partial void Onpercen_pengurangChanged();

        #endregion

    
    }
}
