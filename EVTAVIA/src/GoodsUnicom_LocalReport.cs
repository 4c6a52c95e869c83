/*
 * Maps rows of the dbo.GoodsUnicom_LocalReport table to objects for LINQ to SQL. Each
 * ColumnAttribute names a private field as its Storage, so the DataContext fills and reads those
 * fields directly, while application code goes through the properties. Num comes from a database
 * identity. The other columns have no NOT NULL and may come back null. The class raises no change
 * events, so LINQ to SQL finds edits by comparing against the values it loaded.
 */
using System; 
using System.Data; 
using System.Data.Linq; 
using System.Data.Linq.Mapping; 
using System.Linq.Expressions; 

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_LocalReport")]
	public class GoodsUnicom_LocalReport
	{
		private long _Num;

		private string _BillType;

		private string _BillName;

		private System.Nullable<int> _BillSum;

		private System.Nullable<decimal> _BillQty;

		private System.Nullable<decimal> _BillTotal;

		private System.Nullable<decimal> _BillPayTotal;

		private string _Comment;
		
		public GoodsUnicom_LocalReport()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps Num out of the INSERT. AutoSync.Always then reads the identity back
		/// into _Num after each insert or update, so a value set here by hand is replaced by the
		/// server's.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// The inequality test only skips a redundant write. No event is raised either way.
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="NVarChar(100)")]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="NVarChar(100)")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this._BillName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillSum", DbType="Int")]
		public System.Nullable<int> BillSum
		{
			get
			{
				return this._BillSum;
			}
			set
			{
				if ((this._BillSum != value))
				{
					this._BillSum = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(28,2) keeps two decimal places, so SQL Server rounds on storing. For example,
		/// 3.456 reloads as 3.46. The same holds for BillTotal and BillPayTotal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillQty
		{
			get
			{
				return this._BillQty;
			}
			set
			{
				if ((this._BillQty != value))
				{
					this._BillQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTotal", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillTotal
		{
			get
			{
				return this._BillTotal;
			}
			set
			{
				if ((this._BillTotal != value))
				{
					this._BillTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillPayTotal", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillPayTotal
		{
			get
			{
				return this._BillPayTotal;
			}
			set
			{
				if ((this._BillPayTotal != value))
				{
					this._BillPayTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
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
	}
}
