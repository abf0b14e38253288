using System;
using System.Data.Objects.DataClasses;


namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
#region WorkflowData

    #region EA_TR0201

    /// <summary>
    /// There are no comments for hr_tr0702 in the schema.
    /// </summary>
    /// 
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_tr0702")]
    public class hr_tr0702 : EntityObject
    {

        #region Factory Method

        /// <summary>
        /// Create a new hr_tr0702 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="year">Initial value of the year property.</param>
        /// <param name="cost_center">Initial value of the cost_center property.</param>
        /// <param name="cost_object_type">Initial value of the cost_object_type property.</param>
        /// <param name="cost_object_id">Initial value of the cost_object_id property.</param>
        /// <param name="cost_element">Initial value of the cost_element property.</param>
        /// <param name="budget_status">Initial value of the budget_status property.</param>
        /// <param name="scenario_id">Initial value of the scenario_id property.</param>
        public static hr_tr0702 Createhr_tr0702(global::System.String landscape, global::System.String year, global::System.String cost_center, global::System.String cost_object_type, global::System.String cost_object_id, global::System.String cost_element, global::System.String budget_status, global::System.String scenario_id)
        {
            // Builds a record with only the properties the schema marks non-nullable. The seven
            // key parts plus scenario_id pass through their setters, so a null argument throws a
            // ConstraintException before the object is returned. total_amount, amount01 to
            // amount12 and currency stay null until they are set.
            hr_tr0702 hr_tr0702 = new hr_tr0702();
            // Every key setter runs here on a fresh, detached object. Its equality guard sees the
            // default null field, so the first assignment always reports a change and stores the
            // value.
            hr_tr0702.landscape = landscape;
            hr_tr0702.year = year;
            hr_tr0702.cost_center = cost_center;
            hr_tr0702.cost_object_type = cost_object_type;
            hr_tr0702.cost_object_id = cost_object_id;
            hr_tr0702.cost_element = cost_element;
            hr_tr0702.budget_status = budget_status;
            hr_tr0702.scenario_id = scenario_id;
            return hr_tr0702;
        }
        #endregion

     
        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property landscape in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // This guard applies only to key parts. Assigning the value a key part already
                // holds on an attached entity then raises no change, and Entity Framework rejects
                // any real change to a key part of an attached entity.
                if (_landscape != value)
                {
                    // ReportPropertyChanging must come before the field is written and
                    // ReportPropertyChanged after it, with the same member name. The tracker reads
                    // the original value between the two calls, and a mismatched or missing pair
                    // makes the change report fail.
                    ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws a ConstraintException for null,
                    // so a key part can never hold null. An empty string passes this check.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;


        /// <summary>
        /// There are no comments for Property year in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String year
        {
            get
            {
                return _year;
            }
            set
            {
                // year is a string key part, and nothing here checks that it is numeric or of a
                // fixed length. For example, "2012" and " 2012" count as two different keys.
                if (_year != value)
                {
                    ReportPropertyChanging("year");
                    _year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("year");
                }
            }
        }
        private global::System.String _year;


        /// <summary>
        /// There are no comments for Property cost_center in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cost_center
        {
            get
            {
                return _cost_center;
            }
            set
            {
                // cost_center is part of a seven-part key. Two budget lines collide only when
                // landscape, year, cost_center, cost_object_type, cost_object_id, cost_element and
                // budget_status all match.
                if (_cost_center != value)
                {
                    ReportPropertyChanging("cost_center");
                    _cost_center = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cost_center");
                }
            }
        }
        private global::System.String _cost_center;


        /// <summary>
        /// There are no comments for Property cost_object_type in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cost_object_type
        {
            get
            {
                return _cost_object_type;
            }
            set
            {
                // cost_object_type and cost_object_id are separate key parts. The same id under
                // two different types gives two distinct records.
                if (_cost_object_type != value)
                {
                    ReportPropertyChanging("cost_object_type");
                    _cost_object_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cost_object_type");
                }
            }
        }
        private global::System.String _cost_object_type;


        /// <summary>
        /// There are no comments for Property cost_object_id in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cost_object_id
        {
            get
            {
                return _cost_object_id;
            }
            set
            {
                if (_cost_object_id != value)
                {
                    ReportPropertyChanging("cost_object_id");
                    _cost_object_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cost_object_id");
                }
            }
        }
        private global::System.String _cost_object_id;


        /// <summary>
        /// There are no comments for Property cost_element in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cost_element
        {
            get
            {
                return _cost_element;
            }
            set
            {
                if (_cost_element != value)
                {
                    ReportPropertyChanging("cost_element");
                    _cost_element = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cost_element");
                }
            }
        }
        private global::System.String _cost_element;


        /// <summary>
        /// There are no comments for Property budget_status in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String budget_status
        {
            get
            {
                return _budget_status;
            }
            set
            {
                // budget_status belongs to the key. Moving a line to another status means a new
                // identity rather than an update of the tracked one, because the guarded setter
                // still refuses a real key change on an attached entity.
                if (_budget_status != value)
                {
                    ReportPropertyChanging("budget_status");
                    _budget_status = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("budget_status");
                }
            }
        }
        private global::System.String _budget_status;


        /// <summary>
        /// There are no comments for Property scenario_id in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String scenario_id
        {
            get
            {
                return _scenario_id;
            }
            set
            {
                // scenario_id is required but is not a key part, and unlike the key setters it has
                // no equality guard. Assigning the same value still reports a change, and null
                // throws here just as it does for key parts.
                ReportPropertyChanging("scenario_id");
                _scenario_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("scenario_id");
            }
        }
        private global::System.String _scenario_id;


        /// <summary>
        /// There are no comments for Property total_amount in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String total_amount
        {
            get
            {
                return _total_amount;
            }
            set
            {
                // total_amount is a nullable string that is assigned independently. Nothing in
                // this class derives it from amount01 to amount12 or checks it against them. For
                // example, with amount01 "100" and amount02 "200" and the others null,
                // total_amount keeps whatever was last assigned and is not "300".
                ReportPropertyChanging("total_amount");
                // With isNullable true, SetValidValue accepts null, so an absent amount is stored
                // as null rather than as an empty string or "0".
                _total_amount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("total_amount");
            }
        }
        private global::System.String _total_amount;


        /// <summary>
        /// There are no comments for Property amount01 in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String amount01
        {
            get
            {
                return _amount01;
            }
            set
            {
                // amount01 to amount12 are twelve separate nullable string slots. No numeric
                // format is enforced, so "1,000" and "1000.00" are both stored exactly as given.
                ReportPropertyChanging("amount01");
                // Non-key setters have no equality guard. Writing an unchanged value still reports
                // a change, so a bulk re-assignment of every month can count them all as modified.
                _amount01 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amount01");
            }
        }
        private global::System.String _amount01;


        /// <summary>
        /// There are no comments for Property amount02 in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String amount02
        {
            get
            {
                return _amount02;
            }
            set
            {
                ReportPropertyChanging("amount02");
                _amount02 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amount02");
            }
        }
        private global::System.String _amount02;


        /// <summary>
        /// There are no comments for Property amount03 in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String amount03
        {
            get
            {
                return _amount03;
            }
            set
            {
                ReportPropertyChanging("amount03");
                _amount03 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amount03");
            }
        }
        private global::System.String _amount03;


        /// <summary>
        /// There are no comments for Property amount04 in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String amount04
        {
            get
            {
                return _amount04;
            }
            set
            {
                ReportPropertyChanging("amount04");
                _amount04 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amount04");
            }
        }
        private global::System.String _amount04;


        /// <summary>
        /// There are no comments for Property amount05 in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String amount05
        {
            get
            {
                return _amount05;
            }
            set
            {
                ReportPropertyChanging("amount05");
                _amount05 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amount05");
            }
        }
        private global::System.String _amount05;


        /// <summary>
        /// There are no comments for Property amount06 in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String amount06
        {
            get
            {
                return _amount06;
            }
            set
            {
                ReportPropertyChanging("amount06");
                _amount06 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amount06");
            }
        }
        private global::System.String _amount06;


        /// <summary>
        /// There are no comments for Property amount07 in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String amount07
        {
            get
            {
                return _amount07;
            }
            set
            {
                ReportPropertyChanging("amount07");
                _amount07 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amount07");
            }
        }
        private global::System.String _amount07;


        /// <summary>
        /// There are no comments for Property amount08 in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String amount08
        {
            get
            {
                return _amount08;
            }
            set
            {
                ReportPropertyChanging("amount08");
                _amount08 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amount08");
            }
        }
        private global::System.String _amount08;


        /// <summary>
        /// There are no comments for Property amount09 in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String amount09
        {
            get
            {
                return _amount09;
            }
            set
            {
                ReportPropertyChanging("amount09");
                _amount09 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amount09");
            }
        }
        private global::System.String _amount09;


        /// <summary>
        /// There are no comments for Property amount10 in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String amount10
        {
            get
            {
                return _amount10;
            }
            set
            {
                ReportPropertyChanging("amount10");
                _amount10 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amount10");
            }
        }
        private global::System.String _amount10;


        /// <summary>
        /// There are no comments for Property amount11 in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String amount11
        {
            get
            {
                return _amount11;
            }
            set
            {
                ReportPropertyChanging("amount11");
                _amount11 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amount11");
            }
        }
        private global::System.String _amount11;


        /// <summary>
        /// There are no comments for Property amount12 in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String amount12
        {
            get
            {
                return _amount12;
            }
            set
            {
                ReportPropertyChanging("amount12");
                _amount12 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amount12");
            }
        }
        private global::System.String _amount12;


        /// <summary>
        /// There are no comments for Property currency in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String currency
        {
            get
            {
                return _currency;
            }
            set
            {
                ReportPropertyChanging("currency");
                // currency is a nullable string stored as given, with no check of its code or
                // length.
                _currency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("currency");
            }
        }
        private global::System.String _currency;
        #endregion

    }

    #endregion
    #region EA_TR0203

    /// <summary>
    /// There are no comments for hr_tr0703 in the schema.
    /// </summary>
    /// 
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_tr0703")]
    public class hr_tr0703 : EntityObject
    {

        #region Factory Method

        /// <summary>
        /// Create a new hr_tr0703 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="organization">Initial value of the organization property.</param>
        /// <param name="job">Initial value of the job property.</param>
        /// <param name="current_headcount">Initial value of the current_headcount property.</param>
        /// <param name="current_vacant">Initial value of the current_vacant property.</param>
        /// <param name="additional_vacant">Initial value of the additional_vacant property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_tr0703 Createhr_tr0703(global::System.String landscape, global::System.String organization, global::System.String job, global::System.Int32 current_headcount, global::System.Int32 current_vacant, global::System.Int32 additional_vacant, global::System.String created_date)
        {
            // Builds a vacancy-planning record with its non-nullable values. The key is landscape,
            // organization and job plus created_date. The three counts are stored exactly as
            // passed, and the nullable follow-up and audit fields stay null.
            hr_tr0703 hr_tr0703 = new hr_tr0703();
            hr_tr0703.landscape = landscape;
            hr_tr0703.organization = organization;
            hr_tr0703.job = job;
            hr_tr0703.current_headcount = current_headcount;
            hr_tr0703.current_vacant = current_vacant;
            hr_tr0703.additional_vacant = additional_vacant;
            // created_date is a key part held as a string, so the same organization and job can
            // carry several rows that differ only by this text. For example, "2012-01-05" and
            // "05/01/2012" are two distinct keys, even if they name the same day.
            hr_tr0703.created_date = created_date;
            return hr_tr0703;
        }
        #endregion

       
        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property landscape in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Same guard as in the other key setters: an unchanged key value raises no change,
                // and a changed one on an attached entity is refused by Entity Framework.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Null throws a ConstraintException here because the key part is non-nullable.
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;


        /// <summary>
        /// There are no comments for Property organization in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String organization
        {
            get
            {
                return _organization;
            }
            set
            {
                if (_organization != value)
                {
                    ReportPropertyChanging("organization");
                    _organization = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("organization");
                }
            }
        }
        private global::System.String _organization;


        /// <summary>
        /// There are no comments for Property job in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String job
        {
            get
            {
                return _job;
            }
            set
            {
                // job completes the organization and job pair that this record and hr_tr0703_ext
                // share as their leading key parts. Nothing in this class ties a row here to a row
                // there.
                if (_job != value)
                {
                    ReportPropertyChanging("job");
                    _job = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("job");
                }
            }
        }
        private global::System.String _job;

        /// <summary>
        /// There are no comments for Property current_headcount in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 current_headcount
        {
            get
            {
                return _current_headcount;
            }
            set
            {
                ReportPropertyChanging("current_headcount");
                // For Int32, SetValidValue returns the value unchanged. Negative counts are
                // accepted, and there is no rule tying current_headcount, current_vacant and
                // additional_vacant together.
                _current_headcount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("current_headcount");
            }
        }
        private global::System.Int32 _current_headcount;


        /// <summary>
        /// There are no comments for Property current_vacant in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 current_vacant
        {
            get
            {
                return _current_vacant;
            }
            set
            {
                ReportPropertyChanging("current_vacant");
                // current_vacant is not bounded by current_headcount here. For example, headcount
                // 3 with vacant 5 is stored as given.
                _current_vacant = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("current_vacant");
            }
        }
        private global::System.Int32 _current_vacant;


        /// <summary>
        /// There are no comments for Property additional_vacant in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 additional_vacant
        {
            get
            {
                return _additional_vacant;
            }
            set
            {
                ReportPropertyChanging("additional_vacant");
                // additional_vacant is a non-nullable int, so an unset value is 0 rather than
                // null. Callers cannot tell "none planned" from "not entered".
                _additional_vacant = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("additional_vacant");
            }
        }
        private global::System.Int32 _additional_vacant;


        /// <summary>
        /// There are no comments for Property follow_up in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String follow_up
        {
            get
            {
                return _follow_up;
            }
            set
            {
                ReportPropertyChanging("follow_up");
                // follow_up, followup_date and followup_by are independent nullable strings.
                // Setting one neither requires nor fills the others.
                _follow_up = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("follow_up");
            }
        }
        private global::System.String _follow_up;


        /// <summary>
        /// There are no comments for Property created_date in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                // This is the only guarded setter in the class that is not among the factory's
                // identifying text fields. The guard exists because created_date is part of the
                // key, so on an attached record it cannot be moved to another date.
                if (_created_date != value)
                {
                    ReportPropertyChanging("created_date");
                    _created_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("created_date");
                }
            }
        }
        private global::System.String _created_date;


        /// <summary>
        /// There are no comments for Property created_by in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                // created_by, changed_date and changed_by are not filled automatically. They hold
                // only what a caller assigns, and changing other fields does not update
                // changed_date.
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_by;


        /// <summary>
        /// There are no comments for Property changed_date in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String changed_date
        {
            get
            {
                return _changed_date;
            }
            set
            {
                ReportPropertyChanging("changed_date");
                _changed_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("changed_date");
            }
        }
        private global::System.String _changed_date;


        /// <summary>
        /// There are no comments for Property changed_by in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String changed_by
        {
            get
            {
                return _changed_by;
            }
            set
            {
                ReportPropertyChanging("changed_by");
                _changed_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("changed_by");
            }
        }
        private global::System.String _changed_by;


        /// <summary>
        /// There are no comments for Property followup_date in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String followup_date
        {
            get
            {
                return _followup_date;
            }
            set
            {
                ReportPropertyChanging("followup_date");
                _followup_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("followup_date");
            }
        }
        private global::System.String _followup_date;


        /// <summary>
        /// There are no comments for Property followup_by in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String followup_by
        {
            get
            {
                return _followup_by;
            }
            set
            {
                ReportPropertyChanging("followup_by");
                _followup_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("followup_by");
            }
        }
        private global::System.String _followup_by;

        #endregion
    }

    #endregion
    #region EA_TR0204

    /// <summary>
    /// There are no comments for hr_tr0703_ext in the schema.
    /// </summary>
    /// 
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ZentaRaModel", Name = "hr_tr0703_ext")]
    public class hr_tr0703_ext : EntityObject
    {

        #region Factory Method

        /// <summary>
        /// Create a new hr_tr0703_ext object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="organization">Initial value of the organization property.</param>
        /// <param name="job">Initial value of the job property.</param>
        /// <param name="data_id">Initial value of the data_id property.</param>
        public static hr_tr0703_ext Createhr_tr0703_ext(global::System.String landscape, global::System.String organization, global::System.String job, global::System.Int32 data_id)
        {
            // Builds a position-detail record. The key is landscape, organization and job plus the
            // integer data_id, so one organization and job can hold several rows that differ by
            // data_id. Two rows with the same four values have the same identity in the context.
            hr_tr0703_ext hr_tr0703_ext = new hr_tr0703_ext();
            hr_tr0703_ext.landscape = landscape;
            hr_tr0703_ext.organization = organization;
            hr_tr0703_ext.job = job;
            // data_id has no default beyond 0 for an int. Callers creating several positions under
            // one organization and job must pass distinct values, or the rows share one key.
            hr_tr0703_ext.data_id = data_id;
            return hr_tr0703_ext;
        }
        #endregion

        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property landscape in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Key setter guard, as in the other records: reassigning an equal value is a
                // no-op, while a real change on an attached entity is refused.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;


        /// <summary>
        /// There are no comments for Property organization in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String organization
        {
            get
            {
                return _organization;
            }
            set
            {
                if (_organization != value)
                {
                    ReportPropertyChanging("organization");
                    _organization = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("organization");
                }
            }
        }
        private global::System.String _organization;


        /// <summary>
        /// There are no comments for Property job in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String job
        {
            get
            {
                return _job;
            }
            set
            {
                if (_job != value)
                {
                    ReportPropertyChanging("job");
                    _job = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("job");
                }
            }
        }
        private global::System.String _job;

        /// <summary>
        /// There are no comments for Property data_id in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 data_id
        {
            get
            {
                return _data_id;
            }
            set
            {
                // For an Int32 key the guard compares values, so setting data_id to its current
                // number raises no change. SetValidValue passes any int through, including 0 and
                // negatives.
                if (_data_id != value)
                {
                    ReportPropertyChanging("data_id");
                    _data_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("data_id");
                }
            }
        }
        private global::System.Int32 _data_id;


        /// <summary>
        /// There are no comments for Property pos_abbr in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pos_abbr
        {
            get
            {
                return _pos_abbr;
            }
            set
            {
                ReportPropertyChanging("pos_abbr");
                // pos_abbr and pos_desc are nullable free text, with no length or format check.
                _pos_abbr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pos_abbr");
            }
        }
        private global::System.String _pos_abbr;


        /// <summary>
        /// There are no comments for Property pos_desc in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pos_desc
        {
            get
            {
                return _pos_desc;
            }
            set
            {
                ReportPropertyChanging("pos_desc");
                _pos_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pos_desc");
            }
        }
        private global::System.String _pos_desc;


        /// <summary>
        /// There are no comments for Property p_start_date in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String p_start_date
        {
            get
            {
                return _p_start_date;
            }
            set
            {
                ReportPropertyChanging("p_start_date");
                // p_start_date and p_end_date are strings with no date parsing. Nothing checks
                // that the end is not before the start, so "2013-12-31" and "2012-01-01" are
                // stored as given.
                _p_start_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("p_start_date");
            }
        }
        private global::System.String _p_start_date;


        /// <summary>
        /// There are no comments for Property p_end_date in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String p_end_date
        {
            get
            {
                return _p_end_date;
            }
            set
            {
                ReportPropertyChanging("p_end_date");
                _p_end_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("p_end_date");
            }
        }
        private global::System.String _p_end_date;


        /// <summary>
        /// There are no comments for Property p_min_salary in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Decimal> p_min_salary
        {
            get
            {
                return _p_min_salary;
            }
            set
            {
                ReportPropertyChanging("p_min_salary");
                // The salary bounds are nullable decimals, so either one may be absent. No rule
                // keeps p_min_salary at or below p_max_salary. For example, a minimum of 5000 with
                // a maximum of 3000 is accepted.
                _p_min_salary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("p_min_salary");
            }
        }
        private Nullable<Decimal> _p_min_salary;


        /// <summary>
        /// There are no comments for Property p_max_salary in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Decimal> p_max_salary
        {
            get
            {
                return _p_max_salary;
            }
            set
            {
                ReportPropertyChanging("p_max_salary");
                // A null maximum is stored as null, not as zero. Code that compares the two bounds
                // must handle a missing value.
                _p_max_salary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("p_max_salary");
            }
        }
        private Nullable<Decimal> _p_max_salary;


        /// <summary>
        /// There are no comments for Property created_date in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                ReportPropertyChanging("created_date");
                // Unlike hr_tr0703, created_date here is nullable and not a key part. The setter
                // has no guard and accepts null, and a record's identity does not depend on it.
                _created_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_date");
            }
        }
        private global::System.String _created_date;


        /// <summary>
        /// There are no comments for Property created_by in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_by;


        /// <summary>
        /// There are no comments for Property changed_date in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String changed_date
        {
            get
            {
                return _changed_date;
            }
            set
            {
                ReportPropertyChanging("changed_date");
                // The audit fields here are set only by callers, and a change to any other
                // property does not update them.
                _changed_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("changed_date");
            }
        }
        private global::System.String _changed_date;


        /// <summary>
        /// There are no comments for Property changed_by in the schema.
        /// </summary>
        /// 
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String changed_by
        {
            get
            {
                return _changed_by;
            }
            set
            {
                ReportPropertyChanging("changed_by");
                _changed_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("changed_by");
            }
        }
        private global::System.String _changed_by;

        #endregion

    }

    #endregion
#endregion
}
