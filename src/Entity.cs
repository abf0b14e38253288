/*
 * Declares two Entity Framework entity classes that map rows of the ZentaRaModel conceptual model
 * to objects an object context can track: hr_md_emp_md0051_performance_qualification, with an
 * eight-column string key, and hr_md_emp_md0052, with a five-column string key. Each class has a
 * static Create method that fills every member mapped as non-nullable; the remaining properties
 * are then assigned one by one. Every setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker and any PropertyChanged listeners are told before
 * and after the write. Values pass through StructuralObject.SetValidValue, which rejects null for
 * non-nullable members.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Entity whose identity is the combination of all eight key strings, from landscape through
    /// qual_id. Two rows differing in any one of them, such as only seq, are separate entities. The
    /// attributes let the binary formatter serialize it, and let DataContractSerializer serialize
    /// it while keeping shared references as references rather than copies.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0051_performance_qualification")]
    public class hr_md_emp_md0051_performance_qualification : EntityObject
    {
        #region Фабричный метод
    
        /// <summary>
        /// Создать новый объект hr_md_emp_md0051_performance_qualification.
        /// </summary>
        /// <param name="landscape">Исходное значение свойства landscape.</param>
        /// <param name="emp_id">Исходное значение свойства emp_id.</param>
        /// <param name="start_date">Исходное значение свойства start_date.</param>
        /// <param name="end_date">Исходное значение свойства end_date.</param>
        /// <param name="appraisal_type">Исходное значение свойства appraisal_type.</param>
        /// <param name="header_seq">Исходное значение свойства header_seq.</param>
        /// <param name="seq">Исходное значение свойства seq.</param>
        /// <param name="qual_id">Исходное значение свойства qual_id.</param>
        public static hr_md_emp_md0051_performance_qualification Createhr_md_emp_md0051_performance_qualification(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String appraisal_type, global::System.String header_seq, global::System.String seq, global::System.String qual_id)
        {
            // The parameterless constructor leaves every key field null, so an object made this
            // way is not yet valid for saving; the assignments below fill the key.
            hr_md_emp_md0051_performance_qualification hr_md_emp_md0051_performance_qualification = new hr_md_emp_md0051_performance_qualification();
            // Assignments go through the public setters, not the fields, so each value is
            // null-checked by SetValidValue. If any argument is null, a ConstraintException is
            // thrown at that assignment and the half-filled object is never returned.
            hr_md_emp_md0051_performance_qualification.landscape = landscape;
            hr_md_emp_md0051_performance_qualification.emp_id = emp_id;
            hr_md_emp_md0051_performance_qualification.start_date = start_date;
            hr_md_emp_md0051_performance_qualification.end_date = end_date;
            hr_md_emp_md0051_performance_qualification.appraisal_type = appraisal_type;
            hr_md_emp_md0051_performance_qualification.header_seq = header_seq;
            hr_md_emp_md0051_performance_qualification.seq = seq;
            hr_md_emp_md0051_performance_qualification.qual_id = qual_id;
            // Only the key members are set here. Every non-key member of this class is nullable,
            // so they stay null until assigned.
            return hr_md_emp_md0051_performance_qualification;
        }

        #endregion
        #region Ключи

        /// <summary>
        /// Backing field for the first key column. It is read directly by the getter and written
        /// only through the setter below, which keeps change notification consistent.
        /// </summary>
        private global::System.String _landscape;
        /// <summary>
        /// DataMember includes this property in the data contract. Together with IsReference=true
        /// on the class, a serialized graph keeps a single copy of each entity.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // String inequality is an ordinal value comparison, so reassigning an equal string
                // skips notification entirely. Entity Framework refuses changes to key members of
                // an attached entity that is not newly added, so this guard lets callers set an
                // unchanged key without tripping that check.
                if (_landscape != value)
                {
                    // Must come before the field write, so the tracker can record the original
                    // value. Reversing the order would make the recorded original equal to the new
                    // value.
                    ReportPropertyChanging("landscape");
                    // The false flag means null is rejected with a ConstraintException. The field
                    // keeps its previous value in that case, although ReportPropertyChanging has
                    // already run.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    // Completes the changing/changed pair. For a tracked entity this marks the
                    // member modified; for a detached one it only raises PropertyChanged.
                    ReportPropertyChanged("landscape");
                }
            }
        }

        /// <summary>
        /// Second key column. The same guarded, null-rejecting setter pattern as landscape applies
        /// here.
        /// </summary>
        private global::System.String _emp_id;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }

        /// <summary>
        /// The key date is kept as text, so matching is by exact characters rather than by calendar
        /// value. For example, "2020-01-01" and "2020-1-1" are two different keys.
        /// </summary>
        private global::System.String _start_date;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }

        /// <summary>
        /// Like start_date, this is a text key compared character for character. Nothing here
        /// checks that it sorts after start_date.
        /// </summary>
        private global::System.String _end_date;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }

        /// <summary>
        /// Part of the composite key. Changing it on an unattached object only renames the object's
        /// identity before it is added.
        /// </summary>
        private global::System.String _appraisal_type;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String appraisal_type
        {
            get
            {
                return _appraisal_type;
            }
            set
            {
                if (_appraisal_type != value)
                {
                    ReportPropertyChanging("appraisal_type");
                    _appraisal_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("appraisal_type");
                }
            }
        }

        /// <summary>
        /// header_seq and seq are both strings in the key. Any ordering between them is textual,
        /// for example "10" sorts before "9".
        /// </summary>
        private global::System.String _header_seq;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String header_seq
        {
            get
            {
                return _header_seq;
            }
            set
            {
                if (_header_seq != value)
                {
                    ReportPropertyChanging("header_seq");
                    _header_seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("header_seq");
                }
            }
        }

        /// <summary>
        /// seq is stored as text, so "1" and "01" are distinct key values.
        /// </summary>
        private global::System.String _seq;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                }
            }
        }

        /// <summary>
        /// Last of the eight key columns. The factory sets it last, so a null here is reported only
        /// after the other seven have been assigned.
        /// </summary>
        private global::System.String _qual_id;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String qual_id
        {
            get
            {
                return _qual_id;
            }
            set
            {
                if (_qual_id != value)
                {
                    ReportPropertyChanging("qual_id");
                    _qual_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("qual_id");
                }
            }
        }

        #endregion
        #region Свойства

        /// <summary>
        /// First non-key column. Unlike the key setters, this setter has no equality guard.
        /// </summary>
        private global::System.String _qual_group;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String qual_group
        {
            get
            {
                return _qual_group;
            }
            set
            {
                // Runs even when the new value equals the current one. For an attached entity this
                // can flag the property as modified without any real change.
                ReportPropertyChanging("qual_group");
                // The true flag allows null, so clearing the value is accepted without an
                // exception.
                _qual_group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("qual_group");
            }
        }

        /// <summary>
        /// Nullable decimal. Null means no value is stored, which differs from zero.
        /// </summary>
        private Nullable<global::System.Decimal> _weight;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> weight
        {
            get
            {
                return _weight;
            }
            set
            {
                ReportPropertyChanging("weight");
                // The nullable decimal overload of SetValidValue takes no nullable flag and
                // accepts null.
                _weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("weight");
            }
        }

        /// <summary>
        /// Nullable text column with the same unguarded setter as qual_group.
        /// </summary>
        private global::System.String _proficiency;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String proficiency
        {
            get
            {
                return _proficiency;
            }
            set
            {
                ReportPropertyChanging("proficiency");
                _proficiency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proficiency");
            }
        }

        /// <summary>
        /// The self_ value and self_percent pair parallel the ten app N pairs below: the value is
        /// free text, the percent a nullable decimal. This class does not derive one from the
        /// other.
        /// </summary>
        private global::System.String _self_value;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String self_value
        {
            get
            {
                return _self_value;
            }
            set
            {
                ReportPropertyChanging("self_value");
                _self_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("self_value");
            }
        }

        /// <summary>
        /// First of ten parallel text columns, app1_value through app10_value. All share the same
        /// nullable, unguarded setter, so a change to one must be repeated in the other nine to
        /// keep them uniform.
        /// </summary>
        private global::System.String _app1_value;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String app1_value
        {
            get
            {
                return _app1_value;
            }
            set
            {
                ReportPropertyChanging("app1_value");
                _app1_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app1_value");
            }
        }

        /// <summary>
        /// Same pattern as app1_value. Null clears it.
        /// </summary>
        private global::System.String _app2_value;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String app2_value
        {
            get
            {
                return _app2_value;
            }
            set
            {
                ReportPropertyChanging("app2_value");
                _app2_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app2_value");
            }
        }

        /// <summary>
        /// Same pattern as app1_value.
        /// </summary>
        private global::System.String _app3_value;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String app3_value
        {
            get
            {
                return _app3_value;
            }
            set
            {
                ReportPropertyChanging("app3_value");
                _app3_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app3_value");
            }
        }

        private global::System.String _app4_value;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String app4_value
        {
            get
            {
                return _app4_value;
            }
            set
            {
                ReportPropertyChanging("app4_value");
                _app4_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app4_value");
            }
        }

        /// <summary>
        /// Same pattern as app1_value. Setting it raises notifications even when the value is
        /// unchanged.
        /// </summary>
        private global::System.String _app5_value;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String app5_value
        {
            get
            {
                return _app5_value;
            }
            set
            {
                ReportPropertyChanging("app5_value");
                _app5_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app5_value");
            }
        }

        private global::System.String _app6_value;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String app6_value
        {
            get
            {
                return _app6_value;
            }
            set
            {
                ReportPropertyChanging("app6_value");
                _app6_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app6_value");
            }
        }

        private global::System.String _app7_value;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String app7_value
        {
            get
            {
                return _app7_value;
            }
            set
            {
                ReportPropertyChanging("app7_value");
                _app7_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app7_value");
            }
        }

        private global::System.String _app8_value;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String app8_value
        {
            get
            {
                return _app8_value;
            }
            set
            {
                ReportPropertyChanging("app8_value");
                _app8_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app8_value");
            }
        }

        /// <summary>
        /// Same pattern as app1_value.
        /// </summary>
        private global::System.String _app9_value;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String app9_value
        {
            get
            {
                return _app9_value;
            }
            set
            {
                ReportPropertyChanging("app9_value");
                _app9_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app9_value");
            }
        }

        /// <summary>
        /// Last of the ten text slots. There is no app11 column, so anything that maps slots by
        /// index must stay within 1 to 10.
        /// </summary>
        private global::System.String _app10_value;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String app10_value
        {
            get
            {
                return _app10_value;
            }
            set
            {
                ReportPropertyChanging("app10_value");
                _app10_value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("app10_value");
            }
        }

        /// <summary>
        /// Decimal counterpart to self_value. Values are stored as given; this class does not check
        /// ranges such as 0 to 100.
        /// </summary>
        private Nullable<global::System.Decimal> _self_percent;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> self_percent
        {
            get
            {
                return _self_percent;
            }
            set
            {
                ReportPropertyChanging("self_percent");
                _self_percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("self_percent");
            }
        }

        /// <summary>
        /// First of ten nullable decimal columns, app1_percent through app10_percent, each matching
        /// the app N value text slot with the same number.
        /// </summary>
        private Nullable<global::System.Decimal> _app1_percent;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app1_percent
        {
            get
            {
                return _app1_percent;
            }
            set
            {
                ReportPropertyChanging("app1_percent");
                _app1_percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app1_percent");
            }
        }

        /// <summary>
        /// Same pattern as app1_percent.
        /// </summary>
        private Nullable<global::System.Decimal> _app2_percent;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app2_percent
        {
            get
            {
                return _app2_percent;
            }
            set
            {
                ReportPropertyChanging("app2_percent");
                _app2_percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app2_percent");
            }
        }

        private Nullable<global::System.Decimal> _app3_percent;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app3_percent
        {
            get
            {
                return _app3_percent;
            }
            set
            {
                ReportPropertyChanging("app3_percent");
                _app3_percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app3_percent");
            }
        }

        private Nullable<global::System.Decimal> _app4_percent;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app4_percent
        {
            get
            {
                return _app4_percent;
            }
            set
            {
                ReportPropertyChanging("app4_percent");
                _app4_percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app4_percent");
            }
        }

        /// <summary>
        /// Same pattern as app1_percent. Null and 0 are distinct stored states.
        /// </summary>
        private Nullable<global::System.Decimal> _app5_percent;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app5_percent
        {
            get
            {
                return _app5_percent;
            }
            set
            {
                ReportPropertyChanging("app5_percent");
                _app5_percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app5_percent");
            }
        }

        private Nullable<global::System.Decimal> _app6_percent;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app6_percent
        {
            get
            {
                return _app6_percent;
            }
            set
            {
                ReportPropertyChanging("app6_percent");
                _app6_percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app6_percent");
            }
        }

        private Nullable<global::System.Decimal> _app7_percent;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app7_percent
        {
            get
            {
                return _app7_percent;
            }
            set
            {
                ReportPropertyChanging("app7_percent");
                _app7_percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app7_percent");
            }
        }

        private Nullable<global::System.Decimal> _app8_percent;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app8_percent
        {
            get
            {
                return _app8_percent;
            }
            set
            {
                ReportPropertyChanging("app8_percent");
                _app8_percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app8_percent");
            }
        }

        private Nullable<global::System.Decimal> _app9_percent;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app9_percent
        {
            get
            {
                return _app9_percent;
            }
            set
            {
                ReportPropertyChanging("app9_percent");
                _app9_percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app9_percent");
            }
        }

        /// <summary>
        /// Last of the ten percent slots, paired with app10_value.
        /// </summary>
        private Nullable<global::System.Decimal> _app10_percent;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> app10_percent
        {
            get
            {
                return _app10_percent;
            }
            set
            {
                ReportPropertyChanging("app10_percent");
                _app10_percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("app10_percent");
            }
        }

        /// <summary>
        /// Plain stored decimal. This class computes nothing from the percent columns, so the value
        /// is whatever a caller assigns.
        /// </summary>
        private Nullable<global::System.Decimal> _final_score;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> final_score
        {
            get
            {
                return _final_score;
            }
            set
            {
                ReportPropertyChanging("final_score");
                _final_score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("final_score");
            }
        }

        /// <summary>
        /// Stored independently of weight and final_score. No multiplication happens here, so
        /// keeping it consistent with them is the caller's job.
        /// </summary>
        private Nullable<global::System.Decimal> _qual_score_weighted;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> qual_score_weighted
        {
            get
            {
                return _qual_score_weighted;
            }
            set
            {
                ReportPropertyChanging("qual_score_weighted");
                _qual_score_weighted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qual_score_weighted");
            }
        }

        /// <summary>
        /// Nullable here, unlike remark on hr_md_emp_md0052, which rejects null.
        /// </summary>
        private global::System.String _remark;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String remark
        {
            get
            {
                return _remark;
            }
            set
            {
                ReportPropertyChanging("remark");
                _remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Entity keyed by five strings: landscape, emp_id, start_date, end_date and seq. Unlike the
    /// other class, several non-key columns are mapped as non-nullable, so its factory also
    /// requires them.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0052")]
    public class hr_md_emp_md0052 : EntityObject
    {
        #region Фабричный метод
    
        /// <summary>
        /// Создать новый объект hr_md_emp_md0052.
        /// </summary>
        /// <param name="landscape">Исходное значение свойства landscape.</param>
        /// <param name="emp_id">Исходное значение свойства emp_id.</param>
        /// <param name="start_date">Исходное значение свойства start_date.</param>
        /// <param name="end_date">Исходное значение свойства end_date.</param>
        /// <param name="seq">Исходное значение свойства seq.</param>
        /// <param name="date_of_task">Исходное значение свойства date_of_task.</param>
        /// <param name="task_type">Исходное значение свойства task_type.</param>
        /// <param name="task_status">Исходное значение свойства task_status.</param>
        /// <param name="remark">Исходное значение свойства remark.</param>
        /// <param name="user_change">Исходное значение свойства user_change.</param>
        /// <param name="last_change">Исходное значение свойства last_change.</param>
        public static hr_md_emp_md0052 Createhr_md_emp_md0052(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String date_of_task, global::System.String task_type, global::System.String task_status, global::System.String remark, global::System.String user_change, global::System.String last_change)
        {
            // The new object starts with every field null. The factory fills all eleven
            // non-nullable members before returning it.
            hr_md_emp_md0052 hr_md_emp_md0052 = new hr_md_emp_md0052();
            // Keys are assigned first, in key order. A null in any argument throws a
            // ConstraintException at that line, and the later arguments are not applied.
            hr_md_emp_md0052.landscape = landscape;
            hr_md_emp_md0052.emp_id = emp_id;
            hr_md_emp_md0052.start_date = start_date;
            hr_md_emp_md0052.end_date = end_date;
            hr_md_emp_md0052.seq = seq;
            // From here on the assigned members are not keys but are still non-nullable. The
            // factory is the one shown place that guarantees they are non-null together.
            hr_md_emp_md0052.date_of_task = date_of_task;
            hr_md_emp_md0052.task_type = task_type;
            hr_md_emp_md0052.task_status = task_status;
            // remark is required by this factory even though it is optional on the other class.
            // Passing null throws; an empty string is accepted.
            hr_md_emp_md0052.remark = remark;
            // user_change and last_change are plain strings set from arguments. Nothing here fills
            // them automatically when other properties change.
            hr_md_emp_md0052.user_change = user_change;
            hr_md_emp_md0052.last_change = last_change;
            return hr_md_emp_md0052;
        }

        #endregion
        #region Ключи

        /// <summary>
        /// Key column with the same guarded setter as the other class. An equal value causes no
        /// notification.
        /// </summary>
        private global::System.String _landscape;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // Ordinal comparison. Only a textually different value goes on to notify and
                // validate.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // Rejects null with a ConstraintException. Since ReportPropertyChanging has
                    // already fired, listeners can see a change announced that never completes.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }

        /// <summary>
        /// Second key column. Same guarded, null-rejecting pattern.
        /// </summary>
        private global::System.String _emp_id;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }

        /// <summary>
        /// Text key. Date values must be written in one fixed format, or the same day can yield
        /// distinct keys.
        /// </summary>
        private global::System.String _start_date;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }

        /// <summary>
        /// Text key, not checked against start_date.
        /// </summary>
        private global::System.String _end_date;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }

        /// <summary>
        /// The fifth and last key column. Because it is text, "2" and "02" identify different rows.
        /// </summary>
        private global::System.String _seq;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String seq
        {
            get
            {
                return _seq;
            }
            set
            {
                if (_seq != value)
                {
                    ReportPropertyChanging("seq");
                    _seq = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seq");
                }
            }
        }

        #endregion
        #region Свойства

        /// <summary>
        /// A non-key but non-nullable column. The setter has no equality guard, yet it still
        /// rejects null.
        /// </summary>
        private global::System.String _date_of_task;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String date_of_task
        {
            get
            {
                return _date_of_task;
            }
            set
            {
                ReportPropertyChanging("date_of_task");
                // The false flag makes null throw a ConstraintException. Because of that, clearing
                // this column is impossible; only an empty string is accepted.
                _date_of_task = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("date_of_task");
            }
        }

        /// <summary>
        /// Required text column, set by the factory. The setter follows the same unguarded,
        /// null-rejecting pattern as date_of_task.
        /// </summary>
        private global::System.String _task_type;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String task_type
        {
            get
            {
                return _task_type;
            }
            set
            {
                ReportPropertyChanging("task_type");
                _task_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("task_type");
            }
        }

        /// <summary>
        /// Required text column. Each assignment reports a change, even when the status is
        /// unchanged.
        /// </summary>
        private global::System.String _task_status;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String task_status
        {
            get
            {
                return _task_status;
            }
            set
            {
                ReportPropertyChanging("task_status");
                _task_status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("task_status");
            }
        }

        /// <summary>
        /// Non-nullable here, so null throws; callers wanting no remark must pass a string, for
        /// example an empty one.
        /// </summary>
        private global::System.String _remark;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String remark
        {
            get
            {
                return _remark;
            }
            set
            {
                ReportPropertyChanging("remark");
                _remark = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("remark");
            }
        }

        /// <summary>
        /// First of four optional text columns, pic1 through pic4, all nullable and unguarded. None
        /// of them is required by the factory.
        /// </summary>
        private global::System.String _pic1;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String pic1
        {
            get
            {
                return _pic1;
            }
            set
            {
                ReportPropertyChanging("pic1");
                _pic1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pic1");
            }
        }

        /// <summary>
        /// Same pattern as pic1.
        /// </summary>
        private global::System.String _pic2;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String pic2
        {
            get
            {
                return _pic2;
            }
            set
            {
                ReportPropertyChanging("pic2");
                _pic2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pic2");
            }
        }

        /// <summary>
        /// Same pattern as pic1.
        /// </summary>
        private global::System.String _pic3;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String pic3
        {
            get
            {
                return _pic3;
            }
            set
            {
                ReportPropertyChanging("pic3");
                _pic3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pic3");
            }
        }

        /// <summary>
        /// Same pattern as pic1. Null clears it without error.
        /// </summary>
        private global::System.String _pic4;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String pic4
        {
            get
            {
                return _pic4;
            }
            set
            {
                ReportPropertyChanging("pic4");
                _pic4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pic4");
            }
        }

        /// <summary>
        /// Required text column. Nothing in this class updates it when other properties change, so
        /// callers must set it themselves on each edit.
        /// </summary>
        private global::System.String _user_change;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("user_change");
            }
        }

        /// <summary>
        /// Stored as a string rather than a date type, so its format is whatever the caller
        /// supplies. Nothing in this class sets or refreshes it.
        /// </summary>
        private global::System.String _last_change;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                // Reported changing before the write, as with every other column, so the tracker
                // records the previous text as the original value.
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_change");
            }
        }

        #endregion
    }
}
