/*
 * Defines an Entity Framework entity mapped to the hr_cust_ref_questionaire_score type of
 * ZentaRaModel, keyed by landscape together with score_id. Its factory fills the three
 * non-nullable members by assigning through their setters, so creation and later edits share one
 * path of hooks, change reports and null checks. Each setter calls a partial Changing hook, then
 * ReportPropertyChanging, stores via StructuralObject.SetValidValue, then ReportPropertyChanged
 * and a partial Changed hook, in that order. Serializable and DataContract(IsReference=true)
 * attributes let the object travel by binary or data-contract serialization while keeping shared
 * references intact.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_ref_questionaire_score")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_ref_questionaire_score : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_ref_questionaire_score object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="is_active">Initial value of the is_active property.</param>
        /// <param name="score_id">Initial value of the score_id property.</param>
        public static hr_cust_ref_questionaire_score Createhr_cust_ref_questionaire_score(global::System.String landscape, global::System.String is_active, global::System.String score_id)
        {
            // start_date, end_date and score_desc are left null. A null is_active throws in its
            // setter, but a null landscape or score_id on a new object fails the inequality guard
            // against the null field and is silently not stored, leaving the key null.
            hr_cust_ref_questionaire_score hr_cust_ref_questionaire_score = new hr_cust_ref_questionaire_score();
            hr_cust_ref_questionaire_score.landscape = landscape;
            hr_cust_ref_questionaire_score.is_active = is_active;
            hr_cust_ref_questionaire_score.score_id = score_id;
            return hr_cust_ref_questionaire_score;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Equal values return early, so only a real change to this key raises hooks and
                // notifications.
                if (_landscape != value)
                {
                    // Hook before ReportPropertyChanging: it can inspect or veto the new value
                    // before anything is recorded.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // false means null is refused with a ConstraintException, as IsNullable=false
                    // requires for a key member.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Optional partial hooks; without an implementing declaration their calls vanish.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Every assignment notifies, even one that repeats the stored value, since this
                // non-key setter has no equality test.
                OnstartDateChanging(value);
                ReportPropertyChanging("start_date");
                // Nullable store: null is accepted and the text is not parsed as a date.
                _start_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_date");
                OnstartDateChanged();
            }
        }
        private global::System.String _start_date;
        partial void OnstartDateChanging(global::System.String value);
        partial void OnstartDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnendDateChanging(value);
                ReportPropertyChanging("end_date");
                // Stored the same way as start_date, with no check that it falls after it.
                _end_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_date");
                OnendDateChanged();
            }
        }
        private global::System.String _end_date;
        partial void OnendDateChanging(global::System.String value);
        partial void OnendDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                Onis_activeChanging(value);
                ReportPropertyChanging("is_active");
                // Non-nullable though not a key, so null throws; the content of the string is not
                // validated.
                _is_active = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("is_active");
                Onis_activeChanged();
            }
        }
        private global::System.String _is_active;
        partial void Onis_activeChanging(global::System.String value);
        partial void Onis_activeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String score_id
        {
            get
            {
                return _score_id;
            }
            set
            {
                // Second key member, guarded like landscape so reassigning the same id is a no-op.
                if (_score_id != value)
                {
                    Onscore_idChanging(value);
                    ReportPropertyChanging("score_id");
                    // Null is rejected here because score_id is declared non-nullable.
                    _score_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("score_id");
                    Onscore_idChanged();
                }
            }
        }
        private global::System.String _score_id;
        partial void Onscore_idChanging(global::System.String value);
        partial void Onscore_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String score_desc
        {
            get
            {
                return _score_desc;
            }
            set
            {
                Onscore_descChanging(value);
                ReportPropertyChanging("score_desc");
                // score_desc allows null, so clearing it is a valid assignment that still reports
                // a change.
                _score_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("score_desc");
                Onscore_descChanged();
            }
        }
        private global::System.String _score_desc;
        partial void Onscore_descChanging(global::System.String value);
        partial void Onscore_descChanged();

        #endregion
    
    
    }

    #endregion

    
}
