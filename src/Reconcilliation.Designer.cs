namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [Serializable()]
	[DataContract(IsReference=true)]
	[EdmEntityType(NamespaceName="ZentaRaModel", Name="Reconcilliation")]
	public class Reconcilliation : EntityObject
	{
		#region Private Fields

		private string _landscape;

		private string _instructur_type;

		private string _training_type;

		private Nullable<decimal> _amount;

		private Nullable<decimal> _min_score;

		private Nullable<decimal> _max_score;

		#endregion Private Fields.
		
		#region Factory method

		/// <summary>
		/// Create a new Reconcilliation object.
		/// </summary>
		/// <param name="landscape">Initial value of the landscape property.</param>
		public static Reconcilliation CreateReconcilliation(string landscape)
		{
			Reconcilliation reconcilliation = new Reconcilliation();
			reconcilliation.landscape = landscape;
			return reconcilliation;
		}
		
		#endregion Factory method

		#region Primitive Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public string landscape
		{
			get { return _landscape; }
			set
			{
				if (_landscape != value)
				{
					ReportPropertyChanging("landscape");
					_landscape = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("landscape");
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string instructur_type
		{
			get { return _instructur_type; }
			set
			{
				ReportPropertyChanging("instructur_type");
				_instructur_type = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("instructur_type");
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string training_type
		{
			get { return _training_type; }
			set
			{
				ReportPropertyChanging("training_type");
				_training_type = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("training_type");
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<decimal> amount
		{
			get { return _amount; }
			set
			{
				ReportPropertyChanging("amount");
				_amount = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("amount");
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<decimal> min_score
		{
			get { return _min_score; }
			set
			{
				ReportPropertyChanging("min_score");
				_min_score = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("min_score");
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<decimal> max_score
		{
			get { return _max_score; }
			set
			{
				ReportPropertyChanging("max_score");
				_max_score = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("max_score");
			}
		}

		#endregion Primitive Properties.
	}
}
