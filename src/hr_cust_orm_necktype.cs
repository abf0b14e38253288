/*
 * Maps the hr_cust_orm_necktype model type to an Entity Framework entity keyed by the string pair
 * landscape and code, with optional desc text. Both key setters skip unchanged values and reject a
 * null that replaces a set value. The desc setter accepts null and reports every write.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_orm_necktype")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_cust_orm_necktype : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_orm_necktype object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static hr_cust_orm_necktype Createhr_cust_orm_necktype(global::System.String landscape, global::System.String code)
        {
            // The factory sets only the key pair and leaves desc as null. A null passed for either
            // key part equals the starting field value, so the guard skips it silently.
            hr_cust_orm_necktype hr_cust_orm_necktype = new hr_cust_orm_necktype();
            hr_cust_orm_necktype.landscape = landscape;
            hr_cust_orm_necktype.code = code;
            return hr_cust_orm_necktype;
        }

        #endregion
        #region Primitive Properties
        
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
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// The second key part. Because the field starts as null, a first assignment of null is
        /// skipped by this guard and never reaches SetValidValue. Any later change to null throws a
        /// ConstraintException.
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
                    ReportPropertyChanging("code");
                    // The string name reported must match the property name exactly for the
                    // tracker to record the change.
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                }
            }
        }
        private global::System.String _code;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Optional text outside the key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String desc
        {
            get
            {
                return _desc;
            }
            set
            {
                // Because there is no guard, writing the same text again still reports a change.
                // SetValidValue with true lets null through.
                ReportPropertyChanging("desc");
                _desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("desc");
            }
        }
        private global::System.String _desc;
        #endregion
    }
}
