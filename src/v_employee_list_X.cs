/*
 * Maps each row of the ZentaRaModel entity v_employee_list_X onto an Entity Framework EntityObject
 * that holds employee attributes as strings, plus a creator name and a creation time. The static
 * factory fills the five non-nullable members, and these five together form the entity key. Every
 * setter wraps its field write between ReportPropertyChanging and ReportPropertyChanged so the
 * object context's change tracking sees the assignment. Key setters skip both notifications when
 * the new value equals the current one, while the nullable setters send them on every assignment.
 * Attributes enable data-contract serialization with object references preserved, and binary
 * serialization.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="v_employee_list_X")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class v_employee_list_X : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_employee_list_X object.
        /// </summary>
        /// <param name="empId">Initial value of the EmpId property.</param>
        /// <param name="empName">Initial value of the EmpName property.</param>
        /// <param name="empSex">Initial value of the EmpSex property.</param>
        /// <param name="createBy">Initial value of the CreateBy property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        public static v_employee_list_X Createv_employee_list_X(global::System.String empId, global::System.String empName, global::System.String empSex, global::System.String createBy, global::System.DateTime createDate)
        {
            // Only the five members the model declares non-nullable are assigned here; the fifteen
            // nullable string members stay null until something sets them. Each assignment runs
            // the property setter, so a null string argument makes SetValidValue throw a
            // ConstraintException partway through. For example, Createv_employee_list_X("E01",
            // null, "M", "admin", now) has already set EmpId and then fails at the EmpName step,
            // so no object is returned.
            v_employee_list_X v_employee_list_X = new v_employee_list_X();
            v_employee_list_X.EmpId = empId;
            v_employee_list_X.EmpName = empName;
            v_employee_list_X.EmpSex = empSex;
            v_employee_list_X.CreateBy = createBy;
            // CreateDate is a value type, so any DateTime passes; no null check applies to this
            // argument.
            v_employee_list_X.CreateDate = createDate;
            // The object returned is detached; it is tracked only after it is added or attached to
            // an object context.
            return v_employee_list_X;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpId
        {
            get
            {
                return _EmpId;
            }
            set
            {
                // The comparison matters because EmpId is part of the entity key. Entity Framework
                // rejects a reported change to a key member of an entity the context tracks, so
                // assigning the identical value must not reach ReportPropertyChanging. String !=
                // is an ordinal comparison, so "e01" and "E01" count as different and the
                // notifications run.
                if (_EmpId != value)
                {
                    // Changing must be reported before the field is written so the tracker can
                    // capture the original value; Changed follows the write so listeners read the
                    // new one.
                    ReportPropertyChanging("EmpId");
                    // The false flag marks the member non-nullable, so a null value throws a
                    // ConstraintException and the field keeps its previous content. Changing has
                    // already been reported at that point, but Changed has not.
                    _EmpId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("EmpId");
                }
            }
        }
        /// <summary>
        /// Backing field for the first key member; it is null on a new instance until the factory
        /// or the setter fills it.
        /// </summary>
        private global::System.String _EmpId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpName
        {
            get
            {
                return _EmpName;
            }
            set
            {
                // EmpName is also a key member, so the entity key is the combination of all five
                // key values. Two rows with the same EmpId but different EmpName are distinct
                // entities to the context.
                if (_EmpName != value)
                {
                    ReportPropertyChanging("EmpName");
                    _EmpName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("EmpName");
                }
            }
        }
        private global::System.String _EmpName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpJobTtl
        {
            get
            {
                return _EmpJobTtl;
            }
            set
            {
                // Nullable non-key setters have no equality guard. Assigning the value a property
                // already holds still raises both notifications.
                ReportPropertyChanging("EmpJobTtl");
                // The true flag lets null through. No length or content check is made here, so an
                // empty string is stored as given.
                _EmpJobTtl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmpJobTtl");
            }
        }
        /// <summary>
        /// Stays null on instances built by the factory until assigned or loaded from the store.
        /// </summary>
        private global::System.String _EmpJobTtl;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpOrg
        {
            get
            {
                return _EmpOrg;
            }
            set
            {
                ReportPropertyChanging("EmpOrg");
                _EmpOrg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmpOrg");
            }
        }
        private global::System.String _EmpOrg;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpType
        {
            get
            {
                return _EmpType;
            }
            set
            {
                ReportPropertyChanging("EmpType");
                _EmpType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmpType");
            }
        }
        private global::System.String _EmpType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpDateStart
        {
            get
            {
                return _EmpDateStart;
            }
            set
            {
                ReportPropertyChanging("EmpDateStart");
                // The start date is held as text; nothing here parses it or checks its format, so
                // the getter returns whatever string was stored.
                _EmpDateStart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmpDateStart");
            }
        }
        private global::System.String _EmpDateStart;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpDateEnd
        {
            get
            {
                return _EmpDateEnd;
            }
            set
            {
                ReportPropertyChanging("EmpDateEnd");
                // Stored as a string like EmpDateStart, so any ordering or comparison of end
                // against start has to parse both values outside this type.
                _EmpDateEnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmpDateEnd");
            }
        }
        private global::System.String _EmpDateEnd;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpSex
        {
            get
            {
                return _EmpSex;
            }
            set
            {
                if (_EmpSex != value)
                {
                    ReportPropertyChanging("EmpSex");
                    // EmpSex is part of the composite key, so it has the same equality guard and
                    // non-null rule as EmpId. Setting it to null throws, and changing it on a
                    // tracked entity is refused.
                    _EmpSex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("EmpSex");
                }
            }
        }
        private global::System.String _EmpSex;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpDateBirth
        {
            get
            {
                return _EmpDateBirth;
            }
            set
            {
                ReportPropertyChanging("EmpDateBirth");
                // A free-form string like the other dates; no DateTime conversion takes place in
                // this setter.
                _EmpDateBirth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmpDateBirth");
            }
        }
        private global::System.String _EmpDateBirth;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpCityBirth
        {
            get
            {
                return _EmpCityBirth;
            }
            set
            {
                ReportPropertyChanging("EmpCityBirth");
                _EmpCityBirth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmpCityBirth");
            }
        }
        private global::System.String _EmpCityBirth;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpRace
        {
            get
            {
                return _EmpRace;
            }
            set
            {
                ReportPropertyChanging("EmpRace");
                _EmpRace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmpRace");
            }
        }
        private global::System.String _EmpRace;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpReligion
        {
            get
            {
                return _EmpReligion;
            }
            set
            {
                ReportPropertyChanging("EmpReligion");
                _EmpReligion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmpReligion");
            }
        }
        private global::System.String _EmpReligion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpCitizen
        {
            get
            {
                return _EmpCitizen;
            }
            set
            {
                ReportPropertyChanging("EmpCitizen");
                _EmpCitizen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmpCitizen");
            }
        }
        private global::System.String _EmpCitizen;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpMaritalSt
        {
            get
            {
                return _EmpMaritalSt;
            }
            set
            {
                ReportPropertyChanging("EmpMaritalSt");
                _EmpMaritalSt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmpMaritalSt");
            }
        }
        private global::System.String _EmpMaritalSt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpKTP
        {
            get
            {
                return _EmpKTP;
            }
            set
            {
                ReportPropertyChanging("EmpKTP");
                // Follows the nullable pattern: no guard, null accepted, both notifications raised
                // on every assignment.
                _EmpKTP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmpKTP");
            }
        }
        private global::System.String _EmpKTP;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpLocation
        {
            get
            {
                return _EmpLocation;
            }
            set
            {
                ReportPropertyChanging("EmpLocation");
                _EmpLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmpLocation");
            }
        }
        private global::System.String _EmpLocation;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpEmail
        {
            get
            {
                return _EmpEmail;
            }
            set
            {
                ReportPropertyChanging("EmpEmail");
                // The value is stored as given; this code does not validate the address format.
                _EmpEmail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmpEmail");
            }
        }
        private global::System.String _EmpEmail;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                // CreateBy is the fourth key member, so it cannot be null and is compared before
                // any change is reported.
                if (_CreateBy != value)
                {
                    ReportPropertyChanging("CreateBy");
                    _CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CreateBy");
                }
            }
        }
        private global::System.String _CreateBy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A Utc value and a Local
                // value with the same ticks count as equal here, so assigning one over the other
                // raises no notifications and leaves the field unchanged.
                if (_CreateDate != value)
                {
                    ReportPropertyChanging("CreateDate");
                    // The DateTime overload of SetValidValue takes no nullability flag, because
                    // the value type cannot hold null.
                    _CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreateDate");
                }
            }
        }
        /// <summary>
        /// Holds DateTime.MinValue until the factory or the setter assigns a value, since DateTime
        /// defaults to its minimum.
        /// </summary>
        private global::System.DateTime _CreateDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpIdP
        {
            get
            {
                return _EmpIdP;
            }
            set
            {
                ReportPropertyChanging("EmpIdP");
                // Unlike EmpId, EmpIdP is outside the key and nullable. It can be set to null, and
                // it can be changed on a tracked entity without the key restriction.
                _EmpIdP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmpIdP");
            }
        }
        /// <summary>
        /// Last backing field; every public property above reads and writes exactly one of these
        /// private fields.
        /// </summary>
        private global::System.String _EmpIdP;

        #endregion

    
    }
}
