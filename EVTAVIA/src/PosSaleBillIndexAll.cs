/*
 * Maps each row of the dbo.PosSaleBillIndexAll table onto one LINQ to SQL object: every public
 * property is a column, and each carries a Storage name pointing at the private field that holds
 * its value. When rows are loaded, LINQ to SQL writes those fields directly, so the property
 * setters run only when other code assigns a value. Ids, counts and types are nullable ints,
 * amounts are nullable decimals and the date, time and text columns are strings. The setters raise
 * no change events, so change tracking is left to the DataContext's own snapshot comparison.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// No property here is marked IsPrimaryKey, so a DataContext can query this table through this
	/// class but throws if asked to insert, update or delete rows of this type.
	/// </summary>
	[Table(Name="dbo.PosSaleBillIndexAll")]
	public class PosSaleBillIndexAll
	{
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to build an object for each row it
		/// reads; every field starts as null.
		/// </summary>
		public PosSaleBillIndexAll()
		{
		}
				
		/// <summary>
		/// Each backing field is named in its column's Storage setting, which is how LINQ to SQL
		/// fills it while bypassing the property setter.
		/// </summary>
		private System.Nullable<int> _BillnumberID;
				
		private System.Nullable<int> _Billtype;
		
		private string _billdate;
		
		private string _BillCode;
		
		private System.Nullable<int> _SID;
		
		private System.Nullable<int> _BID;
		
		private System.Nullable<int> _KID;
		
		private System.Nullable<int> _PosID;
		
		private System.Nullable<int> _EID;
		
		private System.Nullable<int> _VipCardID;
		
		private System.Nullable<decimal> _TotalQty;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _TotalMoney;
		
		private System.Nullable<decimal> _preferencemoney;
		
		private System.Nullable<decimal> _premoney;
		
		private System.Nullable<decimal> _Totalinmoney;
		
		private System.Nullable<decimal> _CashMoney;
		
		private System.Nullable<decimal> _ChangeMoney;
		
		private System.Nullable<int> _BackBillnumberID;
		
		private System.Nullable<int> _UpLoadBillnumberID;
		
		private System.Nullable<int> _PromoRuleId;
		
		private string _PromotionMsg;
		
		private System.Nullable<int> _BuyBackType;
		
		private string _billtime;
		
		private System.Nullable<decimal> _SaveInCzMoney;
		
		/// <summary>
		/// A SQL NULL in this Int column comes back as a null int? rather than zero, so readers
		/// must test HasValue before using it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_BillnumberID")]
		public System.Nullable<int> BillnumberID
		{
			get
			{
				return this._BillnumberID;
			}
			set
			{
				// The lifted != treats two nulls as equal and null against 5 as unequal, so
				// assigning null over null does nothing while assigning 5 over null stores 5; with
				// no notification raised, the check only skips a redundant write.
				if ((this._BillnumberID != value))
				{
					this._BillnumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Billtype")]
		public System.Nullable<int> Billtype
		{
			get
			{
				return this._Billtype;
			}
			set
			{
				if ((this._Billtype != value))
				{
					this._Billtype = value;
				}
			}
		}
		
		/// <summary>
		/// The bill date is held as VarChar(20) text, so any ordering or range filter on it in a
		/// query compares characters, not calendar dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_billdate")]
		public string billdate
		{
			get
			{
				return this._billdate;
			}
			set
			{
				if ((this._billdate != value))
				{
					this._billdate = value;
				}
			}
		}
		
		/// <summary>
		/// BillCode may hold up to 50 characters in the database column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_BillCode")]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this._BillCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_SID")]
		public System.Nullable<int> SID
		{
			get
			{
				return this._SID;
			}
			set
			{
				if ((this._SID != value))
				{
					this._SID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_BID")]
		public System.Nullable<int> BID
		{
			get
			{
				return this._BID;
			}
			set
			{
				if ((this._BID != value))
				{
					this._BID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_KID")]
		public System.Nullable<int> KID
		{
			get
			{
				return this._KID;
			}
			set
			{
				if ((this._KID != value))
				{
					this._KID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_PosID")]
		public System.Nullable<int> PosID
		{
			get
			{
				return this._PosID;
			}
			set
			{
				if ((this._PosID != value))
				{
					this._PosID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_EID")]
		public System.Nullable<int> EID
		{
			get
			{
				return this._EID;
			}
			set
			{
				if ((this._EID != value))
				{
					this._EID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_VipCardID")]
		public System.Nullable<int> VipCardID
		{
			get
			{
				return this._VipCardID;
			}
			set
			{
				if ((this._VipCardID != value))
				{
					this._VipCardID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows fourteen digits before the point and ten after, so a quantity of
		/// 12.5 is stored as 12.5000000000 and read back as a decimal of equal value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TotalQty")]
		public System.Nullable<decimal> TotalQty
		{
			get
			{
				return this._TotalQty;
			}
			set
			{
				if ((this._TotalQty != value))
				{
					this._TotalQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Discount")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this._Discount = value;
				}
			}
		}
		
		/// <summary>
		/// TotalMoney uses the same nullable Decimal(24,10) mapping as the other amount columns, so
		/// an unset amount is null, not zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TotalMoney")]
		public System.Nullable<decimal> TotalMoney
		{
			get
			{
				return this._TotalMoney;
			}
			set
			{
				if ((this._TotalMoney != value))
				{
					this._TotalMoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_preferencemoney")]
		public System.Nullable<decimal> preferencemoney
		{
			get
			{
				return this._preferencemoney;
			}
			set
			{
				if ((this._preferencemoney != value))
				{
					this._preferencemoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_premoney")]
		public System.Nullable<decimal> premoney
		{
			get
			{
				return this._premoney;
			}
			set
			{
				if ((this._premoney != value))
				{
					this._premoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Totalinmoney")]
		public System.Nullable<decimal> Totalinmoney
		{
			get
			{
				return this._Totalinmoney;
			}
			set
			{
				if ((this._Totalinmoney != value))
				{
					this._Totalinmoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CashMoney")]
		public System.Nullable<decimal> CashMoney
		{
			get
			{
				return this._CashMoney;
			}
			set
			{
				if ((this._CashMoney != value))
				{
					this._CashMoney = value;
				}
			}
		}
		
		/// <summary>
		/// CashMoney and ChangeMoney are independent columns; nothing in this class computes one
		/// from the other or from TotalMoney.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_ChangeMoney")]
		public System.Nullable<decimal> ChangeMoney
		{
			get
			{
				return this._ChangeMoney;
			}
			set
			{
				if ((this._ChangeMoney != value))
				{
					this._ChangeMoney = value;
				}
			}
		}
		
		/// <summary>
		/// BackBillnumberID and UpLoadBillnumberID are plain nullable ints; this class declares no
		/// association, so following them to another row needs a separate query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_BackBillnumberID")]
		public System.Nullable<int> BackBillnumberID
		{
			get
			{
				return this._BackBillnumberID;
			}
			set
			{
				if ((this._BackBillnumberID != value))
				{
					this._BackBillnumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_UpLoadBillnumberID")]
		public System.Nullable<int> UpLoadBillnumberID
		{
			get
			{
				return this._UpLoadBillnumberID;
			}
			set
			{
				if ((this._UpLoadBillnumberID != value))
				{
					this._UpLoadBillnumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_PromoRuleId")]
		public System.Nullable<int> PromoRuleId
		{
			get
			{
				return this._PromoRuleId;
			}
			set
			{
				if ((this._PromoRuleId != value))
				{
					this._PromoRuleId = value;
				}
			}
		}
		
		/// <summary>
		/// PromotionMsg is limited to 200 characters by its VarChar(200) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_PromotionMsg")]
		public string PromotionMsg
		{
			get
			{
				return this._PromotionMsg;
			}
			set
			{
				if ((this._PromotionMsg != value))
				{
					this._PromotionMsg = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_BuyBackType")]
		public System.Nullable<int> BuyBackType
		{
			get
			{
				return this._BuyBackType;
			}
			set
			{
				if ((this._BuyBackType != value))
				{
					this._BuyBackType = value;
				}
			}
		}
		
		/// <summary>
		/// billtime is kept as text separately from billdate, so combining the two into a point in
		/// time is left to the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_billtime")]
		public string billtime
		{
			get
			{
				return this._billtime;
			}
			set
			{
				if ((this._billtime != value))
				{
					this._billtime = value;
				}
			}
		}
		
		/// <summary>
		/// SaveInCzMoney is the last column mapped and follows the same nullable Decimal(24,10)
		/// pattern as the other amounts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SaveInCzMoney")]
		public System.Nullable<decimal> SaveInCzMoney
		{
			get
			{
				return this._SaveInCzMoney;
			}
			set
			{
				if ((this._SaveInCzMoney != value))
				{
					this._SaveInCzMoney = value;
				}
			}
		}
	}
}
