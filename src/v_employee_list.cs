/*
 * Maps the v_employee_list entity of ZentaRaModel onto an Entity Framework EntityObject keyed by
 * EmpId alone, with created_date as its only other column. Createv_employee_list requires just the
 * key. Each setter runs the Changing hook, tracker notification, validity check and Changed hook
 * in that order.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="v_employee_list")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_employee_list : EntityObject
    {
        /// <summary>
        /// Create a new v_employee_list object.
        /// </summary>
        /// <param name="empId">Initial value of the EmpId property.</param>
        public static v_employee_list Createv_employee_list(global::System.String empId)
        {
            v_employee_list v_employee_list = new v_employee_list();
            // Setting through the property means a null empId throws from SetValidValue, because
            // EmpId is non-nullable.
            v_employee_list.EmpId = empId;
            return v_employee_list;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EmpId
        {
            get
            {
                return _EmpId;
            }
            set
            {
                // As the only key, EmpId reports a change only when the new string differs. The
                // comparison is ordinal and case-sensitive, so going from "A1" to "a1" counts as a
                // change.
                if (_EmpId != value)
                {
                    OnEmpIdChanging(value);
                    ReportPropertyChanging("EmpId");
                    _EmpId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("EmpId");
                    OnEmpIdChanged();
                }
            }
        }
        private global::System.String _EmpId;
        partial void OnEmpIdChanging(global::System.String value);
        partial void OnEmpIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                // created_date has no equality guard and accepts null, so assigning null or the
                // same date still raises both notifications.
                _created_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _created_date;
        partial void Oncreated_dateChanging(Nullable<global::System.DateTime> value);
        partial void Oncreated_dateChanged();
    }
}
