/*
 * Holds one row of the v_maxdatespecification01 entity of the ZentaRaModel, keyed by emp_id alone,
 * with jml as an optional string. Createv_maxdatespecification01 sets only the key, through its
 * setter. Both setters pass values through the change tracker and the partial hooks in the same
 * order: Changing, store, Changed.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Structural and Navigation Properties
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="v_maxdatespecification01")]
    public partial class v_maxdatespecification01 : EntityObject
    {
        /// <summary>
        /// Create a new v_maxdatespecification01 object.
        /// </summary>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        public static v_maxdatespecification01 Createv_maxdatespecification01(global::System.String emp_id)
        {
            v_maxdatespecification01 v_maxdatespecification01 = new v_maxdatespecification01();
            // Because this assigns through the setter, a null emp_id makes SetValidValue throw,
            // since the key is declared not nullable.
            v_maxdatespecification01.emp_id = emp_id;
            return v_maxdatespecification01;
        }
        #region Primitive Properties
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // The equality check lets a repeated assignment of the same emp_id pass silently,
                // without any notification.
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
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jml
        {
            get
            {
                return _jml;
            }
            set
            {
                // jml has no equality guard, so every assignment, even of the same value or of
                // null, is reported as a change.
                Onjml_Changing(value);
                ReportPropertyChanging("jml");
                _jml = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jml");
                Onjml_Changed();
            }
        }
        private global::System.String _jml;
        partial void Onjml_Changing(global::System.String value);
        partial void Onjml_Changed();

        #endregion
    
    }

    #endregion
    
}
