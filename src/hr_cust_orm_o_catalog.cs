/*
 * Maps the hr_cust_orm_o_catalog model type to an Entity Framework entity keyed by landscape and
 * class. Outside the key it has three required strings (description, last_id and time_constraint),
 * a required boolean gen_id_executed, and four optional strings: def_abbr, dll_name_gen_id,
 * class_name_gen_id and method_name_gen_id. The factory takes every non-nullable property as a
 * parameter. Only the two key setters compare values before writing, and all the other setters
 * report every assignment.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_orm_o_catalog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_cust_orm_o_catalog : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_orm_o_catalog object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="class">Initial value of the class property.</param>
        /// <param name="description">Initial value of the description property.</param>
        /// <param name="last_id">Initial value of the last_id property.</param>
        /// <param name="time_constraint">Initial value of the time_constraint property.</param>
        /// <param name="gen_id_executed">Initial value of the gen_id_executed property.</param>
        public static hr_cust_orm_o_catalog Createhr_cust_orm_o_catalog(global::System.String landscape, global::System.String @class, global::System.String description, global::System.String last_id, global::System.String time_constraint, global::System.Boolean gen_id_executed)
        {
            // Each assignment runs its own setter check. A null description, last_id or
            // time_constraint throws a ConstraintException inside this factory, because those
            // setters have no guard. A null landscape or class equals the starting field value, so
            // the key guard skips it and the null is kept.
            hr_cust_orm_o_catalog hr_cust_orm_o_catalog = new hr_cust_orm_o_catalog();
            hr_cust_orm_o_catalog.landscape = landscape;
            hr_cust_orm_o_catalog.@class = @class;
            hr_cust_orm_o_catalog.description = description;
            hr_cust_orm_o_catalog.last_id = last_id;
            hr_cust_orm_o_catalog.time_constraint = time_constraint;
            // Assigning false, the field default, still reports a change, because this setter has
            // no guard.
            hr_cust_orm_o_catalog.gen_id_executed = gen_id_executed;
            return hr_cust_orm_o_catalog;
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
                // Value equality on the first key part: equal strings are skipped, and any other
                // value is checked and reported.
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
                // As with landscape, null assigned over a null field is skipped, while null
                // assigned over a set value throws.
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
        /// This property is required but not part of the key, so it has no equality guard.
        /// SetValidValue with false rejects null on every assignment, including the first one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String def_abbr
        {
            get
            {
                return _def_abbr;
            }
            set
            {
                ReportPropertyChanging("def_abbr");
                _def_abbr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("def_abbr");
            }
        }
        private global::System.String _def_abbr;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Stored as a string, not a number, and it follows the same required-string rules as
        /// description.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String last_id
        {
            get
            {
                return _last_id;
            }
            set
            {
                // Every write is reported, even one that repeats the current value.
                ReportPropertyChanging("last_id");
                _last_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_id");
            }
        }
        private global::System.String _last_id;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Another required string outside the key: null throws, and every assignment is reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String time_constraint
        {
            get
            {
                return _time_constraint;
            }
            set
            {
                ReportPropertyChanging("time_constraint");
                _time_constraint = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("time_constraint");
            }
        }
        private global::System.String _time_constraint;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// A bool cannot be null, so the bool overload of SetValidValue returns the value as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean gen_id_executed
        {
            get
            {
                return _gen_id_executed;
            }
            set
            {
                ReportPropertyChanging("gen_id_executed");
                _gen_id_executed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gen_id_executed");
            }
        }
        private global::System.Boolean _gen_id_executed;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Optional, like def_abbr: null is accepted, and each write, even an unchanged one, is
        /// reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dll_name_gen_id
        {
            get
            {
                return _dll_name_gen_id;
            }
            set
            {
                ReportPropertyChanging("dll_name_gen_id");
                _dll_name_gen_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dll_name_gen_id");
            }
        }
        private global::System.String _dll_name_gen_id;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Follows the same optional string pattern as dll_name_gen_id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String class_name_gen_id
        {
            get
            {
                return _class_name_gen_id;
            }
            set
            {
                ReportPropertyChanging("class_name_gen_id");
                _class_name_gen_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("class_name_gen_id");
            }
        }
        private global::System.String _class_name_gen_id;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Follows the same optional string pattern as the two properties above, with no guard and
        /// with null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String method_name_gen_id
        {
            get
            {
                return _method_name_gen_id;
            }
            set
            {
                ReportPropertyChanging("method_name_gen_id");
                _method_name_gen_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("method_name_gen_id");
            }
        }
        private global::System.String _method_name_gen_id;
        #endregion
    }
}
