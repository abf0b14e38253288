using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_complete_incomplete")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_cust_ref_complete_incomplete : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_cust_ref_complete_incomplete object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_complete_incomplete Createbase_cust_ref_complete_incomplete(global::System.String landscape, global::System.String code)
        {
            base_cust_ref_complete_incomplete base_cust_ref_complete_incomplete = new base_cust_ref_complete_incomplete();
            base_cust_ref_complete_incomplete.landscape = landscape;
            base_cust_ref_complete_incomplete.code = code;
            return base_cust_ref_complete_incomplete;
        }

        #endregion

        #region Primitive Properties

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
                if (_landscape != value)
                {
                    Onlandscape_ref_complete_incompleteChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    Onlandscape_ref_complete_incompleteChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void Onlandscape_ref_complete_incompleteChanging(global::System.String value);
        partial void Onlandscape_ref_complete_incompleteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    Oncode_ref_complete_incompleteChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    Oncode_ref_complete_incompleteChanged();
                }
            }
        }
        private global::System.String _code;
        partial void Oncode_ref_complete_incompleteChanging(global::System.String value);
        partial void Oncode_ref_complete_incompleteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                Ondescription_ref_complete_incompleteChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                Ondescription_ref_complete_incompleteChanged();
            }
        }
        private global::System.String _description;
        partial void Ondescription_ref_complete_incompleteChanging(global::System.String value);
        partial void Ondescription_ref_complete_incompleteChanged();

        #endregion


    }

    #endregion

}
