/*
 * Maps the hr_cust_orm_chart_general entity of ZentaRaModel. Each row holds one named parameter of
 * a chart template, keyed by landscape, the integer template_id and param_id. The non-key columns
 * are param_name, which is required, and optional display settings: font fields, a nullable int
 * sequence and legendposition. Every setter runs a partial Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged, then a partial Changed hook. This lets the owning
 * context's change tracker and PropertyChanged listeners observe each write. Only the three key
 * setters skip writes of an unchanged value.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_orm_chart_general")]
    public partial class hr_cust_orm_chart_general : EntityObject
    {
        /// <summary>
        /// Sets the four non-nullable columns. The display fields and sequence stay null. A null
        /// key string passes silently because its field already holds null. A null param_name
        /// throws ConstraintException, because that setter has no equality guard.
        /// </summary>
        public static hr_cust_orm_chart_general Createhr_cust_orm_chart_general(string landscape, global::System.Int32 template_id, string param_id, string param_name)
        {
            hr_cust_orm_chart_general hr_cust_orm_chart_general = new hr_cust_orm_chart_general();
            hr_cust_orm_chart_general.landscape = landscape;
            hr_cust_orm_chart_general.template_id = template_id;
            hr_cust_orm_chart_general.param_id = param_id;
            hr_cust_orm_chart_general.param_name = param_name;
            return hr_cust_orm_chart_general;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return this._landscape;
            }
            set
            {
                // Equal values are ignored, so repeating a key assignment raises no notifications
                // and runs no hooks.
                if (this._landscape != value)
                {
                    this.OnlandscapeChanging(value);
                    this.ReportPropertyChanging("landscape");
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                    this.OnlandscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 template_id
        {
            get
            {
                return this._template_id;
            }
            set
            {
                // _template_id starts at 0. For example, a factory call with template_id 0 finds 0
                // equal to 0, so no hooks or change reports run for it; a value of 7 runs the full
                // chain.
                if (this._template_id != value)
                {
                    this.Ontemplate_idChanging(value);
                    this.ReportPropertyChanging("template_id");
                    // The Int32 overload of SetValidValue has no null check, since an int cannot
                    // be null; it returns the value unchanged.
                    this._template_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("template_id");
                    this.Ontemplate_idChanged();
                }
            }
        }
        private global::System.Int32 _template_id;
        partial void Ontemplate_idChanging(global::System.Int32 value);
        partial void Ontemplate_idChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string param_id
        {
            get
            {
                return this._param_id;
            }
            set
            {
                // Reached only when param_id differs; a differing null then throws
                // ConstraintException in SetValidValue.
                if (this._param_id != value)
                {
                    this.Onparam_idChanging(value);
                    this.ReportPropertyChanging("param_id");
                    this._param_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("param_id");
                    this.Onparam_idChanged();
                }
            }
        }
        private string _param_id;
        partial void Onparam_idChanging(string value);
        partial void Onparam_idChanged();
        /// <summary>
        /// Required, but not part of the key. It is the one setter here that combines no equality
        /// guard with null rejection.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string param_name
        {
            get
            {
                return this._param_name;
            }
            set
            {
                this.Onparam_nameChanging(value);
                this.ReportPropertyChanging("param_name");
                // Passing false makes a null param_name throw ConstraintException. By then
                // ReportPropertyChanging and the Changing hook have already run, and the field
                // keeps its prior value.
                this._param_name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("param_name");
                this.Onparam_nameChanged();
            }
        }
        private string _param_name;
        partial void Onparam_nameChanging(string value);
        partial void Onparam_nameChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string param_value
        {
            get
            {
                return this._param_value;
            }
            set
            {
                this.Onparam_valueChanging(value);
                this.ReportPropertyChanging("param_value");
                // True allows null. Like every non-key setter here, an unchanged value is still
                // reported and marks the column modified.
                this._param_value = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("param_value");
                this.Onparam_valueChanged();
            }
        }
        private string _param_value;
        partial void Onparam_valueChanging(string value);
        partial void Onparam_valueChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string font_color
        {
            get
            {
                return this._font_color;
            }
            set
            {
                // The font fields are free-form nullable strings. No format or range is checked,
                // so any text, including empty, is stored as given.
                this.Onfont_colorChanging(value);
                this.ReportPropertyChanging("font_color");
                this._font_color = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("font_color");
                this.Onfont_colorChanged();
            }
        }
        private string _font_color;
        partial void Onfont_colorChanging(string value);
        partial void Onfont_colorChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string font_size
        {
            get
            {
                return this._font_size;
            }
            set
            {
                this.Onfont_sizeChanging(value);
                this.ReportPropertyChanging("font_size");
                this._font_size = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("font_size");
                this.Onfont_sizeChanged();
            }
        }
        private string _font_size;
        partial void Onfont_sizeChanging(string value);
        partial void Onfont_sizeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string font_type
        {
            get
            {
                return this._font_type;
            }
            set
            {
                this.Onfont_typeChanging(value);
                this.ReportPropertyChanging("font_type");
                this._font_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("font_type");
                this.Onfont_typeChanged();
            }
        }
        private string _font_type;
        partial void Onfont_typeChanging(string value);
        partial void Onfont_typeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string font_weight_bold
        {
            get
            {
                return this._font_weight_bold;
            }
            set
            {
                this.Onfont_weight_boldChanging(value);
                this.ReportPropertyChanging("font_weight_bold");
                this._font_weight_bold = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("font_weight_bold");
                this.Onfont_weight_boldChanged();
            }
        }
        private string _font_weight_bold;
        partial void Onfont_weight_boldChanging(string value);
        partial void Onfont_weight_boldChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string font_align
        {
            get
            {
                return this._font_align;
            }
            set
            {
                this.Onfont_alignChanging(value);
                this.ReportPropertyChanging("font_align");
                this._font_align = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("font_align");
                this.Onfont_alignChanged();
            }
        }
        private string _font_align;
        partial void Onfont_alignChanging(string value);
        partial void Onfont_alignChanged();
        /// <summary>
        /// Nullable int: null means no sequence is set. Writes are never compared first, so setting
        /// the same number again is still tracked as a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> sequence
        {
            get
            {
                return this._sequence;
            }
            set
            {
                this.OnsequenceChanging(value);
                this.ReportPropertyChanging("sequence");
                // The Nullable<Int32> overload of SetValidValue performs no null check, so null is
                // stored as is.
                this._sequence = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sequence");
                this.OnsequenceChanged();
            }
        }
        private Nullable<global::System.Int32> _sequence;
        partial void OnsequenceChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnsequenceChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string legendposition
        {
            get
            {
                return this._legendposition;
            }
            set
            {
                // Last optional display column; its setter follows the same unguarded, nullable
                // pattern as the font fields.
                this.OnlegendpositionChanging(value);
                this.ReportPropertyChanging("legendposition");
                this._legendposition = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("legendposition");
                this.OnlegendpositionChanged();
            }
        }
        private string _legendposition;
        partial void OnlegendpositionChanging(string value);
        partial void OnlegendpositionChanged();
    }
}
