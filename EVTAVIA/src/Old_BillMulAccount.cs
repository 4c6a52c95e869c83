/*
 * Maps rows of dbo.Old_BillMulAccount to objects through LINQ to SQL attributes. Each property
 * reads and writes a private field that its Storage setting also names, so materialized rows fill
 * the fields directly. Nullable value types mirror columns that allow NULL, which keeps a missing
 * amount or card number distinct from zero. No column is flagged as primary key, so the class
 * supports queries rather than tracked inserts or updates.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Old_BillMulAccount")]
	public class Old_BillMulAccount : object
	{
		
		private decimal _BillNumberId;
		
		private int _ID;
		
		private string _ATypeID;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<int> _VipCardID;
		
		private string _Comment;
		
		private System.Nullable<int> _BillType;
		
		private System.Nullable<decimal> _NTotalMoney;
		
		public Old_BillMulAccount()
		{
		}
		
		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits. SQL Server rounds any fraction
		/// when storing, so 12.5 becomes 13.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(18,0) NOT NULL")]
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
		
		/// <summary>
		/// The database assigns this identity value. AutoSync.Always makes LINQ to SQL read it back
		/// after a write instead of relying on the value held here.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID", DbType="VarChar(50)")]
		public string ATypeID
		{
			get
			{
				return this._ATypeID;
			}
			set
			{
				if ((this._ATypeID != value))
				{
					this._ATypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 14 digits before the point and 10 after it, so 1.23456789012 is
		/// stored as 1.2345678901.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				// Comparing two nullables treats null and any number as unequal, so setting null
				// over 5 assigns, and setting null over null does nothing.
				if ((this._Total != value))
				{
					this._Total = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTotalMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTotalMoney
		{
			get
			{
				return this._NTotalMoney;
			}
			set
			{
				if ((this._NTotalMoney != value))
				{
					this._NTotalMoney = value;
				}
			}
		}
	}
}
