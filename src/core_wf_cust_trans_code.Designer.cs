namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_cust_trans_code")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class core_wf_cust_trans_code : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 	Create a new core_wf_cust_trans_code object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="id">Initial value of the id property.</param>
        public static core_wf_cust_trans_code Createcore_wf_cust_trans_code(global::System.String instance, global::System.String id)
        {
            core_wf_cust_trans_code core_wf_cust_trans_code = new core_wf_cust_trans_code();
            core_wf_cust_trans_code.instance = instance;
            core_wf_cust_trans_code.id = id;
            return core_wf_cust_trans_code;
        }
    
        #region Context_description
        private global::System.String _instance;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String instance
        {
            get
            {
                return _instance;
            }
            set
            {
                if (_instance != value)
                {
                    ReportPropertyChanging("instance");
                    _instance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("instance");
                }
            }
        }
    
        private global::System.String _id;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                }
            }
        }
    
        private global::System.String _description;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
    
        private global::System.String _type;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String type
        {
            get
            {
                return _type;
            }
            set
            {
                ReportPropertyChanging("type");
                _type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("type");
            }
        }
        #endregion
    }
}
