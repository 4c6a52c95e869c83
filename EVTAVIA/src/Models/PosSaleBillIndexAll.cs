/*
 * Maps each row of the dbo.PosSaleBillIndexAll table or view to a plain object for LINQ to SQL
 * queries. The TableAttribute links the class to that name. Every ColumnAttribute names a private
 * field as Storage, so rows are loaded straight into the fields and code reads them through the
 * properties. No column is marked as a primary key, so a DataContext can query these objects but
 * cannot insert, update or delete them through SubmitChanges. The setters only store a new value
 * and raise no change events.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// Every mapped column is nullable, so callers must handle null in any field, including the
	/// money totals, rather than assume zero.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PosSaleBillIndexAll")]
	public class PosSaleBillIndexAll
	{		
		/// <summary>
		/// LINQ to SQL fills these backing fields directly through each Storage setting, so code
		/// added to a setter does not run when a row is read from the database.
		/// </summary>
		private System.Nullable<int> _BillnumberID;
		
		private System.Nullable<int> _Billtype;
		
		/// <summary>
		/// The bill date is kept as VarChar(20) text rather than a date type. Ordering or filtering
		/// on it therefore compares strings, and a query must match the stored text format.
		/// </summary>
		private string _billdate;
		
		private string _BillCode;
		
		private System.Nullable<int> _SID;
		
		private System.Nullable<int> _BID;
		
		private System.Nullable<int> _KID;
		
		private System.Nullable<int> _PosID;
		
		private System.Nullable<int> _EID;
		
		private System.Nullable<int> _VipCardID;
		
		/// <summary>
		/// Quantity and money fields map to Decimal(24,10), which allows up to 14 digits before the
		/// point and 10 after. A C# decimal holds any such value exactly, for example
		/// 12345.6789000000.
		/// </summary>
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
		/// LINQ to SQL needs this parameterless constructor to create an instance before it fills
		/// the fields of each row.
		/// </summary>
		public PosSaleBillIndexAll()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillnumberID", DbType="Int")]
		public System.Nullable<int> BillnumberID
		{
			get
			{
				return this._BillnumberID;
			}
			set
			{
				// The lifted != on Nullable<int> treats two nulls as equal and null against any
				// number as different. Setting null over null, or 5 over 5, skips the assignment,
				// while null over 5 stores null. The check has no other effect, since the setter
				// raises no events.
				if ((this._BillnumberID != value))
				{
					this._BillnumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billtype", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billdate", DbType="VarChar(20)")]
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
		/// Strings compare by content here, so assigning an equal string held in a different object
		/// is skipped. The setter does not enforce the VarChar(50) limit of the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SID", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BID", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KID", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosID", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EID", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipCardID", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalQty", DbType="Decimal(24,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(24,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalMoney", DbType="Decimal(24,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preferencemoney", DbType="Decimal(24,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_premoney", DbType="Decimal(24,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Totalinmoney", DbType="Decimal(24,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashMoney", DbType="Decimal(24,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeMoney", DbType="Decimal(24,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackBillnumberID", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpLoadBillnumberID", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromoRuleId", DbType="Int")]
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
		/// PromotionMsg maps to a non-Unicode VarChar(200) column, and the property applies no
		/// length check of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromotionMsg", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyBackType", DbType="Int")]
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
		/// The bill time is held apart from billdate as its own VarChar(20) string, so code that
		/// needs a full moment must combine the two strings itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billtime", DbType="VarChar(20)")]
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
		/// SaveInCzMoney is the last mapped column. A new column needs both a private field and a
		/// property with a ColumnAttribute whose Storage names that field, or LINQ to SQL will not
		/// load it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaveInCzMoney", DbType="Decimal(24,10)")]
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
