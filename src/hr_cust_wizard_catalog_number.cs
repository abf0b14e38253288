/*
 * Maps a catalog-number row of the ZentaRaModel Entity Framework model to a change-tracked object
 * keyed by landscape and code. The factory sets only those two keys; every other column is a
 * nullable string that starts as null. The key setters return early when the value is unchanged.
 * The remaining setters report a change on every assignment and accept null through
 * StructuralObject.SetValidValue(value, true). The class carries no logic beyond storing and
 * reporting these values.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    ///     No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "hr_cust_wizard_catalog_number")]
    [Serializable]
    [DataContract(IsReference = true)]
    public class hr_cust_wizard_catalog_number : EntityObject
    {
        #region Factory Method

        /// <summary>
        ///     Create a new hr_cust_wizard_catalog_number Entity.
        /// </summary>
        public static hr_cust_wizard_catalog_number Createhr_cust_wizard_catalog_number(string landscape, string code)
        {
            // Both parameters are key columns. All other properties are optional and are left at
            // null for the caller to fill in.
            var hr_cust_wizard_catalog_number = new hr_cust_wizard_catalog_number();
            hr_cust_wizard_catalog_number.landscape = landscape;
            hr_cust_wizard_catalog_number.code = code;

            return hr_cust_wizard_catalog_number;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Because of the equality check, the key can be reassigned to its current value
                // without notifications. Entity Framework rejects a real key change on an attached
                // entity.
                if (_landscape != value)
                {
                    // The order matters: Changing fires while the old value is still in the field,
                    // and Changed fires after the write.
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private string _landscape;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string code
        {
            get
            {
                return _code;
            }
            set
            {
                // The second key part uses the same guard, so passing null to the factory on a new
                // instance skips the non-null check.
                if (_code != value)
                {
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                }
            }
        }
        private string _code;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                // Optional text; null is allowed and is the starting value.
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private string _description;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string last_id
        {
            get
            {
                return _last_id;
            }
            set
            {
                // Held as a nullable string. This class neither increments nor formats it; any
                // numbering based on it happens outside.
                ReportPropertyChanging("last_id");
                _last_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_id");
            }
        }
        private string _last_id;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string company_id
        {
            get
            {
                return _company_id;
            }
            set
            {
                // Nullable text. Like the employee columns below, it is reported as changed on
                // every assignment, even when the value is the same.
                ReportPropertyChanging("company_id");
                _company_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("company_id");
            }
        }
        private string _company_id;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string employee_type
        {
            get
            {
                return _employee_type;
            }
            set
            {
                // The employee type, subtype, area and office columns are independent nullable
                // strings with no checks between them.
                ReportPropertyChanging("employee_type");
                _employee_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_type");
            }
        }
        private string _employee_type;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string employee_subtype
        {
            get
            {
                return _employee_subtype;
            }
            set
            {
                ReportPropertyChanging("employee_subtype");
                _employee_subtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_subtype");
            }
        }
        private string _employee_subtype;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string employee_area
        {
            get
            {
                return _employee_area;
            }
            set
            {
                ReportPropertyChanging("employee_area");
                _employee_area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_area");
            }
        }
        private string _employee_area;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string employee_office
        {
            get
            {
                return _employee_office;
            }
            set
            {
                ReportPropertyChanging("employee_office");
                _employee_office = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("employee_office");
            }
        }
        private string _employee_office;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string payroll_group
        {
            get
            {
                return _payroll_group;
            }
            set
            {
                // The last optional column; its setter follows the same notify-write-notify order
                // as the others.
                ReportPropertyChanging("payroll_group");
                _payroll_group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_group");
            }
        }
        private string _payroll_group;
        #endregion
    }
}
