/*
 * Maps one row of the dbo.initSaleSerialbill table to an object for LINQ to SQL. Each property is
 * bound to a column through the Storage name of its private field, so the DataContext reads and
 * writes those fields directly. Setters assign only when the value differs and raise no change
 * notifications. The two DateTime properties have no setter, so only loading a row can fill them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.initSaleSerialbill")]
	public class initSaleSerialbill
	{
		
		private decimal _ID;
		
		private System.Nullable<int> _BillNumerID;
		
		private string _Serial;
		
		private string _KtypeID;
		
		private string _PtypeID;
		
		private string _BTypeID1;
		
		private string _BtypeID2;
		
		private System.Nullable<System.DateTime> _InKtypeTime;
		
		private System.Nullable<System.DateTime> _OutKTypeTime;
		
		private System.Nullable<int> _State;

		/// <summary>
		/// The database assigns this identity on insert, so any value set beforehand is not sent.
		/// AutoSync.Always copies the stored value back into _ID after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// No event is raised here, so this check only skips a redundant write.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumerID", DbType="Int")]
		public System.Nullable<int> BillNumerID
		{
			get
			{
				return this._BillNumerID;
			}
			set
			{
				if ((this._BillNumerID != value))
				{
					this._BillNumerID = value;
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, so a row needs a non-null Serial before it is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", CanBeNull=false, DbType="VarChar(50) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeID", DbType="VarChar(50)")]
		public string KtypeID
		{
			get
			{
				return this._KtypeID;
			}
			set
			{
				if ((this._KtypeID != value))
				{
					this._KtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(50)")]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if ((this._PtypeID != value))
				{
					this._PtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID1", DbType="VarChar(50)")]
		public string BTypeID1
		{
			get
			{
				return this._BTypeID1;
			}
			set
			{
				if ((this._BTypeID1 != value))
				{
					this._BTypeID1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeID2", DbType="VarChar(50)")]
		public string BtypeID2
		{
			get
			{
				return this._BtypeID2;
			}
			set
			{
				if ((this._BtypeID2 != value))
				{
					this._BtypeID2 = value;
				}
			}
		}
		
		/// <summary>
		/// There is no setter, so code outside the class cannot change this column. It holds only
		/// what a query loaded into _InKtypeTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InKtypeTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> InKtypeTime
		{
			get
			{
				return this._InKtypeTime;
			}
		}
		
		/// <summary>
		/// Like InKtypeTime, this is read-only to callers and is filled only through _OutKTypeTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutKTypeTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutKTypeTime
		{
			get
			{
				return this._OutKTypeTime;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Int")]
		public System.Nullable<int> State
		{
			get
			{
				return this._State;
			}
			set
			{
				// The lifted != on int? treats null and 5 as different, so that change is
				// assigned. Null compared with null counts as equal and is skipped.
				if ((this._State != value))
				{
					this._State = value;
				}
			}
		}
	}
}
