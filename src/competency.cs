/*
 * Represents one competency entity of the ZentaRaModel conceptual model, keyed by the pair
 * landscape and code, with two optional members. Createcompetency sets the key pair through its
 * setters, which skip equal values and reject null only when it replaces a non-null string.
 * competency1 and achievement are assigned afterwards, and their setters report a change on every
 * assignment, equal or not.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="competency")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class competency : EntityObject
    {
        /// <summary>
        /// Only the key members are required, so the result has null competency1 and achievement. A
        /// null landscape or code meets the field's initial null in the guard and is skipped
        /// without error.
        /// </summary>
        public static competency Createcompetency(string landscape, string code)
        {
            competency competency = new competency();
            competency.landscape = landscape;
            competency.code = code;
            return competency;
        }

        #region 基元属性
    
        /// <summary>
        /// Key member: landscape "L1" with code "C1" and landscape "L1" with code "C2" are
        /// different entity keys.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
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
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        private global::System.String _code;
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();
    
        /// <summary>
        /// C# forbids a member named like its enclosing type, so this property cannot be called
        /// competency. SetValidValue(value, true) admits null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String competency1
        {
            get
            {
                return _competency1;
            }
            set
            {
                Oncompetency1Changing(value);
                ReportPropertyChanging("competency1");
                _competency1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("competency1");
                Oncompetency1Changed();
            }
        }
        private global::System.String _competency1;
        partial void Oncompetency1Changing(global::System.String value);
        partial void Oncompetency1Changed();
    
        /// <summary>
        /// Nullable int: SetValidValue returns null or any int unchanged, so no range is enforced
        /// here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> achievement
        {
            get
            {
                return _achievement;
            }
            set
            {
                OnachievementChanging(value);
                ReportPropertyChanging("achievement");
                _achievement = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("achievement");
                OnachievementChanged();
            }
        }
        private Nullable<global::System.Int32> _achievement;
        partial void OnachievementChanging(Nullable<global::System.Int32> value);
        partial void OnachievementChanged();

        #endregion

    }
}
