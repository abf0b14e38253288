/*
 * Defines eleven Entity Framework entity classes, all with only string properties, which an
 * ObjectContext can map, track and serialize; each one's composite key begins with landscape. Each
 * class has a static factory that fills the key and any required columns through the public
 * setters, so the same null checks and notifications apply as on later edits. Every setter runs
 * the same sequence: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. Key setters
 * skip that sequence when the new value equals the old one, and non-key setters always run it. No
 * type here holds a reference to another.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_institution")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_institution : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Builds a detached hr_cust_institution with both key parts and the required description
        /// set. All three go through their setters, so a null description throws
        /// ConstraintException from SetValidValue. A null landscape or code is ignored instead,
        /// because the key setter's equality guard compares null with the still-null field and
        /// skips the assignment. Example: Createhr_cust_institution(null, "A", null) leaves
        /// landscape null, sets code to "A", then throws on description.
        /// </summary>
        public static hr_cust_institution Createhr_cust_institution(string landscape, string code, string description)
        {
            hr_cust_institution hr_cust_institution = new hr_cust_institution();
            hr_cust_institution.landscape = landscape;
            hr_cust_institution.code = code;
            // description is assigned last, so if it throws, the partly filled instance never
            // reaches the caller and is simply dropped.
            hr_cust_institution.description = description;
            return hr_cust_institution;
        }
        /// <summary>
        /// Backing field for the first key part. It starts null on a new instance, which decides
        /// how the equality guard in the setter treats a first assignment.
        /// </summary>
        private string _landscape;
        /// <summary>
        /// EntityKeyProperty=true makes landscape part of the composite key with code.
        /// IsNullable=false matches the false passed to SetValidValue below.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // String != compares by ordinal value. Assigning the current value runs no hook or
                // notification, so the change tracker is not touched. On a fresh instance,
                // assigning null is also a no-op rather than a ConstraintException.
                if (_landscape != value)
                {
                    // Runs before ReportPropertyChanging and before validation, so an
                    // implementation sees the raw incoming value, including a null that
                    // SetValidValue is about to reject. An exception thrown here aborts the set
                    // before any notification.
                    OnlandscapeChanging(value);
                    // Tells the change tracker and PropertyChanging listeners that landscape is
                    // about to change. The string must match the property name exactly, since it
                    // is how the member is identified.
                    ReportPropertyChanging("landscape");
                    // With false, SetValidValue throws ConstraintException on null and otherwise
                    // returns the value. If it throws, ReportPropertyChanging has already fired,
                    // ReportPropertyChanged never does, and _landscape keeps its old value.
                    _landscape = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Closes the pair opened by ReportPropertyChanging. The two calls must bracket
                    // the field write in this order.
                    ReportPropertyChanged("landscape");
                    // The Changed hook runs after the field and both notifications, so an
                    // implementation reading the property sees the new value.
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Partial method declarations. If no other part of this partial class supplies a body, the
        /// calls and the evaluation of their arguments are removed, so unused hooks cost nothing.
        /// </summary>
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        private string _code;
        /// <summary>
        /// code is the second key part, so an institution row is identified by the pair (landscape,
        /// code). Two rows may share a code under different landscape values.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string code
        {
            get
            {
                return _code;
            }
            set
            {
                // Same equality guard as landscape: re-assigning the current code raises no
                // notifications, and null on a fresh instance is ignored.
                if (_code != value)
                {
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    _code = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
        }
        partial void OncodeChanging(string value);
        partial void OncodeChanged();
        private string _description;
        /// <summary>
        /// description is not a key part but is still required. IsNullable=false here pairs with
        /// SetValidValue(value, false) in the setter.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                // There is no equality guard here, unlike the key setters. Assigning the existing
                // description still calls both hooks and both Report methods.
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // Null throws ConstraintException at this point. An empty string passes, because
                // only null is rejected.
                _description = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
    }
    
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_KD_FENTADOR")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_KD_FENTADOR : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Factory for a detached hr_cust_KD_FENTADOR keyed by landscape plus emp_id. kd_name,
        /// kd_desc and kd_code are nullable and start null, so they are not parameters.
        /// </summary>
        public static hr_cust_KD_FENTADOR Createhr_cust_KD_FENTADOR(string landscape, string emp_id)
        {
            hr_cust_KD_FENTADOR hr_cust_KD_FENTADOR = new hr_cust_KD_FENTADOR();
            hr_cust_KD_FENTADOR.landscape = landscape;
            // Both arguments pass through guarded key setters, so nulls leave the key fields null
            // instead of throwing. Unlike Createhr_cust_institution, nothing in this factory can
            // raise ConstraintException; Createhr_cust_KD_FENTADOR(null, null) returns an instance
            // with both keys still null.
            hr_cust_KD_FENTADOR.emp_id = emp_id;
            return hr_cust_KD_FENTADOR;
        }
        /// <summary>
        /// Same key-part pattern as in hr_cust_institution. Each entity class has its own field and
        /// its own partial hooks, so a hook implemented for one type never runs for another.
        /// </summary>
        private string _landscape;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        private string _emp_id;
        /// <summary>
        /// emp_id completes the two-part key (landscape, emp_id). The same emp_id under two
        /// different landscape values gives two distinct entities.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // The guard makes re-assigning an identical emp_id silent. Null reaches
                // SetValidValue only when the field already holds a value, and there it throws
                // ConstraintException.
                if (_emp_id != value)
                {
                    Onemp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    Onemp_idChanged();
                }
            }
        }
        partial void Onemp_idChanging(string value);
        partial void Onemp_idChanged();
        private string _kd_name;
        /// <summary>
        /// Optional column: IsNullable=true in the attribute and true in SetValidValue below, so
        /// null is accepted and clears the value.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kd_name
        {
            get
            {
                return _kd_name;
            }
            set
            {
                // Non-key setters have no equality guard, so setting kd_name to its current value
                // raises both notifications again.
                Onkd_nameChanging(value);
                ReportPropertyChanging("kd_name");
                // With true, SetValidValue returns the value even when it is null, so this setter
                // cannot throw ConstraintException. Only a hook implementation can interrupt it.
                _kd_name = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kd_name");
                Onkd_nameChanged();
            }
        }
        partial void Onkd_nameChanging(string value);
        partial void Onkd_nameChanged();
        private string _kd_desc;
        /// <summary>
        /// kd_desc follows the same optional-column rules as kd_name: null is allowed and no
        /// equality check is made.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kd_desc
        {
            get
            {
                return _kd_desc;
            }
            set
            {
                Onkd_descChanging(value);
                ReportPropertyChanging("kd_desc");
                // Passing true keeps null legal; an empty string and null are stored as distinct
                // values.
                _kd_desc = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kd_desc");
                Onkd_descChanged();
            }
        }
        partial void Onkd_descChanging(string value);
        partial void Onkd_descChanged();
        private string _kd_code;
        /// <summary>
        /// kd_code is an ordinary nullable column, not part of the key, despite the name; the key
        /// stays (landscape, emp_id).
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kd_code
        {
            get
            {
                return _kd_code;
            }
            set
            {
                Onkd_codeChanging(value);
                ReportPropertyChanging("kd_code");
                // Accepts null, so clearing kd_code is a valid edit that still goes through both
                // notifications.
                _kd_code = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kd_code");
                Onkd_codeChanged();
            }
        }
        partial void Onkd_codeChanging(string value);
        partial void Onkd_codeChanged();
    }
    
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_kpi_measurement")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_kpi_measurement : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Sets only the two key parts, landscape then measurement; description is optional and
        /// left null. Both go through guarded key setters, so null arguments leave the keys null
        /// rather than throwing.
        /// </summary>
        public static hr_cust_kpi_measurement Createhr_cust_kpi_measurement(string landscape, string measurement)
        {
            hr_cust_kpi_measurement hr_cust_kpi_measurement = new hr_cust_kpi_measurement();
            hr_cust_kpi_measurement.landscape = landscape;
            hr_cust_kpi_measurement.measurement = measurement;
            return hr_cust_kpi_measurement;
        }
        private string _landscape;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        private string _measurement;
        /// <summary>
        /// measurement is the second key part; rows are unique per (landscape, measurement).
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string measurement
        {
            get
            {
                return _measurement;
            }
            set
            {
                // Equal values skip the hooks and notifications. A differing value, including null
                // over an existing value, proceeds to validation, where null is rejected.
                if (_measurement != value)
                {
                    OnmeasurementChanging(value);
                    ReportPropertyChanging("measurement");
                    _measurement = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("measurement");
                    OnmeasurementChanged();
                }
            }
        }
        partial void OnmeasurementChanging(string value);
        partial void OnmeasurementChanged();
        private string _description;
        /// <summary>
        /// description here is nullable, unlike hr_cust_institution.description, which is required.
        /// Each class validates only against its own flags, even though the property name is the
        /// same.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // true allows null, so a measurement can exist with no description at all.
                _description = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
    }
    
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_kpi_perspective")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_kpi_perspective : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Same shape as Createhr_cust_kpi_measurement, with perspective in place of measurement.
        /// description is left null, and null keys are ignored by the guarded setters rather than
        /// rejected.
        /// </summary>
        public static hr_cust_kpi_perspective Createhr_cust_kpi_perspective(string landscape, string perspective)
        {
            hr_cust_kpi_perspective hr_cust_kpi_perspective = new hr_cust_kpi_perspective();
            hr_cust_kpi_perspective.landscape = landscape;
            hr_cust_kpi_perspective.perspective = perspective;
            return hr_cust_kpi_perspective;
        }
        private string _landscape;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        private string _perspective;
        /// <summary>
        /// perspective is the second key part; rows are unique per (landscape, perspective).
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string perspective
        {
            get
            {
                return _perspective;
            }
            set
            {
                // Re-assigning the same perspective string is silent, because the comparison is by
                // string value, not by reference.
                if (_perspective != value)
                {
                    OnperspectiveChanging(value);
                    ReportPropertyChanging("perspective");
                    _perspective = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("perspective");
                    OnperspectiveChanged();
                }
            }
        }
        partial void OnperspectiveChanging(string value);
        partial void OnperspectiveChanged();
        private string _description;
        /// <summary>
        /// Optional text column: IsNullable=true here and true in SetValidValue keep null legal.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                // Cannot throw ConstraintException, because null is allowed.
                _description = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
    }
    
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_language_FENTADOR")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_language_FENTADOR : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Factory for a detached hr_cust_language_FENTADOR keyed by landscape plus codeLang.
        /// descLang is nullable and left null.
        /// </summary>
        public static hr_cust_language_FENTADOR Createhr_cust_language_FENTADOR(string landscape, string codeLang)
        {
            hr_cust_language_FENTADOR hr_cust_language_FENTADOR = new hr_cust_language_FENTADOR();
            hr_cust_language_FENTADOR.landscape = landscape;
            // codeLang is assigned after landscape. Neither setter reads the other field, so the
            // order changes only the order in which the Changing hooks fire.
            hr_cust_language_FENTADOR.codeLang = codeLang;
            return hr_cust_language_FENTADOR;
        }
        private string _landscape;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        private string _codeLang;
        /// <summary>
        /// codeLang is the second key part; rows are unique per (landscape, codeLang).
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeLang
        {
            get
            {
                return _codeLang;
            }
            set
            {
                // The guard compares ordinally, so values differing only in letter case count as
                // different and go through the full set sequence.
                if (_codeLang != value)
                {
                    OncodeLangChanging(value);
                    ReportPropertyChanging("codeLang");
                    _codeLang = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codeLang");
                    OncodeLangChanged();
                }
            }
        }
        partial void OncodeLangChanging(string value);
        partial void OncodeLangChanged();
        private string _descLang;
        /// <summary>
        /// descLang is nullable and not part of the key. It can be cleared with null without error.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descLang
        {
            get
            {
                return _descLang;
            }
            set
            {
                OndescLangChanging(value);
                ReportPropertyChanging("descLang");
                // true permits null, so this setter raises the notifications and stores null
                // without throwing.
                _descLang = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descLang");
                OndescLangChanged();
            }
        }
        partial void OndescLangChanging(string value);
        partial void OndescLangChanged();
    }
    
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_level_FENTADOR")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_level_FENTADOR : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Factory for a detached hr_cust_level_FENTADOR keyed by landscape plus codeLevel.
        /// descLevel is nullable and left null.
        /// </summary>
        public static hr_cust_level_FENTADOR Createhr_cust_level_FENTADOR(string landscape, string codeLevel)
        {
            hr_cust_level_FENTADOR hr_cust_level_FENTADOR = new hr_cust_level_FENTADOR();
            hr_cust_level_FENTADOR.landscape = landscape;
            // codeLevel goes through its guarded key setter like landscape, so a null argument
            // leaves the field null and raises nothing.
            hr_cust_level_FENTADOR.codeLevel = codeLevel;
            return hr_cust_level_FENTADOR;
        }
        private string _landscape;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        private string _codeLevel;
        /// <summary>
        /// codeLevel is the second key part; rows are unique per (landscape, codeLevel).
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeLevel
        {
            get
            {
                return _codeLevel;
            }
            set
            {
                // An unchanged codeLevel skips everything, including both hooks.
                if (_codeLevel != value)
                {
                    OncodeLevelChanging(value);
                    ReportPropertyChanging("codeLevel");
                    _codeLevel = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codeLevel");
                    OncodeLevelChanged();
                }
            }
        }
        partial void OncodeLevelChanging(string value);
        partial void OncodeLevelChanged();
        private string _descLevel;
        /// <summary>
        /// descLevel is optional, matching the true passed to SetValidValue below.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descLevel
        {
            get
            {
                return _descLevel;
            }
            set
            {
                OndescLevelChanging(value);
                ReportPropertyChanging("descLevel");
                // Null is stored as is; an empty string is stored as an empty string, not
                // converted.
                _descLevel = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descLevel");
                OndescLevelChanged();
            }
        }
        partial void OndescLevelChanging(string value);
        partial void OndescLevelChanged();
    }
    
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_md_conf")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_md_conf : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Takes the two key parts plus the three required non-key columns (table_name, payroll,
        /// timeconstraint); md_name, md_sub_fieldname and app_cat are optional and left null. Null
        /// keys are ignored by the guarded setters. A null for any of the three required columns
        /// throws ConstraintException instead: a null payroll fails at the fourth assignment, after
        /// landscape, md_type and table_name are already set.
        /// </summary>
        public static hr_cust_md_conf Createhr_cust_md_conf(string landscape, string md_type, string table_name, string payroll, string timeconstraint)
        {
            hr_cust_md_conf hr_cust_md_conf = new hr_cust_md_conf();
            hr_cust_md_conf.landscape = landscape;
            hr_cust_md_conf.md_type = md_type;
            // First unguarded required setter; from here on any null argument aborts construction.
            hr_cust_md_conf.table_name = table_name;
            hr_cust_md_conf.payroll = payroll;
            hr_cust_md_conf.timeconstraint = timeconstraint;
            return hr_cust_md_conf;
        }
        private string _landscape;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        private string _md_type;
        /// <summary>
        /// md_type is the second key part; rows are unique per (landscape, md_type).
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string md_type
        {
            get
            {
                return _md_type;
            }
            set
            {
                if (_md_type != value)
                {
                    Onmd_typeChanging(value);
                    ReportPropertyChanging("md_type");
                    _md_type = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("md_type");
                    Onmd_typeChanged();
                }
            }
        }
        partial void Onmd_typeChanging(string value);
        partial void Onmd_typeChanged();
        private string _table_name;
        /// <summary>
        /// table_name is required but not part of the key, so it can be changed on a tracked
        /// instance like any other column; null is refused.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string table_name
        {
            get
            {
                return _table_name;
            }
            set
            {
                Ontable_nameChanging(value);
                ReportPropertyChanging("table_name");
                // false makes null throw ConstraintException after ReportPropertyChanging has
                // already been raised for table_name.
                _table_name = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("table_name");
                Ontable_nameChanged();
            }
        }
        partial void Ontable_nameChanging(string value);
        partial void Ontable_nameChanged();
        private string _md_name;
        /// <summary>
        /// md_name is optional and is not set by the factory, so it stays null until assigned.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string md_name
        {
            get
            {
                return _md_name;
            }
            set
            {
                Onmd_nameChanging(value);
                ReportPropertyChanging("md_name");
                _md_name = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("md_name");
                Onmd_nameChanged();
            }
        }
        partial void Onmd_nameChanging(string value);
        partial void Onmd_nameChanged();
        private string _payroll;
        /// <summary>
        /// payroll is required: IsNullable=false here pairs with SetValidValue(value, false) below.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string payroll
        {
            get
            {
                return _payroll;
            }
            set
            {
                OnpayrollChanging(value);
                ReportPropertyChanging("payroll");
                // Null throws here; any other string, empty included, is stored.
                _payroll = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("payroll");
                OnpayrollChanged();
            }
        }
        partial void OnpayrollChanging(string value);
        partial void OnpayrollChanged();
        private string _timeconstraint;
        /// <summary>
        /// timeconstraint is required on hr_cust_md_conf but optional on hr_cust_md_conf_sub. Each
        /// class enforces only its own flag.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeconstraint
        {
            get
            {
                return _timeconstraint;
            }
            set
            {
                OntimeconstraintChanging(value);
                ReportPropertyChanging("timeconstraint");
                // Rejects null with ConstraintException, so a timeconstraint on this type can be
                // changed but never cleared.
                _timeconstraint = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("timeconstraint");
                OntimeconstraintChanged();
            }
        }
        partial void OntimeconstraintChanging(string value);
        partial void OntimeconstraintChanged();
        private string _md_sub_fieldname;
        /// <summary>
        /// md_sub_fieldname is an optional column and takes null without error.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string md_sub_fieldname
        {
            get
            {
                return _md_sub_fieldname;
            }
            set
            {
                Onmd_sub_fieldnameChanging(value);
                ReportPropertyChanging("md_sub_fieldname");
                _md_sub_fieldname = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("md_sub_fieldname");
                Onmd_sub_fieldnameChanged();
            }
        }
        partial void Onmd_sub_fieldnameChanging(string value);
        partial void Onmd_sub_fieldnameChanged();
        private string _app_cat;
        /// <summary>
        /// app_cat is optional and is not touched by the factory.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string app_cat
        {
            get
            {
                return _app_cat;
            }
            set
            {
                Onapp_catChanging(value);
                ReportPropertyChanging("app_cat");
                // true allows null; the setter runs its hooks and notifications even for a
                // repeated value.
                _app_cat = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app_cat");
                Onapp_catChanged();
            }
        }
        partial void Onapp_catChanging(string value);
        partial void Onapp_catChanged();
    }
    
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_md_conf_sub")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_md_conf_sub : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Takes a three-part key (landscape, md_type, md_sub). timeconstraint and
        /// obj_indentity_permit are optional, so no factory argument can raise ConstraintException,
        /// and null keys are left null.
        /// </summary>
        public static hr_cust_md_conf_sub Createhr_cust_md_conf_sub(string landscape, string md_type, string md_sub)
        {
            hr_cust_md_conf_sub hr_cust_md_conf_sub = new hr_cust_md_conf_sub();
            hr_cust_md_conf_sub.landscape = landscape;
            hr_cust_md_conf_sub.md_type = md_type;
            hr_cust_md_conf_sub.md_sub = md_sub;
            return hr_cust_md_conf_sub;
        }
        private string _landscape;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        private string _md_type;
        /// <summary>
        /// md_type has the same name and type as hr_cust_md_conf.md_type, but no property here
        /// links the two. Pairing rows means matching values in a query.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string md_type
        {
            get
            {
                return _md_type;
            }
            set
            {
                if (_md_type != value)
                {
                    Onmd_typeChanging(value);
                    ReportPropertyChanging("md_type");
                    _md_type = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("md_type");
                    Onmd_typeChanged();
                }
            }
        }
        partial void Onmd_typeChanging(string value);
        partial void Onmd_typeChanged();
        private string _md_sub;
        /// <summary>
        /// md_sub is the third key part; rows are unique per (landscape, md_type, md_sub).
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string md_sub
        {
            get
            {
                return _md_sub;
            }
            set
            {
                // Guarded like the other key parts: an identical md_sub raises nothing.
                if (_md_sub != value)
                {
                    Onmd_subChanging(value);
                    ReportPropertyChanging("md_sub");
                    _md_sub = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("md_sub");
                    Onmd_subChanged();
                }
            }
        }
        partial void Onmd_subChanging(string value);
        partial void Onmd_subChanged();
        private string _timeconstraint;
        /// <summary>
        /// Nullable here, so unlike hr_cust_md_conf the factory does not need a timeconstraint.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeconstraint
        {
            get
            {
                return _timeconstraint;
            }
            set
            {
                OntimeconstraintChanging(value);
                ReportPropertyChanging("timeconstraint");
                // true lets null through, so clearing timeconstraint on this type is allowed.
                _timeconstraint = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("timeconstraint");
                OntimeconstraintChanged();
            }
        }
        partial void OntimeconstraintChanging(string value);
        partial void OntimeconstraintChanged();
        private string _obj_indentity_permit;
        /// <summary>
        /// obj_indentity_permit is an optional string column, not part of the key.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string obj_indentity_permit
        {
            get
            {
                return _obj_indentity_permit;
            }
            set
            {
                Onobj_indentity_permitChanging(value);
                ReportPropertyChanging("obj_indentity_permit");
                // Accepts null and stores it after ReportPropertyChanging, then reports the
                // change.
                _obj_indentity_permit = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("obj_indentity_permit");
                Onobj_indentity_permitChanged();
            }
        }
        partial void Onobj_indentity_permitChanging(string value);
        partial void Onobj_indentity_permitChanged();
    }
    
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_md_conf_txt")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_md_conf_txt : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Sets the three key parts (landscape, md_type, language); text is optional and left null.
        /// All three setters are guarded, so null arguments leave fields null instead of throwing.
        /// </summary>
        public static hr_cust_md_conf_txt Createhr_cust_md_conf_txt(string landscape, string md_type, string language)
        {
            hr_cust_md_conf_txt hr_cust_md_conf_txt = new hr_cust_md_conf_txt();
            hr_cust_md_conf_txt.landscape = landscape;
            hr_cust_md_conf_txt.md_type = md_type;
            hr_cust_md_conf_txt.language = language;
            return hr_cust_md_conf_txt;
        }
        private string _landscape;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        private string _md_type;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string md_type
        {
            get
            {
                return _md_type;
            }
            set
            {
                if (_md_type != value)
                {
                    Onmd_typeChanging(value);
                    ReportPropertyChanging("md_type");
                    _md_type = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("md_type");
                    Onmd_typeChanged();
                }
            }
        }
        partial void Onmd_typeChanging(string value);
        partial void Onmd_typeChanged();
        private string _language;
        /// <summary>
        /// language is the third key part, so at most one row exists for each (landscape, md_type,
        /// language) combination.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string language
        {
            get
            {
                return _language;
            }
            set
            {
                // Equal language values skip the set; a null over an existing value reaches
                // SetValidValue and throws.
                if (_language != value)
                {
                    OnlanguageChanging(value);
                    ReportPropertyChanging("language");
                    _language = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("language");
                    OnlanguageChanged();
                }
            }
        }
        partial void OnlanguageChanging(string value);
        partial void OnlanguageChanged();
        private string _text;
        /// <summary>
        /// text is nullable, so a row may carry no text at all.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text
        {
            get
            {
                return _text;
            }
            set
            {
                OntextChanging(value);
                ReportPropertyChanging("text");
                // true keeps null legal; this setter has no equality guard and always notifies.
                _text = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("text");
                OntextChanged();
            }
        }
        partial void OntextChanging(string value);
        partial void OntextChanged();
    }
    
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_md_field_conf")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_md_field_conf : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Sets the three key parts (landscape, md_type, field_name); show is optional and left
        /// null. Null keys are ignored by the guarded setters rather than rejected.
        /// </summary>
        public static hr_cust_md_field_conf Createhr_cust_md_field_conf(string landscape, string md_type, string field_name)
        {
            hr_cust_md_field_conf hr_cust_md_field_conf = new hr_cust_md_field_conf();
            hr_cust_md_field_conf.landscape = landscape;
            hr_cust_md_field_conf.md_type = md_type;
            hr_cust_md_field_conf.field_name = field_name;
            return hr_cust_md_field_conf;
        }
        private string _landscape;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        private string _md_type;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string md_type
        {
            get
            {
                return _md_type;
            }
            set
            {
                if (_md_type != value)
                {
                    Onmd_typeChanging(value);
                    ReportPropertyChanging("md_type");
                    _md_type = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("md_type");
                    Onmd_typeChanged();
                }
            }
        }
        partial void Onmd_typeChanging(string value);
        partial void Onmd_typeChanged();
        private string _field_name;
        /// <summary>
        /// field_name is the third key part; rows are unique per (landscape, md_type, field_name).
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string field_name
        {
            get
            {
                return _field_name;
            }
            set
            {
                // An identical field_name raises no hooks or notifications.
                if (_field_name != value)
                {
                    Onfield_nameChanging(value);
                    ReportPropertyChanging("field_name");
                    _field_name = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("field_name");
                    Onfield_nameChanged();
                }
            }
        }
        partial void Onfield_nameChanging(string value);
        partial void Onfield_nameChanged();
        private string _show;
        /// <summary>
        /// show is a nullable string, not a boolean, so any text and null are accepted; nothing in
        /// this class reads its content.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string show
        {
            get
            {
                return _show;
            }
            set
            {
                OnshowChanging(value);
                ReportPropertyChanging("show");
                // true permits null, so show can be cleared without error.
                _show = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("show");
                OnshowChanged();
            }
        }
        partial void OnshowChanging(string value);
        partial void OnshowChanged();
    }
    
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_md_field_conf_txt")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class hr_cust_md_field_conf_txt : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Takes a four-part key (landscape, md_type, field_name, language), the widest here, set
        /// in that order; text is left null. All four are guarded key setters, so this factory
        /// never throws ConstraintException, and a null argument leaves that key part null.
        /// </summary>
        public static hr_cust_md_field_conf_txt Createhr_cust_md_field_conf_txt(string landscape, string md_type, string field_name, string language)
        {
            hr_cust_md_field_conf_txt hr_cust_md_field_conf_txt = new hr_cust_md_field_conf_txt();
            hr_cust_md_field_conf_txt.landscape = landscape;
            hr_cust_md_field_conf_txt.md_type = md_type;
            hr_cust_md_field_conf_txt.field_name = field_name;
            hr_cust_md_field_conf_txt.language = language;
            return hr_cust_md_field_conf_txt;
        }
        private string _landscape;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string landscape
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
                    _landscape = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        partial void OnlandscapeChanging(string value);
        partial void OnlandscapeChanged();
        private string _md_type;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string md_type
        {
            get
            {
                return _md_type;
            }
            set
            {
                if (_md_type != value)
                {
                    Onmd_typeChanging(value);
                    ReportPropertyChanging("md_type");
                    _md_type = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("md_type");
                    Onmd_typeChanged();
                }
            }
        }
        partial void Onmd_typeChanging(string value);
        partial void Onmd_typeChanged();
        private string _field_name;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string field_name
        {
            get
            {
                return _field_name;
            }
            set
            {
                if (_field_name != value)
                {
                    Onfield_nameChanging(value);
                    ReportPropertyChanging("field_name");
                    _field_name = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("field_name");
                    Onfield_nameChanged();
                }
            }
        }
        partial void Onfield_nameChanging(string value);
        partial void Onfield_nameChanged();
        private string _language;
        /// <summary>
        /// language is the fourth key part; rows are unique per (landscape, md_type, field_name,
        /// language).
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string language
        {
            get
            {
                return _language;
            }
            set
            {
                // Unchanged language values skip the set; a changed value must be non-null, or
                // SetValidValue throws.
                if (_language != value)
                {
                    OnlanguageChanging(value);
                    ReportPropertyChanging("language");
                    _language = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("language");
                    OnlanguageChanged();
                }
            }
        }
        partial void OnlanguageChanging(string value);
        partial void OnlanguageChanged();
        private string _text;
        /// <summary>
        /// text is optional and is not part of the key.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text
        {
            get
            {
                return _text;
            }
            set
            {
                OntextChanging(value);
                ReportPropertyChanging("text");
                // With true, null is stored as is; the notifications fire even when the text is
                // unchanged.
                _text = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("text");
                OntextChanged();
            }
        }
        partial void OntextChanging(string value);
        partial void OntextChanged();
    }
}
