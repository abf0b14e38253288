/*
 * Defines an Entity Framework entity for the hr_md_emp_performance_detail_FENTADOR table in the
 * ZentaRaModel model, with a six-column composite key: five strings and one Int32. The static
 * factory takes those six key values, and the remaining nullable string columns are set afterwards
 * through their setters. Each setter reports the change before and after writing its field, which
 * lets a tracked instance record which columns to update. Key setters only report when the value
 * actually differs.
 */
using System;
using System.Data.Common;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// Reference-preserving DataContract serialization writes each instance once per graph and
    /// refers back to it on later occurrences.
    /// </summary>
    [Serializable]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_md_emp_performance_detail_FENTADOR")]
    [DataContractAttribute(IsReference = true)]
    public class hr_md_emp_performance_detail_FENTADOR : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new hr_md_emp_performance_detail_FENTADOR object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="date_of_trans">Initial value of the date_of_trans property.</param>
        /// <param name="type_of_monitoringID">Initial value of the type_of_monitoringID property.</param>
        /// <param name="header_seq">Initial value of the header_seq property.</param>
        /// <param name="variable_seq">Initial value of the variable_seq property.</param>
        public static hr_md_emp_performance_detail_FENTADOR Createhr_md_emp_performance_detail_FENTADOR(global::System.String landscape, global::System.String emp_id, global::System.String date_of_trans, global::System.String type_of_monitoringID, global::System.String header_seq, global::System.Int32 variable_seq)
        {
            // Because variable_seq is an Int32, the factory cannot reject a missing value for it
            // the way it rejects null strings, so 0 is stored as a real key value.
            hr_md_emp_performance_detail_FENTADOR hr_md_emp_performance_detail_FENTADOR = new hr_md_emp_performance_detail_FENTADOR();
            hr_md_emp_performance_detail_FENTADOR.landscape = landscape;
            hr_md_emp_performance_detail_FENTADOR.emp_id = emp_id;
            hr_md_emp_performance_detail_FENTADOR.date_of_trans = date_of_trans;
            hr_md_emp_performance_detail_FENTADOR.type_of_monitoringID = type_of_monitoringID;
            hr_md_emp_performance_detail_FENTADOR.header_seq = header_seq;
            hr_md_emp_performance_detail_FENTADOR.variable_seq = variable_seq;
            return hr_md_emp_performance_detail_FENTADOR;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// The six key columns together identify one row, so two rows may share landscape, emp_id,
        /// date_of_trans, type_of_monitoringID and header_seq as long as variable_seq differs.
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
        public global::System.String date_of_trans
        {
            get
            {
                return _date_of_trans;
            }
            set
            {
                if (_date_of_trans != value)
                {
                    this.ReportPropertyChanging("date_of_trans");
                    _date_of_trans = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("date_of_trans");
                }
            }
        }
        private global::System.String _date_of_trans;

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String type_of_monitoringID
        {
            get
            {
                return _type_of_monitoringID;
            }
            set
            {
                if (_type_of_monitoringID != value)
                {
                    this.ReportPropertyChanging("type_of_monitoringID");
                    _type_of_monitoringID = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("type_of_monitoringID");
                }
            }
        }
        private global::System.String _type_of_monitoringID;

        /// <summary>
        /// header_seq is a string while variable_seq is an integer, so header_seq values order as
        /// text ("10" before "9") and variable_seq values order numerically.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String header_seq
        {
            get
            {
                return _header_seq;
            }
            set
            {
                if (_header_seq != value)
                {
                    this.ReportPropertyChanging("header_seq");
                    _header_seq = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("header_seq");
                }
            }
        }
        private global::System.String _header_seq;

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 variable_seq
        {
            get
            {
                return _variable_seq;
            }
            set
            {
                // For this integer key the equality test is a plain value comparison, so assigning
                // 3 over 3 sends no report.
                if (_variable_seq != value)
                {
                    this.ReportPropertyChanging("variable_seq");
                    // The Int32 overload of SetValidValue has no nullability argument, because a
                    // non-nullable value type can't hold null.
                    _variable_seq = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("variable_seq");
                }
            }
        }
        private global::System.Int32 _variable_seq;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String variable_of_TM_ID
        {
            get
            {
                return _variable_of_TM_ID;
            }
            set
            {
                // Non-key optional columns pass true, so null is stored and reported like any
                // other value.
                this.ReportPropertyChanging("variable_of_TM_ID");
                _variable_of_TM_ID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("variable_of_TM_ID");
            }
        }
        private global::System.String _variable_of_TM_ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String value
        {
            // The getter returns the backing field, which the EDM maps to a column named value.
            get
            {
                return _value;
            }
            set
            {
                this.ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("value");
            }
        }
        private global::System.String _value;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String notes_of_monitoring
        {
            get
            {
                return _notes_of_monitoring;
            }
            set
            {
                this.ReportPropertyChanging("notes_of_monitoring");
                _notes_of_monitoring = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("notes_of_monitoring");
            }
        }
        private global::System.String _notes_of_monitoring;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String @class
        {
            get
            {
                return _class;
            }
            // The property is declared with @ because class is a C# keyword; the name reported to
            // the tracker is the bare "class", which has to match the EDM property name.
            set
            {
                // This name must match the name given on the model, which is why it drops the @
                // prefix used in the C# declaration.
                this.ReportPropertyChanging("class");
                _class = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("class");
            }
        }
        private global::System.String _class;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String no
        {
            get
            {
                return _no;
            }
            set
            {
                this.ReportPropertyChanging("no");
                _no = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("no");
            }
        }
        private global::System.String _no;

        /// <summary>
        /// isDeleted is a nullable string rather than a Boolean, so the class enforces no set of
        /// allowed values and null is a separate state from any text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String isDeleted
        {
            get
            {
                return _isDeleted;
            }
            set
            {
                this.ReportPropertyChanging("isDeleted");
                // Like the other optional setters, this one always reports, so writing the same
                // flag again still counts as a change on a tracked instance.
                _isDeleted = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isDeleted");
            }
        }
        private global::System.String _isDeleted;

        #endregion
    }
}
