/*
 * Maps a row of the ZentaRaModel entity base_cust_ref_job_task_id to an Entity Framework
 * EntityObject, with the composite key landscape plus task_id and two nullable text columns,
 * task_category and task_description. Instances come from the static factory with only the keys
 * set, and the other columns are filled later. Each setter notifies the tracking context around
 * its store and validates the value through StructuralObject.SetValidValue.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_job_task_id")]
    public class base_cust_ref_job_task_id : EntityObject
    {
        /// <summary>
        /// Both key arguments are required, because a null one makes the key setter throw
        /// ConstraintException. The returned entity is not yet attached to any context.
        /// </summary>
        public static base_cust_ref_job_task_id Createbase_cust_ref_job_task_id(global::System.String landscape, global::System.String task_id)
        {
            base_cust_ref_job_task_id base_cust_ref_job_task_id = new base_cust_ref_job_task_id();
            base_cust_ref_job_task_id.landscape = landscape;
            base_cust_ref_job_task_id.task_id = task_id;
            return base_cust_ref_job_task_id;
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
        public global::System.String task_id
        {
            get
            {
                return _task_id;
            }
            set
            {
                // Skips both notifications when task_id is unchanged, so assigning the current
                // value again on a tracked entity does not run into Entity Framework's refusal of
                // key edits.
                if (_task_id != value)
                {
                    this.ReportPropertyChanging("task_id");
                    _task_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("task_id");
                }
            }
        }
        private global::System.String _task_id;
        /// <summary>
        /// task_category here is an ordinary nullable string column rather than a key or a
        /// navigation property. This class therefore does not check it against any category row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String task_category
        {
            get
            {
                return _task_category;
            }
            set
            {
                this.ReportPropertyChanging("task_category");
                _task_category = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("task_category");
            }
        }
        private global::System.String _task_category;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String task_description
        {
            get
            {
                return _task_description;
            }
            set
            {
                this.ReportPropertyChanging("task_description");
                _task_description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("task_description");
            }
        }
        private global::System.String _task_description;
    }
}
