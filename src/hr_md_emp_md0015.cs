/*
 * Defines an Entity Framework entity object mapped to the hr_md_emp_md0015 entity of ZentaRaModel,
 * serializable as a reference-preserving data contract and by the binary formatter. Its key is
 * only landscape and emp_id, so a row is identified by that pair alone, and every other property
 * is nullable. The factory therefore needs only the two key values, and the five remaining
 * properties start null. Key setters skip equal values, while the nullable setters run their hooks
 * and notifications on every assignment.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0015")]
    public partial class hr_md_emp_md0015 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Creates a new hr_md_emp_md0015 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        public static hr_md_emp_md0015 Createhr_md_emp_md0015(global::System.String landscape, global::System.String emp_id)
        {
            // The two key values are the only arguments. The five other properties are nullable
            // and stay null on the returned object, which is not attached to any context.
            hr_md_emp_md0015 hr_md_emp_md0015 = new hr_md_emp_md0015();
            // Because the fields start null, a null landscape or emp_id fails the inequality guard
            // and is never passed to SetValidValue, so it is kept as null without an exception.
            // Any non-null value is stored.
            hr_md_emp_md0015.landscape = landscape;
            hr_md_emp_md0015.emp_id = emp_id;
            return hr_md_emp_md0015;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Key member, paired with emp_id as this entity's whole key; declared non-nullable.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // An equal string, for example "L1" assigned over "L1", leaves the object
                // untouched and unreported.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    // Reported before the store so the tracker can keep the previous value as the
                    // original.
                    ReportPropertyChanging("landscape");
                    // Non-nullable, so SetValidValue throws on null. Null only arrives here when
                    // the field already holds a non-null value, because the guard blocks it
                    // otherwise.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // Same guard as landscape: the second key member changes only when its text
                // differs.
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
        
        /// <summary>
        /// Nullable, outside the key and absent from the factory; its setter has no equality guard.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String payment_up_to
        {
            get
            {
                return _payment_up_to;
            }
            set
            {
                // Hooks and notifications fire on every assignment, even when the stored text is
                // unchanged.
                Onpayment_up_toChanging(value);
                ReportPropertyChanging("payment_up_to");
                // The true argument lets null through, so the property can be cleared. Any string
                // is stored as given, with no format check.
                _payment_up_to = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payment_up_to");
                Onpayment_up_toChanged();
            }
        }
        private global::System.String _payment_up_to;
        partial void Onpayment_up_toChanging(global::System.String value);
        partial void Onpayment_up_toChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String retro_date
        {
            get
            {
                return _retro_date;
            }
            set
            {
                Onretro_dateChanging(value);
                ReportPropertyChanging("retro_date");
                // Same nullable rule: null is accepted and stored.
                _retro_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("retro_date");
                Onretro_dateChanged();
            }
        }
        private global::System.String _retro_date;
        partial void Onretro_dateChanging(global::System.String value);
        partial void Onretro_dateChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String correction_status
        {
            get
            {
                return _correction_status;
            }
            set
            {
                Oncorrection_statusChanging(value);
                ReportPropertyChanging("correction_status");
                // correction_status accepts null like the other non-key fields, and whatever text
                // is assigned is kept unchanged.
                _correction_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("correction_status");
                Oncorrection_statusChanged();
            }
        }
        private global::System.String _correction_status;
        partial void Oncorrection_statusChanging(global::System.String value);
        partial void Oncorrection_statusChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String hiring_date
        {
            get
            {
                return _hiring_date;
            }
            set
            {
                Onhiring_dateChanging(value);
                ReportPropertyChanging("hiring_date");
                _hiring_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hiring_date");
                Onhiring_dateChanged();
            }
        }
        private global::System.String _hiring_date;
        partial void Onhiring_dateChanging(global::System.String value);
        partial void Onhiring_dateChanged();

        /// <summary>
        /// Last nullable property. Like the four before it, the factory leaves it null, and its
        /// assignments are never compared with the current value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String app_id
        {
            get
            {
                return _app_id;
            }
            set
            {
                Onapp_idChanging(value);
                ReportPropertyChanging("app_id");
                _app_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_id");
                Onapp_idChanged();
            }
        }
        private global::System.String _app_id;
        partial void Onapp_idChanging(global::System.String value);
        partial void Onapp_idChanged();

        #endregion

    
    }
}
