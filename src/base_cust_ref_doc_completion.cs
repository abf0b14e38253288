/*
 * Defines an Entity Framework entity whose identity is the pair of landscape and code, with an
 * optional description. Every property setter wraps the field write in ReportPropertyChanging and
 * ReportPropertyChanged, so the context's change tracking sees each edit.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_doc_completion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class base_cust_ref_doc_completion : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的base_cust_ref_doc_completion对象。
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="code">Initial value of the code property.</param>
        public static base_cust_ref_doc_completion Createbase_cust_ref_doc_completion(global::System.String landscape, global::System.String code)
        {
            // The factory assigns both key properties through their setters, so the same null
            // check and change notifications apply. Description stays null until set.
            base_cust_ref_doc_completion base_cust_ref_doc_completion = new base_cust_ref_doc_completion();
            base_cust_ref_doc_completion.landscape = landscape;
            base_cust_ref_doc_completion.code = code;
            return base_cust_ref_doc_completion;
        }

        #endregion
        #region 简单类型属性
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // String inequality compares by value, so assigning an equal key string raises no
                // change notification and leaves the field as it is.
                if (_landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    // Passing false marks the value as non-nullable, so SetValidValue throws a
                    // ConstraintException when value is null.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
    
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
                    this.ReportPropertyChanging("code");
                    // As with landscape, a null code throws here because key columns are not
                    // nullable.
                    _code = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("code");
                }
            }
        }
        private global::System.String _code;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // Unlike the key setters, this setter has no equality check, so assigning the same
                // description still reports a change.
                this.ReportPropertyChanging("description");
                // Passing true permits null, matching IsNullable=true on the mapping.
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        #endregion


    }
}
