/*
 * Defines an Entity Framework entity for the hr_md_emp_md9900 table in the ZentaRaModel model,
 * whose rows are identified by five string key columns. The static factory sets exactly those five
 * keys, leaving the descriptive columns and the nullable 64-bit reg_id to be assigned afterwards.
 * Each setter brackets its field write with changing and changed reports so that a tracked
 * instance records its modified columns. Key setters skip those reports when the value is
 * unchanged, while the other setters always report.
 */
using System;
using System.Data.Common;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// The class is marked for both binary serialization and DataContract serialization, with
    /// reference tracking so that one instance reached twice is written only once.
    /// </summary>
    [Serializable]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_md_emp_md9900")]
    [DataContractAttribute(IsReference = true)]
    public class hr_md_emp_md9900 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new hr_md_emp_md9900 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="training_id">Initial value of the training_id property.</param>
        public static hr_md_emp_md9900 Createhr_md_emp_md9900(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String training_id)
        {
            // Each assignment goes through the public setter, so any of the five arguments given
            // as null causes a ConstraintException rather than an entity with a missing key.
            hr_md_emp_md9900 hr_md_emp_md9900 = new hr_md_emp_md9900();
            hr_md_emp_md9900.landscape = landscape;
            hr_md_emp_md9900.emp_id = emp_id;
            hr_md_emp_md9900.start_date = start_date;
            hr_md_emp_md9900.end_date = end_date;
            hr_md_emp_md9900.training_id = training_id;
            return hr_md_emp_md9900;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// landscape, emp_id, start_date, end_date and training_id form the composite key; two rows
        /// for the same employee and dates differ only by training_id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // The equality test uses string value comparison, so assigning an equal but
                // separately built string causes no change report on a tracked key.
                if (_landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    this.ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _emp_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    this.ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _start_date;

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    this.ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
        private global::System.String _end_date;

        /// <summary>
        /// This is the fifth key column, which separates it from the four-column key of
        /// hr_md_emp_md9047; it follows the same guarded, non-null setter rule.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String training_id
        {
            get
            {
                return _training_id;
            }
            set
            {
                if (_training_id != value)
                {
                    this.ReportPropertyChanging("training_id");
                    _training_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("training_id");
                }
            }
        }
        private global::System.String _training_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                // No equality guard here, so every assignment, even of the same text, is reported
                // to the tracker.
                this.ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status");
            }
        }
        private global::System.String _status;

        /// <summary>
        /// Unlike the other columns, this one is a nullable Int64, so a missing value is null
        /// rather than an empty string, and comparisons are numeric.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> reg_id
        {
            get
            {
                return _reg_id;
            }
            set
            {
                this.ReportPropertyChanging("reg_id");
                // The SetValidValue overload for a nullable value type takes no nullability flag;
                // it passes null through unchanged.
                _reg_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("reg_id");
            }
        }
        private Nullable<global::System.Int64> _reg_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String doc_number
        {
            get
            {
                return _doc_number;
            }
            set
            {
                this.ReportPropertyChanging("doc_number");
                _doc_number = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("doc_number");
            }
        }
        private global::System.String _doc_number;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String subject
        {
            get
            {
                return _subject;
            }
            set
            {
                this.ReportPropertyChanging("subject");
                _subject = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("subject");
            }
        }
        private global::System.String _subject;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        /// <summary>
        /// A nullable string column, separate from the key column emp_id; the class links the two
        /// in no way, so any relation between them is up to the caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String emp_id_create
        {
            get
            {
                return _emp_id_create;
            }
            set
            {
                this.ReportPropertyChanging("emp_id_create");
                _emp_id_create = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("emp_id_create");
            }
        }
        private global::System.String _emp_id_create;

        #endregion
    }
}
