/*
 * Defines an Entity Framework entity object for the ZentaRaModel entity wf_conf_sharing_param,
 * keyed by the pair landscape and id, with four nullable string members. The factory assigns only
 * the two keys through their setters, and the other members start null and are set afterwards.
 * Each setter runs the hook, report, validate, report, hook sequence that lets the EntityObject
 * base class track changes. Only the two key setters skip that sequence when the new value equals
 * the stored one.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="wf_conf_sharing_param")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class wf_conf_sharing_param : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new wf_conf_sharing_param object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="id">Initial value of the id property.</param>
        public static wf_conf_sharing_param Createwf_conf_sharing_param(global::System.String landscape, global::System.String id)
        {
            // A new object has both keys null. Passing null for either key leaves it null without
            // an exception, because the setter's guard finds no difference. Passing "X" for
            // landscape runs the full setter chain and stores "X".
            wf_conf_sharing_param wf_conf_sharing_param = new wf_conf_sharing_param();
            wf_conf_sharing_param.landscape = landscape;
            wf_conf_sharing_param.id = id;
            return wf_conf_sharing_param;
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
                // Skipping identical values keeps a tracked entity from reporting a key change it
                // would refuse. Because the comparison is ordinal, "P1" over "p1" is still treated
                // as a change.
                if (_landscape != value)
                {
                    Onlandscape_Changing(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    Onlandscape_Changed();
                }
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
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                // id is a string key, so "7" and "07" are distinct ids. The guard treats a switch
                // between them as a change.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // This throws ConstraintException for null. That happens only when id held a
                    // non-null value, since null over null never gets past the guard.
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                // name has no equality guard, so assigning the same text again still raises both
                // property-change events.
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String desc
        {
            get
            {
                return _desc;
            }
            set
            {
                OndescChanging(value);
                ReportPropertyChanging("desc");
                // desc accepts null because SetValidValue is called with isNullable true.
                _desc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("desc");
                OndescChanged();
            }
        }
        private global::System.String _desc;
        partial void OndescChanging(global::System.String value);
        partial void OndescChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sqlstring
        {
            get
            {
                return _sqlstring;
            }
            set
            {
                OnsqlstringChanging(value);
                ReportPropertyChanging("sqlstring");
                // sqlstring is stored as text. Nothing in this class parses or executes it.
                _sqlstring = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sqlstring");
                OnsqlstringChanged();
            }
        }
        private global::System.String _sqlstring;
        partial void OnsqlstringChanging(global::System.String value);
        partial void OnsqlstringChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String value
        {
            get
            {
                return _value;
            }
            set
            {
                // Inside this setter, the identifier value means the implicit setter parameter,
                // not the property of the same name. OnvalueChanging therefore receives the
                // incoming value while _value still holds the old one.
                OnvalueChanging(value);
                ReportPropertyChanging("value");
                // This writes the parameter into the backing field. SetValidValue with isNullable
                // true returns it unchanged, null included.
                _value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("value");
                OnvalueChanged();
            }
        }
        /// <summary>
        /// This is the storage behind the property named value. The underscore keeps it apart from
        /// the setter's implicit parameter.
        /// </summary>
        private global::System.String _value;
        partial void OnvalueChanging(global::System.String value);
        partial void OnvalueChanged();

        #endregion
    }

    #endregion
    
}
