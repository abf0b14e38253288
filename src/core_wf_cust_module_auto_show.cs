/*
 * Defines an Entity Framework entity for the core_wf_cust_module_auto_show type of ZentaRaModel.
 * It is keyed by instance plus seq and has four optional string columns. Every setter runs the
 * same chain: a partial Changing hook, then ReportPropertyChanging so the change tracker and
 * PropertyChanging listeners see the change coming, then the store through
 * StructuralObject.SetValidValue, then ReportPropertyChanged, then the partial Changed hook. The
 * static factory fills only the two key properties, so the other columns start null.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_cust_module_auto_show")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_wf_cust_module_auto_show : EntityObject
    {
        /// <summary>
        /// Backing fields are written only through the setters below; assigning one directly would
        /// skip both hooks and the change notifications, so the tracker would not see the edit.
        /// </summary>
        private string _instance;
        private int _seq;
        private string _title;
        private string _controller;
        private string _active;
        private string _active_function;
        
        /// <summary>
        /// Assigns through the properties so the values pass the key guards and SetValidValue. A
        /// fresh object holds _instance null and _seq 0, so passing null or 0 fails the inequality
        /// check and the setter body never runs. Createcore_wf_cust_module_auto_show(null, 0)
        /// therefore returns an object with a null instance and no exception.
        /// </summary>
        public static core_wf_cust_module_auto_show Createcore_wf_cust_module_auto_show(string instance, int seq)
        {
            core_wf_cust_module_auto_show core_wf_cust_module_auto_show = new core_wf_cust_module_auto_show();
            core_wf_cust_module_auto_show.instance = instance;
            core_wf_cust_module_auto_show.seq = seq;
            return core_wf_cust_module_auto_show;
        }

        /// <summary>
        /// Key member. The inequality guard means re-assigning the current value raises nothing,
        /// which matters because ReportPropertyChanging throws when a key of an entity already
        /// attached to a context is changed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string instance
        {
            get
            {
                return this._instance;
            }
            set
            {
                if (this._instance != value)
                {
                    this.OnInstanceChanging(value);
                    this.ReportPropertyChanging("instance");
                    // Passing false marks the value non-nullable, so a null that gets past the
                    // guard, such as replacing a non-null instance with null, makes SetValidValue
                    // throw a ConstraintException after the Changing hook and notification have
                    // already run.
                    this._instance = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("instance");
                    this.OnInstanceChanged();
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int seq
        {
            get
            {
                return this._seq;
            }
            set
            {
                if (this._seq != value)
                {
                    this.OnseqChanging(value);
                    this.ReportPropertyChanging("seq");
                    // An int has no null to reject, so SetValidValue stores the value as given.
                    this._seq = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("seq");
                    this.OnseqChanged();
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string title
        {
            get
            {
                return this._title;
            }
            // Non-key setters have no equality guard, so assigning the same title again still runs
            // both hooks and tells the tracker the property changed.
            set
            {
                this.OntitleChanging(value);
                this.ReportPropertyChanging("title");
                // Passing true allows null, so title can be cleared without error.
                this._title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("title");
                this.OntitleChanged();
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string controller
        {
            get
            {
                return this._controller;
            }
            set
            {
                this.OncontrollerChanging(value);
                this.ReportPropertyChanging("controller");
                this._controller = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("controller");
                this.OncontrollerChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string active
        {
            get
            {
                return this._active;
            }
            set
            {
                this.OnactiveChanging(value);
                this.ReportPropertyChanging("active");
                this._active = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("active");
                this.OnactiveChanged();
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string active_function
        {
            get
            {
                return this._active_function;
            }
            set
            {
                this.Onactive_functionChanging(value);
                this.ReportPropertyChanging("active_function");
                this._active_function = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("active_function");
                this.Onactive_functionChanged();
            }
        }
        #region Extensibility Method Definitions
    
        /// <summary>
        /// Each setter calls its Changing pair with the incoming value before any notification and
        /// its Changed pair after the store. A partial method with no implementing declaration is
        /// removed at compile time along with its calls, so implementing one is how to add
        /// validation or side effects to a property.
        /// </summary>
        partial void OnLoaded();
        partial void OnInstanceChanging(string value);
        partial void OnInstanceChanged();
        partial void OnseqChanging(int value);
        partial void OnseqChanged();
        partial void OntitleChanging(string value);
        partial void OntitleChanged();
        partial void OncontrollerChanging(string value);
        partial void OncontrollerChanged();
        partial void OnactiveChanging(string value);
        partial void OnactiveChanged();
        partial void Onactive_functionChanging(string value);
        partial void Onactive_functionChanged();
        #endregion

    }
}
