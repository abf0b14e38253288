/*
 * Maps a training evaluation header onto an Entity Framework EntityObject. The header is
 * identified by a five-part string key: landscape, object, eval_type, session_id and
 * header_sequence. It also carries a nullable employee id, a nullable decimal total_score and
 * nullable notes. Key setters first check for a real change, then call the partial Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the partial Changed hook.
 * Non-key setters run the same sequence on every assignment.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_de_training_evaluation_header")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_orm_o_de_training_evaluation_header : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_orm_o_de_training_evaluation_header object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="object">Initial value of the object property.</param>
        /// <param name="eval_type">Initial value of the eval_type property.</param>
        /// <param name="session_id">Initial value of the session_id property.</param>
        /// <param name="header_sequence">Initial value of the header_sequence property.</param>
        public static hr_md_orm_o_de_training_evaluation_header Createhr_md_orm_o_de_training_evaluation_header(global::System.String landscape, global::System.String @object, global::System.String eval_type, global::System.String session_id, global::System.String header_sequence)
        {
            // The five key parts are assigned through their setters, so a null in any of them
            // throws and no entity is returned. emp_id, total_score and notes are left at null.
            hr_md_orm_o_de_training_evaluation_header hr_md_orm_o_de_training_evaluation_header = new hr_md_orm_o_de_training_evaluation_header();
            hr_md_orm_o_de_training_evaluation_header.landscape = landscape;
            hr_md_orm_o_de_training_evaluation_header.@object = @object;
            hr_md_orm_o_de_training_evaluation_header.eval_type = eval_type;
            hr_md_orm_o_de_training_evaluation_header.session_id = session_id;
            hr_md_orm_o_de_training_evaluation_header.header_sequence = header_sequence;
            return hr_md_orm_o_de_training_evaluation_header;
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
                // With this guard, reassigning the same landscape, or any equal string, skips the
                // hooks and the notifications. The tracker then never records a key change that
                // did not happen.
                if (_landscape != value)
                {
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Passing isNullable false makes SetValidValue throw on null, which leaves
                    // _landscape unchanged after ReportPropertyChanging has already been sent.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String @object
        {
            get
            {
                return _object;
            }
            set
            {
                if (_object != value)
                {
                    // Because objectChanging runs first, an implementation can reject the new
                    // value while _object still holds the old one. The tracker is given "object",
                    // the property name without the @ escape.
                    objectChanging(value);
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                    objectChanged();
                }
            }
        }
        private global::System.String _object;
        partial void objectChanging(global::System.String value);
        partial void objectChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String eval_type
        {
            get
            {
                return _eval_type;
            }
            set
            {
                // eval_type is the third key part and uses the same guard and non-null rule.
                if (_eval_type != value)
                {
                    eval_typeChanging(value);
                    ReportPropertyChanging("eval_type");
                    _eval_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("eval_type");
                    eval_typeChanged();
                }
            }
        }
        private global::System.String _eval_type;
        partial void eval_typeChanging(global::System.String value);
        partial void eval_typeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String session_id
        {
            get
            {
                return _session_id;
            }
            set
            {
                // session_id is the fourth key part. It is only reported when its value changes,
                // and it must never be null.
                if (_session_id != value)
                {
                    session_idChanging(value);
                    ReportPropertyChanging("session_id");
                    _session_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("session_id");
                    session_idChanged();
                }
            }
        }
        private global::System.String _session_id;
        partial void session_idChanging(global::System.String value);
        partial void session_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String header_sequence
        {
            get
            {
                return _header_sequence;
            }
            set
            {
                // header_sequence is the fifth and last key part. Together with the other four, it
                // is the combination a detail entity repeats in its own key before adding seq.
                if (_header_sequence != value)
                {
                    header_sequenceChanging(value);
                    ReportPropertyChanging("header_sequence");
                    _header_sequence = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("header_sequence");
                    header_sequenceChanged();
                }
            }
        }
        private global::System.String _header_sequence;
        partial void header_sequenceChanging(global::System.String value);
        partial void header_sequenceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // emp_id is not part of the key, so there is no equality guard. Every assignment,
                // including one with the same value, raises both hooks and both notifications.
                emp_idChanging(value);
                ReportPropertyChanging("emp_id");
                _emp_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_id");
                emp_idChanged();
            }
        }
        private global::System.String _emp_id;
        partial void emp_idChanging(global::System.String value);
        partial void emp_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> total_score
        {
            get
            {
                return _total_score;
            }
            set
            {
                // The total_score hooks take a Nullable<Decimal>, so an implementation must allow
                // for an assigned null as well as a number.
                total_scoreChanging(value);
                ReportPropertyChanging("total_score");
                // This call uses the overload without an isNullable flag, so nothing here rejects
                // null. The value is stored exactly as given, with no rounding or range check.
                _total_score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total_score");
                total_scoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _total_score;
        partial void total_scoreChanging(Nullable<global::System.Decimal> value);
        partial void total_scoreChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String notes
        {
            get
            {
                return _notes;
            }
            set
            {
                // notes follows the same unguarded sequence as emp_id and accepts null through
                // isNullable true.
                notesChanging(value);
                ReportPropertyChanging("notes");
                _notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("notes");
                notesChanged();
            }
        }
        private global::System.String _notes;
        partial void notesChanging(global::System.String value);
        partial void notesChanged();

        #endregion

    
    }
}
