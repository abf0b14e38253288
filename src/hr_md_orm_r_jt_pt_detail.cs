/*
 * Maps one row of the hr_md_orm_r_jt_pt_detail entity in the ZentaRaModel conceptual model onto an
 * Entity Framework EntityObject whose state lives in private backing fields. The static factory
 * fills the eight key columns plus user_change and last_change, which are the properties the model
 * marks non-nullable, and leaves version, status, rel_dir, mandatory and percentage at null. Every
 * setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, a SetValidValue
 * null check, ReportPropertyChanged, then a partial Changed hook, so the change tracker and any
 * listeners see each assignment. Key setters skip the whole sequence when the new string equals
 * the current one.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_md_orm_r_jt_pt_detail")]
    public partial class hr_md_orm_r_jt_pt_detail : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new hr_md_orm_r_jt_pt_detail object.
        /// </summary>
        public static hr_md_orm_r_jt_pt_detail Createhr_md_orm_r_jt_pt_detail(global::System.String landscape, global::System.String begda, global::System.String endda, global::System.String @class, global::System.String @object, global::System.String rel_type, global::System.String rel_class, global::System.String rel_object, global::System.String user_change, global::System.String last_change)
        {
            // Values are assigned through the public setters rather than the backing fields, so
            // each one passes through SetValidValue. A null argument for any of these parameters
            // raises a ConstraintException at its assignment, and no object is returned.
            hr_md_orm_r_jt_pt_detail hr_md_orm_r_jt_pt_detail = new hr_md_orm_r_jt_pt_detail();
            hr_md_orm_r_jt_pt_detail.landscape = landscape;
            hr_md_orm_r_jt_pt_detail.begda = begda;
            hr_md_orm_r_jt_pt_detail.endda = endda;
            // The @ prefix lets the C# keywords class and object serve as parameter and property
            // names; the name reported in the notifications has no prefix.
            hr_md_orm_r_jt_pt_detail.@class = @class;
            hr_md_orm_r_jt_pt_detail.@object = @object;
            hr_md_orm_r_jt_pt_detail.rel_type = rel_type;
            hr_md_orm_r_jt_pt_detail.rel_class = rel_class;
            hr_md_orm_r_jt_pt_detail.rel_object = rel_object;
            hr_md_orm_r_jt_pt_detail.user_change = user_change;
            hr_md_orm_r_jt_pt_detail.last_change = last_change;
            // Only the ten non-nullable properties are set before returning. This method does not
            // attach the instance to any object context.
            return hr_md_orm_r_jt_pt_detail;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// First of eight entity-key columns. Together with begda, endda, class, object, rel_type,
        /// rel_class and rel_object it identifies the row, and IsNullable = false means null is
        /// rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // String inequality compares by value, so assigning "A" when _landscape already
                // holds "A" skips the hooks and notifications entirely. This also keeps a no-op
                // assignment on a tracked, unchanged entity from reaching ReportPropertyChanging,
                // where Entity Framework does not allow edits to key members.
                if (_landscape != value)
                {
                    // Partial hook: if no implementing declaration exists in this partial class,
                    // the compiler drops the call. An implementation sees the incoming value while
                    // _landscape still holds the old one.
                    landscapeChanging(value);
                    // Entity Framework resolves the member by this string, so it must match the
                    // property name in the conceptual model.
                    ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws ConstraintException for null. By
                    // then the Changing hook and the changing notification have already run, but
                    // _landscape keeps its previous value.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Raised only after the field holds the new value, so handlers that read
                    // landscape see the update.
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field the getter returns directly, with no check on read. It is null on a new
        /// instance until the setter or factory assigns it.
        /// </summary>
        private global::System.String _landscape;
        partial void landscapeChanging(global::System.String value);
        partial void landscapeChanged();
        /// <summary>
        /// Key column stored as a string; the setter does no parsing or format check, so any
        /// non-null text is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String begda
        {
            get
            {
                return _begda;
            }
            set
            {
                if (_begda != value)
                {
                    begdaChanging(value);
                    ReportPropertyChanging("begda");
                    _begda = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("begda");
                    begdaChanged();
                }
            }
        }
        private global::System.String _begda;
        partial void begdaChanging(global::System.String value);
        partial void begdaChanged();
        /// <summary>
        /// Key column alongside begda. Nothing in these setters compares the two, so any non-null
        /// pair is stored as given, in any order.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String endda
        {
            get
            {
                return _endda;
            }
            set
            {
                if (_endda != value)
                {
                    enddaChanging(value);
                    ReportPropertyChanging("endda");
                    _endda = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("endda");
                    enddaChanged();
                }
            }
        }
        private global::System.String _endda;
        partial void enddaChanging(global::System.String value);
        partial void enddaChanged();
        /// <summary>
        /// Nullable, non-key column. Its setter has no equality check, so assigning the same value
        /// still runs both hooks and both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String version
        {
            get
            {
                return _version;
            }
            set
            {
                versionChanging(value);
                ReportPropertyChanging("version");
                // Passing true lets null through unchanged, which is how version is cleared.
                _version = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("version");
                versionChanged();
            }
        }
        private global::System.String _version;
        partial void versionChanging(global::System.String value);
        partial void versionChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                statusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status");
                statusChanged();
            }
        }
        private global::System.String _status;
        partial void statusChanging(global::System.String value);
        partial void statusChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String @class
        {
            get
            {
                return _class;
            }
            set
            {
                if (_class != value)
                {
                    classChanging(value);
                    ReportPropertyChanging("class");
                    _class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("class");
                    classChanged();
                }
            }
        }
        private global::System.String _class;
        partial void classChanging(global::System.String value);
        partial void classChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
        /// Nullable and outside the key, so unlike rel_type and the other key columns around it, it
        /// is neither required by the factory nor guarded by an equality check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String rel_dir
        {
            get
            {
                return _rel_dir;
            }
            set
            {
                rel_dirChanging(value);
                ReportPropertyChanging("rel_dir");
                _rel_dir = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rel_dir");
                rel_dirChanged();
            }
        }
        private global::System.String _rel_dir;
        partial void rel_dirChanging(global::System.String value);
        partial void rel_dirChanged();
        /// <summary>
        /// Key column required by the factory. With rel_class and rel_object it makes up the last
        /// three parts of the eight-part key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String rel_type
        {
            get
            {
                return _rel_type;
            }
            set
            {
                if (_rel_type != value)
                {
                    rel_typeChanging(value);
                    ReportPropertyChanging("rel_type");
                    _rel_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_type");
                    rel_typeChanged();
                }
            }
        }
        private global::System.String _rel_type;
        partial void rel_typeChanging(global::System.String value);
        partial void rel_typeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String rel_class
        {
            get
            {
                return _rel_class;
            }
            set
            {
                if (_rel_class != value)
                {
                    rel_classChanging(value);
                    ReportPropertyChanging("rel_class");
                    _rel_class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_class");
                    rel_classChanged();
                }
            }
        }
        private global::System.String _rel_class;
        partial void rel_classChanging(global::System.String value);
        partial void rel_classChanged();
        /// <summary>
        /// Last key column in declaration order. A null rel_object makes the factory throw after
        /// the other seven key properties are already set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String rel_object
        {
            get
            {
                return _rel_object;
            }
            set
            {
                if (_rel_object != value)
                {
                    rel_objectChanging(value);
                    ReportPropertyChanging("rel_object");
                    _rel_object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("rel_object");
                    rel_objectChanged();
                }
            }
        }
        private global::System.String _rel_object;
        partial void rel_objectChanging(global::System.String value);
        partial void rel_objectChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String mandatory
        {
            get
            {
                return _mandatory;
            }
            set
            {
                mandatoryChanging(value);
                ReportPropertyChanging("mandatory");
                _mandatory = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mandatory");
                mandatoryChanged();
            }
        }
        private global::System.String _mandatory;
        partial void mandatoryChanging(global::System.String value);
        partial void mandatoryChanged();
        /// <summary>
        /// Nullable decimal. The SetValidValue overload used here takes no nullability flag, so
        /// null and any decimal value pass straight through with no range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> percentage
        {
            get
            {
                return _percentage;
            }
            set
            {
                percentageChanging(value);
                ReportPropertyChanging("percentage");
                _percentage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("percentage");
                percentageChanged();
            }
        }
        private Nullable<global::System.Decimal> _percentage;
        partial void percentageChanging(Nullable<global::System.Decimal> value);
        partial void percentageChanged();
        /// <summary>
        /// Non-nullable but not part of the key: the factory requires it and SetValidValue rejects
        /// null. Yet the setter has no equality guard, so reassigning the same value still reports
        /// a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                user_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
                user_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void user_changeChanging(global::System.String value);
        partial void user_changeChanged();
        /// <summary>
        /// Held as a string like the key date columns. It is required and unguarded in the same way
        /// as user_change, so a null assignment throws after last_changeChanging and the changing
        /// notification have fired.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                last_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
                last_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void last_changeChanging(global::System.String value);
        partial void last_changeChanged();
        #endregion
    }
}
