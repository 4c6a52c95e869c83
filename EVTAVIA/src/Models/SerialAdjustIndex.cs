/*
 * Maps each row of the dbo.SerialAdjustIndex table to an object for LINQ to SQL, which reads and
 * writes the columns through the private backing fields named by each Storage setting. Every
 * writable property's setter stores the new value only when it differs from the current one and
 * raises no change event, so the DataContext detects edits by comparing against its own snapshot
 * of the loaded values. BillNumberId is filled in by the database, and LastUpdateTime can be set
 * only through its field.
 */
namespace EVTAVIA.Models
{
	using global::System.Data.Linq.Mapping;
	using global::System.Diagnostics;
	using global::System.ComponentModel;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections;
	using global::System.Reflection;
	using global::System.Linq;
	using global::System.Linq.Expressions;
	
	/// <summary>
	/// Only the table name is mapped here; no inheritance or association attributes appear, so each
	/// instance stands for one row of that table alone.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SerialAdjustIndex")]
	public class SerialAdjustIndex
	{
		
		private decimal _BillNumberId;
		
		private System.DateTime _BillDate;
		
		private string _BillCode;
		
		private decimal _BillType;
		
		private string _Comment;
		
		private string _btypeid;
		
		private string _dtypeid;
		
		private string _etypeid;
		
		private string _ktypeid;
		
		private string _ktypeid2;
		
		/// <summary>
		/// Nullable because the Char(1) column allows NULL; leaving this null writes NULL rather
		/// than a character.
		/// </summary>
		private System.Nullable<char> _ifcheck;
		
		private string _checke;
		
		private System.Nullable<decimal> _totalqty;
		
		private System.Nullable<short> _period;
		
		private string _explain;
		
		private int _RedWord;
		
		private bool _draft;
		
		private string _Poster;
		
		private string _Stypeid;
		
		private System.Nullable<System.DateTime> _LastUpdateTime;

		/// <summary>
		/// Leaves every field at its default, so BillNumberId is 0 until an insert brings back the
		/// identity value, and draft is false.
		/// </summary>
		public SerialAdjustIndex()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps this value out of the INSERT, and AutoSync.Always makes LINQ to SQL
		/// read the generated identity back into _BillNumberId after each insert or update.
		/// Decimal(10,0) holds whole numbers only, up to ten digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// The inequality test only skips writing an equal value; nothing is notified, so
				// it has no other effect.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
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
		/// The column is NOT NULL, so a null BillCode reaching SubmitChanges makes the database
		/// reject the row; text longer than 200 characters does not fit the column either.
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
				// String inequality compares text, not references, so assigning an equal copy of
				// the current string is skipped.
				if ((this._BillCode != value))
				{
					this._BillCode = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(4,0) holds whole numbers of up to four digits, so a value such as 12345 or 1.5
		/// does not fit the column as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
		public decimal BillType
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_btypeid", DbType="VarChar(50)")]
		public string btypeid
		{
			get
			{
				return this._btypeid;
			}
			set
			{
				if ((this._btypeid != value))
				{
					this._btypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtypeid", DbType="VarChar(50)")]
		public string dtypeid
		{
			get
			{
				return this._dtypeid;
			}
			set
			{
				if ((this._dtypeid != value))
				{
					this._dtypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ktypeid", DbType="VarChar(50)")]
		public string ktypeid
		{
			get
			{
				return this._ktypeid;
			}
			set
			{
				if ((this._ktypeid != value))
				{
					this._ktypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ktypeid2", DbType="VarChar(50)")]
		public string ktypeid2
		{
			get
			{
				return this._ktypeid2;
			}
			set
			{
				if ((this._ktypeid2 != value))
				{
					this._ktypeid2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifcheck", DbType="Char(1)")]
		public System.Nullable<char> ifcheck
		{
			get
			{
				return this._ifcheck;
			}
			set
			{
				// Lifted comparison on Nullable<char>: null against null counts as equal, while
				// null against any character counts as different and is stored.
				if ((this._ifcheck != value))
				{
					this._ifcheck = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checke", DbType="VarChar(50)")]
		public string checke
		{
			get
			{
				return this._checke;
			}
			set
			{
				if ((this._checke != value))
				{
					this._checke = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows fourteen digits before the point and ten after; for example, 12.5
		/// is kept in the column as 12.5000000000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalqty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> totalqty
		{
			get
			{
				return this._totalqty;
			}
			set
			{
				if ((this._totalqty != value))
				{
					this._totalqty = value;
				}
			}
		}
		
		/// <summary>
		/// SmallInt matches short, so the range is -32768 to 32767, or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_period", DbType="SmallInt")]
		public System.Nullable<short> period
		{
			get
			{
				return this._period;
			}
			set
			{
				if ((this._period != value))
				{
					this._period = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_explain", DbType="VarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedWord", DbType="Int NOT NULL")]
		public int RedWord
		{
			get
			{
				return this._RedWord;
			}
			set
			{
				if ((this._RedWord != value))
				{
					this._RedWord = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a non-nullable bool; a new instance sends false unless this is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_draft", DbType="Bit NOT NULL")]
		public bool draft
		{
			get
			{
				return this._draft;
			}
			set
			{
				if ((this._draft != value))
				{
					this._draft = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Poster", DbType="VarChar(50)")]
		public string Poster
		{
			get
			{
				return this._Poster;
			}
			set
			{
				if ((this._Poster != value))
				{
					this._Poster = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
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
		/// With no setter, code outside this class cannot assign LastUpdateTime; LINQ to SQL still
		/// fills it when loading a row because the Storage setting points it at _LastUpdateTime
		/// directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastUpdateTime
		{
			get
			{
				return this._LastUpdateTime;
			}
		}
	}
}
