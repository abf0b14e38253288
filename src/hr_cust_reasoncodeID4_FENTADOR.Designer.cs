namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_reasoncodeID4_FENTADOR")]
    [global::System.Serializable()]
    public partial class hr_cust_reasoncodeID4_FENTADOR : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_cust_reasoncodeID4_FENTADOR object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="reason1">Initial value of the reason1 property.</param>
        /// <param name="reason2">Initial value of the reason2 property.</param>
        /// <param name="reason3">Initial value of the reason3 property.</param>
        /// <param name="reason4">Initial value of the reason4 property.</param>
        public static hr_cust_reasoncodeID4_FENTADOR Createhr_cust_reasoncodeID4_FENTADOR(global::System.String landscape, global::System.String reason1, global::System.String reason2, global::System.String reason3, global::System.String reason4)
        {
            hr_cust_reasoncodeID4_FENTADOR hr_cust_reasoncodeID4_FENTADOR = new hr_cust_reasoncodeID4_FENTADOR();
            hr_cust_reasoncodeID4_FENTADOR.landscape = landscape;
            hr_cust_reasoncodeID4_FENTADOR.reason1 = reason1;
            hr_cust_reasoncodeID4_FENTADOR.reason2 = reason2;
            hr_cust_reasoncodeID4_FENTADOR.reason3 = reason3;
            hr_cust_reasoncodeID4_FENTADOR.reason4 = reason4;
            return hr_cust_reasoncodeID4_FENTADOR;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                Onlandscape_Changing(value);
                ReportPropertyChanging("landscape");
                _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("landscape");
                Onlandscape_Changed();
            }
        }
        private global::System.String _landscape;
        partial void Onlandscape_Changing(global::System.String value);
        partial void Onlandscape_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reason1
        {
            get
            {
                return _reason1;
            }
            set
            {
                if (_reason1 != value)
                {
                    Onreason1_Changing(value);
                    ReportPropertyChanging("reason1");
                    _reason1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("reason1");
                    Onreason1_Changed();
                }
            }
        }
        private global::System.String _reason1;
        partial void Onreason1_Changing(global::System.String value);
        partial void Onreason1_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reason2
        {
            get
            {
                return _reason2;
            }
            set
            {
                if (_reason2 != value)
                {
                    Onreason2_Changing(value);
                    ReportPropertyChanging("reason2");
                    _reason2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("reason2");
                    Onreason2_Changed();
                }
            }
        }
        private global::System.String _reason2;
        partial void Onreason2_Changing(global::System.String value);
        partial void Onreason2_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reason3
        {
            get
            {
                return _reason3;
            }
            set
            {
                if (_reason3 != value)
                {
                    Onreason3_Changing(value);
                    ReportPropertyChanging("reason3");
                    _reason3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("reason3");
                    Onreason3_Changed();
                }
            }
        }
        private global::System.String _reason3;
        partial void Onreason3_Changing(global::System.String value);
        partial void Onreason3_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reason4
        {
            get
            {
                return _reason4;
            }
            set
            {
                if (_reason4 != value)
                {
                    Onreason4_Changing(value);
                    ReportPropertyChanging("reason4");
                    _reason4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("reason4");
                    Onreason4_Changed();
                }
            }
        }
        private global::System.String _reason4;
        partial void Onreason4_Changing(global::System.String value);
        partial void Onreason4_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String desc4
        {
            get
            {
                return _desc4;
            }
            set
            {
                Ondesc4_Changing(value);
                ReportPropertyChanging("desc4");
                _desc4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("desc4");
                Ondesc4_Changed();
            }
        }
        private global::System.String _desc4;
        partial void Ondesc4_Changing(global::System.String value);
        partial void Ondesc4_Changed();

        #endregion
    
    }
}
