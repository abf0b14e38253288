/*
 * Maps one row of the ZentaRaModel entity hr_md_orm_o_de_detail_evaluation_instructor to an Entity
 * Framework EntityObject. Its composite key is landscape, object, instructor and seq. The factory
 * fills just those keys; question and score remain null until set afterwards. All setters report
 * the change to the tracker around the write, with SetValidValue checking the declared
 * nullability.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
 [Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_de_detail_evaluation_instructor")]
	public class hr_md_orm_o_de_detail_evaluation_instructor : EntityObject
	{
		/// <summary>
		/// Each key goes through its setter, whose inequality test against the initially null field
		/// means a null argument is neither stored nor reported nor rejected.
		/// </summary>
		public static hr_md_orm_o_de_detail_evaluation_instructor Createhr_md_orm_o_de_detail_evaluation_instructor(global::System.String landscape, global::System.String @object, global::System.String instructor, global::System.String seq)
		{
			hr_md_orm_o_de_detail_evaluation_instructor hr_md_orm_o_de_detail_evaluation_instructor = new hr_md_orm_o_de_detail_evaluation_instructor();
			hr_md_orm_o_de_detail_evaluation_instructor.landscape = landscape;
			hr_md_orm_o_de_detail_evaluation_instructor.@object = @object;
			hr_md_orm_o_de_detail_evaluation_instructor.instructor = instructor;
			hr_md_orm_o_de_detail_evaluation_instructor.seq = seq;
			return hr_md_orm_o_de_detail_evaluation_instructor;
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
				// The guard avoids reporting an unchanged key, since reporting a change to a key
				// member of a tracked entity is refused by Entity Framework. Comparison is
				// ordinal.
				if (_landscape != value)
				{
					this.ReportPropertyChanging("landscape");
					// Because isNullable is false, overwriting an existing key with null throws a
					// constraint exception.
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
		/// Key member: the same object and seq under a different instructor string yields a
		/// separate entity.
		/// </summary>
		private global::System.String _instructor;
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String instructor
		{
			get
			{
				return _instructor;
			}
			set
			{
				if (_instructor != value)
				{
					this.ReportPropertyChanging("instructor");
					_instructor = StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("instructor");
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
			// Reported on every assignment, including identical text, because there is no equality
			// guard. Null is accepted.
			set
			{
				this.ReportPropertyChanging("question");
				_question = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("question");
			}
		}
		private Nullable<global::System.Decimal> _score;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> score
		{
			get
			{
				return _score;
			}
			// Any decimal or null is stored as given; the nullable overload of SetValidValue adds
			// no check.
			set
			{
				this.ReportPropertyChanging("score");
				_score = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("score");
			}
		}
	}
}
