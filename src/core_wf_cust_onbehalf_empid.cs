/*
 * Defines an Entity Framework entity for core_wf_cust_onbehalf_empid in ZentaRaModel. All six
 * string properties are part of the entity key and are marked non-nullable. A row is identified
 * only by the whole combination of landscape, instance, emp_id, on_behalf_to, start_date and
 * end_date, so two records that differ in any one of them are distinct entities. Each setter
 * compares first, then runs the hook, notify, validate, notify, hook chain, and the factory takes
 * all six values in one call.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "core_wf_cust_onbehalf_empid")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class core_wf_cust_onbehalf_empid : EntityObject
    {
        /// <summary>
        /// Every field here backs a key property. Once the entity is attached to a context, its
        /// setter cannot change the value, so a tracked record that needs one of these values
        /// altered must be replaced by a new entity rather than assigned to.
        /// </summary>
        private string _landscape;
        private string _instance;
        private string _emp_id;
        private string _on_behalf_to;
        private string _start_date;
        private string _end_date;

        /// <summary>
        /// Assigns in key order through the setters. Each field starts null, so a null argument
        /// fails the equality guard and is left in place without reaching SetValidValue. For
        /// example, Createcore_wf_cust_onbehalf_empid("a", "b", null, "c", "d", "e") yields an
        /// entity whose emp_id stays null. The non-null rule is enforced only when a setter body
        /// actually runs.
        /// </summary>
        public static core_wf_cust_onbehalf_empid Createcore_wf_cust_onbehalf_empid(string landscape, string instance, string emp_id, string on_behalf_to, string start_date, string end_date)
        {
            core_wf_cust_onbehalf_empid core_wf_cust_onbehalf_empid = new core_wf_cust_onbehalf_empid();
            core_wf_cust_onbehalf_empid.landscape = landscape;
            core_wf_cust_onbehalf_empid.instance = instance;
            core_wf_cust_onbehalf_empid.emp_id = emp_id;
            core_wf_cust_onbehalf_empid.on_behalf_to = on_behalf_to;
            core_wf_cust_onbehalf_empid.start_date = start_date;
            core_wf_cust_onbehalf_empid.end_date = end_date;
            return core_wf_cust_onbehalf_empid;
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return this._landscape;
            }
            set
            {
                // Equality guard: re-assigning the current landscape raises no hooks or
                // notifications. Copying identical values onto an attached entity therefore does
                // not hit the key-change exception.
                if (this._landscape != value)
                {
                    this.OnlandscapeChanging(value);
                    this.ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue throw a ConstraintException for null.
                    // Because the guard has already let the value through, this only happens when
                    // a non-null landscape is changed to null.
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    this.OnlandscapeChanged();
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
                    this._instance = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("instance");
                    this.OnInstanceChanged();
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public string emp_id
        {
            get
            {
                return this._emp_id;
            }
            set
            {
                if (this._emp_id != value)
                {
                    this.Onemp_idChanging(value);
                    this.ReportPropertyChanging("emp_id");
                    this._emp_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                    this.Onemp_idChanged();
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public string on_behalf_to
        {
            get
            {
                return this._on_behalf_to;
            }
            set
            {
                if (this._on_behalf_to != value)
                {
                    // This setter raises the Ondefine_valueChanging and Ondefine_valueChanged
                    // hooks. A partial implementation that reacts to on_behalf_to must implement
                    // those two names, since no other hook pair is declared for this property.
                    this.Ondefine_valueChanging(value);
                    this.ReportPropertyChanging("on_behalf_to");
                    this._on_behalf_to = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("on_behalf_to");
                    this.Ondefine_valueChanged();
                }
            }
        }

        /// <summary>
        /// start_date and end_date are key strings rather than date types, so keys are compared by
        /// exact text. The same day written in two formats gives two different keys.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public string start_date
        {
            get
            {
                return this._start_date;
            }
            set
            {
                if (this._start_date != value)
                {
                    this.Onstart_dateChanging(value);
                    this.ReportPropertyChanging("start_date");
                    this._start_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                    this.Onstart_dateChanged();
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public string end_date
        {
            get
            {
                return this._end_date;
            }
            set
            {
                if (this._end_date != value)
                {
                    this.Onend_dateChanging(value);
                    this.ReportPropertyChanging("end_date");
                    this._end_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                    this.Onend_dateChanged();
                }
            }
        }
        #region Extensibility Method Definitions

        /// <summary>
        /// Extension points called by the setters above. Changing receives the new value before
        /// ReportPropertyChanging, and Changed runs after ReportPropertyChanged. Any pair without
        /// an implementing declaration is removed at compile time together with its calls.
        /// </summary>
        partial void OnLoaded();
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        partial void OnInstanceChanging(string value);
        partial void OnInstanceChanged();
        partial void Onemp_idChanging(string value);
        partial void Onemp_idChanged();
        partial void Ondefine_valueChanging(string value);
        partial void Ondefine_valueChanged();
        partial void Onstart_dateChanging(string value);
        partial void Onstart_dateChanged();
        partial void Onend_dateChanging(string value);
        partial void Onend_dateChanged();
        #endregion
    }
}
