/*
 * Defines an Entity Framework entity mapping the ZentaRaModel type hr_cust_ref_questionaire, one
 * row per question, keyed by landscape and question_id. It carries a required is_active flag and
 * optional start_date, end_date, question_no, question_desc and question_group, all held as
 * strings with no parsing or format checks. The factory builds an instance from the three
 * non-nullable values by assigning them through the setters. Each setter wraps the store in
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker records the edit. Only
 * the two key setters skip the calls when the new value equals the current one.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// Aucune mtadonne de documentation disponible.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_ref_questionaire")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_cust_ref_questionaire : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Crer un nouvel objet hr_cust_ref_questionaire.
        /// </summary>
        public static hr_cust_ref_questionaire Createhr_cust_ref_questionaire(global::System.String landscape, global::System.String is_active, global::System.String question_id)
        {
            // Only the three columns that reject null are set here; the five optional columns stay
            // null until assigned, and a null argument for any of the three fails inside that
            // property's setter.
            hr_cust_ref_questionaire hr_cust_ref_questionaire = new hr_cust_ref_questionaire();
            hr_cust_ref_questionaire.landscape = landscape;
            hr_cust_ref_questionaire.is_active = is_active;
            hr_cust_ref_questionaire.question_id = question_id;
            return hr_cust_ref_questionaire;
        }

        #endregion



        #region Primitive Properties
        /// <summary>
        /// Aucune mtadonne de documentation disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Because landscape is part of the key, an unchanged value returns early and no
                // change notification is raised, which keeps the entity's tracked state untouched.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // The false flag makes SetValidValue refuse null, matching IsNullable=false on
                    // the mapping attribute.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Backing fields for all eight mapped columns; they are written only through the property
        /// setters, which keeps change tracking in step with the stored values.
        /// </summary>
        private global::System.String _landscape;
        private global::System.String _start_date;
        private global::System.String _end_date;
        private global::System.String _is_active;
        private global::System.String _question_id;
        private global::System.String _question_no;
        private global::System.String _question_desc;
        private global::System.String _question_group;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// Aucune mtadonne de documentation disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                // Dates are held as raw strings, so nothing here checks their format or that
                // start_date comes before end_date.
                ReportPropertyChanging("start_date");
                _start_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_date");
            }
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// Aucune mtadonne de documentation disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                // The true flag lets end_date be cleared to null, and, like every non-key setter,
                // a repeat of the current value is still reported as a change.
                ReportPropertyChanging("end_date");
                _end_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_date");
            }
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// Aucune mtadonne de documentation disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String is_active
        {
            get
            {
                return _is_active;
            }
            set
            {
                // is_active is required but not part of the key, so it has no equality guard: it
                // rejects null yet reports every assignment, even an unchanged one.
                ReportPropertyChanging("is_active");
                _is_active = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("is_active");
            }
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// Aucune mtadonne de documentation disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String question_id
        {
            get
            {
                return _question_id;
            }
            set
            {
                // Second key part: the guard means, for example, setting question_id to "Q1" when
                // it already holds "Q1" raises no changing or changed notification.
                if (_question_id != value)
                {
                    ReportPropertyChanging("question_id");
                    // Null is rejected here, so a key part can never be cleared through this
                    // setter.
                    _question_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("question_id");
                }
            }
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// Aucune mtadonne de documentation disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String question_no
        {
            get
            {
                return _question_no;
            }
            set
            {
                // Although the name suggests a number, question_no is stored and mapped as a
                // nullable string, so ordering or numeric checks must happen elsewhere.
                ReportPropertyChanging("question_no");
                _question_no = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("question_no");
            }
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// Aucune mtadonne de documentation disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String question_desc
        {
            get
            {
                return _question_desc;
            }
            set
            {
                // Optional free text; null is accepted and, like the other non-key setters,
                // reported whether or not the value changed.
                ReportPropertyChanging("question_desc");
                _question_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("question_desc");
            }
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// Aucune mtadonne de documentation disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String question_group
        {
            get
            {
                return _question_group;
            }
            set
            {
                // The last optional column follows the same unguarded, null-accepting pattern as
                // the other non-key properties.
                ReportPropertyChanging("question_group");
                _question_group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("question_group");
            }
        }
        #endregion

    
    }

    #endregion

    
}
