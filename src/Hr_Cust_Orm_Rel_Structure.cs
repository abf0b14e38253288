/*
 * Maps the hr_cust_orm_rel_structure entity onto an Entity Framework EntityObject. The pair
 * landscape and rel_structure_code identifies a row, and five optional string columns hang off it:
 * customizable, change_by, change_date, created_by and created_date. Key setters skip unchanged
 * values, while the optional setters always report a change. Every setter wraps the write in
 * ReportPropertyChanging and ReportPropertyChanged so that an attached context can track it. The
 * factory fills in only the two key members and leaves every optional column null. The class
 * declares no associations to other entities.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    

    [global::System.Serializable]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_orm_rel_structure")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_orm_rel_structure : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// There are no comments for hr_cust_orm_rel_structure in the schema.
        /// </summary>
        public static hr_cust_orm_rel_structure Createhr_cust_orm_rel_structure(global::System.String landscape, global::System.String rel_structure_code)
        {
            // Only the key is set here. customizable and the four audit-style columns stay null
            // until assigned. Because the fields start null, a null key argument passes the guard
            // unnoticed, and no ConstraintException is raised.
            hr_cust_orm_rel_structure hr_cust_orm_rel_structure = new hr_cust_orm_rel_structure();
            hr_cust_orm_rel_structure.landscape = landscape;
            hr_cust_orm_rel_structure.rel_structure_code = rel_structure_code;
            return hr_cust_orm_rel_structure;
        }
        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property landscape in the schema.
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
                // The guard compares strings by value, so assigning an equal string produces no
                // notification. Real key changes on an attached entity that is not in the Added
                // state are refused by the change tracker.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Passing false rejects null with a ConstraintException. A null key can
                    // therefore only arise from the initial default, never from assigning null
                    // over an existing value.
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        /// <summary>
        /// These partial hooks have no effect unless another part of this partial class gives them
        /// a body. The Changing hook runs before the tracker is told about the change.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();

        /// <summary>
        /// There are no comments for Property rel_structure_code in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String rel_structure_code
        {
            get
            {
                return _rel_structure_code;
            }
            set
            {
                if (_rel_structure_code != value)
                {
                    // The hooks run only when rel_structure_code actually changes. Code that
                    // relies on OnChanged firing for every assignment will not see repeated
                    // assignments of the same value.
                    Onrel_structure_codeChanging(value);
                    ReportPropertyChanging("rel_structure_code");
                    _rel_structure_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_structure_code");
                    Onrel_structure_codeChanged();
                }
            }
        }
        private global::System.String _rel_structure_code;
        partial void Onrel_structure_codeChanging(global::System.String value);
        partial void Onrel_structure_codeChanged();

        /// <summary>
        /// There are no comments for Property customizable in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String customizable
        {
            get
            {
                return _customizable;
            }
            set
            {
                // customizable is not a key, so this setter has no equality guard. Every
                // assignment, including null over null, reports a change and calls both hooks.
                OncustomizableChanging(value);
                ReportPropertyChanging("customizable");
                // Passing true lets null through, matching IsNullable=true on this and the other
                // four optional columns.
                _customizable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("customizable");
                OncustomizableChanged();
            }
        }
        private global::System.String _customizable;
        partial void OncustomizableChanging(global::System.String value);
        partial void OncustomizableChanged();

        /// <summary>
        /// There are no comments for Property change_by in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                // change_by is optional here, whereas hr_cust_orm_relationship declares its
                // change_by as required. Code copying values between the two must supply a value
                // for that entity.
                Onchange_byChanging(value);
                ReportPropertyChanging("change_by");
                _change_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_by");
                Onchange_byChanged();
            }
        }
        private global::System.String _change_by;
        partial void Onchange_byChanging(global::System.String value);
        partial void Onchange_byChanged();

        /// <summary>
        /// There are no comments for Property change_date in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                // The date is held as free text. Nothing in this setter parses or validates its
                // format, so any string, including an empty one, is stored as given.
                Onchange_dateChanging(value);
                ReportPropertyChanging("change_date");
                // Passing true accepts null, so an unset change_date is null rather than a default
                // date.
                _change_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("change_date");
                Onchange_dateChanged();
            }
        }
        private global::System.String _change_date;
        partial void Onchange_dateChanging(global::System.String value);
        partial void Onchange_dateChanged();

        /// <summary>
        /// There are no comments for Property created_by in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                // Like every optional setter in this class, this one writes unconditionally.
                // Assigning the same creator twice still marks the property as changed in the
                // tracker.
                Oncreated_byChanging(value);
                ReportPropertyChanging("created_by");
                _created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
                Oncreated_byChanged();
            }
        }
        private global::System.String _created_by;
        partial void Oncreated_byChanging(global::System.String value);
        partial void Oncreated_byChanged();

        /// <summary>
        /// There are no comments for Property created_date in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                // created_date is also stored as unvalidated text. Ordering rows by it sorts by
                // string comparison, not by date.
                _created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.String _created_date;
        partial void Oncreated_dateChanging(global::System.String value);
        partial void Oncreated_dateChanged();

        #endregion

        #region Navigation Properties
        #endregion
    }

    #endregion

    
}
