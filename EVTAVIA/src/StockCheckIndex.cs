/*
 * Maps rows of the dbo.StockCheckIndex table to objects for LINQ to SQL. Each private field backs
 * one public property, and that property's ColumnAttribute gives the DataContext the column, the
 * SQL type and, through Storage, the field to fill. Setters assign only when the value differs and
 * raise no change notification. Warning 1591 (missing XML doc comments) is suppressed for the file
 * and restored at its end.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StockCheckIndex")]
	public class StockCheckIndex
	{
		public StockCheckIndex()
		{
		}
		
		/// <summary>
		/// Because each column names its field as Storage, LINQ to SQL writes these fields directly
		/// when it reads rows, without calling the setters.
		/// </summary>
		private int _StockCheckID;
		
		private System.Nullable<bool> _Pass;
		
		private System.DateTime _BillDate;
		
		private string _BillCode;
		
		private string _KTypeID;
		
		private string _ETypeID;
		
		private string _Comment;
		
		private System.Nullable<int> _ifWX;
		
		private System.Nullable<int> _SerialCheck;
		
		private System.DateTime _StockQtyEndDate;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheckID", DbType="Int NOT NULL")]
		public int StockCheckID
		{
			get
			{
				return this._StockCheckID;
			}
			set
			{
				if ((this._StockCheckID != value))
				{
					this._StockCheckID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pass", DbType="Bit")]
		public System.Nullable<bool> Pass
		{
			get
			{
				return this._Pass;
			}
			set
			{
				// The comparison is lifted for nullables: null against null counts as equal, so
				// nothing is written; null against true differs, so _Pass becomes true.
				if ((this._Pass != value))
				{
					this._Pass = value;
				}
			}
		}
		
		/// <summary>
		/// An unset DateTime is DateTime.MinValue, year 1, which the SQL DateTime type (from 1753)
		/// cannot hold. Set this before inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime NOT NULL")]
		public System.DateTime BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column; the string columns without it are treated
		/// as nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				if ((this._KTypeID != value))
				{
					this._KTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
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
		
		/// <summary>
		/// Name maps this property to the ifWX column, so C# queries use WeChatFlag while the
		/// generated SQL uses ifWX.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ifWX", Storage="_ifWX", DbType="Int")]
		public System.Nullable<int> WeChatFlag
		{
			get
			{
				return this._ifWX;
			}
			set
			{
				if ((this._ifWX != value))
				{
					this._ifWX = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialCheck", DbType="Int")]
		public System.Nullable<int> SerialCheck
		{
			get
			{
				return this._SerialCheck;
			}
			set
			{
				if ((this._SerialCheck != value))
				{
					this._SerialCheck = value;
				}
			}
		}
		
		/// <summary>
		/// As with BillDate, this needs a date within the SQL DateTime range before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockQtyEndDate", DbType="DateTime NOT NULL")]
		public System.DateTime StockQtyEndDate
		{
			get
			{
				return this._StockQtyEndDate;
			}
			set
			{
				if ((this._StockQtyEndDate != value))
				{
					this._StockQtyEndDate = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
