/*
 * Declares two Entity Framework entity classes for the ZentaRaModel conceptual model. Both derive
 * from EntityObject, so an ObjectContext tracks every property write through the
 * ReportPropertyChanging and ReportPropertyChanged pair. The header type is keyed by six strings
 * (landscape, object, instructur, eval_type, session_id, header_sequence). The detail type repeats
 * those six and adds seq as a seventh key part, but neither class holds a reference to the other,
 * so matching rows is left to queries on equal key values. Each type has a static factory for its
 * required columns; optional columns are set afterwards through the properties.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_md_orm_o_de_evaluation_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class hr_md_orm_o_de_evaluation_detail : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_orm_o_de_evaluation_detail object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="object">Initial value of the object property.</param>
        /// <param name="instructur">Initial value of the instructur property.</param>
        /// <param name="eval_type">Initial value of the eval_type property.</param>
        /// <param name="session_id">Initial value of the session_id property.</param>
        /// <param name="header_sequence">Initial value of the header_sequence property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        public static hr_md_orm_o_de_evaluation_detail Createhr_md_orm_o_de_evaluation_detail(global::System.String landscape, global::System.String @object, global::System.String instructur, global::System.String eval_type, global::System.String session_id, global::System.String header_sequence, global::System.String seq, global::System.String emp_id)
        {
            // Builds a detached entity and fills every non-nullable column through the public
            // setters, so each value passes the same SetValidValue null check as later writes. A
            // null argument throws before the object is returned. Because the instance is not yet
            // attached to a context, changing key properties here is allowed.
            hr_md_orm_o_de_evaluation_detail hr_md_orm_o_de_evaluation_detail = new hr_md_orm_o_de_evaluation_detail();
            hr_md_orm_o_de_evaluation_detail.landscape = landscape;
            hr_md_orm_o_de_evaluation_detail.@object = @object;
            hr_md_orm_o_de_evaluation_detail.instructur = instructur;
            hr_md_orm_o_de_evaluation_detail.eval_type = eval_type;
            hr_md_orm_o_de_evaluation_detail.session_id = session_id;
            hr_md_orm_o_de_evaluation_detail.header_sequence = header_sequence;
            hr_md_orm_o_de_evaluation_detail.seq = seq;
            // emp_id is not part of the key, but it is non-nullable on this type, so the factory
            // demands it; on the header type the same column is optional and absent from that
            // factory.
            hr_md_orm_o_de_evaluation_detail.emp_id = emp_id;
            // criteria, weight, score and final_score are left null here; callers set them
            // afterwards if the row needs them.
            return hr_md_orm_o_de_evaluation_detail;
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
                // The equality guard uses string value comparison, so assigning an equal string is
                // a no-op with no notifications. This matters for key columns: once the entity is
                // attached and not in the Added state, EntityObject rejects a key change in
                // ReportPropertyChanging with an InvalidOperationException. Example: an attached
                // row with landscape "A" accepts a write of "A" silently, but a write of "B"
                // throws and the field keeps "A".
                if (_landscape != value)
                {
                    // Changing must be reported before the field is overwritten so the change
                    // tracker can capture the old value; Changed afterwards records the new one.
                    // Swapping or dropping either call leaves the context out of step with the
                    // object.
                    ReportPropertyChanging("landscape");
                    // The false flag marks the column as non-nullable, so SetValidValue throws on
                    // null instead of storing it; an empty string is still accepted.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// Backing fields carry the state for binary serialization under [Serializable], while the
        /// DataMember properties carry it for data-contract serialization.
        /// </summary>
        private global::System.String _landscape;
    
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
                    // The reported name is "object" without the @, because @ only escapes the C#
                    // keyword; the string must match the model's property name or change tracking
                    // cannot find the member.
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                }
            }
        }
        private global::System.String _object;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String instructur
        {
            get
            {
                return _instructur;
            }
            set
            {
                if (_instructur != value)
                {
                    ReportPropertyChanging("instructur");
                    _instructur = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instructur");
                }
            }
        }
        private global::System.String _instructur;
    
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
                if (_eval_type != value)
                {
                    ReportPropertyChanging("eval_type");
                    _eval_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("eval_type");
                }
            }
        }
        private global::System.String _eval_type;
    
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
                if (_session_id != value)
                {
                    ReportPropertyChanging("session_id");
                    // session_id is one of the six key parts this type shares by name with the
                    // header type, so a setter here follows the same attached-entity key rule as
                    // the header's.
                    _session_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("session_id");
                }
            }
        }
        private global::System.String _session_id;
    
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
                if (_header_sequence != value)
                {
                    ReportPropertyChanging("header_sequence");
                    _header_sequence = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("header_sequence");
                }
            }
        }
        private global::System.String _header_sequence;
    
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
                // seq is the only key part that the header type lacks, so it is what tells apart
                // several detail rows sharing one set of header-like key values.
                if (_seq != value)
                {
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.String _seq;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // This setter has no equality guard, so writing an unchanged value still raises
                // both notifications. The guard is not needed for an exception here, because
                // emp_id is not a key column.
                ReportPropertyChanging("emp_id");
                // Non-nullable on this type, so a null emp_id throws here even after the factory
                // has run.
                _emp_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("emp_id");
            }
        }
        private global::System.String _emp_id;
    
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
                // The true flag makes null a legal value for criteria, so SetValidValue passes it
                // through unchanged.
                ReportPropertyChanging("criteria");
                _criteria = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("criteria");
            }
        }
        private global::System.String _criteria;
    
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
                ReportPropertyChanging("weight");
                // weight is stored as text; nothing here parses or range-checks it, so any string,
                // including a non-numeric one, is accepted.
                _weight = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("weight");
            }
        }
        private global::System.String _weight;
    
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
                ReportPropertyChanging("score");
                // score, like weight, is a nullable string with no numeric validation at this
                // layer.
                _score = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("score");
            }
        }
        private global::System.String _score;
    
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
                ReportPropertyChanging("final_score");
                // final_score is held as a string and is independent of score; nothing in this
                // class derives one from the other.
                _final_score = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("final_score");
            }
        }
        private global::System.String _final_score;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_md_orm_o_de_evaluation_header")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class hr_md_orm_o_de_evaluation_header : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_orm_o_de_evaluation_header object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="object">Initial value of the object property.</param>
        /// <param name="instructur">Initial value of the instructur property.</param>
        /// <param name="eval_type">Initial value of the eval_type property.</param>
        /// <param name="session_id">Initial value of the session_id property.</param>
        /// <param name="header_sequence">Initial value of the header_sequence property.</param>
        public static hr_md_orm_o_de_evaluation_header Createhr_md_orm_o_de_evaluation_header(global::System.String landscape, global::System.String @object, global::System.String instructur, global::System.String eval_type, global::System.String session_id, global::System.String header_sequence)
        {
            // Fills only the six key columns, all non-nullable, so a null argument throws. emp_id,
            // total_score and notes start null because every one of them is nullable on this type.
            hr_md_orm_o_de_evaluation_header hr_md_orm_o_de_evaluation_header = new hr_md_orm_o_de_evaluation_header();
            hr_md_orm_o_de_evaluation_header.landscape = landscape;
            hr_md_orm_o_de_evaluation_header.@object = @object;
            hr_md_orm_o_de_evaluation_header.instructur = instructur;
            hr_md_orm_o_de_evaluation_header.eval_type = eval_type;
            hr_md_orm_o_de_evaluation_header.session_id = session_id;
            hr_md_orm_o_de_evaluation_header.header_sequence = header_sequence;
            return hr_md_orm_o_de_evaluation_header;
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
                // Same key guard as on the detail type: equal values skip notification, while a
                // real change on an attached, non-Added entity is rejected by EntityObject.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
    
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
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                }
            }
        }
        private global::System.String _object;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String instructur
        {
            get
            {
                return _instructur;
            }
            set
            {
                if (_instructur != value)
                {
                    ReportPropertyChanging("instructur");
                    _instructur = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instructur");
                }
            }
        }
        private global::System.String _instructur;
    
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
                if (_eval_type != value)
                {
                    ReportPropertyChanging("eval_type");
                    _eval_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("eval_type");
                }
            }
        }
        private global::System.String _eval_type;
    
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
                if (_session_id != value)
                {
                    ReportPropertyChanging("session_id");
                    // Changing session_id on a header does not touch any detail entity carrying
                    // the same value; keeping them aligned is up to the caller.
                    _session_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("session_id");
                }
            }
        }
        private global::System.String _session_id;
    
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
                if (_header_sequence != value)
                {
                    ReportPropertyChanging("header_sequence");
                    _header_sequence = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("header_sequence");
                }
            }
        }
        private global::System.String _header_sequence;
    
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
                // Unlike the detail type, emp_id here is nullable and outside the key, so the
                // setter passes true and accepts null.
                ReportPropertyChanging("emp_id");
                _emp_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_id");
            }
        }
        private global::System.String _emp_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> total_score
        {
            get
            {
                return _total_score;
            }
            set
            {
                ReportPropertyChanging("total_score");
                // The Nullable<decimal> overload of SetValidValue has no nullability flag; it
                // accepts null as well as any decimal value.
                _total_score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total_score");
            }
        }
        /// <summary>
        /// total_score is the only numeric column in either class; the detail's score and
        /// final_score are strings, so nothing ties this value to them at this layer.
        /// </summary>
        private Nullable<global::System.Decimal> _total_score;
    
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
                ReportPropertyChanging("notes");
                // notes is nullable, so clearing it by assigning null is allowed and still raises
                // both change notifications.
                _notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("notes");
            }
        }
        private global::System.String _notes;

        #endregion

    }

    #endregion

    
}
