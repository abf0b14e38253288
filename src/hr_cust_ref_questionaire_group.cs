/*
 * Defines an Entity Framework entity mapped to the hr_cust_ref_questionaire_group type of
 * ZentaRaModel, keyed by the pair landscape and question_group. The static factory builds an
 * instance by passing its three arguments through the property setters, so they get the same null
 * checks and change notifications as any later assignment. Every setter follows one sequence: a
 * partial Changing hook, ReportPropertyChanging, a checked store through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. The class is
 * marked for binary and data-contract serialization, with IsReference so an instance shared within
 * a graph keeps its identity.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_ref_questionaire_group")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_cust_ref_questionaire_group : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_ref_questionaire_group object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="is_active">Initial value of the is_active property.</param>
        /// <param name="question_group">Initial value of the question_group property.</param>
        public static hr_cust_ref_questionaire_group Createhr_cust_ref_questionaire_group(global::System.String landscape, global::System.String is_active, global::System.String question_group)
        {
            // Only the three non-nullable members are set; start_date, end_date and question_desc
            // stay null. Going through the setters matters: a null is_active reaches SetValidValue
            // with nullability false and throws, while a null landscape or question_group on a
            // fresh object is skipped by the key setters' inequality guard (null != null is
            // false), so the object comes back with a null key and no exception.
            hr_cust_ref_questionaire_group hr_cust_ref_questionaire_group = new hr_cust_ref_questionaire_group();
            hr_cust_ref_questionaire_group.landscape = landscape;
            hr_cust_ref_questionaire_group.is_active = is_active;
            hr_cust_ref_questionaire_group.question_group = question_group;
            return hr_cust_ref_questionaire_group;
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
                // Key setter acts only when the value differs, so reassigning the same string
                // fires no hooks and no notifications.
                if (_landscape != value)
                {
                    // The Changing hook runs first and sees the incoming value while _landscape
                    // still holds the old one; if it throws, the tracker is never told and the
                    // field keeps its old value.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue reject null with a ConstraintException, in
                    // line with IsNullable=false on this key.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// Partial hooks with no implementing declaration elsewhere in the partial class are
        /// removed along with their calls, so they cost nothing unless defined.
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
                // No equality check here, unlike the key setters: setting start_date to its
                // current value still fires both hooks and reports a change to the tracker.
                OnstartDateChanging(value);
                ReportPropertyChanging("start_date");
                // true lets null through, matching IsNullable=true; the date is held as plain text
                // with no parsing and no comparison against end_date.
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
                // Same nullable store as start_date; nothing ties the two strings together.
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
                // is_active is not part of the key but is still non-nullable, so null throws here;
                // which strings are allowed is not checked.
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
        public global::System.String question_group
        {
            get
            {
                return _question_group;
            }
            set
            {
                // Guarded like landscape, the second half of the key; an unchanged value leaves
                // tracking untouched.
                if (_question_group != value)
                {
                    Onquestion_groupChanging(value);
                    ReportPropertyChanging("question_group");
                    _question_group = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("question_group");
                    Onquestion_groupChanged();
                }
            }
        }
        private global::System.String _question_group;
        partial void Onquestion_groupChanging(global::System.String value);
        partial void Onquestion_groupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                Onquestion_descChanging(value);
                ReportPropertyChanging("question_desc");
                // question_desc is optional, so null is accepted and stored as is.
                _question_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("question_desc");
                Onquestion_descChanged();
            }
        }
        private global::System.String _question_desc;
        partial void Onquestion_descChanging(global::System.String value);
        partial void Onquestion_descChanged();

        #endregion
    
    
    }

    #endregion

    
}
