namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="minovaflow_info_personal_area")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class minovaflow_info_personal_area : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static minovaflow_info_personal_area Createminovaflow_info_personal_area(string landscape, string id)
        {
            minovaflow_info_personal_area minovaflow_info_personal_area = new minovaflow_info_personal_area();
            minovaflow_info_personal_area.landscape = landscape;
            minovaflow_info_personal_area.id = id;
            return minovaflow_info_personal_area;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void landscapeChanging(string value);
        partial void landscapeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    idChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    idChanged();
                }
            }
        }
        private string _id;
        partial void idChanging(string value);
        partial void idChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                nameChanging(value);
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                nameChanged();
            }
        }
        private string _name;
        partial void nameChanging(string value);
        partial void nameChanged();
    }
}
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="minovaflow_info_position")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class minovaflow_info_position : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static minovaflow_info_position Createminovaflow_info_position(string landscape, string id)
        {
            minovaflow_info_position minovaflow_info_position = new minovaflow_info_position();
            minovaflow_info_position.landscape = landscape;
            minovaflow_info_position.id = id;
            return minovaflow_info_position;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void landscapeChanging(string value);
        partial void landscapeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    idChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    idChanged();
                }
            }
        }
        private string _id;
        partial void idChanging(string value);
        partial void idChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                nameChanging(value);
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                nameChanged();
            }
        }
        private string _name;
        partial void nameChanging(string value);
        partial void nameChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string parent_id
        {
            get
            {
                return _parent_id;
            }
            set
            {
                parent_idChanging(value);
                ReportPropertyChanging("parent_id");
                _parent_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("parent_id");
                parent_idChanged();
            }
        }
        private string _parent_id;
        partial void parent_idChanging(string value);
        partial void parent_idChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string personal_area_id
        {
            get
            {
                return _personal_area_id;
            }
            set
            {
                personal_area_idChanging(value);
                ReportPropertyChanging("personal_area_id");
                _personal_area_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("personal_area_id");
                personal_area_idChanged();
            }
        }
        private string _personal_area_id;
        partial void personal_area_idChanging(string value);
        partial void personal_area_idChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string division
        {
            get
            {
                return _division;
            }
            set
            {
                divisionChanging(value);
                ReportPropertyChanging("division");
                _division = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("division");
                divisionChanged();
            }
        }
        private string _division;
        partial void divisionChanging(string value);
        partial void divisionChanged();
    }
}
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="minovaflow_personaldata")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class minovaflow_personaldata : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static minovaflow_personaldata Createminovaflow_personaldata(string landscape, string emp_id)
        {
            minovaflow_personaldata minovaflow_personaldata = new minovaflow_personaldata();
            minovaflow_personaldata.landscape = landscape;
            minovaflow_personaldata.emp_id = emp_id;
            return minovaflow_personaldata;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void landscapeChanging(string value);
        partial void landscapeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    emp_idChanging(value);
                    ReportPropertyChanging("emp_id");
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                    emp_idChanged();
                }
            }
        }
        private string _emp_id;
        partial void emp_idChanging(string value);
        partial void emp_idChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_name
        {
            get
            {
                return _emp_name;
            }
            set
            {
                emp_nameChanging(value);
                ReportPropertyChanging("emp_name");
                _emp_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_name");
                emp_nameChanged();
            }
        }
        private string _emp_name;
        partial void emp_nameChanging(string value);
        partial void emp_nameChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_title
        {
            get
            {
                return _emp_title;
            }
            set
            {
                emp_titleChanging(value);
                ReportPropertyChanging("emp_title");
                _emp_title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_title");
                emp_titleChanged();
            }
        }
        private string _emp_title;
        partial void emp_titleChanging(string value);
        partial void emp_titleChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_company_code
        {
            get
            {
                return _emp_company_code;
            }
            set
            {
                emp_company_codeChanging(value);
                ReportPropertyChanging("emp_company_code");
                _emp_company_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_company_code");
                emp_company_codeChanged();
            }
        }
        private string _emp_company_code;
        partial void emp_company_codeChanging(string value);
        partial void emp_company_codeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_org_id
        {
            get
            {
                return _emp_org_id;
            }
            set
            {
                emp_org_idChanging(value);
                ReportPropertyChanging("emp_org_id");
                _emp_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_org_id");
                emp_org_idChanged();
            }
        }
        private string _emp_org_id;
        partial void emp_org_idChanging(string value);
        partial void emp_org_idChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_org_tx
        {
            get
            {
                return _emp_org_tx;
            }
            set
            {
                emp_org_txChanging(value);
                ReportPropertyChanging("emp_org_tx");
                _emp_org_tx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_org_tx");
                emp_org_txChanged();
            }
        }
        private string _emp_org_tx;
        partial void emp_org_txChanging(string value);
        partial void emp_org_txChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_org_lvl
        {
            get
            {
                return _emp_org_lvl;
            }
            set
            {
                emp_org_lvlChanging(value);
                ReportPropertyChanging("emp_org_lvl");
                _emp_org_lvl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_org_lvl");
                emp_org_lvlChanged();
            }
        }
        private string _emp_org_lvl;
        partial void emp_org_lvlChanging(string value);
        partial void emp_org_lvlChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_pos_id
        {
            get
            {
                return _emp_pos_id;
            }
            set
            {
                emp_pos_idChanging(value);
                ReportPropertyChanging("emp_pos_id");
                _emp_pos_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_pos_id");
                emp_pos_idChanged();
            }
        }
        private string _emp_pos_id;
        partial void emp_pos_idChanging(string value);
        partial void emp_pos_idChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_pos_tx
        {
            get
            {
                return _emp_pos_tx;
            }
            set
            {
                emp_pos_txChanging(value);
                ReportPropertyChanging("emp_pos_tx");
                _emp_pos_tx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_pos_tx");
                emp_pos_txChanged();
            }
        }
        private string _emp_pos_tx;
        partial void emp_pos_txChanging(string value);
        partial void emp_pos_txChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_job_id
        {
            get
            {
                return _emp_job_id;
            }
            set
            {
                emp_job_idChanging(value);
                ReportPropertyChanging("emp_job_id");
                _emp_job_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_job_id");
                emp_job_idChanged();
            }
        }
        private string _emp_job_id;
        partial void emp_job_idChanging(string value);
        partial void emp_job_idChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_job_tx
        {
            get
            {
                return _emp_job_tx;
            }
            set
            {
                emp_job_txChanging(value);
                ReportPropertyChanging("emp_job_tx");
                _emp_job_tx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_job_tx");
                emp_job_txChanged();
            }
        }
        private string _emp_job_tx;
        partial void emp_job_txChanging(string value);
        partial void emp_job_txChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_jobfam_id
        {
            get
            {
                return _emp_jobfam_id;
            }
            set
            {
                emp_jobfam_idChanging(value);
                ReportPropertyChanging("emp_jobfam_id");
                _emp_jobfam_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_jobfam_id");
                emp_jobfam_idChanged();
            }
        }
        private string _emp_jobfam_id;
        partial void emp_jobfam_idChanging(string value);
        partial void emp_jobfam_idChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_jobfam_tx
        {
            get
            {
                return _emp_jobfam_tx;
            }
            set
            {
                emp_jobfam_txChanging(value);
                ReportPropertyChanging("emp_jobfam_tx");
                _emp_jobfam_tx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_jobfam_tx");
                emp_jobfam_txChanged();
            }
        }
        private string _emp_jobfam_tx;
        partial void emp_jobfam_txChanging(string value);
        partial void emp_jobfam_txChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_pers_area
        {
            get
            {
                return _emp_pers_area;
            }
            set
            {
                emp_pers_areaChanging(value);
                ReportPropertyChanging("emp_pers_area");
                _emp_pers_area = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_pers_area");
                emp_pers_areaChanged();
            }
        }
        private string _emp_pers_area;
        partial void emp_pers_areaChanging(string value);
        partial void emp_pers_areaChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_pers_area_tx
        {
            get
            {
                return _emp_pers_area_tx;
            }
            set
            {
                emp_pers_area_txChanging(value);
                ReportPropertyChanging("emp_pers_area_tx");
                _emp_pers_area_tx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_pers_area_tx");
                emp_pers_area_txChanged();
            }
        }
        private string _emp_pers_area_tx;
        partial void emp_pers_area_txChanging(string value);
        partial void emp_pers_area_txChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_pers_subarea
        {
            get
            {
                return _emp_pers_subarea;
            }
            set
            {
                emp_pers_subareaChanging(value);
                ReportPropertyChanging("emp_pers_subarea");
                _emp_pers_subarea = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_pers_subarea");
                emp_pers_subareaChanged();
            }
        }
        private string _emp_pers_subarea;
        partial void emp_pers_subareaChanging(string value);
        partial void emp_pers_subareaChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_pers_subarea_tx
        {
            get
            {
                return _emp_pers_subarea_tx;
            }
            set
            {
                emp_pers_subarea_txChanging(value);
                ReportPropertyChanging("emp_pers_subarea_tx");
                _emp_pers_subarea_tx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_pers_subarea_tx");
                emp_pers_subarea_txChanged();
            }
        }
        private string _emp_pers_subarea_tx;
        partial void emp_pers_subarea_txChanging(string value);
        partial void emp_pers_subarea_txChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_vendor_id
        {
            get
            {
                return _emp_vendor_id;
            }
            set
            {
                emp_vendor_idChanging(value);
                ReportPropertyChanging("emp_vendor_id");
                _emp_vendor_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_vendor_id");
                emp_vendor_idChanged();
            }
        }
        private string _emp_vendor_id;
        partial void emp_vendor_idChanging(string value);
        partial void emp_vendor_idChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_email
        {
            get
            {
                return _emp_email;
            }
            set
            {
                emp_emailChanging(value);
                ReportPropertyChanging("emp_email");
                _emp_email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_email");
                emp_emailChanged();
            }
        }
        private string _emp_email;
        partial void emp_emailChanging(string value);
        partial void emp_emailChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_grade
        {
            get
            {
                return _emp_grade;
            }
            set
            {
                emp_gradeChanging(value);
                ReportPropertyChanging("emp_grade");
                _emp_grade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_grade");
                emp_gradeChanged();
            }
        }
        private string _emp_grade;
        partial void emp_gradeChanging(string value);
        partial void emp_gradeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_grade_tx
        {
            get
            {
                return _emp_grade_tx;
            }
            set
            {
                emp_grade_txChanging(value);
                ReportPropertyChanging("emp_grade_tx");
                _emp_grade_tx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_grade_tx");
                emp_grade_txChanged();
            }
        }
        private string _emp_grade_tx;
        partial void emp_grade_txChanging(string value);
        partial void emp_grade_txChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_group
        {
            get
            {
                return _emp_group;
            }
            set
            {
                emp_groupChanging(value);
                ReportPropertyChanging("emp_group");
                _emp_group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_group");
                emp_groupChanged();
            }
        }
        private string _emp_group;
        partial void emp_groupChanging(string value);
        partial void emp_groupChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_group_tx
        {
            get
            {
                return _emp_group_tx;
            }
            set
            {
                emp_group_txChanging(value);
                ReportPropertyChanging("emp_group_tx");
                _emp_group_tx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_group_tx");
                emp_group_txChanged();
            }
        }
        private string _emp_group_tx;
        partial void emp_group_txChanging(string value);
        partial void emp_group_txChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_subgroup
        {
            get
            {
                return _emp_subgroup;
            }
            set
            {
                emp_subgroupChanging(value);
                ReportPropertyChanging("emp_subgroup");
                _emp_subgroup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_subgroup");
                emp_subgroupChanged();
            }
        }
        private string _emp_subgroup;
        partial void emp_subgroupChanging(string value);
        partial void emp_subgroupChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_subgroup_tx
        {
            get
            {
                return _emp_subgroup_tx;
            }
            set
            {
                emp_subgroup_txChanging(value);
                ReportPropertyChanging("emp_subgroup_tx");
                _emp_subgroup_tx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_subgroup_tx");
                emp_subgroup_txChanged();
            }
        }
        private string _emp_subgroup_tx;
        partial void emp_subgroup_txChanging(string value);
        partial void emp_subgroup_txChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_cost_center
        {
            get
            {
                return _emp_cost_center;
            }
            set
            {
                emp_cost_centerChanging(value);
                ReportPropertyChanging("emp_cost_center");
                _emp_cost_center = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_cost_center");
                emp_cost_centerChanged();
            }
        }
        private string _emp_cost_center;
        partial void emp_cost_centerChanging(string value);
        partial void emp_cost_centerChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_cost_center_tx
        {
            get
            {
                return _emp_cost_center_tx;
            }
            set
            {
                emp_cost_center_txChanging(value);
                ReportPropertyChanging("emp_cost_center_tx");
                _emp_cost_center_tx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_cost_center_tx");
                emp_cost_center_txChanged();
            }
        }
        private string _emp_cost_center_tx;
        partial void emp_cost_center_txChanging(string value);
        partial void emp_cost_center_txChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string is_org_head
        {
            get
            {
                return _is_org_head;
            }
            set
            {
                is_org_headChanging(value);
                ReportPropertyChanging("is_org_head");
                _is_org_head = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_org_head");
                is_org_headChanged();
            }
        }
        private string _is_org_head;
        partial void is_org_headChanging(string value);
        partial void is_org_headChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_id_ds1
        {
            get
            {
                return _emp_id_ds1;
            }
            set
            {
                emp_id_ds1Changing(value);
                ReportPropertyChanging("emp_id_ds1");
                _emp_id_ds1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_id_ds1");
                emp_id_ds1Changed();
            }
        }
        private string _emp_id_ds1;
        partial void emp_id_ds1Changing(string value);
        partial void emp_id_ds1Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_id_ct1
        {
            get
            {
                return _emp_id_ct1;
            }
            set
            {
                emp_id_ct1Changing(value);
                ReportPropertyChanging("emp_id_ct1");
                _emp_id_ct1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_id_ct1");
                emp_id_ct1Changed();
            }
        }
        private string _emp_id_ct1;
        partial void emp_id_ct1Changing(string value);
        partial void emp_id_ct1Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_org_id_above
        {
            get
            {
                return _emp_org_id_above;
            }
            set
            {
                emp_org_id_aboveChanging(value);
                ReportPropertyChanging("emp_org_id_above");
                _emp_org_id_above = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_org_id_above");
                emp_org_id_aboveChanged();
            }
        }
        private string _emp_org_id_above;
        partial void emp_org_id_aboveChanging(string value);
        partial void emp_org_id_aboveChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_status
        {
            get
            {
                return _emp_status;
            }
            set
            {
                emp_statusChanging(value);
                ReportPropertyChanging("emp_status");
                _emp_status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_status");
                emp_statusChanged();
            }
        }
        private string _emp_status;
        partial void emp_statusChanging(string value);
        partial void emp_statusChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emp_pos_id_ds1
        {
            get
            {
                return _emp_pos_id_ds1;
            }
            set
            {
                emp_pos_id_ds1Changing(value);
                ReportPropertyChanging("emp_pos_id_ds1");
                _emp_pos_id_ds1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_pos_id_ds1");
                emp_pos_id_ds1Changed();
            }
        }
        private string _emp_pos_id_ds1;
        partial void emp_pos_id_ds1Changing(string value);
        partial void emp_pos_id_ds1Changed();
    }
}
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="minovaflow_preparation")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class minovaflow_preparation : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static minovaflow_preparation Createminovaflow_preparation(string landscape, global::System.Int64 reg_id, int seq)
        {
            minovaflow_preparation minovaflow_preparation = new minovaflow_preparation();
            minovaflow_preparation.landscape = landscape;
            minovaflow_preparation.reg_id = reg_id;
            minovaflow_preparation.seq = seq;
            return minovaflow_preparation;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void landscapeChanging(string value);
        partial void landscapeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 reg_id
        {
            get
            {
                return _reg_id;
            }
            set
            {
                if (_reg_id != value)
                {
                    reg_idChanging(value);
                    ReportPropertyChanging("reg_id");
                    _reg_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reg_id");
                    reg_idChanged();
                }
            }
        }
        private global::System.Int64 _reg_id;
        partial void reg_idChanging(global::System.Int64 value);
        partial void reg_idChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    seqChanging(value);
                    ReportPropertyChanging("seq");
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    seqChanged();
                }
            }
        }
        private int _seq;
        partial void seqChanging(int value);
        partial void seqChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string item_type
        {
            get
            {
                return _item_type;
            }
            set
            {
                item_typeChanging(value);
                ReportPropertyChanging("item_type");
                _item_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("item_type");
                item_typeChanged();
            }
        }
        private string _item_type;
        partial void item_typeChanging(string value);
        partial void item_typeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string desc
        {
            get
            {
                return _desc;
            }
            set
            {
                descChanging(value);
                ReportPropertyChanging("desc");
                _desc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("desc");
                descChanged();
            }
        }
        private string _desc;
        partial void descChanging(string value);
        partial void descChanged();
    }
}
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="minovaflow_ref_internal_order")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class minovaflow_ref_internal_order : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static minovaflow_ref_internal_order Createminovaflow_ref_internal_order(string landscape, string id)
        {
            minovaflow_ref_internal_order minovaflow_ref_internal_order = new minovaflow_ref_internal_order();
            minovaflow_ref_internal_order.landscape = landscape;
            minovaflow_ref_internal_order.id = id;
            return minovaflow_ref_internal_order;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    landscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    landscapeChanged();
                }
            }
        }
        private string _landscape;
        partial void landscapeChanging(string value);
        partial void landscapeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    idChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    idChanged();
                }
            }
        }
        private string _id;
        partial void idChanging(string value);
        partial void idChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                nameChanging(value);
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                nameChanged();
            }
        }
        private string _name;
        partial void nameChanging(string value);
        partial void nameChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string responsible_CC
        {
            get
            {
                return _responsible_CC;
            }
            set
            {
                responsible_CCChanging(value);
                ReportPropertyChanging("responsible_CC");
                _responsible_CC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("responsible_CC");
                responsible_CCChanged();
            }
        }
        private string _responsible_CC;
        partial void responsible_CCChanging(string value);
        partial void responsible_CCChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CC_post
        {
            get
            {
                return _CC_post;
            }
            set
            {
                CC_postChanging(value);
                ReportPropertyChanging("CC_post");
                _CC_post = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CC_post");
                CC_postChanged();
            }
        }
        private string _CC_post;
        partial void CC_postChanging(string value);
        partial void CC_postChanged();
    }
}
