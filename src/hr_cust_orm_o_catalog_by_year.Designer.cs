namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// There are no comments for EntityType hr_cust_orm_o_catalog_by_year in the schema.
    /// </summary>
    /// <KeyProperties>
    /// landscape
    /// year
    /// class
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_orm_o_catalog_by_year")]
    public class hr_cust_orm_o_catalog_by_year : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_cust_orm_o_catalog_by_year object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="year">Initial value of the year property.</param>
        /// <param name="class">Initial value of the class property.</param>
        /// <param name="description">Initial value of the description property.</param>
        /// <param name="last_id">Initial value of the last_id property.</param>
        /// <param name="time_constraint">Initial value of the time_constraint property.</param>
        /// <param name="gen_id_executed">Initial value of the gen_id_executed property.</param>
        public static hr_cust_orm_o_catalog_by_year Createhr_cust_orm_o_catalog_by_year(global::System.String landscape, global::System.String year, global::System.String @class, global::System.String description, global::System.String last_id, global::System.String time_constraint, global::System.Boolean gen_id_executed)
        {
            hr_cust_orm_o_catalog_by_year hr_cust_orm_o_catalog_by_year = new hr_cust_orm_o_catalog_by_year();
            hr_cust_orm_o_catalog_by_year.landscape = landscape;
            hr_cust_orm_o_catalog_by_year.year = year;
            hr_cust_orm_o_catalog_by_year.@class = @class;
            hr_cust_orm_o_catalog_by_year.description = description;
            hr_cust_orm_o_catalog_by_year.last_id = last_id;
            hr_cust_orm_o_catalog_by_year.time_constraint = time_constraint;
            hr_cust_orm_o_catalog_by_year.gen_id_executed = gen_id_executed;
            return hr_cust_orm_o_catalog_by_year;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
                    this.ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String year
        {
            get
            {
                return _year;
            }
            set
            {
                if (_year != value)
                {
                    this.ReportPropertyChanging("year");
                    _year = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("year");
                }
            }
        }
        private global::System.String _year;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
                    this.ReportPropertyChanging("class");
                    _class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("class");
                }
            }
        }
        private global::System.String _class;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String def_abbr
        {
            get
            {
                return _def_abbr;
            }
            set
            {
                this.ReportPropertyChanging("def_abbr");
                _def_abbr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("def_abbr");
            }
        }
        private global::System.String _def_abbr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String last_id
        {
            get
            {
                return _last_id;
            }
            set
            {
                this.ReportPropertyChanging("last_id");
                _last_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("last_id");
            }
        }
        private global::System.String _last_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String time_constraint
        {
            get
            {
                return _time_constraint;
            }
            set
            {
                this.ReportPropertyChanging("time_constraint");
                _time_constraint = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("time_constraint");
            }
        }
        private global::System.String _time_constraint;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean gen_id_executed
        {
            get
            {
                return _gen_id_executed;
            }
            set
            {
                this.ReportPropertyChanging("gen_id_executed");
                _gen_id_executed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("gen_id_executed");
            }
        }
        private global::System.Boolean _gen_id_executed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String dll_name_gen_id
        {
            get
            {
                return _dll_name_gen_id;
            }
            set
            {
                this.ReportPropertyChanging("dll_name_gen_id");
                _dll_name_gen_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dll_name_gen_id");
            }
        }
        private global::System.String _dll_name_gen_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String class_name_gen_id
        {
            get
            {
                return _class_name_gen_id;
            }
            set
            {
                this.ReportPropertyChanging("class_name_gen_id");
                _class_name_gen_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("class_name_gen_id");
            }
        }
        private global::System.String _class_name_gen_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String method_name_gen_id
        {
            get
            {
                return _method_name_gen_id;
            }
            set
            {
                this.ReportPropertyChanging("method_name_gen_id");
                _method_name_gen_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("method_name_gen_id");
            }
        }
        private global::System.String _method_name_gen_id;

        #endregion
    }
}
