namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Serializable()]
		[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
		[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_title")]
		public class hr_cust_title : global::System.Data.Objects.DataClasses.EntityObject
		{
			#region Primitive Properties
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			
			public string landscape
			{
				get
				{
					return this._landscape;
				}
				set
				{
					if (this._landscape != value)
					{
						this.ReportPropertyChanging("landscape");
						this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("landscape");
					}
				}
			}
			private string _landscape;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			
			public string code
			{
				get
				{
					return this._code;
				}
				set
				{
					if (this._code != value)
					{
						this.ReportPropertyChanging("code");
						this._code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("code");
					}
				}
			}
			private string _code;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			public string language
			{
				get
				{
					return this._language;
				}
				set
				{
					if (this._language != value)
					{
						this.ReportPropertyChanging("language");
						this._language = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("language");
					}
				}
			}
			private string _language;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			
			public string title_type
			{
				get
				{
					return this._title_type;
				}
				set
				{
					if (this._title_type != value)
					{
						this.ReportPropertyChanging("title_type");
						this._title_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("title_type");
					}
				}
			}
			private string _title_type;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			
			public int version
			{
				get
				{
					return this._version;
				}
				set
				{
					if (this._version != value)
					{
						this.ReportPropertyChanging("version");
						this._version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
						this.ReportPropertyChanged("version");
					}
				}
			}
			private int _version;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			public global::System.Nullable<byte> status
			{
				get
				{
					return this._status;
				}
				set
				{
					this.ReportPropertyChanging("status");
					this._status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("status");
				}
			}
			private global::System.Nullable<byte> _status;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			public global::System.Nullable<byte> isactive
			{
				get
				{
					return this._isactive;
				}
				set
				{
					this.ReportPropertyChanging("isactive");
					this._isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("isactive");
				}
			}
			private global::System.Nullable<byte> _isactive;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			public global::System.Nullable<int> promote_doc
			{
				get
				{
					return this._promote_doc;
				}
				set
				{
					this.ReportPropertyChanging("promote_doc");
					this._promote_doc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("promote_doc");
				}
			}
			private global::System.Nullable<int> _promote_doc;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
			public string description
			{
				get
				{
					return this._description;
				}
				set
				{
					this.ReportPropertyChanging("description");
					this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("description");
				}
			}
			private string _description;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public string abbreviation
			{
				get
				{
					return this._abbreviation;
				}
				set
				{
					this.ReportPropertyChanging("abbreviation");
					this._abbreviation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this.ReportPropertyChanged("abbreviation");
				}
			}
			private string _abbreviation;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			public string change_by
			{
				get
				{
					return this._change_by;
				}
				set
				{
					this.ReportPropertyChanging("change_by");
					this._change_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("change_by");
				}
			}
			private string _change_by;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			public string change_date
			{
				get
				{
					return this._change_date;
				}
				set
				{
					this.ReportPropertyChanging("change_date");
					this._change_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("change_date");
				}
			}
			private string _change_date;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			public string created_by
			{
				get
				{
					return this._created_by;
				}
				set
				{
					this.ReportPropertyChanging("created_by");
					this._created_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("created_by");
				}
			}
			private string _created_by;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
			public string created_date
			{
				get
				{
					return this._created_date;
				}
				set
				{
					this.ReportPropertyChanging("created_date");
					this._created_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("created_date");
				}
			}
			private string _created_date;

			#endregion

			#region Factory Method
			
			/// <summary>
			/// Create a new hr_cust_title object.
			/// </summary>
			/// <param name="landscape">Initial value of the landscape property.</param>
			/// <param name="code">Initial value of the code property.</param>
			/// <param name="language">Initial value of the language property.</param>
			/// <param name="title_type">Initial value of the title_type property.</param>
			/// <param name="version">Initial value of the version property.</param>
			/// <param name="description">Initial value of the description property.</param>
			/// <param name="change_by">Initial value of the change_by property.</param>
			/// <param name="change_date">Initial value of the change_date property.</param>
			/// <param name="created_by">Initial value of the created_by property.</param>
			/// <param name="created_date">Initial value of the created_date property.</param>
            public static hr_cust_title Createhr_cust_title(string landscape, string code, string language, string title_type, int version, string description, string change_by, string change_date, string created_by, string created_date)
            {
                hr_cust_title hr_cust_title = new hr_cust_title();
                hr_cust_title.landscape = landscape;
                hr_cust_title.code = code;
                hr_cust_title.language = language;
                hr_cust_title.title_type = title_type;
                hr_cust_title.version = version;
                hr_cust_title.description = description;
                hr_cust_title.change_by = change_by;
                hr_cust_title.change_date = change_date;
                hr_cust_title.created_by = created_by;
                hr_cust_title.created_date = created_date;
                return hr_cust_title;
            }

			#endregion

		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Serializable()]
		[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_title_FENTADOR")]
		[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
		public class hr_cust_title_FENTADOR : global::System.Data.Objects.DataClasses.EntityObject
		{
			#region Factory Method
			
			/// <summary>
			/// Create a new hr_cust_title_FENTADOR object.
			/// </summary>
			/// <param name="landscape">Initial value of the landscape property.</param>
			/// <param name="codeTitle">Initial value of the codeTitle property.</param>
            public static hr_cust_title_FENTADOR Createhr_cust_title_FENTADOR(string landscape, string codeTitle)
            {
                hr_cust_title_FENTADOR hr_cust_title_FENTADOR = new hr_cust_title_FENTADOR();
                hr_cust_title_FENTADOR.landscape = landscape;
                hr_cust_title_FENTADOR.codeTitle = codeTitle;
                return hr_cust_title_FENTADOR;
            }

			#endregion
			#region Primitive Properties
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			public string landscape
			{
				get
				{
					return this._landscape;
				}
				set
				{
					if (this._landscape != value)
					{
						this.ReportPropertyChanging("landscape");
						this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("landscape");
					}
				}
			}
			private string _landscape;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			public string codeTitle
			{
				get
				{
					return this._codeTitle;
				}
				set
				{
					if (this._codeTitle != value)
					{
						this.ReportPropertyChanging("codeTitle");
						this._codeTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("codeTitle");
					}
				}
			}
			private string _codeTitle;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public string descTitle
			{
				get
				{
					return this._descTitle;
				}
				set
				{
					this.ReportPropertyChanging("descTitle");
					this._descTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this.ReportPropertyChanged("descTitle");
				}
			}
			private string _descTitle;

			#endregion

		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Serializable()]
		[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_TL_FENTADOR")]
		[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
		public class hr_cust_TL_FENTADOR : global::System.Data.Objects.DataClasses.EntityObject
		{
			#region Factory Method
			
			/// <summary>
			/// Create a new hr_cust_TL_FENTADOR object.
			/// </summary>
			/// <param name="landscape">Initial value of the landscape property.</param>
			/// <param name="emp_id">Initial value of the emp_id property.</param>
            public static hr_cust_TL_FENTADOR Createhr_cust_TL_FENTADOR(string landscape, string emp_id)
            {
                hr_cust_TL_FENTADOR hr_cust_TL_FENTADOR = new hr_cust_TL_FENTADOR();
                hr_cust_TL_FENTADOR.landscape = landscape;
                hr_cust_TL_FENTADOR.emp_id = emp_id;
                return hr_cust_TL_FENTADOR;
            }

			#endregion
			#region Primitive Properties
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			public string landscape
			{
				get
				{
					return this._landscape;
				}
				set
				{
					if (this._landscape != value)
					{
						this.ReportPropertyChanging("landscape");
						this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("landscape");
					}
				}
			}
			private string _landscape;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			public string emp_id
			{
				get
				{
					return this._emp_id;
				}
				set
				{
					if (this._emp_id != value)
					{
						this.ReportPropertyChanging("emp_id");
						this._emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("emp_id");
					}
				}
			}
			private string _emp_id;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			public string teamLeader_name
			{
				get
				{
					return this._teamLeader_name;
				}
				set
				{
					this.ReportPropertyChanging("teamLeader_name");
					this._teamLeader_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this.ReportPropertyChanged("teamLeader_name");
				}
			}
			private string _teamLeader_name;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			public string tl_desc
			{
				get
				{
					return this._tl_desc;
				}
				set
				{
					this.ReportPropertyChanging("tl_desc");
					this._tl_desc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this.ReportPropertyChanged("tl_desc");
				}
			}
			private string _tl_desc;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public string tl_code
			{
				get
				{
					return this._tl_code;
				}
				set
				{
					this.ReportPropertyChanging("tl_code");
					this._tl_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this.ReportPropertyChanged("tl_code");
				}
			}
			private string _tl_code;

			#endregion

		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Serializable()]
		[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
		[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_tm_absence_grade")]
		public class hr_cust_tm_absence_grade : global::System.Data.Objects.DataClasses.EntityObject
		{
			#region Factory Method
			
			/// <summary>
			/// Create a new hr_cust_tm_absence_grade object.
			/// </summary>
			/// <param name="absencetype">Initial value of the absencetype property.</param>
			/// <param name="pay_grade">Initial value of the pay_grade property.</param>
			/// <param name="action">Initial value of the action property.</param>
			/// <param name="seq">Initial value of the seq property.</param>
            public static hr_cust_tm_absence_grade Createhr_cust_tm_absence_grade(string absencetype, string pay_grade, string action, string seq)
            {
                hr_cust_tm_absence_grade hr_cust_tm_absence_grade = new hr_cust_tm_absence_grade();
                hr_cust_tm_absence_grade.absencetype = absencetype;
                hr_cust_tm_absence_grade.pay_grade = pay_grade;
                hr_cust_tm_absence_grade.action = action;
                hr_cust_tm_absence_grade.seq = seq;
                return hr_cust_tm_absence_grade;
            }

			#endregion
			#region Primitive Properties
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			
			public string absencetype
			{
				get
				{
					return this._absencetype;
				}
				set
				{
					if (this._absencetype != value)
					{
						this.ReportPropertyChanging("absencetype");
						this._absencetype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("absencetype");
					}
				}
			}
			private string _absencetype;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			
			public string pay_grade
			{
				get
				{
					return this._pay_grade;
				}
				set
				{
					if (this._pay_grade != value)
					{
						this.ReportPropertyChanging("pay_grade");
						this._pay_grade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("pay_grade");
					}
				}
			}
			private string _pay_grade;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			
			public string action
			{
				get
				{
					return this._action;
				}
				set
				{
					if (this._action != value)
					{
						this.ReportPropertyChanging("action");
						this._action = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("action");
					}
				}
			}
			private string _action;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			
			public string seq
			{
				get
				{
					return this._seq;
				}
				set
				{
					if (this._seq != value)
					{
						this.ReportPropertyChanging("seq");
						this._seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("seq");
					}
				}
			}
			private string _seq;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public string wage_type
			{
				get
				{
					return this._wage_type;
				}
				set
				{
					this.ReportPropertyChanging("wage_type");
					this._wage_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this.ReportPropertyChanged("wage_type");
				}
			}
			private string _wage_type;

			#endregion

		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Serializable()]
		[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_tm_ot_cap")]
		[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
		public class hr_cust_tm_ot_cap : global::System.Data.Objects.DataClasses.EntityObject
		{
			#region Factory Method
			
			/// <summary>
			/// Create a new hr_cust_tm_ot_cap object.
			/// </summary>
			/// <param name="landscape">Initial value of the landscape property.</param>
			/// <param name="check_period">Initial value of the check_period property.</param>
            public static hr_cust_tm_ot_cap Createhr_cust_tm_ot_cap(string landscape, string check_period)
            {
                hr_cust_tm_ot_cap hr_cust_tm_ot_cap = new hr_cust_tm_ot_cap();
                hr_cust_tm_ot_cap.landscape = landscape;
                hr_cust_tm_ot_cap.check_period = check_period;
                return hr_cust_tm_ot_cap;
            }

			#endregion
			#region Primitive Properties
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			
			public string landscape
			{
				get
				{
					return this._landscape;
				}
				set
				{
					if (this._landscape != value)
					{
						this.ReportPropertyChanging("landscape");
						this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("landscape");
					}
				}
			}
			private string _landscape;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			
			public string check_period
			{
				get
				{
					return this._check_period;
				}
				set
				{
					if (this._check_period != value)
					{
						this.ReportPropertyChanging("check_period");
						this._check_period = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("check_period");
					}
				}
			}
			private string _check_period;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			public string hour
			{
				get
				{
					return this._hour;
				}
				set
				{
					this.ReportPropertyChanging("hour");
					this._hour = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this.ReportPropertyChanged("hour");
				}
			}
			private string _hour;

			#endregion

		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Serializable()]
		[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
		[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_tm_ot_round")]
		public class hr_cust_tm_ot_round : global::System.Data.Objects.DataClasses.EntityObject
		{
			#region Factory Method
			
			/// <summary>
			/// Create a new hr_cust_tm_ot_round object.
			/// </summary>
			/// <param name="landscape">Initial value of the landscape property.</param>
			/// <param name="id_round">Initial value of the id_round property.</param>
            public static hr_cust_tm_ot_round Createhr_cust_tm_ot_round(string landscape, string id_round)
            {
                hr_cust_tm_ot_round hr_cust_tm_ot_round = new hr_cust_tm_ot_round();
                hr_cust_tm_ot_round.landscape = landscape;
                hr_cust_tm_ot_round.id_round = id_round;
                return hr_cust_tm_ot_round;
            }

			#endregion
			#region Primitive Properties
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			
			public string landscape
			{
				get
				{
					return this._landscape;
				}
				set
				{
					if (this._landscape != value)
					{
						this.ReportPropertyChanging("landscape");
						this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("landscape");
					}
				}
			}
			private string _landscape;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			
			public string id_round
			{
				get
				{
					return this._id_round;
				}
				set
				{
					if (this._id_round != value)
					{
						this.ReportPropertyChanging("id_round");
						this._id_round = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("id_round");
					}
				}
			}
			private string _id_round;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public string value
			{
				get
				{
					return this._value;
				}
				set
				{
					this.ReportPropertyChanging("value");
					this._value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this.ReportPropertyChanged("value");
				}
			}
			private string _value;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			public string direction
			{
				get
				{
					return this._direction;
				}
				set
				{
					this.ReportPropertyChanging("direction");
					this._direction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this.ReportPropertyChanged("direction");
				}
			}
			private string _direction;

			#endregion

		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Serializable()]
		[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
		[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_tm_overtime_grade")]
		public class hr_cust_tm_overtime_grade : global::System.Data.Objects.DataClasses.EntityObject
		{
			#region Factory Method
			
			/// <summary>
			/// Create a new hr_cust_tm_overtime_grade object.
			/// </summary>
			/// <param name="ws_type">Initial value of the ws_type property.</param>
			/// <param name="grade">Initial value of the grade property.</param>
			/// <param name="durasi">Initial value of the durasi property.</param>
			/// <param name="seq">Initial value of the seq property.</param>
			/// <param name="wage_type">Initial value of the wage_type property.</param>
			/// <param name="limit">Initial value of the limit property.</param>
            public static hr_cust_tm_overtime_grade Createhr_cust_tm_overtime_grade(string ws_type, string grade, string durasi, string seq, string wage_type, string limit)
            {
                hr_cust_tm_overtime_grade hr_cust_tm_overtime_grade = new hr_cust_tm_overtime_grade();
                hr_cust_tm_overtime_grade.ws_type = ws_type;
                hr_cust_tm_overtime_grade.grade = grade;
                hr_cust_tm_overtime_grade.durasi = durasi;
                hr_cust_tm_overtime_grade.seq = seq;
                hr_cust_tm_overtime_grade.wage_type = wage_type;
                hr_cust_tm_overtime_grade.limit = limit;
                return hr_cust_tm_overtime_grade;
            }

			#endregion
			#region Primitive Properties
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			
			public string ws_type
			{
				get
				{
					return this._ws_type;
				}
				set
				{
					if (this._ws_type != value)
					{
						this.ReportPropertyChanging("ws_type");
						this._ws_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("ws_type");
					}
				}
			}
			private string _ws_type;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			
			public string grade
			{
				get
				{
					return this._grade;
				}
				set
				{
					if (this._grade != value)
					{
						this.ReportPropertyChanging("grade");
						this._grade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("grade");
					}
				}
			}
			private string _grade;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			
			public string durasi
			{
				get
				{
					return this._durasi;
				}
				set
				{
					if (this._durasi != value)
					{
						this.ReportPropertyChanging("durasi");
						this._durasi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("durasi");
					}
				}
			}
			private string _durasi;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			
			public string seq
			{
				get
				{
					return this._seq;
				}
				set
				{
					if (this._seq != value)
					{
						this.ReportPropertyChanging("seq");
						this._seq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("seq");
					}
				}
			}
			private string _seq;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			
			public string wage_type
			{
				get
				{
					return this._wage_type;
				}
				set
				{
					if (this._wage_type != value)
					{
						this.ReportPropertyChanging("wage_type");
						this._wage_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("wage_type");
					}
				}
			}
			private string _wage_type;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			
			public string limit
			{
				get
				{
					return this._limit;
				}
				set
				{
					if (this._limit != value)
					{
						this.ReportPropertyChanging("limit");
						this._limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("limit");
					}
				}
			}
			private string _limit;

			#endregion

		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Serializable()]
		[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
		[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_tm_period_attendance")]
		public class hr_cust_tm_period_attendance : global::System.Data.Objects.DataClasses.EntityObject
		{
			#region Factory Method
			
			/// <summary>
			/// Create a new hr_cust_tm_period_attendance object.
			/// </summary>
			/// <param name="landscape">Initial value of the landscape property.</param>
			/// <param name="start_date">Initial value of the start_date property.</param>
			/// <param name="end_date">Initial value of the end_date property.</param>
			/// <param name="period_start">Initial value of the period_start property.</param>
			/// <param name="period_end">Initial value of the period_end property.</param>
			/// <param name="submit_date">Initial value of the submit_date property.</param>
			/// <param name="generation_date">Initial value of the generation_date property.</param>
            public static hr_cust_tm_period_attendance Createhr_cust_tm_period_attendance(string landscape, string start_date, string end_date, string period_start, string period_end, string submit_date, string generation_date)
            {
                hr_cust_tm_period_attendance hr_cust_tm_period_attendance = new hr_cust_tm_period_attendance();
                hr_cust_tm_period_attendance.landscape = landscape;
                hr_cust_tm_period_attendance.start_date = start_date;
                hr_cust_tm_period_attendance.end_date = end_date;
                hr_cust_tm_period_attendance.period_start = period_start;
                hr_cust_tm_period_attendance.period_end = period_end;
                hr_cust_tm_period_attendance.submit_date = submit_date;
                hr_cust_tm_period_attendance.generation_date = generation_date;
                return hr_cust_tm_period_attendance;
            }

			#endregion
			#region Primitive Properties
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			
			public string landscape
			{
				get
				{
					return this._landscape;
				}
				set
				{
					if (this._landscape != value)
					{
						this.ReportPropertyChanging("landscape");
						this._landscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("landscape");
					}
				}
			}
			private string _landscape;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			
			public string start_date
			{
				get
				{
					return this._start_date;
				}
				set
				{
					if (this._start_date != value)
					{
						this.ReportPropertyChanging("start_date");
						this._start_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("start_date");
					}
				}
			}
			private string _start_date;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			
			public string end_date
			{
				get
				{
					return this._end_date;
				}
				set
				{
					if (this._end_date != value)
					{
						this.ReportPropertyChanging("end_date");
						this._end_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this.ReportPropertyChanged("end_date");
					}
				}
			}
			private string _end_date;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			
			public string period_start
			{
				get
				{
					return this._period_start;
				}
				set
				{
					this.ReportPropertyChanging("period_start");
					this._period_start = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("period_start");
				}
			}
			private string _period_start;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			
			public string period_end
			{
				get
				{
					return this._period_end;
				}
				set
				{
					this.ReportPropertyChanging("period_end");
					this._period_end = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("period_end");
				}
			}
			private string _period_end;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			
			public string submit_date
			{
				get
				{
					return this._submit_date;
				}
				set
				{
					this.ReportPropertyChanging("submit_date");
					this._submit_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("submit_date");
				}
			}
			private string _submit_date;
			
			/// <summary>
			/// No Metadata Documentation available.
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
			
			public string generation_date
			{
				get
				{
					return this._generation_date;
				}
				set
				{
					this.ReportPropertyChanging("generation_date");
					this._generation_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("generation_date");
				}
			}
			private string _generation_date;

			#endregion

		}
}
