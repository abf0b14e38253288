using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="V_EmployeeFamily")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class V_EmployeeFamily : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new V_EmployeeFamily object.
        /// </summary>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="emp_name">Initial value of the emp_name property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="family_type">Initial value of the family_type property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static V_EmployeeFamily CreateV_EmployeeFamily(global::System.String emp_id, global::System.String emp_name, global::System.String name, global::System.String family_type, global::System.String seq)
        {
            V_EmployeeFamily v_EmployeeFamily = new V_EmployeeFamily();
            v_EmployeeFamily.emp_id = emp_id;
            v_EmployeeFamily.emp_name = emp_name;
            v_EmployeeFamily.name = name;
            v_EmployeeFamily.family_type = family_type;
            v_EmployeeFamily.seq = seq;
            return v_EmployeeFamily;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    this.ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_name
        {
            get
            {
                return _emp_name;
            }
            set
            {
                if (_emp_name != value)
                {
                    Onemp_nameChanging(value);
                    this.ReportPropertyChanging("emp_name");
                    _emp_name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_name");
                    Onemp_nameChanged();
                }
            }
        }
        private global::System.String _emp_name;
        partial void Onemp_nameChanging(global::System.String value);
        partial void Onemp_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    OnnameChanging(value);
                    this.ReportPropertyChanging("name");
                    _name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("name");
                    OnnameChanged();
                }
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String family_type
        {
            get
            {
                return _family_type;
            }
            set
            {
                if (_family_type != value)
                {
                    Onfamily_typeChanging(value);
                    this.ReportPropertyChanging("family_type");
                    _family_type = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("family_type");
                    Onfamily_typeChanged();
                }
            }
        }
        private global::System.String _family_type;
        partial void Onfamily_typeChanging(global::System.String value);
        partial void Onfamily_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String family_type_des
        {
            get
            {
                return _family_type_des;
            }
            set
            {
                Onfamily_type_desChanging(value);
                this.ReportPropertyChanging("family_type_des");
                _family_type_des = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("family_type_des");
                Onfamily_type_desChanged();
            }
        }
        private global::System.String _family_type_des;
        partial void Onfamily_type_desChanging(global::System.String value);
        partial void Onfamily_type_desChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gender
        {
            get
            {
                return _gender;
            }
            set
            {
                OngenderChanging(value);
                this.ReportPropertyChanging("gender");
                _gender = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gender");
                OngenderChanged();
            }
        }
        private global::System.String _gender;
        partial void OngenderChanging(global::System.String value);
        partial void OngenderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gender_des
        {
            get
            {
                return _gender_des;
            }
            set
            {
                Ongender_desChanging(value);
                this.ReportPropertyChanging("gender_des");
                _gender_des = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gender_des");
                Ongender_desChanged();
            }
        }
        private global::System.String _gender_des;
        partial void Ongender_desChanging(global::System.String value);
        partial void Ongender_desChanged();
    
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
                if (_seq != value)
                {
                    OnseqChanging(value);
                    this.ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        private global::System.String _seq;
        partial void OnseqChanging(global::System.String value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String birth_date
        {
            get
            {
                return _birth_date;
            }
            set
            {
                Onbirth_dateChanging(value);
                this.ReportPropertyChanging("birth_date");
                _birth_date = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("birth_date");
                Onbirth_dateChanged();
            }
        }
        private global::System.String _birth_date;
        partial void Onbirth_dateChanging(global::System.String value);
        partial void Onbirth_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String date_of_death
        {
            get
            {
                return _date_of_death;
            }
            set
            {
                Ondate_of_deathChanging(value);
                this.ReportPropertyChanging("date_of_death");
                _date_of_death = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("date_of_death");
                Ondate_of_deathChanged();
            }
        }
        private global::System.String _date_of_death;
        partial void Ondate_of_deathChanging(global::System.String value);
        partial void Ondate_of_deathChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String address
        {
            get
            {
                return _address;
            }
            set
            {
                OnaddressChanging(value);
                this.ReportPropertyChanging("address");
                _address = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("address");
                OnaddressChanged();
            }
        }
        private global::System.String _address;
        partial void OnaddressChanging(global::System.String value);
        partial void OnaddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telp_home
        {
            get
            {
                return _telp_home;
            }
            set
            {
                Ontelp_homeChanging(value);
                this.ReportPropertyChanging("telp_home");
                _telp_home = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("telp_home");
                Ontelp_homeChanged();
            }
        }
        private global::System.String _telp_home;
        partial void Ontelp_homeChanging(global::System.String value);
        partial void Ontelp_homeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telp_office
        {
            get
            {
                return _telp_office;
            }
            set
            {
                Ontelp_officeChanging(value);
                this.ReportPropertyChanging("telp_office");
                _telp_office = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("telp_office");
                Ontelp_officeChanged();
            }
        }
        private global::System.String _telp_office;
        partial void Ontelp_officeChanging(global::System.String value);
        partial void Ontelp_officeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String occupation
        {
            get
            {
                return _occupation;
            }
            set
            {
                OnoccupationChanging(value);
                this.ReportPropertyChanging("occupation");
                _occupation = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("occupation");
                OnoccupationChanged();
            }
        }
        private global::System.String _occupation;
        partial void OnoccupationChanging(global::System.String value);
        partial void OnoccupationChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="vi_md0002_activedate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vi_md0002_activedate : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new vi_md0002_activedate object.
        /// </summary>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        public static vi_md0002_activedate Createvi_md0002_activedate(global::System.String emp_id)
        {
            vi_md0002_activedate vi_md0002_activedate = new vi_md0002_activedate();
            vi_md0002_activedate.emp_id = emp_id;
            return vi_md0002_activedate;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    this.ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tglawal
        {
            get
            {
                return _tglawal;
            }
            set
            {
                OntglawalChanging(value);
                this.ReportPropertyChanging("tglawal");
                _tglawal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tglawal");
                OntglawalChanged();
            }
        }
        private global::System.String _tglawal;
        partial void OntglawalChanging(global::System.String value);
        partial void OntglawalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tglakhir
        {
            get
            {
                return _tglakhir;
            }
            set
            {
                OntglakhirChanging(value);
                this.ReportPropertyChanging("tglakhir");
                _tglakhir = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tglakhir");
                OntglakhirChanged();
            }
        }
        private global::System.String _tglakhir;
        partial void OntglakhirChanging(global::System.String value);
        partial void OntglakhirChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="vi_tm_md_type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vi_tm_md_type : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new vi_tm_md_type object.
        /// </summary>
        /// <param name="code">Initial value of the code property.</param>
        public static vi_tm_md_type Createvi_tm_md_type(global::System.String code)
        {
            vi_tm_md_type vi_tm_md_type = new vi_tm_md_type();
            vi_tm_md_type.code = code;
            return vi_tm_md_type;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
                    OncodeChanging(value);
                    this.ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String desc
        {
            get
            {
                return _desc;
            }
            set
            {
                OndescChanging(value);
                this.ReportPropertyChanging("desc");
                _desc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("desc");
                OndescChanged();
            }
        }
        private global::System.String _desc;
        partial void OndescChanging(global::System.String value);
        partial void OndescChanged();

        #endregion

    }

    #endregion

}
