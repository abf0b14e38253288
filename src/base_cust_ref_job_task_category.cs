/*
 * Maps a row of the ZentaRaModel entity base_cust_ref_job_task_category to an Entity Framework
 * EntityObject, keyed by landscape and task_category and carrying one nullable description. The
 * factory sets both keys through their setters, which skip notification on an unchanged value and
 * reject null. The description setter, by contrast, always notifies and allows null.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_job_task_category")]
    public class base_cust_ref_job_task_category : EntityObject
    {
        /// <summary>
        /// Returns an unattached instance. For the arguments "L1" and "CAT1", the key is (L1, CAT1)
        /// and task_category_description is null.
        /// </summary>
        public static base_cust_ref_job_task_category Createbase_cust_ref_job_task_category(global::System.String landscape, global::System.String task_category)
        {
            base_cust_ref_job_task_category base_cust_ref_job_task_category = new base_cust_ref_job_task_category();
            base_cust_ref_job_task_category.landscape = landscape;
            base_cust_ref_job_task_category.task_category = task_category;
            return base_cust_ref_job_task_category;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    this.ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String task_category
        {
            get
            {
                return _task_category;
            }
            set
            {
                // The inequality guard avoids reporting a change when the same task_category is
                // assigned again. On a tracked entity, that report would otherwise be treated as a
                // key change and refused.
                if (_task_category != value)
                {
                    this.ReportPropertyChanging("task_category");
                    _task_category = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("task_category");
                }
            }
        }
        private global::System.String _task_category;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String task_category_description
        {
            get
            {
                return _task_category_description;
            }
            set
            {
                // There is no prior equality check here, so even an identical description passes
                // through both change notifications. The true flag allows null.
                this.ReportPropertyChanging("task_category_description");
                _task_category_description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("task_category_description");
            }
        }
        private global::System.String _task_category_description;
    }
}
