/*
 * Maps one row of the ZentaRaModel entity hr_md_orm_o_de_detail_evaluation onto an Entity
 * Framework EntityObject. Its identity is the combination of four strings: landscape,
 * evaluation_type, object and seq. The static factory fills only those key members, so object_rel,
 * criteria, weight and score start null until set. Every setter wraps its write in
 * ReportPropertyChanging and ReportPropertyChanged so the object context's change tracker sees the
 * edit. SetValidValue enforces the nullability declared in each property's attribute.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
 [Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_de_detail_evaluation")]
	public class hr_md_orm_o_de_detail_evaluation : EntityObject
	{
		/// <summary>
		/// Assigns through the public setters, not the fields. Because each key field starts null,
		/// a null argument makes the setter's inequality test false, so no exception is raised and
		/// that key stays null. Two calls that differ only in seq produce distinct entities.
		/// </summary>
		public static hr_md_orm_o_de_detail_evaluation Createhr_md_orm_o_de_detail_evaluation(global::System.String landscape, global::System.String evaluation_type, global::System.String @object, global::System.String seq)
		{
			hr_md_orm_o_de_detail_evaluation hr_md_orm_o_de_detail_evaluation = new hr_md_orm_o_de_detail_evaluation();
			hr_md_orm_o_de_detail_evaluation.landscape = landscape;
			hr_md_orm_o_de_detail_evaluation.evaluation_type = evaluation_type;
			hr_md_orm_o_de_detail_evaluation.@object = @object;
			hr_md_orm_o_de_detail_evaluation.seq = seq;
			return hr_md_orm_o_de_detail_evaluation;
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
				// Equal values are skipped so that reassigning the same key is not reported,
				// because Entity Framework rejects reported changes to key members of a tracked
				// entity. The test is ordinal string equality, so "A" and "a" count as different
				// keys.
				if (_landscape != value)
				{
					this.ReportPropertyChanging("landscape");
					// With isNullable false, a null arriving while the field already holds a
					// string raises a constraint exception instead of clearing the key.
					_landscape = StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("landscape");
				}
			}
		}
		private global::System.String _evaluation_type;
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String evaluation_type
		{
			get
			{
				return _evaluation_type;
			}
			set
			{
				if (_evaluation_type != value)
				{
					this.ReportPropertyChanging("evaluation_type");
					_evaluation_type = StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("evaluation_type");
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
		private global::System.String _object_rel;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String object_rel
		{
			get
			{
				return _object_rel;
			}
			set
			{
				// Unlike the key setters, there is no equality test here, so every assignment,
				// including one of the same value, is reported to the change tracker.
				this.ReportPropertyChanging("object_rel");
				// The true argument lets null through, which stores an absent relation.
				_object_rel = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("object_rel");
			}
		}
		private global::System.String _criteria;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String criteria
		{
			get
			{
				return _criteria;
			}
			set
			{
				this.ReportPropertyChanging("criteria");
				_criteria = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("criteria");
			}
		}
		/// <summary>
		/// Null means no weight is recorded. The single-argument SetValidValue overload for
		/// nullable values applies no null check, so any decimal or null is stored as given.
		/// </summary>
		private Nullable<global::System.Decimal> _weight;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> weight
		{
			get
			{
				return _weight;
			}
			set
			{
				this.ReportPropertyChanging("weight");
				_weight = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("weight");
			}
		}
		/// <summary>
		/// Stored independently of weight; this class computes nothing from the two values.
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
