/*
 * Represents a row of hr_rpt_training_history whose only key is the non-null string employee_id,
 * with five nullable string columns describing one training entry. Every setter passes through
 * partial Changing and Changed hooks around tracker notifications, and only the key setter checks
 * for an unchanged value first. Because employee_id is the whole key, two instances for the same
 * employee cannot both be attached to one object context under that key.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_rpt_training_history")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_rpt_training_history : EntityObject
    {
        /// <summary>
        /// Fills only employee_id; passing null leaves the key null without an exception, since the
        /// fresh field is already null and the setter's inequality test fails.
        /// </summary>
        public static hr_rpt_training_history Createhr_rpt_training_history(string employee_id)
        {
            hr_rpt_training_history hr_rpt_training_history = new hr_rpt_training_history();
            hr_rpt_training_history.employee_id = employee_id;
            return hr_rpt_training_history;
        }

        private string _employee_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string employee_id
        {
            get
            {
                return _employee_id;
            }
            set
            {
                // The inequality test comes before the hooks, so re-assigning the same employee_id
                // produces no notifications at all.
                if (_employee_id != value)
                {
                    Onemployee_idChanging(value);
                    ReportPropertyChanging("employee_id");
                    _employee_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("employee_id");
                    Onemployee_idChanged();
                }
            }
        }
        
        private string _training;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string training
        {
            get
            {
                return _training;
            }
            set
            {
                OntrainingChanging(value);
                ReportPropertyChanging("training");
                // Passing true to SetValidValue lets null through, so training can be cleared.
                _training = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("training");
                OntrainingChanged();
            }
        }

        private string _period;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string period
        {
            get
            {
                return _period;
            }
            set
            {
                OnperiodChanging(value);
                ReportPropertyChanging("period");
                // Here period is an ordinary nullable string, not a key part, so it is checked
                // with true, has no equality guard, and every assignment is reported.
                _period = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("period");
                OnperiodChanged();
            }
        }
        
        private string _place;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string place
        {
            get
            {
                return _place;
            }
            set
            {
                OnplaceChanging(value);
                ReportPropertyChanging("place");
                _place = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("place");
                OnplaceChanged();
            }
        }
        
        private string _organizer;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string organizer
        {
            get
            {
                return _organizer;
            }
            set
            {
                OnorganizerChanging(value);
                ReportPropertyChanging("organizer");
                _organizer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("organizer");
                OnorganizerChanged();
            }
        }
        
        private string _score;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string score
        {
            get
            {
                return _score;
            }
            set
            {
                OnscoreChanging(value);
                ReportPropertyChanging("score");
                // score is held as a string, so no numeric range or format is enforced here; any
                // text, or null, is stored as given.
                _score = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("score");
                OnscoreChanged();
            }
        }

    
        /// <summary>
        /// Each hook pair brackets one property's change; a Changing hook that throws stops the
        /// setter before the tracker is told anything.
        /// </summary>
        partial void Onemployee_idChanging(string value);
        partial void Onemployee_idChanged();
        partial void OntrainingChanging(string value);
        partial void OntrainingChanged();
        partial void OnperiodChanging(string value);
        partial void OnperiodChanged();
        partial void OnplaceChanging(string value);
        partial void OnplaceChanged();
        partial void OnorganizerChanging(string value);
        partial void OnorganizerChanged();
        partial void OnscoreChanging(string value);
        partial void OnscoreChanged();
    }
}
