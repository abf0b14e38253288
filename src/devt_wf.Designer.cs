using System;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="devt_wf")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class devt_wf : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new devt_wf object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="bizflow_id">Initial value of the bizflow_id property.</param>
        public static devt_wf Createdevt_wf(global::System.String landscape, global::System.String bizflow_id)
        {
            devt_wf devt_wf = new devt_wf();
            devt_wf.landscape = landscape;
            devt_wf.bizflow_id = bizflow_id;
            return devt_wf;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bizflow_id
        {
            get
            {
                return _bizflow_id;
            }
            set
            {
                if (_bizflow_id != value)
                {
                    Onbizflow_idChanging(value);
                    ReportPropertyChanging("bizflow_id");
                    _bizflow_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizflow_id");
                    Onbizflow_idChanged();
                }
            }
        }
        private global::System.String _bizflow_id;
        partial void Onbizflow_idChanging(global::System.String value);
        partial void Onbizflow_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bizflow_name
        {
            get
            {
                return _bizflow_name;
            }
            set
            {
                Onbizflow_nameChanging(value);
                ReportPropertyChanging("bizflow_name");
                _bizflow_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bizflow_name");
                Onbizflow_nameChanged();
            }
        }
        private global::System.String _bizflow_name;
        partial void Onbizflow_nameChanging(global::System.String value);
        partial void Onbizflow_nameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bizflow_desc
        {
            get
            {
                return _bizflow_desc;
            }
            set
            {
                Onbizflow_descChanging(value);
                ReportPropertyChanging("bizflow_desc");
                _bizflow_desc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bizflow_desc");
                Onbizflow_descChanged();
            }
        }
        private global::System.String _bizflow_desc;
        partial void Onbizflow_descChanging(global::System.String value);
        partial void Onbizflow_descChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String valid_from
        {
            get
            {
                return _valid_from;
            }
            set
            {
                Onvalid_fromChanging(value);
                ReportPropertyChanging("valid_from");
                _valid_from = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("valid_from");
                Onvalid_fromChanged();
            }
        }
        private global::System.String _valid_from;
        partial void Onvalid_fromChanging(global::System.String value);
        partial void Onvalid_fromChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String valid_to
        {
            get
            {
                return _valid_to;
            }
            set
            {
                Onvalid_toChanging(value);
                ReportPropertyChanging("valid_to");
                _valid_to = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("valid_to");
                Onvalid_toChanged();
            }
        }
        private global::System.String _valid_to;
        partial void Onvalid_toChanging(global::System.String value);
        partial void Onvalid_toChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String is_special
        {
            get
            {
                return _is_special;
            }
            set
            {
                Onis_specialChanging(value);
                ReportPropertyChanging("is_special");
                _is_special = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_special");
                Onis_specialChanged();
            }
        }
        private global::System.String _is_special;
        partial void Onis_specialChanging(global::System.String value);
        partial void Onis_specialChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String special_rule
        {
            get
            {
                return _special_rule;
            }
            set
            {
                Onspecial_ruleChanging(value);
                ReportPropertyChanging("special_rule");
                _special_rule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("special_rule");
                Onspecial_ruleChanged();
            }
        }
        private global::System.String _special_rule;
        partial void Onspecial_ruleChanging(global::System.String value);
        partial void Onspecial_ruleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String active
        {
            get
            {
                return _active;
            }
            set
            {
                OnactiveChanging(value);
                ReportPropertyChanging("active");
                _active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("active");
                OnactiveChanged();
            }
        }
        private global::System.String _active;
        partial void OnactiveChanging(global::System.String value);
        partial void OnactiveChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ver
        {
            get
            {
                return _ver;
            }
            set
            {
                OnverChanging(value);
                ReportPropertyChanging("ver");
                _ver = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ver");
                OnverChanged();
            }
        }
        private Nullable<global::System.Decimal> _ver;
        partial void OnverChanging(Nullable<global::System.Decimal> value);
        partial void OnverChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> sla_d
        {
            get
            {
                return _sla_d;
            }
            set
            {
                Onsla_dChanging(value);
                ReportPropertyChanging("sla_d");
                _sla_d = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sla_d");
                Onsla_dChanged();
            }
        }
        private Nullable<global::System.Int32> _sla_d;
        partial void Onsla_dChanging(Nullable<global::System.Int32> value);
        partial void Onsla_dChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> sla_h
        {
            get
            {
                return _sla_h;
            }
            set
            {
                Onsla_hChanging(value);
                ReportPropertyChanging("sla_h");
                _sla_h = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sla_h");
                Onsla_hChanged();
            }
        }
        private Nullable<global::System.Int32> _sla_h;
        partial void Onsla_hChanging(Nullable<global::System.Int32> value);
        partial void Onsla_hChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> sla_m
        {
            get
            {
                return _sla_m;
            }
            set
            {
                Onsla_mChanging(value);
                ReportPropertyChanging("sla_m");
                _sla_m = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sla_m");
                Onsla_mChanged();
            }
        }
        private Nullable<global::System.Int32> _sla_m;
        partial void Onsla_mChanging(Nullable<global::System.Int32> value);
        partial void Onsla_mChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] image
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_image);
            }
            set
            {
                OnimageChanging(value);
                ReportPropertyChanging("image");
                _image = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("image");
                OnimageChanged();
            }
        }
        private global::System.Byte[] _image;
        partial void OnimageChanging(global::System.Byte[] value);
        partial void OnimageChanged();

        #endregion

    
    }
    
    #endregion

    
}
