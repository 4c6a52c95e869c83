/*
 * LINQ to SQL entity whose instances each stand for one row of the dbo.wx_Bill_Self table. Each
 * public property wraps a private field, and the Storage name in its ColumnAttribute points LINQ
 * to SQL at that field, so the field is filled directly when a row is read and the setter is
 * skipped. Setters only assign when the new value differs from the stored one. The class does not
 * implement change-notification interfaces, so LINQ to SQL has to detect edits by comparing
 * against the values it loaded.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wx_Bill_Self")]
	public class wx_Bill_Self
	{
		/// <summary>
		/// Each Storage name in the ColumnAttributes below must match one of these field names
		/// exactly; renaming a field without also changing its Storage string breaks the mapping
		/// for that column.
		/// </summary>
		private decimal _BillNumberiD;
		/// <summary>
		/// A nullable char matches the nullable Char(1) column: a NULL in the database reads back
		/// as null, and any other value is its single character.
		/// </summary>
		private System.Nullable<char> _InOrOut;
		private string _PTypeID;
		private System.Nullable<decimal> _Qty;
		/// <summary>
		/// Not nullable because the column is declared Int NOT NULL, so a row built in code and
		/// never assigned keeps the default 0.
		/// </summary>
		private int _IsUnit2;
		private System.Nullable<decimal> _Price;
		private System.Nullable<decimal> _Total;
		private string _Comment;
		private string _Serial;
		private System.Nullable<int> _wxProperty;
		private System.Nullable<System.DateTime> _OutFactoryDate;
		private System.Nullable<decimal> _InputCostPrice;
		private string _GoodsNumber;
		private string _ProduceDate;
		private string _ValidDate;
		private string _GoodsBTypeID;
		private System.Nullable<decimal> _GoodsCostPrice;
		private System.Nullable<decimal> _GoodsCostTotal;
		private System.Nullable<int> _HandZeroCost;
		/// <summary>
		/// Filled by the database as an identity value, not by client code; see the ID property's
		/// mapping.
		/// </summary>
		private int _ID;
		private string _Stypeid;
		private System.Nullable<long> _ItemID;
		private System.Nullable<int> _IsCombined;
		private System.Nullable<int> _CargoID;
		private System.Nullable<decimal> _NQty;
		private System.Nullable<decimal> _UnitRate;
		private System.Nullable<int> _ShowOrder;
		private System.Nullable<decimal> _InFactQty;
		private System.Nullable<decimal> _OutFactQty;
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance for each row
		/// it reads; all fields start at their defaults (null, or 0 for the non-nullable ones).
		/// </summary>
		public wx_Bill_Self()
		{
		}
		/// <summary>
		/// Decimal(10,0) has no fractional digits, so this column holds whole numbers of up to 10
		/// digits even though the CLR type is decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberiD")]
		public decimal BillNumberiD
		{
			get
			{
				return this._BillNumberiD;
			}
			set
			{
				if ((this._BillNumberiD != value))
				{
					this._BillNumberiD = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_InOrOut")]
		public System.Nullable<char> InOrOut
		{
			get
			{
				return this._InOrOut;
			}
			set
			{
				// object.Equals boxes both nullable chars, so two nulls count as equal and a null
				// against a value counts as different; the field is only written on a real change.
				if ((object.Equals(this._InOrOut, value) == false))
				{
					this._InOrOut = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column never holds NULL, but the C# setter still
		/// accepts null; such a row would only be rejected by the database's NOT NULL rule on
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PTypeID", CanBeNull=false)]
		public string PTypeID
		{
			get
			{
				return this._PTypeID;
			}
			set
			{
				if ((this._PTypeID != value))
				{
					this._PTypeID = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it, so a value such as
		/// 1.23456789012 would not fit exactly in the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Qty")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// The lifted != treats null and a number as different and two nulls as equal; for
				// example, changing Qty from null to 0 assigns, while null to null does not.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsUnit2")]
		public int IsUnit2
		{
			get
			{
				return this._IsUnit2;
			}
			set
			{
				if ((this._IsUnit2 != value))
				{
					this._IsUnit2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Price")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Total")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(255)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}

		/// <summary>
		/// VarChar(MAX) has no fixed length limit, unlike the VarChar(255) of Comment above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Serial")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_wxProperty")]
		public System.Nullable<int> wxProperty
		{
			get
			{
				return this._wxProperty;
			}
			set
			{
				if ((this._wxProperty != value))
				{
					this._wxProperty = value;
				}
			}
		}

		/// <summary>
		/// Unlike ProduceDate and ValidDate below, this date is a real DateTime column and comes
		/// back null when the database holds NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_OutFactoryDate")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
			set
			{
				if ((this._OutFactoryDate != value))
				{
					this._OutFactoryDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_InputCostPrice")]
		public System.Nullable<decimal> InputCostPrice
		{
			get
			{
				return this._InputCostPrice;
			}
			set
			{
				if ((this._InputCostPrice != value))
				{
					this._InputCostPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_GoodsNumber")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}

		/// <summary>
		/// Stored as VarChar(50) text, not as a date; the setter does no parsing or format check,
		/// so any string up to the column length can be saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ProduceDate")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				if ((this._ProduceDate != value))
				{
					this._ProduceDate = value;
				}
			}
		}

		/// <summary>
		/// Text like ProduceDate, so comparing or sorting these values in a query compares strings,
		/// not dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ValidDate")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_GoodsBTypeID")]
		public string GoodsBTypeID
		{
			get
			{
				return this._GoodsBTypeID;
			}
			set
			{
				if ((this._GoodsBTypeID != value))
				{
					this._GoodsBTypeID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_GoodsCostPrice")]
		public System.Nullable<decimal> GoodsCostPrice
		{
			get
			{
				return this._GoodsCostPrice;
			}
			set
			{
				if ((this._GoodsCostPrice != value))
				{
					this._GoodsCostPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_GoodsCostTotal")]
		public System.Nullable<decimal> GoodsCostTotal
		{
			get
			{
				return this._GoodsCostTotal;
			}
			set
			{
				if ((this._GoodsCostTotal != value))
				{
					this._GoodsCostTotal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_HandZeroCost")]
		public System.Nullable<int> HandZeroCost
		{
			get
			{
				return this._HandZeroCost;
			}
			set
			{
				if ((this._HandZeroCost != value))
				{
					this._HandZeroCost = value;
				}
			}
		}

		/// <summary>
		/// IsDbGenerated means LINQ to SQL leaves this column out of the INSERT and lets the
		/// identity supply it; AutoSync.Always then reads the database value back into _ID after
		/// inserts and updates, replacing any value assigned in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Stypeid")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}

		/// <summary>
		/// BigInt maps to a nullable long, a wider range than the Int columns mapped to nullable
		/// int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt", Storage="_ItemID")]
		public System.Nullable<long> ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}

		/// <summary>
		/// A nullable int rather than a bool; the code here puts no limit on which integers may be
		/// stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsCombined")]
		public System.Nullable<int> IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				if ((this._IsCombined != value))
				{
					this._IsCombined = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CargoID")]
		public System.Nullable<int> CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				if ((this._CargoID != value))
				{
					this._CargoID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NQty")]
		public System.Nullable<decimal> NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
				if ((this._NQty != value))
				{
					this._NQty = value;
				}
			}
		}

		/// <summary>
		/// Same Decimal(24,10) precision as Qty and NQty; the class does not derive one of these
		/// quantities from the others, so any such arithmetic happens elsewhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_UnitRate")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				if ((this._UnitRate != value))
				{
					this._UnitRate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ShowOrder")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				if ((this._ShowOrder != value))
				{
					this._ShowOrder = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_InFactQty")]
		public System.Nullable<decimal> InFactQty
		{
			get
			{
				return this._InFactQty;
			}
			set
			{
				if ((this._InFactQty != value))
				{
					this._InFactQty = value;
				}
			}
		}

		/// <summary>
		/// The last mapped column; like InFactQty it is nullable, so a sum over rows must allow for
		/// null entries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_OutFactQty")]
		public System.Nullable<decimal> OutFactQty
		{
			get
			{
				return this._OutFactQty;
			}
			set
			{
				if ((this._OutFactQty != value))
				{
					this._OutFactQty = value;
				}
			}
		}
	}
}
