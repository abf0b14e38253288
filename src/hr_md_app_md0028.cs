/*
 * Holds one row of the hr_md_app_md0028 entity as an Entity Framework EntityObject with
 * string-valued columns. It is built either by the static factory or by materialization from a
 * query. Each setter reports the change to the tracker before and after storing the value through
 * StructuralObject.SetValidValue, which rejects null where the column is required. The key here
 * has four parts and no sequence column, so a given landscape, emp_id, start_date and end_date
 * combination identifies at most one entity.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// The Name must match the conceptual type in ZentaRaModel for query results to bind.
    /// IsReference=true makes the DataContract serializer keep object identity for shared
    /// references.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_app_md0028")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_app_md0028 : EntityObject
    {
        /// <summary>
        /// Fills the four key parts and the six required non-key columns, pay_class among them even
        /// though it is declared near the end of the class. basic_salary, salary_status, currency,
        /// employee_type, tax_status and tanggal_efektif are left null. A null for pay_grade,
        /// pay_class or any audit column throws a ConstraintException.
        /// </summary>
        public static hr_md_app_md0028 Createhr_md_app_md0028(string landscape, string emp_id, string start_date, string end_date, string pay_grade, string user_change, string last_change, string created_by, string created_date, string pay_class)
        {
            hr_md_app_md0028 hr_md_app_md0028 = new hr_md_app_md0028();
            hr_md_app_md0028.landscape = landscape;
            hr_md_app_md0028.emp_id = emp_id;
            hr_md_app_md0028.start_date = start_date;
            hr_md_app_md0028.end_date = end_date;
            hr_md_app_md0028.pay_grade = pay_grade;
            hr_md_app_md0028.user_change = user_change;
            hr_md_app_md0028.last_change = last_change;
            hr_md_app_md0028.created_by = created_by;
            hr_md_app_md0028.created_date = created_date;
            hr_md_app_md0028.pay_class = pay_class;
            return hr_md_app_md0028;
        }
        /// <summary>
        /// This is the first of four key parts. With no seq column, two rows for the same
        /// landscape, emp_id, start_date and end_date, for example two different pay_grade values,
        /// would share one key and cannot both be tracked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return this._landscape;
            }
            set
            {
                // The equality guard means a same-value key assignment raises no notifications. A
                // null into a fresh instance leaves the key null without throwing, because both
                // sides are null.
                if (this._landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private string _landscape;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string emp_id
        {
            get
            {
                return this._emp_id;
            }
            set
            {
                if (this._emp_id != value)
                {
                    this.ReportPropertyChanging("emp_id");
                    this._emp_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
        private string _emp_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string start_date
        {
            get
            {
                return this._start_date;
            }
            set
            {
                if (this._start_date != value)
                {
                    this.ReportPropertyChanging("start_date");
                    this._start_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
        private string _start_date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string end_date
        {
            get
            {
                return this._end_date;
            }
            set
            {
                if (this._end_date != value)
                {
                    this.ReportPropertyChanging("end_date");
                    this._end_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
        private string _end_date;
        /// <summary>
        /// pay_grade is required: the factory takes it and SetValidValue rejects null. There is no
        /// guard, so assigning it again still notifies the tracker.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string pay_grade
        {
            get
            {
                return this._pay_grade;
            }
            set
            {
                this.ReportPropertyChanging("pay_grade");
                this._pay_grade = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("pay_grade");
            }
        }
        private string _pay_grade;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string basic_salary
        {
            get
            {
                return this._basic_salary;
            }
            set
            {
                this.ReportPropertyChanging("basic_salary");
                this._basic_salary = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("basic_salary");
            }
        }
        private string _basic_salary;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string salary_status
        {
            get
            {
                return this._salary_status;
            }
            set
            {
                this.ReportPropertyChanging("salary_status");
                this._salary_status = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("salary_status");
            }
        }
        private string _salary_status;
        /// <summary>
        /// The four audit-named columns here are required like the key parts but are not part of
        /// the key, so changing them never alters the entity's identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string user_change
        {
            get
            {
                return this._user_change;
            }
            set
            {
                this.ReportPropertyChanging("user_change");
                this._user_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("user_change");
            }
        }
        private string _user_change;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string last_change
        {
            get
            {
                return this._last_change;
            }
            set
            {
                this.ReportPropertyChanging("last_change");
                this._last_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("last_change");
            }
        }
        private string _last_change;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_by
        {
            get
            {
                return this._created_by;
            }
            set
            {
                this.ReportPropertyChanging("created_by");
                this._created_by = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_by");
            }
        }
        private string _created_by;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_date
        {
            get
            {
                return this._created_date;
            }
            set
            {
                this.ReportPropertyChanging("created_date");
                this._created_date = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_date");
            }
        }
        private string _created_date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string currency
        {
            get
            {
                return this._currency;
            }
            set
            {
                this.ReportPropertyChanging("currency");
                this._currency = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("currency");
            }
        }
        private string _currency;
        /// <summary>
        /// pay_class is the only required non-key column declared after the nullable block, which
        /// is why it appears last in the factory's argument list.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string pay_class
        {
            get
            {
                return this._pay_class;
            }
            set
            {
                this.ReportPropertyChanging("pay_class");
                this._pay_class = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("pay_class");
            }
        }
        private string _pay_class;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string employee_type
        {
            get
            {
                return this._employee_type;
            }
            set
            {
                this.ReportPropertyChanging("employee_type");
                this._employee_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("employee_type");
            }
        }
        private string _employee_type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tax_status
        {
            get
            {
                return this._tax_status;
            }
            set
            {
                this.ReportPropertyChanging("tax_status");
                this._tax_status = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tax_status");
            }
        }
        private string _tax_status;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tanggal_efektif
        {
            get
            {
                return this._tanggal_efektif;
            }
            set
            {
                this.ReportPropertyChanging("tanggal_efektif");
                this._tanggal_efektif = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tanggal_efektif");
            }
        }
        private string _tanggal_efektif;
    }
}
