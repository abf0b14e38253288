/*
 * Holds one row of the v_maxdatespecification02 entity of the ZentaRaModel, identified by the
 * composite key of emp_id, start_date and end_date, and carrying the optional strings jml,
 * description and date. Createv_maxdatespecification02 sets the three key properties through their
 * setters and leaves the others null. Every setter follows the same order: the partial Changing
 * hook with the incoming value, ReportPropertyChanging, the store through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then the Changed hook. Key setters differ
 * from the others only in skipping equal values and refusing null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Structural and Navigation Properties
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="v_maxdatespecification02")]
    public partial class v_maxdatespecification02 : EntityObject
    {
        /// <summary>
        /// Create a new v_maxdatespecification02 object.
        /// </summary>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        public static v_maxdatespecification02 Createv_maxdatespecification02(global::System.String emp_id, global::System.String start_date, global::System.String end_date)
        {
            // Key values are set one by one through the setters; if any argument is null,
            // SetValidValue throws on that property and the partly filled object is never
            // returned.
            v_maxdatespecification02 v_maxdatespecification02 = new v_maxdatespecification02();
            v_maxdatespecification02.emp_id = emp_id;
            v_maxdatespecification02.start_date = start_date;
            v_maxdatespecification02.end_date = end_date;
            return v_maxdatespecification02;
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
                // Comparing strings with != checks their content, so an equal string from another
                // source still counts as unchanged and triggers nothing.
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    // With false for nullability, a null key value is rejected here, after
                    // ReportPropertyChanging has already been called.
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
                // The optional properties always notify, so writing back an unchanged jml still
                // reaches the change tracker.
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

        /// <summary>
        /// start_date and end_date are part of the key alongside emp_id, so two rows for the same
        /// employee are told apart only by these two strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // The hooks here start with a lowercase "on", unlike the others, so any partial
                // implementation in another part of the class must use these exact names.
                ondescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                ondescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void ondescriptionChanging(global::System.String value);
        partial void ondescriptionChanged();
        
        /// <summary>
        /// date is an optional plain string separate from the key dates; nothing here relates it to
        /// start_date or end_date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String date
        {
            get
            {
                return _date;
            }
            set
            {
                ondateChanging(value);
                ReportPropertyChanging("date");
                // The true argument lets date be null, so a row may carry no date even though
                // start_date and end_date are always set.
                _date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("date");
                ondateChanged();
            }
        }
        private global::System.String _date;
        partial void ondateChanging(global::System.String value);
        partial void ondateChanged();

        #endregion
    
    }

    #endregion
    
}
