/*
 * Maps rows of dbo.CommissionStock_Qty for LINQ to SQL. It holds two quantities along with an item
 * id, a combined flag, and text columns for a goods number and two dates. Like the other entity
 * classes, query results fill its fields directly through Storage, and its setters assign only on
 * a change.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	[Table(Name="dbo.CommissionStock_Qty")]
    public class CommissionStock_Qty
	{
		private string _Ptypeid;
		private string _Btypeid;
		private string _Stypeid;
		private System.Nullable<int> _Type;
		/// <summary>
		/// This is a nullable Int column, and a NULL from the database stays null, so callers must
		/// check HasValue before reading Value.
		/// </summary>
		private System.Nullable<int> _ItemID;
		/// <summary>
		/// The Bit column maps to bool?, which gives three states: true, false, or null when the
		/// column is NULL.
		/// </summary>
		private System.Nullable<bool> _Iscombined;
		private string _GoodsNumber;
		/// <summary>
		/// This is kept as VarChar(50) text, so no date parsing or validation happens here, and
		/// whatever format the database holds comes through unchanged.
		/// </summary>
		private string _ProduceDate;
		private string _ValidDate;
		/// <summary>
		/// Both quantities use Decimal(24,10), with at most 14 digits before the point and 10
		/// after, so 3.25 is stored as 3.2500000000.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		private System.Nullable<decimal> _NQty;
		public CommissionStock_Qty()
		{
		}
		[Column(DbType="VarChar(50)", Storage="_Ptypeid")]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				if (this._Ptypeid != value)
				{
					this._Ptypeid = value;
				}
			}
		}
		[Column(DbType="VarChar(50)", Storage="_Btypeid")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				if (this._Btypeid != value)
				{
					this._Btypeid = value;
				}
			}
		}
		[Column(DbType="VarChar(50)", Storage="_Stypeid")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if (this._Stypeid != value)
				{
					this._Stypeid = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_Type")]
		public System.Nullable<int> Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if (this._Type != value)
				{
					this._Type = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_ItemID")]
		public System.Nullable<int> ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				if (this._ItemID != value)
				{
					this._ItemID = value;
				}
			}
		}
		[Column(DbType="Bit", Storage="_Iscombined")]
		public System.Nullable<bool> Iscombined
		{
			get
			{
				return this._Iscombined;
			}
			set
			{
				// The nullable bool comparison is lifted, so setting null over null, or false over
				// false, leaves the field untouched.
				if (this._Iscombined != value)
				{
					this._Iscombined = value;
				}
			}
		}
		[Column(DbType="VarChar(100)", Storage="_GoodsNumber")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if (this._GoodsNumber != value)
				{
					this._GoodsNumber = value;
				}
			}
		}
		[Column(DbType="VarChar(50)", Storage="_ProduceDate")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				if (this._ProduceDate != value)
				{
					this._ProduceDate = value;
				}
			}
		}
		[Column(DbType="VarChar(50)", Storage="_ValidDate")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				if (this._ValidDate != value)
				{
					this._ValidDate = value;
				}
			}
		}
		[Column(DbType="Decimal(24,10)", Storage="_Qty")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if (this._Qty != value)
				{
					this._Qty = value;
				}
			}
		}
		[Column(DbType="Decimal(24,10)", Storage="_NQty")]
		public System.Nullable<decimal> NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
				if (this._NQty != value)
				{
					this._NQty = value;
				}
			}
		}
	}
}
