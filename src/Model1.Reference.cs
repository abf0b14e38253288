/*
 * Defines five Entity Framework entity classes, each mapped by attribute to an entity type of the
 * ZentaRaModel conceptual model and made serializable both through [Serializable] and through
 * DataContractSerializer with object references preserved. Each class has a static factory that
 * fills only its key properties. Every setter passes the value through the same steps: partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged,
 * partial Changed hook, so the change tracker and PropertyChanged listeners see old and new values
 * in order. Key setters skip every step when the value is unchanged; non-key setters always run
 * them. The classes share no state and never refer to one another.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="minovaflow_ref_tax")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class minovaflow_ref_tax : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new minovaflow_ref_tax object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="id">Initial value of the id property.</param>
        public static minovaflow_ref_tax Createminovaflow_ref_tax(global::System.String landscape, global::System.String id)
        {
            // Sets only the two key properties, and goes through their setters rather than the
            // fields, so the equality guard and the null check in SetValidValue both apply; name
            // and tax_rate remain null. Edge case: passing null for landscape or id raises
            // nothing, because the new object's field already holds null and the guard sees no
            // change. The key then stays null despite IsNullable=false.
            minovaflow_ref_tax minovaflow_ref_tax = new minovaflow_ref_tax();
            // A non-null landscape such as "EU" passes the guard (null differs from "EU") and runs
            // the full sequence. While the object is detached, no context records the change.
            minovaflow_ref_tax.landscape = landscape;
            minovaflow_ref_tax.id = id;
            // The returned entity is not tracked by any ObjectContext; it is persisted only after
            // a caller adds it to a context and saves.
            return minovaflow_ref_tax;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            // Returns the backing field as stored, with no loading, defaulting or validation on
            // read, so an object built with new instead of the factory reports null here.
            get
            {
                return _landscape;
            }
            set
            {
                // String inequality compares text, so reassigning "EU" over "EU" does nothing at
                // all: no hook, no notification, no recorded change. Entity Framework refuses a
                // real change to this key member at ReportPropertyChanging when a context already
                // tracks the entity in any state other than Added.
                if (_landscape != value)
                {
                    // Runs first, while _landscape still holds the old value, so an implementing
                    // hook can compare old with new or throw to stop the change before the tracker
                    // hears of it.
                    OnlandscapeChanging(value);
                    // Must come before the assignment, because the tracker keeps the original
                    // value here, and it needs that value to build the later update.
                    ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws a ConstraintException for null;
                    // the field then keeps its old value, and neither ReportPropertyChanged nor
                    // the Changed hook runs. Non-null strings come back unchanged.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Called only after the field holds the new value, so the tracker marks the
                    // property modified and PropertyChanged handlers read the new value.
                    ReportPropertyChanged("landscape");
                    // Last step; the hook sees the entity fully updated and the change already
                    // reported.
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the first of the two key members; only the setter writes it, so every
        /// change goes through the guard and the notifications.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// Declared without a body. If no other part of this partial class implements it, the
        /// language drops each call to it, argument evaluation included.
        /// </summary>
        partial void OnlandscapeChanging(global::System.String value);
        /// <summary>
        /// Same rule as the Changing hook; an implementation would run after ReportPropertyChanged,
        /// with the new value already stored.
        /// </summary>
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id
        {
            // Second key member. A context keys a minovaflow_ref_tax by landscape and id together,
            // so two objects with the same pair stand for one entity.
            get
            {
                return _id;
            }
            set
            {
                // Same guard as landscape: equal text skips every step, which is why a factory
                // call with a null id leaves the key null silently.
                if (_id != value)
                {
                    // The hook comes before any reporting, so an implementation that throws leaves
                    // both the field and the tracker untouched.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // Null is refused here with a ConstraintException; any non-null string is
                    // stored as passed.
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for id, read and written only through the property.
        /// </summary>
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            // Non-key and nullable, so it starts null and stays null until assigned; the factory
            // never touches it.
            get
            {
                return _name;
            }
            set
            {
                // No equality guard precedes this step, so assigning the value already held, say
                // "Standard" over "Standard", still runs both hooks and both reports. On a tracked
                // entity the property then ends up recorded as modified.
                OnnameChanging(value);
                ReportPropertyChanging("name");
                // isNullable true lets null through, so the name can be cleared; any other string
                // is stored as given.
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        /// <summary>
        /// Backing store, null by default.
        /// </summary>
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> tax_rate
        {
            // Returns the nullable decimal as stored; HasValue stays false until a value is
            // assigned.
            get
            {
                return _tax_rate;
            }
            set
            {
                // Runs on every assignment, even when the rate is unchanged, because there is no
                // equality guard here.
                Ontax_rateChanging(value);
                ReportPropertyChanging("tax_rate");
                // The Nullable<decimal> overload of SetValidValue passes the value through, null
                // included. No range check happens, so -5 or 1000 is stored as given.
                _tax_rate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tax_rate");
                Ontax_rateChanged();
            }
        }
        /// <summary>
        /// Holds null until assigned; nothing in this class derives it from other properties.
        /// </summary>
        private Nullable<global::System.Decimal> _tax_rate;
        partial void Ontax_rateChanging(Nullable<global::System.Decimal> value);
        partial void Ontax_rateChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="minovaflow_reimbursement")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class minovaflow_reimbursement : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new minovaflow_reimbursement object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="reg_id">Initial value of the reg_id property.</param>
        public static minovaflow_reimbursement Createminovaflow_reimbursement(global::System.String landscape, global::System.Int64 reg_id)
        {
            // Fills the string and Int64 key parts through their setters. With reg_id 0 the guard
            // finds the field already at 0 and skips every step, while 42 runs the full sequence.
            // Either way the object ends up with the requested key, and currency, rate, total and
            // in_word stay null.
            minovaflow_reimbursement minovaflow_reimbursement = new minovaflow_reimbursement();
            minovaflow_reimbursement.landscape = landscape;
            minovaflow_reimbursement.reg_id = reg_id;
            // Returned detached; no context tracks it until it is added or attached.
            return minovaflow_reimbursement;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                // Returns the first key part unchanged.
                return _landscape;
            }
            set
            {
                // Equal text skips the hooks and the reports. A different value on an entity
                // tracked in a state other than Added is refused by Entity Framework at
                // ReportPropertyChanging.
                if (_landscape != value)
                {
                    // The hook precedes the reports, so throwing here cancels the change before
                    // the tracker sees it.
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Null is rejected with a ConstraintException before the field changes; any
                    // other string is stored as is.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the first key member.
        /// </summary>
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 reg_id
        {
            get
            {
                // Int64 key part; a default-constructed object holds 0 here.
                return _reg_id;
            }
            set
            {
                // Numeric comparison: assigning 7 over 7 does nothing, and assigning 8 over 7 runs
                // the whole sequence.
                if (_reg_id != value)
                {
                    Onreg_idChanging(value);
                    ReportPropertyChanging("reg_id");
                    // The Int64 overload of SetValidValue has no null case to check and returns
                    // the value unchanged.
                    _reg_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reg_id");
                    Onreg_idChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the second key member, starting at 0.
        /// </summary>
        private global::System.Int64 _reg_id;
        partial void Onreg_idChanging(global::System.Int64 value);
        partial void Onreg_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String currency
        {
            get
            {
                // Nullable string, null until set.
                return _currency;
            }
            set
            {
                // Without a guard, every assignment reports a change, even when the same currency
                // text is assigned again.
                OncurrencyChanging(value);
                ReportPropertyChanging("currency");
                // Accepts null and any text; no format or length check happens here.
                _currency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("currency");
                OncurrencyChanged();
            }
        }
        private global::System.String _currency;
        partial void OncurrencyChanging(global::System.String value);
        partial void OncurrencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> rate
        {
            get
            {
                // Returns the stored nullable decimal; null until assigned.
                return _rate;
            }
            set
            {
                // Always runs, as in the other non-key setters, whether or not the rate differs.
                OnrateChanging(value);
                ReportPropertyChanging("rate");
                // Stored as given; nothing in this class ties rate to total.
                _rate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rate");
                OnrateChanged();
            }
        }
        private Nullable<global::System.Decimal> _rate;
        partial void OnrateChanging(Nullable<global::System.Decimal> value);
        partial void OnrateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> total
        {
            get
            {
                // Returns the stored value; this class never computes it.
                return _total;
            }
            set
            {
                OntotalChanging(value);
                ReportPropertyChanging("total");
                // Set independently of every other property; the class does not derive it from
                // rate or from anything else.
                _total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total");
                OntotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _total;
        partial void OntotalChanging(Nullable<global::System.Decimal> value);
        partial void OntotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String in_word
        {
            get
            {
                // Returns the stored text, or null.
                return _in_word;
            }
            set
            {
                Onin_wordChanging(value);
                ReportPropertyChanging("in_word");
                // Stored as passed, null included; no check links it to any other property.
                _in_word = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("in_word");
                Onin_wordChanged();
            }
        }
        private global::System.String _in_word;
        partial void Onin_wordChanging(global::System.String value);
        partial void Onin_wordChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="minovaflow_reimbursement_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class minovaflow_reimbursement_detail : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new minovaflow_reimbursement_detail object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="reg_id">Initial value of the reg_id property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        public static minovaflow_reimbursement_detail Createminovaflow_reimbursement_detail(global::System.String landscape, global::System.Int64 reg_id, global::System.Int32 seq)
        {
            // Fills all three key parts through their setters. Example:
            // Createminovaflow_reimbursement_detail("L", 42, 0) runs the full sequence for
            // landscape and reg_id but skips seq, because its field already holds 0; the object
            // still ends up with seq 0.
            minovaflow_reimbursement_detail minovaflow_reimbursement_detail = new minovaflow_reimbursement_detail();
            minovaflow_reimbursement_detail.landscape = landscape;
            minovaflow_reimbursement_detail.reg_id = reg_id;
            minovaflow_reimbursement_detail.seq = seq;
            // Returned detached; the other ten properties stay null.
            return minovaflow_reimbursement_detail;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                // Returns the first key part as stored.
                return _landscape;
            }
            set
            {
                // Equal text skips every step. A real change on an entity tracked in a state other
                // than Added is refused at ReportPropertyChanging.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Null throws a ConstraintException, leaving the old value in place.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the first of the three key members.
        /// </summary>
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 reg_id
        {
            get
            {
                // Second key part, 0 on a default-constructed object.
                return _reg_id;
            }
            set
            {
                // Numeric guard: an unchanged value fires no hook and no report.
                if (_reg_id != value)
                {
                    Onreg_idChanging(value);
                    ReportPropertyChanging("reg_id");
                    // Int64 overload; the value is stored as given.
                    _reg_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reg_id");
                    Onreg_idChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for reg_id.
        /// </summary>
        private global::System.Int64 _reg_id;
        partial void Onreg_idChanging(global::System.Int64 value);
        partial void Onreg_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seq
        {
            get
            {
                // Third key member; a context identifies the entity only by landscape, reg_id and
                // seq together.
                return _seq;
            }
            set
            {
                // Like the other key parts, an unchanged value does nothing, and a change on a
                // tracked entity in a state other than Added is refused.
                if (_seq != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq");
                    // Int32 overload; any int, negative included, is stored as given.
                    _seq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq");
                    OnseqChanged();
                }
            }
        }
        /// <summary>
        /// Backing store, 0 by default.
        /// </summary>
        private global::System.Int32 _seq;
        partial void OnseqChanging(global::System.Int32 value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CC
        {
            get
            {
                // Returns the stored string, or null.
                return _CC;
            }
            set
            {
                // No guard, so every assignment reports a change, even of the same text.
                OnCCChanging(value);
                ReportPropertyChanging("CC");
                // Null is allowed and stored.
                _CC = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CC");
                OnCCChanged();
            }
        }
        private global::System.String _CC;
        partial void OnCCChanging(global::System.String value);
        partial void OnCCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CE
        {
            get
            {
                // Returns the stored string, or null.
                return _CE;
            }
            set
            {
                OnCEChanging(value);
                ReportPropertyChanging("CE");
                // Accepts null or any text, with no further check.
                _CE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CE");
                OnCEChanged();
            }
        }
        private global::System.String _CE;
        partial void OnCEChanging(global::System.String value);
        partial void OnCEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CE_desc
        {
            get
            {
                return _CE_desc;
            }
            set
            {
                OnCE_descChanging(value);
                ReportPropertyChanging("CE_desc");
                // Stored as given; nothing here keeps it consistent with CE.
                _CE_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CE_desc");
                OnCE_descChanged();
            }
        }
        private global::System.String _CE_desc;
        partial void OnCE_descChanging(global::System.String value);
        partial void OnCE_descChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String text_desc
        {
            get
            {
                return _text_desc;
            }
            set
            {
                Ontext_descChanging(value);
                ReportPropertyChanging("text_desc");
                // Free text stored as passed, null included.
                _text_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("text_desc");
                Ontext_descChanged();
            }
        }
        private global::System.String _text_desc;
        partial void Ontext_descChanging(global::System.String value);
        partial void Ontext_descChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> amount
        {
            get
            {
                // Returns the nullable decimal as stored.
                return _amount;
            }
            set
            {
                OnamountChanging(value);
                ReportPropertyChanging("amount");
                // Passed through unchanged, null included; no sign or range check, and nothing
                // here ties it to total.
                _amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount");
                OnamountChanged();
            }
        }
        private Nullable<global::System.Decimal> _amount;
        partial void OnamountChanging(Nullable<global::System.Decimal> value);
        partial void OnamountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> total
        {
            get
            {
                return _total;
            }
            set
            {
                OntotalChanging(value);
                ReportPropertyChanging("total");
                // Stored independently; the class never sums or recomputes it.
                _total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total");
                OntotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _total;
        partial void OntotalChanging(Nullable<global::System.Decimal> value);
        partial void OntotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String @checked
        {
            // The @ escapes the C# keyword so the property can be named checked. The strings
            // reported below carry no @ and must match the model's property name for the tracker
            // to find it.
            get
            {
                return _checked;
            }
            set
            {
                // No guard, so assigning the current value still notifies.
                OncheckedChanging(value);
                ReportPropertyChanging("checked");
                // A string, not a bool: any text, null included, is stored, and nothing here
                // interprets it.
                _checked = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("checked");
                OncheckedChanged();
            }
        }
        private global::System.String _checked;
        partial void OncheckedChanging(global::System.String value);
        partial void OncheckedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CC_desc
        {
            get
            {
                return _CC_desc;
            }
            set
            {
                OnCC_descChanging(value);
                ReportPropertyChanging("CC_desc");
                // Stored as passed; nothing keeps it in step with CC.
                _CC_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CC_desc");
                OnCC_descChanged();
            }
        }
        private global::System.String _CC_desc;
        partial void OnCC_descChanging(global::System.String value);
        partial void OnCC_descChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String internal_order
        {
            get
            {
                return _internal_order;
            }
            set
            {
                Oninternal_orderChanging(value);
                ReportPropertyChanging("internal_order");
                // Nullable string stored as given, with no format check.
                _internal_order = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("internal_order");
                Oninternal_orderChanged();
            }
        }
        private global::System.String _internal_order;
        partial void Oninternal_orderChanging(global::System.String value);
        partial void Oninternal_orderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String network
        {
            get
            {
                return _network;
            }
            set
            {
                OnnetworkChanging(value);
                ReportPropertyChanging("network");
                // Same pattern as the other optional strings: always reported, null allowed.
                _network = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("network");
                OnnetworkChanged();
            }
        }
        private global::System.String _network;
        partial void OnnetworkChanging(global::System.String value);
        partial void OnnetworkChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="minovaflow_request_list")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class minovaflow_request_list : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new minovaflow_request_list object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="reg_id">Initial value of the reg_id property.</param>
        public static minovaflow_request_list Createminovaflow_request_list(global::System.String landscape, global::System.Int64 reg_id)
        {
            // Only landscape and reg_id are filled; the other nineteen string properties stay null
            // until assigned.
            minovaflow_request_list minovaflow_request_list = new minovaflow_request_list();
            minovaflow_request_list.landscape = landscape;
            minovaflow_request_list.reg_id = reg_id;
            // Returned detached, like every factory result here.
            return minovaflow_request_list;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                // Returns the first key part as stored.
                return _landscape;
            }
            set
            {
                // Equal text skips every step; changing the key of a tracked entity in a state
                // other than Added is refused by Entity Framework.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Null is rejected with a ConstraintException.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 reg_id
        {
            get
            {
                // Int64 key part, 0 by default.
                return _reg_id;
            }
            set
            {
                // Unchanged numbers fire nothing; a different number runs the full sequence.
                if (_reg_id != value)
                {
                    Onreg_idChanging(value);
                    ReportPropertyChanging("reg_id");
                    // Stored as given; the Int64 overload has no check to make.
                    _reg_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reg_id");
                    Onreg_idChanged();
                }
            }
        }
        private global::System.Int64 _reg_id;
        partial void Onreg_idChanging(global::System.Int64 value);
        partial void Onreg_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                // emp_id is a string while reg_id is an Int64; nothing here converts between them
                // or checks their format.
                Onemp_idChanging(value);
                ReportPropertyChanging("emp_id");
                // Null is accepted; any text is stored as passed.
                _emp_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_id");
                Onemp_idChanged();
            }
        }
        private global::System.String _emp_id;
        partial void Onemp_idChanging(global::System.String value);
        partial void Onemp_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_name
        {
            get
            {
                return _emp_name;
            }
            set
            {
                Onemp_nameChanging(value);
                ReportPropertyChanging("emp_name");
                // Stored as given, null included.
                _emp_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_name");
                Onemp_nameChanged();
            }
        }
        private global::System.String _emp_name;
        partial void Onemp_nameChanging(global::System.String value);
        partial void Onemp_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String departement
        {
            get
            {
                return _departement;
            }
            set
            {
                // The property name stands as spelled; the reported string below must stay
                // identical to it for the tracker to match the property.
                OndepartementChanging(value);
                ReportPropertyChanging("departement");
                _departement = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("departement");
                OndepartementChanged();
            }
        }
        private global::System.String _departement;
        partial void OndepartementChanging(global::System.String value);
        partial void OndepartementChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String request_type
        {
            get
            {
                return _request_type;
            }
            set
            {
                Onrequest_typeChanging(value);
                ReportPropertyChanging("request_type");
                // Stored text, with no check against any list of allowed values.
                _request_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("request_type");
                Onrequest_typeChanged();
            }
        }
        private global::System.String _request_type;
        partial void Onrequest_typeChanging(global::System.String value);
        partial void Onrequest_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String request_subtype
        {
            get
            {
                return _request_subtype;
            }
            set
            {
                Onrequest_subtypeChanging(value);
                ReportPropertyChanging("request_subtype");
                // Stored independently of request_type; nothing here checks that the two agree.
                _request_subtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("request_subtype");
                Onrequest_subtypeChanged();
            }
        }
        private global::System.String _request_subtype;
        partial void Onrequest_subtypeChanging(global::System.String value);
        partial void Onrequest_subtypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Free text stored as passed, null included.
                _desc = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_draft
        {
            get
            {
                return _is_draft;
            }
            set
            {
                // Kept as a string, not a bool: any text, null included, is stored, and nothing
                // here parses it.
                Onis_draftChanging(value);
                ReportPropertyChanging("is_draft");
                _is_draft = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_draft");
                Onis_draftChanged();
            }
        }
        private global::System.String _is_draft;
        partial void Onis_draftChanging(global::System.String value);
        partial void Onis_draftChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_title
        {
            get
            {
                return _emp_title;
            }
            set
            {
                Onemp_titleChanging(value);
                ReportPropertyChanging("emp_title");
                // Stored as given, with no guard against reassigning the same text.
                _emp_title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_title");
                Onemp_titleChanged();
            }
        }
        private global::System.String _emp_title;
        partial void Onemp_titleChanging(global::System.String value);
        partial void Onemp_titleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_company_code
        {
            get
            {
                return _emp_company_code;
            }
            set
            {
                Onemp_company_codeChanging(value);
                ReportPropertyChanging("emp_company_code");
                // Stored as passed, with no format check.
                _emp_company_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_company_code");
                Onemp_company_codeChanged();
            }
        }
        private global::System.String _emp_company_code;
        partial void Onemp_company_codeChanging(global::System.String value);
        partial void Onemp_company_codeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_pos_id
        {
            get
            {
                return _emp_pos_id;
            }
            set
            {
                Onemp_pos_idChanging(value);
                ReportPropertyChanging("emp_pos_id");
                // Stored as given; nothing links it to emp_pos_tx.
                _emp_pos_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_pos_id");
                Onemp_pos_idChanged();
            }
        }
        private global::System.String _emp_pos_id;
        partial void Onemp_pos_idChanging(global::System.String value);
        partial void Onemp_pos_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_pos_tx
        {
            get
            {
                return _emp_pos_tx;
            }
            set
            {
                Onemp_pos_txChanging(value);
                ReportPropertyChanging("emp_pos_tx");
                // Stored text, null allowed.
                _emp_pos_tx = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_pos_tx");
                Onemp_pos_txChanged();
            }
        }
        private global::System.String _emp_pos_tx;
        partial void Onemp_pos_txChanging(global::System.String value);
        partial void Onemp_pos_txChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_org_id
        {
            get
            {
                return _emp_org_id;
            }
            set
            {
                Onemp_org_idChanging(value);
                ReportPropertyChanging("emp_org_id");
                // Stored as given; nothing links it to emp_org_tx.
                _emp_org_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_org_id");
                Onemp_org_idChanged();
            }
        }
        private global::System.String _emp_org_id;
        partial void Onemp_org_idChanging(global::System.String value);
        partial void Onemp_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_org_tx
        {
            get
            {
                return _emp_org_tx;
            }
            set
            {
                Onemp_org_txChanging(value);
                ReportPropertyChanging("emp_org_tx");
                // Stored text, null allowed.
                _emp_org_tx = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_org_tx");
                Onemp_org_txChanged();
            }
        }
        private global::System.String _emp_org_tx;
        partial void Onemp_org_txChanging(global::System.String value);
        partial void Onemp_org_txChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_vendor_id
        {
            get
            {
                return _emp_vendor_id;
            }
            set
            {
                Onemp_vendor_idChanging(value);
                ReportPropertyChanging("emp_vendor_id");
                // Stored as given, with no format or lookup check.
                _emp_vendor_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_vendor_id");
                Onemp_vendor_idChanged();
            }
        }
        private global::System.String _emp_vendor_id;
        partial void Onemp_vendor_idChanging(global::System.String value);
        partial void Onemp_vendor_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String document_number
        {
            get
            {
                return _document_number;
            }
            set
            {
                Ondocument_numberChanging(value);
                ReportPropertyChanging("document_number");
                // Stored as passed, with no uniqueness check in this class.
                _document_number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("document_number");
                Ondocument_numberChanged();
            }
        }
        private global::System.String _document_number;
        partial void Ondocument_numberChanging(global::System.String value);
        partial void Ondocument_numberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String request_by_id
        {
            get
            {
                return _request_by_id;
            }
            set
            {
                Onrequest_by_idChanging(value);
                ReportPropertyChanging("request_by_id");
                // Stored independently of emp_id; nothing compares the two.
                _request_by_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("request_by_id");
                Onrequest_by_idChanged();
            }
        }
        private global::System.String _request_by_id;
        partial void Onrequest_by_idChanging(global::System.String value);
        partial void Onrequest_by_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String request_by_name
        {
            get
            {
                return _request_by_name;
            }
            set
            {
                Onrequest_by_nameChanging(value);
                ReportPropertyChanging("request_by_name");
                // Stored text, null allowed.
                _request_by_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("request_by_name");
                Onrequest_by_nameChanged();
            }
        }
        private global::System.String _request_by_name;
        partial void Onrequest_by_nameChanging(global::System.String value);
        partial void Onrequest_by_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String comment
        {
            get
            {
                return _comment;
            }
            set
            {
                OncommentChanging(value);
                ReportPropertyChanging("comment");
                // Free text stored as passed, with no length check here.
                _comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("comment");
                OncommentChanged();
            }
        }
        private global::System.String _comment;
        partial void OncommentChanging(global::System.String value);
        partial void OncommentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emp_cost_center
        {
            get
            {
                return _emp_cost_center;
            }
            set
            {
                Onemp_cost_centerChanging(value);
                ReportPropertyChanging("emp_cost_center");
                // Last of the optional strings: always reported, null allowed.
                _emp_cost_center = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emp_cost_center");
                Onemp_cost_centerChanged();
            }
        }
        private global::System.String _emp_cost_center;
        partial void Onemp_cost_centerChanging(global::System.String value);
        partial void Onemp_cost_centerChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="minovaflow_settlement")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class minovaflow_settlement : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new minovaflow_settlement object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="reg_id">Initial value of the reg_id property.</param>
        public static minovaflow_settlement Createminovaflow_settlement(global::System.String landscape, global::System.Int64 reg_id)
        {
            // Fills landscape and reg_id only; payment_type, currency, rate, total, in_word and
            // reg_id_CA stay null.
            minovaflow_settlement minovaflow_settlement = new minovaflow_settlement();
            minovaflow_settlement.landscape = landscape;
            minovaflow_settlement.reg_id = reg_id;
            // Returned detached; a caller must add it to a context for it to be saved.
            return minovaflow_settlement;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                // Returns the first key part as stored.
                return _landscape;
            }
            set
            {
                // Equal text skips every step; a change on a tracked entity in a state other than
                // Added is refused.
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    // Null throws a ConstraintException before the field changes.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 reg_id
        {
            get
            {
                // Int64 key part, 0 by default.
                return _reg_id;
            }
            set
            {
                // Same numeric guard as the other reg_id setters: 7 over 7 does nothing.
                if (_reg_id != value)
                {
                    Onreg_idChanging(value);
                    ReportPropertyChanging("reg_id");
                    // Stored as given.
                    _reg_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reg_id");
                    Onreg_idChanged();
                }
            }
        }
        private global::System.Int64 _reg_id;
        partial void Onreg_idChanging(global::System.Int64 value);
        partial void Onreg_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payment_type
        {
            get
            {
                return _payment_type;
            }
            set
            {
                Onpayment_typeChanging(value);
                ReportPropertyChanging("payment_type");
                // Stored text, null allowed, with no check against any list of values.
                _payment_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payment_type");
                Onpayment_typeChanged();
            }
        }
        private global::System.String _payment_type;
        partial void Onpayment_typeChanging(global::System.String value);
        partial void Onpayment_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String currency
        {
            get
            {
                return _currency;
            }
            set
            {
                OncurrencyChanging(value);
                ReportPropertyChanging("currency");
                // Accepts null or any text, with no format check.
                _currency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("currency");
                OncurrencyChanged();
            }
        }
        private global::System.String _currency;
        partial void OncurrencyChanging(global::System.String value);
        partial void OncurrencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> rate
        {
            get
            {
                return _rate;
            }
            set
            {
                OnrateChanging(value);
                ReportPropertyChanging("rate");
                // Passed through unchanged; nothing here relates it to total.
                _rate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rate");
                OnrateChanged();
            }
        }
        private Nullable<global::System.Decimal> _rate;
        partial void OnrateChanging(Nullable<global::System.Decimal> value);
        partial void OnrateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> total
        {
            get
            {
                return _total;
            }
            set
            {
                OntotalChanging(value);
                ReportPropertyChanging("total");
                // Stored independently; the class never computes it.
                _total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total");
                OntotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _total;
        partial void OntotalChanging(Nullable<global::System.Decimal> value);
        partial void OntotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String in_word
        {
            get
            {
                return _in_word;
            }
            set
            {
                Onin_wordChanging(value);
                ReportPropertyChanging("in_word");
                // Stored as passed, null included.
                _in_word = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("in_word");
                Onin_wordChanged();
            }
        }
        private global::System.String _in_word;
        partial void Onin_wordChanging(global::System.String value);
        partial void Onin_wordChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> reg_id_CA
        {
            get
            {
                // A nullable Int64 outside the key, so it does not identify the entity and stays
                // null until assigned.
                return _reg_id_CA;
            }
            set
            {
                // No guard: every assignment reports a change, even of the same number.
                Onreg_id_CAChanging(value);
                ReportPropertyChanging("reg_id_CA");
                // The Nullable<long> overload passes null through; nothing here checks that the
                // number matches any other entity's reg_id.
                _reg_id_CA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("reg_id_CA");
                Onreg_id_CAChanged();
            }
        }
        /// <summary>
        /// Backing store; HasValue is false until set.
        /// </summary>
        private Nullable<global::System.Int64> _reg_id_CA;
        partial void Onreg_id_CAChanging(Nullable<global::System.Int64> value);
        partial void Onreg_id_CAChanged();

        #endregion

    }

    #endregion

    
}
