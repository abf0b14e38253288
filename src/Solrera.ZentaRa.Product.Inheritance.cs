/*
 * Maps one row of the ZentaRaModel entity hr_md_orm_o_de_cost to an Entity Framework EntityObject.
 * The row is identified by five strings: landscape, start_date, end_date, object and cost_item.
 * The factory sets only these keys. The six descriptive members—description, unit_price, currency,
 * perattd, perevent and perday—start null and are all nullable strings. Each setter reports the
 * change to the object context's tracker before and after writing, and SetValidValue applies the
 * nullability declared in the attribute.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
 [Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_de_cost")]
	public class hr_md_orm_o_de_cost : EntityObject
	{
		/// <summary>
		/// Sets the five keys through their setters. Since each key field starts null, a null
		/// argument fails the inequality test and leaves that key null without error. A cost is
		/// therefore unique per combination of landscape, period strings, object and cost_item.
		/// </summary>
		public static hr_md_orm_o_de_cost Createhr_md_orm_o_de_cost(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String @object, global::System.String cost_item)
		{
			hr_md_orm_o_de_cost hr_md_orm_o_de_cost = new hr_md_orm_o_de_cost();
			hr_md_orm_o_de_cost.landscape = landscape;
			hr_md_orm_o_de_cost.start_date = start_date;
			hr_md_orm_o_de_cost.end_date = end_date;
			hr_md_orm_o_de_cost.@object = @object;
			hr_md_orm_o_de_cost.cost_item = cost_item;
			return hr_md_orm_o_de_cost;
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
				// Unchanged values are skipped so that reassigning the same key is never reported,
				// because Entity Framework rejects reported changes to key members of a tracked
				// entity.
				if (_landscape != value)
				{
					this.ReportPropertyChanging("landscape");
					// isNullable false means replacing an existing key string with null throws a
					// constraint exception.
					_landscape = StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("landscape");
				}
			}
		}
		private global::System.String _start_date;
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String start_date
		{
			get
			{
				return _start_date;
			}
			set
			{
				// The period bounds are held and compared as text, not as calendar values. Two
				// rows whose start strings differ only in formatting are distinct keys, and this
				// class does not check that start precedes end.
				if (_start_date != value)
				{
					this.ReportPropertyChanging("start_date");
					_start_date = StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("start_date");
				}
			}
		}
		private global::System.String _end_date;
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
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
					_end_date = StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("end_date");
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
		/// Last key member: one object and period can carry several cost items, each its own
		/// entity.
		/// </summary>
		private global::System.String _cost_item;
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String cost_item
		{
			get
			{
				return _cost_item;
			}
			set
			{
				if (_cost_item != value)
				{
					this.ReportPropertyChanging("cost_item");
					_cost_item = StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("cost_item");
				}
			}
		}
		private global::System.String _description;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String description
		{
			get
			{
				return _description;
			}
			set
			{
				// Non-key setters have no equality guard, so every assignment is reported to the
				// tracker even if the value is unchanged.
				this.ReportPropertyChanging("description");
				_description = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("description");
			}
		}
		/// <summary>
		/// Held as a nullable string, not a number, so this class performs no parsing, rounding or
		/// range check on it.
		/// </summary>
		private global::System.String _unit_price;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String unit_price
		{
			get
			{
				return _unit_price;
			}
			set
			{
				this.ReportPropertyChanging("unit_price");
				_unit_price = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("unit_price");
			}
		}
		/// <summary>
		/// Free text with null allowed; nothing here ties it to unit_price or checks its format.
		/// </summary>
		private global::System.String _currency;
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
				this.ReportPropertyChanging("currency");
				_currency = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("currency");
			}
		}
		/// <summary>
		/// Stored as a nullable string with no format check, like perevent and perday below. This
		/// class draws no relation among the three values or to unit_price.
		/// </summary>
		private global::System.String _perattd;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String perattd
		{
			get
			{
				return _perattd;
			}
			set
			{
				this.ReportPropertyChanging("perattd");
				_perattd = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("perattd");
			}
		}
		private global::System.String _perevent;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String perevent
		{
			get
			{
				return _perevent;
			}
			set
			{
				// Reported on every assignment; true passes null through unchanged.
				this.ReportPropertyChanging("perevent");
				_perevent = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("perevent");
			}
		}
		private global::System.String _perday;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String perday
		{
			get
			{
				return _perday;
			}
			set
			{
				// Same handling as perattd and perevent: any string or null is stored and reported
				// without validation.
				this.ReportPropertyChanging("perday");
				_perday = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("perday");
			}
		}
	}
}
