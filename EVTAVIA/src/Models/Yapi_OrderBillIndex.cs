/*
 * Maps rows of dbo.Yapi_OrderBillIndex for LINQ to SQL: an order id, bill code, text bill date,
 * status, money and quantity totals, four free-text fields, buyer and supplier ids, a byte bill
 * type and SID. orderid uses the same Decimal(20,0) type as Yapi_OrderBill.Orderid, which lets
 * rows here be matched to Yapi_OrderBill rows by order id in a query. Every property is nullable
 * and none is marked IsPrimaryKey, so any of them can come back null from the database.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_OrderBillIndex")]
	public class Yapi_OrderBillIndex
	{
		
		private System.Nullable<decimal> _orderid;
		
		private string _billcode;
		
		private string _billdate;
		
		private System.Nullable<int> _STATUS;
		
		private System.Nullable<decimal> _TotalMoney;
		
		private System.Nullable<decimal> _TotalQty;
		
		private string _Comment;
		
		private string _explain;
		
		private string _BuyerComment;
		
		private string _SupplierComment;
		
		private System.Nullable<decimal> _buyerid;
		
		private System.Nullable<decimal> _supplierid;
		
		private System.Nullable<byte> _billtype;
		
		private System.Nullable<int> _SID;
		
		public Yapi_OrderBillIndex()
		{
		}
		
		/// <summary>
		/// Nullable comparison treats null as equal only to null, so assigning null over null skips
		/// the write, while null over 0 replaces it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderid", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> orderid
		{
			get
			{
				return this._orderid;
			}
			set
			{
				if ((this._orderid != value))
				{
					this._orderid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billcode", DbType="VarChar(100)")]
		public string billcode
		{
			get
			{
				return this._billcode;
			}
			set
			{
				// String != compares the text itself, so assigning an equal string from another
				// instance leaves the stored one in place.
				if ((this._billcode != value))
				{
					this._billcode = value;
				}
			}
		}
		
		/// <summary>
		/// Same VarChar(20) text form as Yapi_NewSaleData.billdate, so values from both tables can
		/// be compared as strings.
		/// </summary>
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
		/// STATUS and SID are plain Int columns, so they surface as int? rather than the decimal?
		/// used for ids.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS", DbType="Int")]
		public System.Nullable<int> STATUS
		{
			get
			{
				return this._STATUS;
			}
			set
			{
				if ((this._STATUS != value))
				{
					this._STATUS = value;
				}
			}
		}
		
		/// <summary>
		/// Both totals use Decimal(24,10): up to 14 integer digits, so 99999999999999.9999999999 is
		/// the largest value that fits.
		/// </summary>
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
		
		/// <summary>
		/// Comment, explain, BuyerComment and SupplierComment all map to VarChar(256), non-Unicode
		/// text of at most 256 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_explain", DbType="VarChar(256)")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
				if ((this._explain != value))
				{
					this._explain = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyerComment", DbType="VarChar(256)")]
		public string BuyerComment
		{
			get
			{
				return this._BuyerComment;
			}
			set
			{
				if ((this._BuyerComment != value))
				{
					this._BuyerComment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierComment", DbType="VarChar(256)")]
		public string SupplierComment
		{
			get
			{
				return this._SupplierComment;
			}
			set
			{
				if ((this._SupplierComment != value))
				{
					this._SupplierComment = value;
				}
			}
		}
		
		/// <summary>
		/// buyerid and supplierid keep the Decimal(20,0) id type used across these tables rather
		/// than int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_buyerid", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> buyerid
		{
			get
			{
				return this._buyerid;
			}
			set
			{
				if ((this._buyerid != value))
				{
					this._buyerid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_supplierid", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> supplierid
		{
			get
			{
				return this._supplierid;
			}
			set
			{
				if ((this._supplierid != value))
				{
					this._supplierid = value;
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so billtype only holds values from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billtype", DbType="TinyInt")]
		public System.Nullable<byte> billtype
		{
			get
			{
				return this._billtype;
			}
			set
			{
				if ((this._billtype != value))
				{
					this._billtype = value;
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
	}
}
