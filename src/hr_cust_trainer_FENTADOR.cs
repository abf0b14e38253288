/*
 * Maps rows of the ZentaRaModel entity hr_cust_trainer_FENTADOR onto an Entity Framework
 * EntityObject keyed by the required string pair landscape and codeTrainer, with nameTrainer as an
 * optional string. Setters run, in order, the partial Changing hook, ReportPropertyChanging,
 * SetValidValue, the field write, ReportPropertyChanged and the Changed hook. The two key setters
 * skip all of it when the value is unchanged.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_trainer_FENTADOR")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class hr_cust_trainer_FENTADOR : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_trainer_FENTADOR object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="codeTrainer">Initial value of the codeTrainer property.</param>
        public static hr_cust_trainer_FENTADOR Createhr_cust_trainer_FENTADOR(global::System.String landscape, global::System.String codeTrainer)
        {
            // Fills both key halves through their setters; nameTrainer stays null. A null argument
            // is kept without error, because the guard treats it as equal to the new object's null
            // field.
            hr_cust_trainer_FENTADOR hr_cust_trainer_FENTADOR = new hr_cust_trainer_FENTADOR();
            hr_cust_trainer_FENTADOR.landscape = landscape;
            hr_cust_trainer_FENTADOR.codeTrainer = codeTrainer;
            return hr_cust_trainer_FENTADOR;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Equal values stop here, so re-assigning the current landscape to an attached
                // entity avoids the tracker's refusal of key changes on Unchanged or Modified
                // entities.
                if (_landscape != value)
                {
                    // Hook first, so an implementation in another part of this partial class can
                    // throw before anything is reported.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // With false, null throws ConstraintException and the previous landscape
                    // stays.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Half of the key: for landscape and codeTrainer, ("A","1") and ("A","2") are different
        /// rows.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// Hooks with no body here; without an implementation elsewhere in this partial class,
        /// calling them does nothing.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String codeTrainer
        {
            get
            {
                return _codeTrainer;
            }
            set
            {
                // codeTrainer has the same guard, so both key halves ignore no-op assignments.
                if (_codeTrainer != value)
                {
                    OncodeTrainerChanging(value);
                    ReportPropertyChanging("codeTrainer");
                    _codeTrainer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codeTrainer");
                    OncodeTrainerChanged();
                }
            }
        }
        private global::System.String _codeTrainer;
        partial void OncodeTrainerChanging(global::System.String value);
        partial void OncodeTrainerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String nameTrainer
        {
            get
            {
                return _nameTrainer;
            }
            set
            {
                // No guard: every assignment of nameTrainer, equal or not, fires both hooks and
                // both notifications.
                OnnameTrainerChanging(value);
                ReportPropertyChanging("nameTrainer");
                // With true, null is accepted and stored.
                _nameTrainer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nameTrainer");
                OnnameTrainerChanged();
            }
        }
        private global::System.String _nameTrainer;
        partial void OnnameTrainerChanging(global::System.String value);
        partial void OnnameTrainerChanged();

        #endregion

    }

    #endregion
    
}
#pragma warning restore 1591
