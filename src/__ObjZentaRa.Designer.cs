using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
[assembly: EdmSchemaAttribute()]

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="v_lormetec_pembinaan_aktif")]
    public partial class v_lormetec_pembinaan_aktif : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_lormetec_pembinaan_aktif object.
        /// </summary>
        /// <param name="emp_id">Initial value of emp_id.</param>
        public static v_lormetec_pembinaan_aktif Createv_lormetec_pembinaan_aktif(global::System.String emp_id)
        {
            v_lormetec_pembinaan_aktif v_lormetec_pembinaan_aktif = new v_lormetec_pembinaan_aktif();
            v_lormetec_pembinaan_aktif.emp_id = emp_id;
            return v_lormetec_pembinaan_aktif;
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
                    OnEmp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    OnEmp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void OnEmp_idChanging(global::System.String value);
        partial void OnEmp_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                OnStart_dateChanging(value);
                ReportPropertyChanging("start_date");
                _start_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_date");
                OnStart_dateChanged();
            }
        }
        private global::System.String _start_date;
        partial void OnStart_dateChanging(global::System.String value);
        partial void OnStart_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                OnEnd_dateChanging(value);
                ReportPropertyChanging("end_date");
                _end_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_date");
                OnEnd_dateChanged();
            }
        }
        private global::System.String _end_date;
        partial void OnEnd_dateChanging(global::System.String value);
        partial void OnEnd_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ket
        {
            get
            {
                return _ket;
            }
            set
            {
                OnKetChanging(value);
                ReportPropertyChanging("ket");
                _ket = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ket");
                OnKetChanged();
            }
        }
        private global::System.String _ket;
        partial void OnKetChanging(global::System.String value);
        partial void OnKetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Bentuk
        {
            get
            {
                return _Bentuk;
            }
            set
            {
                OnBentukChanging(value);
                ReportPropertyChanging("Bentuk");
                _Bentuk = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bentuk");
                OnBentukChanged();
            }
        }
        private global::System.String _Bentuk;
        partial void OnBentukChanging(global::System.String value);
        partial void OnBentukChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="v_lormetec_pembinaan_max")]
    public partial class v_lormetec_pembinaan_max : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_lormetec_pembinaan_max object.
        /// </summary>
        /// <param name="emp_id">Initial value of emp_id.</param>
        public static v_lormetec_pembinaan_max Createv_lormetec_pembinaan_max(global::System.String emp_id)
        {
            v_lormetec_pembinaan_max v_lormetec_pembinaan_max = new v_lormetec_pembinaan_max();
            v_lormetec_pembinaan_max.emp_id = emp_id;
            return v_lormetec_pembinaan_max;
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
                    OnEmp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    OnEmp_idChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void OnEmp_idChanging(global::System.String value);
        partial void OnEmp_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Seq
        {
            get
            {
                return _Seq;
            }
            set
            {
                OnSeqChanging(value);
                ReportPropertyChanging("Seq");
                _Seq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Seq");
                OnSeqChanged();
            }
        }
        private Nullable<global::System.Int32> _Seq;
        partial void OnSeqChanging(Nullable<global::System.Int32> value);
        partial void OnSeqChanged();

        #endregion

    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="v_lormetec_position")]
    public partial class v_lormetec_position : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_lormetec_position object.
        /// </summary>
        /// <param name="object">Initial value of object.</param>
        /// <param name="abbreviation">Initial value of abbreviation.</param>
        /// <param name="description">Initial value of description.</param>
        public static v_lormetec_position Createv_lormetec_position(global::System.String @object, global::System.String abbreviation, global::System.String description)
        {
            v_lormetec_position v_lormetec_position = new v_lormetec_position();
            v_lormetec_position.@object = @object;
            v_lormetec_position.abbreviation = abbreviation;
            v_lormetec_position.description = description;
            return v_lormetec_position;
        }

        #endregion
        #region Primitive Properties
    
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
                    Onv_lormetec_positionChanging(value);
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                    Onv_lormetec_positionChanged();
                }
            }
        }
        private global::System.String _object;
        partial void Onv_lormetec_positionChanging(global::System.String value);
        partial void Onv_lormetec_positionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String abbreviation
        {
            get
            {
                return _abbreviation;
            }
            set
            {
                if (_abbreviation != value)
                {
                    OnabbreviationChanging(value);
                    ReportPropertyChanging("abbreviation");
                    _abbreviation = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("abbreviation");
                    OnabbreviationChanged();
                }
            }
        }
        private global::System.String _abbreviation;
        partial void OnabbreviationChanging(global::System.String value);
        partial void OnabbreviationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                if (_description != value)
                {
                    OndescriptionChanging(value);
                    ReportPropertyChanging("description");
                    _description = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("description");
                    OndescriptionChanged();
                }
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="v_lormetec_sisacuti_0")]
    public partial class v_lormetec_sisacuti_0 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_lormetec_sisacuti_0 object.
        /// </summary>
        /// <param name="emp_id">Initial value of emp_id.</param>
        /// <param name="start_date">Initial value of start_date.</param>
        /// <param name="end_date">Initial value of end_date.</param>
        /// <param name="absencetype">Initial value of absencetype.</param>
        public static v_lormetec_sisacuti_0 Createv_lormetec_sisacuti_0(global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String absencetype)
        {
            v_lormetec_sisacuti_0 v_lormetec_sisacuti_0 = new v_lormetec_sisacuti_0();
            v_lormetec_sisacuti_0.emp_id = emp_id;
            v_lormetec_sisacuti_0.start_date = start_date;
            v_lormetec_sisacuti_0.end_date = end_date;
            v_lormetec_sisacuti_0.absencetype = absencetype;
            return v_lormetec_sisacuti_0;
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
                    Onv_lormetec_sisacuti_0Changing(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onv_lormetec_sisacuti_0Changed();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onv_lormetec_sisacuti_0Changing(global::System.String value);
        partial void Onv_lormetec_sisacuti_0Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    OnStart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    OnStart_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void OnStart_dateChanging(global::System.String value);
        partial void OnStart_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    OnEnd_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    OnEnd_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void OnEnd_dateChanging(global::System.String value);
        partial void OnEnd_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String absencetype
        {
            get
            {
                return _absencetype;
            }
            set
            {
                if (_absencetype != value)
                {
                    OnabsencetypeChanging(value);
                    ReportPropertyChanging("absencetype");
                    _absencetype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("absencetype");
                    OnabsencetypeChanged();
                }
            }
        }
        private global::System.String _absencetype;
        partial void OnabsencetypeChanging(global::System.String value);
        partial void OnabsencetypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remaining_quota
        {
            get
            {
                return _remaining_quota;
            }
            set
            {
                OnremainingquotaChanging(value);
                ReportPropertyChanging("remaining_quota");
                _remaining_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remaining_quota");
                OnremainingquotaChanged();
            }
        }
        private global::System.String _remaining_quota;
        partial void OnremainingquotaChanging(global::System.String value);
        partial void OnremainingquotaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String original_quota
        {
            get
            {
                return _original_quota;
            }
            set
            {
                OnoriginalquotaChanging(value);
                ReportPropertyChanging("original_quota");
                _original_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("original_quota");
                OnoriginalquotaChanged();
            }
        }
        private global::System.String _original_quota;
        partial void OnoriginalquotaChanging(global::System.String value);
        partial void OnoriginalquotaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="v_lormetec_sisacuti_1")]
    public partial class v_lormetec_sisacuti_1 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_lormetec_sisacuti_1 object.
        /// </summary>
        /// <param name="emp_id">Initial value of emp_id.</param>
        public static v_lormetec_sisacuti_1 Createv_lormetec_sisacuti_1(global::System.String emp_id)
        {
            v_lormetec_sisacuti_1 v_lormetec_sisacuti_1 = new v_lormetec_sisacuti_1();
            v_lormetec_sisacuti_1.emp_id = emp_id;
            return v_lormetec_sisacuti_1;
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
                    Onv_lormetec_sisacuti_1Changing(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onv_lormetec_sisacuti_1Changed();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onv_lormetec_sisacuti_1Changing(global::System.String value);
        partial void Onv_lormetec_sisacuti_1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String quota_tahunan
        {
            get
            {
                return _quota_tahunan;
            }
            set
            {
                Onquota_tahunanChanging(value);
                ReportPropertyChanging("quota_tahunan");
                _quota_tahunan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("quota_tahunan");
                Onquota_tahunanChanged();
            }
        }
        private global::System.String _quota_tahunan;
        partial void Onquota_tahunanChanging(global::System.String value);
        partial void Onquota_tahunanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String hak_cuti_tahunan
        {
            get
            {
                return _hak_cuti_tahunan;
            }
            set
            {
                Onhak_cuti_tahunanChanging(value);
                ReportPropertyChanging("hak_cuti_tahunan");
                _hak_cuti_tahunan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hak_cuti_tahunan");
                Onhak_cuti_tahunanChanged();
            }
        }
        private global::System.String _hak_cuti_tahunan;
        partial void Onhak_cuti_tahunanChanging(global::System.String value);
        partial void Onhak_cuti_tahunanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String quota_tambahan
        {
            get
            {
                return _quota_tambahan;
            }
            set
            {
                Onquota_tambahanChanging(value);
                ReportPropertyChanging("quota_tambahan");
                _quota_tambahan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("quota_tambahan");
                Onquota_tambahanChanged();
            }
        }
        private global::System.String _quota_tambahan;
        partial void Onquota_tambahanChanging(global::System.String value);
        partial void Onquota_tambahanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String hak_cuti_tambahan
        {
            get
            {
                return _hak_cuti_tambahan;
            }
            set
            {
                Onhak_cuti_tambahanChanging(value);
                ReportPropertyChanging("hak_cuti_tambahan");
                _hak_cuti_tambahan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hak_cuti_tambahan");
                Onhak_cuti_tambahanChanged();
            }
        }
        private global::System.String _hak_cuti_tambahan;
        partial void Onhak_cuti_tambahanChanging(global::System.String value);
        partial void Onhak_cuti_tambahanChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="v_lormetec_sisacuti_tahunan")]
    public partial class v_lormetec_sisacuti_tahunan : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_lormetec_sisacuti_tahunan object.
        /// </summary>
        /// <param name="emp_id">Initial value of emp_id.</param>
        /// <param name="absencetype">Initial value of absencetype.</param>
        public static v_lormetec_sisacuti_tahunan Createv_lormetec_sisacuti_tahunan(global::System.String emp_id, global::System.String absencetype)
        {
            v_lormetec_sisacuti_tahunan v_lormetec_sisacuti_tahunan = new v_lormetec_sisacuti_tahunan();
            v_lormetec_sisacuti_tahunan.emp_id = emp_id;
            v_lormetec_sisacuti_tahunan.absencetype = absencetype;
            return v_lormetec_sisacuti_tahunan;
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
                    Onv_lormetec_sisacuti_tahunanChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onv_lormetec_sisacuti_tahunanChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onv_lormetec_sisacuti_tahunanChanging(global::System.String value);
        partial void Onv_lormetec_sisacuti_tahunanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String absencetype
        {
            get
            {
                return _absencetype;
            }
            set
            {
                if (_absencetype != value)
                {
                    OnabsencetypeChanging(value);
                    ReportPropertyChanging("absencetype");
                    _absencetype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("absencetype");
                    OnabsencetypeChanged();
                }
            }
        }
        private global::System.String _absencetype;
        partial void OnabsencetypeChanging(global::System.String value);
        partial void OnabsencetypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remaining_quota
        {
            get
            {
                return _remaining_quota;
            }
            set
            {
                OnremainingquotaChanging(value);
                ReportPropertyChanging("remaining_quota");
                _remaining_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remaining_quota");
                OnremainingquotaChanged();
            }
        }
        private global::System.String _remaining_quota;
        partial void OnremainingquotaChanging(global::System.String value);
        partial void OnremainingquotaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String original_quota
        {
            get
            {
                return _original_quota;
            }
            set
            {
                OnoriginalquotaChanging(value);
                ReportPropertyChanging("original_quota");
                _original_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("original_quota");
                OnoriginalquotaChanged();
            }
        }
        private global::System.String _original_quota;
        partial void OnoriginalquotaChanging(global::System.String value);
        partial void OnoriginalquotaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="v_lormetec_sisacuti_tambahan")]
    public partial class v_lormetec_sisacuti_tambahan : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_lormetec_sisacuti_tambahan object.
        /// </summary>
        /// <param name="emp_id">Initial value of emp_id.</param>
        /// <param name="absencetype">Initial value of absencetype.</param>
        public static v_lormetec_sisacuti_tambahan Createv_lormetec_sisacuti_tambahan(global::System.String emp_id, global::System.String absencetype)
        {
            v_lormetec_sisacuti_tambahan v_lormetec_sisacuti_tambahan = new v_lormetec_sisacuti_tambahan();
            v_lormetec_sisacuti_tambahan.emp_id = emp_id;
            v_lormetec_sisacuti_tambahan.absencetype = absencetype;
            return v_lormetec_sisacuti_tambahan;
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
                    Onv_lormetec_sisacuti_tambahanChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onv_lormetec_sisacuti_tambahanChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onv_lormetec_sisacuti_tambahanChanging(global::System.String value);
        partial void Onv_lormetec_sisacuti_tambahanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String absencetype
        {
            get
            {
                return _absencetype;
            }
            set
            {
                if (_absencetype != value)
                {
                    OnabsencetypeChanging(value);
                    ReportPropertyChanging("absencetype");
                    _absencetype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("absencetype");
                    OnabsencetypeChanged();
                }
            }
        }
        private global::System.String _absencetype;
        partial void OnabsencetypeChanging(global::System.String value);
        partial void OnabsencetypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remaining_quota
        {
            get
            {
                return _remaining_quota;
            }
            set
            {
                OnremainingquotaChanging(value);
                ReportPropertyChanging("remaining_quota");
                _remaining_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remaining_quota");
                OnremainingquotaChanged();
            }
        }
        private global::System.String _remaining_quota;
        partial void OnremainingquotaChanging(global::System.String value);
        partial void OnremainingquotaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String original_quota
        {
            get
            {
                return _original_quota;
            }
            set
            {
                OnoriginalquotaChanging(value);
                ReportPropertyChanging("original_quota");
                _original_quota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("original_quota");
                OnoriginalquotaChanged();
            }
        }
        private global::System.String _original_quota;
        partial void OnoriginalquotaChanging(global::System.String value);
        partial void OnoriginalquotaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="v_lormetec_tdkhadir")]
    public partial class v_lormetec_tdkhadir : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_lormetec_tdkhadir object.
        /// </summary>
        /// <param name="emp_id">Initial value of emp_id.</param>
        /// <param name="full_name">Initial value of full_name.</param>
        public static v_lormetec_tdkhadir Createv_lormetec_tdkhadir(global::System.String emp_id, global::System.String full_name)
        {
            v_lormetec_tdkhadir v_lormetec_tdkhadir = new v_lormetec_tdkhadir();
            v_lormetec_tdkhadir.emp_id = emp_id;
            v_lormetec_tdkhadir.full_name = full_name;
            return v_lormetec_tdkhadir;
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
                    Onv_lormetec_tdkhadirChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onv_lormetec_tdkhadirChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onv_lormetec_tdkhadirChanging(global::System.String value);
        partial void Onv_lormetec_tdkhadirChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String full_name
        {
            get
            {
                return _full_name;
            }
            set
            {
                if (_full_name != value)
                {
                    Onfull_nameChanging(value);
                    ReportPropertyChanging("full_name");
                    _full_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("full_name");
                    Onfull_nameChanged();
                }
            }
        }
        private global::System.String _full_name;
        partial void Onfull_nameChanging(global::System.String value);
        partial void Onfull_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Posisi
        {
            get
            {
                return _Posisi;
            }
            set
            {
                OnPosisiChanging(value);
                ReportPropertyChanging("Posisi");
                _Posisi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Posisi");
                OnPosisiChanged();
            }
        }
        private global::System.String _Posisi;
        partial void OnPosisiChanging(global::System.String value);
        partial void OnPosisiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String comm_description
        {
            get
            {
                return _comm_description;
            }
            set
            {
                Oncomm_descriptionChanging(value);
                ReportPropertyChanging("comm_description");
                _comm_description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("comm_description");
                Oncomm_descriptionChanged();
            }
        }
        private global::System.String _comm_description;
        partial void Oncomm_descriptionChanging(global::System.String value);
        partial void Oncomm_descriptionChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="v_lormetec_tdkhadir_2")]
    public partial class v_lormetec_tdkhadir_2 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_lormetec_tdkhadir_2 object.
        /// </summary>
        /// <param name="emp_id">Initial value of emp_id.</param>
        /// <param name="full_name">Initial value of full_name.</param>
        public static v_lormetec_tdkhadir_2 Createv_lormetec_tdkhadir_2(global::System.String emp_id, global::System.String full_name)
        {
            v_lormetec_tdkhadir_2 v_lormetec_tdkhadir_2 = new v_lormetec_tdkhadir_2();
            v_lormetec_tdkhadir_2.emp_id = emp_id;
            v_lormetec_tdkhadir_2.full_name = full_name;
            return v_lormetec_tdkhadir_2;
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
                    Onv_lormetec_tdkhadir_2Changing(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onv_lormetec_tdkhadir_2Changed();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onv_lormetec_tdkhadir_2Changing(global::System.String value);
        partial void Onv_lormetec_tdkhadir_2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String full_name
        {
            get
            {
                return _full_name;
            }
            set
            {
                if (_full_name != value)
                {
                    Onfull_nameChanging(value);
                    ReportPropertyChanging("full_name");
                    _full_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("full_name");
                    Onfull_nameChanged();
                }
            }
        }
        private global::System.String _full_name;
        partial void Onfull_nameChanging(global::System.String value);
        partial void Onfull_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Posisi
        {
            get
            {
                return _Posisi;
            }
            set
            {
                OnPosisiChanging(value);
                ReportPropertyChanging("Posisi");
                _Posisi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Posisi");
                OnPosisiChanged();
            }
        }
        private global::System.String _Posisi;
        partial void OnPosisiChanging(global::System.String value);
        partial void OnPosisiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String comm_description
        {
            get
            {
                return _comm_description;
            }
            set
            {
                Oncomm_descriptionChanging(value);
                ReportPropertyChanging("comm_description");
                _comm_description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("comm_description");
                Oncomm_descriptionChanged();
            }
        }
        private global::System.String _comm_description;
        partial void Oncomm_descriptionChanging(global::System.String value);
        partial void Oncomm_descriptionChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="v_lormetec_tgljoin")]
    public partial class v_lormetec_tgljoin : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_lormetec_tgljoin object.
        /// </summary>
        /// <param name="emp_id">Initial value of emp_id.</param>
        /// <param name="start_date">Initial value of start_date.</param>
        /// <param name="movement_type">Initial value of movement_type.</param>
        public static v_lormetec_tgljoin Createv_lormetec_tgljoin(global::System.String emp_id, global::System.String start_date, global::System.String movement_type)
        {
            v_lormetec_tgljoin v_lormetec_tgljoin = new v_lormetec_tgljoin();
            v_lormetec_tgljoin.emp_id = emp_id;
            v_lormetec_tgljoin.start_date = start_date;
            v_lormetec_tgljoin.movement_type = movement_type;
            return v_lormetec_tgljoin;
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
                    Onv_lormetec_tgljoinChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onv_lormetec_tgljoinChanged();
                }
            }
        }
        private global::System.String _emp_id;
        partial void Onv_lormetec_tgljoinChanging(global::System.String value);
        partial void Onv_lormetec_tgljoinChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    OnStart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    OnStart_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void OnStart_dateChanging(global::System.String value);
        partial void OnStart_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String movement_type
        {
            get
            {
                return _movement_type;
            }
            set
            {
                if (_movement_type != value)
                {
                    Onmovement_typeChanging(value);
                    ReportPropertyChanging("movement_type");
                    _movement_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("movement_type");
                    Onmovement_typeChanged();
                }
            }
        }
        private global::System.String _movement_type;
        partial void Onmovement_typeChanging(global::System.String value);
        partial void Onmovement_typeChanged();

        #endregion

    
    }



    #endregion

}
