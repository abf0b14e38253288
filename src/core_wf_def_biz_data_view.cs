/*
 * Defines an Entity Framework entity that maps one row of the core_wf_def_biz_data_view entity
 * type in ZentaRaModel onto a change-tracked object. The object has six key columns and many
 * nullable settings columns. Every setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged, so the ObjectContext change tracker can record the original value and
 * then note the new one. A navigation property and its EntityReference both resolve the same
 * related core_wf_def_biz_data through the entity's RelationshipManager under one association
 * name. The static factory fills the six key properties through their setters and leaves every
 * other column at its default.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
/// <summary>
/// DataContract with IsReference=true makes the data contract serializer write object references
/// instead of repeated copies, so a graph where this entity and its related core_wf_def_biz_data
/// point at each other can be serialized. Serializable additionally allows binary serialization of
/// the object.
/// </summary>
[System.Runtime.Serialization.DataContract(IsReference=true)]
[System.Serializable()]
[System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_def_biz_data_view")]
public class core_wf_def_biz_data_view : System.Data.Objects.DataClasses.EntityObject
{
/// <summary>
/// First of the six key properties: instance, bizproc_id, bizflow_id, task_id, field_id and
/// major_version. EntityKeyProperty=true makes EF build the EntityKey from all six together, so a
/// row is identified only by the full combination, never by any one of them alone.
/// </summary>
[System.Runtime.Serialization.DataMemberAttribute()]
	[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	public string instance
	{
		get
		{
        	return _instance;
        }
    	set
        {
		    // Only the key setters carry this equality check. Assigning the value already held
		    // returns without any notification. Because string != compares by value, an equal but
		    // separate string instance is also skipped.
		    if (_instance != value)
            {
                // Changing has to be reported before the field is written, so the tracker can
                // capture the value being replaced; the Changed call after the write completes the
                // pair.
                this.ReportPropertyChanging("instance");
			    // SetValidValue with isNullable false throws a ConstraintException for null, so a
			    // null arriving while the field holds a value leaves the field unchanged and
			    // Changed is never reported. When both the field and the value are null, the guard
			    // above skips this line and no exception is raised.
			    _instance = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("instance");
            }
        }
    }
    private string _instance;

	[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [System.Runtime.Serialization.DataMemberAttribute()]
	public string bizproc_id
	{
		get
		{
        	return _bizproc_id;
        }
    	set
        {
		    if (_bizproc_id != value)
            {
                this.ReportPropertyChanging("bizproc_id");
			    _bizproc_id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("bizproc_id");
            }
        }
    }
    private string _bizproc_id;

    [System.Runtime.Serialization.DataMemberAttribute()]
	[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	public string bizflow_id
	{
		get
		{
        	return _bizflow_id;
        }
    	set
        {
		    if (_bizflow_id != value)
            {
                this.ReportPropertyChanging("bizflow_id");
			    _bizflow_id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("bizflow_id");
            }
        }
    }
    private string _bizflow_id;

    [System.Runtime.Serialization.DataMemberAttribute()]
	[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	public string task_id
	{
		get
		{
        	return _task_id;
        }
    	set
        {
		    if (_task_id != value)
            {
                this.ReportPropertyChanging("task_id");
			    _task_id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("task_id");
            }
        }
    }
    private string _task_id;

    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [System.Runtime.Serialization.DataMemberAttribute()]
	public string field_id
	{
		get
		{
        	return _field_id;
        }
    	set
        {
		    if (_field_id != value)
            {
                this.ReportPropertyChanging("field_id");
			    _field_id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("field_id");
            }
        }
    }
    private string _field_id;

    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [System.Runtime.Serialization.DataMemberAttribute()]
	public int major_version
	{
		get
		{
        	return _major_version;
        }
    	set
        {
		    if (_major_version != value)
            {
                this.ReportPropertyChanging("major_version");
			    // The int overload of SetValidValue takes no nullability flag and returns the
			    // value as is. The field starts at 0, so assigning 0 to a new object is stopped by
			    // the guard and raises no change events.
			    _major_version = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("major_version");
            }
        }
    }
    private int _major_version;

    /// <summary>
    /// From here on the properties are non-key and nullable. Their setters have no equality guard,
    /// so assigning the value already held still reports Changing and Changed to the tracker.
    /// </summary>
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
	public string is_readonly
	{
		get
		{
        	return _is_readonly;
        }
    	set
        {
            this.ReportPropertyChanging("is_readonly");
			// With isNullable true, SetValidValue lets null through, so null is accepted here and
			// in each following string column. No length or content check is made on the text.
			_is_readonly = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("is_readonly");
        }
    }
    private string _is_readonly;

    [System.Runtime.Serialization.DataMemberAttribute()]
	[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public string is_visible
	{
		get
		{
        	return _is_visible;
        }
    	set
        {
            this.ReportPropertyChanging("is_visible");
			_is_visible = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("is_visible");
        }
    }
    private string _is_visible;

    [System.Runtime.Serialization.DataMemberAttribute()]
	[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public string is_mandatory
	{
		get
		{
        	return _is_mandatory;
        }
    	set
        {
            this.ReportPropertyChanging("is_mandatory");
			_is_mandatory = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("is_mandatory");
        }
    }
    private string _is_mandatory;

    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
	public string is_grid_visible
	{
		get
		{
        	return _is_grid_visible;
        }
    	set
        {
            this.ReportPropertyChanging("is_grid_visible");
			_is_grid_visible = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("is_grid_visible");
        }
    }
    private string _is_grid_visible;

    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
	public string grid_maintenance_rule
	{
		get
		{
        	return _grid_maintenance_rule;
        }
    	set
        {
            this.ReportPropertyChanging("grid_maintenance_rule");
			_grid_maintenance_rule = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("grid_maintenance_rule");
        }
    }
    private string _grid_maintenance_rule;

	[System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public string data_type
	{
		get
		{
        	return _data_type;
        }
    	set
        {
            this.ReportPropertyChanging("data_type");
			_data_type = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("data_type");
        }
    }
    private string _data_type;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public System.Nullable<int> data_length
	{
		get
		{
        	return _data_length;
        }
    	set
        {
            this.ReportPropertyChanging("data_length");
			// The Nullable<int> overload accepts null and any int. No check ties data_length to
			// data_decimal, so each is stored exactly as given.
			_data_length = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("data_length");
        }
    }
    private System.Nullable<int> _data_length;

    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
	public System.Nullable<int> data_decimal
	{
		get
		{
        	return _data_decimal;
        }
    	set
        {
            this.ReportPropertyChanging("data_decimal");
			_data_decimal = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("data_decimal");
        }
    }
    private System.Nullable<int> _data_decimal;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public string default_value
	{
		get
		{
        	return _default_value;
        }
    	set
        {
            this.ReportPropertyChanging("default_value");
			_default_value = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("default_value");
        }
    }
    private string _default_value;

    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
	public string default_param
	{
		get
		{
        	return _default_param;
        }
    	set
        {
            this.ReportPropertyChanging("default_param");
			_default_param = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("default_param");
        }
    }
    private string _default_param;

	[System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public string ui_type
	{
		get
		{
        	return _ui_type;
        }
    	set
        {
            this.ReportPropertyChanging("ui_type");
			_ui_type = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("ui_type");
        }
    }
    private string _ui_type;

	[System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string char_case
    {
        get
        {
            return _char_case;
        }
        set
        {
            this.ReportPropertyChanging("char_case");
            _char_case = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("char_case");
        }
    }
    private string _char_case;

    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string conversion_function
    {
        get
        {
            return _conversion_function;
        }
        set
        {
            this.ReportPropertyChanging("conversion_function");
            _conversion_function = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("conversion_function");
        }
    }
    private string _conversion_function;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public string is_masked
	{
		get
		{
        	return _is_masked;
        }
    	set
        {
            this.ReportPropertyChanging("is_masked");
			_is_masked = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("is_masked");
        }
    }
    private string _is_masked;

    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
	public string is_compressed
	{
		get
		{
        	return _is_compressed;
        }
    	set
        {
            this.ReportPropertyChanging("is_compressed");
			_is_compressed = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("is_compressed");
        }
    }
    private string _is_compressed;

    [System.Runtime.Serialization.DataMemberAttribute()]
	[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public string is_encrypted
	{
		get
		{
        	return _is_encrypted;
        }
    	set
        {
            this.ReportPropertyChanging("is_encrypted");
			_is_encrypted = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("is_encrypted");
        }
    }
    private string _is_encrypted;

	[System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public string val_table
	{
		get
		{
        	return _val_table;
        }
    	set
        {
            this.ReportPropertyChanging("val_table");
			_val_table = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("val_table");
        }
    }
    private string _val_table;

    /// <summary>
    /// val_min_length and val_max_length are stored independently, so these setters accept a
    /// minimum above the maximum, for example 10 and 5.
    /// </summary>
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
	public System.Nullable<int> val_min_length
	{
		get
		{
        	return _val_min_length;
        }
    	set
        {
            this.ReportPropertyChanging("val_min_length");
			_val_min_length = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("val_min_length");
        }
    }
    private System.Nullable<int> _val_min_length;

    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
	public System.Nullable<int> val_max_length
	{
		get
		{
        	return _val_max_length;
        }
    	set
        {
            this.ReportPropertyChanging("val_max_length");
			_val_max_length = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("val_max_length");
        }
    }
    private System.Nullable<int> _val_max_length;

    /// <summary>
    /// The minimum and maximum values are held as text rather than numbers, so these setters accept
    /// any string or null without checking it against data_type.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
	[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public string val_min_value
	{
		get
		{
        	return _val_min_value;
        }
    	set
        {
            this.ReportPropertyChanging("val_min_value");
			_val_min_value = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("val_min_value");
        }
    }
    private string _val_min_value;

    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
	public string val_max_value
	{
		get
		{
        	return _val_max_value;
        }
    	set
        {
            this.ReportPropertyChanging("val_max_value");
			_val_max_value = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("val_max_value");
        }
    }
    private string _val_max_value;

    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
	public string val_regex
	{
		get
		{
        	return _val_regex;
        }
    	set
        {
            this.ReportPropertyChanging("val_regex");
			// The pattern is kept as plain text and is neither compiled nor validated here, so
			// this setter accepts any string, including one that is not a valid expression.
			_val_regex = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("val_regex");
        }
    }
    private string _val_regex;

    /// <summary>
    /// XmlIgnore and SoapIgnore keep XmlSerializer and SOAP serialization from following this link,
    /// while DataMember still includes it for the data contract serializer. Getter and setter both
    /// go through the RelationshipManager for association FKcore_wf_de152234, so this property and
    /// core_wf_def_biz_dataReference read and write the same underlying reference.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de152234", "core_wf_def_biz_data")]
    public core_wf_def_biz_data core_wf_def_biz_data
    {
        get
        {
            // Returns null when the reference currently holds no related core_wf_def_biz_data.
            return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_biz_data>("ZentaRaModel.FKcore_wf_de152234", "core_wf_def_biz_data").Value;
        }
        // Assigning Value replaces the related entity on this end of the association, and
        // assigning null clears it.
        set
        {
            ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_biz_data>("ZentaRaModel.FKcore_wf_de152234", "core_wf_def_biz_data").Value = value;
        }
    }
    /// <summary>
    /// Exposes the EntityReference object itself, which carries the relationship's Load method and
    /// EntityKey rather than just the related entity. Browsable(false) hides it from property grids
    /// and designers.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.ComponentModel.Browsable(false)]
    public System.Data.Objects.DataClasses.EntityReference<core_wf_def_biz_data> core_wf_def_biz_dataReference
	{
		get
		{
			return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<core_wf_def_biz_data>("ZentaRaModel.FKcore_wf_de152234", "core_wf_def_biz_data");
        }
        set
        {
            // A null assignment is ignored and the current reference stays in place. A non-null
            // reference is handed to InitializeRelatedReference to become this entity's end of the
            // association.
            if ((value != null))
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<core_wf_def_biz_data>("ZentaRaModel.FKcore_wf_de152234", "core_wf_def_biz_data", value);
            }
        }
    }

    #region Factory Method
    /// <summary>
    /// Create a new core_wf_def_biz_data_view object.
    /// </summary>
    /// <param name="instance">Initial value of the instance property.</param>
    /// <param name="bizproc_id">Initial value of the bizproc_id property.</param>
    /// <param name="bizflow_id">Initial value of the bizflow_id property.</param>
    /// <param name="task_id">Initial value of the task_id property.</param>
    /// <param name="field_id">Initial value of the field_id property.</param>
    /// <param name="major_version">Initial value of the major_version property.</param>
    public static core_wf_def_biz_data_view Createcore_wf_def_biz_data_view(global::System.String instance, global::System.String bizproc_id, global::System.String bizflow_id, global::System.String task_id, global::System.String field_id, global::System.Int32 major_version)
    {
        // Each assignment below goes through its property setter, so the guard and SetValidValue
        // rules above apply. For example, Createcore_wf_def_biz_data_view("A", "P", "F", "T", "X",
        // 3) yields the key (A, P, F, T, X, 3) with every non-key column null. Passing null for a
        // key string leaves that property null without an exception, because its field already
        // starts as null.
        core_wf_def_biz_data_view core_wf_def_biz_data_view = new core_wf_def_biz_data_view();
        core_wf_def_biz_data_view.instance = instance;
        core_wf_def_biz_data_view.bizproc_id = bizproc_id;
        core_wf_def_biz_data_view.bizflow_id = bizflow_id;
        core_wf_def_biz_data_view.task_id = task_id;
        core_wf_def_biz_data_view.field_id = field_id;
        // Passing 0 for major_version matches the field's starting value, so that setter raises no
        // notifications; any other number raises both.
        core_wf_def_biz_data_view.major_version = major_version;
        return core_wf_def_biz_data_view;
    }
    #endregion

}
}
