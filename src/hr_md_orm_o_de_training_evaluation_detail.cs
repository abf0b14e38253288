/*
 * Maps one line of a training evaluation onto an Entity Framework EntityObject. The line is
 * identified by a six-part string key: landscape, object, eval_type, session_id, header_sequence
 * and seq. The first five of these have the same names and types as the key of
 * hr_md_orm_o_de_training_evaluation_header, and seq separates lines that share them. The five
 * non-key values, emp_id, criteria, weight, score and final_score, are all nullable strings. Every
 * setter calls the partial Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and the partial Changed hook in that order. Only key setters skip the
 * sequence when the value is unchanged.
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
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_de_training_evaluation_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_orm_o_de_training_evaluation_detail : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_orm_o_de_training_evaluation_detail object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="object">Initial value of the object property.</param>
        /// <param name="eval_type">Initial value of the eval_type property.</param>
        /// <param name="session_id">Initial value of the session_id property.</param>
        /// <param name="header_sequence">Initial value of the header_sequence property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static hr_md_orm_o_de_training_evaluation_detail Createhr_md_orm_o_de_training_evaluation_detail(global::System.String landscape, global::System.String @object, global::System.String eval_type, global::System.String session_id, global::System.String header_sequence, global::System.String seq)
        {
            // All six key parts are set through their setters in declaration order, so validation
            // follows that order too. If landscape and object are valid but eval_type is null, the
            // throw happens at the eval_type assignment and the partly filled instance is
            // discarded. The non-key properties are left null.
            hr_md_orm_o_de_training_evaluation_detail hr_md_orm_o_de_training_evaluation_detail = new hr_md_orm_o_de_training_evaluation_detail();
            hr_md_orm_o_de_training_evaluation_detail.landscape = landscape;
            hr_md_orm_o_de_training_evaluation_detail.@object = @object;
            hr_md_orm_o_de_training_evaluation_detail.eval_type = eval_type;
            hr_md_orm_o_de_training_evaluation_detail.session_id = session_id;
            hr_md_orm_o_de_training_evaluation_detail.header_sequence = header_sequence;
            hr_md_orm_o_de_training_evaluation_detail.seq = seq;
            return hr_md_orm_o_de_training_evaluation_detail;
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
                // Because of this guard, writing an equal string, such as the same landscape
                // again, leaves both the tracker and the hooks untouched. String != compares
                // contents, not references, so a different string instance with the same
                // characters also counts as unchanged.
                if (_landscape != value)
                {
                    // The hook runs ahead of ReportPropertyChanging, so an implementation can
                    // inspect or reject the new value while _landscape still holds the old one.
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // With isNullable false, a null value is refused by throwing. The earlier
                    // ReportPropertyChanging call is then left without a matching
                    // ReportPropertyChanged.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// These partial methods have no body here, so the calls to them do nothing unless another
        /// part of this partial class supplies one.
        /// </summary>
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
                // The guard and sequence here are identical to landscape. The string "object"
                // given to the tracker is the property name without C#'s @ keyword escape.
                if (_object != value)
                {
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
                // eval_type is the third key part and follows the same guard, ordering and
                // non-null rule.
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
                // session_id is the fourth key part. Because it belongs to the key, it must be
                // non-null and is only reported when its value actually changes.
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
                // header_sequence is the fifth key part and the last one whose name is shared with
                // the header entity's key.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String seq
        {
            get
            {
                return _seq;
            }
            set
            {
                // seq is the sixth key part. Lines that agree on the first five parts are told
                // apart only by seq, so two lines with the same five values and the same seq would
                // have the same key.
                if (_seq != value)
                {
                    seqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                    seqChanged();
                }
            }
        }
        private global::System.String _seq;
        partial void seqChanging(global::System.String value);
        partial void seqChanged();
        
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
                // Non-key setters have no equality check. Assigning emp_id its current value still
                // fires both hooks and both tracker notifications.
                emp_idChanging(value);
                ReportPropertyChanging("emp_id");
                // Passing isNullable true lets null through, so emp_id can be cleared.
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
        public global::System.String criteria
        {
            get
            {
                return _criteria;
            }
            set
            {
                // criteria follows the same unguarded, null-accepting sequence as emp_id.
                criteriaChanging(value);
                ReportPropertyChanging("criteria");
                _criteria = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("criteria");
                criteriaChanged();
            }
        }
        private global::System.String _criteria;
        partial void criteriaChanging(global::System.String value);
        partial void criteriaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String weight
        {
            get
            {
                return _weight;
            }
            set
            {
                // weight is declared as a string, so nothing in this class checks that it is
                // numeric. Any arithmetic on it has to parse it first.
                weightChanging(value);
                ReportPropertyChanging("weight");
                _weight = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("weight");
                weightChanged();
            }
        }
        private global::System.String _weight;
        partial void weightChanging(global::System.String value);
        partial void weightChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String score
        {
            get
            {
                return _score;
            }
            set
            {
                // score is likewise a nullable string with no format check. Every assignment is
                // reported, even when the value does not change.
                scoreChanging(value);
                ReportPropertyChanging("score");
                _score = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("score");
                scoreChanged();
            }
        }
        private global::System.String _score;
        partial void scoreChanging(global::System.String value);
        partial void scoreChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String final_score
        {
            get
            {
                return _final_score;
            }
            set
            {
                // final_score follows the same unguarded sequence. Like score and weight, it is
                // stored exactly as given, and null is allowed.
                final_scoreChanging(value);
                ReportPropertyChanging("final_score");
                _final_score = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("final_score");
                final_scoreChanged();
            }
        }
        private global::System.String _final_score;
        partial void final_scoreChanging(global::System.String value);
        partial void final_scoreChanged();

        #endregion

    
    }
}
