/*
 * Maps one hr_cust_perfmgt_app_model row of the ZentaRaModel entity model onto an Entity Framework
 * EntityObject keyed on landscape, code and code1 together. The factory sets those three keys
 * through their setters and leaves description null. Key setters compare before reporting and
 * storing, so only real changes reach the change tracker. The description setter reports on each
 * assignment and accepts null.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_perfmgt_app_model")]
    public class hr_cust_perfmgt_app_model : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_perfmgt_app_model object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        /// <param name="code1">Initial value of the code1 property.</param>
        public static hr_cust_perfmgt_app_model Createhr_cust_perfmgt_app_model(string landscape, string code, string code1)
        {
            // All fields start as null, so a null argument for any key is skipped by its guard and
            // raises no ConstraintException. For example, Createhr_cust_perfmgt_app_model("L",
            // null, "C") returns an object whose code is still null.
            hr_cust_perfmgt_app_model hr_cust_perfmgt_app_model = new hr_cust_perfmgt_app_model();
            hr_cust_perfmgt_app_model.landscape = landscape;
            hr_cust_perfmgt_app_model.code = code;
            hr_cust_perfmgt_app_model.code1 = code1;
            return hr_cust_perfmgt_app_model;
        }
        #endregion

        #region Primitive Properties
        private string _landscape;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Second key part. Objects with equal landscape, code and code1 are the same entity to the
        /// context.
        /// </summary>
        private string _code;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string code
        {
            get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
                    this.ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("code");
                }
            }
        }
        private string _description;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                // Passing true allows null, so clearing the description is stored without an
                // error, and both notifications fire even for an unchanged value.
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        /// <summary>
        /// Third key part. It is declared after description but is part of the key through its
        /// EntityKeyProperty flag, and the factory requires it.
        /// </summary>
        private string _code1;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string code1
        {
            get
            {
                return _code1;
            }
            set
            {
                // Uses the same guard as the other keys: an unchanged value skips both
                // notifications, and a null that replaces a non-null code1 throws in SetValidValue
                // after ReportPropertyChanging has run.
                if (_code1 != value)
                {
                    this.ReportPropertyChanging("code1");
                    _code1 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("code1");
                }
            }
        }

        #endregion


        #region Navigation Properties
        #endregion
    }
}
