/*
 * Defines an Entity Framework entity for core_wf_cust_reference_no in ZentaRaModel. It is keyed by
 * instance, data and seq, with optional string columns and five Nullable<int> columns. A missing
 * number is therefore null rather than zero, and stays distinct from a stored 0. Every setter runs
 * a partial Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and a
 * partial Changed hook, in that order. Only the three key setters first compare with the stored
 * value and skip everything when it matches. The class stores these numbers as given and does no
 * arithmetic on them.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_cust_reference_no")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_wf_cust_reference_no : EntityObject
    {
        /// <summary>
        /// Key fields come first, then the optional ones. _seq is a plain int that defaults to 0,
        /// while the Nullable&lt;int&gt; fields default to null.
        /// </summary>
        private string _instance;
        private string _data;
        private int _seq;
        private string _field;
        private string _param_1;
        private string _param_2;
        private string _param_3;
        private string _description;
        private Nullable<int> _size;
        private string _is_char;
        private Nullable<int> _stat_num;
        private Nullable<int> _end_num;
        private Nullable<int> _step;
        private Nullable<int> _last_num;
        
        /// <summary>
        /// Createcore_wf_cust_reference_no("i", "d", 0) runs the instance and data setters but
        /// skips the seq setter, because 0 equals the default. No notifications are raised for seq,
        /// and the stored value is 0 either way. Likewise, a null instance or data is left in place
        /// without any ConstraintException.
        /// </summary>
        public static core_wf_cust_reference_no Createcore_wf_cust_reference_no(string instance, string data, int seq)
        {
            core_wf_cust_reference_no core_wf_cust_reference_no = new core_wf_cust_reference_no();
            core_wf_cust_reference_no.instance = instance;
            core_wf_cust_reference_no.data = data;
            core_wf_cust_reference_no.seq = seq;
            return core_wf_cust_reference_no;
        }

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
                // The guard skips hooks and notifications when the value is unchanged.
                // ReportPropertyChanging throws for any real change to a key member of an attached
                // entity.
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string data
        {
            get
            {
                return this._data;
            }
            set
            {
                // Same guard as instance: a matching value skips hooks and notifications, so
                // reassigning an unchanged data on a tracked entity does not throw.
                if (this._data != value)
                {
                    this.OndataChanging(value);
                    this.ReportPropertyChanging("data");
                    // Passing false makes SetValidValue throw a ConstraintException on null. Given
                    // the guard, this only happens when a non-null data is replaced with null.
                    this._data = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("data");
                    this.OndataChanged();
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
                // SetValidValue accepts any int, so for this key the guard is the only thing that
                // can skip an update. Changing seq on an attached entity still fails inside
                // ReportPropertyChanging, before the field is written.
                if (this._seq != value)
                {
                    this.OnseqChanging(value);
                    this.ReportPropertyChanging("seq");
                    this._seq = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("seq");
                    this.OnseqChanged();
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string field
        {
            get
            {
                return this._field;
            }
            set
            {
                // No guard: writing the same field text again still runs both hooks and reports
                // the property as changed to the tracker.
                this.OnfieldChanging(value);
                this.ReportPropertyChanging("field");
                this._field = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("field");
                this.OnfieldChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string param_1
        {
            get
            {
                return this._param_1;
            }
            set
            {
                this.Onparam_1Changing(value);
                this.ReportPropertyChanging("param_1");
                this._param_1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("param_1");
                this.Onparam_1Changed();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string param_2
        {
            get
            {
                return this._param_2;
            }
            set
            {
                // This setter raises OnparamChanging and OnparamChanged rather than a pair named
                // after param_2. Partial code hooking param_2 must implement those names, and
                // param_1 and param_3 have their own numbered pairs.
                this.OnparamChanging(value);
                this.ReportPropertyChanging("param_2");
                this._param_2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("param_2");
                this.OnparamChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string param_3
        {
            get
            {
                return this._param_3;
            }
            set
            {
                this.Onparam_3Changing(value);
                this.ReportPropertyChanging("param_3");
                this._param_3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("param_3");
                this.Onparam_3Changed();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> size
        {
            get
            {
                return this._size;
            }
            set
            {
                // SetValidValue passes null and any integer through unchanged, so no range is
                // enforced on size here. For example, a negative size is stored as given.
                this.OnsizeChanging(value);
                this.ReportPropertyChanging("size");
                this._size = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("size");
                this.OnsizeChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string is_char
        {
            get
            {
                return this._is_char;
            }
            set
            {
                // is_char raises the Onis_varcharChanging and Onis_varcharChanged hooks. The
                // property is a string, not a bool, so any text or null can be stored in it.
                this.Onis_varcharChanging(value);
                this.ReportPropertyChanging("is_char");
                this._is_char = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("is_char");
                this.Onis_varcharChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> stat_num
        {
            get
            {
                return this._stat_num;
            }
            set
            {
                // stat_num raises the Onstart_numChanging and Onstart_numChanged hooks, so partial
                // code observing stat_num must implement those names.
                this.Onstart_numChanging(value);
                this.ReportPropertyChanging("stat_num");
                this._stat_num = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("stat_num");
                this.Onstart_numChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> end_num
        {
            get
            {
                return this._end_num;
            }
            set
            {
                this.Onend_numChanging(value);
                this.ReportPropertyChanging("end_num");
                this._end_num = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("end_num");
                this.Onend_numChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> step
        {
            get
            {
                return this._step;
            }
            set
            {
                // step is stored independently of stat_num, end_num and last_num. The setter
                // applies no ordering or range rule between them, and a null step simply clears
                // the column.
                this.OnstepChanging(value);
                this.ReportPropertyChanging("step");
                this._step = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("step");
                this.OnstepChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> last_num
        {
            get
            {
                return this._last_num;
            }
            set
            {
                // Assigned without a guard, so writing the same last_num again still reports a
                // modification to the tracker. Two assignments in a row, for example 7 then 7,
                // both raise the full hook and notification chain.
                this.Onlast_numChanging(value);
                this.ReportPropertyChanging("last_num");
                this._last_num = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("last_num");
                this.Onlast_numChanged();
            }
        }
        #region Extensibility Method Definitions

        /// <summary>
        /// Hooks for the Nullable&lt;int&gt; properties receive a Nullable&lt;int&gt;, so an
        /// implementation must handle null, which arrives when a column is being cleared.
        /// </summary>
        partial void OnLoaded();
        partial void OnInstanceChanging(string value);
        partial void OnInstanceChanged();
        partial void OndataChanging(string value);
        partial void OndataChanged();
        partial void OnseqChanging(int value);
        partial void OnseqChanged();
        partial void OnfieldChanging(string value);
        partial void OnfieldChanged();
        partial void Onparam_1Changing(string value);
        partial void Onparam_1Changed();
        partial void OnparamChanging(string value);
        partial void OnparamChanged();
        partial void Onparam_3Changing(string value);
        partial void Onparam_3Changed();
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
        partial void OnsizeChanging(Nullable<int> value);
        partial void OnsizeChanged();
        partial void Onis_varcharChanging(string value);
        partial void Onis_varcharChanged();
        partial void Onstart_numChanging(Nullable<int> value);
        partial void Onstart_numChanged();
        partial void Onend_numChanging(Nullable<int> value);
        partial void Onend_numChanged();
        partial void OnstepChanging(Nullable<int> value);
        partial void OnstepChanged();
        partial void Onlast_numChanging(Nullable<int> value);
        partial void Onlast_numChanged();
        #endregion
    }
}
