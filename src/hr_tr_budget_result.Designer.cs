using System.Data.Objects.DataClasses;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_tr_budget_result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable]
    public partial class hr_tr_budget_result : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_tr_budget_result object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="scenario_id">Initial value of the scenario_id property.</param>
        /// <param name="cost_objectType">Initial value of the cost_objectType property.</param>
        /// <param name="cost_objectId">Initial value of the cost_objectId property.</param>
        /// <param name="dtperiod_start">Initial value of the dtperiod_start property.</param>
        /// <param name="dtperiod_end">Initial value of the dtperiod_end property.</param>
        /// <param name="wagetype">Initial value of the wagetype property.</param>
        /// <param name="base_amount">Initial value of the base_amount property.</param>
        /// <param name="percent_increase">Initial value of the percent_increase property.</param>
        /// <param name="amount_increase">Initial value of the amount_increase property.</param>
        /// <param name="new_amount">Initial value of the new_amount property.</param>
        /// <param name="budget_amount">Initial value of the budget_amount property.</param>
        /// <param name="m1">Initial value of the m1 property.</param>
        /// <param name="m2">Initial value of the m2 property.</param>
        /// <param name="m3">Initial value of the m3 property.</param>
        /// <param name="m4">Initial value of the m4 property.</param>
        /// <param name="m5">Initial value of the m5 property.</param>
        /// <param name="m6">Initial value of the m6 property.</param>
        /// <param name="m7">Initial value of the m7 property.</param>
        /// <param name="m8">Initial value of the m8 property.</param>
        /// <param name="m9">Initial value of the m9 property.</param>
        /// <param name="m10">Initial value of the m10 property.</param>
        /// <param name="m11">Initial value of the m11 property.</param>
        /// <param name="m12">Initial value of the m12 property.</param>
        /// <param name="total">Initial value of the total property.</param>
        /// <param name="run_budget_amount">Initial value of the run_budget_amount property.</param>
        /// <param name="run_m1">Initial value of the run_m1 property.</param>
        /// <param name="run_m2">Initial value of the run_m2 property.</param>
        /// <param name="run_m3">Initial value of the run_m3 property.</param>
        /// <param name="run_m4">Initial value of the run_m4 property.</param>
        /// <param name="run_m5">Initial value of the run_m5 property.</param>
        /// <param name="run_m6">Initial value of the run_m6 property.</param>
        /// <param name="run_m7">Initial value of the run_m7 property.</param>
        /// <param name="run_m8">Initial value of the run_m8 property.</param>
        /// <param name="run_m9">Initial value of the run_m9 property.</param>
        /// <param name="run_m10">Initial value of the run_m10 property.</param>
        /// <param name="run_m11">Initial value of the run_m11 property.</param>
        /// <param name="run_m12">Initial value of the run_m12 property.</param>
        /// <param name="run_total">Initial value of the run_total property.</param>
        /// <param name="create_by">Initial value of the create_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_tr_budget_result Createhr_tr_budget_result(global::System.String landscape, global::System.String scenario_id, global::System.String cost_objectType, global::System.String cost_objectId, global::System.String dtperiod_start, global::System.String dtperiod_end, global::System.String wagetype, global::System.Decimal base_amount, global::System.Decimal percent_increase, global::System.Decimal amount_increase, global::System.Decimal new_amount, global::System.Decimal budget_amount, global::System.Decimal m1, global::System.Decimal m2, global::System.Decimal m3, global::System.Decimal m4, global::System.Decimal m5, global::System.Decimal m6, global::System.Decimal m7, global::System.Decimal m8, global::System.Decimal m9, global::System.Decimal m10, global::System.Decimal m11, global::System.Decimal m12, global::System.Decimal total, global::System.Decimal run_budget_amount, global::System.Decimal run_m1, global::System.Decimal run_m2, global::System.Decimal run_m3, global::System.Decimal run_m4, global::System.Decimal run_m5, global::System.Decimal run_m6, global::System.Decimal run_m7, global::System.Decimal run_m8, global::System.Decimal run_m9, global::System.Decimal run_m10, global::System.Decimal run_m11, global::System.Decimal run_m12, global::System.Decimal run_total, global::System.String create_by, global::System.DateTime created_date)
        {
            hr_tr_budget_result hr_tr_budget_result = new hr_tr_budget_result();
            hr_tr_budget_result.landscape = landscape;
            hr_tr_budget_result.scenario_id = scenario_id;
            hr_tr_budget_result.cost_objectType = cost_objectType;
            hr_tr_budget_result.cost_objectId = cost_objectId;
            hr_tr_budget_result.dtperiod_start = dtperiod_start;
            hr_tr_budget_result.dtperiod_end = dtperiod_end;
            hr_tr_budget_result.wagetype = wagetype;
            hr_tr_budget_result.base_amount = base_amount;
            hr_tr_budget_result.percent_increase = percent_increase;
            hr_tr_budget_result.amount_increase = amount_increase;
            hr_tr_budget_result.new_amount = new_amount;
            hr_tr_budget_result.budget_amount = budget_amount;
            hr_tr_budget_result.m1 = m1;
            hr_tr_budget_result.m2 = m2;
            hr_tr_budget_result.m3 = m3;
            hr_tr_budget_result.m4 = m4;
            hr_tr_budget_result.m5 = m5;
            hr_tr_budget_result.m6 = m6;
            hr_tr_budget_result.m7 = m7;
            hr_tr_budget_result.m8 = m8;
            hr_tr_budget_result.m9 = m9;
            hr_tr_budget_result.m10 = m10;
            hr_tr_budget_result.m11 = m11;
            hr_tr_budget_result.m12 = m12;
            hr_tr_budget_result.total = total;
            hr_tr_budget_result.run_budget_amount = run_budget_amount;
            hr_tr_budget_result.run_m1 = run_m1;
            hr_tr_budget_result.run_m2 = run_m2;
            hr_tr_budget_result.run_m3 = run_m3;
            hr_tr_budget_result.run_m4 = run_m4;
            hr_tr_budget_result.run_m5 = run_m5;
            hr_tr_budget_result.run_m6 = run_m6;
            hr_tr_budget_result.run_m7 = run_m7;
            hr_tr_budget_result.run_m8 = run_m8;
            hr_tr_budget_result.run_m9 = run_m9;
            hr_tr_budget_result.run_m10 = run_m10;
            hr_tr_budget_result.run_m11 = run_m11;
            hr_tr_budget_result.run_m12 = run_m12;
            hr_tr_budget_result.run_total = run_total;
            hr_tr_budget_result.create_by = create_by;
            hr_tr_budget_result.created_date = created_date;
            return hr_tr_budget_result;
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String scenario_id
        {
            get
            {
                return _scenario_id;
            }
            set
            {
                if (_scenario_id != value)
                {
                    Onscenario_idChanging(value);
                    ReportPropertyChanging("scenario_id");
                    _scenario_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("scenario_id");
                    Onscenario_idChanged();
                }
            }
        }
        private global::System.String _scenario_id;
        partial void Onscenario_idChanging(global::System.String value);
        partial void Onscenario_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cost_objectType
        {
            get
            {
                return _cost_objectType;
            }
            set
            {
                if (_cost_objectType != value)
                {
                    Oncost_objectTypeChanging(value);
                    ReportPropertyChanging("cost_objectType");
                    _cost_objectType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cost_objectType");
                    Oncost_objectTypeChanged();
                }
            }
        }
        private global::System.String _cost_objectType;
        partial void Oncost_objectTypeChanging(global::System.String value);
        partial void Oncost_objectTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cost_objectId
        {
            get
            {
                return _cost_objectId;
            }
            set
            {
                if (_cost_objectId != value)
                {
                    Oncost_objectIdChanging(value);
                    ReportPropertyChanging("cost_objectId");
                    _cost_objectId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cost_objectId");
                    Oncost_objectIdChanged();
                }
            }
        }
        private global::System.String _cost_objectId;
        partial void Oncost_objectIdChanging(global::System.String value);
        partial void Oncost_objectIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dtperiod_start
        {
            get
            {
                return _dtperiod_start;
            }
            set
            {
                if (_dtperiod_start != value)
                {
                    Ondtperiod_startChanging(value);
                    ReportPropertyChanging("dtperiod_start");
                    _dtperiod_start = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("dtperiod_start");
                    Ondtperiod_startChanged();
                }
            }
        }
        private global::System.String _dtperiod_start;
        partial void Ondtperiod_startChanging(global::System.String value);
        partial void Ondtperiod_startChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dtperiod_end
        {
            get
            {
                return _dtperiod_end;
            }
            set
            {
                if (_dtperiod_end != value)
                {
                    Ondtperiod_endChanging(value);
                    ReportPropertyChanging("dtperiod_end");
                    _dtperiod_end = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("dtperiod_end");
                    Ondtperiod_endChanged();
                }
            }
        }
        private global::System.String _dtperiod_end;
        partial void Ondtperiod_endChanging(global::System.String value);
        partial void Ondtperiod_endChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wagetype
        {
            get
            {
                return _wagetype;
            }
            set
            {
                if (_wagetype != value)
                {
                    OnwagetypeChanging(value);
                    ReportPropertyChanging("wagetype");
                    _wagetype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("wagetype");
                    OnwagetypeChanged();
                }
            }
        }
        private global::System.String _wagetype;
        partial void OnwagetypeChanging(global::System.String value);
        partial void OnwagetypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wagetype_name
        {
            get
            {
                return _wagetype_name;
            }
            set
            {
                Onwagetype_nameChanging(value);
                ReportPropertyChanging("wagetype_name");
                _wagetype_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wagetype_name");
                Onwagetype_nameChanged();
            }
        }
        private global::System.String _wagetype_name;
        partial void Onwagetype_nameChanging(global::System.String value);
        partial void Onwagetype_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String object_description
        {
            get
            {
                return _object_description;
            }
            set
            {
                Onobject_descriptionChanging(value);
                ReportPropertyChanging("object_description");
                _object_description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("object_description");
                Onobject_descriptionChanged();
            }
        }
        private global::System.String _object_description;
        partial void Onobject_descriptionChanging(global::System.String value);
        partial void Onobject_descriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String budget_status
        {
            get
            {
                return _budget_status;
            }
            set
            {
                Onbudget_statusChanging(value);
                ReportPropertyChanging("budget_status");
                _budget_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("budget_status");
                Onbudget_statusChanged();
            }
        }
        private global::System.String _budget_status;
        partial void Onbudget_statusChanging(global::System.String value);
        partial void Onbudget_statusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cost_element_group
        {
            get
            {
                return _cost_element_group;
            }
            set
            {
                Oncost_element_groupChanging(value);
                ReportPropertyChanging("cost_element_group");
                _cost_element_group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_element_group");
                Oncost_element_groupChanged();
            }
        }
        private global::System.String _cost_element_group;
        partial void Oncost_element_groupChanging(global::System.String value);
        partial void Oncost_element_groupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cost_element_group_name
        {
            get
            {
                return _cost_element_group_name;
            }
            set
            {
                Oncost_element_group_nameChanging(value);
                ReportPropertyChanging("cost_element_group_name");
                _cost_element_group_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_element_group_name");
                Oncost_element_group_nameChanged();
            }
        }
        private global::System.String _cost_element_group_name;
        partial void Oncost_element_group_nameChanging(global::System.String value);
        partial void Oncost_element_group_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cost_element
        {
            get
            {
                return _cost_element;
            }
            set
            {
                Oncost_elementChanging(value);
                ReportPropertyChanging("cost_element");
                _cost_element = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_element");
                Oncost_elementChanged();
            }
        }
        private global::System.String _cost_element;
        partial void Oncost_elementChanging(global::System.String value);
        partial void Oncost_elementChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cost_element_name
        {
            get
            {
                return _cost_element_name;
            }
            set
            {
                Oncost_element_nameChanging(value);
                ReportPropertyChanging("cost_element_name");
                _cost_element_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_element_name");
                Oncost_element_nameChanged();
            }
        }
        private global::System.String _cost_element_name;
        partial void Oncost_element_nameChanging(global::System.String value);
        partial void Oncost_element_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cost_center_group
        {
            get
            {
                return _cost_center_group;
            }
            set
            {
                Oncost_center_groupChanging(value);
                ReportPropertyChanging("cost_center_group");
                _cost_center_group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_center_group");
                Oncost_center_groupChanged();
            }
        }
        private global::System.String _cost_center_group;
        partial void Oncost_center_groupChanging(global::System.String value);
        partial void Oncost_center_groupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cost_center_group_name
        {
            get
            {
                return _cost_center_group_name;
            }
            set
            {
                Oncost_center_group_nameChanging(value);
                ReportPropertyChanging("cost_center_group_name");
                _cost_center_group_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_center_group_name");
                Oncost_center_group_nameChanged();
            }
        }
        private global::System.String _cost_center_group_name;
        partial void Oncost_center_group_nameChanging(global::System.String value);
        partial void Oncost_center_group_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cost_center
        {
            get
            {
                return _cost_center;
            }
            set
            {
                Oncost_centerChanging(value);
                ReportPropertyChanging("cost_center");
                _cost_center = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_center");
                Oncost_centerChanged();
            }
        }
        private global::System.String _cost_center;
        partial void Oncost_centerChanging(global::System.String value);
        partial void Oncost_centerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cost_center_name
        {
            get
            {
                return _cost_center_name;
            }
            set
            {
                Oncost_center_nameChanging(value);
                ReportPropertyChanging("cost_center_name");
                _cost_center_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_center_name");
                Oncost_center_nameChanged();
            }
        }
        private global::System.String _cost_center_name;
        partial void Oncost_center_nameChanging(global::System.String value);
        partial void Oncost_center_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal base_amount
        {
            get
            {
                return _base_amount;
            }
            set
            {
                Onbase_amountChanging(value);
                ReportPropertyChanging("base_amount");
                _base_amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("base_amount");
                Onbase_amountChanged();
            }
        }
        private global::System.Decimal _base_amount;
        partial void Onbase_amountChanging(global::System.Decimal value);
        partial void Onbase_amountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal percent_increase
        {
            get
            {
                return _percent_increase;
            }
            set
            {
                Onpercent_increaseChanging(value);
                ReportPropertyChanging("percent_increase");
                _percent_increase = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("percent_increase");
                Onpercent_increaseChanged();
            }
        }
        private global::System.Decimal _percent_increase;
        partial void Onpercent_increaseChanging(global::System.Decimal value);
        partial void Onpercent_increaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal amount_increase
        {
            get
            {
                return _amount_increase;
            }
            set
            {
                Onamount_increaseChanging(value);
                ReportPropertyChanging("amount_increase");
                _amount_increase = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount_increase");
                Onamount_increaseChanged();
            }
        }
        private global::System.Decimal _amount_increase;
        partial void Onamount_increaseChanging(global::System.Decimal value);
        partial void Onamount_increaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal new_amount
        {
            get
            {
                return _new_amount;
            }
            set
            {
                Onnew_amountChanging(value);
                ReportPropertyChanging("new_amount");
                _new_amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("new_amount");
                Onnew_amountChanged();
            }
        }
        private global::System.Decimal _new_amount;
        partial void Onnew_amountChanging(global::System.Decimal value);
        partial void Onnew_amountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal budget_amount
        {
            get
            {
                return _budget_amount;
            }
            set
            {
                Onbudget_amountChanging(value);
                ReportPropertyChanging("budget_amount");
                _budget_amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("budget_amount");
                Onbudget_amountChanged();
            }
        }
        private global::System.Decimal _budget_amount;
        partial void Onbudget_amountChanging(global::System.Decimal value);
        partial void Onbudget_amountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal m1
        {
            get
            {
                return _m1;
            }
            set
            {
                Onm1Changing(value);
                ReportPropertyChanging("m1");
                _m1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m1");
                Onm1Changed();
            }
        }
        private global::System.Decimal _m1;
        partial void Onm1Changing(global::System.Decimal value);
        partial void Onm1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal m2
        {
            get
            {
                return _m2;
            }
            set
            {
                Onm2Changing(value);
                ReportPropertyChanging("m2");
                _m2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m2");
                Onm2Changed();
            }
        }
        private global::System.Decimal _m2;
        partial void Onm2Changing(global::System.Decimal value);
        partial void Onm2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal m3
        {
            get
            {
                return _m3;
            }
            set
            {
                Onm3Changing(value);
                ReportPropertyChanging("m3");
                _m3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m3");
                Onm3Changed();
            }
        }
        private global::System.Decimal _m3;
        partial void Onm3Changing(global::System.Decimal value);
        partial void Onm3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal m4
        {
            get
            {
                return _m4;
            }
            set
            {
                Onm4Changing(value);
                ReportPropertyChanging("m4");
                _m4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m4");
                Onm4Changed();
            }
        }
        private global::System.Decimal _m4;
        partial void Onm4Changing(global::System.Decimal value);
        partial void Onm4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal m5
        {
            get
            {
                return _m5;
            }
            set
            {
                Onm5Changing(value);
                ReportPropertyChanging("m5");
                _m5 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m5");
                Onm5Changed();
            }
        }
        private global::System.Decimal _m5;
        partial void Onm5Changing(global::System.Decimal value);
        partial void Onm5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal m6
        {
            get
            {
                return _m6;
            }
            set
            {
                Onm6Changing(value);
                ReportPropertyChanging("m6");
                _m6 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m6");
                Onm6Changed();
            }
        }
        private global::System.Decimal _m6;
        partial void Onm6Changing(global::System.Decimal value);
        partial void Onm6Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal m7
        {
            get
            {
                return _m7;
            }
            set
            {
                Onm7Changing(value);
                ReportPropertyChanging("m7");
                _m7 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m7");
                Onm7Changed();
            }
        }
        private global::System.Decimal _m7;
        partial void Onm7Changing(global::System.Decimal value);
        partial void Onm7Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal m8
        {
            get
            {
                return _m8;
            }
            set
            {
                Onm8Changing(value);
                ReportPropertyChanging("m8");
                _m8 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m8");
                Onm8Changed();
            }
        }
        private global::System.Decimal _m8;
        partial void Onm8Changing(global::System.Decimal value);
        partial void Onm8Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal m9
        {
            get
            {
                return _m9;
            }
            set
            {
                Onm9Changing(value);
                ReportPropertyChanging("m9");
                _m9 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m9");
                Onm9Changed();
            }
        }
        private global::System.Decimal _m9;
        partial void Onm9Changing(global::System.Decimal value);
        partial void Onm9Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal m10
        {
            get
            {
                return _m10;
            }
            set
            {
                Onm10Changing(value);
                ReportPropertyChanging("m10");
                _m10 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m10");
                Onm10Changed();
            }
        }
        private global::System.Decimal _m10;
        partial void Onm10Changing(global::System.Decimal value);
        partial void Onm10Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal m11
        {
            get
            {
                return _m11;
            }
            set
            {
                Onm11Changing(value);
                ReportPropertyChanging("m11");
                _m11 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m11");
                Onm11Changed();
            }
        }
        private global::System.Decimal _m11;
        partial void Onm11Changing(global::System.Decimal value);
        partial void Onm11Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal m12
        {
            get
            {
                return _m12;
            }
            set
            {
                Onm12Changing(value);
                ReportPropertyChanging("m12");
                _m12 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m12");
                Onm12Changed();
            }
        }
        private global::System.Decimal _m12;
        partial void Onm12Changing(global::System.Decimal value);
        partial void Onm12Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal total
        {
            get
            {
                return _total;
            }
            set
            {
                OntotalChanging(value);
                ReportPropertyChanging("total");
                _total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total");
                OntotalChanged();
            }
        }
        private global::System.Decimal _total;
        partial void OntotalChanging(global::System.Decimal value);
        partial void OntotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal run_budget_amount
        {
            get
            {
                return _run_budget_amount;
            }
            set
            {
                Onrun_budget_amountChanging(value);
                ReportPropertyChanging("run_budget_amount");
                _run_budget_amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("run_budget_amount");
                Onrun_budget_amountChanged();
            }
        }
        private global::System.Decimal _run_budget_amount;
        partial void Onrun_budget_amountChanging(global::System.Decimal value);
        partial void Onrun_budget_amountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal run_m1
        {
            get
            {
                return _run_m1;
            }
            set
            {
                Onrun_m1Changing(value);
                ReportPropertyChanging("run_m1");
                _run_m1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("run_m1");
                Onrun_m1Changed();
            }
        }
        private global::System.Decimal _run_m1;
        partial void Onrun_m1Changing(global::System.Decimal value);
        partial void Onrun_m1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal run_m2
        {
            get
            {
                return _run_m2;
            }
            set
            {
                Onrun_m2Changing(value);
                ReportPropertyChanging("run_m2");
                _run_m2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("run_m2");
                Onrun_m2Changed();
            }
        }
        private global::System.Decimal _run_m2;
        partial void Onrun_m2Changing(global::System.Decimal value);
        partial void Onrun_m2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal run_m3
        {
            get
            {
                return _run_m3;
            }
            set
            {
                Onrun_m3Changing(value);
                ReportPropertyChanging("run_m3");
                _run_m3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("run_m3");
                Onrun_m3Changed();
            }
        }
        private global::System.Decimal _run_m3;
        partial void Onrun_m3Changing(global::System.Decimal value);
        partial void Onrun_m3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal run_m4
        {
            get
            {
                return _run_m4;
            }
            set
            {
                Onrun_m4Changing(value);
                ReportPropertyChanging("run_m4");
                _run_m4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("run_m4");
                Onrun_m4Changed();
            }
        }
        private global::System.Decimal _run_m4;
        partial void Onrun_m4Changing(global::System.Decimal value);
        partial void Onrun_m4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal run_m5
        {
            get
            {
                return _run_m5;
            }
            set
            {
                Onrun_m5Changing(value);
                ReportPropertyChanging("run_m5");
                _run_m5 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("run_m5");
                Onrun_m5Changed();
            }
        }
        private global::System.Decimal _run_m5;
        partial void Onrun_m5Changing(global::System.Decimal value);
        partial void Onrun_m5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal run_m6
        {
            get
            {
                return _run_m6;
            }
            set
            {
                Onrun_m6Changing(value);
                ReportPropertyChanging("run_m6");
                _run_m6 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("run_m6");
                Onrun_m6Changed();
            }
        }
        private global::System.Decimal _run_m6;
        partial void Onrun_m6Changing(global::System.Decimal value);
        partial void Onrun_m6Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal run_m7
        {
            get
            {
                return _run_m7;
            }
            set
            {
                Onrun_m7Changing(value);
                ReportPropertyChanging("run_m7");
                _run_m7 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("run_m7");
                Onrun_m7Changed();
            }
        }
        private global::System.Decimal _run_m7;
        partial void Onrun_m7Changing(global::System.Decimal value);
        partial void Onrun_m7Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal run_m8
        {
            get
            {
                return _run_m8;
            }
            set
            {
                Onrun_m8Changing(value);
                ReportPropertyChanging("run_m8");
                _run_m8 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("run_m8");
                Onrun_m8Changed();
            }
        }
        private global::System.Decimal _run_m8;
        partial void Onrun_m8Changing(global::System.Decimal value);
        partial void Onrun_m8Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal run_m9
        {
            get
            {
                return _run_m9;
            }
            set
            {
                Onrun_m9Changing(value);
                ReportPropertyChanging("run_m9");
                _run_m9 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("run_m9");
                Onrun_m9Changed();
            }
        }
        private global::System.Decimal _run_m9;
        partial void Onrun_m9Changing(global::System.Decimal value);
        partial void Onrun_m9Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal run_m10
        {
            get
            {
                return _run_m10;
            }
            set
            {
                Onrun_m10Changing(value);
                ReportPropertyChanging("run_m10");
                _run_m10 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("run_m10");
                Onrun_m10Changed();
            }
        }
        private global::System.Decimal _run_m10;
        partial void Onrun_m10Changing(global::System.Decimal value);
        partial void Onrun_m10Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal run_m11
        {
            get
            {
                return _run_m11;
            }
            set
            {
                Onrun_m11Changing(value);
                ReportPropertyChanging("run_m11");
                _run_m11 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("run_m11");
                Onrun_m11Changed();
            }
        }
        private global::System.Decimal _run_m11;
        partial void Onrun_m11Changing(global::System.Decimal value);
        partial void Onrun_m11Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal run_m12
        {
            get
            {
                return _run_m12;
            }
            set
            {
                Onrun_m12Changing(value);
                ReportPropertyChanging("run_m12");
                _run_m12 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("run_m12");
                Onrun_m12Changed();
            }
        }
        private global::System.Decimal _run_m12;
        partial void Onrun_m12Changing(global::System.Decimal value);
        partial void Onrun_m12Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal run_total
        {
            get
            {
                return _run_total;
            }
            set
            {
                Onrun_totalChanging(value);
                ReportPropertyChanging("run_total");
                _run_total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("run_total");
                Onrun_totalChanged();
            }
        }
        private global::System.Decimal _run_total;
        partial void Onrun_totalChanging(global::System.Decimal value);
        partial void Onrun_totalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String read_from_tarif
        {
            get
            {
                return _read_from_tarif;
            }
            set
            {
                Onread_from_tarifChanging(value);
                ReportPropertyChanging("read_from_tarif");
                _read_from_tarif = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("read_from_tarif");
                Onread_from_tarifChanged();
            }
        }
        private global::System.String _read_from_tarif;
        partial void Onread_from_tarifChanging(global::System.String value);
        partial void Onread_from_tarifChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String create_by
        {
            get
            {
                return _create_by;
            }
            set
            {
                Oncreate_byChanging(value);
                ReportPropertyChanging("create_by");
                _create_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("create_by");
                Oncreate_byChanged();
            }
        }
        private global::System.String _create_by;
        partial void Oncreate_byChanging(global::System.String value);
        partial void Oncreate_byChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.DateTime _created_date;
        partial void Oncreated_dateChanging(global::System.DateTime value);
        partial void Oncreated_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String budget_type
        {
            get
            {
                return _budget_type;
            }
            set
            {
                Onbudget_typeChanging(value);
                ReportPropertyChanging("budget_type");
                _budget_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("budget_type");
                Onbudget_typeChanged();
            }
        }
        private global::System.String _budget_type;
        partial void Onbudget_typeChanging(global::System.String value);
        partial void Onbudget_typeChanged();

        #endregion

    
    }
    
    #endregion
    
}
