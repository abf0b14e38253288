/*
 * Maps one row of the ZentaRaModel entity hr_md_orm_o_de_detail_evaluation_attandance to an Entity
 * Framework EntityObject. It is keyed by landscape, object, attandance and seq together. The
 * factory sets those four keys through their setters; question and score stay null until assigned.
 * Each setter notifies the change tracker before and after writing, and SetValidValue applies the
 * nullability named in the property's attribute.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
 [Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_de_detail_evaluation_attandance")]
	public class hr_md_orm_o_de_detail_evaluation_attandance : EntityObject
	{
		/// <summary>
		/// Key fields start null, so a null argument fails the setter's inequality test and is
		/// silently left null rather than rejected. A non-null argument is stored and reported.
		/// </summary>
		public static hr_md_orm_o_de_detail_evaluation_attandance Createhr_md_orm_o_de_detail_evaluation_attandance(global::System.String landscape, global::System.String @object, global::System.String attandance, global::System.String seq)
		{
			hr_md_orm_o_de_detail_evaluation_attandance hr_md_orm_o_de_detail_evaluation_attandance = new hr_md_orm_o_de_detail_evaluation_attandance();
			hr_md_orm_o_de_detail_evaluation_attandance.landscape = landscape;
			hr_md_orm_o_de_detail_evaluation_attandance.@object = @object;
			hr_md_orm_o_de_detail_evaluation_attandance.attandance = attandance;
			hr_md_orm_o_de_detail_evaluation_attandance.seq = seq;
			return hr_md_orm_o_de_detail_evaluation_attandance;
		}
		private global::System.String _landscape;
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String landscape
		{
			get
			{
				return _landscape;
			}
			set
			{
				// Skipping an unchanged value keeps a same-value reassignment of this key from
				// reaching ReportPropertyChanging, which Entity Framework refuses for key members
				// of a tracked entity.
				if (_landscape != value)
				{
					this.ReportPropertyChanging("landscape");
					// Replacing an existing key string with null throws a constraint exception
					// here because isNullable is false.
					_landscape = StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("landscape");
				}
			}
		}
		private global::System.String _object;
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String @object
		{
			get
			{
				return _object;
			}
			set
			{
				if (_object != value)
				{
					this.ReportPropertyChanging("object");
					_object = StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("object");
				}
			}
		}
		/// <summary>
		/// Part of the composite key: rows that share landscape, object and seq but differ here are
		/// separate entities.
		/// </summary>
		private global::System.String _attandance;
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String attandance
		{
			get
			{
				return _attandance;
			}
			set
			{
				if (_attandance != value)
				{
					this.ReportPropertyChanging("attandance");
					_attandance = StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("attandance");
				}
			}
		}
		private global::System.String _seq;
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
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
					_seq = StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("seq");
				}
			}
		}
		private global::System.String _question;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String question
		{
			get
			{
				return _question;
			}
			// No equality guard, so each assignment is reported even when the text is unchanged.
			// Passing true to SetValidValue permits null.
			set
			{
				this.ReportPropertyChanging("question");
				_question = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("question");
			}
		}
		/// <summary>
		/// Nullable, so null means no score; no range is enforced in this class.
		/// </summary>
		private Nullable<global::System.Decimal> _score;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> score
		{
			get
			{
				return _score;
			}
			set
			{
				this.ReportPropertyChanging("score");
				_score = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("score");
			}
		}
	}
}
