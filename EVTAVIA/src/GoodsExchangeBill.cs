/*
 * Maps each row of the dbo.GoodsExchangeBill table to one object for LINQ to SQL. When rows are
 * read, the DataContext fills the private fields named in each ColumnAttribute's Storage directly,
 * while other code goes through the public properties. Every property is a plain get and set over
 * its field, and each setter skips the store when the new value equals the old one. The class
 * holds no logic of its own and raises no change events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA
{
	/// <summary>
	/// The table name given here is the one LINQ to SQL uses in the SQL it generates for queries on
	/// this type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsExchangeBill")]
	public class GoodsExchangeBill
	{

		private decimal _BillNumberId;

		private System.Nullable<char> _InOrOut;

		private string _PtypeId;

		private System.Nullable<decimal> _Qty;

		private System.Nullable<decimal> _SalePrice;

		private System.Nullable<decimal> _discount;

		private System.Nullable<decimal> _DiscountPrice;

		private System.Nullable<decimal> _costprice;

		private string _jobnumber;

		private System.Nullable<decimal> _goodsno;

		private System.Nullable<decimal> _total;

		private System.Nullable<System.DateTime> _OutFactoryDate;

		private System.Nullable<decimal> _TaxPrice;

		private System.Nullable<decimal> _TaxTotal;

		private string _comment;

		private System.Nullable<int> _OrderID;

		private System.Nullable<int> _TeamNo;

		private int _ID;

		private System.Nullable<int> _TeamNO1;

		private int _IsUnit2;

		private string _Serial;

		private System.Nullable<decimal> _InputCostPrice;

		private System.Nullable<int> _GoodsOrder;

		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to build objects from rows. A new instance
		/// starts with every nullable field null and with BillNumberId, ID and IsUnit2 at 0.
		/// </summary>
		public GoodsExchangeBill()
		{
		}

		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to ten digits, while a C# decimal can carry
		/// fractions and larger values, and nothing here keeps a value inside that range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOrOut", DbType="Char(1)")]
		public System.Nullable<char> InOrOut
		{
			get
			{
				return this._InOrOut;
			}
			set
			{
				// The lifted != treats null and null as equal, so assigning null over null is
				// skipped. With the field null, assigning any char makes != true and the char is
				// stored.
				if ((this._InOrOut != value))
				{
					this._InOrOut = value;
				}
			}
		}

		/// <summary>
		/// The setter does not check the 50-character limit of VarChar(50), so a longer string is
		/// only caught by the database when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				// String != compares text, not references, so an equal string built elsewhere is
				// not stored again.
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10) has room for ten digits after the point and fourteen before it. For
		/// example, 12345678901234.5 fits, but 100000000000000 needs fifteen whole digits and does
		/// not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// With _Qty null and value 0, the lifted != yields true and 0 is stored, so a zero
				// quantity stays distinct from a missing one.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				if ((this._SalePrice != value))
				{
					this._SalePrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discount", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> discount
		{
			get
			{
				return this._discount;
			}
			set
			{
				if ((this._discount != value))
				{
					this._discount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DiscountPrice
		{
			get
			{
				return this._DiscountPrice;
			}
			set
			{
				if ((this._DiscountPrice != value))
				{
					this._DiscountPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_costprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> costprice
		{
			get
			{
				return this._costprice;
			}
			set
			{
				if ((this._costprice != value))
				{
					this._costprice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jobnumber", DbType="VarChar(20)")]
		public string jobnumber
		{
			get
			{
				return this._jobnumber;
			}
			set
			{
				if ((this._jobnumber != value))
				{
					this._jobnumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_goodsno", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> goodsno
		{
			get
			{
				return this._goodsno;
			}
			set
			{
				if ((this._goodsno != value))
				{
					this._goodsno = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> total
		{
			get
			{
				return this._total;
			}
			set
			{
				if ((this._total != value))
				{
					this._total = value;
				}
			}
		}

		/// <summary>
		/// Rows read from the database fill the Storage field directly, and the value can also be
		/// assigned through the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
			set
			{
				// DateTime equality compares ticks only. Two values at the same instant but with
				// different Kind therefore count as equal, and the second one is not stored.
				if ((this._OutFactoryDate != value))
				{
					this._OutFactoryDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxPrice
		{
			get
			{
				return this._TaxPrice;
			}
			set
			{
				if ((this._TaxPrice != value))
				{
					this._TaxPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxTotal
		{
			get
			{
				return this._TaxTotal;
			}
			set
			{
				if ((this._TaxTotal != value))
				{
					this._TaxTotal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(255)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="Int")]
		public System.Nullable<int> OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					this._OrderID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
		public System.Nullable<int> TeamNo
		{
			get
			{
				return this._TeamNo;
			}
			set
			{
				if ((this._TeamNo != value))
				{
					this._TeamNo = value;
				}
			}
		}

		/// <summary>
		/// IsDbGenerated marks ID as an IDENTITY column whose value the database assigns, and
		/// AutoSync.Always asks LINQ to SQL to read that value back into _ID.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNO1", DbType="Int")]
		public System.Nullable<int> TeamNO1
		{
			get
			{
				return this._TeamNO1;
			}
			set
			{
				if ((this._TeamNO1 != value))
				{
					this._TeamNO1 = value;
				}
			}
		}

		/// <summary>
		/// IsUnit2 is mapped NOT NULL and typed as a plain int, so a value never set is 0, never
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUnit2", DbType="Int NOT NULL")]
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

		/// <summary>
		/// VarChar(MAX) gives Serial no practical length limit, unlike the other string columns
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(MAX)")]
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

		/// <summary>
		/// InputCostPrice and costprice are separate columns, and nothing here derives one from the
		/// other, so each must be set on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InputCostPrice", DbType="Decimal(24,10)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
				// Like every setter in this class, this one raises no event when the value
				// changes, so code that watches for changes gets no signal from here.
				if ((this._GoodsOrder != value))
				{
					this._GoodsOrder = value;
				}
			}
		}
	}
}
