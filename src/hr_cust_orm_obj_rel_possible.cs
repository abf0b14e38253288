/*
 * Maps the hr_cust_orm_obj_rel_possible model type to an Entity Framework entity keyed by
 * landscape, class and seq together. rel_type and rel_class are required strings outside the key,
 * and timeconstraint_up_down and timeconstraint_down_up are optional strings. The factory takes
 * the three key parts plus both required strings, so every non-nullable property is given at
 * creation. Setters send each change through the tracker, and the key setters skip values equal to
 * the stored one.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_orm_obj_rel_possible")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_cust_orm_obj_rel_possible : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_orm_obj_rel_possible object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="class">Initial value of the class property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="rel_type">Initial value of the rel_type property.</param>
        /// <param name="rel_class">Initial value of the rel_class property.</param>
        public static hr_cust_orm_obj_rel_possible Createhr_cust_orm_obj_rel_possible(global::System.String landscape, global::System.String @class, global::System.Int32 seq, global::System.String rel_type, global::System.String rel_class)
        {
            // Example for seq: the field starts at 0, so passing 0 raises no notification, while
            // passing 3 raises one changing/changed pair. A null rel_type or rel_class throws
            // here. A null landscape or class does not throw, because the key guard skips it.
            hr_cust_orm_obj_rel_possible hr_cust_orm_obj_rel_possible = new hr_cust_orm_obj_rel_possible();
            hr_cust_orm_obj_rel_possible.landscape = landscape;
            hr_cust_orm_obj_rel_possible.@class = @class;
            hr_cust_orm_obj_rel_possible.seq = seq;
            hr_cust_orm_obj_rel_possible.rel_type = rel_type;
            hr_cust_orm_obj_rel_possible.rel_class = rel_class;
            return hr_cust_orm_obj_rel_possible;
        }

        #endregion
        #region Primitive Properties
        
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
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// class is a C# keyword, so the property is declared with the @ escape, and the tracker
        /// receives the plain name "class".
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("class");
                    _class = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("class");
                }
            }
        }
        private global::System.String _class;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// The integer part of the key. Its default of 0 is an ordinary stored value, so an entity
        /// whose seq was never assigned looks the same as one explicitly given 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seq
        {
            get
            {
                return _seq;
            }
            set
            {
                // For example, changing seq from 2 to 2 does nothing, and changing it from 2 to 4
                // reports one change.
                if (_seq != value)
                {
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.Int32 _seq;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// This property is required but not part of the key, so it has no equality guard: every
        /// write is reported, and null throws a ConstraintException through SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rel_type
        {
            get
            {
                return _rel_type;
            }
            set
            {
                ReportPropertyChanging("rel_type");
                _rel_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rel_type");
            }
        }
        private global::System.String _rel_type;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Follows the same required-string rules as rel_type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rel_class
        {
            get
            {
                return _rel_class;
            }
            set
            {
                ReportPropertyChanging("rel_class");
                _rel_class = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rel_class");
            }
        }
        private global::System.String _rel_class;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Optional: null is accepted, and every assignment is reported, even one that repeats the
        /// current value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String timeconstraint_up_down
        {
            get
            {
                return _timeconstraint_up_down;
            }
            set
            {
                ReportPropertyChanging("timeconstraint_up_down");
                _timeconstraint_up_down = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("timeconstraint_up_down");
            }
        }
        private global::System.String _timeconstraint_up_down;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Follows the same optional pattern as timeconstraint_up_down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String timeconstraint_down_up
        {
            get
            {
                return _timeconstraint_down_up;
            }
            set
            {
                ReportPropertyChanging("timeconstraint_down_up");
                _timeconstraint_down_up = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("timeconstraint_down_up");
            }
        }
        private global::System.String _timeconstraint_down_up;
        #endregion
    }
}
