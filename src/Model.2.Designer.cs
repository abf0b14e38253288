namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0081")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_md_emp_md0081 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0081 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0081 Createhr_md_emp_md0081(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String emp_id, global::System.String seq, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            hr_md_emp_md0081 hr_md_emp_md0081 = new hr_md_emp_md0081();
            hr_md_emp_md0081.landscape = landscape;
            hr_md_emp_md0081.start_date = start_date;
            hr_md_emp_md0081.end_date = end_date;
            hr_md_emp_md0081.emp_id = emp_id;
            hr_md_emp_md0081.seq = seq;
            hr_md_emp_md0081.user_change = user_change;
            hr_md_emp_md0081.last_change = last_change;
            hr_md_emp_md0081.created_by = created_by;
            hr_md_emp_md0081.created_date = created_date;
            return hr_md_emp_md0081;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("start_date");
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _start_date;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("end_date");
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
        private global::System.String _end_date;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("emp_id");
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _emp_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("seq");
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.String _seq;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String kondisi
        {
            get
            {
                return _kondisi;
            }
            set
            {
                this.ReportPropertyChanging("kondisi");
                _kondisi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kondisi");
            }
        }
        private global::System.String _kondisi;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String pendapat_perusahaan
        {
            get
            {
                return _pendapat_perusahaan;
            }
            set
            {
                this.ReportPropertyChanging("pendapat_perusahaan");
                _pendapat_perusahaan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pendapat_perusahaan");
            }
        }
        private global::System.String _pendapat_perusahaan;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String pendapat_atasan
        {
            get
            {
                return _pendapat_atasan;
            }
            set
            {
                this.ReportPropertyChanging("pendapat_atasan");
                _pendapat_atasan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pendapat_atasan");
            }
        }
        private global::System.String _pendapat_atasan;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String kelebihan_perusahaan
        {
            get
            {
                return _kelebihan_perusahaan;
            }
            set
            {
                this.ReportPropertyChanging("kelebihan_perusahaan");
                _kelebihan_perusahaan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kelebihan_perusahaan");
            }
        }
        private global::System.String _kelebihan_perusahaan;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String pertimbangan
        {
            get
            {
                return _pertimbangan;
            }
            set
            {
                this.ReportPropertyChanging("pertimbangan");
                _pertimbangan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pertimbangan");
            }
        }
        private global::System.String _pertimbangan;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String rekomendasi
        {
            get
            {
                return _rekomendasi;
            }
            set
            {
                this.ReportPropertyChanging("rekomendasi");
                _rekomendasi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rekomendasi");
            }
        }
        private global::System.String _rekomendasi;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                this.ReportPropertyChanging("user_change");
                _user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("user_change");
            }
        }
        private global::System.String _user_change;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                this.ReportPropertyChanging("last_change");
                _last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("last_change");
            }
        }
        private global::System.String _last_change;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                this.ReportPropertyChanging("created_by");
                _created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_by;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                this.ReportPropertyChanging("created_date");
                _created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_date");
            }
        }
        private global::System.String _created_date;

        #endregion

    }

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0082")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_md_emp_md0082 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0082 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="question_group">Initial value of the question_group property.</param>
        /// <param name="question_id">Initial value of the question_id property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0082 Createhr_md_emp_md0082(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String emp_id, global::System.String seq, global::System.String question_group, global::System.String question_id, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            hr_md_emp_md0082 hr_md_emp_md0082 = new hr_md_emp_md0082();
            hr_md_emp_md0082.landscape = landscape;
            hr_md_emp_md0082.start_date = start_date;
            hr_md_emp_md0082.end_date = end_date;
            hr_md_emp_md0082.emp_id = emp_id;
            hr_md_emp_md0082.seq = seq;
            hr_md_emp_md0082.question_group = question_group;
            hr_md_emp_md0082.question_id = question_id;
            hr_md_emp_md0082.user_change = user_change;
            hr_md_emp_md0082.last_change = last_change;
            hr_md_emp_md0082.created_by = created_by;
            hr_md_emp_md0082.created_date = created_date;
            return hr_md_emp_md0082;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("start_date");
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _start_date;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("end_date");
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
        private global::System.String _end_date;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("emp_id");
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _emp_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("seq");
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.String _seq;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String question_group
        {
            get
            {
                return _question_group;
            }
            set
            {
                if (_question_group != value)
                {
                    this.ReportPropertyChanging("question_group");
                    _question_group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("question_group");
                }
            }
        }
        private global::System.String _question_group;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String question_id
        {
            get
            {
                return _question_id;
            }
            set
            {
                if (_question_id != value)
                {
                    this.ReportPropertyChanging("question_id");
                    _question_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("question_id");
                }
            }
        }
        private global::System.String _question_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String question_score
        {
            get
            {
                return _question_score;
            }
            set
            {
                this.ReportPropertyChanging("question_score");
                _question_score = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("question_score");
            }
        }
        private global::System.String _question_score;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String question_reason
        {
            get
            {
                return _question_reason;
            }
            set
            {
                this.ReportPropertyChanging("question_reason");
                _question_reason = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("question_reason");
            }
        }
        private global::System.String _question_reason;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                this.ReportPropertyChanging("user_change");
                _user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("user_change");
            }
        }
        private global::System.String _user_change;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                this.ReportPropertyChanging("last_change");
                _last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("last_change");
            }
        }
        private global::System.String _last_change;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                this.ReportPropertyChanging("created_by");
                _created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_by;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                this.ReportPropertyChanging("created_date");
                _created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_date");
            }
        }
        private global::System.String _created_date;

        #endregion

    }

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0090")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_md_emp_md0090 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0090 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0090 Createhr_md_emp_md0090(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            hr_md_emp_md0090 hr_md_emp_md0090 = new hr_md_emp_md0090();
            hr_md_emp_md0090.landscape = landscape;
            hr_md_emp_md0090.emp_id = emp_id;
            hr_md_emp_md0090.start_date = start_date;
            hr_md_emp_md0090.end_date = end_date;
            hr_md_emp_md0090.seq = seq;
            hr_md_emp_md0090.user_change = user_change;
            hr_md_emp_md0090.last_change = last_change;
            hr_md_emp_md0090.created_by = created_by;
            hr_md_emp_md0090.created_date = created_date;
            return hr_md_emp_md0090;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("emp_id");
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _emp_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("start_date");
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _start_date;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("end_date");
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
        private global::System.String _end_date;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("seq");
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.String _seq;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String task
        {
            get
            {
                return _task;
            }
            set
            {
                this.ReportPropertyChanging("task");
                _task = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("task");
            }
        }
        private global::System.String _task;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                this.ReportPropertyChanging("status");
                _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status");
            }
        }
        private global::System.String _status;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                this.ReportPropertyChanging("remarks");
                _remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("remarks");
            }
        }
        private global::System.String _remarks;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                this.ReportPropertyChanging("user_change");
                _user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("user_change");
            }
        }
        private global::System.String _user_change;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                this.ReportPropertyChanging("last_change");
                _last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("last_change");
            }
        }
        private global::System.String _last_change;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                this.ReportPropertyChanging("created_by");
                _created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_by;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                this.ReportPropertyChanging("created_date");
                _created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_date");
            }
        }
        private global::System.String _created_date;

        #endregion

    }

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_emp_md0091")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class hr_md_emp_md0091 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_emp_md0091 object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="seq">Initial value of the seq property.</param>
        /// <param name="user_change">Initial value of the user_change property.</param>
        /// <param name="last_change">Initial value of the last_change property.</param>
        /// <param name="created_by">Initial value of the created_by property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        public static hr_md_emp_md0091 Createhr_md_emp_md0091(global::System.String landscape, global::System.String emp_id, global::System.String start_date, global::System.String end_date, global::System.String seq, global::System.String user_change, global::System.String last_change, global::System.String created_by, global::System.String created_date)
        {
            hr_md_emp_md0091 hr_md_emp_md0091 = new hr_md_emp_md0091();
            hr_md_emp_md0091.landscape = landscape;
            hr_md_emp_md0091.emp_id = emp_id;
            hr_md_emp_md0091.start_date = start_date;
            hr_md_emp_md0091.end_date = end_date;
            hr_md_emp_md0091.seq = seq;
            hr_md_emp_md0091.user_change = user_change;
            hr_md_emp_md0091.last_change = last_change;
            hr_md_emp_md0091.created_by = created_by;
            hr_md_emp_md0091.created_date = created_date;
            return hr_md_emp_md0091;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("landscape");
                    _landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private global::System.String _landscape;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("emp_id");
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _emp_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("start_date");
                    _start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
        private global::System.String _start_date;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("end_date");
                    _end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
        private global::System.String _end_date;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("seq");
                    _seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("seq");
                }
            }
        }
        private global::System.String _seq;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String task
        {
            get
            {
                return _task;
            }
            set
            {
                this.ReportPropertyChanging("task");
                _task = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("task");
            }
        }
        private global::System.String _task;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                this.ReportPropertyChanging("status");
                _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status");
            }
        }
        private global::System.String _status;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                this.ReportPropertyChanging("remarks");
                _remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("remarks");
            }
        }
        private global::System.String _remarks;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                this.ReportPropertyChanging("user_change");
                _user_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("user_change");
            }
        }
        private global::System.String _user_change;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                this.ReportPropertyChanging("last_change");
                _last_change = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("last_change");
            }
        }
        private global::System.String _last_change;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                this.ReportPropertyChanging("created_by");
                _created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_by");
            }
        }
        private global::System.String _created_by;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                this.ReportPropertyChanging("created_date");
                _created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_date");
            }
        }
        private global::System.String _created_date;

        #endregion

    }

    #endregion
    
}
