/*
 * Maps the core_wf_def_biz_proc entity type in ZentaRaModel onto a change-tracked Entity Framework
 * object keyed by instance, major_version and bizproc_id. It also holds two required non-key
 * strings and a set of nullable settings columns. Setters notify the change tracker before and
 * after each write, but only the three key setters skip the notifications when the value is
 * unchanged. Two navigation properties expose EntityCollections of core_wf_def_biz_proc_text and
 * core_wf_def_biz_proc_task_relationship through the RelationshipManager. The factory sets the key
 * and both required strings through their setters.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
[System.Runtime.Serialization.DataContract(IsReference=true)]
[System.Serializable()]
[System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_wf_def_biz_proc")]
public class core_wf_def_biz_proc : System.Data.Objects.DataClasses.EntityObject
{
    /// <summary>
    /// These three key properties together form the EntityKey. core_wf_def_biz_data_view shares
    /// instance, bizproc_id and major_version and adds bizflow_id, task_id and field_id to its own
    /// key.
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
		    if (_instance != value)
            {
                this.ReportPropertyChanging("instance");
			    _instance = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("instance");
            }
        }
    }
    private string _instance;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	public int major_version
	{
		get
		{
        	return _major_version;
        }
    	set
        {
		    // As in the other key setters, an equal value returns early. A new object starts at 0,
		    // so setting 0 raises no events.
		    if (_major_version != value)
            {
                this.ReportPropertyChanging("major_version");
			    _major_version = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("major_version");
            }
        }
    }
    private int _major_version;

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

    /// <summary>
    /// name is required (IsNullable=false) but is not part of the key, so its setter has no
    /// equality guard and always calls SetValidValue with false. A null therefore throws
    /// ConstraintException even on a fresh object whose field is still null, unlike the key string
    /// setters.
    /// </summary>
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [System.Runtime.Serialization.DataMemberAttribute()]
	public string name
	{
		get
		{
        	return _name;
        }
    	set
        {
            this.ReportPropertyChanging("name");
			// Changing is reported before SetValidValue runs, so when a null is rejected here the
			// tracker has already received Changing, but Changed is never reported and the field
			// keeps its old value.
			_name = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("name");
        }
    }
    private string _name;

    /// <summary>
    /// bizflow_id is a required plain column here, while core_wf_def_biz_data_view uses a column of
    /// the same name as part of its key. The same null rule as for name applies.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
	[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	public string bizflow_id
	{
		get
		{
        	return _bizflow_id;
        }
    	set
        {
            this.ReportPropertyChanging("bizflow_id");
			_bizflow_id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("bizflow_id");
        }
    }
    private string _bizflow_id;

    [System.Runtime.Serialization.DataMemberAttribute()]
	[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public string is_user_form_generator
	{
		get
		{
        	return _is_user_form_generator;
        }
    	set
        {
            this.ReportPropertyChanging("is_user_form_generator");
			_is_user_form_generator = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("is_user_form_generator");
        }
    }
    private string _is_user_form_generator;

    /// <summary>
    /// Unlike the other is_ columns, which are strings, this one is a nullable int. The setter
    /// accepts any int or null.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public System.Nullable<int> is_requester_specific
	{
		get
		{
        	return _is_requester_specific;
        }
    	set
        {
            this.ReportPropertyChanging("is_requester_specific");
			_is_requester_specific = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("is_requester_specific");
        }
    }
    private System.Nullable<int> _is_requester_specific;

    /// <summary>
    /// Held as free text; the setter does no parsing or validation.
    /// </summary>
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
	public string requester_special_query
	{
		get
		{
        	return _requester_special_query;
        }
    	set
        {
            this.ReportPropertyChanging("requester_special_query");
			_requester_special_query = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("requester_special_query");
        }
    }
    private string _requester_special_query;

    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
	public string active
	{
		get
		{
        	return _active;
        }
    	set
        {
            this.ReportPropertyChanging("active");
			_active = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("active");
        }
    }
    private string _active;

	/// <summary>
	/// The four sla_ columns are separate nullable ints with no range check. A value such as 90 in
	/// sla_minute is stored unchanged, because no setter carries one unit over into another.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public System.Nullable<int> sla_month
	{
		get
		{
        	return _sla_month;
        }
    	set
        {
            this.ReportPropertyChanging("sla_month");
			_sla_month = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("sla_month");
        }
    }
    private System.Nullable<int> _sla_month;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public System.Nullable<int> sla_day
	{
		get
		{
        	return _sla_day;
        }
    	set
        {
            this.ReportPropertyChanging("sla_day");
			_sla_day = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("sla_day");
        }
    }
    private System.Nullable<int> _sla_day;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public System.Nullable<int> sla_hour
	{
		get
		{
        	return _sla_hour;
        }
    	set
        {
            this.ReportPropertyChanging("sla_hour");
			_sla_hour = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("sla_hour");
        }
    }
    private System.Nullable<int> _sla_hour;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public System.Nullable<int> sla_minute
	{
		get
		{
        	return _sla_minute;
        }
    	set
        {
            this.ReportPropertyChanging("sla_minute");
			_sla_minute = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("sla_minute");
        }
    }
    private System.Nullable<int> _sla_minute;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public string icon
	{
		get
		{
        	return _icon;
        }
    	set
        {
            this.ReportPropertyChanging("icon");
			_icon = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("icon");
        }
    }
    private string _icon;

    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
	public string documentation
	{
		get
		{
        	return _documentation;
        }
    	set
        {
            this.ReportPropertyChanging("documentation");
			_documentation = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("documentation");
        }
    }
    private string _documentation;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public string term_agreement
	{
		get
		{
        	return _term_agreement;
        }
    	set
        {
            this.ReportPropertyChanging("term_agreement");
			_term_agreement = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("term_agreement");
        }
    }
    private string _term_agreement;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public string package_name
	{
		get
		{
        	return _package_name;
        }
    	set
        {
            this.ReportPropertyChanging("package_name");
			_package_name = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("package_name");
        }
    }
    private string _package_name;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	public string is_shareable
	{
		get
		{
        	return _is_shareable;
        }
    	set
        {
            this.ReportPropertyChanging("is_shareable");
			_is_shareable = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("is_shareable");
        }
    }
    private string _is_shareable;

    /// <summary>
    /// Collection navigation for association FKcore_wf_de574931. The getter returns the
    /// EntityCollection held by the RelationshipManager, so adding to or removing from the returned
    /// collection changes the relationship as the tracker sees it.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de574931", "core_wf_def_biz_proc_text")]
    public System.Data.Objects.DataClasses.EntityCollection<core_wf_def_biz_proc_text> core_wf_def_biz_proc_text
    {
        get
        {
            return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<core_wf_def_biz_proc_text>("ZentaRaModel.FKcore_wf_de574931", "core_wf_def_biz_proc_text");
        }
        set
        {
            // Null is ignored and the existing collection stays. A non-null collection is passed
            // to InitializeRelatedCollection to become this end of the association.
            if ((value != null))
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<core_wf_def_biz_proc_text>("ZentaRaModel.FKcore_wf_de574931", "core_wf_def_biz_proc_text", value);
            }
        }
    }
    /// <summary>
    /// Same pattern as core_wf_def_biz_proc_text, for association FKcore_wf_de832068. XmlIgnore and
    /// SoapIgnore keep this collection out of XML and SOAP output, while DataMember keeps it in
    /// data contract serialization.
    /// </summary>
    [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZentaRaModel", "FKcore_wf_de832068", "core_wf_def_biz_proc_task_relationship")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    public System.Data.Objects.DataClasses.EntityCollection<core_wf_def_biz_proc_task_relationship> core_wf_def_biz_proc_task_relationship
    {
        get
        {
            return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<core_wf_def_biz_proc_task_relationship>("ZentaRaModel.FKcore_wf_de832068", "core_wf_def_biz_proc_task_relationship");
        }
        set
        {
            if ((value != null))
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<core_wf_def_biz_proc_task_relationship>("ZentaRaModel.FKcore_wf_de832068", "core_wf_def_biz_proc_task_relationship", value);
            }
        }
    }

    #region Factory Method
    /// <summary>
    /// Create a new core_wf_def_biz_proc object.
    /// </summary>
    /// <param name="instance">Initial value of the instance property.</param>
    /// <param name="major_version">Initial value of the major_version property.</param>
    /// <param name="bizproc_id">Initial value of the bizproc_id property.</param>
    /// <param name="name">Initial value of the name property.</param>
    /// <param name="bizflow_id">Initial value of the bizflow_id property.</param>
    public static core_wf_def_biz_proc Createcore_wf_def_biz_proc(string instance, int major_version, string bizproc_id, string name, string bizflow_id)
    {
        // The five arguments are the three key columns plus the two required strings. A null name
        // or bizflow_id makes this call throw ConstraintException from the setter, while a null
        // key string does not, because its field already starts null. Example:
        // Createcore_wf_def_biz_proc("A", 1, "P", "N", "F") returns a new, unattached object with
        // key (A, 1, P) and every nullable column null.
        core_wf_def_biz_proc core_wf_def_biz_proc = new core_wf_def_biz_proc();
        core_wf_def_biz_proc.instance = instance;
        core_wf_def_biz_proc.major_version = major_version;
        core_wf_def_biz_proc.bizproc_id = bizproc_id;
        core_wf_def_biz_proc.name = name;
        core_wf_def_biz_proc.bizflow_id = bizflow_id;
        return core_wf_def_biz_proc;
    }
    #endregion

}
}
