namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_cust_tasktype")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class core_wf_cust_tasktype : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 	Create a new core_wf_cust_tasktype object.
        /// </summary>
        /// <param name="instance">Initial value of the instance property.</param>
        /// <param name="id">Initial value of the id property.</param>
        public static core_wf_cust_tasktype Createcore_wf_cust_tasktype(global::System.String instance, global::System.String id)
        {
            core_wf_cust_tasktype core_wf_cust_tasktype = new core_wf_cust_tasktype();
            core_wf_cust_tasktype.instance = instance;
            core_wf_cust_tasktype.id = id;
            return core_wf_cust_tasktype;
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
    
        private global::System.String _name;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
            }
        }
        #endregion
    }
}
